/*
 * Wraps the native Rule object, which holds a RuleType and a value typed only as Object. The
 * static constructor resolves the class, both field handles and two constructor handles. The
 * parameterless constructor allocates a native instance and runs its native constructor. The two
 * properties then read and write the fields at their runtime offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2Cpp;

namespace Il2CppGameLevel.IZ;

public partial class Rule : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_ruleType;
    private static readonly System.IntPtr NativeFieldInfoPtr_ruleValue;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_RuleType_Object_0;

	static Rule()
	{
		// The class pointer has to be stored first, because the field and constructor lookups
		// below take it.
		Il2CppClassPointerStore<Rule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "Rule");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rule>.NativeClassPtr);
		NativeFieldInfoPtr_ruleType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rule>.NativeClassPtr, "ruleType");
		NativeFieldInfoPtr_ruleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rule>.NativeClassPtr, "ruleValue");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rule>.NativeClassPtr, 100682581);
		NativeMethodInfoPtr__ctor_Public_Void_RuleType_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rule>.NativeClassPtr, 100682582);
	}

	[CallerCount(1888)]
	[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Rule()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rule>.NativeClassPtr))
	{
		// The native parameterless constructor takes no arguments, so no argument block is built.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Rule(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe RuleType ruleType
	{
		get
		{
			// RuleType is a value type, so it is read and written in place with no write barrier.
			return *(RuleType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ruleType));
		}
		set
		{
			*(RuleType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ruleType)) = value;
		}
	}

	public unsafe global::Il2CppSystem.Object ruleValue
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ruleValue));
			// Returns a base Object wrapper, so callers convert it to the stored type themselves;
			// a zero field gives null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the new reference. Because the field
			// holds an object, a value-type payload has to be boxed into an Il2Cpp object before
			// it is assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ruleValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
