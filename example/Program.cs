// Plays the engine's part for the menu and the game scene.
using UnityEngine;

T Make<T>() where T : MonoBehaviour, new()
{
    var script = new T();
    foreach (var field in typeof(T).GetFields())
        field.SetValue(script, new GameObject(field.Name));
    return script;
}

bool game = args.Length > 0 && args[0] == "Game";
if (!game)
{
    var menu = Make<playScript>();
    menu.SendMessage("Awake");
    foreach (var button in args)
        menu.SendMessage(button);
}
if (game || Application.loadedLevelName == "Game")
    Make<gameuimanager>().SendMessage("Start");
