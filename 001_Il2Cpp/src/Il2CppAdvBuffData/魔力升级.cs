/*
 * Wraps a native game class so managed code can read its buff type and description, run its
 * selection hook on a board and create new instances. The static constructor looks up the native
 * class and four method handles once, before the type is first used. Each member then passes this
 * object's native pointer to the matching native method and rethrows any native exception as a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2Cpp;
using System;

namespace Il2CppAdvBuffData;

[ObfuscatedName("AdvBuffData.魔力升级")]
public partial class 魔力升级 : BaseBuff<AdvBuff>
{
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override AdvBuff BuffType
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only checks that this wrapper still holds a native
			// object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			// The method is resolved against the object's actual native class, so an override in a
			// native subclass is the one that runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), 魔力升级.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native value comes back boxed, so the AdvBuff value is read straight out of the
			// unboxed data.
			return *(AdvBuff*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe override string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233358, XrefRangeEnd = 233360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), 魔力升级.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233360, XrefRangeEnd = 233391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		// The board uses the plain conversion, so a null board is not rejected here and reaches
		// the native method as a zero pointer in this one-slot argument array.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), 魔力升级.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static 魔力升级()
	{
		// The class pointer must be stored first, because every lookup below reads it.
		Il2CppClassPointerStore<魔力升级>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "魔力升级");
		// Runs the native class's static initialization before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<魔力升级>.NativeClassPtr);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<魔力升级>.NativeClassPtr, 100679284);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<魔力升级>.NativeClassPtr, 100679285);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<魔力升级>.NativeClassPtr, 100679286);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<魔力升级>.NativeClassPtr, 100679287);
	}

	/// <summary>
	/// Allocates the native object first, so this has a pointer by the time the native constructor
	/// runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233391, XrefRangeEnd = 233394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe 魔力升级()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<魔力升级>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(魔力升级.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public 魔力升级(IntPtr pointer)
		: base(pointer)
	{
	}
}
