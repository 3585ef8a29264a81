/*
 * Sends a collision with a "Player"-tagged collider to the shared GameController, and
 * detectionType picks what happens: finish the game and play its sound, report a reached point, or
 * record a checkpoint and play its sound. Each branch is skipped when no GameController instance
 * exists.
 */
using UnityEngine;

public class LevelCompleteDetector : MonoBehaviour
{
    public enum DetectionType
    {
        levelClear,
        reachedAtPoint,
        checkPoint
    }
    public DetectionType detectionType;

    private void OnCollisionEnter(Collision hit)
    {
        // The tag match is exact and case-sensitive, so any other collider does nothing.
        if (hit.collider.tag.Equals("Player"))
        {
            // Make level complete
            if (detectionType == DetectionType.levelClear)
            {
                if (Singleton<GameController>.Instance)
                {
                    Singleton<GameController>.Instance.levelHandler.GameCompleted();
                    if (Singleton<GameController>.Instance.soundController)
                    {
                        Singleton<GameController>.Instance.soundController.PlayGameCompleteSound();
                    }
                }
            }
            else if (detectionType == DetectionType.reachedAtPoint)
            {
                if (Singleton<GameController>.Instance)
                {
                    Singleton<GameController>.Instance.levelHandler.PlayerReachedAtPoint();
                }
            }
            else if (detectionType == DetectionType.checkPoint)
            {
                if (Singleton<GameController>.Instance)
                {
                    Singleton<GameController>.Instance.gameControllerJalvabex.ReachedAtCheckPoint();
                    // Turning this object off stops the player from triggering the same checkpoint
                    // again on later contacts.
                    gameObject.SetActive(false);
                    if (Singleton<GameController>.Instance.soundController)
                    {
                        Singleton<GameController>.Instance.soundController.PlayCheckPointSound();
                    }
                }
            }

        }
    }


}
