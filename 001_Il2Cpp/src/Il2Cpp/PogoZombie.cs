/*
 * Lets managed code drive a native IL2CPP object of class PogoZombie by forwarding method calls
 * into the native runtime and by reading and writing its fields in native memory. The static
 * constructor first resolves the native class pointer, then caches one handle per field and per
 * method; every other member depends on those handles. Each method wrapper checks the native
 * pointer of this, calls il2cpp_runtime_invoke, and turns any native exception into a managed one.
 * Virtual wrappers first resolve the override for the object's actual native class, while the
 * others invoke their cached handle directly. Field properties find each field's address as the
 * object's base address plus the native field offset.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class PogoZombie : Zombie
{
    /// <summary>
    /// Field handles, filled once in the static constructor; the property accessors at the end ask
    /// the runtime for each handle's offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_jumpPos2;
    private static readonly System.IntPtr NativeFieldInfoPtr_range;
    private static readonly System.IntPtr NativeFieldInfoPtr_pause;
    private static readonly System.IntPtr NativeFieldInfoPtr_startJump;
    private static readonly System.IntPtr NativeFieldInfoPtr_wait;
    /// <summary>
    /// Method handles, each looked up by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper; a zero handle here would make that wrapper's
    /// call fail.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LandSound_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PoloUpdate_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_JumpFail_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LoseJumper_Public_Virtual_New_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeRow_Public_Virtual_Void_Int32_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BaseAnimMove_Protected_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// C# runs this once, before the first use of the type, so every handle is ready before any
	/// wrapper or property below reads it.
	/// </summary>
	static PogoZombie()
	{
		// The class pointer must be stored first, because the class init and every field and
		// method lookup that follow take it as their first argument.
		Il2CppClassPointerStore<global::Il2Cpp.PogoZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PogoZombie");
		// Runs the native class's static initialisation so its static state exists before any
		// instance member is called through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.PogoZombie>.NativeClassPtr);
		// Fields are found by name on the native class, so the strings must match the native field
		// names exactly.
		global::Il2Cpp.PogoZombie.NativeFieldInfoPtr_jumpPos2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PogoZombie>.NativeClassPtr, "jumpPos2");
		global::Il2Cpp.PogoZombie.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PogoZombie>.NativeClassPtr, "range");
		global::Il2Cpp.PogoZombie.NativeFieldInfoPtr_pause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PogoZombie>.NativeClassPtr, "pause");
		global::Il2Cpp.PogoZombie.NativeFieldInfoPtr_startJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PogoZombie>.NativeClassPtr, "startJump");
		global::Il2Cpp.PogoZombie.NativeFieldInfoPtr_wait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PogoZombie>.NativeClassPtr, "wait");
		// Methods are found by token rather than by name; the matching wrapper then uses each
		// handle.
		global::Il2Cpp.PogoZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PogoZombie>.NativeClassPtr, 100672832);
		global::Il2Cpp.PogoZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PogoZombie>.NativeClassPtr, 100672833);
		global::Il2Cpp.PogoZombie.NativeMethodInfoPtr_LandSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PogoZombie>.NativeClassPtr, 100672834);
		global::Il2Cpp.PogoZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PogoZombie>.NativeClassPtr, 100672835);
		global::Il2Cpp.PogoZombie.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PogoZombie>.NativeClassPtr, 100672836);
		global::Il2Cpp.PogoZombie.NativeMethodInfoPtr_PoloUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PogoZombie>.NativeClassPtr, 100672837);
		global::Il2Cpp.PogoZombie.NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PogoZombie>.NativeClassPtr, 100672838);
		global::Il2Cpp.PogoZombie.NativeMethodInfoPtr_JumpFail_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PogoZombie>.NativeClassPtr, 100672839);
		global::Il2Cpp.PogoZombie.NativeMethodInfoPtr_LoseJumper_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PogoZombie>.NativeClassPtr, 100672840);
		global::Il2Cpp.PogoZombie.NativeMethodInfoPtr_ChangeRow_Public_Virtual_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PogoZombie>.NativeClassPtr, 100672841);
		global::Il2Cpp.PogoZombie.NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PogoZombie>.NativeClassPtr, 100672842);
		global::Il2Cpp.PogoZombie.NativeMethodInfoPtr_BaseAnimMove_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PogoZombie>.NativeClassPtr, 100672843);
		global::Il2Cpp.PogoZombie.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PogoZombie>.NativeClassPtr, 100672844);
		global::Il2Cpp.PogoZombie.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PogoZombie>.NativeClassPtr, 100672845);
		global::Il2Cpp.PogoZombie.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PogoZombie>.NativeClassPtr, 100672846);
		global::Il2Cpp.PogoZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PogoZombie>.NativeClassPtr, 100672847);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Awake()
	{
		// The result is discarded, so the call serves only to check the native pointer of this
		// before any work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// il2cpp_object_get_virtual_method picks the override for the object's runtime class, so a
		// native subclass's version runs. A null argument array is passed because the method takes
		// no parameters.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.PogoZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// exc is filled by the native call; a non-zero value is raised here as a managed
		// exception, so native failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129443, RefRangeEnd = 129444, XrefRangeStart = 129437, XrefRangeEnd = 129443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Same virtual dispatch as Awake: the override that runs depends on the object's native
		// class, not on this wrapper's type.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.PogoZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129444, XrefRangeEnd = 129448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void LandSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The cached handle is invoked directly with no virtual lookup, so this exact native
		// method runs whatever the object's runtime class is.
		_ = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.PogoZombie.NativeMethodInfoPtr_LandSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129448, XrefRangeEnd = 129470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void ChangeArmSpirte(global::UnityEngine.GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// One slot on the stack holds the single argument. IL2CPP takes reference-type arguments
		// as object pointers, so the slot stores the native pointer of arm, not a managed
		// reference.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(arm);
		// The argument array is cast to void** as runtime_invoke expects, and the virtual override
		// for this object is called with it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.PogoZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129470, XrefRangeEnd = 129472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Virtual dispatch as above; no arguments are passed and the native return value is
		// ignored.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.PogoZombie.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129488, RefRangeEnd = 129489, XrefRangeStart = 129472, XrefRangeEnd = 129488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void PoloUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Non-virtual call: the cached handle runs as-is, with no arguments.
		_ = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.PogoZombie.NativeMethodInfoPtr_PoloUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129489, XrefRangeEnd = 129490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void LoseHeadEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Dispatches to the override of this method on the object's runtime class.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.PogoZombie.NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129490, XrefRangeEnd = 129521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void JumpFail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Direct call through the cached handle, like LandSound and PoloUpdate; no override lookup
		// happens.
		_ = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.PogoZombie.NativeMethodInfoPtr_JumpFail_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnAnimatorMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Resolved through the object's virtual method table, so a native override takes the call.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.PogoZombie.NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129541, XrefRangeEnd = 129542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void BaseAnimMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Invoked by handle without virtual lookup, so a subclass cannot redirect this call.
		_ = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.PogoZombie.NativeMethodInfoPtr_BaseAnimMove_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 125981, RefRangeEnd = 125983, XrefRangeStart = 125981, XrefRangeEnd = 125983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Virtual dispatch on the native object, with exceptions raised after the call as
		// elsewhere.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.PogoZombie.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a fresh native object: il2cpp_object_new allocates it, the pointer constructor binds
	/// this wrapper to it, and then the native constructor runs. Allocation has to come first,
	/// because the native constructor needs an existing object pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129546, RefRangeEnd = 129547, XrefRangeStart = 129542, XrefRangeEnd = 129546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PogoZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.PogoZombie>.NativeClassPtr))
	{
		// If the native constructor throws, the native object is already allocated and bound to
		// this wrapper before the exception is raised.
		nint exc;
		_ = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.PogoZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer; no native constructor runs, so the
	/// object's state stays as the native side left it.
	/// </summary>
	public PogoZombie(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Both accessors compute the field address as the object's base address plus the
	/// runtime-reported offset of jumpPos2, then copy a Vector2 in or out of that address.
	/// </summary>
	public unsafe global::UnityEngine.Vector2 jumpPos2
	{
		// The offset is fetched from the field handle on each read, and the base address comes
		// from the pointer check on this, so a wrapper with no native object never reaches the
		// read.
		get
		{
			// The base is cast to byte* so the offset counts in bytes; the result is then
			// reinterpreted as a Vector2 pointer.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PogoZombie.NativeFieldInfoPtr_jumpPos2));

			// Dereferencing returns a copy of the two floats, so changing the returned Vector2
			// does not change the native field; assign through the setter instead.
			return *(global::UnityEngine.Vector2*)num;
		}
		// Writes the two floats straight into native memory at the same computed address, with no
		// runtime call other than the offset lookup.
		set
		{
			*(global::UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PogoZombie.NativeFieldInfoPtr_jumpPos2)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access as jumpPos2, for a second Vector2 field of the native object.
	/// </summary>
	public unsafe global::UnityEngine.Vector2 range
	{
		get
		{
			// The address is rebuilt on every get from the base pointer and the field offset.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PogoZombie.NativeFieldInfoPtr_range));
			// Returns a copy; the native field changes only through the setter.
			return *(global::UnityEngine.Vector2*)num;
		}
		set
		{
			*(global::UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PogoZombie.NativeFieldInfoPtr_range)) = value;
		}
	}

	/// <summary>
	/// A bool field read and written as one byte at the native offset.
	/// </summary>
	public unsafe bool pause
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PogoZombie.NativeFieldInfoPtr_pause));
			// The byte at the field's address is reinterpreted as a C# bool.
			return *(bool*)num;
		}
		// Assigning stores the bool directly into the native object's memory.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PogoZombie.NativeFieldInfoPtr_pause)) = value;
		}
	}

	/// <summary>
	/// Another bool field, accessed the same way as pause but through its own field handle and
	/// offset.
	/// </summary>
	public unsafe bool startJump
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PogoZombie.NativeFieldInfoPtr_startJump));
			// Reads one byte at the startJump offset as a bool.
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PogoZombie.NativeFieldInfoPtr_startJump)) = value;
		}
	}

	/// <summary>
	/// A 32-bit integer field, read and written in place at its native offset.
	/// </summary>
	public unsafe int wait
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PogoZombie.NativeFieldInfoPtr_wait));
			// The four bytes at the computed address are read as an int, so the value is taken
			// straight from native memory on each get.
			return *(int*)num;
		}
		// The setter overwrites the native int in place, and the native code reads the new value
		// the next time it uses this field.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PogoZombie.NativeFieldInfoPtr_wait)) = value;
		}
	}
}
