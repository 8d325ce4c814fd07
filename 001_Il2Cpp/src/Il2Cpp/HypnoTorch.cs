/*
 * Forwards construction, OnEat and OnTriggerEnter2D of a native HypnoTorch, a TorchWood subclass,
 * to the IL2CPP runtime. The static constructor resolves the native class in Assembly-CSharp.dll
 * and four method handles by metadata token. The wrappers pass a handle, this object's native
 * pointer and a stack array of argument pointers to il2cpp_runtime_invoke. A native exception is
 * rethrown as Il2CppException before any result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp;

public unsafe partial class HypnoTorch : TorchWood
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEat_Public_Virtual_Boolean_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnFirePea_Private_Void_Int32_0;
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public HypnoTorch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoTorch>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object without calling its native constructor.
	/// </summary>
	public HypnoTorch(System.IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82159, XrefRangeEnd = 82164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool OnEat(global::Il2Cpp.Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// One pointer-sized slot holds the native pointer of the zombie argument, and the runtime
		// reads arguments through this array during the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEat_Public_Virtual_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
		// The runtime returns the bool result as a boxed native object, and il2cpp_object_unbox
		// yields a pointer to its value, which is read here as a C# bool. Because the exception
		// check runs first, a failed call throws instead of reaching this read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(val2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82164, XrefRangeEnd = 82170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// As in OnEat, the virtual lookup picks the override of the object's actual native class,
		// and the collider goes in as the one argument.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static HypnoTorch()
	{
		// The class pointer must be set and initialised before the token lookups below, which all
		// take it.
		Il2CppClassPointerStore<HypnoTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoTorch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoTorch>.NativeClassPtr);
		NativeMethodInfoPtr_OnEat_Public_Virtual_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoTorch>.NativeClassPtr, 100668122)!;
		NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoTorch>.NativeClassPtr, 100668123)!;
		NativeMethodInfoPtr_OnFirePea_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoTorch>.NativeClassPtr, 100668124)!;
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoTorch>.NativeClassPtr, 100668125)!;
	}
}
