/*
 * Wraps a native class deriving from BaseDebuff so managed code can read its Point, BuffType and
 * Description and can call OnSelect and its constructor. The static constructor resolves the
 * native class pointer and one method-info pointer per member. Each getter and method then passes
 * its own pointer to il2cpp_runtime_invoke on the native object behind this wrapper. Dispatch goes
 * through il2cpp_object_get_virtual_method, so whatever override the object's runtime class has is
 * the one that runs. A native exception raised by any call is rethrown in managed code before any
 * result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppGameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_丢失幸运")]
public partial class Shooting_丢失幸运 : global::Il2Cpp.BaseDebuff
{
    /// <summary>
    /// Method-info handles set once by the static constructor. Each member below reads only its own
    /// handle, so all of them must be resolved before any instance member is used.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Shooting_丢失幸运()
	{
		// Finds the native class by assembly, namespace and name. The lookups below and
		// il2cpp_object_new in the constructor all use this pointer, so it has to be stored first.
		Il2CppClassPointerStore<Shooting_丢失幸运>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_丢失幸运");
		// Runs the native class's static initialization before any of its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_丢失幸运>.NativeClassPtr);
		// Resolves each member from a metadata token within this class, with one token for each
		// wrapped member.
		NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_丢失幸运>.NativeClassPtr, 100682903);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_丢失幸运>.NativeClassPtr, 100682904);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_丢失幸运>.NativeClassPtr, 100682905);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_丢失幸运>.NativeClassPtr, 100682906);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_丢失幸运>.NativeClassPtr, 100682907);
	}

	public override unsafe int Point
	{
		[CallerCount(0)]
		get
		{
			// Throws if this wrapper holds no native object, so the failure happens here and not
			// inside the runtime call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter takes no arguments, so a null argument array is passed to the invoke.
			void* value = null;
			IntPtr returnObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int comes back boxed as a native object, so it is unboxed and then dereferenced.
			return *(int*)IL2CPP.il2cpp_object_unbox(returnObject);
		}
	}

	public override unsafe global::Il2Cpp.TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void* value = null;
			IntPtr returnObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The enum result is boxed too and is read back through a TravelDebuff pointer.
			return *(global::Il2Cpp.TravelDebuff*)IL2CPP.il2cpp_object_unbox(returnObject);
		}
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282186, XrefRangeEnd = 282188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void* value = null;
			IntPtr returnObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Turns the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(returnObject);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282188, XrefRangeEnd = 282192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(global::Il2Cpp.Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Builds a one-slot argument array on the stack. Il2CppObjectBaseToPtr, not the NotNull
		// variant, fills it, so a null board reaches the native method as a null pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr returnObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282192, XrefRangeEnd = 282193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Shooting_丢失幸运()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_丢失幸运>.NativeClassPtr))
	{
		IntPtr exception;
		void* value = null;
		// The chained constructor has already allocated the native object. This call runs the
		// native parameterless constructor on it, and without it the native fields would keep
		// their zeroed allocation values.
		IntPtr returnObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor.
	/// </summary>
	public Shooting_丢失幸运(IntPtr pointer)
		: base(pointer)
	{
	}
}
