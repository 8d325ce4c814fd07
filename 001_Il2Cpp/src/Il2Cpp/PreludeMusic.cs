/*
 * Lets managed code drive a native PreludeMusic component that lives in the IL2CPP runtime. The
 * static constructor resolves the native class pointer once, and from it the handle of the
 * audioSource field and the method handles. Each method wrapper passes its stored handle and this
 * object's native pointer to il2cpp_runtime_invoke, then rethrows any native exception. The
 * property accessors read and write raw memory at the offset the runtime reports for the field.
 * The nested class wraps the native iterator object that PreludeOver returns, so a caller can step
 * it and inspect its state, its current value, its owner and two float locals.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
#nullable enable
namespace Il2Cpp;

/// <summary>
/// Each instance is only a handle around a native object pointer. Two wrappers can refer to the
/// same native object, so any state worth keeping belongs in native fields, not in managed fields.
/// </summary>
public class PreludeMusic : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162578, XrefRangeEnd = 162582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public void Awake()
    {
        // Filled by the runtime with a native exception pointer, or zero when the call completes
        // normally.
        IntPtr exception;
        // The method takes no parameters, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Turns a nonzero exception pointer into a managed exception, so native failures surface
        // at this call site.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162606, XrefRangeEnd = 162611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public Il2CppSystem.Collections.IEnumerator PreludeOver()
    {
        IntPtr exception;
        // The runtime returns a pointer to the native enumerator object, not a managed value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreludeOver_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr weakPtr = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer means the native method returned null, so no wrapper is created.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The pool hands back a managed wrapper for the native pointer, typed as the interop
            // IEnumerator.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(weakPtr);
        }
        return result;
    }

    [CallerCount(115)]
    [CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public PreludeMusic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreludeMusic>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static PreludeMusic()
    {
        // Every other handle is resolved against this class pointer, so it must be looked up
        // first.
        Il2CppClassPointerStore<PreludeMusic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PreludeMusic");
        // Runs the native class initializer before any field or method is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreludeMusic>.NativeClassPtr);
        // Only the field handle is stored. The byte offset is asked for on each access in the
        // audioSource property.
        NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreludeMusic>.NativeClassPtr, "audioSource");
        // These method lookups go by metadata token rather than by name, so each token must match
        // the loaded assembly.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreludeMusic>.NativeClassPtr, 100674561);
        NativeMethodInfoPtr_OnActive_Public_Void_MusicType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreludeMusic>.NativeClassPtr, 100674562);
        NativeMethodInfoPtr_PreludeOver_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreludeMusic>.NativeClassPtr, 100674563);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreludeMusic>.NativeClassPtr, 100674564);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The allocating
    /// constructor chains here, and the object pool uses it for objects that already exist.
    /// </summary>
    public PreludeMusic(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe AudioSource audioSource
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw object reference stored at the object's base address plus the field
            // offset.
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(PreludeMusic.NativeFieldInfoPtr_audioSource));
            AudioSource result;
            // A zero reference means the native field is null, and the getter returns null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Returns a managed wrapper for the referenced native AudioSource.
                result = Il2CppObjectPool.Get<AudioSource>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the native collector sees the new
            // reference. Passing null stores a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PreludeMusic.NativeFieldInfoPtr_audioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native object behind the PreludeOver coroutine. It exposes the iterator interface
    /// methods and the raw fields that hold the iteration state, the last yielded value, the owning
    /// component and two float locals.
    /// </summary>
    [ObfuscatedName("PreludeMusic+<PreludeOver>d__3")]
    public sealed class _PreludeOver_d__3 : Il2CppSystem.Object
    {
        static _PreludeOver_d__3()
        {
            // Looked up as a nested type of the outer class pointer, which must already be
            // resolved for this lookup to succeed.
            Il2CppClassPointerStore<PreludeMusic._PreludeOver_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PreludeMusic>.NativeClassPtr, "<PreludeOver>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreludeMusic._PreludeOver_d__3>.NativeClassPtr);
            // Field names are passed exactly as they appear in the native metadata, angle brackets
            // included.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreludeMusic._PreludeOver_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreludeMusic._PreludeOver_d__3>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreludeMusic._PreludeOver_d__3>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreludeMusic._PreludeOver_d__3>.NativeClassPtr, "<time>5__2");
            NativeFieldInfoPtr__duringTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PreludeMusic._PreludeOver_d__3>.NativeClassPtr, "<duringTime>5__3");
            // Method handles are again resolved by token within the nested class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreludeMusic._PreludeOver_d__3>.NativeClassPtr, 100674565);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreludeMusic._PreludeOver_d__3>.NativeClassPtr, 100674566);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreludeMusic._PreludeOver_d__3>.NativeClassPtr, 100674567);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreludeMusic._PreludeOver_d__3>.NativeClassPtr, 100674568);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreludeMusic._PreludeOver_d__3>.NativeClassPtr, 100674569);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreludeMusic._PreludeOver_d__3>.NativeClassPtr, 100674570);
        }

        [CallerCount(14040)]
        [CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        unsafe public void System_IDisposable_Dispose()
        {
            IntPtr exception;
            // Asks the native iterator to release whatever it holds through its IDisposable
            // implementation.
            IL2CPP.il2cpp_runtime_invoke(PreludeMusic._PreludeOver_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162567, XrefRangeEnd = 162573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        unsafe public bool MoveNext()
        {
            IntPtr exception;
            // The return comes back as a pointer to a boxed native bool, not as a raw bool.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PreludeMusic._PreludeOver_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives the address of the bool inside the box. True means the iterator
            // advanced and Current holds a new value; false means it has finished.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                // Calls the generic IEnumerator<object> Current getter on the native object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PreludeMusic._PreludeOver_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr weakPtr = intPtr;
                Il2CppSystem.Object result;
                // A zero pointer means the current yielded value is null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(weakPtr);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162573, XrefRangeEnd = 162578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        unsafe public void System_Collections_IEnumerator_Reset()
        {
            IntPtr exception;
            // Calls the native IEnumerator.Reset implementation, and rethrows any exception it
            // raises.
            IL2CPP.il2cpp_runtime_invoke(PreludeMusic._PreludeOver_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception;
                // Goes through the non-generic IEnumerator Current getter, which has its own
                // method handle.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PreludeMusic._PreludeOver_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr weakPtr = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(weakPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Binds to an existing native iterator object, for example one handed out by PreludeOver
        /// through the pool.
        /// </summary>
        public _PreludeOver_d__3(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The int state field is copied directly out of native memory at its runtime
                // offset.
                return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(PreludeMusic._PreludeOver_d__3.NativeFieldInfoPtr___1__state));
            }
            // The store is a plain write with no GC barrier, because an int is not an object
            // reference.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PreludeMusic._PreludeOver_d__3.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the last yielded object reference straight from the field, without calling
                // the Current getter.
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(PreludeMusic._PreludeOver_d__3.NativeFieldInfoPtr___2__current));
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter writes through the GC barrier, because this field holds an object
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PreludeMusic._PreludeOver_d__3.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe PreludeMusic __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Holds the PreludeMusic instance that the iterator was created for.
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(PreludeMusic._PreludeOver_d__3.NativeFieldInfoPtr___4__this));
                PreludeMusic result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PreludeMusic>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the owner changes which component later MoveNext steps act on.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PreludeMusic._PreludeOver_d__3.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float _time_5__2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The float local is copied directly from native memory. No barrier is needed when
                // it is written.
                return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(PreludeMusic._PreludeOver_d__3.NativeFieldInfoPtr__time_5__2));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PreludeMusic._PreludeOver_d__3.NativeFieldInfoPtr__time_5__2)) = value;
            }
        }

        public unsafe float _duringTime_5__3
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like _time_5__2, this is a raw float at its own runtime offset.
                return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(PreludeMusic._PreludeOver_d__3.NativeFieldInfoPtr__duringTime_5__3));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PreludeMusic._PreludeOver_d__3.NativeFieldInfoPtr__duringTime_5__3)) = value;
            }
        }

        /// <summary>
        /// Each of these handles is set once in the static constructor and then read by the
        /// matching accessor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__time_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__duringTime_5__3;

        /// <summary>
        /// Handles for the native methods. Each wrapper above passes its handle to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Resolved once by name in the static constructor. The field offset is taken from it on every
    /// get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_audioSource;

    /// <summary>
    /// Handle for the native Awake method, used by the Awake wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnActive_Public_Void_MusicType_0;

    /// <summary>
    /// Handle for the native method that returns the enumerator object wrapped by the nested class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PreludeOver_Private_IEnumerator_0;

    /// <summary>
    /// Handle for the native instance constructor, which runs after allocation in the parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
