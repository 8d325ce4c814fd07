/*
 * Wraps a native IL2CPP ScaredyShroom object, a Shooter subclass, so managed code can call its
 * game methods. The static constructor finds the native class in Assembly-CSharp.dll, initializes
 * it and resolves one method handle per wrapped member by metadata token. Each instance method
 * looks up the override for this object's runtime class, invokes it with no arguments and rethrows
 * any native exception as a managed one. Shoot1 turns the returned pointer into a pooled Bullet
 * wrapper, and Shootable unboxes its result into a bool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class ScaredyShroom : Shooter
{
    /// <summary>
    /// Native method handles are set once by the static constructor and read by the matching
    /// wrapper, so they hold no per-instance state.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ScaredEvent_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106599, XrefRangeEnd = 106605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		// Rejects a wrapper with no native object behind it before the virtual lookup, which uses
		// the unchecked conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving the handle against the object's actual class lets a native override in a
		// subclass run; a native exception is stored in exc instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106605, XrefRangeEnd = 106619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetNearZombies()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(14040)]
	[CachedScanResultsAttribute(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ScaredEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The lookup and the call must come before RaiseExceptionIfNecessary, which turns a
		// non-zero exc into a managed exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ScaredEvent_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106619, XrefRangeEnd = 106635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Bullet result;
		// A zero pointer maps to null instead of a wrapper; otherwise the pool supplies a managed
		// Bullet for that native object.
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Bullet>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106635, XrefRangeEnd = 106636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Shootable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed as a native object and is unboxed here; the line above has
		// already thrown if the call failed, so obj is read only after a successful call.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor directly, without a virtual lookup.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResultsAttribute(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScaredyShroom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used; the class pointer must be set and initialized
	/// before the method handles can be resolved against it.
	/// </summary>
	static ScaredyShroom()
	{
		Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaredyShroom");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr);
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr, 100670539);
		NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr, 100670540);
		NativeMethodInfoPtr_ScaredEvent_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr, 100670541);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr, 100670542);
		NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr, 100670543);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredyShroom>.NativeClassPtr, 100670544);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its native constructor; the
	/// public constructor also passes through here.
	/// </summary>
	public ScaredyShroom(IntPtr pointer)
		: base(pointer)
	{
	}
}
