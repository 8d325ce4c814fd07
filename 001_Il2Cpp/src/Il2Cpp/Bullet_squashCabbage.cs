/*
 * Wraps the native Bullet_squashCabbage class, a subclass of Bullet, and adds access to two native
 * instance fields alongside its forwarded virtual methods. The static constructor finds the class,
 * runs its initializer, and stores field handles looked up by name and method handles looked up by
 * token, so nothing below works until it has run. The field accessors add the runtime-reported
 * offset to the object's native address and read or write memory there directly. Method calls are
 * dispatched through the runtime to the object's most derived override, and any native exception
 * is rethrown.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Bullet_squashCabbage : Bullet
{
	/// <summary>
	/// Used only to ask the runtime for this field's byte offset inside the object.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_littleCabbagePrefab;

	public static readonly IntPtr NativeFieldInfoPtr_small;

	public static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	public static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject littleCabbagePrefab
	{
		get
		{
			// For example, an object at address A whose field offset is 0x20 is read at A + 0x20;
			// the offset is fetched from the runtime on every access, not stored.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_littleCabbagePrefab));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero reference becomes null; otherwise the pool returns a GameObject wrapper for
			// that native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds an object reference, so the write goes through the garbage
			// collector's write barrier instead of a raw store; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_littleCabbagePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int stored inline in the object, so both accessors copy four bytes at the field
	/// offset with no write barrier.
	/// </summary>
	public unsafe int small
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_small));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_small)) = value;
		}
	}

	static Bullet_squashCabbage()
	{
		Il2CppClassPointerStore<Bullet_squashCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_squashCabbage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_squashCabbage>.NativeClassPtr);
		// Fields are looked up by name, whereas the methods below use metadata tokens.
		NativeFieldInfoPtr_littleCabbagePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_squashCabbage>.NativeClassPtr, "littleCabbagePrefab");
		NativeFieldInfoPtr_small = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_squashCabbage>.NativeClassPtr, "small");
		NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squashCabbage>.NativeClassPtr, 100665374);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squashCabbage>.NativeClassPtr, 100665375);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squashCabbage>.NativeClassPtr, 100665376);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squashCabbage>.NativeClassPtr, 100665377);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// The virtual lookup chooses the runtime class's InitData, and the null array tells the
		// runtime there are no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The zombie pointer is the only argument; a null zombie is sent as zero, since only this
		// is checked.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40022, XrefRangeEnd = 40055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// HitLand takes no arguments, and any native exception is raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_squashCabbage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_squashCabbage>.NativeClassPtr))
	{
		// The chained this(IntPtr) call has allocated the native object; this invoke runs its
		// native constructor and passes on any exception it throws.
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or initializing an object.
	/// </summary>
	public Bullet_squashCabbage(IntPtr pointer)
		: base(pointer)
	{
	}
}
