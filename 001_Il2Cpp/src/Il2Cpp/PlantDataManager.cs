/*
 * Wraps the native PlantDataManager and its nested PlantData so managed code can create or hold
 * them. Static constructors resolve each class pointer and constructor handle once. Parameterless
 * constructors allocate a native object and run its constructor, while pointer constructors only
 * wrap an existing one. PlantData's class is found inside PlantDataManager's, so it depends on the
 * outer pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// Holds the plants' runtime data; files use only its nested PlantData, as a type.
[OriginalName("Assembly-CSharp.dll", "", "PlantDataManager")]
public class PlantDataManager : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle of the parameterless constructor, resolved once by name and return type in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlantDataManager()
    {
        Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantDataManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// The chained pointer constructor allocates first, so the wrapper holds a native object before
    /// the native constructor runs on it. An exception from that constructor is rethrown as a
    /// managed one.
    /// </summary>
    public unsafe PlantDataManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public PlantDataManager(IntPtr pointer) : base(pointer) { }

    [OriginalName("Assembly-CSharp.dll", "", "PlantData")]
    public class PlantData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlantData()
        {
            // Resolved as a nested type of PlantDataManager's native class, whose pointer must
            // therefore be stored first.
            Il2CppClassPointerStore<PlantData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr, "PlantData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantData>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlantData>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public unsafe PlantData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantData>.NativeClassPtr))
        {
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public PlantData(IntPtr pointer) : base(pointer) { }
    }
}
