/*
 * Wraps a native IceTorch object, a TorchWood subtype that handles 2D trigger entry in native
 * code. The static constructor looks up the class and three method handles by metadata token. The
 * constructors either create a new native instance or wrap an existing pointer. OnTriggerEnter2D
 * passes the collider's native pointer to the native override and rethrows any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public class IceTorch : TorchWood
{
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 71210L, RefRangeEnd = 71251L, XrefRangeStart = 71210L, XrefRangeEnd = 71251L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IceTorch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceTorch>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor just allocated;
		// without this call the native instance stays uninitialised.
		IL2CPP.il2cpp_runtime_invoke(IceTorch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IceTorch(IntPtr pointer) : base(pointer)
	{
	}

	static IceTorch()
	{
		Il2CppClassPointerStore<IceTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceTorch");
		// Initialises the native class before the method lookups, which all read the class pointer
		// set on the line above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceTorch>.NativeClassPtr);
		IceTorch.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceTorch>.NativeClassPtr, 100668203);
		IceTorch.NativeMethodInfoPtr_TurnAtoB_Private_Void_Bullet_BulletType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceTorch>.NativeClassPtr, 100668204);
		IceTorch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceTorch>.NativeClassPtr, 100668205);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 83018L, XrefRangeEnd = 83062L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		// One pointer-sized stack slot carries the collider's native pointer as the single
		// argument; a null collider becomes a zero pointer and is not rejected.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr intPtr;
		// The override is taken from the object's runtime class, so a subclass's trigger handling
		// replaces IceTorch's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IceTorch.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), base.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;

	private static IntPtr NativeMethodInfoPtr_TurnAtoB_Private_Void_Bullet_BulletType_Int32_0;

	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
