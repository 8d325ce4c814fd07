/*
 * Exposes the native CherryMine class from Assembly-CSharp.dll, a Plant subtype, to managed code.
 * The static constructor looks the class up once and caches method handles. The parameterless
 * constructor uses them to allocate a native object and run its native constructor, while the
 * pointer constructor just wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public partial class CherryMine : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static unsafe CherryMine()
	{
		Il2CppClassPointerStore<CherryMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryMine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryMine>.NativeClassPtr);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMine>.NativeClassPtr, 100667738);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryMine>.NativeClassPtr, 100667739);
	}
	
	[CallerCount(144)]
	[CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CherryMine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryMine>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** value = (void**)(void*)null;
		// Runs the native constructor with a null argument array, since it takes no parameters;
		// its return value is unused and any native exception is rethrown on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public CherryMine(IntPtr pointer) : base(pointer)
	{
	}
}
