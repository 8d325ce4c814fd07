/*
 * Wraps a second native BaseDebuff subclass and follows the same pattern as its sibling, with its
 * own class lookup and its own method tokens. The static constructor stores the class pointer and
 * then resolves one method-info pointer for each of the five members. Point, BuffType and
 * Description are parameterless virtual calls whose native results are unboxed or converted into
 * managed values. OnSelect forwards a Board pointer to the native override. A native exception
 * from any invoke is rethrown in managed code through Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppGameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_第一轮强化")]
public partial class Shooting_第一轮强化 : global::Il2Cpp.BaseDebuff
{
    /// <summary>
    /// Handles that stay fixed for the lifetime of the process and are shared by every instance.
    /// Each one is used by exactly one wrapped member.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Shooting_第一轮强化()
	{
		// This class pointer must be stored before the calls that follow, because both
		// initialization and every token lookup read it.
		Il2CppClassPointerStore<Shooting_第一轮强化>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_第一轮强化");
		// Makes sure the native static state is initialized before any instance call can reach it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_第一轮强化>.NativeClassPtr);
		// Maps each metadata token to a method-info pointer within this class only.
		NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_第一轮强化>.NativeClassPtr, 100682908);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_第一轮强化>.NativeClassPtr, 100682909);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_第一轮强化>.NativeClassPtr, 100682910);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_第一轮强化>.NativeClassPtr, 100682911);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_第一轮强化>.NativeClassPtr, 100682912);
	}

	public override unsafe int Point
	{
		[CallerCount(0)]
		get
		{
			// Fails early with a managed exception if the native pointer is missing.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void* value = null;
			// Looks up the override for the object's actual runtime class, then invokes it with
			// this object and no arguments.
			IntPtr returnObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the int out of the boxed return value.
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
			// Reads the boxed enum value as a TravelDebuff.
			return *(global::Il2Cpp.TravelDebuff*)IL2CPP.il2cpp_object_unbox(returnObject);
		}
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282193, XrefRangeEnd = 282195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void* value = null;
			IntPtr returnObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the native string result into a managed string.
			return IL2CPP.Il2CppStringToManaged(returnObject);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282195, XrefRangeEnd = 282198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(global::Il2Cpp.Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A stack buffer with one pointer slot carries the board argument. A null board is not
		// rejected here and is passed on as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr returnObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// A native exception is turned into a managed throw. The method has no return value, so
		// nothing is read afterwards.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Shooting_第一轮强化()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_第一轮强化>.NativeClassPtr))
	{
		IntPtr exception;
		void* value = null;
		// Invokes the native constructor directly, with no virtual lookup, on the object that
		// il2cpp_object_new created in the chained constructor call.
		IntPtr returnObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds this wrapper to an existing native instance without constructing or initializing
	/// anything.
	/// </summary>
	public Shooting_第一轮强化(IntPtr pointer)
		: base(pointer)
	{
	}
}
