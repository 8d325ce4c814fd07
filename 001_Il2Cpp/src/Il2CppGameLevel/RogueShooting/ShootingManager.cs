/*
 * Exposes a ShootingManager object that lives in the IL2CPP runtime to managed C#, so its calls
 * and field accesses are forwarded to native code instead of running here. Each method packs this
 * and its arguments into a stack array of native pointers, calls il2cpp_runtime_invoke with that
 * method's NativeMethodInfoPtr_ handle, then turns any native exception into a managed one before
 * returning. Object results come back as raw pointers: zero becomes null, and anything else is
 * wrapped through Il2CppObjectPool. The properties skip invocation and read or write native fields
 * directly, static ones through the field handle and instance ones at the object pointer plus the
 * field's offset.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppTMPro;
using UnityEngine;

namespace Il2CppGameLevel.RogueShooting;

public partial class ShootingManager : MonoBehaviour
{
    /// <summary>
    /// Passes one BoardStatistics reference to the native UpdateGodCoinStatistics and returns
    /// nothing; a null statistics argument is sent as a zero pointer rather than being rejected
    /// here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286685, XrefRangeEnd = 286687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateGodCoinStatistics(BoardStatistics statistics){
        // The result is discarded; the call only makes sure this wrapper is backed by a native
        // object before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        // il2cpp_runtime_invoke reads its arguments from an array with one pointer slot per
        // parameter, so one parameter needs one slot; the stack memory only has to outlive the
        // invoke call below.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(statistics);
        // num receives the native exception object, or zero when the call completed normally.
        System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGodCoinStatistics_Private_Void_BoardStatistics_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // Must come right after the invoke, so a native failure surfaces as a managed exception
        // instead of the method returning as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Sends an Il2CppSystem.Action and a BoardStatistics to the native QueueGodCoinReward; the
    /// slot order must match the native parameter order, with award first.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 286713, RefRangeEnd = 286716, XrefRangeStart = 286687, XrefRangeEnd = 286713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void QueueGodCoinReward(Il2CppSystem.Action award, BoardStatistics statistics){
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        // Two parameters need two pointer slots in the argument array.
        System.IntPtr* ptr = stackalloc System.IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(award);
        // The index works out to 1, for example 1 * 8 / 8 = 1 in a 64-bit process, so statistics
        // goes in the second slot right after award.
        ptr[1 * (nuint)sizeof(System.IntPtr) / (nuint)sizeof(System.IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(statistics);
        System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueueGodCoinReward_Private_Void_Action_BoardStatistics_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Calls the native RetryGodCoinRewards and returns its enumerator as
    /// Il2CppSystem.Collections.IEnumerator, because the using directives resolve IEnumerator to
    /// the runtime's interface and not to System.Collections.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286716, XrefRangeEnd = 286721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IEnumerator RetryGodCoinRewards(){
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        // There are no parameters, so a null argument array is passed.
        System.IntPtr* ptr = null;
        System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RetryGodCoinRewards_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero result pointer becomes null; otherwise Il2CppObjectPool supplies a managed
        // wrapper for the returned native enumerator.
        return (num2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(num2);
    }

    /// <summary>
    /// Takes and returns nothing, so all of its work happens in the native SaveGodCoinRewards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286721, XrefRangeEnd = 286749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SaveGodCoinRewards(){
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* ptr = null;
        System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveGodCoinRewards_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns the RogueShootingData produced by the native ResolveGodCoinRewardData, or null when
    /// that call returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286749, XrefRangeEnd = 286766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RogueShootingData ResolveGodCoinRewardData(){
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* ptr = null;
        System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveGodCoinRewardData_Private_RogueShootingData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Uses the same zero check and pool lookup as RetryGodCoinRewards.
        return (num2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<RogueShootingData>(num2);
    }

    /// <summary>
    /// Builds a new native instance in two steps: il2cpp_object_new allocates an uninitialised
    /// object of this class and the pointer constructor wraps it, then the body runs the native
    /// parameterless constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286766, XrefRangeEnd = 287042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ShootingManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr)){
        System.IntPtr num;
        System.IntPtr* ptr = null;
        // Runs only after the chained pointer constructor has finished, so this already refers to
        // the newly allocated object when the native constructor is invoked.
        System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// This wrapper and the parameterless void ones after it share one shape: no argument array, no
    /// result, and a rethrow of any native exception; only the method-info handle changes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287042, XrefRangeEnd = 287046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Start_b__70_0(){
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* ptr = null;
        System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__70_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287046, XrefRangeEnd = 287052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Start_b__70_1(){
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* ptr = null;
        System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__70_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287052, XrefRangeEnd = 287067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _GoNewScene_b__85_0(){
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* ptr = null;
        System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GoNewScene_b__85_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287067, XrefRangeEnd = 287082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _GoNewScene_b__85_1(){
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* ptr = null;
        System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GoNewScene_b__85_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Unlike the void wrappers, this one returns a value type, which il2cpp_runtime_invoke hands
    /// back as a boxed object.
    /// </summary>
    [CallerCount(0)]
    public unsafe float _ProgressEnd_b__88_0(){
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* ptr = null;
        System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ProgressEnd_b__88_0_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // il2cpp_object_unbox gives a pointer to the float inside the boxed result, and the
        // dereference copies that float out.
        return *(float*)IL2CPP.il2cpp_object_unbox(num2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287082, XrefRangeEnd = 287103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _CheatHard_b__91_1(){
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* ptr = null;
        System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheatHard_b__91_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public unsafe void _RegisterOtherBuff_b__112_0(){
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* ptr = null;
        System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterOtherBuff_b__112_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287103, XrefRangeEnd = 287143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _RegisterOtherBuff_b__112_1(){
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* ptr = null;
        System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterOtherBuff_b__112_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287143, XrefRangeEnd = 287168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _RegisterOtherBuff_b__112_2(){
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* ptr = null;
        System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterOtherBuff_b__112_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287168, XrefRangeEnd = 287193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _RegisterOtherBuff_b__112_3(){
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* ptr = null;
        System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterOtherBuff_b__112_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public unsafe void _RegisterOtherBuff_b__112_15(){
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* ptr = null;
        System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterOtherBuff_b__112_15_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287193, XrefRangeEnd = 287205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _RegisterOtherBuff_b__112_16(){
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* ptr = null;
        System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterOtherBuff_b__112_16_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards one TextMeshProUGUI to the native method; as with statistics, a null t is passed as
    /// a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287205, XrefRangeEnd = 287225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Update_b__117_0(TextMeshProUGUI t){
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
        System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__117_0_Private_Void_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps a native object that already exists, by its pointer, without running any native
    /// constructor; the parameterless constructor chains into it after allocating.
    /// </summary>
    public ShootingManager(System.IntPtr pointer) : base(pointer){
    }
    
    /// <summary>
    /// 肉鸽管理器实例
    /// </summary>
    public static unsafe ShootingManager Instance {
        // The static field's value is copied into a local pointer; a zero pointer is reported as
        // null and any other value is wrapped through the pool.
        get{
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShootingManager>(intPtr);
        }
        set{
            // Assigning null stores a zero pointer, which the getter then reads back as null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// 僵尸类型
    /// </summary>
    public static unsafe RandomZombieType randomType {
		// RandomZombieType is copied by value straight into the local, so no pool lookup or null
		// check applies, and the property has no setter.
		get{
			RandomZombieType value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_randomType, &value);
			return value;
		}
	}
    
    /// <summary>
    /// 图鉴解锁情况
    /// </summary>
    public unsafe ShootingAlmanacDirectory unlockCatalog {
		// Reads the pointer stored inside the native object by adding the field's offset to this
		// object's base address; for example, an offset of 24 reads the slot 24 bytes past
		// Pointer.
		get{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockCatalog));
			// The slot holds a reference, so one dereference gives the target object's pointer,
			// which is zero when the field is unset.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShootingAlmanacDirectory>(intPtr2);
		}
		set{
			ShootingManager shootingManager = this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(shootingManager);
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain store so the
			// runtime's garbage collector records the new reference; the destination address is
			// computed the same way as in the getter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockCatalog)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    
    /// <summary>
    /// 图鉴解锁内容
    /// </summary>
    public unsafe ShootingAlmanacUnlocks plantUnlocks {
		// Uses the same offset-based read and barrier-protected write as unlockCatalog, typed here
		// as ShootingAlmanacUnlocks.
		get{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantUnlocks));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShootingAlmanacUnlocks>(intPtr2);
		}
		set{
			ShootingManager shootingManager = this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(shootingManager);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantUnlocks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    
    /// <summary>
    /// 图鉴内容
    /// </summary>
    public unsafe RogueShootingData unlockData {
		// Uses the same field access pattern, typed as RogueShootingData, which is also the type
		// ResolveGodCoinRewardData returns.
		get{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockData));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RogueShootingData>(intPtr2);
		}
		set{
			ShootingManager shootingManager = this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(shootingManager);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
