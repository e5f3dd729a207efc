// Stand-in for the Unity scene, and the start.
using System;
using UnityEngine;

public static class Scene
{
    public static void Main(string[] args)
    {
        foreach (var arg in args)
        {
            var pair = arg.Split('=');
            Input.axes[pair[0]] = float.Parse(pair[1]);
        }
        var players = new[] { new GameObject { tag = "Player 1" }, new GameObject { tag = "Player 2" } };
        foreach (var player in players)
        {
            player.AddComponent<Rigidbody>();
            player.AddComponent<Player_Controler>().speed = 5;
        }
        // Update runs once here, unlike Unity, which calls it every frame.
        foreach (var methodName in new[] { "Start", "Update" })
            foreach (var player in players) player.SendMessage(methodName);
        foreach (var player in players)
            Console.WriteLine($"{player.tag}: {player.GetComponent<Rigidbody>().velocity}");
    }
}
