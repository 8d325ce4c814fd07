/*
 * Wraps a native IL2CPP object of class BaseDebuff from Assembly-CSharp.dll so managed code can
 * reach its members. The static constructor resolves the class pointer, initializes the class and
 * looks up every field and method handle once, and every member below depends on those handles.
 * ReinforceZombie and the ZombieType and Point getters go through
 * il2cpp_object_get_virtual_method, so the override for the object's actual native class runs. The
 * two backing-field properties read and write object memory directly at the runtime-reported
 * offset. After each invoke, a native exception is rethrown on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class BaseDebuff : BaseBuff<TravelDebuff>
{
    private static readonly System.IntPtr NativeFieldInfoPtr__ZombieType_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Point_k__BackingField;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ZombieType_Public_Virtual_New_get_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_New_Void_Zombie_0;

	// The debuffs that strengthen a zombie override this.
	public virtual unsafe void ReinforceZombie(Zombie zombie)
	{
		// The result is discarded; the call only makes the method throw if this wrapper's native
		// pointer is null, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		// The non-throwing conversion is used here, so a null zombie is passed to the native
		// method as a zero pointer rather than rejected on the managed side.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe ZombieType ZombieType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ZombieType_Public_Virtual_New_get_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns the enum boxed as a native object; unboxing yields a pointer to
			// its value, which is then dereferenced.
			return *(ZombieType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe int Point
	{
		[CachedScanResults(RefRangeStart = 18839, RefRangeEnd = 18847, XrefRangeStart = 18839, XrefRangeEnd = 18839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(8)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unboxing as ZombieType, here reading a 32-bit int from the boxed result.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates a fresh native BaseDebuff, wraps it through the pointer constructor, then runs the
	/// native protected constructor on it; the native object must exist before that constructor can
	/// be invoked on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 18850, RefRangeEnd = 18895, XrefRangeStart = 18847, XrefRangeEnd = 18850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(45)]
	public unsafe BaseDebuff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuff>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public BaseDebuff(nint pointer)
		: base(pointer)
	{
	}

	public unsafe ZombieType _ZombieType_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field's offset; this skips virtual
			// dispatch, so a subclass override of the ZombieType getter is not consulted.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZombieType_k__BackingField));
			return *(ZombieType*)fieldAddress;
		}
		set
		{
			*(ZombieType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZombieType_k__BackingField)) = value;
		}
	}

	public unsafe int _Point_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Point_k__BackingField));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Point_k__BackingField)) = value;
		}
	}

	static BaseDebuff()
	{
		// Every handle field is filled in this static constructor, so it must complete before any
		// member can reach native code.
		Il2CppClassPointerStore<BaseDebuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseDebuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuff>.NativeClassPtr);
		NativeFieldInfoPtr__ZombieType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebuff>.NativeClassPtr, "<ZombieType>k__BackingField");
		NativeFieldInfoPtr__Point_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseDebuff>.NativeClassPtr, "<Point>k__BackingField");
		// Three handles are found by metadata token; ReinforceZombie below is looked up by name
		// and signature instead: a void return and one Zombie parameter.
		NativeMethodInfoPtr_get_ZombieType_Public_Virtual_New_get_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuff>.NativeClassPtr, 100663601);
		NativeMethodInfoPtr_get_Point_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuff>.NativeClassPtr, 100663602);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuff>.NativeClassPtr, 100663603);
		NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseDebuff>.NativeClassPtr, false, "ReinforceZombie", "System.Void", "Zombie");
	}
}
