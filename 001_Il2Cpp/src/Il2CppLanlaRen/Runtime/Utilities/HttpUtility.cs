/*
 * Exposes a native query-string parser to managed callers by forwarding each call into the IL2CPP
 * runtime. The static constructor first locates the native HttpUtility class, initializes it, and
 * resolves one method-info handle per overload. Each wrapper then packs its arguments into a stack
 * array of native pointers, invokes the matching static method with no instance, and turns any
 * native exception into a managed one. The nested HttpQsCollection wrapper uses the same pattern
 * for its constructor and ToString, but finds its class pointer through the outer class, so the
 * outer class pointer has to be resolved first.
 */
using System;
using System.Text;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppLanlaRen.Runtime.Utilities
{
    public abstract partial class HttpUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method-info handles, one per ParseQueryString overload. Each stays zero until the
        /// static constructor resolves it by metadata token, and each invoke below passes its
        /// handle unchanged.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ParseQueryString_Public_Static_NameValueCollection_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ParseQueryString_Private_Static_NameValueCollection_String_Encoding_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ParseQueryString_Private_Static_Void_String_Encoding_NameValueCollection_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304191, XrefRangeEnd = 304200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppSystem.Collections.Specialized.NameValueCollection ParseQueryString(string query) {
            // num receives the native exception pointer from il2cpp_runtime_invoke and is zero
            // when the call completes normally.
            nint num;
            IntPtr* intPtr = stackalloc IntPtr[1];
            // The managed string is converted into a native string the runtime can read; the stack
            // array is the argument vector, with one slot per parameter in declaration order.
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(query);
            // The instance argument is IntPtr.Zero because the target method is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpUtility.NativeMethodInfoPtr_ParseQueryString_Public_Static_NameValueCollection_String_0, IntPtr.Zero, (void**)intPtr, out num);
            // Throws a managed exception when num is nonzero, so the returned pointer is only
            // examined after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr key = intPtr2;
            global::Il2CppSystem.Collections.Specialized.NameValueCollection result;
            // A null native collection maps to null rather than to a wrapper around a zero
            // pointer.
            if (intPtr2 == IntPtr.Zero) {
                result = null;
            } else {
                // Otherwise the native pointer is wrapped as a managed NameValueCollection through
                // the object pool.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Specialized.NameValueCollection>(key);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304200, XrefRangeEnd = 304208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppSystem.Collections.Specialized.NameValueCollection ParseQueryString(string query, global::Il2CppSystem.Text.Encoding encoding) {
            nint num;
            // There are two argument slots: the converted query string first, then the native
            // pointer behind the encoding wrapper.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(query);
            // Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a null
            // encoding is passed on instead of being rejected in managed code.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(encoding);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HttpUtility.NativeMethodInfoPtr_ParseQueryString_Private_Static_NameValueCollection_String_Encoding_0, IntPtr.Zero, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr key = intPtr;
            global::Il2CppSystem.Collections.Specialized.NameValueCollection result;
            if (intPtr == IntPtr.Zero) {
                result = null;
            } else {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Specialized.NameValueCollection>(key);
            }
            return result;
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 304219, RefRangeEnd = 304221, XrefRangeStart = 304208, XrefRangeEnd = 304219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ParseQueryString(string query, global::Il2CppSystem.Text.Encoding encoding, global::Il2CppSystem.Collections.Specialized.NameValueCollection result) {
            // The native method returns nothing, so its return pointer is ignored and only the
            // exception check matters.
            nint num;
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(query);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(encoding);
            // The caller's collection is passed by pointer, so any change the native method makes
            // lands in that same object.
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HttpUtility.NativeMethodInfoPtr_ParseQueryString_Private_Static_Void_String_Encoding_NameValueCollection_0, IntPtr.Zero, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public HttpUtility(System.IntPtr pointer) : base(pointer) {
        }
        static HttpUtility() {
            // The class is found by assembly, namespace and name. Its pointer has to be stored
            // before the lookups below, because each method lookup is made against it.
            Il2CppClassPointerStore<global::Il2CppLanlaRen.Runtime.Utilities.HttpUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Utilities", "HttpUtility");
            // Runs the native class's static initialization before any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppLanlaRen.Runtime.Utilities.HttpUtility>.NativeClassPtr);
            // Each overload is resolved by metadata token rather than by name, which keeps the
            // three same-named overloads apart.
            HttpUtility.NativeMethodInfoPtr_ParseQueryString_Public_Static_NameValueCollection_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLanlaRen.Runtime.Utilities.HttpUtility>.NativeClassPtr, 100685633);
            HttpUtility.NativeMethodInfoPtr_ParseQueryString_Private_Static_NameValueCollection_String_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLanlaRen.Runtime.Utilities.HttpUtility>.NativeClassPtr, 100685634);
            HttpUtility.NativeMethodInfoPtr_ParseQueryString_Private_Static_Void_String_Encoding_NameValueCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLanlaRen.Runtime.Utilities.HttpUtility>.NativeClassPtr, 100685635);
        }

        public sealed partial class HttpQsCollection : global::Il2CppSystem.Collections.Specialized.NameValueCollection
        {
            /// <summary>
            /// Handles resolved in the static constructor against the nested class pointer.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304176, XrefRangeEnd = 304190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe string ToString() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                nint num;
                // The method info is invoked directly, with no il2cpp_object_get_virtual_method
                // lookup; because the class is sealed, this is the implementation that runs for
                // the object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HttpUtility.HttpQsCollection.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The returned native string is converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304190, XrefRangeEnd = 304191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe HttpQsCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppLanlaRen.Runtime.Utilities.HttpUtility.HttpQsCollection>.NativeClassPtr)) {
                void** ptr = null;
                nint num;
                IL2CPP.il2cpp_runtime_invoke(HttpUtility.HttpQsCollection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            public HttpQsCollection(System.IntPtr pointer) : base(pointer) { }
            static HttpQsCollection() {
                // Resolved as a nested type of HttpUtility, so HttpUtility's class pointer must
                // already be set when this runs.
                Il2CppClassPointerStore<HttpUtility.HttpQsCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppLanlaRen.Runtime.Utilities.HttpUtility>.NativeClassPtr, "HttpQsCollection");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpUtility.HttpQsCollection>.NativeClassPtr);
                HttpUtility.HttpQsCollection.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpUtility.HttpQsCollection>.NativeClassPtr, 100685636);
                HttpUtility.HttpQsCollection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpUtility.HttpQsCollection>.NativeClassPtr, 100685637);
            }
        }
    }
}
