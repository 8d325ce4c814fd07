/*
 * Lets managed code drive the native DoomChomper class and the native state object behind its
 * Explode coroutine inside the IL2CPP runtime. Static constructors find each native class once,
 * run its class initializer and cache method and field handles in static IntPtr fields. Each
 * wrapper method passes this object's native pointer and one cached handle to
 * il2cpp_runtime_invoke, then rethrows any native exception as Il2CppException. Awake, BiteEvent
 * and Chomp first look up the override for the object's runtime class. Explode, the constructor
 * and the nested members call their handle directly, and the nested class reads its fields by
 * offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

/// <summary>
/// Each instance is a thin handle on one native object; all state lives on the native side and
/// every member reaches it through the pointer held by the base wrapper.
/// </summary>
public class DoomChomper : Chomper
{
    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor; the
    /// parameterless constructor below also chains here after allocating.
    /// </summary>
    public DoomChomper(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The class pointer has to be stored first because the class initializer and every
    /// GetIl2CppMethodByToken lookup read it; each numeric argument is a metadata token that picks
    /// one method of that class.
    /// </summary>
    static DoomChomper()
    {
        Il2CppClassPointerStore<DoomChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomChomper");
        // Runs the native type's static initializer so native static state is ready before any
        // handle below is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomChomper>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomChomper>.NativeClassPtr, 100667864);
        NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomChomper>.NativeClassPtr, 100667865);
        NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomChomper>.NativeClassPtr, 100667866);
        NativeMethodInfoPtr_Explode_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomChomper>.NativeClassPtr, 100667867);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomChomper>.NativeClassPtr, 100667868);
    }

    /// <summary>
    /// Holds the base Awake handle; Awake below does not invoke it as is but asks the runtime for
    /// the implementation matching the concrete object.
    /// </summary>
    static unsafe IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79524, XrefRangeEnd = 79525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        // The not-null conversion runs first, so a wrapper with no native object is caught here,
        // ahead of the virtual lookup, which uses the plain conversion.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method maps the cached handle to the implementation for this
        // object's runtime class, so a native subclass override is the one that runs; with no
        // parameters the argument array is null and the returned pointer is ignored.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-zero exc is a native exception object; wrapping it in Il2CppException carries it
        // into managed code instead of letting the call look successful.
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    static unsafe IntPtr NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79525, XrefRangeEnd = 79533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void BiteEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same dispatch as Awake, with the BiteEvent handle.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    static unsafe IntPtr NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79533, XrefRangeEnd = 79540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Chomp(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per parameter; the array lives on the stack, so it is valid only until this
        // method returns, which covers the invoke below.
        IntPtr* args = stackalloc IntPtr[1];
        // A reference-type argument is passed as the native object pointer itself; zombie uses the
        // plain conversion, so no not-null check is made on it here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    static unsafe IntPtr NativeMethodInfoPtr_Explode_Private_IEnumerator_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79540, XrefRangeEnd = 79545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Explode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked through the cached handle directly, with no virtual lookup, so DoomChomper's own
        // Explode runs.
        var ret = IL2CPP.il2cpp_runtime_invoke(DoomChomper.NativeMethodInfoPtr_Explode_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // A zero pointer becomes null; otherwise Il2CppObjectPool.Get supplies a managed wrapper
        // of the interface type for the returned native object.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }
    
    static unsafe IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 75585, RefRangeEnd = 75586, XrefRangeStart = 75585, XrefRangeEnd = 75586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DoomChomper() 
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomChomper>.NativeClassPtr))
    {
        // The native constructor runs only after binding, so the wrapper already refers to the
        // object being initialized; it is called directly, without arguments.
        var ret = IL2CPP.il2cpp_runtime_invoke(DoomChomper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    /// <summary>
    /// Wraps the native state object behind Explode; the attribute records its native nested name,
    /// which is not a valid C# identifier, and the static constructor looks it up as
    /// "&lt;Explode&gt;d__3" inside DoomChomper.
    /// </summary>
    [ObfuscatedName("DoomChomper+<Explode>d__3")]
    public sealed class _Explode_d__3 : Il2CppSystem.Object
    {
        public _Explode_d__3(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Field handles resolved by native name in the static constructor; each property below
        /// turns one into a byte offset from the object's native pointer on every access.
        /// </summary>
        static unsafe IntPtr NativeFieldInfoPtr___1__state;
        static unsafe IntPtr NativeFieldInfoPtr___2__current;
        static unsafe IntPtr NativeFieldInfoPtr___4__this;
        static unsafe IntPtr NativeFieldInfoPtr__column_5__2;
        static unsafe IntPtr NativeFieldInfoPtr__i_5__3;

        /// <summary>
        /// Int32 fields are read and written in place at object pointer plus field offset; no write
        /// barrier is needed because no reference is stored.
        /// </summary>
        public unsafe Int32 __1__state
        {
            get => *(Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DoomChomper._Explode_d__3.NativeFieldInfoPtr___1__state));
            set => *(Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DoomChomper._Explode_d__3.NativeFieldInfoPtr___1__state)) = value;
        }
        
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the raw reference at the field offset; zero gives null, anything else a
                // pooled managed wrapper.
                var ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DoomChomper._Explode_d__3.NativeFieldInfoPtr___2__current));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
            set
            {
                var Il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw write
                // so the garbage collector records the new reference; the local shares the
                // helper's name but only holds this object's native pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull, Il2CppObjectBaseToPtrNotNull + (int) IL2CPP.il2cpp_field_get_offset(DoomChomper._Explode_d__3.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same read and barrier-write pattern as __2__current, but the pointer is wrapped as the
        /// outer DoomChomper.
        /// </summary>
        public unsafe DoomChomper __4__this
        {
            get
            {
                var ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DoomChomper._Explode_d__3.NativeFieldInfoPtr___4__this));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DoomChomper>(ptr);
            }
            set
            {
                var Il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull, Il2CppObjectBaseToPtrNotNull + (int) IL2CPP.il2cpp_field_get_offset(DoomChomper._Explode_d__3.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Int32 _column_5__2
        {
            get => *(Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DoomChomper._Explode_d__3.NativeFieldInfoPtr__column_5__2));
            set => *(Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DoomChomper._Explode_d__3.NativeFieldInfoPtr__column_5__2)) = value;
        }
        
        public unsafe Int32 _i_5__3
        {
            get => *(Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DoomChomper._Explode_d__3.NativeFieldInfoPtr__i_5__3));
            set => *(Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DoomChomper._Explode_d__3.NativeFieldInfoPtr__i_5__3)) = value;
        }
        
        static _Explode_d__3()
        {
            // The nested type is found through DoomChomper's class pointer, so that pointer must
            // be set first; fields are then looked up by native name and methods by token, both
            // after class init.
            Il2CppClassPointerStore<DoomChomper._Explode_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoomChomper>.NativeClassPtr, "<Explode>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomChomper._Explode_d__3>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomChomper._Explode_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomChomper._Explode_d__3>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomChomper._Explode_d__3>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__column_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomChomper._Explode_d__3>.NativeClassPtr, "<column>5__2");
            NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomChomper._Explode_d__3>.NativeClassPtr, "<i>5__3");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomChomper._Explode_d__3>.NativeClassPtr, 100667869);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomChomper._Explode_d__3>.NativeClassPtr, 100667870);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomChomper._Explode_d__3>.NativeClassPtr, 100667871);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomChomper._Explode_d__3>.NativeClassPtr, 100667872);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomChomper._Explode_d__3>.NativeClassPtr, 100667873);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomChomper._Explode_d__3>.NativeClassPtr, 100667874);
        }
        
        static unsafe IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        static unsafe IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        [CallerCount(14040)]
        [CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Dispose is invoked directly through its handle with no arguments; a native exception
            // surfaces as Il2CppException.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(_Explode_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        static unsafe IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79512, XrefRangeEnd = 79519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(_Explode_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // The bool comes back boxed as a native object, so il2cpp_object_unbox yields a
            // pointer to the value, which is read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        static unsafe IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Invokes the handle stored for the generic IEnumerator get_Current and wraps the returned
        /// object, giving null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object agt
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(_Explode_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }
        
        static unsafe IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79519, XrefRangeEnd = 79524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reset is invoked directly through its handle, with no arguments and no return value
            // used.
            var ret = IL2CPP.il2cpp_runtime_invoke(_Explode_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        static unsafe IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Same as agt, but through the handle stored for the non-generic IEnumerator get_Current.
        /// </summary>
        public unsafe Il2CppSystem.Object agu
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(_Explode_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }
    }
}
