// The start: plays the loader's and the host's part. The loader makes the mod's plugin and loads it;
// the native runtime stand-in serves the proxies; the host gives bodies to the few native methods
// called here, then runs the jobs through the proxies and the game's native calls, and prints what
// comes back.
using System;
using System.Threading.Tasks;
using Il2Cpp;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Example;

public static class Program
{
    public static async Task Main()
    {
        // The loader's part: it makes the mod's plugin and loads it before the game runs.
        new AutoChess.Plugin().Load();
        UniTaskHost.Install<int>();

        var source = new UniTaskCompletionSource<int>();
        UniTask<int> task = source.Task;
        Console.WriteLine("task completed before TrySetResult: " + task.GetAwaiter().IsCompleted);
        var pending = AwaitResult(task);
        Console.WriteLine("TrySetResult(42): " + source.TrySetResult(42));
        Console.WriteLine("awaited result: " + await pending);
        Console.WriteLine("second TrySetResult(7): " + source.TrySetResult(7));

        RunCore();
        AreaAToB.Run();
        AreaCToH.Run();
        AreaIToL.Run();
        AreaSToT.Run();
        EventNodes.Run();
        RogueShooting.Run();
        LevelData.Run();
        LiveRoom.Run();
    }

    /// <summary>A plant and a zombie made on the engine stand-in, their state written and read
    /// through their proxies, one method with a body the host gives, and one without.</summary>
    private static unsafe void RunCore()
    {
        NativeRuntime.SetBody(typeof(Entity), "Awake", (self, args) => IntPtr.Zero);
        NativeRuntime.SetBody(typeof(Zombie), "Awake", (self, args) => IntPtr.Zero);
        NativeRuntime.SetBody(typeof(Plant), "GetUniqueText", (self, args) =>
            IL2CPP.ManagedStringToIl2Cpp("health " + new Plant(self).thePlantHealth + "/" + new Plant(self).thePlantMaxHealth));

        Plant plant = new GameObject("peashooter").AddComponent<Plant>();
        plant.thePlantMaxHealth = 300;
        plant.thePlantHealth = 280;
        plant.plantType = PlantType.PEASHOOTER;
        Zombie zombie = new GameObject("zombie").AddComponent<Zombie>();
        zombie.theHealth = 270;
        zombie.theZombieType = ZombieType.ZombieHypno;
        plant.planting = zombie;
        GameAPP.board = new GameObject("board");

        Console.WriteLine("plant: " + plant.plantType + ", " + plant.GetUniqueText() + ", on " + plant.gameObject.name);
        Console.WriteLine("zombie: " + zombie.theZombieType + ", health " + zombie.theHealth + ", reached through the plant: " + (plant.planting.Pointer == zombie.Pointer));
        Console.WriteLine("board (static): " + GameAPP.board.name);
        try
        {
            zombie.Scared();
        }
        catch (Il2CppException e)
        {
            Console.WriteLine("Scared without a native body: " + e.Message);
        }
    }

    /// <summary>The game's own call of a virtual method: resolved on the object's class, then run.</summary>
    public static unsafe IntPtr CallVirtual(IntPtr obj, IntPtr method, params IntPtr[] args)
    {
        fixed (IntPtr* slots = args)
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(obj, method), obj, (void**)slots, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }

    private static async Task<int> AwaitResult(UniTask<int> task) => await task;
}
