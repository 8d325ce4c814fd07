/*
 * Exposes the native Hamburger class, a subclass of Shooter, to managed code through the Il2Cpp
 * runtime API. The static constructor resolves the native class, its three object fields and its
 * method handles once. Every wrapper method then passes the wrapped object's native pointer to
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and turns a returned
 * object pointer into a pooled wrapper or null. The r1 to r3 properties bypass native methods and
 * read or write the object's memory directly at offsets the runtime reports. The nested class
 * applies the same pattern to a native nested type whose members have the MoveNext, Current, Reset
 * and Dispose shape of an enumerator.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// A managed instance carries only a pointer to a native object, and every property and method
    /// goes through that pointer, so all state lives on the native side and any two wrappers for
    /// the same pointer see the same values.
    /// </summary>
    public class Hamburger : Shooter
    {
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. Order
        /// matters here: the class pointer must be stored first, because every field and method
        /// lookup takes it as its first argument. Class initialisation must also run before any
        /// native method is invoked through the handles below.
        /// </summary>
        static Hamburger()
        {
            // The namespace argument is empty, so the class is looked up at the global namespace
            // of Assembly-CSharp.dll under the exact name Hamburger.
            Il2CppClassPointerStore<Hamburger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Hamburger");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hamburger>.NativeClassPtr);
            // Field handles are looked up by native field name. Each property accessor later turns
            // its handle into a byte offset within the object.
            Hamburger.NativeFieldInfoPtr_r1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hamburger>.NativeClassPtr, "r1");
            Hamburger.NativeFieldInfoPtr_r2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hamburger>.NativeClassPtr, "r2");
            Hamburger.NativeFieldInfoPtr_r3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hamburger>.NativeClassPtr, "r3");
            // Method handles are resolved by metadata token within this class rather than by name.
            // Each wrapper method below uses exactly one of these handles.
            Hamburger.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hamburger>.NativeClassPtr, 100670144);
            Hamburger.NativeMethodInfoPtr_GetMaxHealth_Public_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hamburger>.NativeClassPtr, 100670145);
            Hamburger.NativeMethodInfoPtr_AddStage_Public_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hamburger>.NativeClassPtr, 100670146);
            Hamburger.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hamburger>.NativeClassPtr, 100670147);
            Hamburger.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hamburger>.NativeClassPtr, 100670148);
            Hamburger.NativeMethodInfoPtr_AnimShoot3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hamburger>.NativeClassPtr, 100670149);
            Hamburger.NativeMethodInfoPtr_AnimShoot4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hamburger>.NativeClassPtr, 100670150);
            Hamburger.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hamburger>.NativeClassPtr, 100670151);
            Hamburger.NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hamburger>.NativeClassPtr, 100670152);
            Hamburger.NativeMethodInfoPtr_SunBright_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hamburger>.NativeClassPtr, 100670153);
            Hamburger.NativeMethodInfoPtr_ProduceSun_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hamburger>.NativeClassPtr, 100670154);
            Hamburger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hamburger>.NativeClassPtr, 100670155);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103084, XrefRangeEnd = 103097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Start()
        {
            // The returned pointer is discarded. The call only makes the wrapper fail early when
            // it no longer refers to a live native object, before any native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Start is virtual on the native side, so the handle is first resolved against the
            // object's actual runtime class. A native subclass that overrides Start therefore runs
            // its own body, as C# virtual dispatch would. The method takes no arguments, hence the
            // null argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Hamburger.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // num receives a native exception object pointer. Zero means the call completed; any
            // other value is rethrown here as a managed Il2CppException, so nothing after this
            // line runs on failure.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103103, XrefRangeEnd = 103191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Bullet Shoot1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Same virtual dispatch as Start, but this call returns a native Bullet reference.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Hamburger.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            Bullet result;
            // A zero pointer means the native method returned null. Any other pointer goes through
            // the object pool, which hands back a managed Bullet wrapper for that native object.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Bullet>(intPtr2);
            }
            return result;
        }

        [CallerCount(0)]
        public unsafe override Bullet Shoot2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Same virtual lookup, exception check and null-or-wrap conversion as Shoot1, but
            // through the Shoot2 handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Hamburger.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            Bullet result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Bullet>(intPtr2);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103191, XrefRangeEnd = 103192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimShoot3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // This is a non-virtual call: the handle goes straight to il2cpp_runtime_invoke
            // without a virtual lookup, so Hamburger's own implementation runs even when the
            // object's runtime class is a native subclass.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Hamburger.NativeMethodInfoPtr_AnimShoot3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103192, XrefRangeEnd = 103193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimShoot4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Direct, non-virtual invocation, like AnimShoot3, through its own handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Hamburger.NativeMethodInfoPtr_AnimShoot4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103193, XrefRangeEnd = 103198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Resolved virtually against the object's runtime class before invoking, as in Start.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Hamburger.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103198, XrefRangeEnd = 103209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ProducerUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // ProducerUpdate is also dispatched virtually, so an override in the object's runtime
            // class takes precedence over Hamburger's.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Hamburger.NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103209, XrefRangeEnd = 103214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator SunBright()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Invoked directly without a virtual lookup. The native method hands back an
            // enumerator object, which is returned as the Il2Cpp IEnumerator interface wrapper, or
            // null for a zero pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Hamburger.NativeMethodInfoPtr_SunBright_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103214, XrefRangeEnd = 103222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ProduceSun()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Direct, non-virtual invocation with no arguments and no result; only the exception
            // check follows.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Hamburger.NativeMethodInfoPtr_ProduceSun_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Hamburger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Hamburger>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Hamburger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an object that already exists natively and runs no native constructor. Pointers
        /// returned from native calls are wrapped through this path.
        /// </summary>
        public Hamburger(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the native field directly rather than through a native method, so no game-side
        /// getter or setter logic runs on read or write.
        /// </summary>
        public unsafe GameObject r1
        {
            get
            {
                // The offset is fetched from the runtime on every access and added to the object's
                // address. For example, an object at 0x1000 with a field offset of 0x28 gives a
                // slot at 0x1028.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Hamburger.NativeFieldInfoPtr_r1));
                // The slot holds a raw object reference, read as one pointer-sized value.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                // A zero slot is a null field natively, and it maps to a managed null instead of a
                // wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain memory write, so
                // the collector is told about the new reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(Hamburger.NativeFieldInfoPtr_r1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject r2
        {
            get
            {
                // Same offset arithmetic as r1, using the r2 field handle.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Hamburger.NativeFieldInfoPtr_r2));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, as in r1.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(Hamburger.NativeFieldInfoPtr_r2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject r3
        {
            get
            {
                // Same offset arithmetic and null mapping as r1, using the r3 field handle.
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Hamburger.NativeFieldInfoPtr_r3));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, as in r1.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(Hamburger.NativeFieldInfoPtr_r3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set only in the static constructor. Because these are readonly, the handles cannot
        /// change after type initialisation.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_r1;

        private static readonly IntPtr NativeFieldInfoPtr_r2;

        private static readonly IntPtr NativeFieldInfoPtr_r3;

        /// <summary>
        /// Method handles are likewise resolved once by metadata token in the static constructor
        /// and are read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMaxHealth_Public_Int32_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddStage_Public_Boolean_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

        private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

        private static readonly IntPtr NativeMethodInfoPtr_AnimShoot3_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AnimShoot4_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SunBright_Protected_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProduceSun_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps the native nested type named in the attribute, reaching its fields and methods the
        /// same way Hamburger does. Only an IntPtr constructor is exposed, so instances come from
        /// wrapping existing native pointers, such as one returned by SunBright, not from
        /// allocating here.
        /// </summary>
        [ObfuscatedName("Hamburger+<SunBright>d__12")]
        public sealed class _SunBright_d__12 : Il2CppSystem.Object
        {
            static _SunBright_d__12()
            {
                // The type is resolved as a nested type of Hamburger's native class, so
                // Hamburger's class pointer must already be set. The nested name is the exact
                // native name, angle brackets included.
                Il2CppClassPointerStore<_SunBright_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Hamburger>.NativeClassPtr, "<SunBright>d__12");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SunBright_d__12>.NativeClassPtr);
                // Field lookups use the native field spellings, which differ from the managed
                // property names below.
                _SunBright_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunBright_d__12>.NativeClassPtr, "<>1__state");
                _SunBright_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunBright_d__12>.NativeClassPtr, "<>2__current");
                _SunBright_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunBright_d__12>.NativeClassPtr, "<>4__this");
                _SunBright_d__12.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunBright_d__12>.NativeClassPtr, "<i>5__2");
                // Method handles are resolved by metadata token, as in Hamburger's static
                // constructor.
                _SunBright_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__12>.NativeClassPtr, 100670156);
                _SunBright_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__12>.NativeClassPtr, 100670157);
                _SunBright_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__12>.NativeClassPtr, 100670158);
                _SunBright_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__12>.NativeClassPtr, 100670159);
                _SunBright_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__12>.NativeClassPtr, 100670160);
                _SunBright_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__12>.NativeClassPtr, 100670161);
            }

            [CallerCount(14040)]
            [CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // Invoked directly by handle with no virtual lookup; the native method is exposed
                // here under its interface-qualified name.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_SunBright_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103072, XrefRangeEnd = 103079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // Direct invocation with no arguments; any native exception is rethrown before the
                // result is read.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_SunBright_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The runtime returns value-type results boxed, so the returned object is unboxed
                // and its payload is read as a C# bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    // Invokes the generic-interface Current getter natively. A zero pointer
                    // becomes null; otherwise the object is wrapped as a plain
                    // Il2CppSystem.Object.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_SunBright_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103079, XrefRangeEnd = 103084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // Invoked directly by handle; only the native exception check follows.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_SunBright_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    // Same null-or-wrap conversion as the generic Current above, but through the
                    // non-generic IEnumerator.get_Current handle.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_SunBright_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            public _SunBright_d__12(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// An int stored inline in the native object. Value-type fields are read and written
            /// with plain pointer access and no write barrier, since they hold no object reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(_SunBright_d__12.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)intPtr);
                }
                // Writes the 4-byte int in place at the field's offset, with no native setter
                // involved.
                set
                {
                    *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(_SunBright_d__12.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// A reference field, so reads map zero to null and writes go through the GC write
            /// barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(_SunBright_d__12.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Same barrier store as Hamburger's r1 setter, computed against this nested
                    // object's address.
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(_SunBright_d__12.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a reference to a Hamburger, returned as a pooled Hamburger wrapper or null.
            /// </summary>
            public unsafe Hamburger __4__this
            {
                get
                {
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(_SunBright_d__12.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    Hamburger result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Hamburger>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier; a null value writes zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(_SunBright_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A float stored inline, read and written in place as 4 bytes at its offset, with no
            /// barrier.
            /// </summary>
            public unsafe float _i_5__2
            {
                get
                {
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(_SunBright_d__12.NativeFieldInfoPtr__i_5__2));
                    return *(float*)((void*)intPtr);
                }
                set
                {
                    *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(_SunBright_d__12.NativeFieldInfoPtr__i_5__2)) = value;
                }
            }

            /// <summary>
            /// Field handles for the four properties above, resolved by native name once in the
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

            /// <summary>
            /// Method handles for this nested type, each resolved once by metadata token in the
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
