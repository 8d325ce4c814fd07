/*
 * Wraps the native SuperThreePeater class, another ThreePeater subclass, for managed callers
 * through Il2CppInterop. The static constructor resolves the class and four method handles.
 * GetBulletType and Shoot1 dispatch through the runtime's virtual lookup and convert the native
 * result, either by unboxing a BulletType or by fetching a pooled Bullet wrapper. The
 * parameterless constructor allocates a native object and then runs its native constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class SuperThreePeater : ThreePeater
{
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SuperThreePeater()
	{
		// Stores the class pointer before the method lookups, which all take it, and then
		// initializes the native class.
		Il2CppClassPointerStore<SuperThreePeater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperThreePeater");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperThreePeater>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreePeater>.NativeClassPtr, 100670786u);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreePeater>.NativeClassPtr, 100670787u);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreePeater>.NativeClassPtr, 100670788u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreePeater>.NativeClassPtr, 100670789u);
	}

	/// <summary>
	/// Adopts an existing native object pointer without running any native constructor.
	/// </summary>
	public SuperThreePeater(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* exception = null;
		// The enum result comes back from the runtime as a boxed native object rather than a plain
		// value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exception, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		// Unboxing yields a pointer to the value inside the box, and that value is read as a
		// BulletType.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108835, XrefRangeEnd = 108846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* exception = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exception, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		// A null native result becomes null; any other pointer is wrapped through the object pool.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Bullet>(intPtr) : null;
	}

	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperThreePeater()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperThreePeater>.NativeClassPtr))
	{
		nint* exception = null;
		// Runs the native constructor on the object that il2cpp_object_new just allocated in the
		// chained constructor; a failure there is rethrown as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exception, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}
}
