/*
 * Wraps a native IL2CPP object of class Shooting_明月1 from Assembly-CSharp.dll so managed code can
 * use it as a BaseBuff<AdvBuff>. The static constructor looks up the native class and its method
 * handles once, and every member reads those handles. Each member forwards to native code through
 * il2cpp_runtime_invoke, passing the wrapped object's pointer and an argument array, and turns any
 * native exception into a managed one. BuffType and Description are resolved virtually on each
 * call, OnSelect passes one Board on, and the parameterless constructor allocates a new native
 * object before running its native constructor.
 */
namespace Il2CppAdvBuffData
{
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Shooting_明月1")]
    public partial class Shooting_明月1 : global::Il2Cpp.BaseBuff<global::Il2Cpp.AdvBuff>
    {
        /// <summary>
        /// Native method handle for the BuffType getter. The static constructor sets it once and
        /// the getter below reads it, so it holds a value only after that constructor has run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored first, because
        /// every method lookup below is made against it.
        /// </summary>
        static Shooting_明月1()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Shooting_明月1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_明月1");
            // Runs the native class's own static initialisation before any of its methods are
            // looked up or invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Shooting_明月1>.NativeClassPtr);
            // Each handle is found by the fixed token passed to GetIl2CppMethodByToken for this
            // class. The four tokens run consecutively, one for each wrapped member.
            global::Il2CppAdvBuffData.Shooting_明月1.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Shooting_明月1>.NativeClassPtr, 100679363);
            global::Il2CppAdvBuffData.Shooting_明月1.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Shooting_明月1>.NativeClassPtr, 100679364);
            global::Il2CppAdvBuffData.Shooting_明月1.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Shooting_明月1>.NativeClassPtr, 100679365);
            global::Il2CppAdvBuffData.Shooting_明月1.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Shooting_明月1>.NativeClassPtr, 100679366);
        }

        public override unsafe global::Il2Cpp.AdvBuff BuffType
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The converted pointer is thrown away. The call is made only to check this
                // wrapper before the argument array is set up and native code runs.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                void** __args = stackalloc void*[0];
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual native class. An override in a native subclass is therefore what runs.
                System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppAdvBuffData.Shooting_明月1.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                // A native exception comes back in __exception instead of unwinding the stack.
                // This call turns it into a managed throw before the result is read.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The native call returns the AdvBuff boxed. il2cpp_object_unbox gives a pointer
                // to its value data, and dereferencing that pointer copies the value out.
                return *(global::Il2Cpp.AdvBuff*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public override unsafe string Description
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233749, XrefRangeEnd = 233751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                void** __args = stackalloc void*[0];
                System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppAdvBuffData.Shooting_明月1.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Converts the returned native string into a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233751, XrefRangeEnd = 233766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnSelect(global::Il2Cpp.Board board)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            // One slot, holding board's native pointer, which the native OnSelect receives as its
            // only argument.
            void** __args = stackalloc void*[1];
            // board goes through Il2CppObjectBaseToPtr, not the NotNull variant that is used for
            // this.
            __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
            System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppAdvBuffData.Shooting_明月1.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233766, XrefRangeEnd = 233769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Shooting_明月1() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Shooting_明月1>.NativeClassPtr))
        {
            System.IntPtr __exception;
            void** __args = stackalloc void*[0];
            // Constructors are not virtual, so the handle is invoked directly, without a
            // virtual-method lookup.
            System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppAdvBuffData.Shooting_明月1.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor. The
        /// parameterless constructor also passes through here after allocating.
        /// </summary>
        public Shooting_明月1(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
