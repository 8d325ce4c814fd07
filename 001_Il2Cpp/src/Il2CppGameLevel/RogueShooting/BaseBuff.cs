/*
 * Wraps a native IL2CPP object through Il2CppInterop. The static constructor resolves the class,
 * its runtimeData field and each method once, and every property or method then forwards its call
 * into the native runtime. Before each call the wrapper looks up the override on the object's
 * actual native class, so a subclass's implementation is the one that runs. A native exception is
 * rethrown as a managed one before the returned pointer is touched. Value results are unboxed,
 * strings are converted, and object results are wrapped, or returned as null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppUI;

namespace Il2CppGameLevel.RogueShooting;

// Base of the shooting mode's buffs and upgrades; every member is a virtual that they override.
[OriginalName("Assembly-CSharp.dll", "GameLevel.RogueShooting", "BaseBuff")]
public class BaseBuff : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, one per wrapped member. Each is set once in the static constructor
    /// and read only by its matching wrapper below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_New_Void_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_New_get_Quality_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_New_get_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_New_get_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CanAppear_Public_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Passive_Public_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_New_get_List_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BaseBuff()
    {
        // The class pointer must be stored first, because the init call and every field and method
        // lookup below read it from the store.
        Il2CppClassPointerStore<BaseBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "BaseBuff");
        // Runs the native class's static initialiser before any lookup or call is made on the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr);
        NativeFieldInfoPtr_runtimeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, "runtimeData");
        // Methods are matched by name, return type name and parameter type names, with false
        // marking each one as non-generic.
        NativeMethodInfoPtr_OnGet_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "OnGet", "System.Void");
        NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_New_Void_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "ReinforcePlant", "System.Void", "Plant");
        NativeMethodInfoPtr_get_Title_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "get_Title", "System.String");
        NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "get_Description", "System.String");
        NativeMethodInfoPtr_get_Role_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "get_Role", "System.String");
        // Quality and PlantType are matched by their short type names, unlike the System types.
        NativeMethodInfoPtr_get_Rarity_Public_Virtual_New_get_Quality_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "get_Rarity", "Quality");
        NativeMethodInfoPtr_get_ShowType_Public_Virtual_New_get_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "get_ShowType", "PlantType");
        NativeMethodInfoPtr_get_PlantType_Public_Virtual_New_get_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "get_PlantType", "PlantType");
        NativeMethodInfoPtr_get_MaxCount_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "get_MaxCount", "System.Int32");
        NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "get_AppearWeight", "System.Single");
        NativeMethodInfoPtr_get_CanAppear_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "get_CanAppear", "System.Boolean");
        NativeMethodInfoPtr_get_Passive_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "get_Passive", "System.Boolean");
        // The list's element type is part of the signature text matched here.
        NativeMethodInfoPtr_get_Buffs_Public_Virtual_New_get_List_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "get_Buffs", "System.Collections.Generic.List<BaseBuff>");
        // The parameterless native constructor, which only the default constructor below invokes.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the IntPtr constructor, and only then runs
    /// the native parameterless constructor on it.
    /// </summary>
    public unsafe BaseBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        // If the native constructor throws, the exception is rethrown here, after the native
        // object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public BaseBuff(IntPtr pointer) : base(pointer) { }

    public virtual unsafe string Title
    {
        get
        {
            // NotNull throws at once if this wrapper holds no native object. The virtual lookup on
            // the object's own native class then picks the override to invoke.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(__ret);
        }
    }

    public virtual unsafe string Description
    {
        get
        {
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__ret);
        }
    }

    public virtual unsafe string Role
    {
        get
        {
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Role_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__ret);
        }
    }

    public virtual unsafe Quality Rarity
    {
        get
        {
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_New_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Value-type results come back boxed, and the value is read through the unboxed
            // pointer.
            return *(Quality*)IL2CPP.il2cpp_object_unbox(__ret);
        }
    }

    /// <summary>
    /// This is a separate native getter from PlantType, so the two can be overridden to return
    /// different values.
    /// </summary>
    public virtual unsafe PlantType ShowType
    {
        get
        {
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_New_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(PlantType*)IL2CPP.il2cpp_object_unbox(__ret);
        }
    }

    public virtual unsafe PlantType PlantType
    {
        get
        {
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantType_Public_Virtual_New_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(PlantType*)IL2CPP.il2cpp_object_unbox(__ret);
        }
    }

    public virtual unsafe int MaxCount
    {
        get
        {
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boxed result is read as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(__ret);
        }
    }

    public virtual unsafe float AppearWeight
    {
        get
        {
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boxed result is read as a single-precision float.
            return *(float*)IL2CPP.il2cpp_object_unbox(__ret);
        }
    }

    /// <summary>
    /// Each read calls the native getter again; this wrapper caches nothing.
    /// </summary>
    public virtual unsafe bool CanAppear
    {
        get
        {
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanAppear_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
        }
    }

    public virtual unsafe bool Passive
    {
        get
        {
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Passive_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
        }
    }

    public virtual unsafe Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs
    {
        get
        {
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Buffs_Public_Virtual_New_get_List_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer means no list and returns null. Otherwise the object pool supplies a
            // wrapper for that pointer.
            return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseBuff>>(__ret);
        }
    }

    public virtual unsafe void OnGet()
    {
        // The method takes no arguments, so a null argument array is passed.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Dispatches virtually like the getters, so a subclass's ReinforcePlant runs for the given
    /// plant.
    /// </summary>
    public virtual unsafe void ReinforcePlant(Plant plant)
    {
        // A one-slot argument array on the stack, holding the plant's native pointer.
        void** __args = stackalloc void*[1];
        // Uses the non-throwing conversion, so a null plant reaches the native method as a zero
        // pointer.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(plant);
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_New_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        // Rethrows any exception the native method raised; there is no result to read.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    // The buff's data for this run; UpgradeBuff shows the plant of its card.
    private static readonly IntPtr NativeFieldInfoPtr_runtimeData;

    /// <summary>
    /// Unlike the members above, this accessor is not virtual and calls no native method.
    /// </summary>
    public unsafe BuffRuntimeData runtimeData
    {
        get
        {
            // Reads the reference straight from the object's memory at the field's offset. A zero
            // pointer yields null.
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeData));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BuffRuntimeData>(fieldPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector tracks the new reference. A
            // null value stores zero, which the getter reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
