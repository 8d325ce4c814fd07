/*
 * Forwards error and warning messages from managed code to a native logger's static methods. The
 * static constructor resolves the native class and three method-info handles by token. Each
 * wrapper converts its message to a native string, invokes the static method with no instance, and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppLanlaRen.Runtime.Utilities
{
    public abstract partial class Logger : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles used as the target of il2cpp_runtime_invoke; they stay zero until the static
        /// constructor assigns them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_String_Boolean_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304234, XrefRangeEnd = 304238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void LogError(string logInfo) {
            nint num;
            IntPtr* intPtr = stackalloc IntPtr[1];
            // The message fills the single argument slot, and a new native string is created for
            // it on every call.
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(logInfo);
            // The target is static, so the instance is IntPtr.Zero, and the returned pointer of
            // this void method goes unused.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Logger.NativeMethodInfoPtr_LogError_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtr, out num);
            // A failure inside the native logger surfaces here as a managed exception, so a
            // logging call can throw.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 304242, RefRangeEnd = 304243, XrefRangeStart = 304238, XrefRangeEnd = 304242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void LogWarning(string logInfo) {
            nint num;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(logInfo);
            // Same marshalling as LogError; only the method handle differs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Logger.NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        public Logger(System.IntPtr pointer) : base(pointer) { }
        static Logger() {
            // The class pointer is stored first, because every method lookup below is made against
            // it.
            Il2CppClassPointerStore<global::Il2CppLanlaRen.Runtime.Utilities.Logger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Utilities", "Logger");
            // Runs the native class's static initialization before any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppLanlaRen.Runtime.Utilities.Logger>.NativeClassPtr);
            Logger.NativeMethodInfoPtr_LogError_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLanlaRen.Runtime.Utilities.Logger>.NativeClassPtr, 100685646);
            Logger.NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLanlaRen.Runtime.Utilities.Logger>.NativeClassPtr, 100685647);
            Logger.NativeMethodInfoPtr_Log_Public_Static_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLanlaRen.Runtime.Utilities.Logger>.NativeClassPtr, 100685648);
        }
    }
}
