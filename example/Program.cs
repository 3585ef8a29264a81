/*
 * Runs a round of touches and reports the resulting game state. Play wires the controllers into a
 * GameController and wakes it. Each "tag zone" touch is then sent to the named zone both as a
 * collision and as a trigger. The result holds three state values and three sound flags.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

Console.WriteLine(Program.Play(args));

public partial class Program
{
    public static string Play(string[] touches)
    {
        var level = new LevelHandler();
        var checkPoints = new GameControllerJalvabex();
        var sound = new SoundController { gameCompleteSound = new AudioSource(), checkPointSound = new AudioSource(), policaManSound = new AudioSource() };
        // Awake has to run before any touch, since it is what sets GameController.Instance.
        new GameController { levelHandler = level, soundController = sound, gameControllerJalvabex = checkPoints }.SendMessage("Awake");
        var zones = new Dictionary<string, MonoBehaviour> { ["policaMan"] = new PolicaManLocator() };
        foreach (var type in Enum.GetValues<LevelCompleteDetector.DetectionType>())
            zones[type.ToString()] = new LevelCompleteDetector { detectionType = type };
        foreach (var touch in touches)
        {
            var parts = touch.Split(' ');
            var collider = new Collider();
            collider.gameObject.tag = parts[0];
            // A touch with no space throws at parts[1], and an unknown zone name throws at the
            // dictionary lookup.
            zones[parts[1]].SendMessage("OnCollisionEnter", new Collision { collider = collider });
            zones[parts[1]].SendMessage("OnTriggerEnter", collider);
        }
        return $"{level.gameCompleted} {level.reachedAtPoint} {checkPoints.checkPointsReached} {sound.gameCompleteSound.isPlaying} {sound.checkPointSound.isPlaying} {sound.policaManSound.isPlaying}";
    }
}
