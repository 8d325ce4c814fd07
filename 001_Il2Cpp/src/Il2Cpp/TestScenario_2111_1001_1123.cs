/*
 * Lets managed code call into a native IL2CPP MonoBehaviour class through a thin wrapper. The
 * static constructor finds the native class in Assembly-CSharp.dll by name, runs its static
 * initialisation, and resolves a method-info handle for each native method by metadata token. Each
 * wrapper method converts the receiver and any argument to native pointers, calls
 * il2cpp_runtime_invoke with its cached handle, and turns a reported native exception into a
 * managed one.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class TestScenario_2111_1001_1123 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Set once by the static constructor and passed unchanged to il2cpp_runtime_invoke, so no
    /// wrapper can run before these are resolved.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_TestScenario_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PrintGrid_Private_Void_Il2CppObjectBase_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PrintCenterNumbers_Private_Void_Il2CppObjectBase_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CountMines_Private_Int32_Il2CppObjectBase_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28569, XrefRangeEnd = 28639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TestScenario()
    {
        // The converted pointer is discarded; the call acts only as a null check, since the
        // NotNull conversion throws for a wrapper with no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // A null argument array tells il2cpp_runtime_invoke that the native method takes no
        // parameters.
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestScenario_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // exc is non-zero only when the native method threw; in that case this throws a managed
        // Il2CppException, otherwise it returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28639, XrefRangeEnd = 28652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PrintGrid(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase grid)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // One stack slot holds the single reference argument and only needs to outlive the
        // synchronous invoke; a null grid becomes a zero pointer rather than an exception.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(grid);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintGrid_Private_Void_Il2CppObjectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28652, XrefRangeEnd = 28663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PrintCenterNumbers(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase grid)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(grid);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintCenterNumbers_Private_Void_Il2CppObjectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static TestScenario_2111_1001_1123()
    {
        // Stored first because every token lookup below is made against this class pointer.
        Il2CppClassPointerStore<TestScenario_2111_1001_1123>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TestScenario_2111_1001_1123");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestScenario_2111_1001_1123>.NativeClassPtr);
        // Handles are found by metadata token, not by name, so a changed token binds the wrapper
        // to whatever native method carries it.
        NativeMethodInfoPtr_TestScenario_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScenario_2111_1001_1123>.NativeClassPtr, 100664463);
        NativeMethodInfoPtr_PrintGrid_Private_Void_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScenario_2111_1001_1123>.NativeClassPtr, 100664464);
        NativeMethodInfoPtr_PrintCenterNumbers_Private_Void_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScenario_2111_1001_1123>.NativeClassPtr, 100664465);
        NativeMethodInfoPtr_CountMines_Private_Int32_Il2CppObjectBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScenario_2111_1001_1123>.NativeClassPtr, 100664466);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScenario_2111_1001_1123>.NativeClassPtr, 100664467);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it; skipping the invoke would leave its constructor body
    /// unrun.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(115)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TestScenario_2111_1001_1123() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestScenario_2111_1001_1123>.NativeClassPtr))
    {
        nint exc;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public TestScenario_2111_1001_1123(nint pointer) : base(pointer)
    {
    }
}
