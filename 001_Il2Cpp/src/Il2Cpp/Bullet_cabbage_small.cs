/*
 * Exposes the IL2CPP class Bullet_cabbage_small to managed code. One accessor reads and writes its
 * smallEffect flag directly in native memory. Four overrides and a constructor forward calls
 * through il2cpp_runtime_invoke instead. The static constructor must resolve the class, the field
 * handle and the method handles before any member is used. Each invoke path turns a returned
 * exception pointer into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class Bullet_cabbage_small : Bullet_sunCabbage
{
	/// <summary>
	/// Handle of the native field. It is turned into a byte offset on every access rather than
	/// cached as one.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_smallEffect;
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe bool smallEffect
	{
		get
		{
			// The flag's address is the object's base address plus the field offset. For example,
			// an offset of 0x40 on an object at 0x1000 reads the byte at 0x1040. No runtime invoke
			// happens here, so there is no native exception check.
			byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallEffect);
			return *(bool*)intPtr;
		}
		// Writes the byte in place with no native method called, so no native code runs as part of
		// the assignment.
		set
		{
			byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallEffect);
			*(bool*)intPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 35267L, XrefRangeEnd = 35268L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** intPtr2 = null;
		// Dispatches by the native object's class, so a further-derived native override of
		// InitData takes precedence over this class's.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), base.Pointer, intPtr2, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 35268L, RefRangeEnd = 35269L, XrefRangeStart = 35268L, XrefRangeEnd = 35268L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetPenetrationTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// The array is null because the method takes no parameters. Like the others, the void
		// result pointer is ignored.
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), base.Pointer, intPtr2, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 35269L, XrefRangeEnd = 35277L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// One slot per parameter: the zombie is passed as its native pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), base.Pointer, (void**)intPtr2, ref ex);
		// A nonzero ex means the native call threw. It is raised as a managed exception only after
		// the call has returned.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 35277L, XrefRangeEnd = 35290L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), base.Pointer, intPtr2, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates the native object through the chained constructor, then runs the native
	/// constructor on it by handle.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 34602L, RefRangeEnd = 34614L, XrefRangeStart = 34602L, XrefRangeEnd = 34614L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_cabbage_small()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cabbage_small>.NativeClassPtr))
	{
		void** intPtr = null;
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// smallEffect is resolved by name, and the methods by metadata token. All of these depend on
	/// the class pointer being stored and initialised first.
	/// </summary>
	static Bullet_cabbage_small()
	{
		Il2CppClassPointerStore<Bullet_cabbage_small>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cabbage_small");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cabbage_small>.NativeClassPtr);
		NativeFieldInfoPtr_smallEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_cabbage_small>.NativeClassPtr, "smallEffect");
		NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_small>.NativeClassPtr, 100664867);
		NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_small>.NativeClassPtr, 100664868);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_small>.NativeClassPtr, 100664869);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_small>.NativeClassPtr, 100664870);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_small>.NativeClassPtr, 100664871);
	}

	/// <summary>
	/// Attaches this wrapper to an already existing native object; no native constructor runs.
	/// </summary>
	public Bullet_cabbage_small(IntPtr pointer)
		: base(pointer)
	{
	}
}
