/*
 * Exposes a native IL2CPP TravelBuffOptionButton object to managed code. The static constructor
 * looks up the native class, finds its fields by name and its methods by metadata token, and
 * stores those handles in static fields that every instance shares. Each property turns a field
 * handle into a byte offset from the native object's address and reads or writes memory there,
 * wrapping object references through Il2CppObjectPool. Each method passes an empty argument list,
 * calls the native method through il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one. The runtime runs the static constructor before any member is used, so every handle
 * is set before a property or method reads it.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class TravelBuffOptionButton : UIButton
{
    /// <summary>
    /// Handles to the native field and method descriptions are written once by the static
    /// constructor and only read afterwards. A field handle is turned into a byte offset by
    /// il2cpp_field_get_offset on every access, and a method handle is passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_axis;
    private static readonly System.IntPtr NativeFieldInfoPtr_introduce;
    private static readonly System.IntPtr NativeFieldInfoPtr_manager;
    private static readonly System.IntPtr NativeFieldInfoPtr_background;
    private static readonly System.IntPtr NativeFieldInfoPtr_set;
    private static readonly System.IntPtr NativeFieldInfoPtr_buff;
    private static readonly System.IntPtr NativeFieldInfoPtr_refreshedbuffIndex;
    private static readonly System.IntPtr NativeFieldInfoPtr_show;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetBuff_Public_Virtual_New_Void_Object_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetPlant_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetPlant_Private_Void_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetZombie_Private_Void_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnAnimOver_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetBackground_Private_Void_BgType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Properties
	public unsafe global::UnityEngine.Transform axis
	{
		// Reads the Transform reference stored in the native axis field. A zero pointer comes back
		// as null, and any other pointer comes back as the managed wrapper that Il2CppObjectPool
		// returns for it.
		get
		{
			// The field address is the object's native address plus the field's offset. For
			// example, an object at 0x1000 with a field offset of 0x18 gives 0x1018.
			// Il2CppObjectBaseToPtrNotNull stops here, before any memory is touched, if this
			// wrapper is null.
			nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelBuffOptionButton.NativeFieldInfoPtr_axis));
			nint valuePointer = *(nint*)fieldAddress;
			global::UnityEngine.Transform result;
			// The zero check has to come before the pool lookup, because an empty native field
			// holds no object to wrap.
			if (valuePointer == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(valuePointer);
			}
			return result;
		}
		set
		{
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so the
			// native garbage collector records the new reference. The value goes through
			// Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null stores a
			// zero pointer, which the getter maps back to null.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelBuffOptionButton.NativeFieldInfoPtr_axis)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as axis, for the TextMeshProUGUI held in the native
	/// introduce field.
	/// </summary>
	public unsafe global::Il2CppTMPro.TextMeshProUGUI introduce
	{
		get
		{
			nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelBuffOptionButton.NativeFieldInfoPtr_introduce));
			nint valuePointer = *(nint*)fieldAddress;
			global::Il2CppTMPro.TextMeshProUGUI result;
			if (valuePointer == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(valuePointer);
			}
			return result;
		}
		set
		{
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelBuffOptionButton.NativeFieldInfoPtr_introduce)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern for the TravelMgr reference in the native manager field. A wrapper
	/// obtained here refers to the same native object the field points at, so changes made through
	/// it reach that object.
	/// </summary>
	public unsafe global::Il2Cpp.TravelMgr manager
	{
		get
		{
			nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelBuffOptionButton.NativeFieldInfoPtr_manager));
			nint valuePointer = *(nint*)fieldAddress;
			global::Il2Cpp.TravelMgr result;
			if (valuePointer == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.TravelMgr>(valuePointer);
			}
			return result;
		}
		set
		{
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelBuffOptionButton.NativeFieldInfoPtr_manager)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern for the Image reference in the native background field, with null
	/// mapped to and from a zero pointer.
	/// </summary>
	public unsafe global::UnityEngine.UI.Image background
	{
		get
		{
			nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelBuffOptionButton.NativeFieldInfoPtr_background));
			nint valuePointer = *(nint*)fieldAddress;
			global::UnityEngine.UI.Image result;
			if (valuePointer == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(valuePointer);
			}
			return result;
		}
		set
		{
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelBuffOptionButton.NativeFieldInfoPtr_background)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This bool is stored inline in the native object rather than behind a pointer, so there is no
	/// null case and no pool lookup.
	/// </summary>
	public unsafe bool set
	{
		get
		{
			nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelBuffOptionButton.NativeFieldInfoPtr_set));
			// Reads the byte at the field address as a bool.
			return *(bool*)fieldAddress;
		}
		// Writes the bool in place with no write barrier, because no object reference is stored.
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelBuffOptionButton.NativeFieldInfoPtr_set)) = value;
		}
	}

	/// <summary>
	/// The buff field is typed as Il2CppSystem.Object, so the getter returns a base-typed wrapper.
	/// Callers that need a more specific type have to cast it themselves, for example with
	/// Cast&lt;T&gt;.
	/// </summary>
	public unsafe global::Il2CppSystem.Object buff
	{
		get
		{
			nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelBuffOptionButton.NativeFieldInfoPtr_buff));
			nint valuePointer = *(nint*)fieldAddress;
			global::Il2CppSystem.Object result;
			if (valuePointer == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(valuePointer);
			}
			return result;
		}
		set
		{
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelBuffOptionButton.NativeFieldInfoPtr_buff)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The InvestBuff value sits inline at the field address and is read and written as raw memory
	/// of InvestBuff's size.
	/// </summary>
	public unsafe global::Il2Cpp.InvestBuff refreshedbuffIndex
	{
		get
		{
			nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelBuffOptionButton.NativeFieldInfoPtr_refreshedbuffIndex));
			// Dereferencing the field address returns a copy. Changing the returned value does not
			// change the native field until it is assigned back through the setter.
			return *(global::Il2Cpp.InvestBuff*)fieldAddress;
		}
		set
		{
			*(global::Il2Cpp.InvestBuff*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelBuffOptionButton.NativeFieldInfoPtr_refreshedbuffIndex)) = value;
		}
	}

	/// <summary>
	/// Uses the same reference pattern for the GameObject held in the native show field.
	/// </summary>
	public unsafe global::UnityEngine.GameObject show
	{
		get
		{
			nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelBuffOptionButton.NativeFieldInfoPtr_show));
			nint valuePointer = *(nint*)fieldAddress;
			global::UnityEngine.GameObject result;
			if (valuePointer == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(valuePointer);
			}
			return result;
		}
		set
		{
			nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TravelBuffOptionButton.NativeFieldInfoPtr_show)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Constructors
	public TravelBuffOptionButton(global::System.IntPtr pointer) : base(pointer)
	{
	}

	// Methods
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117169, XrefRangeEnd = 117182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Checks that the wrapper has a native object before the call. The result is discarded
		// here, and the same conversion is repeated to supply the invoke target.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The native method takes no parameters, so a null argument array is passed.
		nint* arguments = null;
		// Calls the stored method handle directly, with no virtual lookup, so this class's own
		// Awake runs even on a subclass instance.
		nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TravelBuffOptionButton.NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// A non-zero exception pointer from the native call is rethrown here as a managed
		// exception. Without this line, native failures would pass unnoticed.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Start is virtual in the native class. il2cpp_object_get_virtual_method first resolves the
	/// handle against the object's actual native class, so an override in a native subclass is the
	/// one invoked.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117182, XrefRangeEnd = 117187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		// The return value is ignored because the native method returns void.
		nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.TravelBuffOptionButton.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Clear resolves through il2cpp_object_get_virtual_method the same way Start does, so a native
	/// override of Clear runs instead of this class's version.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117187, XrefRangeEnd = 117198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Clear()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.TravelBuffOptionButton.NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Any exception raised by the native Clear, or by an override of it, surfaces to the
		// caller here.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The parameterless SetPlant is invoked through its own handle,
	/// NativeMethodInfoPtr_SetPlant_Private_Void_0, which is distinct from the handle for the
	/// overload taking a PlantType.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 117232, RefRangeEnd = 117236, XrefRangeStart = 117201, XrefRangeEnd = 117232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPlant()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		// Calls the handle directly, with no virtual lookup, and passes no arguments.
		nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TravelBuffOptionButton.NativeMethodInfoPtr_SetPlant_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// OnAnimOver is called directly through its stored handle, with no arguments and no virtual
	/// lookup.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117279, XrefRangeEnd = 117280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAnimOver()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TravelBuffOptionButton.NativeMethodInfoPtr_OnAnimOver_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// A native exception from OnAnimOver is rethrown here; otherwise the call simply returns.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object in three steps. il2cpp_object_new allocates it from the class
	/// pointer that the static constructor stored, the pointer constructor wraps it, and then the
	/// body runs the native parameterless constructor on it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(7)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 43436, RefRangeEnd = 43443, XrefRangeStart = 43436, XrefRangeEnd = 43443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TravelBuffOptionButton() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelBuffOptionButton>.NativeClassPtr))
	{
		nint exception;
		nint* arguments = null;
		// This step runs the native constructor body on the freshly allocated object. Skipping it
		// would leave the object without whatever that constructor sets up.
		nint returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TravelBuffOptionButton.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// If the native constructor throws, the exception is raised here, after the wrapper
		// already exists.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static TravelBuffOptionButton()
	{
		// Finds the class by assembly file name, an empty namespace and the class name, and caches
		// the pointer in Il2CppClassPointerStore. The class-init call, the field and method
		// lookups below, and the parameterless constructor all read that cached pointer.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelBuffOptionButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelBuffOptionButton");
		// Runs native class initialization before any field or method handle is taken or used.
		IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelBuffOptionButton>.NativeClassPtr);
		// Each field handle is looked up by the exact native field name. A field renamed in the
		// native class would not be found under these names.
		global::Il2Cpp.TravelBuffOptionButton.NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelBuffOptionButton>.NativeClassPtr, "axis");
		global::Il2Cpp.TravelBuffOptionButton.NativeFieldInfoPtr_introduce = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelBuffOptionButton>.NativeClassPtr, "introduce");
		global::Il2Cpp.TravelBuffOptionButton.NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelBuffOptionButton>.NativeClassPtr, "manager");
		global::Il2Cpp.TravelBuffOptionButton.NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelBuffOptionButton>.NativeClassPtr, "background");
		global::Il2Cpp.TravelBuffOptionButton.NativeFieldInfoPtr_set = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelBuffOptionButton>.NativeClassPtr, "set");
		global::Il2Cpp.TravelBuffOptionButton.NativeFieldInfoPtr_buff = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelBuffOptionButton>.NativeClassPtr, "buff");
		global::Il2Cpp.TravelBuffOptionButton.NativeFieldInfoPtr_refreshedbuffIndex = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelBuffOptionButton>.NativeClassPtr, "refreshedbuffIndex");
		global::Il2Cpp.TravelBuffOptionButton.NativeFieldInfoPtr_show = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelBuffOptionButton>.NativeClassPtr, "show");
		// Each method handle is looked up by metadata token rather than by name, so these tokens
		// must match the metadata of the loaded assembly.
		global::Il2Cpp.TravelBuffOptionButton.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelBuffOptionButton>.NativeClassPtr, 100671550);
		global::Il2Cpp.TravelBuffOptionButton.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelBuffOptionButton>.NativeClassPtr, 100671551);
		global::Il2Cpp.TravelBuffOptionButton.NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelBuffOptionButton>.NativeClassPtr, 100671552);
		global::Il2Cpp.TravelBuffOptionButton.NativeMethodInfoPtr_SetBuff_Public_Virtual_New_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelBuffOptionButton>.NativeClassPtr, 100671553);
		global::Il2Cpp.TravelBuffOptionButton.NativeMethodInfoPtr_SetPlant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelBuffOptionButton>.NativeClassPtr, 100671554);
		global::Il2Cpp.TravelBuffOptionButton.NativeMethodInfoPtr_SetPlant_Private_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelBuffOptionButton>.NativeClassPtr, 100671555);
		global::Il2Cpp.TravelBuffOptionButton.NativeMethodInfoPtr_SetZombie_Private_Void_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelBuffOptionButton>.NativeClassPtr, 100671556);
		global::Il2Cpp.TravelBuffOptionButton.NativeMethodInfoPtr_OnAnimOver_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelBuffOptionButton>.NativeClassPtr, 100671557);
		global::Il2Cpp.TravelBuffOptionButton.NativeMethodInfoPtr_SetBackground_Private_Void_BgType_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelBuffOptionButton>.NativeClassPtr, 100671558);
		// The native constructor's handle is what the parameterless managed constructor invokes
		// after allocating the object.
		global::Il2Cpp.TravelBuffOptionButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.TravelBuffOptionButton>.NativeClassPtr, 100671559);
	}
}
