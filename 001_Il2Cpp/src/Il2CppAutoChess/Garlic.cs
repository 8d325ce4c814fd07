/*
 * Garlic is a managed wrapper around a native IL2CPP object of class AutoChess.Garlic in
 * Assembly-CSharp.dll, and every property read is forwarded to that object. The static constructor
 * resolves the class pointer and the method handles once, before any instance is used. Each getter
 * looks up the override for the object's runtime class, invokes it with no arguments, rethrows any
 * native exception as a managed one, and converts the result. Ints and PlantType values are
 * unboxed, strings are converted, and lists are wrapped.
 */
using Il2CppAutoChess;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppAutoChess;

public partial class Garlic : PlantData
{
    /// <summary>
    /// Method handles filled in by the static constructor, each used by exactly one member below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Cost_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Synergy_Public_Virtual_get_List_1_SynergyType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public Garlic(System.IntPtr pointer) : base(pointer)
	{
	}
	public unsafe override PlantType PlantType
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 191493, RefRangeEnd = 191495, XrefRangeStart = 191493, XrefRangeEnd = 191495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The result is discarded; the call only checks the native pointer before anything is
			// invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolving the virtual method on the object means a native subclass's override runs
			// rather than Garlic's own; the null argument array matches the getter's zero
			// parameters.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			// Must run before num is used, since num holds no valid result when the native call
			// threw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns PlantType boxed, so the value is read by dereferencing the
			// unboxed payload pointer.
			return *(PlantType*)IL2CPP.il2cpp_object_unbox(num);
		}
	}
	public unsafe override string Title
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227790, XrefRangeEnd = 227792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}
	public unsafe override string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227792, XrefRangeEnd = 227794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}
	public unsafe override int Cost
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 18657, RefRangeEnd = 18660, XrefRangeStart = 18657, XrefRangeEnd = 18660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Cost_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as PlantType, reading the payload as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}
	public unsafe override List<SynergyType> Synergy
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227794, XrefRangeEnd = 227809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Synergy_Public_Virtual_get_List_1_SynergyType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			List<SynergyType> result;
			// A zero pointer means the native getter returned null, and it maps to a managed null
			// instead of a wrapper.
			if (num != 0)
			{
				nint value = num;
				// The pool supplies the managed wrapper for this native list pointer.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<SynergyType>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}
	[CallerCount(1888)]
	[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Garlic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Garlic>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object but not initialised it;
		// the native constructor must then run on it, or its fields keep their zeroed defaults.
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Garlic()
	{
		// The class pointer must be set first, because class initialisation and every method
		// lookup below read it.
		Il2CppClassPointerStore<Garlic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AutoChess", "Garlic");
		// Runs the native class's static initialiser before any of its methods are fetched or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Garlic>.NativeClassPtr);
		// Each handle is found by its metadata token within the resolved class.
		NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garlic>.NativeClassPtr, 100678620);
		NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garlic>.NativeClassPtr, 100678621);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garlic>.NativeClassPtr, 100678622);
		NativeMethodInfoPtr_get_Cost_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garlic>.NativeClassPtr, 100678623);
		NativeMethodInfoPtr_get_Synergy_Public_Virtual_get_List_1_SynergyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garlic>.NativeClassPtr, 100678624);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garlic>.NativeClassPtr, 100678625);
	}
}
