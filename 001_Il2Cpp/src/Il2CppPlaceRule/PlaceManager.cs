/*
 * Wraps the native PlaceManager class and gives static access to the native Board and Mouse
 * getters, as well as construction. The static constructor resolves the class in the PlaceRule
 * namespace, initializes it, then fetches method handles by metadata token, and every call below
 * depends on those handles. Each getter invokes its static native method with no instance or
 * arguments, rethrows any native exception, and maps a zero result to null or otherwise to a
 * pooled wrapper.
 */
namespace Il2CppPlaceRule
{
    public class PlaceManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles set once by the type initializer before any property or constructor here can
        /// run.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_board_Private_Static_get_Board_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Mouse_Private_Static_get_Mouse_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CanPlace_Public_Static_Boolean_Int32_Int32_PlantType_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetLayer_Public_Static_Layer_PlantType_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlaceManager()
        {
            // Stores the class pointer that the method lookups below need, so this line must run
            // before them.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlaceRule", "PlaceManager");
            // Runs the native class initializer before any of its methods are invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceManager>.NativeClassPtr);
            NativeMethodInfoPtr_get_board_Private_Static_get_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, 100678058);
            NativeMethodInfoPtr_get_Mouse_Private_Static_get_Mouse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, 100678059);
            NativeMethodInfoPtr_CanPlace_Public_Static_Boolean_Int32_Int32_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, 100678060);
            NativeMethodInfoPtr_GetLayer_Public_Static_Layer_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, 100678061);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceManager>.NativeClassPtr, 100678062);
        }

        public static unsafe global::Il2Cpp.Board board
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218412, XrefRangeEnd = 218414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    // Static getter: both the instance pointer and the argument array are passed
                    // as zero.
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_board_Private_Static_get_Board_0, default, default, out var __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // A zero return becomes null; otherwise the object pool returns a Board
                    // wrapper for that native pointer.
                    return __result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Board>(__result);
                }
            }
        }

        public static unsafe global::Il2Cpp.Mouse Mouse
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218414, XrefRangeEnd = 218416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    // Same call pattern as board, using the Mouse getter's handle.
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mouse_Private_Static_get_Mouse_0, default, default, out var __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // A zero return becomes null; otherwise the pool returns a Mouse wrapper for
                    // that pointer.
                    return __result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Mouse>(__result);
                }
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(1888)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlaceManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlaceManager>.NativeClassPtr))
        {
            unsafe
            {
                var __thisAsIl2CppPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisAsIl2CppPointer, default(void**), out var __exception);
                // Turns a native exception from the constructor into a managed throw, so the
                // caller sees the failure.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public PlaceManager(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
