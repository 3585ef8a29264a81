using UnityEngine;

public class PolicaManLocator : MonoBehaviour
{

    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }


    /// <summary>
    /// Fires when the player enters a trigger collider, and stays silent without a sound
    /// controller.
    /// </summary>
    void OnTriggerEnter(Collider hit)
    {

        if (hit.gameObject.tag.Equals("Player"))
        {
            if (Singleton<GameController>.Instance.soundController)
            {
                Singleton<GameController>.Instance.soundController.PlayPolicaManSound();
            }
        }

    }
}
