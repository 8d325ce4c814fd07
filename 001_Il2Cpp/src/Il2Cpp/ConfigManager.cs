/*
 * Exposes a native ConfigManager object: one static Instance reference and fifteen int fields. The
 * static constructor first resolves the class, then looks up a handle for each field and for the
 * constructor by name. Each int property turns its handle into a byte offset and reads or writes
 * the value straight in the object's memory, so a write changes the native value at once and no
 * native method runs. Instance goes through the runtime's static-field calls instead, because a
 * static field has no place inside an object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// The game's damage settings, read through the static Instance.
[OriginalName("Assembly-CSharp.dll", "", "ConfigManager")]
public class ConfigManager : Il2CppSystem.Object
{
    /// <summary>
    /// A handle for the static field, used with the runtime's static get and set calls rather than
    /// with an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    /// <summary>
    /// Each int field gets its own handle. The handles are filled once by the static constructor
    /// and only read after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_一发;
    private static readonly IntPtr NativeFieldInfoPtr_三点黄火伤害;
    private static readonly IntPtr NativeFieldInfoPtr_火焰豌豆伤害;
    private static readonly IntPtr NativeFieldInfoPtr_三点橙火伤害;
    private static readonly IntPtr NativeFieldInfoPtr_橙色火焰豌豆伤害;
    private static readonly IntPtr NativeFieldInfoPtr_三点红火伤害;
    private static readonly IntPtr NativeFieldInfoPtr_红色火焰豌豆伤害;
    private static readonly IntPtr NativeFieldInfoPtr_火樱桃伤害;
    private static readonly IntPtr NativeFieldInfoPtr_僵尸超级樱桃伤害;
    private static readonly IntPtr NativeFieldInfoPtr_超级樱桃伤害;
    private static readonly IntPtr NativeFieldInfoPtr_红色核弹;
    private static readonly IntPtr NativeFieldInfoPtr_大阳光;
    private static readonly IntPtr NativeFieldInfoPtr_三重子弹;
    private static readonly IntPtr NativeFieldInfoPtr_灰烬;
    private static readonly IntPtr NativeFieldInfoPtr_篮球;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer has to be set, and the class initialized, before any field lookup, because
    /// every lookup below is made against that pointer.
    /// </summary>
    static ConfigManager()
    {
        Il2CppClassPointerStore<ConfigManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfigManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr);
        // Lookups match the field names exactly as written, so a name here must stay the same as
        // the native field's name.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_一发 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, "一发");
        NativeFieldInfoPtr_三点黄火伤害 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, "三点黄火伤害");
        NativeFieldInfoPtr_火焰豌豆伤害 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, "火焰豌豆伤害");
        NativeFieldInfoPtr_三点橙火伤害 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, "三点橙火伤害");
        NativeFieldInfoPtr_橙色火焰豌豆伤害 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, "橙色火焰豌豆伤害");
        NativeFieldInfoPtr_三点红火伤害 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, "三点红火伤害");
        NativeFieldInfoPtr_红色火焰豌豆伤害 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, "红色火焰豌豆伤害");
        NativeFieldInfoPtr_火樱桃伤害 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, "火樱桃伤害");
        NativeFieldInfoPtr_僵尸超级樱桃伤害 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, "僵尸超级樱桃伤害");
        NativeFieldInfoPtr_超级樱桃伤害 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, "超级樱桃伤害");
        NativeFieldInfoPtr_红色核弹 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, "红色核弹");
        NativeFieldInfoPtr_大阳光 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, "大阳光");
        NativeFieldInfoPtr_三重子弹 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, "三重子弹");
        NativeFieldInfoPtr_灰烬 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, "灰烬");
        NativeFieldInfoPtr_篮球 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, "篮球");
        // The constructor is matched by the name ".ctor" and its void return, and the
        // parameterless constructor below uses this handle.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// The object is allocated first through the pointer constructor, and then the native
    /// constructor is run on it.
    /// </summary>
    public unsafe ConfigManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigManager>.NativeClassPtr))
    {
        // Without this call the new object would keep the default values the allocation gave it.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so its current field
    /// values stay as they are.
    /// </summary>
    public ConfigManager(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Instance is stored in the class, not in an object, so reading and writing it needs no
    /// ConfigManager wrapper.
    /// </summary>
    public static unsafe ConfigManager Instance
    {
        get
        {
            nint value;
            // The runtime copies the static field's pointer into the local variable through its
            // address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            // A zero pointer means no instance is set, and the getter returns null rather than a
            // wrapper around nothing.
            return value == 0 ? null : Il2CppObjectPool.Get<ConfigManager>(value);
        }
        // Assigning null stores a zero pointer and so clears the static field. A non-null value
        // stores that wrapper's native pointer.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Unlike Instance, each int property needs a live object. Reading through a wrapper with no
    /// native object throws instead of reading memory at the field offset.
    /// </summary>
    public unsafe int 一发
    {
        // The offset is added to the object's start address, and the four bytes found there are
        // read as an int.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_一发));
        // The write goes straight into native memory. The value is neither checked nor limited,
        // and no native code is told about the change.
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_一发)) = value;
    }

    /// <summary>
    /// Reads and writes in the same way as 一发, but through this field's own handle, so the handle
    /// and the name must be kept in step when the property is edited.
    /// </summary>
    public unsafe int 三点黄火伤害
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_三点黄火伤害));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_三点黄火伤害)) = value;
    }

    /// <summary>
    /// Each property asks the runtime for its offset on every access instead of keeping it, so a
    /// read costs a runtime call plus a memory read.
    /// </summary>
    public unsafe int 火焰豌豆伤害
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_火焰豌豆伤害));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_火焰豌豆伤害)) = value;
    }

    public unsafe int 三点橙火伤害
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_三点橙火伤害));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_三点橙火伤害)) = value;
    }

    /// <summary>
    /// A negative value is stored just as it is, because nothing between the caller and the memory
    /// limits the range.
    /// </summary>
    public unsafe int 橙色火焰豌豆伤害
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_橙色火焰豌豆伤害));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_橙色火焰豌豆伤害)) = value;
    }

    public unsafe int 三点红火伤害
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_三点红火伤害));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_三点红火伤害)) = value;
    }

    public unsafe int 红色火焰豌豆伤害
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_红色火焰豌豆伤害));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_红色火焰豌豆伤害)) = value;
    }

    /// <summary>
    /// The same direct read and write of the int as the properties above. Only the handle passed to
    /// the runtime differs.
    /// </summary>
    public unsafe int 火樱桃伤害
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_火樱桃伤害));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_火樱桃伤害)) = value;
    }

    /// <summary>
    /// Reading or writing this property on a wrapper whose native object is gone throws, just as
    /// the other fields do.
    /// </summary>
    public unsafe int 僵尸超级樱桃伤害
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_僵尸超级樱桃伤害));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_僵尸超级樱桃伤害)) = value;
    }

    public unsafe int 超级樱桃伤害
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_超级樱桃伤害));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_超级樱桃伤害)) = value;
    }

    /// <summary>
    /// A value set here is seen by any native code that reads this field afterwards, because
    /// nothing is copied on the managed side.
    /// </summary>
    public unsafe int 红色核弹
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_红色核弹));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_红色核弹)) = value;
    }

    /// <summary>
    /// Like every int field here, this one sits at an offset that the runtime reports, not at one
    /// written in this code.
    /// </summary>
    public unsafe int 大阳光
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_大阳光));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_大阳光)) = value;
    }

    /// <summary>
    /// The get and set lines must use the same handle, or the two would reach different fields.
    /// </summary>
    public unsafe int 三重子弹
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_三重子弹));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_三重子弹)) = value;
    }

    /// <summary>
    /// Follows the same offset-based access as the fields above.
    /// </summary>
    public unsafe int 灰烬
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_灰烬));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_灰烬)) = value;
    }

    /// <summary>
    /// The last int field. Any field added later needs its own handle, a lookup in the static
    /// constructor and a property in this same form.
    /// </summary>
    public unsafe int 篮球
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_篮球));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_篮球)) = value;
    }
}
