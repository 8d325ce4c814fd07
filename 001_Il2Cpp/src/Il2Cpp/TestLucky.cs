/*
 * Wraps a native visual scripting Graph subclass and exposes its CreateData override to managed
 * callers. CreateData dispatches virtually through the native runtime and turns the returned
 * native pointer into a managed IGraphData wrapper. The static constructor resolves the class and
 * its two method entries before either member can run.
 */
using System;
using Unity.VisualScripting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class TestLucky : Graph
{
	private static readonly nint NativeMethodInfoPtr_CreateData_Public_Virtual_IGraphData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static TestLucky()
	{
		Il2CppClassPointerStore<TestLucky>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TestLucky");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestLucky>.NativeClassPtr);
		NativeMethodInfoPtr_CreateData_Public_Virtual_IGraphData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestLucky>.NativeClassPtr, 100677843);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestLucky>.NativeClassPtr, 100677844);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213896, XrefRangeEnd = 213901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe IGraphData CreateData()
	{
		// The result is unused, and the invoke below converts this again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no arguments, so the argument array is null, and the returned value is
		// a native object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateData_Public_Virtual_IGraphData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// This check comes before the result is used, so a native exception surfaces here instead
		// of a partial value being returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return becomes null, and any other pointer is wrapped through the object pool as
		// IGraphData.
		return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<IGraphData>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213901, XrefRangeEnd = 213902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TestLucky()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestLucky>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public TestLucky(IntPtr pointer)
		: base(pointer)
	{
	}
}
