/*
 * Proxies a native IL2CPP class derived from Shooting_小鬼当家, passing calls to its Point, BuffType
 * and Description getters and its OnSelect method through to the native code. The static
 * constructor finds the native class in Assembly-CSharp.dll, initializes it, and stores one field
 * handle and five method handles that the members below use. Each overridden member first resolves
 * the virtual method on the actual native object and then invokes it. This means a native
 * subclass's override is the one that runs. Value results are unboxed, the string result is
 * converted to a managed string, and native exceptions are raised as managed ones.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_秽土转生")]
public partial class Shooting_秽土转生 : Shooting_小鬼当家
{
    /// <summary>
    /// Handle for the static native field that locked reads.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_locked;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override int Point
	{
		[CallerCount(0)]
		get
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolving against the instance picks the most-derived native implementation of the
			// getter.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the Int32 boxed. Unboxing yields a pointer to the raw value,
			// which is then dereferenced.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe override TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same boxed-return path as Point, but the raw value is read as a TravelDebuff.
			return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe override string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282975, XrefRangeEnd = 282977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke result is a native string pointer, which is converted into a managed
			// string here.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe static bool locked
	{
		get
		{
			bool value;
			// The field is static, so no instance pointer is needed; the runtime copies the bool
			// straight into the local. There is no setter, so managed code can only read it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_locked, &value);
			return value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282977, XrefRangeEnd = 282992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnSelect(Board board)
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-element argument array holding the native pointer of board.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		// Virtual lookup on the instance, so a native override of OnSelect in a subclass is the
		// one that runs.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0);
		IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object, and no native constructor runs.
	/// </summary>
	public Shooting_秽土转生(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Shooting_秽土转生()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_秽土转生>.NativeClassPtr))
	{
		// The native object has been allocated by the chained constructor, and this call runs the
		// native parameterless constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Shooting_秽土转生()
	{
		// The class is looked up by assembly, namespace and type name. This must come before the
		// class init and every handle lookup that follows.
		Il2CppClassPointerStore<Shooting_秽土转生>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_秽土转生");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_秽土转生>.NativeClassPtr);
		NativeFieldInfoPtr_locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shooting_秽土转生>.NativeClassPtr, "locked");
		// Each method handle is found by token within this class, and the members above invoke
		// through the matching handle.
		NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_秽土转生>.NativeClassPtr, 100683080);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_秽土转生>.NativeClassPtr, 100683081);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_秽土转生>.NativeClassPtr, 100683082);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_秽土转生>.NativeClassPtr, 100683083);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_秽土转生>.NativeClassPtr, 100683084);
	}
}
