/*
 * Wraps a native object of the runtime's WaitUntilNode class so managed code can read and write
 * its fields and call its methods. The static constructor resolves the native class, runs its
 * initializer, and looks up each field and method handle once; every member below then uses those
 * cached handles. Instance members turn the wrapper into its native pointer, pass it to the
 * runtime, and rethrow any native exception as a managed one. Object results come back through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;
using UnityEngine;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class WaitUntilNode : EventSuggestedNode
{
    /// <summary>
    /// Native field and method handles, assigned once in the static constructor before any member
    /// below can run.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_pending;
    private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
    private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Cancel_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStageExited_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Execute_b__5_0_Private_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Execute_b__5_1_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Execute_b__5_2_Private_Void_0;

	/// <summary>
	/// Instance field holding a CancellationTokenSource, read and written at an offset inside this
	/// object's native memory.
	/// </summary>
	public unsafe CancellationTokenSource pending
	{
		get
		{
			// Reads the pointer stored at this object's address plus the offset the runtime
			// reports for the pending field; a zero pointer means no token source and returns
			// null.
			nint objectPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pending));
			return (objectPointer != 0) ? Il2CppObjectPool.Get<CancellationTokenSource>(objectPointer) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier rather than a raw store, so the
			// native collector records the new reference; a null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pending), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field shared by all instances, so it is read and written through the runtime by
	/// handle rather than at an offset from an object.
	/// </summary>
	public static unsafe Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			nint value;
			// The runtime copies the field's pointer into the local, which is wrapped only when
			// nonzero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &value);
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value) : null;
		}
		set
		{
			// Static fields are set directly, without the write barrier used for pending.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as inputs, using its own field handle.
	/// </summary>
	public static unsafe Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &value);
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272760, XrefRangeEnd = 272764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// Throws at once if this wrapper has no native pointer, before any invoke is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Looks the method up through the object's own virtual table, so an override in a subclass
		// runs; no arguments are passed.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A nonzero exc holds a native exception, which is raised here as a managed one before the
		// result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPointer = num;
		return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(objectPointer) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272764, XrefRangeEnd = 272768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Same virtual dispatch as GetInputPorts, with the output ports handle.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPointer = num;
		return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(objectPointer) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272768, XrefRangeEnd = 272811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Virtual dispatch with no arguments and no return value; any native exception surfaces on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Cancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Invokes the stored handle directly, so unlike the virtual members no override lookup
		// takes place.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnRuntimeStopped()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Resolved through the virtual table like Execute, so an override in a subclass is the one
		// that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStageExited()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Same virtual dispatch as OnRuntimeStopped, with its own handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStageExited_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaitUntilNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitUntilNode>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Runs the native parameterless constructor on the freshly allocated object, which
		// completes its setup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272811, XrefRangeEnd = 272816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Execute_b__5_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Direct call on the stored handle; the runtime returns the bool boxed as an object.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Execute_b__5_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned object and reads its payload as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272816, XrefRangeEnd = 272819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Execute_b__5_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Direct call with no arguments or result; native exceptions are rethrown below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Execute_b__5_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272819, XrefRangeEnd = 272900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Execute_b__5_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Same direct call pattern as _Execute_b__5_1, with its own handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Execute_b__5_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor; the public constructor relies on this to bind its fresh allocation.
	/// </summary>
	public WaitUntilNode(IntPtr pointer)
		: base(pointer)
	{
	}

	static WaitUntilNode()
	{
		// Resolves the native class by assembly, namespace and class name and stores it where the
		// parameterless constructor reads it for allocation.
		Il2CppClassPointerStore<WaitUntilNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "WaitUntilNode");
		// Runs the native class initializer so static fields such as inputs and outputs are set up
		// before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitUntilNode>.NativeClassPtr);
		// Field handles are found by name, so the native class must still declare these exact
		// field names.
		NativeFieldInfoPtr_pending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitUntilNode>.NativeClassPtr, "pending");
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitUntilNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitUntilNode>.NativeClassPtr, "outputs");
		// Method handles are found by metadata token rather than by name, so each one depends on
		// the tokens matching the loaded assembly.
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntilNode>.NativeClassPtr, 100682311);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntilNode>.NativeClassPtr, 100682312);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntilNode>.NativeClassPtr, 100682313);
		NativeMethodInfoPtr_Cancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntilNode>.NativeClassPtr, 100682314);
		NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntilNode>.NativeClassPtr, 100682315);
		NativeMethodInfoPtr_OnStageExited_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntilNode>.NativeClassPtr, 100682316);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntilNode>.NativeClassPtr, 100682317);
		NativeMethodInfoPtr__Execute_b__5_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntilNode>.NativeClassPtr, 100682319);
		NativeMethodInfoPtr__Execute_b__5_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntilNode>.NativeClassPtr, 100682320);
		NativeMethodInfoPtr__Execute_b__5_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUntilNode>.NativeClassPtr, 100682321);
	}
}
