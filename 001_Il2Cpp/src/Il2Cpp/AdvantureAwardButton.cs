/*
 * Wraps a native IL2CPP object of the runtime class AdvantureAwardButton, a subclass of TheButton,
 * so managed code can call its methods and read or write its fields. The static constructor
 * resolves the class, its field handles and its method handles once, and every member below uses
 * those handles. Method calls are forwarded through il2cpp_runtime_invoke. Field access goes
 * straight to native memory at the offset the runtime reports for each field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class AdvantureAwardButton : TheButton
    {
        /// <summary>
        /// Field handles looked up by name in the static constructor; each accessor turns one into
        /// a byte offset from the start of the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_level;
        private static readonly System.IntPtr NativeFieldInfoPtr_result;
        private static readonly System.IntPtr NativeFieldInfoPtr_textMesh;
        /// <summary>
        /// Method handles looked up by metadata token; the static constructor runs before any
        /// member can use them, so they are set by the time a call is made.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateText_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialized before
        /// fields and methods can be looked up against it.
        /// </summary>
        static AdvantureAwardButton()
        {
            Il2CppClassPointerStore<AdvantureAwardButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdvantureAwardButton");
            // Runs the native class's static initialization so its static state is ready before
            // any instance is created or any method is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvantureAwardButton>.NativeClassPtr);
            NativeFieldInfoPtr_level = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureAwardButton>.NativeClassPtr, "level");
            NativeFieldInfoPtr_result = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureAwardButton>.NativeClassPtr, "result");
            NativeFieldInfoPtr_textMesh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureAwardButton>.NativeClassPtr, "textMesh");
            // Methods are found by metadata token rather than by name, so each token identifies
            // one specific method of this class.
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureAwardButton>.NativeClassPtr, 100674623);
            NativeMethodInfoPtr_UpdateText_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureAwardButton>.NativeClassPtr, 100674624);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureAwardButton>.NativeClassPtr, 100674625);
        }

        ///<summary>
        ///This method is called 0 times.
        ///</summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163741, XrefRangeEnd = 163745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Awake()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* arguments = stackalloc IntPtr[0];
            // Passes the native object pointer as the receiver and an empty argument array, since
            // Awake takes no parameters; the returned pointer means nothing for a void method and
            // is not used.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
            // An exception thrown on the native side comes back in exc and is rethrown here as a
            // managed exception, so callers see native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        ///<summary>
        ///This method is called 2 times.
        ///</summary>
        [CachedScanResults(RefRangeStart = 163785, RefRangeEnd = 163787, XrefRangeStart = 163745, XrefRangeEnd = 163785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe void UpdateText()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* arguments = stackalloc IntPtr[0];
            // Same call path as Awake: no arguments, the native result is discarded, and any
            // native exception is rethrown after the call returns.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        ///<summary>
        ///This method is called 5 times.
        ///</summary>
        [CachedScanResults(RefRangeStart = 163788, RefRangeEnd = 163793, XrefRangeStart = 163787, XrefRangeEnd = 163788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(5)]
        public unsafe AdvantureAwardButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvantureAwardButton>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated the native object; the call
            // below runs the native constructor on it, so the object is initialized as native code
            // would initialize it.
            IntPtr exc;
            IntPtr* arguments = stackalloc IntPtr[0];
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor.
        /// </summary>
        public AdvantureAwardButton(IntPtr pointer) : base(pointer)

        {
        }

        public unsafe global::Il2Cpp.AdvantureLevel level
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object pointer plus the runtime-reported offset; for
                // example, an offset of 0x20 on an object at 0x1000 gives 0x1020.
                IntPtr fieldPtr = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
                // The AdvantureLevel value is read directly from native memory at that address,
                // and the setter below writes it back in place the same way.
                return *(global::Il2Cpp.AdvantureLevel*)fieldPtr;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(global::Il2Cpp.AdvantureLevel*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
            }
        }

        public unsafe global::Il2Cpp.MissionResult result
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
                return *(global::Il2Cpp.MissionResult*)fieldPtr;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(global::Il2Cpp.MissionResult*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result)) = value;
            }
        }

        public unsafe Il2CppTMPro.TextMeshProUGUI textMesh
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMesh));
                IntPtr obj = *(IntPtr*)fieldPtr;
                // A zero pointer means the native field holds no object and yields null; otherwise
                // the object pool supplies a managed wrapper for the native object.
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(obj);
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the garbage collector's write barrier rather than a
                // raw memory write, so the collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }
}
