/*
 * Wraps the native SmallPuff class, a Shooter subclass from Assembly-CSharp.dll, so managed code
 * can call its target search and shot methods. The static constructor finds the class and caches
 * three method handles. SearchZombie and Shoot1 dispatch virtually into the native object and turn
 * the returned native pointer into a managed wrapper, or into null when the pointer is zero. The
 * parameterless constructor creates and initialises a new native instance, while the pointer
 * constructor only binds to an existing one.
 */
using System;

namespace Il2Cpp;

public unsafe partial class SmallPuff : Shooter
{
    /// <summary>
    /// Handles resolved by metadata token. The two virtual ones serve as keys for looking up the
    /// implementation on the object's actual class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SmallPuff()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SmallPuff>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SmallPuff");
		// Native class initialisation must finish before the method handles below are resolved.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SmallPuff>.NativeClassPtr);
		NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SmallPuff>.NativeClassPtr, 100670573);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SmallPuff>.NativeClassPtr, 100670574);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SmallPuff>.NativeClassPtr, 100670575);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106838, XrefRangeEnd = 106858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override global::UnityEngine.GameObject SearchZombie()
	{
		// Throws early if this wrapper is not bound to a native object.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch, so an override in a native subclass of SmallPuff is the one executed.
		IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		global::UnityEngine.GameObject result;
		// A zero return means the native method found no GameObject, and the wrapper reports that
		// as null instead of wrapping a null pointer.
		if (!(obj == IntPtr.Zero))
		{
			// Obtains the managed GameObject wrapper for the returned native pointer from the
			// interop object pool.
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106858, XrefRangeEnd = 106869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override global::Il2Cpp.Bullet Shoot1()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual dispatch as SearchZombie. Any native exception is rethrown before the
		// returned pointer is examined.
		IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		global::Il2Cpp.Bullet result;
		// A zero pointer becomes null; any other pointer is wrapped as a managed Bullet through
		// the object pool.
		if (!(obj == IntPtr.Zero))
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(intPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(49)]
	public SmallPuff()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SmallPuff>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with the class pointer
		// cached by the static constructor. This call then runs the native constructor on it, and
		// a failure is rethrown as a managed exception.
		IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object and runs no native constructor code.
	/// </summary>
	public SmallPuff(IntPtr pointer)
		: base(pointer)
	{
	}
}
