/*
 * Wraps a native IL2CPP class so managed code can call its methods. A static constructor finds the
 * class in Assembly-CSharp.dll, runs its class initializer, and resolves each method's info
 * pointer by token into static fields. Every wrapper then hands its stored pointer to
 * il2cpp_runtime_invoke. Static methods go through one shared helper that passes no instance and
 * no arguments, while RunAllExamples and the constructor pass this object's native pointer. After
 * each call, an exception reported by the runtime is rethrown on the managed side.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class PlantMixTreeManagerExample : MonoBehaviour
{
    /// <summary>
    /// Each pointer is written once in the static constructor, which the runtime runs before the
    /// type is first used, so the wrappers always read values that are already set.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InitExample_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_QueryPeashooterMixablePlants_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_QueryRecipes_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_QueryParents_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_TryMixExample_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_PrintTreeExample_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_QueryMixPaths_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_FindBestMixPath_Public_Static_Void_PlantType_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_BatchQueryMixAbility_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_FindValuableMixTargets_Public_Static_Void_PlantType_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ExportVisualization_Public_Static_Void_PlantType_0;
    private static readonly nint NativeMethodInfoPtr_RunAllExamples_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlantMixTreeManagerExample()
    {
        Il2CppClassPointerStore<PlantMixTreeManagerExample>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantMixTreeManagerExample");
        // Runs the native class initializer so native static state exists before any method below
        // is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantMixTreeManagerExample>.NativeClassPtr);
        // The class pointer must be stored before this point, because every token lookup below
        // resolves against it.
        nint classPtr = Il2CppClassPointerStore<PlantMixTreeManagerExample>.NativeClassPtr;
        NativeMethodInfoPtr_InitExample_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669684);
        NativeMethodInfoPtr_QueryPeashooterMixablePlants_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669685);
        NativeMethodInfoPtr_QueryRecipes_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669686);
        NativeMethodInfoPtr_QueryParents_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669687);
        NativeMethodInfoPtr_TryMixExample_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669688);
        NativeMethodInfoPtr_PrintTreeExample_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669689);
        NativeMethodInfoPtr_QueryMixPaths_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669690);
        NativeMethodInfoPtr_FindBestMixPath_Public_Static_Void_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669691);
        NativeMethodInfoPtr_BatchQueryMixAbility_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669692);
        NativeMethodInfoPtr_FindValuableMixTargets_Public_Static_Void_PlantType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669693);
        NativeMethodInfoPtr_ExportVisualization_Public_Static_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669694);
        NativeMethodInfoPtr_RunAllExamples_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669695);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669696);
    }

    /// <summary>
    /// Passes 0 as the instance because all targets routed here are static, and passes a null
    /// argument array because none of them take parameters.
    /// </summary>
    private static unsafe void InvokeStatic(nint methodInfo)
    {
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(methodInfo, 0, args, out nint exception);
        // A non-zero exception pointer from the invoke is turned into a managed exception here.
        // With zero, the helper just returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Each static wrapper differs only in which resolved method pointer it forwards to the shared
    /// helper.
    /// </summary>
    public unsafe static void InitExample() { InvokeStatic(NativeMethodInfoPtr_InitExample_Public_Static_Void_0); }

    public unsafe static void QueryPeashooterMixablePlants() { InvokeStatic(NativeMethodInfoPtr_QueryPeashooterMixablePlants_Public_Static_Void_0); }

    public unsafe static void QueryRecipes() { InvokeStatic(NativeMethodInfoPtr_QueryRecipes_Public_Static_Void_0); }

    public unsafe static void QueryParents() { InvokeStatic(NativeMethodInfoPtr_QueryParents_Public_Static_Void_0); }

    public unsafe static void TryMixExample() { InvokeStatic(NativeMethodInfoPtr_TryMixExample_Public_Static_Void_0); }

    public unsafe static void PrintTreeExample() { InvokeStatic(NativeMethodInfoPtr_PrintTreeExample_Public_Static_Void_0); }

    public unsafe static void QueryMixPaths() { InvokeStatic(NativeMethodInfoPtr_QueryMixPaths_Public_Static_Void_0); }

    public unsafe static void BatchQueryMixAbility() { InvokeStatic(NativeMethodInfoPtr_BatchQueryMixAbility_Public_Static_Void_0); }
    
    /// <summary>
    /// Unlike the static wrappers, this one targets an instance method, so it cannot use the shared
    /// helper.
    /// </summary>
    public unsafe void RunAllExamples()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // The native pointer of this wrapper is passed as the instance, so the native method runs
        // against the object this wrapper holds.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunAllExamples_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a bare native object, binds it to this wrapper through the pointer constructor,
    /// and only then runs the native parameterless constructor on it. The object must be bound
    /// before that call, because the invoke needs this wrapper's native pointer.
    /// </summary>
    public unsafe PlantMixTreeManagerExample() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantMixTreeManagerExample>.NativeClassPtr))
    {
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor. The
    /// parameterless constructor relies on this before it runs the native constructor itself.
    /// </summary>
    public unsafe PlantMixTreeManagerExample(nint pointer) : base(pointer) { }
}
