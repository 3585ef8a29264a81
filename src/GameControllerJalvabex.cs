/*
 * Counts checkpoint reaches: each call to ReachedAtCheckPoint adds one to checkPointsReached.
 */
using UnityEngine;

public class GameControllerJalvabex : MonoBehaviour
{
    public int checkPointsReached;

    public void ReachedAtCheckPoint()
    {
        checkPointsReached++;
    }
}
