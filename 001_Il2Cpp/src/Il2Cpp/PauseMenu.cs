/*
 * Exposes a native IL2CPP PauseMenu object to managed code by reading and writing its fields in
 * place and forwarding its method calls into the IL2CPP runtime. The static constructor first
 * resolves the native class, then looks up a field handle for each property and a method handle
 * for each callable method, keeping them in the static IntPtr fields at the end. Every accessor
 * and method depends on those handles, and C# runs that constructor before any of them. Reference
 * fields come back as pooled managed wrappers or null and are written through the GC write
 * barrier, while the bool field is read and written as raw memory. Each method call passes a
 * native exception pointer to Il2CppException, which raises it in managed code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// A managed instance holds only a pointer to a native object whose base is BaseMenu, so its
    /// state lives in native memory, and two wrappers over the same pointer read and write the same
    /// values.
    /// </summary>
    public class PauseMenu : global::Il2Cpp.BaseMenu
    {
        /// <summary>
        /// Works on the class-wide native static field rather than on a per-object field, so a
        /// value set here is what every later read of Instance returns, from any wrapper.
        /// </summary>
        public static unsafe global::Il2Cpp.PauseMenu Instance
        {
            get
            {
                IntPtr obj;
                // Copies the static field's pointer-sized value into obj, where a zero pointer
                // means no instance is stored.
                IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_Instance, (void*)(&obj));
                IntPtr obj2 = obj;
                global::Il2Cpp.PauseMenu obj3;
                if (!(obj2 == IntPtr.Zero))
                {
                    // Il2CppObjectPool turns the native pointer into a managed PauseMenu wrapper,
                    // so callers never handle the raw pointer themselves.
                    global::Il2Cpp.PauseMenu il2CppObjectPool = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.PauseMenu>(obj2);
                    obj3 = il2CppObjectPool;
                }
                else
                {
                    // A zero pointer becomes null rather than a wrapper around address zero.
                    obj3 = null;
                }
                return obj3;
            }
            set
            {
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used by the instance
                // accessors, accepts null and yields a zero pointer, so assigning null clears the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each GameObject property from here through lookTreasure works the same way: the getter
        /// adds the field's byte offset to this object's native address and reads a pointer there,
        /// and the setter stores through the GC write barrier.
        /// </summary>
        public unsafe GameObject checkQuit
        {
            get
            {
                // For a field offset of 24, this reads the pointer-sized value 24 bytes past the
                // start of the native object. Il2CppObjectBaseToPtrNotNull throws when the wrapper
                // has no native object, before any read near address zero can happen.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_checkQuit));
                GameObject obj;
                // A zero pointer means the native field holds no GameObject, and the getter
                // returns null instead of wrapping it.
                if (!(value == IntPtr.Zero)) {
                    GameObject il2CppObjectPool = Il2CppObjectPool.Get<GameObject>(value);
                    obj = il2CppObjectPool;
                }
                else {
                    obj = null;
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field lets the native garbage collector record the new
                // reference, which a plain pointer store could hide from it. Passing null stores a
                // zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_checkQuit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset read and barrier write as checkQuit, keyed by
        /// NativeFieldInfoPtr_checkRestart. Pairing it with another handle would read and write a
        /// different field's bytes.
        /// </summary>
        public unsafe GameObject checkRestart
        {
            get
            {
                // The offset is fetched through il2cpp_field_get_offset on every access rather
                // than cached, so each get and set pays for that lookup.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_checkRestart));
                GameObject obj;
                if (!(value == IntPtr.Zero)) {
                    GameObject il2CppObjectPool = Il2CppObjectPool.Get<GameObject>(value);
                    obj = il2CppObjectPool;
                }
                else {
                    obj = null;
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The target address is this object's pointer plus the field offset, and the
                // owning object is passed as well so the barrier knows which object now holds the
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_checkRestart)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native btnLookAlmanac slot, returning null when it is empty and
        /// storing a zero pointer when set to null.
        /// </summary>
        public unsafe GameObject btnLookAlmanac
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_btnLookAlmanac));
                GameObject obj;
                if (!(value == IntPtr.Zero)) {
                    GameObject il2CppObjectPool = Il2CppObjectPool.Get<GameObject>(value);
                    obj = il2CppObjectPool;
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_btnLookAlmanac)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Like the other GameObject properties, this never copies the GameObject; the getter only
        /// wraps the pointer stored in the field.
        /// </summary>
        public unsafe GameObject btnRestart
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_btnRestart));
                GameObject obj;
                if (!(value == IntPtr.Zero)) {
                    GameObject il2CppObjectPool = Il2CppObjectPool.Get<GameObject>(value);
                    obj = il2CppObjectPool;
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_btnRestart)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr_btnQuit. The getter and setter both require a live native
        /// object behind this wrapper.
        /// </summary>
        public unsafe GameObject btnQuit
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_btnQuit));
                GameObject obj;
                if (!(value == IntPtr.Zero)) {
                    GameObject il2CppObjectPool = Il2CppObjectPool.Get<GameObject>(value);
                    obj = il2CppObjectPool;
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_btnQuit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and barrier-write steps as the properties above, applied to the backToGame
        /// field offset.
        /// </summary>
        public unsafe GameObject backToGame
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_backToGame));
                GameObject obj;
                if (!(value == IntPtr.Zero)) {
                    GameObject il2CppObjectPool = Il2CppObjectPool.Get<GameObject>(value);
                    obj = il2CppObjectPool;
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_backToGame)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr_travelBuff. Null and zero map to each other in both
        /// directions.
        /// </summary>
        public unsafe GameObject travelBuff
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_travelBuff));
                GameObject obj;
                if (!(value == IntPtr.Zero))
                {
                    GameObject il2CppObjectPool = Il2CppObjectPool.Get<GameObject>(value);
                    obj = il2CppObjectPool;
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_travelBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stores its reference through the write barrier, like every GameObject setter here, and
        /// reads it back through Il2CppObjectPool.
        /// </summary>
        public unsafe GameObject lookBuff
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_lookBuff));
                GameObject obj;
                if (!(value == IntPtr.Zero))
                {
                    GameObject il2CppObjectPool = Il2CppObjectPool.Get<GameObject>(value);
                    obj = il2CppObjectPool;
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_lookBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr_save. The value lives in native memory, so it is visible to
        /// native code that reads that field.
        /// </summary>
        public unsafe GameObject save
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_save));
                GameObject obj;
                if (!(value == IntPtr.Zero))
                {
                    GameObject il2CppObjectPool = Il2CppObjectPool.Get<GameObject>(value);
                    obj = il2CppObjectPool;
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_save)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based access, keyed by NativeFieldInfoPtr_lookCrisis.
        /// </summary>
        public unsafe GameObject lookCrisis
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_lookCrisis));
                GameObject obj;
                if (!(value == IntPtr.Zero))
                {
                    GameObject il2CppObjectPool = Il2CppObjectPool.Get<GameObject>(value);
                    obj = il2CppObjectPool;
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_lookCrisis)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based access, keyed by NativeFieldInfoPtr_lookJigs.
        /// </summary>
        public unsafe GameObject lookJigs
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_lookJigs));
                GameObject obj;
                if (!(value == IntPtr.Zero))
                {
                    GameObject il2CppObjectPool = Il2CppObjectPool.Get<GameObject>(value);
                    obj = il2CppObjectPool;
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_lookJigs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last of the GameObject fields, keyed by NativeFieldInfoPtr_lookTreasure.
        /// </summary>
        public unsafe GameObject lookTreasure
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_lookTreasure));
                GameObject obj;
                if (!(value == IntPtr.Zero))
                {
                    GameObject il2CppObjectPool = Il2CppObjectPool.Get<GameObject>(value);
                    obj = il2CppObjectPool;
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_lookTreasure)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the GameObject properties, this value field is read and written as a raw bool at
        /// its offset with no write barrier, because it holds no reference for the collector to
        /// track.
        /// </summary>
        public unsafe bool isRecheck
        {
            get
            {
                // Reads the single byte at the field offset as a C# bool. Nothing is wrapped and
                // there is no null case.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_isRecheck));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_isRecheck)) = value;
            }
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
        /// constructor, and then runs the native parameterless constructor on it. Skipping the
        /// invoke would leave an object that has never run that constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PauseMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.PauseMenu>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Passes no arguments. Any exception thrown by the native constructor comes back in
            // intPtr instead of unwinding through this frame.
            IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.PauseMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A nonzero intPtr is raised here as a managed exception, while zero means the
            // constructor completed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains here after it allocates.
        /// </summary>
        public PauseMenu(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Resolves the method on the object's runtime class through
        /// il2cpp_object_get_virtual_method, so a native subclass override runs in place of this
        /// class's Awake.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181680, XrefRangeEnd = 181707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Awake()
        {
            // The result is discarded. The call only makes the method throw early if this wrapper
            // has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The virtual lookup uses Il2CppObjectBaseToPtr, and the invoke target uses the
            // NotNull variant, which the preceding line has already checked.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.PauseMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native Update directly through its handle with no virtual lookup, so this
        /// class's native body runs even on a subclass instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181707, XrefRangeEnd = 181710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.PauseMenu.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Native exceptions raised during the update reach the caller as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native SwitchJigs with no arguments and no return value. Its effects are
        /// only visible through the native object's state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181710, XrefRangeEnd = 181732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SwitchJigs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.PauseMenu.NativeMethodInfoPtr_SwitchJigs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native LookTreasure. As with the other calls, a native exception is
        /// rethrown in managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181732, XrefRangeEnd = 181737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LookTreasure()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.PauseMenu.NativeMethodInfoPtr_LookTreasure_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native LookBuff through its method handle, checking for a native
        /// exception after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181737, XrefRangeEnd = 181750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LookBuff()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.PauseMenu.NativeMethodInfoPtr_LookBuff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be resolved and
        /// initialized before the field and method lookups, because each lookup is made against
        /// that class.
        /// </summary>
        static PauseMenu()
        {
            // Finds the class by assembly file and type name, with an empty namespace.
            // Il2CppClassPointerStore holds the pointer so the allocating constructor and the
            // lookups below use the same class.
            Il2CppClassPointerStore<global::Il2Cpp.PauseMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PauseMenu");
            // il2cpp_runtime_class_init runs the native class's static initialization before the
            // Instance static field can be read or written.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.PauseMenu>.NativeClassPtr);
            // Field handles are found by native name, so each string must match the native field
            // exactly. A mismatch would leave a handle that no accessor can use correctly.
            global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PauseMenu>.NativeClassPtr, "Instance");
            // The remaining field lookups follow the same name-based pattern, one handle for each
            // instance property.
            global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_checkQuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PauseMenu>.NativeClassPtr, "checkQuit");
            global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_checkRestart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PauseMenu>.NativeClassPtr, "checkRestart");
            global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_btnLookAlmanac = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PauseMenu>.NativeClassPtr, "btnLookAlmanac");
            global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_btnRestart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PauseMenu>.NativeClassPtr, "btnRestart");
            global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_btnQuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PauseMenu>.NativeClassPtr, "btnQuit");
            global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_backToGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PauseMenu>.NativeClassPtr, "backToGame");
            global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_travelBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PauseMenu>.NativeClassPtr, "travelBuff");
            global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_lookBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PauseMenu>.NativeClassPtr, "lookBuff");
            global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_save = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PauseMenu>.NativeClassPtr, "save");
            global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_lookCrisis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PauseMenu>.NativeClassPtr, "lookCrisis");
            global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_lookJigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PauseMenu>.NativeClassPtr, "lookJigs");
            global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_lookTreasure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PauseMenu>.NativeClassPtr, "lookTreasure");
            // isRecheck's handle is looked up like the GameObject fields, although its accessors
            // treat the slot as a bool.
            global::Il2Cpp.PauseMenu.NativeFieldInfoPtr_isRecheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PauseMenu>.NativeClassPtr, "isRecheck");
            // Methods are resolved by metadata token rather than by name, and each token fetches
            // one method handle from this class.
            global::Il2Cpp.PauseMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PauseMenu>.NativeClassPtr, 100675649);
            global::Il2Cpp.PauseMenu.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PauseMenu>.NativeClassPtr, 100675650);
            global::Il2Cpp.PauseMenu.NativeMethodInfoPtr_SwitchJigs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PauseMenu>.NativeClassPtr, 100675651);
            global::Il2Cpp.PauseMenu.NativeMethodInfoPtr_LookTreasure_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PauseMenu>.NativeClassPtr, 100675652);
            global::Il2Cpp.PauseMenu.NativeMethodInfoPtr_LookBuff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PauseMenu>.NativeClassPtr, 100675653);
            // The constructor's handle is resolved last. The parameterless constructor depends on
            // it being set before any instance is created.
            global::Il2Cpp.PauseMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PauseMenu>.NativeClassPtr, 100675654);
        }

        /// <summary>
        /// Handle for the native static field, used by both Instance accessors.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_Instance;

        /// <summary>
        /// Field handles from here through isRecheck are set once by the static constructor and are
        /// read on every property access to get the field offset.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_checkQuit;

        public static IntPtr NativeFieldInfoPtr_checkRestart;

        public static IntPtr NativeFieldInfoPtr_btnLookAlmanac;

        public static IntPtr NativeFieldInfoPtr_btnRestart;

        public static IntPtr NativeFieldInfoPtr_btnQuit;

        public static IntPtr NativeFieldInfoPtr_backToGame;

        public static IntPtr NativeFieldInfoPtr_travelBuff;

        public static IntPtr NativeFieldInfoPtr_lookBuff;

        public static IntPtr NativeFieldInfoPtr_save;

        public static IntPtr NativeFieldInfoPtr_lookCrisis;

        public static IntPtr NativeFieldInfoPtr_lookJigs;

        public static IntPtr NativeFieldInfoPtr_lookTreasure;

        public static IntPtr NativeFieldInfoPtr_isRecheck;

        /// <summary>
        /// Method handles from here down are passed to il2cpp_runtime_invoke. Awake's handle is
        /// also the key for the virtual-method lookup.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        public static IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        public static IntPtr NativeMethodInfoPtr_SwitchJigs_Public_Void_0;

        public static IntPtr NativeMethodInfoPtr_LookTreasure_Public_Void_0;

        public static IntPtr NativeMethodInfoPtr_LookBuff_Public_Void_0;

        /// <summary>
        /// Used only by the parameterless constructor to run the native constructor on a freshly
        /// allocated object.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
