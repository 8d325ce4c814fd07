/*
 * Exposes a native Shooting_生化危机 object, a Shooting_小鬼当家 subclass, to managed code: three property
 * getters and OnSelect each call the native implementation. Before each call, the method is
 * resolved against the object's actual native class, so a native override runs in place of the
 * handle cached here. The static constructor finds the class in Assembly-CSharp.dll and caches the
 * five method handles that every member depends on. The nested display class reads the same stored
 * class pointer to find itself.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_生化危机")]
public partial class Shooting_生化危机 : Shooting_小鬼当家
{
    /// <summary>
    /// Base method handles. Each member turns its handle into the object's own implementation
    /// through il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe int Point
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			// The getter has no parameters, so the argument array is null, and the int result
			// comes back boxed.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the raw int inside the box, which is read directly.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public override unsafe TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed enum is read in place as a TravelDebuff, in the same way as Point's int.
			return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282491, XrefRangeEnd = 282493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string pointer is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282493, XrefRangeEnd = 282511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Any native exception set by the call is rethrown here; the method returns nothing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Shooting_生化危机()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_生化危机>.NativeClassPtr))
	{
		nint exc;
		// Runs the native parameterless constructor on the newly allocated object so that its
		// state is set up on the native side.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; the native constructor is not run again.
	/// </summary>
	public Shooting_生化危机(nint pointer)
		: base(pointer)
	{
	}

	static Shooting_生化危机()
	{
		// Looked up by assembly, namespace and class name; the nested class's static constructor
		// also reads this stored pointer.
		Il2CppClassPointerStore<Shooting_生化危机>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_生化危机");
		// Initializes the native class before its method handles are fetched by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_生化危机>.NativeClassPtr);
		NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_生化危机>.NativeClassPtr, 0x6004CED);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_生化危机>.NativeClassPtr, 0x6004CEE);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_生化危机>.NativeClassPtr, 0x6004CEF);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_生化危机>.NativeClassPtr, 0x6004CF0);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_生化危机>.NativeClassPtr, 0x6004CF1);
	}
}
