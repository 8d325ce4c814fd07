// Jobs of the Il2Cpp classes C–H: the hypno garlic adding to the board's bucket trigger, and the
// hypno jalapeno pickaxe zombie summoning its hypno group once it has risen.
using System;
using System.Collections.Generic;
using Il2Cpp;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Example;

internal static class AreaCToH
{
    public static unsafe void Run()
    {
        NativeRuntime.SetBody(typeof(Entity), "Awake", (self, args) => IntPtr.Zero);
        NativeRuntime.SetBody(typeof(Zombie), "Awake", (self, args) => IntPtr.Zero);
        var summoned = new List<ZombieType>();
        NativeRuntime.SetBody(typeof(Pickaxe_b), "SummonZombie", (self, args) => { summoned.Add(*(ZombieType*)args[0]); return IntPtr.Zero; });
        NativeRuntime.SetBody(typeof(Pickaxe_b), "RiseUpdate", (self, args) => IntPtr.Zero);

        Board.Instance = new GameObject("garlic board").AddComponent<Board>();
        HypnoGarlic garlic = new GameObject("hypno garlic").AddComponent<HypnoGarlic>();
        garlic.AttributeEvent();
        garlic.AttributeEvent();
        Console.WriteLine("bucket trigger after two hypno garlic events: " + Board.Instance.bucketTrigger);

        HypnoJalapenoPickaxeZombie pickaxe = new GameObject("hypno jalapeno pickaxe").AddComponent<HypnoJalapenoPickaxeZombie>();
        pickaxe.mState = true;
        pickaxe.mRiseTime = 1.7f;
        pickaxe.RiseUpdate();
        pickaxe.RiseUpdate();
        Console.WriteLine("summoned when risen (once): " + string.Join(", ", summoned));
    }
}
