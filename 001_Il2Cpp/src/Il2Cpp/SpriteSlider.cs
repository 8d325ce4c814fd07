/*
 * Wraps the native SpriteSlider component, exposing its float value, two Vector2 fields, its
 * SpriteRenderer reference, and its native OnDrawGizmos, Update and constructor methods. The
 * static constructor resolves the class, four field infos and three method tokens in that order,
 * since every lookup needs the class pointer. The three value fields are read and written directly
 * in the native object's memory at each field's offset. The SpriteRenderer field goes through the
 * object pool on read and the GC write barrier on write. The method wrappers invoke the native
 * bodies with no arguments and rethrow any native exception.
 */
namespace Il2Cpp;

public partial class SpriteSlider : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field info pointers are filled once by the static constructor. They are passed to
    /// il2cpp_field_get_offset on every property access, so offsets are looked up each time rather
    /// than stored.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_value;
    private static readonly System.IntPtr NativeFieldInfoPtr_startPosition;
    private static readonly System.IntPtr NativeFieldInfoPtr_originalSize;
    private static readonly System.IntPtr NativeFieldInfoPtr_spriteRenderer;
    /// <summary>
    /// Method info pointers found by metadata token are used as the first argument of
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here. The class pointer is stored before the lookups that take it, and the
    /// native class is initialized before any field is read or method invoked.
    /// </summary>
    static SpriteSlider()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SpriteSlider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpriteSlider");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SpriteSlider>.NativeClassPtr);
        Il2Cpp.SpriteSlider.NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SpriteSlider>.NativeClassPtr, "value");
        Il2Cpp.SpriteSlider.NativeFieldInfoPtr_startPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SpriteSlider>.NativeClassPtr, "startPosition");
        Il2Cpp.SpriteSlider.NativeFieldInfoPtr_originalSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SpriteSlider>.NativeClassPtr, "originalSize");
        Il2Cpp.SpriteSlider.NativeFieldInfoPtr_spriteRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SpriteSlider>.NativeClassPtr, "spriteRenderer");
        Il2Cpp.SpriteSlider.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SpriteSlider>.NativeClassPtr, 100675832);
        Il2Cpp.SpriteSlider.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SpriteSlider>.NativeClassPtr, 100675833);
        Il2Cpp.SpriteSlider.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SpriteSlider>.NativeClassPtr, 100675834);
    }
    
    /// <summary>
    /// Runs the native OnDrawGizmos body on this instance right away, with no arguments. Its return
    /// value is discarded, and a native exception is rethrown as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185298, XrefRangeEnd = 185303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDrawGizmos()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SpriteSlider.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Runs the native Update body once per managed call, by the same invoke-and-rethrow path as
    /// OnDrawGizmos.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SpriteSlider.NativeMethodInfoPtr_Update_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Creates a new native SpriteSlider and binds the wrapper before the native constructor runs.
    /// That way the pointer handed to il2cpp_runtime_invoke is already this object's.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(115)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SpriteSlider() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SpriteSlider>.NativeClassPtr)) 
    {
        System.IntPtr exception;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SpriteSlider.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native SpriteSlider. No native constructor runs, so the fields keep their
    /// current native values.
    /// </summary>
    public SpriteSlider(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// The float is stored inline. The getter reads four bytes at the field offset and the setter
    /// writes them in place. There is no range check here, so any float, NaN included, is stored as
    /// given.
    /// </summary>
    public unsafe float value
    {
        get
        {
            return *(float*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SpriteSlider.NativeFieldInfoPtr_value));
        }

        set
        {
            *(float*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SpriteSlider.NativeFieldInfoPtr_value)) = value;
        }
    }
    
    public unsafe UnityEngine.Vector2 startPosition
    {
        get
        {
            // Returns a Vector2 by value, so changing x or y on the result does not touch the
            // native field. To change it, assign the whole Vector2 back through the setter.
            return *(UnityEngine.Vector2*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SpriteSlider.NativeFieldInfoPtr_startPosition));
        }

        set
        {
            *(UnityEngine.Vector2*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SpriteSlider.NativeFieldInfoPtr_startPosition)) = value;
        }
    }
    
    /// <summary>
    /// Uses the same inline Vector2 storage as startPosition: each get reads both components at the
    /// offset, and each set overwrites both.
    /// </summary>
    public unsafe UnityEngine.Vector2 originalSize
    {
        get
        {
            return *(UnityEngine.Vector2*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SpriteSlider.NativeFieldInfoPtr_originalSize));
        }

        set
        {
            *(UnityEngine.Vector2*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SpriteSlider.NativeFieldInfoPtr_originalSize)) = value;
        }
    }
    
    public unsafe UnityEngine.SpriteRenderer spriteRenderer
    {
        get
        {
            // Turns the stored renderer pointer into a managed wrapper from the object pool. The
            // wrapper refers to the same native renderer, and a zero pointer gives null.
            var returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(*(System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SpriteSlider.NativeFieldInfoPtr_spriteRenderer)));
            return returnValue;
        }

        set
        {
            // Stores the renderer's native pointer through the write barrier so the native
            // collector registers the new reference. Passing null clears the field.
            var il2cppPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPointer, (System.IntPtr)((byte*)il2cppPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SpriteSlider.NativeFieldInfoPtr_spriteRenderer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
