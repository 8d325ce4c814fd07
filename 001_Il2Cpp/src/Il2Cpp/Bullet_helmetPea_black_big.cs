/*
 * Wraps the native Bullet_helmetPea_black_big class, a Bullet_pierce subclass, so managed code can
 * create one and call its SetPenetrationTime, HitZombie, HitLand and OnDeath. The static
 * constructor resolves the class pointer and one method pointer per wrapper. Each wrapper finds
 * the override for the object's runtime class, invokes it through the IL2CPP runtime and turns any
 * native exception into a managed one. All instances share the method pointers, which are read
 * only after the static constructor has set them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using System;
using System.Runtime.CompilerServices;
#pragma warning disable CS0618
using Il2CppSystem.Text;

namespace Il2Cpp;

#nullable enable
public partial class Bullet_helmetPea_black_big : Bullet_pierce
{
    /// <summary>
    /// Native method handles, assigned once in the static constructor; being readonly, nothing else
    /// can change them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDeath_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    public override unsafe void SetPenetrationTime()
    {
        // The result is discarded; the call only rejects a null wrapper before any native call is
        // made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Resolving the method on the object's own class makes the call virtual, so a native
        // subclass override runs if there is one. The argument array is null because the method
        // takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_helmetPea_black_big.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // A nonzero num carries the exception the native code raised, and it is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36885, XrefRangeEnd = 36900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // One-slot argument array on the stack, holding the zombie as its native object pointer.
        // The zombie is converted with the plain variant rather than the NotNull one used for
        // this.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_helmetPea_black_big.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36900, XrefRangeEnd = 36914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_helmetPea_black_big.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36914, XrefRangeEnd = 36938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDeath()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_helmetPea_black_big.NativeMethodInfoPtr_OnDeath_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 34602, RefRangeEnd = 34614, XrefRangeStart = 34602, XrefRangeEnd = 34614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_helmetPea_black_big() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_helmetPea_black_big>.NativeClassPtr))
    {
        // Runs the native constructor on the object that il2cpp_object_new just allocated.
        // Constructors are not virtual, so the method pointer is invoked directly without a
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(Bullet_helmetPea_black_big.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor; used when the runtime hands
    /// back an object pointer.
    /// </summary>
    public Bullet_helmetPea_black_big(nint pointer) : base(pointer)
    {
    }

    static Bullet_helmetPea_black_big()
    {
        Il2CppClassPointerStore<Bullet_helmetPea_black_big>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_helmetPea_black_big");
        // Runs the class's native static initialisation before any method handle is resolved;
        // every lookup below needs the class pointer from the line above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_helmetPea_black_big>.NativeClassPtr);
        Bullet_helmetPea_black_big.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_helmetPea_black_big>.NativeClassPtr, 100665014);
        Bullet_helmetPea_black_big.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_helmetPea_black_big>.NativeClassPtr, 100665015);
        Bullet_helmetPea_black_big.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_helmetPea_black_big>.NativeClassPtr, 100665016);
        Bullet_helmetPea_black_big.NativeMethodInfoPtr_OnDeath_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_helmetPea_black_big>.NativeClassPtr, 100665017);
        Bullet_helmetPea_black_big.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_helmetPea_black_big>.NativeClassPtr, 100665018);
    }
}
