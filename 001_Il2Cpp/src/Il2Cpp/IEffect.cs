/*
 * Wraps a native abstract effect type with three lifecycle methods: OnUpdate, OnFixedUpdate and
 * Main. The static constructor resolves the class and the three abstract method handles by
 * metadata token. It does not initialize the class. Each method asks the runtime for the override
 * on the wrapped object's actual class and invokes that override with no arguments. A call through
 * this wrapper therefore runs the concrete type's implementation, such as FlashEffect's. Any
 * native exception is rethrown as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class IEffect : Il2CppObjectBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Abstract_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Main_Public_Abstract_Virtual_New_Void_0;

	static IEffect()
	{
		// Only lookups happen here; unlike FlashEffect, no il2cpp_runtime_class_init call is made.
		Il2CppClassPointerStore<IEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IEffect");
		IEffect.NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEffect>.NativeClassPtr, 100663472);
		IEffect.NativeMethodInfoPtr_OnFixedUpdate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEffect>.NativeClassPtr, 100663473);
		IEffect.NativeMethodInfoPtr_Main_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEffect>.NativeClassPtr, 100663474);
	}
	public unsafe virtual void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		// The abstract handle has no body of its own. il2cpp_object_get_virtual_method maps it to
		// the implementation on the object's runtime class before the invoke.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEffect.NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	public unsafe virtual void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEffect.NativeMethodInfoPtr_OnFixedUpdate_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	public unsafe virtual void Main()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEffect.NativeMethodInfoPtr_Main_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Wraps an existing native pointer. The base is Il2CppObjectBase rather than
	/// Il2CppSystem.Object, and the class has no allocating constructor.
	/// </summary>
	public IEffect(IntPtr pointer)
		: base(pointer)
	{
	}
}
