// Plain stand-in for the Unity engine, not rebuilt: only what the scripts call.
using System.Reflection;

namespace UnityEngine;

public class Object
{
    public static implicit operator bool(Object o) => o is not null;
}

public class GameObject : Object
{
    public string tag = "Untagged";
    public bool activeSelf = true;

    public void SetActive(bool value) => activeSelf = value;
}

public class Component : Object
{
    public GameObject gameObject = new GameObject();
    public string tag => gameObject.tag;

    public void SendMessage(string methodName, object value = null)
    {
        // Unity sends the message to methods of any visibility on every MonoBehaviour of the
        // GameObject. This stub looks only at this component's non-public methods and does nothing
        // when none matches.
        var method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic);
        if (gameObject.activeSelf)
            method?.Invoke(this, method.GetParameters().Length == 0 ? null : new[] { value });
    }
}

public class MonoBehaviour : Component { }

public class Collider : Component { }

public class Collision
{
    public Collider collider;
}

public class AudioSource : Component
{
    public bool isPlaying;

    /// <summary>
    /// Sets isPlaying without any clip, whereas Unity reports true only while a clip actually
    /// plays.
    /// </summary>
    public void Play() => isPlaying = true;
}
