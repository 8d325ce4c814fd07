// Area S–T from the start: the game's Shooter.Shoot1 on a split pea fires its 34 peas at the first
// zombie in its row on the board, through LevelManager.Summon, whose native body the host gives here.
using System;
using Il2Cpp;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Example;

internal static class AreaSToT
{
    public static unsafe void Run()
    {
        // Empty bodies for the native Awake methods of these three component types, since a native
        // method with no body raises an Il2CppException when called, as RunCore shows with Scared.
        NativeRuntime.SetBody(typeof(Entity), "Awake", (self, args) => IntPtr.Zero);
        NativeRuntime.SetBody(typeof(Zombie), "Awake", (self, args) => IntPtr.Zero);
        NativeRuntime.SetBody(typeof(Bullet), "Awake", (self, args) => IntPtr.Zero);
        // The Summon body below captures both, and they are read after the shot.
        int summoned = 0;
        string last = null;
        NativeRuntime.SetBody(typeof(LevelManager), "Summon", (self, args) =>
        {
            summoned++;
            // args[2] points at the call's third argument, read as a Vector3, and its y prints
            // with two decimals, so a y of 0.5 on the first call gives "pea 1 at y 0.50".
            last = "pea " + summoned + " at y " + (*(Vector3*)args[2]).y.ToString("0.00");
            return new GameObject(last).AddComponent<Bullet>().gameObject.Pointer;
        });

        Row row = new GameObject("row 2").AddComponent<Row>();
        row.row = 2;
        SplitPea pea = new GameObject("split pea").AddComponent<SplitPea>();
        pea.shootRange = 5f;
        pea.planting = pea.oriPlanting = new GameObject("planting").AddComponent<Zombie>();
        pea.planting.oriRow = row;
        Zombie zombie = new GameObject("zombie in row 2").AddComponent<Zombie>();
        // The zombie and the pea's planting share this one Row object.
        zombie.oriRow = row;
        zombie.transform.localPosition = new Vector3(3f, 0f, 0f);
        Board.Instance = new GameObject("board").AddComponent<Board>();
        // zombieArray gets a new native list that holds the single zombie.
        Board.Instance.zombieArray = new Il2CppSystem.Collections.Generic.List<Zombie>();
        Board.Instance.zombieArray.Add(zombie);

        Console.WriteLine("split pea targets: " + pea.SearchZombie().name);
        // CallVirtual looks Shoot1 up on the SplitPea's own class, so an override there runs
        // rather than Shooter's body, and no arguments are passed.
        Program.CallVirtual(pea.Pointer, Shooter.NativeMethodInfoPtr_Shoot1_Protected_Virtual_New_Bullet_0);
        Console.WriteLine("the game's Shooter.Shoot1 on the split pea summoned " + summoned + " peas, the last " + last);
    }
}
