// The rogue shooting mode from the host's side: the bamboo dragon starts shooting and summons its
// flying dragons, then stops; a curse is picked on a board and keeps the wave it was picked on. The
// game reads the mod's curse, plant config and upgrade buff through their base classes.
using System;
using System.Reflection;
using GameLevel.RogueShooting.CurseBuffs;
using Il2Cpp;
using Il2CppGameLevel.RogueShooting;
using Il2CppGameLevel.RogueShooting.CurseBuffs;
using Il2CppGameResource.PVZ;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using LawnMod.RenveLor.Buffs;

namespace Example;

internal static class RogueShooting
{
    public static unsafe void Run()
    {
        // The host's UniTask.Delay finishes at once.
        NativeRuntime.SetBody(typeof(Entity), "Awake", (self, args) => IntPtr.Zero);
        // With IsCompleted always true, any await on these tasks goes straight to GetResult and
        // goes on without registering a continuation, so Delay adds no wait.
        NativeRuntime.SetBody(typeof(UniTask), "Delay", (self, args) => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask>.NativeClassPtr));
        NativeRuntime.SetBody(typeof(UniTask), "GetAwaiter", (self, args) => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr));
        NativeRuntime.SetBody(typeof(UniTask.Awaiter), "get_IsCompleted", (self, args) => NativeRuntime.Box(true));
        NativeRuntime.SetBody(typeof(UniTask.Awaiter), "GetResult", (self, args) => IntPtr.Zero);

        BambooDragon dragon = new GameObject("bamboo dragon").AddComponent<BambooDragon>();
        // The dragon's fire line, the line object with its SortingGroup and the particle group are
        // all made before StartShooting.
        dragon.fireLine = new GameObject("fire line").AddComponent<FireLine>();
        dragon.fireLine.fireLine = new GameObject("line");
        dragon.fireLine.fireLine.AddComponent<SortingGroup>();
        dragon.particle = new GameObject("particle").AddComponent<SortingGroup>();
        // The prefab is a bare GameObject, and the dragons it makes are counted afterwards as
        // children of the dragon's transform.
        dragon.flyingDragonPrefab = new GameObject("flying dragon");
        dragon.StartShooting();
        Console.WriteLine("bamboo dragon shooting: " + dragon.isShooting + ", flying dragons: " + dragon.transform.childCount);
        dragon.EndShooting();
        // This reads isShooting and the line object's own active flag after EndShooting.
        Console.WriteLine("after EndShooting: shooting " + dragon.isShooting + ", fire line active " + dragon.fireLine.fireLine.activeSelf);

        Board board = new GameObject("shooting board").AddComponent<Board>();
        // The ObservableInt is allocated without a constructor and wrapped by its pointer, so
        // value is written straight afterwards.
        board.curWave = new ObservableInt(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObservableInt>.NativeClassPtr));
        // With the wave at 5, the curse picked next records 5.
        board.curWave.value = 5;
        var curse = new Shooting_不破不立();
        curse.OnSelect(board);
        // startWave is a private instance field, so it is read by reflection with Instance and
        // NonPublic; CanAppear is read on the same object through a BaseCurse wrapper.
        Console.WriteLine("curse " + curse.BuffType + " picked on wave " + typeof(Shooting_不破不立).GetField("startWave", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(curse) + ", can appear (read as a BaseCurse): " + new BaseCurse(curse.Pointer).CanAppear);

        // The Jalapeno config's pointer is wrapped as a BaseConfig, so Role and PlantType are read
        // through the base class.
        var jalapeno = new BaseConfig(new Il2CppGameLevel.RogueShooting.Jalapeno().Pointer);
        Console.WriteLine("jalapeno config read as a BaseConfig: role " + jalapeno.Role + ", plant " + jalapeno.PlantType);

        // PlantNewName gets a body that returns the plant type's enum name, so PlantType.Lilypad
        // gives "Lilypad".
        NativeRuntime.SetBody(typeof(cookData), "PlantNewName", (self, args) => IL2CPP.ManagedStringToIl2Cpp((*(PlantType*)args[0]).ToString()));
        // The mod's UpgradeBuff, Lilypad to TanglekelpPlant, is wrapped by its pointer as a
        // BaseBuff for Title and Description.
        var upgrade = new BaseBuff(new UpgradeBuff { sourceType = PlantType.Lilypad, targetType = PlantType.TanglekelpPlant }.Pointer);
        Console.WriteLine("upgrade buff read as a BaseBuff: " + upgrade.Title + ": " + upgrade.Description);
    }
}
