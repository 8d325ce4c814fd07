/*
 * Managed proxy for a native RemoveListItemNode event node; Execute and the port queries all run
 * in the game's native runtime. The static constructor resolves the native class, the static
 * inputs and outputs fields and four methods once, and every wrapper below depends on those
 * handles. Each instance call first checks that the wrapper holds a native object. It then
 * dispatches virtually so a native override is honoured, and rethrows any native exception as a
 * managed one. Port tables are shared static fields, so changing them affects every node of this
 * class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppGameLevel.EventNodes;

/// <summary>
/// Overrides EventSuggestedNode's port and Execute members, so a caller holding the base type
/// reaches the native overrides through these wrappers.
/// </summary>
[Serializable]
public class RemoveListItemNode : EventSuggestedNode
{
	/// <summary>
	/// Handle for the native static inputs field, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_inputs;

	private static readonly IntPtr NativeFieldInfoPtr_outputs;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	/// <summary>
	/// Handle for the native Execute method; the call below resolves it against the object's
	/// runtime class each time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RemoveListItemNode()
	{
		// The class pointer must be stored first, because every field and method lookup after it
		// is made against that class.
		Il2CppClassPointerStore<RemoveListItemNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "RemoveListItemNode");
		// Initializes the native class so its static port tables are ready before the properties
		// read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveListItemNode>.NativeClassPtr);
		RemoveListItemNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveListItemNode>.NativeClassPtr, "inputs");
		RemoveListItemNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveListItemNode>.NativeClassPtr, "outputs");
		// Methods are looked up by metadata token rather than by name.
		RemoveListItemNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveListItemNode>.NativeClassPtr, 100681972);
		RemoveListItemNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveListItemNode>.NativeClassPtr, 100681973);
		RemoveListItemNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveListItemNode>.NativeClassPtr, 100681974);
		RemoveListItemNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveListItemNode>.NativeClassPtr, 100681975);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269278, XrefRangeEnd = 269282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// Checks that this wrapper is bound to a native object before any native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Virtual lookup picks the implementation of the object's native class; the call passes no
		// arguments and reports a native exception through the out pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RemoveListItemNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows that exception on the managed side, so the null check below only sees
		// successful results.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
		// A null native array stays null, and a non-zero pointer is wrapped through
		// Il2CppObjectPool.
		if (intPtr2 == (IntPtr)0)
		{
			il2CppReferenceArray = null;
		}
		else
		{
			il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr3);
		}
		return il2CppReferenceArray;
	}

	/// <summary>
	/// Mirrors GetInputPorts, using the output port handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269282, XrefRangeEnd = 269286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RemoveListItemNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
		if (intPtr2 == (IntPtr)0)
		{
			il2CppReferenceArray = null;
		}
		else
		{
			il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr3);
		}
		return il2CppReferenceArray;
	}

	/// <summary>
	/// Performs the node's work in native code; nothing is computed or returned on the managed
	/// side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269286, XrefRangeEnd = 269306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatches through the native object's class, so if a native subclass overrides Execute,
		// its version runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RemoveListItemNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Any exception thrown by the native Execute surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native RemoveListItemNode, binds this wrapper to it through the pointer
	/// constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RemoveListItemNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveListItemNode>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The constructor is called directly with its handle and is not looked up virtually.
		IL2CPP.il2cpp_runtime_invoke(RemoveListItemNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object; its native constructor is not run again.
	/// </summary>
	public RemoveListItemNode(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the class-wide native field, not per-instance state.
	/// </summary>
	public static unsafe Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr intPtr;
			// Receives the stored object pointer; a zero value is returned as null.
			IL2CPP.il2cpp_field_static_get_value(RemoveListItemNode.NativeFieldInfoPtr_inputs, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
			if (intPtr2 == (IntPtr)0)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
			}
			return il2CppReferenceArray;
		}
		set
		{
			// Stores the native pointer of the assigned array, so every instance sees the change.
			IL2CPP.il2cpp_field_static_set_value(RemoveListItemNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static access as inputs, for the output port table.
	/// </summary>
	public static unsafe Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(RemoveListItemNode.NativeFieldInfoPtr_outputs, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
			if (intPtr2 == (IntPtr)0)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
			}
			return il2CppReferenceArray;
		}
		set
		{
			// Replaces the shared output table for all instances.
			IL2CPP.il2cpp_field_static_set_value(RemoveListItemNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
