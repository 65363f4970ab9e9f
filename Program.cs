// Does the engine's part.
using System;
using System.Linq;
using UnityEngine;

// Wires a level-up window, one Level per argument and a GameController, then raises
// GameController.zombies and sends LateUpdate until that window becomes active.
var window = new GameObject();
// Activating runs Awake, which sets Popwindows.instance.
new GameObject(new Popwindows { levelUpWindow = window }).SetActive(true);
// Each argument must parse as an int.
var levels = args.Select((n, i) => new GameObject(new Level { totalenemies = int.Parse(n), text = $"Level {i + 1}: {n} zombies" }));
var game = new GameController { Levels = levels.ToArray(), txt = new UnityEngine.UI.Text() };
new GameObject(game, new Animator()).SendMessage("Start");
Console.WriteLine(game.txt.text);
while (!window.activeSelf)
{
    GameController.zombies++;
    game.gameObject.SendMessage("LateUpdate");
    Console.WriteLine(GameController.zombies);
}
Console.WriteLine("Level-up window opened");
