/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code by forwarding calls to it. When the
 * type is first used, its static constructor binds the class pointer and then one method-info
 * handle per native method; every wrapper depends on those handles. A call passes the native
 * receiver plus an argument array to il2cpp_runtime_invoke and rethrows any native exception it
 * reports as a managed Il2CppException.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class TestScenario_211_101_311 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Read-only handles into the native method table, filled by the static constructor and never
    /// changed afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_TestScenario_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PrintGrid_Private_Void_Il2CppObjectBase_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PrintCenterNumbers_Private_Void_Il2CppObjectBase_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CountMines_Private_Int32_Il2CppObjectBase_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28663, XrefRangeEnd = 28717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TestScenario()
    {
        // Throws if this wrapper holds no native object, before any argument is prepared; the
        // returned pointer is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // No parameters, so no argument array is built and null is passed instead.
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestScenario_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28717, XrefRangeEnd = 28730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PrintGrid(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase grid)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // A single slot for the grid reference; il2cpp_runtime_invoke reads the slots as void
        // pointers, one per parameter in order.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(grid);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintGrid_Private_Void_Il2CppObjectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Converts a non-zero native exception pointer into a thrown managed exception; nothing
        // happens when the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28730, XrefRangeEnd = 28741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PrintCenterNumbers(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase grid)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(grid);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintCenterNumbers_Private_Void_Il2CppObjectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static TestScenario_211_101_311()
    {
        // The native class is located by assembly name, an empty namespace and class name, and
        // must be stored before the method lookups below use it.
        Il2CppClassPointerStore<TestScenario_211_101_311>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TestScenario_211_101_311");
        // Runs the native static initialiser so the class is ready before its methods are resolved
        // or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestScenario_211_101_311>.NativeClassPtr);
        // Each metadata token picks exactly one native method, so a wrong value silently rebinds
        // the wrapper to another method.
        NativeMethodInfoPtr_TestScenario_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScenario_211_101_311>.NativeClassPtr, 100664468);
        NativeMethodInfoPtr_PrintGrid_Private_Void_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScenario_211_101_311>.NativeClassPtr, 100664469);
        NativeMethodInfoPtr_PrintCenterNumbers_Private_Void_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScenario_211_101_311>.NativeClassPtr, 100664470);
        NativeMethodInfoPtr_CountMines_Private_Int32_Il2CppObjectBase_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScenario_211_101_311>.NativeClassPtr, 100664471);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScenario_211_101_311>.NativeClassPtr, 100664472);
    }

    /// <summary>
    /// Creates the native object first, passes it to the pointer constructor for wrapping, then
    /// invokes the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(115)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TestScenario_211_101_311() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestScenario_211_101_311>.NativeClassPtr))
    {
        nint exc;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts a native object that already exists; no allocation or native constructor call happens
    /// here.
    /// </summary>
    public TestScenario_211_101_311(nint pointer) : base(pointer)
    {
    }
}
