/*
 * Gives managed code access to a native IL2CPP object of the RepeatUntilNode class: each property
 * and method here forwards to the IL2CPP runtime, and no node logic runs in C#. The static
 * constructor finds the native class, initializes it, and stores field and method handles in the
 * static pointer fields, and the accessors and calls below rely on those handles. The language
 * runs that constructor before the type is first used, so callers need no setup of their own. The
 * instance field pending is read and written at an offset from this object's native address, while
 * inputs and outputs are static native fields. Method calls pass this object's native pointer to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Threading;
using UnityEngine.Scripting;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class RepeatUntilNode : EventSuggestedNode
{
    /// <summary>
    /// Native field and method handles, each assigned once by the static constructor and then only
    /// read; being readonly, nothing else can replace them.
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
    private static readonly System.IntPtr NativeMethodInfoPtr__Execute_b__5_3_Private_Void_0;

	public unsafe CancellationTokenSource pending
	{
		get
		{
			// The field's address is the object's native base plus the offset the runtime reports
			// for the field; with a reported offset of 0x18, the pointer is read from base + 0x18.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pending));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the native field is empty and maps to null; any other pointer
			// goes to the object pool, which supplies the managed wrapper for it.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CancellationTokenSource>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector learns of the
			// new reference; a plain pointer write could let it miss the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pending)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Static fields have no per-object offset, so the runtime copies the field's pointer
			// into the local through the local's address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, (void*)(&value));
			IntPtr intPtr = value;
			// As with pending, a zero pointer becomes null and any other pointer is wrapped
			// through the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr) : null;
		}
		set
		{
			// Stores the value's native pointer straight into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as inputs, applied to a separate static field handle.
	/// </summary>
	public static unsafe Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, (void*)(&value));
			IntPtr intPtr = value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269470, XrefRangeEnd = 269474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// The result is discarded; the call is made for its check that this wrapper refers to a
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
		// class, so an override in a native subclass is the one that runs. The argument array is
		// null because the method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A nonzero exc means the native method threw, and that exception is raised here before
		// the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null; otherwise the pool wraps the returned native array.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269474, XrefRangeEnd = 269478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Identical to GetInputPorts except that it resolves the output-ports handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269478, XrefRangeEnd = 269525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtually dispatched like the port getters, so the node's native Execute for the
		// object's real class runs; there is no return value to convert.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269525, XrefRangeEnd = 269528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Cancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike the virtual members, the cached handle is invoked as is, with no lookup of an
		// override for the object's class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnRuntimeStopped()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtually dispatched lifecycle hook with no arguments and no result.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStageExited()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same dispatch as OnRuntimeStopped, using the stage-exit handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStageExited_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RepeatUntilNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RepeatUntilNode>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The chained constructor only allocates a native object of the cached class. This call
		// then runs the native constructor on it, so the native fields hold their initial values
		// only once it returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269528, XrefRangeEnd = 269533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Execute_b__5_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Called directly through its handle, without override lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Execute_b__5_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed as a native object, so it is unboxed and its payload
		// read as a bool. An exception raised just before means this line is never reached on
		// failure.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269533, XrefRangeEnd = 269536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Execute_b__5_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This and the next two methods are direct, parameterless calls with no result, each
		// through its own cached handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Execute_b__5_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269536, XrefRangeEnd = 269539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Execute_b__5_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Execute_b__5_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269539, XrefRangeEnd = 269629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Execute_b__5_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same direct call pattern as _Execute_b__5_1 and _Execute_b__5_2, using the last cached
		// handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Execute_b__5_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer, without allocating a new one or running the
	/// native constructor.
	/// </summary>
	public RepeatUntilNode(IntPtr pointer)
		: base(pointer)
	{
	}

	static RepeatUntilNode()
	{
		// Finds the native class by assembly, namespace and class name. Every lookup below takes
		// this class pointer, so this step must come first.
		Il2CppClassPointerStore<RepeatUntilNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "RepeatUntilNode");
		// Runs the native class's initialization so that its static fields, such as inputs and
		// outputs, are set up before the getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RepeatUntilNode>.NativeClassPtr);
		// Fields are resolved by name within the class found above.
		NativeFieldInfoPtr_pending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatUntilNode>.NativeClassPtr, "pending");
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatUntilNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepeatUntilNode>.NativeClassPtr, "outputs");
		// Methods are resolved by the metadata token numbers given here rather than by name, so
		// each handle is bound to exactly one native method even where names could be ambiguous.
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatUntilNode>.NativeClassPtr, 100681989);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatUntilNode>.NativeClassPtr, 100681990);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatUntilNode>.NativeClassPtr, 100681991);
		NativeMethodInfoPtr_Cancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatUntilNode>.NativeClassPtr, 100681992);
		NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatUntilNode>.NativeClassPtr, 100681993);
		NativeMethodInfoPtr_OnStageExited_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatUntilNode>.NativeClassPtr, 100681994);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatUntilNode>.NativeClassPtr, 100681995);
		NativeMethodInfoPtr__Execute_b__5_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatUntilNode>.NativeClassPtr, 100681997);
		NativeMethodInfoPtr__Execute_b__5_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatUntilNode>.NativeClassPtr, 100681998);
		NativeMethodInfoPtr__Execute_b__5_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatUntilNode>.NativeClassPtr, 100681999);
		NativeMethodInfoPtr__Execute_b__5_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatUntilNode>.NativeClassPtr, 100682000);
	}
}
