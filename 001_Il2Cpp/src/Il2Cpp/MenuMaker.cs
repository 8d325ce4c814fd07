/*
 * Exposes a native IL2CPP MenuMaker object, from the Assembly-CSharp.dll image, to managed code by
 * reading and writing its fields directly in native memory. The static constructor resolves the
 * class pointer and then the field and method handles. Every accessor and the parameterless
 * constructor depend on these handles. The sprite and list properties locate each field with
 * FieldAddress, wrap the stored pointers when reading, and write through the garbage collector's
 * write barrier. The bool property reads and writes its value in place.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
namespace Il2Cpp;

public class MenuMaker : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_topLeft;
    private static readonly nint NativeFieldInfoPtr_topRight;
    private static readonly nint NativeFieldInfoPtr_top;
    private static readonly nint NativeFieldInfoPtr_leftMid;
    private static readonly nint NativeFieldInfoPtr_mid;
    private static readonly nint NativeFieldInfoPtr_rightMid;
    private static readonly nint NativeFieldInfoPtr_bottomLeft;
    private static readonly nint NativeFieldInfoPtr_bottomRight;
    private static readonly nint NativeFieldInfoPtr_bottom;
    private static readonly nint NativeFieldInfoPtr_clips;
    private static readonly nint NativeFieldInfoPtr_set;
    private static readonly nint NativeMethodInfoPtr_SetMenu_Public_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetPosition_Public_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CreateObjects_Public_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static MenuMaker()
    {
        // Stores the class pointer in the per-type store so the parameterless constructor can
        // allocate instances. The lookup uses an empty namespace.
        Il2CppClassPointerStore<MenuMaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MenuMaker");
        nint classPtr = Il2CppClassPointerStore<MenuMaker>.NativeClassPtr;
        // Initializes the native class before any of its fields or methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_topLeft = IL2CPP.GetIl2CppField(classPtr, "topLeft");
        NativeFieldInfoPtr_topRight = IL2CPP.GetIl2CppField(classPtr, "topRight");
        NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(classPtr, "top");
        NativeFieldInfoPtr_leftMid = IL2CPP.GetIl2CppField(classPtr, "leftMid");
        NativeFieldInfoPtr_mid = IL2CPP.GetIl2CppField(classPtr, "mid");
        NativeFieldInfoPtr_rightMid = IL2CPP.GetIl2CppField(classPtr, "rightMid");
        NativeFieldInfoPtr_bottomLeft = IL2CPP.GetIl2CppField(classPtr, "bottomLeft");
        NativeFieldInfoPtr_bottomRight = IL2CPP.GetIl2CppField(classPtr, "bottomRight");
        NativeFieldInfoPtr_bottom = IL2CPP.GetIl2CppField(classPtr, "bottom");
        NativeFieldInfoPtr_clips = IL2CPP.GetIl2CppField(classPtr, "clips");
        NativeFieldInfoPtr_set = IL2CPP.GetIl2CppField(classPtr, "set");
        // Methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr_SetMenu_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676044);
        NativeMethodInfoPtr_SetPosition_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676045);
        NativeMethodInfoPtr_CreateObjects_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676046);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676047);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// parameterless constructor on it. A native exception reported in the out value is raised as a
    /// managed one.
    /// </summary>
    public unsafe MenuMaker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuMaker>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor.
    /// </summary>
    public MenuMaker(nint pointer) : base(pointer)
    {
    }

    private unsafe nint FieldAddress(nint field)
    {
        // Queries the field offset on each call and adds it to the object's base address. For
        // example, a base of 0x1000 and an offset of 0x18 give 0x1018.
        return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    private unsafe T GetObjectField<T>(nint field) where T : Il2CppObjectBase
    {
        // A zero stored pointer becomes null. Any other pointer is turned into a managed wrapper
        // of type T by the object pool.
        nint pointer = *(nint*)FieldAddress(field);
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private unsafe void SetObjectField(nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the GC write barrier rather than a raw write, because the field
        // holds a reference that the collector tracks.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Sprite topLeft
    {
        get => GetObjectField<Sprite>(NativeFieldInfoPtr_topLeft);
        set => SetObjectField(NativeFieldInfoPtr_topLeft, value);
    }

    public Sprite topRight
    {
        get => GetObjectField<Sprite>(NativeFieldInfoPtr_topRight);
        set => SetObjectField(NativeFieldInfoPtr_topRight, value);
    }

    public Sprite top
    {
        get => GetObjectField<Sprite>(NativeFieldInfoPtr_top);
        set => SetObjectField(NativeFieldInfoPtr_top, value);
    }

    public Sprite leftMid
    {
        get => GetObjectField<Sprite>(NativeFieldInfoPtr_leftMid);
        set => SetObjectField(NativeFieldInfoPtr_leftMid, value);
    }

    public Sprite mid
    {
        get => GetObjectField<Sprite>(NativeFieldInfoPtr_mid);
        set => SetObjectField(NativeFieldInfoPtr_mid, value);
    }

    public Sprite rightMid
    {
        get => GetObjectField<Sprite>(NativeFieldInfoPtr_rightMid);
        set => SetObjectField(NativeFieldInfoPtr_rightMid, value);
    }

    public Sprite bottomLeft
    {
        get => GetObjectField<Sprite>(NativeFieldInfoPtr_bottomLeft);
        set => SetObjectField(NativeFieldInfoPtr_bottomLeft, value);
    }

    public Sprite bottomRight
    {
        get => GetObjectField<Sprite>(NativeFieldInfoPtr_bottomRight);
        set => SetObjectField(NativeFieldInfoPtr_bottomRight, value);
    }

    public Sprite bottom
    {
        get => GetObjectField<Sprite>(NativeFieldInfoPtr_bottom);
        set => SetObjectField(NativeFieldInfoPtr_bottom, value);
    }

    /// <summary>
    /// Reading gives a wrapper over the native list stored in the object, so changes made through
    /// it apply to that same list.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Image> clips
    {
        get => GetObjectField<Il2CppSystem.Collections.Generic.List<Image>>(NativeFieldInfoPtr_clips);
        set => SetObjectField(NativeFieldInfoPtr_clips, value);
    }

    public unsafe bool @set
    {
        // Reads and writes the native bool in place; a plain value needs no write barrier, unlike
        // the reference setters.
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_set);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_set) = value;
    }
}
