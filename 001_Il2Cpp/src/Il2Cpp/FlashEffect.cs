/*
 * Wraps a native effect object that holds a float timer and a list of sprite renderers, and
 * exposes its lifecycle methods and fields to managed code. The static constructor stores the
 * class pointer, initializes the class and resolves two field handles and five method handles.
 * Every other member depends on those handles. Constructing with a list allocates a native object
 * and runs its native constructor. Main, OnFixedUpdate and OnUpdate each invoke their native
 * method on this object and rethrow any native exception. The two properties read and write the
 * native fields in place, so they share state with native code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;

namespace Il2Cpp;

public partial class FlashEffect : global::Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, not offsets; the getters and setters ask the runtime for the offset on every
    /// access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_flashTimer;
    private static readonly System.IntPtr NativeFieldInfoPtr_spriteRenderers;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_SpriteRenderer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Main_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetBrightness_Private_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_0;

	static FlashEffect()
	{
		// The class pointer goes into Il2CppClassPointerStore because the constructor below
		// allocates from it with il2cpp_object_new.
		Il2CppClassPointerStore<FlashEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlashEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr);
		FlashEffect.NativeFieldInfoPtr_flashTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr, "flashTimer");
		FlashEffect.NativeFieldInfoPtr_spriteRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr, "spriteRenderers");
		// These methods are found by metadata token rather than by name, so each token must match
		// the loaded assembly's metadata.
		FlashEffect.NativeMethodInfoPtr__ctor_Public_Void_List_1_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr, 100663467);
		FlashEffect.NativeMethodInfoPtr_Main_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr, 100663468);
		FlashEffect.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr, 100663469);
		FlashEffect.NativeMethodInfoPtr_SetBrightness_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr, 100663470);
		FlashEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr, 100663471);
	}
	/// <summary>
	/// The object is created in two steps. The chained constructor allocates the native object and
	/// wraps it, and the body then runs the native constructor with the list pointer as its single
	/// argument.
	/// </summary>
	public unsafe FlashEffect(List<SpriteRenderer> spriteRenderers)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlashEffect>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(spriteRenderers);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(FlashEffect.NativeMethodInfoPtr__ctor_Public_Void_List_1_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	public unsafe virtual void Main()
	{
		// Called only for its check, which throws if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		// The resolved method pointer is invoked directly, with no override lookup on the object's
		// runtime class, and with a null argument array because the method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlashEffect.NativeMethodInfoPtr_Main_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	public unsafe virtual void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlashEffect.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	public unsafe virtual void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FlashEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Wraps an already existing native object; the list constructor and pooled lookups both go
	/// through here.
	/// </summary>
	public FlashEffect(IntPtr pointer)
		: base(pointer)
	{
	}
	public unsafe float flashTimer
	{
		get
		{
			// The field's address is the object's base plus the offset the runtime reports. For
			// example, an object at 0x1000 with offset 0x10 reads the float at 0x1010.
			IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(FlashEffect.NativeFieldInfoPtr_flashTimer));
			return *(float*)(void*)(num);
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(FlashEffect.NativeFieldInfoPtr_flashTimer));
			*(float*)(long)num = value;
		}
	}
	public unsafe List<SpriteRenderer> spriteRenderers
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(FlashEffect.NativeFieldInfoPtr_spriteRenderers));
			// The field holds a native object reference; zero means no list is set.
			IntPtr intPtr = *((IntPtr*)num);

            // A zero reference gives null instead of a wrapper around a null pointer.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<SpriteRenderer>>(intPtr);
        }
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(FlashEffect.NativeFieldInfoPtr_spriteRenderers));
			// The new reference is stored through the GC write barrier so the collector records
			// it; a raw pointer store would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
