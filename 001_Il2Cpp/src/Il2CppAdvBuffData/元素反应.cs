/*
 * Wraps the native IL2CPP class 元素反应 (namespace AdvBuffData in Assembly-CSharp.dll) so managed
 * code can read its BuffType and Description, call its static Explode on a Zombie, and construct
 * it. The static constructor resolves the native class and four method handles once, and the C#
 * runtime runs it before any member here is used. Each member then passes the right handle and
 * arguments to il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using Il2Cpp;

namespace Il2CppAdvBuffData;

// AdvBuffData.元素反应
// Namespace: AdvBuffData
[ObfuscatedName("AdvBuffData.元素反应")]
public partial class 元素反应 : BaseBuff<AdvBuff>
{
    /// <summary>
    /// Method handles filled in by the static constructor and shared by every instance; each member
    /// uses exactly one of them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Explode_Public_Static_Void_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override AdvBuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The handle is resolved against the object's runtime class, so a subclass override of
			// the getter is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value-type result comes back boxed; unboxing yields a pointer to the AdvBuff,
			// whose first element is read.
			return ((AdvBuff*)IL2CPP.il2cpp_object_unbox(intPtr))[0];
		}
	}

	public unsafe override string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233348, XrefRangeEnd = 233350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string handle into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	static 元素反应()
	{
		Il2CppClassPointerStore<元素反应>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "元素反应");
		// Runs the native class initializer before any method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<元素反应>.NativeClassPtr);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<元素反应>.NativeClassPtr, 100679280);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<元素反应>.NativeClassPtr, 100679281);
		NativeMethodInfoPtr_Explode_Public_Static_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<元素反应>.NativeClassPtr, 100679282);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<元素反应>.NativeClassPtr, 100679283);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 233351, RefRangeEnd = 233355, XrefRangeStart = 233350, XrefRangeEnd = 233351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Explode(Zombie zombie)
	{
		// Argument array for the single Zombie parameter, passed as its native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Static call, so no instance pointer is given.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Explode_Public_Static_Void_Zombie_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233355, XrefRangeEnd = 233358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe 元素反应()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<元素反应>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs its native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public 元素反应(IntPtr pointer)
		: base(pointer)
	{
	}
}
