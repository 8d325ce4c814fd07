/*
 * Lets managed code work with a native IL2CPP object of class
 * GameLevel.EventNodes.OnZombieClickNode by reading and writing its fields and calling its
 * methods. The static constructor finds the native class and runs its initializer. It then stores
 * field and method handles that every member below depends on. Field access adds a field offset to
 * the object's native address. Method calls go through Invoke, and virtual methods are first
 * resolved by VirtualMethod. Returned pointers become managed wrappers through Wrap.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public class OnZombieClickNode : EventSuggestedNode
{
	private static readonly nint NativeFieldInfoPtr_clicked;

	private static readonly nint NativeFieldInfoPtr_inputs;

	private static readonly nint NativeFieldInfoPtr_outputs;

	private static readonly nint NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly nint NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly nint NativeMethodInfoPtr_SetZombie_Public_Void_Zombie_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static OnZombieClickNode()
	{
		// The class pointer goes in the shared Il2CppClassPointerStore, where the constructor and
		// the generic store below read it back; class_init runs the native static initializer
		// before inputs or outputs are read.
		Il2CppClassPointerStore<OnZombieClickNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "OnZombieClickNode");
		nint classPtr = Il2CppClassPointerStore<OnZombieClickNode>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are looked up by name once; each access later turns them into a byte
		// offset.
		NativeFieldInfoPtr_clicked = IL2CPP.GetIl2CppField(classPtr, "clicked");
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(classPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(classPtr, "outputs");
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681942);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681943);
		NativeMethodInfoPtr_SetZombie_Public_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681944);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681945);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681946);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681947);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnZombieClickNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnZombieClickNode>.NativeClassPtr))
	{
		// Allocates the native object, wraps it through the pointer constructor, then runs the
		// native parameterless constructor on it; skipping this Invoke leaves the native fields at
		// their zero defaults.
		Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public OnZombieClickNode(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Zombie clicked
	{
		get
		{
			// The field address is the object's base address plus the field offset; with an offset
			// of 0x18, the pointer stored at base+0x18 is read and wrapped, and zero gives null.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clicked));
			return Wrap<Zombie>(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference held by
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			nint fieldValue;
			// Static fields belong to the class, not an instance, so the value is copied into a
			// local and then wrapped.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &fieldValue);
			return Wrap<Il2CppReferenceArray<PortDefinition>>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &fieldValue);
			return Wrap<Il2CppReferenceArray<PortDefinition>>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269103, XrefRangeEnd = 269107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// VirtualMethod picks the override for the object's runtime class before the call.
		nint result = Invoke(VirtualMethod(NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), null);
		return Wrap<Il2CppReferenceArray<PortDefinition>>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269107, XrefRangeEnd = 269111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		nint result = Invoke(VirtualMethod(NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), null);
		return Wrap<Il2CppReferenceArray<PortDefinition>>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetZombie(Zombie zombie)
	{
		// Builds a one-slot argument array holding the zombie's native pointer for the native
		// call.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		Invoke(NativeMethodInfoPtr_SetZombie_Public_Void_Zombie_0, (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269111, XrefRangeEnd = 269118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Execute()
	{
		// Dispatched virtually, so a subclass's Execute override runs if the object is one.
		Invoke(VirtualMethod(NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), null);
	}

	private nint VirtualMethod(nint method)
	{
		// Throws here if this wrapper has no native object, before the virtual lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
	}

	private unsafe nint Invoke(nint method, void** args)
	{
		nint exception;
		// Any native exception comes back through exception; RaiseExceptionIfNecessary rethrows it
		// as a managed exception, so callers never get a result from a failed call.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private static T Wrap<T>(nint pointer) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		// A zero pointer maps to null; any other pointer gets its wrapper from the object pool.
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Each type argument T gets its own copy of this class, so the method instantiated for that T
	/// is built once and cached in Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Takes the reflection object of the open generic GetPortValue method, closes it over
			// T's native type, then turns the result back into a native method pointer.
			MethodInfo genericMethod = new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<OnZombieClickNode>.NativeClassPtr));
			Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			MethodInfo constructed = genericMethod.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { typeArgument }));
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(constructed));
		}
	}
}
