/*
 * Makes a native runtime class usable from managed code. The static constructor finds the native
 * class, runs its class initializer, and caches handles to three static float fields and several
 * methods. The three properties read those fields through the cached handles. The parameterless
 * constructor creates a native object and runs its native constructor, while the pointer
 * constructor wraps an object that already exists. C# runs the static constructor before any
 * member is used, so the handles are set by the time they are read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2CppRhythmGame;

public partial class NoteJudgeSystem : Il2CppSystem.Object
{
    /// <summary>
    /// Set once in the static constructor and read only by the matching property below.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_PERFECT_WINDOW;
    private static readonly System.IntPtr NativeFieldInfoPtr_GREAT_WINDOW;
    private static readonly System.IntPtr NativeFieldInfoPtr_GOOD_WINDOW;
    /// <summary>
    /// Each handle is resolved by metadata token in the static constructor; its name records the
    /// native method name, return type and parameter types.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Judge_Public_JudgeResult_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetScore_Public_Int32_JudgeResult_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDamage_Public_Int32_JudgeResult_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetResultColor_Public_Color_JudgeResult_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetResultText_Public_String_JudgeResult_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_JudgeHoldStart_Public_JudgeResult_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_JudgeHoldReleasedEarly_Public_Boolean_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe float PERFECT_WINDOW
    {
        get
        {
            float result;
            // The value is copied from the native static field into the local on every get, so a
            // change made on the native side shows up on the next read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PERFECT_WINDOW, &result);
            return result;
        }
    }

    public static unsafe float GREAT_WINDOW
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GREAT_WINDOW, &result);
            return result;
        }
    }

    public static unsafe float GOOD_WINDOW
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GOOD_WINDOW, &result);
            return result;
        }
    }

    [CallerCount(1888)]
    [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NoteJudgeSystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoteJudgeSystem>.NativeClassPtr))
    {
        // Runs after the this(...) chain has allocated a native object of this class and wrapped
        // its pointer; the native constructor then runs on that object.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A native exception comes back as a pointer and is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public NoteJudgeSystem(IntPtr pointer)
        : base(pointer)
    {
    }

    static NoteJudgeSystem()
    {
        // The class is found by assembly, namespace and class name, and must be resolved first
        // because every lookup below uses this pointer.
        Il2CppClassPointerStore<NoteJudgeSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RhythmGame", "NoteJudgeSystem");
        // Runs the native class initializer so the static window fields hold their values before
        // the properties read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoteJudgeSystem>.NativeClassPtr);
        NativeFieldInfoPtr_PERFECT_WINDOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteJudgeSystem>.NativeClassPtr, "PERFECT_WINDOW");
        NativeFieldInfoPtr_GREAT_WINDOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteJudgeSystem>.NativeClassPtr, "GREAT_WINDOW");
        NativeFieldInfoPtr_GOOD_WINDOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteJudgeSystem>.NativeClassPtr, "GOOD_WINDOW");
        // Methods are found by metadata token rather than by name, so these handles depend on the
        // token numbering of the loaded assembly.
        NativeMethodInfoPtr_Judge_Public_JudgeResult_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteJudgeSystem>.NativeClassPtr, 100678481u);
        NativeMethodInfoPtr_GetScore_Public_Int32_JudgeResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteJudgeSystem>.NativeClassPtr, 100678482u);
        NativeMethodInfoPtr_GetDamage_Public_Int32_JudgeResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteJudgeSystem>.NativeClassPtr, 100678483u);
        NativeMethodInfoPtr_GetResultColor_Public_Color_JudgeResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteJudgeSystem>.NativeClassPtr, 100678484u);
        NativeMethodInfoPtr_GetResultText_Public_String_JudgeResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteJudgeSystem>.NativeClassPtr, 100678485u);
        NativeMethodInfoPtr_JudgeHoldStart_Public_JudgeResult_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteJudgeSystem>.NativeClassPtr, 100678486u);
        NativeMethodInfoPtr_JudgeHoldReleasedEarly_Public_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteJudgeSystem>.NativeClassPtr, 100678487u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteJudgeSystem>.NativeClassPtr, 100678488u);
    }
}
