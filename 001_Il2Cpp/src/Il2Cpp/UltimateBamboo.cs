/*
 * Wraps a native IL2CPP UltimateBamboo object so managed code can drive it. The static constructor
 * resolves the class, its storedDamage field and its method handles once. The overrides then
 * forward through the shared InvokeVirtual helper, and storedDamage reads or writes the native
 * field in place by offset. Every member works on the native object behind this wrapper, so the
 * wrapper's pointer must be non-null. The parameterless constructor allocates a new native object
 * and runs its native constructor, while the pointer constructor only wraps an object that already
 * exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class UltimateBamboo : Bamboo
{
    private static readonly nint NativeFieldInfoPtr_storedDamage;
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Recover_Public_Virtual_Void_Single_DamageType_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetShield_Public_Virtual_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_CrashWithZombie_Protected_Virtual_Void_Zombie_Single_0;
    private static readonly nint NativeMethodInfoPtr_Charge_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use. The class pointer must be stored and class-initialised before
    /// any field or method can be looked up from it, so these steps must stay in this order.
    /// Methods are looked up by metadata token rather than by name, so each handle is only right if
    /// its token matches the loaded Assembly-CSharp.dll.
    /// </summary>
    static UltimateBamboo()
    {
        Il2CppClassPointerStore<UltimateBamboo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateBamboo");
        nint classPtr = Il2CppClassPointerStore<UltimateBamboo>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_storedDamage = IL2CPP.GetIl2CppField(classPtr, "storedDamage");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669174);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669175);
        NativeMethodInfoPtr_Recover_Public_Virtual_Void_Single_DamageType_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669176);
        NativeMethodInfoPtr_GetShield_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669177);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669178);
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669179);
        NativeMethodInfoPtr_CrashWithZombie_Protected_Virtual_Void_Zombie_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669180);
        NativeMethodInfoPtr_Charge_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669181);
        NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669182);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669183);
    }

    [CallerCount(0)]
    public override unsafe void Awake()
    {
        InvokeVirtual(NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
    }

    [CallerCount(0)]
    public override unsafe void AttributeEvent()
    {
        InvokeVirtual(NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0);
    }

    [CallerCount(0)]
    public override unsafe void FixedUpdate()
    {
        InvokeVirtual(NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0);
    }

    [CallerCount(0)]
    public override unsafe void Charge()
    {
        InvokeVirtual(NativeMethodInfoPtr_Charge_Public_Virtual_Void_0);
    }

    [CallerCount(0)]
    public override unsafe void InfluenceByIceShroom()
    {
        InvokeVirtual(NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0);
    }

    /// <summary>
    /// Resolves the override for the object's actual native class before invoking, so a more
    /// derived native override is the one that runs. The methods routed here take no arguments,
    /// which is why the argument array is null. A native exception comes back through the out value
    /// and is rethrown as a managed exception by RaiseExceptionIfNecessary.
    /// </summary>
    private unsafe void InvokeVirtual(nint methodInfo)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe int storedDamage
    {
        get
        {
            // The field's byte offset is fetched from its field handle on every access and added
            // to the object's base address. The four bytes at that address are then read as an
            // int.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storedDamage));
            return *(int*)num;
        }
        set
        {
            // The setter writes straight into native memory at the same computed address, so the
            // native code sees the new value at once.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storedDamage));
            *(int*)num = value;
        }
    }

    /// <summary>
    /// Allocating with il2cpp_object_new does not run construction logic, so the native .ctor is
    /// invoked explicitly on the new object afterwards.
    /// </summary>
    [CallerCount(41)]
    public unsafe UltimateBamboo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateBamboo>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs here.
    /// </summary>
    public UltimateBamboo(nint pointer)
        : base(pointer)
    {
    }
}
