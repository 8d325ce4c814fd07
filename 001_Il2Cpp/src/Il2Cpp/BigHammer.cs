/*
 * Wraps a native IL2CPP component object as a managed MonoBehaviour so its fields and methods can
 * be used from C#. The static constructor resolves the native class once, then looks up each field
 * handle by name and each method handle by token on that class. Each property adds the field's
 * runtime offset to the object's native pointer and reads or writes the memory there. Each method
 * forwards to il2cpp_runtime_invoke with that pointer and turns a native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class BigHammer : MonoBehaviour
{
	/// <summary>
	/// These handles are resolved once in the static constructor, but every property access asks
	/// the runtime for the field's offset again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shoot;

	private static readonly IntPtr NativeFieldInfoPtr_zombieLayer;

	private static readonly IntPtr NativeFieldInfoPtr_Count;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimAttack_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform shoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoot));
			// The field holds an object reference, so the stored pointer is read first; a zero
			// pointer becomes null instead of a wrapper from the pool.
			IntPtr objectPtr = *(IntPtr*)intPtr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference; the value-type fields below are written directly instead.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LayerMask zombieLayer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieLayer));
			// LayerMask is a value type stored inline in the object, so it is copied straight out
			// of memory.
			return *(LayerMask*)intPtr;
		}
		set
		{
			*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieLayer)) = value;
		}
	}

	public unsafe int Count
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
			// Count is a plain 32-bit int stored inline, read from the computed address.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61116, XrefRangeEnd = 61124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments are passed; any native exception is captured in exc and raised as a managed
		// exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61124, XrefRangeEnd = 61153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AnimAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimAttack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running the native constructor.
	/// </summary>
	public BigHammer(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(115)]
	public unsafe BigHammer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigHammer>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this call then runs the
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BigHammer()
	{
		// The class pointer must be set first, because class init and every field and method
		// lookup below use it.
		Il2CppClassPointerStore<BigHammer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigHammer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigHammer>.NativeClassPtr);
		NativeFieldInfoPtr_shoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigHammer>.NativeClassPtr, "shoot");
		NativeFieldInfoPtr_zombieLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigHammer>.NativeClassPtr, "zombieLayer");
		NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigHammer>.NativeClassPtr, "Count");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigHammer>.NativeClassPtr, 100666614);
		NativeMethodInfoPtr_AnimAttack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigHammer>.NativeClassPtr, 100666615);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigHammer>.NativeClassPtr, 100666616);
	}
}
