/*
 * Wraps a native ThreeCorn class, a Cornpult subclass, so managed code can call its methods inside
 * the IL2CPP runtime. The static constructor resolves the class pointer and one method-info
 * pointer per wrapped method, and every wrapper method later passes those pointers to
 * il2cpp_runtime_invoke. Each call checks that the instance has a native pointer, invokes, turns
 * any native exception into a managed throw, then converts the returned pointer into a wrapper
 * object or an unboxed bool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class ThreeCorn : Cornpult
{
	/// <summary>
	/// Method-info handles are set once by the static constructor and then only read by the wrapper
	/// methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_LowerShoot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Shoot1_b__0_0_Private_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__Shoot2_b__2_0_Private_Boolean_Zombie_0;

	static ThreeCorn()
	{
		// The class is looked up by assembly, an empty namespace and class name; this must come
		// first because every method token below is resolved against this pointer.
		Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreeCorn");
		// Class initialization runs before any method lookup or invocation, so native static state
		// is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr);
		// Each metadata token selects exactly one native method; a mismatched token would bind a
		// wrapper to a different method.
		ThreeCorn.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr, 100670818U);
		ThreeCorn.NativeMethodInfoPtr_LowerShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr, 100670819U);
		ThreeCorn.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr, 100670820U);
		ThreeCorn.NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr, 100670821U);
		ThreeCorn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr, 100670822U);
		ThreeCorn.NativeMethodInfoPtr__Shoot1_b__0_0_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr, 100670823U);
		ThreeCorn.NativeMethodInfoPtr__Shoot2_b__2_0_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr, 100670824U);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109076, XrefRangeEnd = 109127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		// Throws when this wrapper has no native object pointer, before any native call is
		// attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void** ptr = null;
		// The override is looked up on the object's actual native class, so a subclass override
		// runs; the null argument array fits a method with no parameters.
		IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreeCorn.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), this.Pointer, ptr, out value);
		// If the out value holds a native exception, it is rethrown here as a managed exception,
		// so no result is read after a failure.
		Il2CppException.RaiseExceptionIfNecessary(value);
		// A zero result maps to null; any other pointer is wrapped as a Bullet through the object
		// pool.
		return (o == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(o);
	}

	[CallerCount(14040)]
	[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LowerShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void** ptr = null;
		// The method-info pointer is invoked directly with no virtual lookup, so the ThreeCorn
		// implementation is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(ThreeCorn.NativeMethodInfoPtr_LowerShoot_Private_Void_0, this.Pointer, ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109127, XrefRangeEnd = 109177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void** ptr = null;
		IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreeCorn.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), this.Pointer, ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (o == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(o);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109177, XrefRangeEnd = 109196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool DetactiveEnermy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		void** ptr = null;
		IntPtr o = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreeCorn.NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0), this.Pointer, ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The native bool comes back boxed, so the object is unboxed and its first byte is read as
		// the result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(o);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThreeCorn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreeCorn>.NativeClassPtr))
	{
		IntPtr value;
		void** ptr = null;
		// The chained constructor has already allocated the native object; this call then runs the
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(ThreeCorn.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe bool _Shoot1_b__0_0(Zombie z)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// A one-slot argument array on the stack carries z as its native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
		IntPtr o = IL2CPP.il2cpp_runtime_invoke(ThreeCorn.NativeMethodInfoPtr__Shoot1_b__0_0_Private_Boolean_Zombie_0, this.Pointer, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The bool result is boxed, so it is unboxed the same way as in DetactiveEnermy.
		return *(bool*)IL2CPP.il2cpp_object_unbox(o);
	}

	[CallerCount(0)]
	public unsafe bool _Shoot2_b__2_0(Zombie z)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
		// The argument array is laid out as in _Shoot1_b__0_0, but the call targets the Shoot2
		// method handle.
		IntPtr o = IL2CPP.il2cpp_runtime_invoke(ThreeCorn.NativeMethodInfoPtr__Shoot2_b__2_0_Private_Boolean_Zombie_0, this.Pointer, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)IL2CPP.il2cpp_object_unbox(o);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public ThreeCorn(IntPtr pointer) : base(pointer)
	{
	}
}
