/*
 * Exposes a native UltimateBigChomper object to managed code. The static constructor looks up its
 * class, its add field and its method handles. The methods forward calls to the native
 * implementations through il2cpp_runtime_invoke. Awake, Update and Chomp first look up the
 * object's own override, while SwallowEvent calls its handle directly. The add property reads and
 * writes a one-byte flag inside the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class UltimateBigChomper : BigChomper
{
    private static readonly nint NativeFieldInfoPtr_add;
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SwallowEvent_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0;
    private static readonly nint NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handles are cached in static readonly fields, so the lookups happen once.
    /// il2cpp_runtime_class_init runs before them so the native class is ready to be queried.
    /// </summary>
    static UltimateBigChomper()
    {
        Il2CppClassPointerStore<UltimateBigChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateBigChomper");
        nint classPtr = Il2CppClassPointerStore<UltimateBigChomper>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_add = IL2CPP.GetIl2CppField(classPtr, "add");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669184);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669185);
        NativeMethodInfoPtr_SwallowEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669186);
        NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669187);
        NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669188);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669189);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669190);
    }

    [CallerCount(0)]
    public override unsafe void Awake()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // il2cpp_object_get_virtual_method picks the override for the object's runtime class; a
        // native exception is returned through the out value and rethrown just after.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public override unsafe void Update()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void SwallowEvent()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Unlike the overrides, this passes the stored handle straight to il2cpp_runtime_invoke
        // with no virtual lookup, so the exact native method behind that handle runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwallowEvent_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public override unsafe void Chomp(Zombie zombie)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // One-slot argument array on the stack that holds the zombie's native pointer. The
        // argument uses Il2CppObjectBaseToPtr rather than the NotNull form used for self.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0), self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe bool add
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_add));
            // The native bool occupies one byte, and any non-zero byte reads as true; the setter
            // stores exactly 1 or 0.
            return *(sbyte*)num != 0;
        }
        set
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_add));
            *(sbyte*)num = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs the native .ctor on
    /// it; a native exception is rethrown after the call.
    /// </summary>
    [CallerCount(1)]
    public unsafe UltimateBigChomper()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateBigChomper>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public UltimateBigChomper(nint pointer)
        : base(pointer)
    {
    }
}
