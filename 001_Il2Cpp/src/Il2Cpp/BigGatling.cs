/*
 * Wraps a native IL2CPP BigGatling object, a Shooter subclass, so managed code can call its
 * methods and read or write its fields. The static constructor resolves the native class once and
 * caches field and method handles that every member below relies on. Each method passes the
 * wrapper's native pointer to il2cpp_runtime_invoke and turns a reported native exception into a
 * managed throw. The three properties read and write raw memory at the field offsets the runtime
 * reports, so no native code runs on those accesses.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class BigGatling : Shooter
{
    /// <summary>
    /// Field handles set once in the static constructor; the properties below turn them into byte
    /// offsets on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_attackSpeed;
    private static readonly System.IntPtr NativeFieldInfoPtr_multiplier;
    private static readonly System.IntPtr NativeFieldInfoPtr_shootCount;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and only read
    /// afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ModifyAttackSpeed_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Raised_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BigGatling()
    {
        // The class pointer must be stored first, because the class init call and every field and
        // method lookup below take it as input.
        Il2CppClassPointerStore<Il2Cpp.BigGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigGatling");
        // Runs the native class's static initialisation before any of its members is resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.BigGatling>.NativeClassPtr);
        // Fields are resolved by name on the class, while methods below are resolved by token.
        Il2Cpp.BigGatling.NativeFieldInfoPtr_attackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.BigGatling>.NativeClassPtr, "attackSpeed");
        Il2Cpp.BigGatling.NativeFieldInfoPtr_multiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.BigGatling>.NativeClassPtr, "multiplier");
        Il2Cpp.BigGatling.NativeFieldInfoPtr_shootCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.BigGatling>.NativeClassPtr, "shootCount");
        Il2Cpp.BigGatling.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BigGatling>.NativeClassPtr, 100669872);
        Il2Cpp.BigGatling.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BigGatling>.NativeClassPtr, 100669873);
        Il2Cpp.BigGatling.NativeMethodInfoPtr_ModifyAttackSpeed_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BigGatling>.NativeClassPtr, 100669874);
        Il2Cpp.BigGatling.NativeMethodInfoPtr_Raised_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BigGatling>.NativeClassPtr, 100669875);
        Il2Cpp.BigGatling.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BigGatling>.NativeClassPtr, 100669876);
        Il2Cpp.BigGatling.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BigGatling>.NativeClassPtr, 100669877);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101151, XrefRangeEnd = 101154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PlantShootUpdate()
    {
        // Fails up front if the wrapper holds no native object, rather than inside the native
        // call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* value = null;
        // Looks up the override on the object's actual native class, so a native subclass's
        // PlantShootUpdate runs; the argument pointer is null because the method takes none, and
        // num receives any native exception.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.BigGatling.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, 
            out num);
        // Throws a managed exception wrapping the native one when num is nonzero; otherwise the
        // call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101154, XrefRangeEnd = 101157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* value = null;
        // Same virtual dispatch path as PlantShootUpdate, using the Update handle.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), 
            Il2Cpp.BigGatling.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)value, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public virtual unsafe void ModifyAttackSpeed() 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* value = null;
        // Also dispatched virtually, so a native override of ModifyAttackSpeed is honoured.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), 
            Il2Cpp.BigGatling.NativeMethodInfoPtr_ModifyAttackSpeed_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
            (void**)value, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public unsafe void Raised()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* value = null;
        // Unlike the other methods, Raised invokes the cached handle directly with no virtual
        // lookup, so only this exact native method runs.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.BigGatling.NativeMethodInfoPtr_Raised_Private_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101157, XrefRangeEnd = 101160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Il2Cpp.Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* value = null;
        // The native call returns a Bullet object pointer, or zero when it returned null.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), 
            Il2Cpp.BigGatling.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, 
            out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint intPtr2 = intPtr;
        global::Il2Cpp.Bullet result;
        // A zero pointer maps to null instead of a wrapper around nothing.
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            // A nonzero pointer goes through the object pool, which hands back a Bullet wrapper
            // for that native object.
            result = Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(intPtr2);
        }
        return result;
    }
    
    /// <summary>
    /// Allocates a new native BigGatling with il2cpp_object_new, passes the pointer to the pointer
    /// constructor to wrap it, then runs the native parameterless constructor on that object;
    /// allocation and construction are separate steps.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 101161, RefRangeEnd = 101162, XrefRangeStart = 101160, XrefRangeEnd = 101161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BigGatling()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.BigGatling>.NativeClassPtr))
    {
        nint num;
        nint* value = null;
        // The constructor handle is invoked directly on the new object, without virtual lookup.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.BigGatling.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, 
            out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Wraps an already existing native object without running any native constructor; the
    /// allocating constructor above chains through it.
    /// </summary>
    public BigGatling(nint pointer) : base(pointer) { }
    
    public unsafe float attackSpeed
    {
        get
        {
            // The address is the native object pointer plus the offset the runtime reports, read
            // as a 4-byte float; for an offset of 24, the float at object address + 24 is
            // returned. The offset is fetched again on every get and set.
            return *(float*)((nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BigGatling.NativeFieldInfoPtr_attackSpeed)));
        }
        // Writes straight into native memory, so no native setter or check runs.
        set
        {
            *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BigGatling.NativeFieldInfoPtr_attackSpeed))) = value;
        }
    }
    
    public unsafe float multiplier
    {
        get
        {
            // Same offset arithmetic as attackSpeed, on the multiplier field handle.
            return *(float*)((nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BigGatling.NativeFieldInfoPtr_multiplier)));
        }
        set
        {
            *(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BigGatling.NativeFieldInfoPtr_multiplier))) = value;
        }
    }
    
    public unsafe int shootCount
    {
        get
        {
            // Read as a 32-bit int, so the cast assumes the native field is four bytes wide.
            return *(int*)((nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BigGatling.NativeFieldInfoPtr_shootCount)));
        }
        set
        {
            *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BigGatling.NativeFieldInfoPtr_shootCount))) = value;
        }
    }
}
