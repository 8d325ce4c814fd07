/*
 * Exposes a native IL2CPP LunarCabbage object, a subclass of SolarCabbage, to managed code by
 * forwarding its members to the IL2CPP runtime. The static constructor finds the native class,
 * runs its class initialization and caches handles for one field and for the methods. Each method
 * wrapper packs its arguments into a pointer array and calls il2cpp_runtime_invoke with a cached
 * handle and this object's Pointer. It then rethrows any native exception and unboxes value
 * results. The lightLevel property makes no call at all: it reads or writes the field's memory
 * directly at its native offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class LunarCabbage : SolarCabbage
    {
        /// <summary>
        /// Handle for the native lightLevel field, set once in the static constructor. The
        /// lightLevel property turns it into a byte offset on every access.
        /// </summary>
        public static unsafe readonly nint NativeFieldInfoPtr_lightLevel;
        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor and only
        /// read afterwards. Every wrapper below passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_God_Private_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateLunar_Public_Static_Void_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Invokes the cached getter handle directly, with no virtual lookup, so LunarCabbage's own
        /// getter always runs. The bool comes back boxed and is unboxed before it is returned.
        /// </summary>
        public unsafe bool God
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105459, XrefRangeEnd = 105460)]
            get
            {
                IntPtr ptr = this.Pointer;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* paramPtr = null;
                IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_God_Private_get_Boolean_0, this.Pointer, (void**)paramPtr, out var exc);
                // Throws a managed exception if the native call reported one. This check comes
                // before the unbox, so a failed call never reaches the unbox of a missing result.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105462, XrefRangeEnd = 105467)]
        public override unsafe void OnUpdate()
        {
            IntPtr ptr = this.Pointer;
            IntPtr* paramPtr = null;
            // il2cpp_object_get_virtual_method resolves the handle against the object's runtime
            // class. If the native object is of a class that overrides OnUpdate, that override
            // runs instead of LunarCabbage's version.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), this.Pointer, (void**)paramPtr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105467, XrefRangeEnd = 105470)]
        public override unsafe void UniqueEffect(global::Il2Cpp.Bullet bullet)
        {
            IntPtr ptr = this.Pointer;
            // Turns the managed wrapper into its native object pointer. The native method receives
            // this pointer, not the wrapper.
            var bullet_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bullet);
            // One slot per parameter. A reference-type argument is stored as the object pointer
            // itself, not as a pointer to it.
            IntPtr* paramPtr = stackalloc IntPtr[]{ bullet_ };

            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0), this.Pointer, (void**)paramPtr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public override unsafe global::Il2Cpp.BulletType GetBulletType()
        {
            IntPtr ptr = this.Pointer;
            IntPtr* paramPtr = null;
            // Dispatches virtually, like OnUpdate, so an override of GetBulletType in the object's
            // class is honoured.
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), this.Pointer, (void**)paramPtr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum result arrives boxed. il2cpp_object_unbox yields a pointer to its raw
            // value, which is read here as a BulletType.
            return *(global::Il2Cpp.BulletType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(14040)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298)]
        public override unsafe void AttributeEvent()
        {
            IntPtr ptr = this.Pointer;
            IntPtr* paramPtr = null;
            // Same virtual dispatch with no arguments: the override for the object's runtime class
            // runs.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), this.Pointer, (void**)paramPtr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105470, XrefRangeEnd = 105496)]
        public override unsafe bool SuperSkill()
        {
            IntPtr ptr = this.Pointer;
            IntPtr* paramPtr = null;
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0), this.Pointer, (void**)paramPtr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the boxed bool result the same way the God getter does.
            return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105519, RefRangeEnd = 105521, XrefRangeStart = 105496, XrefRangeEnd = 105519)]
        public static unsafe void CreateLunar(global::Il2Cpp.Board board)
        {
            var board_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
            // Single-slot argument array holding the board's native pointer.
            IntPtr* paramPtr = stackalloc IntPtr[]{ board_ };

            // A static method has no instance, so IntPtr.Zero stands where the object pointer goes
            // in the instance wrappers.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateLunar_Public_Static_Void_Board_0, IntPtr.Zero, (void**)paramPtr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105522, RefRangeEnd = 105523, XrefRangeStart = 105521, XrefRangeEnd = 105522)]
        public unsafe LunarCabbage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr))
        {
            IntPtr ptr = this.Pointer;
            IntPtr* paramPtr = null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)paramPtr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Resolves the class pointer before anything else, because the class initialization and
        /// every field and method lookup below need it.
        /// </summary>
        static LunarCabbage()
        {
            Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LunarCabbage");
            // Runs the native class's static initialization before any handle is cached or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr);
            NativeFieldInfoPtr_lightLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, "lightLevel");
            NativeMethodInfoPtr_get_God_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, 100670380);
            NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, 100670381);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, 100670382);
            NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, 100670383);
            NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, 100670384);
            NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, 100670385);
            NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, 100670386);
            NativeMethodInfoPtr_CreateLunar_Public_Static_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, 100670387);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, 100670388);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; the native constructor is not run. The
        /// parameterless constructor also reaches the base class through this path.
        /// </summary>
        public LunarCabbage(IntPtr pointer) : base(pointer) { }
        public unsafe int lightLevel { get {
            // Adds the field's offset within the object to the object's address and reads an Int32
            // there. For example, an object at 0x1000 with a field offset of 0x50 is read at
            // 0x1050. The setter writes to the same address, with no call into the runtime.
            return *(Int32*) ((IntPtr) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightLevel));
        } set {
            *(Int32*) ((IntPtr) Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightLevel)) = value;
        } }
    }
}
