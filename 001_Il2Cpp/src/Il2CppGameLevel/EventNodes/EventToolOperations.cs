/*
 * Exposes a native abstract class's static HeldType method to managed code. The static constructor
 * resolves the class and looks up its method handles by token. HeldType then invokes the static
 * method with no instance and no arguments, and reads the enum from the boxed result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

public abstract class EventToolOperations : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetTool_Public_Static_InGameTool_EventToolType_0;

	private static readonly IntPtr NativeMethodInfoPtr_HeldType_Public_Static_EventToolType_0;

	[CachedScanResults(RefRangeStart = 256624, RefRangeEnd = 256625, XrefRangeStart = 256596, XrefRangeEnd = 256624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static EventToolType HeldType()
	{
		IntPtr exc = default(IntPtr);
		// A static call takes a zero instance pointer and a null argument array; the native result
		// comes back as a boxed object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventToolOperations.NativeMethodInfoPtr_HeldType_Public_Static_EventToolType_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the raw enum value inside the box, which is read as
		// EventToolType.
		return *(EventToolType*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Only wraps an existing native object, since the abstract class offers no constructor of its
	/// own.
	/// </summary>
	public EventToolOperations(IntPtr pointer)
		: base(pointer)
	{
	}

	static EventToolOperations()
	{
		Il2CppClassPointerStore<EventToolOperations>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventToolOperations");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventToolOperations>.NativeClassPtr);
		EventToolOperations.NativeMethodInfoPtr_GetTool_Public_Static_InGameTool_EventToolType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventToolOperations>.NativeClassPtr, 100680864u);
		EventToolOperations.NativeMethodInfoPtr_HeldType_Public_Static_EventToolType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventToolOperations>.NativeClassPtr, 100680865u);
	}
}
