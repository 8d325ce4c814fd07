/*
 * Exposes the native IronPeaZ class, a PeaShooterZ subclass, to C# by forwarding each member to a
 * native method. The static constructor resolves the class and four method handles in order, and
 * the wrappers read those handles. The two getters dispatch virtually, then unbox the value that
 * il2cpp_runtime_invoke returns boxed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class IronPeaZ : PeaShooterZ
{
	private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletDamage_Protected_Virtual_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the class first, runs its static initialization, then fetches each method handle by
	/// token against that class pointer; the order matters because the lookups need the class
	/// pointer.
	/// </summary>
	static IronPeaZ()
	{
		Il2CppClassPointerStore<IronPeaZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IronPeaZ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IronPeaZ>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletDamage_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronPeaZ>.NativeClassPtr, 100672404);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronPeaZ>.NativeClassPtr, 100672405);
		NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronPeaZ>.NativeClassPtr, 100672406);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronPeaZ>.NativeClassPtr, 100672407);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public IronPeaZ(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Virtual call that yields the native override's damage value for this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125734, XrefRangeEnd = 125735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe int GetBulletDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc_ptr;
		System.IntPtr* param_ptrs = default;
		// The argument array is null because the method takes no parameters.
		System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletDamage_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptrs, out exc_ptr);

		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
		// unboxed data pointer; this read comes after the exception check because a failed call
		// has no value to unbox.
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Returns the native BulletType the object's override reports, unboxed the same way as
	/// GetBulletDamage.
	/// </summary>
	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc_ptr;
		System.IntPtr* param_ptrs = default;
		System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptrs, out exc_ptr);

		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		// Reads the boxed enum value directly as BulletType from the unboxed data.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Parameterless void call, dispatched to the object's own native override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125735, XrefRangeEnd = 125750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void LoseHeadEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc_ptr;
		System.IntPtr* param_ptrs = default;
		System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptrs, out exc_ptr);

		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Allocates a native object, wraps it, then invokes the native constructor on it; without that
	/// invoke the object would exist but stay uninitialized.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe IronPeaZ() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IronPeaZ>.NativeClassPtr))
	{
		System.IntPtr exc_ptr;
		System.IntPtr* param_ptrs = default;
		System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptrs, out exc_ptr);

		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}
}
