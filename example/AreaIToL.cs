// Area I to L from the start: an investment buff chosen on a board set up by InitBoard, and a jumping
// sun that drops the dead zombies from its list when it starts.
using System;
using System.Collections.Generic;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Example;

internal static class AreaIToL
{
    public static unsafe void Run()
    {
        NativeRuntime.SetBody(typeof(InitBoard), "AddCard", (self, args) => { new InitBoard(self).board.theSun = 50; return IntPtr.Zero; });
        NativeRuntime.SetBody(typeof(Invest_基层贡献), "OnSelect", (self, args) => { new Board(args[0]).theSun += 100; return IntPtr.Zero; });
        NativeRuntime.SetBody(typeof(Zombie), "isAlive", (self, args) => NativeRuntime.Box(new Zombie(self).theHealth > 0));

        InitBoard init = new GameObject("init board").AddComponent<InitBoard>();
        init.board = new GameObject("board").AddComponent<Board>();
        init.AddCard();
        Console.WriteLine("sun after InitBoard.AddCard: " + init.board.theSun);
        new Invest_基层贡献().OnSelect(init.board);
        Console.WriteLine("sun after the buff's OnSelect: " + init.board.theSun);

        Zombie alive = new GameObject("alive").AddComponent<Zombie>();
        alive.theHealth = 270;
        var sun = new GameObject("jump sun");
        JumpSun jumpSun = sun.AddComponent<JumpSun>();
        jumpSun.zombies = new List<Zombie> { null, new GameObject("dead").AddComponent<Zombie>(), alive };
        sun.SendMessage("Start");
        Console.WriteLine("JumpSun keeps " + jumpSun.zombies.Count + " of 3 zombies: " + jumpSun.zombies[0].name);
    }
}
