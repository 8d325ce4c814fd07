/*
 * Wraps a native game object that pairs one PlantType with a collection of Rule objects, so
 * managed code can create, update and read it. The static constructor resolves the native class,
 * two field handles and two method handles once, and every other member uses them. Constructors
 * and SetRule pass their arguments to native methods through the runtime invoke call. The
 * properties read and write the fields directly at their runtime offsets. The params overloads
 * only wrap a managed Rule[] in a native reference array and forward it to the array overloads.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2Cpp;
using Il2CppSystem.Collections.Generic;

namespace Il2CppGameLevel.IZ;

public partial class CollapseRule : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_thePlantType;
    private static readonly System.IntPtr NativeFieldInfoPtr_rules;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlantType_Il2CppReferenceArray_1_Rule_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetRule_Public_Void_PlantType_Il2CppReferenceArray_1_Rule_0;

	static CollapseRule()
	{
		// The class pointer has to be stored and initialised first, because the field and method
		// lookups that follow all take it; the methods are found by metadata token, not by name.
		Il2CppClassPointerStore<CollapseRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "CollapseRule");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollapseRule>.NativeClassPtr);
		NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollapseRule>.NativeClassPtr, "thePlantType");
		NativeFieldInfoPtr_rules = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollapseRule>.NativeClassPtr, "rules");
		NativeMethodInfoPtr__ctor_Public_Void_PlantType_Il2CppReferenceArray_1_Rule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollapseRule>.NativeClassPtr, 100682579);
		NativeMethodInfoPtr_SetRule_Public_Void_PlantType_Il2CppReferenceArray_1_Rule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollapseRule>.NativeClassPtr, 100682580);
	}

	/// <summary>
	/// For example, new CollapseRule(t, a, b) forwards a two-element native array, and passing no
	/// rules forwards an empty one.
	/// </summary>
	public CollapseRule(PlantType plantType, params Rule[] rules)
		: this(plantType, new Il2CppReferenceArray<Rule>(rules))
	{
	}

	public void SetRule(PlantType plantType, params Rule[] rules)
	{
		SetRule(plantType, new Il2CppReferenceArray<Rule>(rules));
	}

	/// <summary>
	/// Allocates the native object first and binds this wrapper to it through the IntPtr
	/// constructor, then runs the native constructor on that object.
	/// </summary>
	public unsafe CollapseRule(PlantType plantType, Il2CppReferenceArray<Rule> rules)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollapseRule>.NativeClassPtr))
	{
		// Argument slots follow the native parameter order. The enum goes in as the address of its
		// local copy and the array as its native pointer, which is zero when rules is null. The
		// stack buffer only has to live through the invoke call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = (nint)(&plantType);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(rules);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlantType_Il2CppReferenceArray_1_Rule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// An exception thrown on the native side comes back in exc and is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetRule(PlantType plantType, Il2CppReferenceArray<Rule> rules)
	{
		// The result is discarded; the call only checks that this wrapper is bound to a native
		// object before the arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = (nint)(&plantType);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(rules);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRule_Public_Void_PlantType_Il2CppReferenceArray_1_Rule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CollapseRule(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe global::Il2Cpp.PlantType thePlantType
	{
		get
		{
			// This is a value-type field, so it is read and written in place at its runtime offset
			// with no write barrier.
			return *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType));
		}
		set
		{
			*(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType)) = value;
		}
	}

	public unsafe List<global::Il2CppGameLevel.IZ.Rule> rules
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rules));
			// A zero field gives null; otherwise the object pool supplies a wrapper for the native
			// list.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<global::Il2CppGameLevel.IZ.Rule>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new list;
			// a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rules)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
