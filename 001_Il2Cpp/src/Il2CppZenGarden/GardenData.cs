/*
 * Exposes a native IL2CPP class to managed code: its static methods, three static int fields and
 * its constructor. The static constructor finds the native class, runs its class initializer, then
 * looks up handles for the fields and methods; every member below reads one of those handles. Each
 * method call goes through il2cpp_runtime_invoke with no arguments and, for static methods, no
 * instance. Any native exception is rethrown as a managed one. The returned pointer is then turned
 * into a managed string, an unboxed bool or a pooled wrapper object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppZenGarden
{
    public class GardenData : Il2CppSystem.Object
    {
        static GardenData()
        {
            // The class is found by assembly, namespace and class name, and the pointer is kept in
            // Il2CppClassPointerStore so later lookups and allocations reuse it.
            Il2CppClassPointerStore<GardenData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ZenGarden", "GardenData");
            // Runs the native static initializer before any handle lookup, so the static field
            // reads below see initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenData>.NativeClassPtr);
            // Field handles are found by name and used only by the static property getters.
            GardenData.NativeFieldInfoPtr_MaxPageCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenData>.NativeClassPtr, "MaxPageCount");
            GardenData.NativeFieldInfoPtr_PageColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenData>.NativeClassPtr, "PageColumn");
            GardenData.NativeFieldInfoPtr_PageRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenData>.NativeClassPtr, "PageRow");
            // Method handles are found by metadata token, not by name.
            GardenData.NativeMethodInfoPtr_GetUnifiedPath_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenData>.NativeClassPtr, 100678408);
            GardenData.NativeMethodInfoPtr_GetPath_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenData>.NativeClassPtr, 100678409);
            GardenData.NativeMethodInfoPtr_MigrateToUnifiedData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenData>.NativeClassPtr, 100678410);
            GardenData.NativeMethodInfoPtr_NeedsMigration_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenData>.NativeClassPtr, 100678411);
            GardenData.NativeMethodInfoPtr_GetData_Public_Static_GardenUnifiedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenData>.NativeClassPtr, 100678412);
            GardenData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenData>.NativeClassPtr, 100678413);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224856, XrefRangeEnd = 224863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetUnifiedPath()
        {
            // A null argument array is passed because the native method takes no parameters.
            System.IntPtr* ptr = null;
            System.IntPtr intPtr;
            // The instance is System.IntPtr.Zero because the target is static.
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GardenData.NativeMethodInfoPtr_GetUnifiedPath_Public_Static_String_0, System.IntPtr.Zero, (void**)ptr, out intPtr);
            // Checked before the result is used, so a native failure surfaces as a managed
            // exception rather than a bad pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 224958, RefRangeEnd = 224959, XrefRangeStart = 224881, XrefRangeEnd = 224958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void MigrateToUnifiedData()
        {
            System.IntPtr* ptr = null;
            System.IntPtr ex;
            // The returned pointer is ignored because the native method returns void; only the
            // exception pointer matters.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GardenData.NativeMethodInfoPtr_MigrateToUnifiedData_Public_Static_Void_0, System.IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224959, XrefRangeEnd = 224967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool NeedsMigration()
        {
            System.IntPtr* ptr = null;
            System.IntPtr intPtr;
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(GardenData.NativeMethodInfoPtr_NeedsMigration_Private_Static_Boolean_0, System.IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native bool comes back boxed; il2cpp_object_unbox gives a pointer to its value,
            // which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 225003, RefRangeEnd = 225010, XrefRangeStart = 224967, XrefRangeEnd = 225003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe GardenUnifiedData GetData()
        {
            System.IntPtr* ptr = null;
            System.IntPtr ex;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GardenData.NativeMethodInfoPtr_GetData_Public_Static_GardenUnifiedData_0, System.IntPtr.Zero, (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            System.IntPtr ptr2 = intPtr;
            GardenUnifiedData result;
            // A null native result maps to a null managed result rather than a wrapper around a
            // zero pointer.
            if (!(intPtr == System.IntPtr.Zero))
            {
                // Il2CppObjectPool supplies the managed GardenUnifiedData wrapper for the native
                // object.
                result = Il2CppObjectPool.Get<GardenUnifiedData>(ptr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GardenData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenData>.NativeClassPtr))
        {
            System.IntPtr* ptr = null;
            System.IntPtr ex;
            // Il2CppObjectBaseToPtrNotNull passes this wrapper's native pointer as the instance.
            IL2CPP.il2cpp_runtime_invoke(GardenData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public GardenData(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe int MaxPageCount
        {
            get
            {
                int result;
                // il2cpp_field_static_get_value copies the static field's value into the local
                // result through its address.
                IL2CPP.il2cpp_field_static_get_value(GardenData.NativeFieldInfoPtr_MaxPageCount, (void*)(&result));
                return result;
            }
        }

        public static unsafe int PageColumn
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(GardenData.NativeFieldInfoPtr_PageColumn, (void*)(&result));
                return result;
            }
        }

        public static unsafe int PageRow
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(GardenData.NativeFieldInfoPtr_PageRow, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The handles below are set once by the static constructor and never changed; a handle is
        /// zero only if its lookup failed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MaxPageCount;

        private static readonly IntPtr NativeFieldInfoPtr_PageColumn;

        private static readonly IntPtr NativeFieldInfoPtr_PageRow;

        private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedPath_Public_Static_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPath_Public_Static_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MigrateToUnifiedData_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_NeedsMigration_Private_Static_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Static_GardenUnifiedData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
