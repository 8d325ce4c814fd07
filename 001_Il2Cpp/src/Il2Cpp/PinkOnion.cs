/*
 * Gives managed code access to a native PinkOnion object, a Prismflower subclass, by calling its
 * methods and reading or writing its fields through the IL2CPP runtime. The static constructor
 * looks up the native class once, then the field and method handles that the members below depend
 * on. Each method wrapper gets the object's native pointer, invokes the stored method handle
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one. Each field
 * property reads or writes memory at the object's base address plus the field offset. The nested
 * _Attacking_d__7 type does the same for the iterator object behind Attacking, exposing its step
 * calls and the state it keeps between steps.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class PinkOnion : Prismflower
{
    /// <summary>
    /// Field handle for the native electric field; the electric property asks the runtime for its
    /// offset on every access instead of caching the offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_electric;
    /// <summary>
    /// Field handle for the native boolean main field; the main property uses it the same way to
    /// find the byte it reads and writes.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_main;
    /// <summary>
    /// Method handle for the base Start slot; the Start wrapper does not call it directly but
    /// resolves it against the object's runtime class first.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetMain_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    /// <summary>
    /// Handle for the virtual SearchZombieUpdate slot; it is resolved at call time, so a further
    /// subclass's override runs in its place.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SearchZombieUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttackOtherZombie_Protected_Virtual_Void_Zombie_Vector2_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Attacking_Private_IEnumerator_Zombie_Vector2_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyDamage_Private_Void_Zombie_Int32_0;
    /// <summary>
    /// Handle for the native parameterless constructor, run by the managed parameterless
    /// constructor after it allocates the native object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first use of any static member, so every handle is set before any
    /// wrapper needs it. The class pointer must be stored first, because each later lookup takes it
    /// as its first argument.
    /// </summary>
    static PinkOnion()
    {
        // The native class is found by assembly file name, an empty namespace and the class name;
        // all lookups below fail to find anything if this one does not match.
        Il2CppClassPointerStore<PinkOnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PinkOnion");
        // Makes the runtime initialise the native class, including its static state, before any of
        // its methods can be invoked through the handles fetched below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr);
        // Fields are matched by their exact native names, so renaming the native field without
        // changing this string breaks both accessors.
        PinkOnion.NativeFieldInfoPtr_electric = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, "electric");
        PinkOnion.NativeFieldInfoPtr_main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, "main");
        // Methods are fetched by metadata token rather than by name, which pins each handle to one
        // exact method even where names or signatures could clash.
        PinkOnion.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, 100668584);
        PinkOnion.NativeMethodInfoPtr_SetMain_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, 100668585);
        PinkOnion.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, 100668586);
        PinkOnion.NativeMethodInfoPtr_SearchZombieUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, 100668587);
        PinkOnion.NativeMethodInfoPtr_AttackOtherZombie_Protected_Virtual_Void_Zombie_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, 100668588);
        PinkOnion.NativeMethodInfoPtr_Attacking_Private_IEnumerator_Zombie_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, 100668589);
        PinkOnion.NativeMethodInfoPtr_ApplyDamage_Private_Void_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, 100668590);
        // Token for the native constructor; the parameterless managed constructor needs this
        // handle after allocation.
        PinkOnion.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, 100668591);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87293, XrefRangeEnd = 87295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        // Throws at once if this wrapper holds no native pointer; the result is discarded and the
        // pointer is fetched again for the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        // il2cpp_object_get_virtual_method maps the base slot to the implementation of the
        // object's actual native class, so an override further down the hierarchy runs. Arguments
        // are null because Start takes none, and the return value is ignored because the method is
        // void.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        // A native exception is only reported through the out parameter, so without this line a
        // failure inside Start would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Unlike the virtual wrappers, SetMain is invoked straight through its own handle with no slot
    /// resolution, so only this exact native method can run.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87315, RefRangeEnd = 87317, XrefRangeStart = 87295, XrefRangeEnd = 87315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetMain()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        // No arguments are passed; any effect of SetMain on the object, such as a change to main,
        // has to be read back through the field properties.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMain_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Virtual wrapper with no arguments; dispatch goes to the runtime class's AttributeEvent
    /// implementation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87317, XrefRangeEnd = 87318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        // Resolving the slot against the native object rather than the managed type means the
        // native override runs even if the managed wrapper type is a base class.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Like Start, this resolves the SearchZombieUpdate slot on every call before invoking it, and
    /// rethrows any native failure.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87318, XrefRangeEnd = 87366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void SearchZombieUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombieUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Builds a new native PinkOnion: il2cpp_object_new allocates zeroed memory, the pointer
    /// constructor binds this wrapper to it, and only then does the body run the native
    /// constructor. Skipping the invoke would leave every native field at its zero default.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(41)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PinkOnion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr))
    {
        // The native constructor runs on the fresh object; an exception here is rethrown after
        // allocation, so the wrapper already points at a half-built object.
        IntPtr __exception;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(PinkOnion.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; the object
    /// pool and the parameterless constructor both go through this path.
    /// </summary>
    public PinkOnion(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field holding a GameObject; reads turn the stored native pointer into a wrapper
    /// and writes store a native pointer.
    /// </summary>
    public unsafe UnityEngine.GameObject electric
    {
        get
        {
            // The field's address is the object's base pointer plus the runtime offset, computed
            // in bytes, so it follows the native layout rather than the managed one.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion.NativeFieldInfoPtr_electric));
            IntPtr zero = *(IntPtr*)intPtr;
            UnityEngine.GameObject result;
            // A zero pointer in the native field becomes C# null rather than a wrapper around a
            // zero address.
            if (zero == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Any non-zero pointer goes through the object pool, which hands back a GameObject
                // wrapper for that native address.
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(zero);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector sees
            // the new reference; assigning null passes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion.NativeFieldInfoPtr_electric)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field stored inline in the native object, so both accessors copy the byte directly and
    /// need no write barrier or pool lookup.
    /// </summary>
    public unsafe bool main
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion.NativeFieldInfoPtr_main));
            // Reads the value at the computed address as a bool; the property shares this storage
            // with the native code, so changes made by SetMain or other native methods show up
            // here.
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion.NativeFieldInfoPtr_main)) = value;
        }
    }

    ///A native wrapper type for <b>PinkOnion+&lt;Attacking&gt;d__7</b>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("PinkOnion+<Attacking>d__7")]
    public sealed partial class _Attacking_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Iterator step counter; native MoveNext reads it to know where to resume and writes it
        /// before each yield and at the end.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        /// <summary>
        /// The value last yielded by the iterator, which both Current getters return.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        /// <summary>
        /// The PinkOnion whose Attacking call created this iterator; native MoveNext reaches the
        /// plant's state through it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Argument captured from the Attacking call, matching its Zombie parameter, kept here so
        /// later steps can still reach it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_targetZombie;
        /// <summary>
        /// Vector2 argument captured from the Attacking call and kept for every later step.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_center;
        /// <summary>
        /// Int32 argument captured from the Attacking call; the iterator keeps it in this field
        /// across steps.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_damage;
        /// <summary>
        /// The fields from here down hold the iterator's locals, which must live on the object
        /// because each MoveNext call returns between steps.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__holdTimer_5__2;
        private static readonly System.IntPtr NativeFieldInfoPtr__count_5__3;
        private static readonly System.IntPtr NativeFieldInfoPtr__attackCounts_5__4;
        private static readonly System.IntPtr NativeFieldInfoPtr__find_5__5;
        private static readonly System.IntPtr NativeFieldInfoPtr__zombies_5__6;
        private static readonly System.IntPtr NativeFieldInfoPtr__unAttackedZombies_5__7;
        private static readonly System.IntPtr NativeFieldInfoPtr__leastAttackedZombies_5__8;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The nested class is found through the outer class pointer and its nested name, so
        /// PinkOnion's class pointer must already be set when this runs.
        /// </summary>
        static _Attacking_d__7()
        {
            Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PinkOnion>.NativeClassPtr, "<Attacking>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr);
            // Field names are matched literally, angle brackets included, because that is how the
            // native iterator class names them.
            PinkOnion._Attacking_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, "<>1__state");
            PinkOnion._Attacking_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, "<>2__current");
            PinkOnion._Attacking_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, "<>4__this");
            PinkOnion._Attacking_d__7.NativeFieldInfoPtr_targetZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, "targetZombie");
            PinkOnion._Attacking_d__7.NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, "center");
            PinkOnion._Attacking_d__7.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, "damage");
            PinkOnion._Attacking_d__7.NativeFieldInfoPtr__holdTimer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, "<holdTimer>5__2");
            PinkOnion._Attacking_d__7.NativeFieldInfoPtr__count_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, "<count>5__3");
            PinkOnion._Attacking_d__7.NativeFieldInfoPtr__attackCounts_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, "<attackCounts>5__4");
            PinkOnion._Attacking_d__7.NativeFieldInfoPtr__find_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, "<find>5__5");
            PinkOnion._Attacking_d__7.NativeFieldInfoPtr__zombies_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, "<zombies>5__6");
            PinkOnion._Attacking_d__7.NativeFieldInfoPtr__unAttackedZombies_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, "<unAttackedZombies>5__7");
            PinkOnion._Attacking_d__7.NativeFieldInfoPtr__leastAttackedZombies_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, "<leastAttackedZombies>5__8");
            // Method handles for the iterator members, again fetched by token, so each interface
            // method maps to its exact native implementation.
            PinkOnion._Attacking_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, 100668592);
            PinkOnion._Attacking_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, 100668593);
            PinkOnion._Attacking_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, 100668594);
            PinkOnion._Attacking_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, 100668595);
            PinkOnion._Attacking_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, 100668596);
            PinkOnion._Attacking_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinkOnion._Attacking_d__7>.NativeClassPtr, 100668597);
        }

        /// <summary>
        /// Calls the native Dispose directly by handle; the iterator's methods are final, so no
        /// slot resolution is needed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(14040)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(PinkOnion._Attacking_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Advances the native iterator by one step; it returns false once the iterator has run to
        /// its end.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87127, XrefRangeEnd = 87288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // Invoked directly by handle with no arguments; the result comes back as a boxed
            // native bool.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(PinkOnion._Attacking_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_object_unbox returns a pointer to the boxed value, which is read as a bool;
            // an exception is raised before this, so a failed call never reaches the unbox.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Generic IEnumerator&lt;object&gt;.Current, which returns the value of the last step as a
        /// pooled wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                // The getter's result is a native object pointer, not a boxed value, so it is
                // wrapped rather than unboxed.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(PinkOnion._Attacking_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr intPtr = returnValue;
                Il2CppSystem.Object result;
                // A zero result means nothing is current, for example before the first step, and
                // becomes C# null.
                if (returnValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is returned as an Il2CppSystem.Object wrapper; callers
                    // must cast to the type they expect.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native Reset with no arguments and rethrows whatever exception the
        /// native side raises.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87288, XrefRangeEnd = 87293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(PinkOnion._Attacking_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current; it uses its own handle but follows the same null and
        /// wrapping rules as the generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                // A separate native getter is invoked, even though both Current properties read
                // the same stored value through different methods.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(PinkOnion._Attacking_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr intPtr = returnValue;
                Il2CppSystem.Object result;
                if (returnValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native iterator object; no native constructor runs.
        /// </summary>
        public _Attacking_d__7(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read and written directly as an int at the field offset; changing it from managed code
        /// changes where native MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference accessor for the current value; reads go through the pool and writes through
        /// the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr___2__current));
                IntPtr zero = *(IntPtr*)intPtr;
                Il2CppSystem.Object result;
                if (zero == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(zero);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed because this field holds a native object reference
                // the collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives the owning plant back as a PinkOnion wrapper, or null if the field holds no
        /// pointer.
        /// </summary>
        public unsafe PinkOnion __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr___4__this));
                IntPtr zero = *(IntPtr*)intPtr;
                PinkOnion result;
                if (zero == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PinkOnion>(zero);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing null clears the link to the plant by writing a zero pointer through the
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference accessor for the captured Zombie argument; the same null-to-zero rules apply
        /// in both directions.
        /// </summary>
        public unsafe Zombie targetZombie
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr_targetZombie));
                IntPtr zero = *(IntPtr*)intPtr;
                Zombie result;
                if (zero == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Zombie>(zero);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr_targetZombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector2 is a struct stored inline, so the getter returns a copy and the setter
        /// overwrites the stored bytes; changing the returned copy does not change the field.
        /// </summary>
        public unsafe UnityEngine.Vector2 center
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr_center));
                return *(UnityEngine.Vector2*)intPtr;
            }
            set
            {
                *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr_center)) = value;
            }
        }

        /// <summary>
        /// Plain int read and written at the offset, with no barrier because it holds no reference.
        /// </summary>
        public unsafe int damage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr_damage));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr_damage)) = value;
            }
        }

        /// <summary>
        /// Float local kept across steps, read and written at its offset like the other value
        /// fields.
        /// </summary>
        public unsafe float _holdTimer_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr__holdTimer_5__2));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr__holdTimer_5__2)) = value;
            }
        }

        /// <summary>
        /// Int local kept between steps; managed writes take effect on the next native MoveNext.
        /// </summary>
        public unsafe int _count_5__3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr__count_5__3));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr__count_5__3)) = value;
            }
        }

        /// <summary>
        /// Reference to a native Dictionary from Zombie to int; the accessors move only the
        /// pointer, so the getter and setter share the one native dictionary with no copying.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Zombie, int> _attackCounts_5__4
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr__attackCounts_5__4));
                IntPtr zero = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<Zombie, int> result;
                if (zero == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a wrapper of the generic dictionary type over the stored
                    // pointer; its entries stay in native memory.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Zombie, int>>(zero);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr__attackCounts_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool local kept between steps, stored inline and copied directly.
        /// </summary>
        public unsafe bool _find_5__5
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr__find_5__5));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr__find_5__5)) = value;
            }
        }

        /// <summary>
        /// Reference to a native List of Zombie; the getter wraps the stored pointer and the setter
        /// stores a new one through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Zombie> _zombies_5__6
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr__zombies_5__6));
                IntPtr zero = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<Zombie> result;
                if (zero == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(zero);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr__zombies_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another native Zombie list held across steps, with the same null and write-barrier rules
        /// as the list above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Zombie> _unAttackedZombies_5__7
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr__unAttackedZombies_5__7));
                IntPtr zero = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<Zombie> result;
                if (zero == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(zero);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr__unAttackedZombies_5__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third Zombie list local; a zero pointer reads as null and a null write clears the field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Zombie> _leastAttackedZombies_5__8
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr__leastAttackedZombies_5__8));
                IntPtr zero = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<Zombie> result;
                if (zero == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(zero);
                }
                return result;
            }
            set
            {
                // The object pointer is fetched once and used both as the barrier's owner and as
                // the base for the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PinkOnion._Attacking_d__7.NativeFieldInfoPtr__leastAttackedZombies_5__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
