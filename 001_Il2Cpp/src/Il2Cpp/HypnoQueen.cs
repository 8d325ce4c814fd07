/*
 * Forwards the members of a native HypnoQueen, a HypnoEmperor subclass, to the IL2CPP runtime. The
 * static constructor finds the class in Assembly-CSharp.dll and fills the method-handle fields by
 * metadata token. Summon, AttributeEvent and the parameterless constructor then pass those handles
 * and this object's native pointer to il2cpp_runtime_invoke, and any native exception returned
 * through the out value is rethrown as Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class HypnoQueen : HypnoEmperor
{
    /// <summary>
    /// Native method handles, written once by the static constructor and read by the wrappers
    /// below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Summon_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor; the
	/// parameterless constructor routes through here after allocating.
	/// </summary>
	public HypnoQueen(global::System.IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82104, XrefRangeEnd = 82135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Summon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* intPtr = null;
		// The virtual lookup resolves the override for the object's actual native class, and the
		// null argument array matches a method with no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoQueen.NativeMethodInfoPtr_Summon_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82157, XrefRangeEnd = 82158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoQueen.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		// A nonzero value is the native exception object, which is wrapped and thrown, the same as
		// RaiseExceptionIfNecessary does in Summon.
		if (num != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82158, XrefRangeEnd = 82159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public HypnoQueen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoQueen>.NativeClassPtr))
	{
		nint num;
		nint* intPtr = null;
		// The native constructor runs by handle directly, with no virtual lookup, on the object
		// that il2cpp_object_new just allocated.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(HypnoQueen.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		if (num != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(num);
		}
	}

	static HypnoQueen()
	{
		// This has to come before the method lookups below, which all take this class pointer.
		Il2CppClassPointerStore<HypnoQueen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoQueen");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoQueen>.NativeClassPtr);
		HypnoQueen.NativeMethodInfoPtr_Summon_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoQueen>.NativeClassPtr, 100668116);
		HypnoQueen.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoQueen>.NativeClassPtr, 100668117);
		HypnoQueen.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoQueen>.NativeClassPtr, 100668118);
		HypnoQueen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoQueen>.NativeClassPtr, 100668119);
	}
}
