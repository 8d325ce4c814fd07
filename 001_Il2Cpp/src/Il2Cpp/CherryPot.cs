/*
 * Wraps the native CherryPot class, a Pot subtype, for managed callers. Class lookup, runtime
 * class init and method-handle resolution happen once in the static constructor, so every instance
 * constructor can rely on the cached handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public partial class CherryPot : Pot
{
	private static readonly IntPtr NativeMethodInfoPtr_RecoverAll_Public_Virtual_New_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static unsafe CherryPot()
	{
		// The empty namespace argument means the class is looked up by name in the global
		// namespace of Assembly-CSharp.dll.
		Il2CppClassPointerStore<CherryPot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryPot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryPot>.NativeClassPtr);
		NativeMethodInfoPtr_RecoverAll_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryPot>.NativeClassPtr, 100667740);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryPot>.NativeClassPtr, 100667741);
	}

	/// <summary>
	/// Allocates the native object first and wraps it through the pointer constructor, and only
	/// then invokes the native constructor on it.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CherryPot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryPot>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** value = (void**)(void*)null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public CherryPot(IntPtr pointer) : base(pointer)
	{
	}
}
