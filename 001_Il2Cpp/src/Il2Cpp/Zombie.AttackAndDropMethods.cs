/*
 * Exposes part of the managed Zombie wrapper as thin forwarding methods. Each one turns this
 * object and any argument into native object pointers, asks the IL2CPP runtime to run the matching
 * native method, and turns any native exception into a managed one. Methods marked virtual or
 * override first look up the native method on the object's runtime class, so a native subclass's
 * version runs; the rest call one fixed method info directly. Value results come back boxed and
 * are unboxed and read in place, while the single reference result is turned back into a wrapper
 * or null. The wrappers keep no state of their own beyond the method info pointers, and they
 * require no call order among themselves.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class Zombie : Entity
{
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138544, XrefRangeEnd = 138548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void FlashUpdate()
    {
        // The not-null conversion runs first and its result is thrown away, so a wrapper with no
        // native object fails here, before any argument is converted or any native code runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // There are no parameters, so the argument array handed to the runtime is null rather than
        // an empty buffer.
        void** ptrToValueArray = null;
        // This is a non-virtual invoke through the fixed method info. The returned pointer would
        // be a boxed result, which a void method never reads. Any native exception lands in exc
        // instead of unwinding through managed frames.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlashUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToValueArray, out exc);
        // A non-zero exc is raised here as a managed exception, so every wrapper either returns
        // normally or throws; a native failure is never dropped silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 138568, RefRangeEnd = 138573, XrefRangeStart = 138557, XrefRangeEnd = 138568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(5)]
    public virtual unsafe void PlayEatSound2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptrToValueArray = null;
        // il2cpp_object_get_virtual_method resolves the slot on this object's actual runtime
        // class, so if a native subclass overrides the method, its body is the one invoked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToValueArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 138611, RefRangeEnd = 138613, XrefRangeStart = 138573, XrefRangeEnd = 138611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public virtual unsafe void AttackUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptrToValueArray = null;
        // This uses the same virtual lookup as PlayEatSound2, but with its own method info, so the
        // two resolve independently.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToValueArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 138654, RefRangeEnd = 138655, XrefRangeStart = 138613, XrefRangeEnd = 138654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public override unsafe bool CanAttack(IDamageable target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A one-slot stack buffer holds the argument. A reference argument goes in as its native
        // object pointer, and a null target becomes a zero pointer instead of being rejected, so
        // null handling is left to the native method.
        void** ptrToValueArray = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(target)
        };
        // The override still dispatches virtually on the native side, so a call made through the
        // base Entity type and a call made on Zombie reach the same native body.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToValueArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime boxes value-type returns, so the result is unboxed to reach its data and
        // read as a bool. For example, a native true arrives as a boxed Boolean whose data byte
        // reads back as true.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    [CachedScanResults(RefRangeStart = 138664, RefRangeEnd = 138667, XrefRangeStart = 138655, XrefRangeEnd = 138664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public virtual unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // stackalloc memory lives only until this method returns. That is enough, because the
        // runtime reads the argument during the synchronous invoke below.
        void** ptrToValueArray = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(collision)
        };
        // The virtual lookup lets a native subclass's trigger handler run instead of the base one;
        // the collider is passed by pointer, or as zero when null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToValueArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 138670, RefRangeEnd = 138672, XrefRangeStart = 138667, XrefRangeEnd = 138670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public virtual unsafe void OnTriggerExit2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptrToValueArray = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(collision)
        };
        // This mirrors OnTriggerEnter2D with a separate method info, so overriding one on the
        // native side does not affect the other.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerExit2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToValueArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138672, XrefRangeEnd = 138677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe bool GetLadder(Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The plant argument follows the same one-slot pattern; a null plant is sent as a zero
        // pointer.
        void** ptrToValueArray = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(plant)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLadder_Protected_Virtual_New_Boolean_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToValueArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // This is read the same way as CanAttack's result: unbox the returned Boolean and take its
        // value.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    [CachedScanResults(RefRangeStart = 138681, RefRangeEnd = 138683, XrefRangeStart = 138677, XrefRangeEnd = 138681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public virtual unsafe void CancelAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptrToValueArray = null;
        // This takes no arguments and discards the result; only exc is inspected after the virtual
        // invoke.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CancelAttack_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToValueArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 138721, RefRangeEnd = 138722, XrefRangeStart = 138683, XrefRangeEnd = 138721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public virtual unsafe void PlayEatSound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptrToValueArray = null;
        // This is dispatched through its own method info, distinct from PlayEatSound2's, so the
        // two can be overridden separately.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayEatSound_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToValueArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138722, XrefRangeEnd = 138729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void AttackBrain(Brain brain)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptrToValueArray = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(brain)
        };
        // This is a non-virtual invoke: the method info is used as is, so an override on a
        // subclass is never consulted.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackBrain_Private_Void_Brain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToValueArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138729, XrefRangeEnd = 138739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void AttackZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptrToValueArray = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie)
        };
        // The argument may be any Zombie wrapper, this one included; only its native pointer
        // crosses over.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackZombie_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToValueArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138739, XrefRangeEnd = 138744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe void PlayFallSound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptrToValueArray = null;
        // This follows the same virtual, argument-free pattern as PlayEatSound.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayFallSound_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToValueArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 138751, RefRangeEnd = 138752, XrefRangeStart = 138744, XrefRangeEnd = 138751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public virtual unsafe void DestoryZombie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptrToValueArray = null;
        // After this returns, the wrapper object still exists on the managed side; only the native
        // method's effects apply.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestoryZombie_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToValueArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138752, XrefRangeEnd = 138757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator DecreaseTransparent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptrToValueArray = null;
        // The result is a native object pointer, or zero when the native method returned null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecreaseTransparent_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToValueArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer short-circuits to null without touching the pool. Otherwise
        // Il2CppObjectPool supplies a managed wrapper for that native object. The type is the
        // runtime's Il2CppSystem IEnumerator, not System.Collections.IEnumerator.
        if (!(intPtr == IntPtr.Zero))
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }
        else
        {
            Il2CppSystem.Collections.IEnumerator il2CppSystem_Collections_IEnumerator = null;
            result = il2CppSystem_Collections_IEnumerator;
        }
        return result;
    }

    [CachedScanResults(RefRangeStart = 138858, RefRangeEnd = 138860, XrefRangeStart = 138812, XrefRangeEnd = 138858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void DropItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptrToValueArray = null;
        // This is a fixed, non-virtual invoke with no arguments; the returned pointer is ignored.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropItem_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToValueArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 138878, RefRangeEnd = 138879, XrefRangeStart = 138860, XrefRangeEnd = 138878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void DropKilledAward()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptrToValueArray = null;
        // This follows the same pattern as DropItem, through its own method info.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropKilledAward_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToValueArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 138900, RefRangeEnd = 138901, XrefRangeStart = 138879, XrefRangeEnd = 138900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void ShootingDropSun()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptrToValueArray = null;
        // This follows the same argument-free, non-virtual pattern; only exc is inspected.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShootingDropSun_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToValueArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 138924, RefRangeEnd = 138925, XrefRangeStart = 138901, XrefRangeEnd = 138924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void DropWheat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptrToValueArray = null;
        // This follows the same argument-free, non-virtual pattern; only exc is inspected.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropWheat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToValueArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138925, XrefRangeEnd = 138942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void DropCardInRandomTravel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptrToValueArray = null;
        // This follows the same argument-free, non-virtual pattern; only exc is inspected.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropCardInRandomTravel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToValueArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 139012, RefRangeEnd = 139013, XrefRangeStart = 138942, XrefRangeEnd = 139012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void DropCard()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptrToValueArray = null;
        // This follows the same argument-free, non-virtual pattern; only exc is inspected.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropCard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToValueArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139122, XrefRangeEnd = 139126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Color GetMixColor(Il2CppSystem.Collections.Generic.List<Color> colors)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The whole list goes across as a single object pointer, not element by element; a null
        // list becomes a zero pointer.
        void** ptrToValueArray = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(colors)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMixColor_Private_Color_List_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToValueArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Color is a struct of four floats, so the boxed return is unboxed and read as one Color.
        // For example, a native (1, 0.5, 0, 1) comes back as that same Color.
        return *(Color*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    [CachedScanResults(RefRangeStart = 139145, RefRangeEnd = 139147, XrefRangeStart = 139142, XrefRangeEnd = 139145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void Scared()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptrToValueArray = null;
        // This is a public, non-virtual call through the fixed method info, taking no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Scared_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrToValueArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
