/*
 * Exposes the native SunNutZombie, a WallNutZombie subclass, to managed code; each member forwards
 * into the IL2CPP runtime rather than running managed logic. The static constructor resolves the
 * native class, the timer field and five method handles once, and every later property access or
 * call uses those cached pointers. Field access reads or writes raw memory at the object's address
 * plus the field offset, while method calls go through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. Instances come either from the parameterless constructor,
 * which allocates and constructs a new native object, or from the pointer constructor, which wraps
 * an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class SunNutZombie : WallNutZombie
{
    /// <summary>
    /// Native field handle for timer, set once by the static constructor; the property turns it
    /// into a byte offset on each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_timer;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckMix_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The float lives only in the native object's memory with no managed copy, so changes made by
	/// native code show up on the next read.
	/// </summary>
	public unsafe float timer
	{
		get
		{
			// Address is the native object pointer plus the field offset, e.g. a base of 0x1000
			// with an offset of 0x90 reads four bytes at 0x1090.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SunNutZombie.NativeFieldInfoPtr_timer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SunNutZombie.NativeFieldInfoPtr_timer)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131529, XrefRangeEnd = 131530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// The handle is resolved against the object's actual native class before invoking, so a
		// further native override in a subclass runs instead of this class's body; the argument
		// array is null because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SunNutZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Turns a native exception reported through intPtr into a managed throw; when intPtr is
		// zero nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131530, XrefRangeEnd = 131536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SunNutZombie.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131536, XrefRangeEnd = 131559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void CheckMix()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SunNutZombie.NativeMethodInfoPtr_CheckMix_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131559, XrefRangeEnd = 131565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SunNutZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 120792, RefRangeEnd = 120795, XrefRangeStart = 120792, XrefRangeEnd = 120795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SunNutZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunNutZombie>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(SunNutZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so its fields keep
	/// whatever values the native side gave them.
	/// </summary>
	public SunNutZombie(IntPtr pointer)
		: base(pointer)
	{
	}  

	static SunNutZombie()
	{
		// The class pointer must be found and the class initialized before the lookups below,
		// which all take it as input.
		Il2CppClassPointerStore<SunNutZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunNutZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunNutZombie>.NativeClassPtr);
		SunNutZombie.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunNutZombie>.NativeClassPtr, "timer");
		// Method handles are looked up by metadata token rather than by name.
		SunNutZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunNutZombie>.NativeClassPtr, 100673094);
		SunNutZombie.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunNutZombie>.NativeClassPtr, 100673095);
		SunNutZombie.NativeMethodInfoPtr_CheckMix_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunNutZombie>.NativeClassPtr, 100673096);
		SunNutZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunNutZombie>.NativeClassPtr, 100673097);
		SunNutZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunNutZombie>.NativeClassPtr, 100673098);
	}
}
