/*
 * Wraps a native IL2CPP MachineNutZombie object, reached through Il2CppInterop, so managed code
 * can call its methods and read or write its machineType field. The static constructor resolves
 * the native class, field and method handles once and caches them. Each wrapper method then passes
 * the object pointer and any arguments to il2cpp_runtime_invoke and rethrows native exceptions as
 * managed ones. The field property works on native memory directly, at the offset the runtime
 * reports for that field.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class MachineNutZombie : Zombie
{
    /// <summary>
    /// Native field handle for machineType. The static constructor sets it, and the machineType
    /// property reads its offset on every get and set.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_machineType;
    /// <summary>
    /// Native method handles, one per wrapped method, looked up by token in the static constructor
    /// and read-only after that; a method invoked with a handle left at zero would fail inside the
    /// runtime.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitType_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


    /// <summary>
    /// No explicit values are given, so C# numbers these from zero: Head is 0, Body is 1, Shovel is
    /// 2, and those integers are what the native field holds.
    /// </summary>
    public enum MachineType
    {
        Head,
        Body,
        Shovel
    }

    [CallerCount(1)]
    public override unsafe void Start()
    {
        // The result is discarded; the call only makes the wrapper throw before invoking when its
        // native pointer is null.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr2;
        // The virtual lookup resolves the override for the object's actual runtime class, so a
        // subclass's Start runs rather than this class's base version; the returned object is
        // ignored because Start returns nothing.
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.MachineNutZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        // Turns a non-null native exception pointer left by the invoke into a thrown managed
        // exception; with no exception it does nothing.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public virtual unsafe void InitType()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr2;
        // Resolves InitType through the object's virtual table, so a derived class's override is
        // what runs.
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.MachineNutZombie.NativeMethodInfoPtr_InitType_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public override unsafe void FixedUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr2;
        // Same dispatch pattern as Start, with no arguments and no result.
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.MachineNutZombie.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(14040)]
    public override unsafe void AddPoisonLevel()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr2;
        // Resolves and invokes the AddPoisonLevel override for the object's runtime class; nothing
        // is returned.
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.MachineNutZombie.NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(179)]
    public override unsafe bool CanAttack(IDamageable target)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr2;
        // A one-slot argument array on the stack holds the native pointer of target, matching the
        // single parameter of the native method.
        System.IntPtr* intPtr3 = stackalloc System.IntPtr[1];
        *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        nint intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.MachineNutZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
        // Must run before the unbox below: if the native call threw, the result pointer is not a
        // valid boxed bool.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // The runtime returns value types boxed; unboxing gives a pointer to the bool payload,
        // which is read directly.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr4);
    }

    [CallerCount(0)]
    public unsafe void OnTriggerStay2D(UnityEngine.Collider2D collision)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr2;
        System.IntPtr* intPtr3 = stackalloc System.IntPtr[1];
        *intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collision);
        // The handle is passed straight to the invoke with no virtual lookup, so this always calls
        // this class's own OnTriggerStay2D even on a subclass instance.
        nint intPtr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.MachineNutZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(2)]
    public unsafe MachineNutZombie() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MachineNutZombie>.NativeClassPtr))
    {
        nint intPtr2;
        // The allocation alone does not run the native constructor, so it is invoked here to
        // initialise the object's fields.
        nint intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.MachineNutZombie.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pointer is
    /// stored by the base class.
    /// </summary>
    public MachineNutZombie(nint pointer) : base(pointer)
    {
    }

    static MachineNutZombie()
    {
        // Finds the class by assembly, namespace and name; the namespace argument is empty. Every
        // lookup below takes this pointer, so it has to be set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MachineNutZombie>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MachineNutZombie");
        // Runs the native class's static initialisation before any of its members are used through
        // this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MachineNutZombie>.NativeClassPtr);
        // Looks up the field by name; the property below depends on this handle for its offset.
        Il2Cpp.MachineNutZombie.NativeFieldInfoPtr_machineType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MachineNutZombie>.NativeClassPtr, "machineType");
        // Each method is resolved by its token within the class found above, and each handle is
        // stored once for all later calls.
        Il2Cpp.MachineNutZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MachineNutZombie>.NativeClassPtr, 100672664);
        Il2Cpp.MachineNutZombie.NativeMethodInfoPtr_InitType_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MachineNutZombie>.NativeClassPtr, 100672665);
        Il2Cpp.MachineNutZombie.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MachineNutZombie>.NativeClassPtr, 100672666);
        Il2Cpp.MachineNutZombie.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MachineNutZombie>.NativeClassPtr, 100672667);
        Il2Cpp.MachineNutZombie.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MachineNutZombie>.NativeClassPtr, 100672668);
        Il2Cpp.MachineNutZombie.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MachineNutZombie>.NativeClassPtr, 100672669);
        Il2Cpp.MachineNutZombie.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MachineNutZombie>.NativeClassPtr, 100672670);
        Il2Cpp.MachineNutZombie.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MachineNutZombie>.NativeClassPtr, 100672671);
        Il2Cpp.MachineNutZombie.NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MachineNutZombie>.NativeClassPtr, 100672672);
        Il2Cpp.MachineNutZombie.NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MachineNutZombie>.NativeClassPtr, 100672673);
        Il2Cpp.MachineNutZombie.NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MachineNutZombie>.NativeClassPtr, 100672674);
        Il2Cpp.MachineNutZombie.NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MachineNutZombie>.NativeClassPtr, 100672675);
        Il2Cpp.MachineNutZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MachineNutZombie>.NativeClassPtr, 100672676);
        Il2Cpp.MachineNutZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MachineNutZombie>.NativeClassPtr, 100672677);
        Il2Cpp.MachineNutZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.MachineNutZombie>.NativeClassPtr, 100672678);
    }

    public unsafe Il2Cpp.MachineNutZombie.MachineType machineType
    {
        get
        {
            // Object base address plus the field's byte offset gives the field's address inside
            // the native object; the NotNull conversion throws first if the wrapper holds no
            // object.
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.MachineNutZombie.NativeFieldInfoPtr_machineType));
            // Reads the enum straight from native memory, so the value is always current, with no
            // cached copy.
            return *(Il2Cpp.MachineNutZombie.MachineType*)num;
        }
        set
        {
            *(Il2Cpp.MachineNutZombie.MachineType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.MachineNutZombie.NativeFieldInfoPtr_machineType)) = value;
        }
    }
}
