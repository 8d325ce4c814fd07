/*
 * Exposes a native IL2CPP runtime object, and a nested native enumerator object, to managed C#
 * code as proxy classes that hold only a native address. Static constructors look up the native
 * class pointers, field handles and method handles once, and every wrapper member works from those
 * handles plus the instance's Pointer. Each method passes the native object pointer to
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and wraps returned object
 * pointers through Il2CppObjectPool, mapping a zero pointer to null. Field properties read and
 * write native memory at offsets the runtime reports, and reference writes go through the garbage
 * collector's write barrier.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp;

/// <summary>
/// Each instance carries only the address of a native object in Pointer, and all state lives on the
/// native side. Two wrappers around the same address therefore read and write the same data,
/// because every member below goes straight to that native object.
/// </summary>
public unsafe class UltimateKelp : SuperKelp
{
    /// <summary>
    /// Runs before the type is first used. Every method below dispatches through a handle stored
    /// here, so these lookups must complete first; a handle left at zero would be passed straight
    /// to the runtime on the next call.
    /// </summary>
    static UltimateKelp()
    {
        // The class is found by assembly file, an empty namespace and its name. The nested
        // enumerator type's lookup and the parameterless constructor's allocation both start from
        // the pointer stored here.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateKelp>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateKelp");
        // Runs the native class's static initialisation before any of its methods are resolved, so
        // calls made later through these handles find the class ready.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateKelp>.NativeClassPtr);
        // Methods are resolved by metadata token rather than by name. Each handle is stored in the
        // field named for the method it serves, and the wrapper with the matching name reads it.
        global::Il2Cpp.UltimateKelp.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateKelp>.NativeClassPtr, 100671076);
        global::Il2Cpp.UltimateKelp.NativeMethodInfoPtr_GrabUpdate_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateKelp>.NativeClassPtr, 100671077);
        global::Il2Cpp.UltimateKelp.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateKelp>.NativeClassPtr, 100671078);
        global::Il2Cpp.UltimateKelp.NativeMethodInfoPtr_Moving_Protected_Virtual_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateKelp>.NativeClassPtr, 100671079);
        global::Il2Cpp.UltimateKelp.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateKelp>.NativeClassPtr, 100671080);
        global::Il2Cpp.UltimateKelp.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateKelp>.NativeClassPtr, 100671081);
        global::Il2Cpp.UltimateKelp.NativeMethodInfoPtr__OnAfterInitText_b__4_0_Private_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateKelp>.NativeClassPtr, 100671082);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address and runs no native
    /// constructor. The parameterless constructor below reuses this constructor after it allocates
    /// a fresh object.
    /// </summary>
    public UltimateKelp(nint pointer) : base(pointer) {}

    /// <summary>
    /// Proxy for a native object that has the enumerator members MoveNext, Current, Reset and
    /// Dispose, plus four fields read straight from native memory. Its members call native code
    /// through the handles resolved in its own static constructor.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("UltimateKelp+<Moving>d__3")]
    public sealed class _Moving_d__3 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by their native names in the static constructor. Each
        /// property below converts its handle into a byte offset on every access instead of caching
        /// the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__timer_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Finds the nested type under the outer class pointer, so it relies on that pointer
        /// already being stored in Il2CppClassPointerStore for UltimateKelp. The field names passed
        /// below are the native names, angle brackets included.
        /// </summary>
        static _Moving_d__3()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Moving_d__3>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateKelp>.NativeClassPtr, "<Moving>d__3");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Moving_d__3>.NativeClassPtr);
            _Moving_d__3.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Moving_d__3>.NativeClassPtr, "<>1__state");
            _Moving_d__3.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Moving_d__3>.NativeClassPtr, "<>2__current");
            _Moving_d__3.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Moving_d__3>.NativeClassPtr, "<>4__this");
            _Moving_d__3.NativeFieldInfoPtr__timer_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Moving_d__3>.NativeClassPtr, "<timer>5__2");
            // Method handles use the same token lookup as the outer class, but against the nested
            // class pointer stored just above.
            _Moving_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Moving_d__3>.NativeClassPtr, 100671083);
            _Moving_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Moving_d__3>.NativeClassPtr, 100671084);
            _Moving_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Moving_d__3>.NativeClassPtr, 100671085);
            _Moving_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Moving_d__3>.NativeClassPtr, 100671086);
            _Moving_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Moving_d__3>.NativeClassPtr, 100671087);
            _Moving_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Moving_d__3>.NativeClassPtr, 100671088);
        }

        public _Moving_d__3(nint pointer) : base(pointer) {}

        /// <summary>
        /// An int field on the native object, read and written in place rather than copied into the
        /// wrapper.
        /// </summary>
        public int __1__state
        {
            get
            {
                // The field's offset is added to the object's base address. For example, with a
                // base of 0x1000 and an offset of 16, the int is read from 0x1010.
                nint fieldPtr = this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UltimateKelp._Moving_d__3.NativeFieldInfoPtr___1__state);
                return *(int*)fieldPtr;
            }
            // The write goes straight to memory with no write barrier, since an int holds no
            // object reference for the collector to track.
            set
            {
                *(int*)(this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UltimateKelp._Moving_d__3.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// A reference field. The native slot holds an object pointer, and the getter wraps that
        /// pointer rather than copying the object.
        /// </summary>
        public global::Il2CppSystem.Object __2__current
        {
            get
            {
                nint fieldPtr = this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UltimateKelp._Moving_d__3.NativeFieldInfoPtr___2__current);
                global::Il2CppSystem.Object result;
                // A zero pointer in the slot means the native field is empty, and it maps to null
                // instead of a wrapper.
                if (*(nint*)fieldPtr == 0)
                {
                    result = null;
                }
                else
                {
                    nint objectPtr = *(nint*)fieldPtr;
                    // Il2CppObjectPool.Get supplies a managed wrapper for the native address,
                    // typed here only as Il2CppSystem.Object.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(objectPtr);
                }
                return result;
            }
            set
            {
                nint thisPtr = this.Pointer;
                // Reference writes go through il2cpp_gc_wbarrier_set_field so the collector is
                // told of the new reference. Il2CppObjectBaseToPtr turns the wrapper back into its
                // native pointer, and the target address is the object base plus the field offset.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UltimateKelp._Moving_d__3.NativeFieldInfoPtr___2__current), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as __2__current, but the stored pointer is wrapped as
        /// UltimateKelp, so callers get the outer class's members directly.
        /// </summary>
        public global::Il2Cpp.UltimateKelp __4__this
        {
            get
            {
                nint fieldPtr = this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UltimateKelp._Moving_d__3.NativeFieldInfoPtr___4__this);
                global::Il2Cpp.UltimateKelp result;
                if (*(nint*)fieldPtr == 0)
                {
                    result = null;
                }
                else
                {
                    nint objectPtr = *(nint*)fieldPtr;
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.UltimateKelp>(objectPtr);
                }
                return result;
            }
            set
            {
                nint thisPtr = this.Pointer;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UltimateKelp._Moving_d__3.NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float field handled like __1__state. It is read and written in place at its offset,
        /// with no write barrier because it holds no reference.
        /// </summary>
        public float _timer_5__2
        {
            get
            {
                nint fieldPtr = this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UltimateKelp._Moving_d__3.NativeFieldInfoPtr__timer_5__2);
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)(this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UltimateKelp._Moving_d__3.NativeFieldInfoPtr__timer_5__2)) = value;
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(14040)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_IDisposable_Dispose()
        {
            // The NotNull conversion yields the native pointer of this wrapper, and the native
            // call is made on that pointer.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = global::System.IntPtr.Zero;
            // Dispose takes no arguments, so a null argument array is passed. A native exception
            // does not unwind into managed code; it comes back through the out parameter instead.
            nint resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.UltimateKelp._Moving_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, (void**)null, out exception);
            // Rethrows any captured native exception as a managed one, so the caller sees a
            // failure in native Dispose as an ordinary exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111641, XrefRangeEnd = 111665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool MoveNext()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = global::System.IntPtr.Zero;
            // MoveNext is invoked directly through its handle. It skips the virtual lookup that
            // the outer class's overridable methods perform.
            nint resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.UltimateKelp._Moving_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, (void**)null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // For a bool return the runtime hands back a boxed value. il2cpp_object_unbox gives
            // the address of its payload, which is then read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// There are two Current properties, one for each enumerator interface. Each calls its own
        /// native getter through its own handle.
        /// </summary>
        public global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = global::System.IntPtr.Zero;
                nint resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.UltimateKelp._Moving_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, (void**)null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                nint objectPtr = resultPtr;
                global::Il2CppSystem.Object result;
                // A zero result means the native getter returned null, and no wrapper is created
                // for it.
                if (resultPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(objectPtr);
                }
                return result;
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111665, XrefRangeEnd = 111670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_Collections_IEnumerator_Reset()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = global::System.IntPtr.Zero;
            // Invokes the native Reset with no arguments. For a void method only the exception
            // slot is checked afterwards.
            nint resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.UltimateKelp._Moving_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, (void**)null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = global::System.IntPtr.Zero;
                // Same path as the other Current property, but through the non-generic interface's
                // getter handle.
                nint resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.UltimateKelp._Moving_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, (void**)null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                nint objectPtr = resultPtr;
                global::Il2CppSystem.Object result;
                if (resultPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(objectPtr);
                }
                return result;
            }
        }
    }

    /// <summary>
    /// Method handles for the outer class, filled in by its static constructor. The constructor
    /// handle is public and the others are private.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_GrabUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Moving_Protected_Virtual_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
    public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__OnAfterInitText_b__4_0_Private_String_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111670, XrefRangeEnd = 111680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Start()
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = global::System.IntPtr.Zero;
        // Start is dispatched virtually. il2cpp_object_get_virtual_method resolves the handle
        // against the object's actual runtime class, so a native override in a subclass runs
        // instead of this class's version.
        nint resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), global::Il2Cpp.UltimateKelp.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), thisPtr, (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111680, XrefRangeEnd = 111681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void GrabUpdate()
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = global::System.IntPtr.Zero;
        // GrabUpdate uses the same virtual lookup and exception path as Start and returns nothing.
        nint resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), global::Il2Cpp.UltimateKelp.NativeMethodInfoPtr_GrabUpdate_Protected_Virtual_Void_0), thisPtr, (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111681, XrefRangeEnd = 111714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void AnimShoot()
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = global::System.IntPtr.Zero;
        // AnimShoot is dispatched virtually in the same way, so the runtime class of the object
        // decides which body runs.
        nint resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), global::Il2Cpp.UltimateKelp.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), thisPtr, (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111714, XrefRangeEnd = 111719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override global::Il2CppSystem.Collections.IEnumerator Moving()
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = global::System.IntPtr.Zero;
        // Moving also goes through virtual lookup, and the native call returns an enumerator
        // object pointer.
        nint resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), global::Il2Cpp.UltimateKelp.NativeMethodInfoPtr_Moving_Protected_Virtual_IEnumerator_0), thisPtr, (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint objectPtr = resultPtr;
        global::Il2CppSystem.Collections.IEnumerator result;
        if (resultPtr == 0)
        {
            result = null;
        }
        else
        {
            // The pointer is wrapped as the Il2CppSystem.Collections.IEnumerator interface type,
            // and a zero pointer yields null instead.
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(objectPtr);
        }
        return result;
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111719, XrefRangeEnd = 111726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnAfterInitText()
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = global::System.IntPtr.Zero;
        // OnAfterInitText is dispatched virtually like the other overrides and returns nothing.
        nint resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), global::Il2Cpp.UltimateKelp.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), thisPtr, (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111726, XrefRangeEnd = 111727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UltimateKelp() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateKelp>.NativeClassPtr))
    {
        nint exception = global::System.IntPtr.Zero;
        // The native constructor is called directly through its handle, not through virtual
        // lookup, with the freshly allocated object as its target.
        nint resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.UltimateKelp.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111727, XrefRangeEnd = 111733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public string _OnAfterInitText_b__4_0()
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = global::System.IntPtr.Zero;
        // This method is invoked directly through its handle rather than virtually, with no
        // arguments.
        nint resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.UltimateKelp.NativeMethodInfoPtr__OnAfterInitText_b__4_0_Private_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native string pointer returned by the call is converted into a managed string by
        // Il2CppStringToManaged.
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
    }
}
