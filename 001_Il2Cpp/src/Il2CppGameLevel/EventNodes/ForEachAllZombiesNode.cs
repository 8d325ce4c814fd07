/*
 * Wraps a native IL2CPP game-level event node so managed code can call its virtual methods and
 * read or write its fields through raw pointers. The static constructor resolves the native class,
 * initializes it, and then looks up field handles by name and method handles by metadata token;
 * every other member uses those handles, so the lookups must finish first. Instance calls go
 * through the runtime's virtual dispatch and turn a reported native exception into a managed one.
 * Field accessors compute addresses as the object pointer plus a field offset, while the two port
 * arrays are static fields of the native class. A nested generic holder resolves GetPortValue
 * separately for each type argument.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppGameLevel.EventNodes;

[global::System.Serializable]
public partial class ForEachAllZombiesNode : global::Il2CppGameLevel.EventNodes.EventSuggestedNode
{
    /// <summary>
    /// Field handles are filled once by the static constructor and are later turned into byte
    /// offsets or static field accesses.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_current;
    private static readonly System.IntPtr NativeFieldInfoPtr_index;
    private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
    private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
    /// <summary>
    /// Method handles are found by token, not by name, so each one identifies one exact native
    /// method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
    /// <summary>
    /// This handle points at the open generic method. It is only used by the nested holder, which
    /// builds a closed version for each type argument.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264433, XrefRangeEnd = 264437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> GetInputPorts()
	{
		// The returned pointer is discarded. The call only checks that this wrapper is backed by a
		// native object before any lookup runs.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// The native method takes no parameters, so the argument array pointer stays null.
		nint* ptr = default(nint*);
		// The method is resolved on the object's actual native class, so an override in a subclass
		// runs instead of this class's version.
		nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.EventNodes.ForEachAllZombiesNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// intPtr receives any native exception from the invoke. It is checked before the return
		// value is used.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		
		nint intPtr1 = num;
		// A zero result means the native method returned null. Any other pointer is wrapped by the
		// object pool.
		return (IntPtr.Zero != num) ? (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(intPtr1)) : (global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>)null;
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264437, XrefRangeEnd = 264441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> GetOutputPorts()
	{
		// Uses the same dispatch, exception check and null mapping as GetInputPorts, but with the
		// output-port method handle.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* ptr = default(nint*);
		nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.EventNodes.ForEachAllZombiesNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		
		nint intPtr1 = num;
		return (IntPtr.Zero != num) ? (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(intPtr1)) : (global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>)null;
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264441, XrefRangeEnd = 264469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Execute()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* ptr = default(nint*);
		// Execute returns void, so num is ignored and only the exception slot matters.
		nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.EventNodes.ForEachAllZombiesNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor first allocates an uninitialized native object of this class. The
	/// body then runs the native constructor on it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ForEachAllZombiesNode()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.ForEachAllZombiesNode>.NativeClassPtr))
	{
		nint intPtr;
		nint* ptr = default(nint*);
		// The constructor handle is invoked directly, without a virtual lookup, so exactly this
		// class's constructor runs.
		nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.EventNodes.ForEachAllZombiesNode.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs here.
	/// </summary>
	public ForEachAllZombiesNode(nint pointer)
		: base(pointer)
	{
	}

	static ForEachAllZombiesNode()
	{
		// The class pointer must be stored and the class initialized before the field and method
		// lookups below, because each lookup takes this pointer.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.ForEachAllZombiesNode>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ForEachAllZombiesNode");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.ForEachAllZombiesNode>.NativeClassPtr);
		NativeFieldInfoPtr_current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.ForEachAllZombiesNode>.NativeClassPtr, "current");
		NativeFieldInfoPtr_index = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.ForEachAllZombiesNode>.NativeClassPtr, "index");
		NativeFieldInfoPtr_inputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.ForEachAllZombiesNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.ForEachAllZombiesNode>.NativeClassPtr, "outputs");
		// Each token is paired with the method named in the handle's field name.
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.ForEachAllZombiesNode>.NativeClassPtr, 100681479);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.ForEachAllZombiesNode>.NativeClassPtr, 100681480);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.ForEachAllZombiesNode>.NativeClassPtr, 100681481);
		// The generic definition of GetPortValue is stored here. It is not invoked directly.
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.ForEachAllZombiesNode>.NativeClassPtr, 100681482);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.ForEachAllZombiesNode>.NativeClassPtr, 100681483);
	}

	public unsafe global::Il2Cpp.Zombie current
	{
		get
		{
			// The address is the object base plus the field's offset. For example, an object at
			// 0x1000 with an offset of 0x18 is read at 0x1018.
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.EventNodes.ForEachAllZombiesNode.NativeFieldInfoPtr_current);
			// The field holds a native object pointer, not the object itself.
			nint num = *(nint*)intPtr;
			// A zero pointer yields null. Any other pointer is wrapped through the object pool.
			return (IntPtr.Zero != num) ? (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Zombie>(num)) : (global::Il2Cpp.Zombie)null;
		}
		set
		{
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// The non-NotNull conversion is used for value, so it is not checked the way this is.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.EventNodes.ForEachAllZombiesNode.NativeFieldInfoPtr_current), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int index
	{
		get
		{
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.EventNodes.ForEachAllZombiesNode.NativeFieldInfoPtr_index);
			// index is a plain int stored inline in the object, so it is read directly with no
			// wrapping.
			return *(int*)intPtr;
		}
		set
		{
			// Writing an int needs no write barrier, because no object reference is stored.
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.EventNodes.ForEachAllZombiesNode.NativeFieldInfoPtr_index);
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// inputs is static on the native class, so one array is shared by every node of this type.
	/// </summary>
	public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> inputs
	{
		get
		{
			nint intPtr = default(nint);
			// The static field's value, a native array pointer, is copied into the local intPtr.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppGameLevel.EventNodes.ForEachAllZombiesNode.NativeFieldInfoPtr_inputs, &intPtr);
			nint intPtr1 = intPtr;
			return (IntPtr.Zero != intPtr) ? (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(intPtr1)) : (global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>)null;
		}
		set
		{
			// Setting this replaces the array that every instance sees.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppGameLevel.EventNodes.ForEachAllZombiesNode.NativeFieldInfoPtr_inputs, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// outputs follows the same static read and write pattern as inputs.
	/// </summary>
	public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> outputs
	{
		get
		{
			nint intPtr = default(nint);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppGameLevel.EventNodes.ForEachAllZombiesNode.NativeFieldInfoPtr_outputs, &intPtr);
			nint intPtr1 = intPtr;
			return (IntPtr.Zero != intPtr) ? (global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(intPtr1)) : (global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>)null;
		}
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppGameLevel.EventNodes.ForEachAllZombiesNode.NativeFieldInfoPtr_outputs, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


    /// <summary>
    /// Each closed type T gets its own static Pointer, so the generic method is resolved once per
    /// type argument and then cached.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
    {
        /// <summary>
        /// Pointer holds the native method for GetPortValue closed over T. It is set by the static
        /// constructor below.
        /// </summary>
        public static nint Pointer;

		static unsafe MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
        {
            // The steps are: get a reflection MethodInfo for the generic definition, close it over
            // T's native type with MakeGenericMethod, and then turn the result back into a native
            // method pointer. This needs a class pointer already registered for T in
            // Il2CppClassPointerStore.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ForEachAllZombiesNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<ForEachAllZombiesNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
        }
    }
}
