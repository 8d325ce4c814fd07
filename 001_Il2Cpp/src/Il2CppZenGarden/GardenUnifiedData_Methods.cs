/*
 * Binds the managed GardenUnifiedData wrapper to its native class. The static constructor locates
 * the class, runs its native static initialisation, and stores handles for four fields and seven
 * methods in the private statics declared here. The field handles drive every property accessor in
 * the other partial file. Save and the parameterless constructor pass their method handles to
 * il2cpp_runtime_invoke. Each call takes the native this pointer, lays its arguments out as an
 * array of pointers, invokes, then turns any native exception into a managed one.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
using System;

namespace Il2CppZenGarden
{
    public partial class GardenUnifiedData
    {
        /// <summary>
        /// Field handles filled once by the static constructor. The property accessors pass them to
        /// il2cpp_field_get_offset to find where each field sits in the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_totalPages;
        private static readonly System.IntPtr NativeFieldInfoPtr_coinCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_inventory;
        private static readonly System.IntPtr NativeFieldInfoPtr_allPlants;
        /// <summary>
        /// Method handles are looked up by metadata token rather than by name. Save and the
        /// parameterless constructor below use two of them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPlants_Public_List_1_GardenPlantData_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreatePlantObject_Public_GardenPlant_PlantType_Int32_Int32_Int32_GardenUI_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreatePlantData_Public_GardenPlantData_PlantType_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryAddPlantData_Public_Boolean_byref_GardenPlantData_Nullable_1_PlantType_Nullable_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadPlants_Public_Void_GardenUI_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Save_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Save runs the native Save on this object, passing reason as its only argument; reason
        /// defaults to null when omitted.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 225211, RefRangeEnd = 225225, XrefRangeStart = 225186, XrefRangeEnd = 225211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0l)]
        public unsafe void Save(string reason = null)
        {
            // The native instance pointer becomes the this argument of the invoke call.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime takes its arguments as an array of pointers. A one-slot stack buffer
            // holds the single argument and needs no freeing, and the managed string is first
            // converted to a native string before it is stored there.
            IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(reason);
            global::System.IntPtr exc = (System.IntPtr)0;
            // Any native exception is written to exc instead of unwinding through managed frames.
            // The call's result is ignored because the method returns nothing.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Void_String_0, intPtr, (void**)ptr, out exc);
            // When exc is non-zero it is rethrown as a managed exception, so a failing native Save
            // reaches the caller rather than passing silently.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and hands its pointer to the wrapping
        /// constructor. It then runs the native parameterless constructor on that object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 225261, RefRangeEnd = 225262, XrefRangeStart = 225225, XrefRangeEnd = 225261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0l)]
        public unsafe GardenUnifiedData() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr))
        {
            unsafe
            {
                global::System.IntPtr exc = (System.IntPtr)0;
                // Allocation alone does not run the native constructor body, so this call must
                // follow the allocation before the object is used. The pointer the call returns is
                // not needed.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored first,
        /// because the class_init call and every field and method lookup below read it.
        /// </summary>
        static GardenUnifiedData()
        {
            // Finds the native class by assembly file, namespace and class name. The nested helper
            // classes later look themselves up inside this same class pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ZenGarden", "GardenUnifiedData");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched from managed code.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr);
            // Each field is resolved by its native name, which here matches the managed property
            // name.
            global::Il2CppZenGarden.GardenUnifiedData.NativeFieldInfoPtr_totalPages = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, "totalPages");
            global::Il2CppZenGarden.GardenUnifiedData.NativeFieldInfoPtr_coinCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, "coinCount");
            global::Il2CppZenGarden.GardenUnifiedData.NativeFieldInfoPtr_inventory = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, "inventory");
            global::Il2CppZenGarden.GardenUnifiedData.NativeFieldInfoPtr_allPlants = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, "allPlants");
            global::Il2CppZenGarden.GardenUnifiedData.NativeMethodInfoPtr_GetPlants_Public_List_1_GardenPlantData_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, 100678414);
            global::Il2CppZenGarden.GardenUnifiedData.NativeMethodInfoPtr_CreatePlantObject_Public_GardenPlant_PlantType_Int32_Int32_Int32_GardenUI_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, 100678415);
            global::Il2CppZenGarden.GardenUnifiedData.NativeMethodInfoPtr_CreatePlantData_Public_GardenPlantData_PlantType_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, 100678416);
            global::Il2CppZenGarden.GardenUnifiedData.NativeMethodInfoPtr_TryAddPlantData_Public_Boolean_byref_GardenPlantData_Nullable_1_PlantType_Nullable_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, 100678417);
            global::Il2CppZenGarden.GardenUnifiedData.NativeMethodInfoPtr_LoadPlants_Public_Void_GardenUI_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, 100678418);
            global::Il2CppZenGarden.GardenUnifiedData.NativeMethodInfoPtr_Save_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, 100678419);
            global::Il2CppZenGarden.GardenUnifiedData.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenUnifiedData>.NativeClassPtr, 100678420);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it and without running its native
        /// constructor. The object pool relies on this constructor for pointers read from fields,
        /// and the parameterless constructor chains to it after allocating.
        /// </summary>
        public GardenUnifiedData(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
#pragma warning restore CS0109 // Member does not hide an inherited member; new keyword is not required
