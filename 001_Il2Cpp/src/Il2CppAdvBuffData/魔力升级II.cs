/*
 * Binds a second native game class with the same members as 魔力升级: buff type, description, a
 * selection hook that takes a board, and construction. It keeps its own class pointer and method
 * handles, so the two wrappers never share lookups. The static constructor fills these in once.
 * Every member then forwards to the native method through the runtime and raises any native
 * exception in managed code.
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

[ObfuscatedName("AdvBuffData.魔力升级II")]
public partial class 魔力升级II : BaseBuff<AdvBuff>
{
    /// <summary>
    /// Filled once by the static constructor and only read by the members below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override AdvBuff BuffType
	{
		[CallerCount(0)]
		get
		{
			// This conversion is kept only for its null and liveness check; the pointer it returns
			// is unused.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			// The virtual lookup picks the override on this object's real native class; the null
			// argument list means the getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), 魔力升级II.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed native result is unboxed and dereferenced as the value-type AdvBuff.
			return *(AdvBuff*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe override string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233394, XrefRangeEnd = 233396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), 魔力升级II.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is copied into a managed string before returning.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233396, XrefRangeEnd = 233432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc;
		// One stack slot holds the board pointer; a null board goes through as zero rather than
		// throwing here.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), 魔力升级II.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static 魔力升级II()
	{
		// The class must be located before the method lookups, which all take its pointer.
		Il2CppClassPointerStore<魔力升级II>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "魔力升级II");
		// Makes sure the native static state exists before any wrapped method is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<魔力升级II>.NativeClassPtr);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<魔力升级II>.NativeClassPtr, 100679288);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<魔力升级II>.NativeClassPtr, 100679289);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<魔力升级II>.NativeClassPtr, 100679290);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<魔力升级II>.NativeClassPtr, 100679291);
	}

	/// <summary>
	/// Creates the native object, wraps it through the pointer constructor, then runs the native
	/// constructor on it in that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233432, XrefRangeEnd = 233435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe 魔力升级II()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<魔力升级II>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(魔力升级II.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor is run.
	/// </summary>
	public 魔力升级II(IntPtr pointer)
		: base(pointer)
	{
	}
}
