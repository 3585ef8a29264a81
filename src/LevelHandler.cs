/*
 * Keeps two one-way flags; GameCompleted and PlayerReachedAtPoint each set theirs to true, and
 * nothing here clears them.
 */
using UnityEngine;

public class LevelHandler : MonoBehaviour
{
    public bool gameCompleted;
    public bool reachedAtPoint;

    public void GameCompleted()
    {
        gameCompleted = true;
    }

    public void PlayerReachedAtPoint()
    {
        reachedAtPoint = true;
    }
}
