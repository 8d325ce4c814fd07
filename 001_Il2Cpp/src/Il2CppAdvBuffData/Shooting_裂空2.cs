/*
 * Shooting_裂空2 is a managed proxy for the native AdvBuffData class of the same name in
 * Assembly-CSharp.dll, and it derives from BaseBuff<AdvBuff>. The static constructor resolves the
 * class and caches handles for the BuffType getter, the Description getter and the constructor.
 * Each getter looks up the virtual target on the native object, invokes it, rethrows any native
 * exception, and converts the result to a managed value. The parameterless constructor creates and
 * constructs a fresh native object, while the pointer constructor adopts one that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2Cpp;

namespace Il2CppAdvBuffData;

[ObfuscatedName("AdvBuffData.Shooting_裂空2")]
public partial class Shooting_裂空2 : BaseBuff<AdvBuff>
{
    /// <summary>
    /// These three handles are valid only after the static constructor has run, which C# guarantees
    /// before any instance or member access.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe AdvBuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No parameters, so the argument array pointer stays null.
			IntPtr* intPtr = default(IntPtr*);
			// Dispatch goes through the native object's runtime class, so a native subclass
			// override wins over this class's own body.
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime boxes the value-type return. Unboxing gives its address, and the
			// dereference copies the value.
			return *(AdvBuff*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233734, XrefRangeEnd = 233736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = default(IntPtr*);
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string result into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object. Invoking the native constructor
	/// afterwards is what completes construction.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233736, XrefRangeEnd = 233739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Shooting_裂空2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_裂空2>.NativeClassPtr))
	{
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Shooting_裂空2()
	{
		// Store the class pointer first, since class init and every token lookup read it.
		Il2CppClassPointerStore<Shooting_裂空2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_裂空2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_裂空2>.NativeClassPtr);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_裂空2>.NativeClassPtr, 100679354);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_裂空2>.NativeClassPtr, 100679355);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_裂空2>.NativeClassPtr, 100679356);
	}

	/// <summary>
	/// Adopts an existing native object without running its constructor.
	/// </summary>
	public Shooting_裂空2(IntPtr pointer)
		: base(pointer)
	{
	}
}
