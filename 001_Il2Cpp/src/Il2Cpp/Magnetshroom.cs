/*
 * Exposes a native game-runtime Magnetshroom plant object, and the native iterator behind its
 * MoveObject coroutine, to managed code. Each wrapper method hands the native object pointer and
 * any arguments to the IL2CPP runtime, and each property reads or writes the native object's
 * memory at a field offset. Both static constructors must run first. They resolve the class, field
 * and method handles that every member here later uses, so a lookup that fails there affects all
 * later calls. No managed copy of the state is kept: every read and write goes straight to the
 * native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cpp
{
    public partial class Magnetshroom : Il2Cpp.Plant
    {
        /// <summary>
        /// Field handles filled once by the static constructor. Each property passes its handle to
        /// il2cpp_field_get_offset to find where that field sits inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_attrackType;
        private static readonly System.IntPtr NativeFieldInfoPtr_targetItem;
        private static readonly System.IntPtr NativeFieldInfoPtr_attrackRange;
        private static readonly System.IntPtr NativeFieldInfoPtr_attrackMaxTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_rangeRow;
        private static readonly System.IntPtr NativeFieldInfoPtr_magnetLayer;
        /// <summary>
        /// Method handles resolved from metadata tokens in the static constructor. Virtual wrappers
        /// pass them to il2cpp_object_get_virtual_method, so the override of the object's runtime
        /// class is the one that runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MagnetUpdate_Protected_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SearchZombieWithIron_Protected_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryAttrackZombie_Protected_Virtual_New_Boolean_Zombie_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoreAttrack_Protected_Virtual_New_Boolean_Zombie_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AttrackItem_Protected_Virtual_New_Bucket_GameObject_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ChangeLayer_Protected_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveIronItem_Protected_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetItemUseable_Protected_Virtual_New_Bucket_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveObject_Protected_Virtual_New_IEnumerator_GameObject_Vector2_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        
        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialized before
        /// any field or method lookup, because every later call passes that pointer. The nested
        /// iterator type's static constructor also reads this pointer to find its own class.
        /// </summary>
        static Magnetshroom() 
        {
            // Finds the native class by assembly name, an empty namespace and the class name. It
            // is cached in Il2CppClassPointerStore so the allocation in the parameterless
            // constructor can reuse it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Magnetshroom>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Magnetshroom");
            // Runs the native class's static initialization before any instance is created or any
            // field offset is read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Magnetshroom>.NativeClassPtr);
            // Fields are looked up by their native names. The property names below match them
            // exactly, including their spelling.
            Il2Cpp.Magnetshroom.NativeFieldInfoPtr_attrackType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Magnetshroom>.NativeClassPtr, "attrackType");
            Il2Cpp.Magnetshroom.NativeFieldInfoPtr_targetItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Magnetshroom>.NativeClassPtr, "targetItem");
            Il2Cpp.Magnetshroom.NativeFieldInfoPtr_attrackRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Magnetshroom>.NativeClassPtr, "attrackRange");
            Il2Cpp.Magnetshroom.NativeFieldInfoPtr_attrackMaxTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Magnetshroom>.NativeClassPtr, "attrackMaxTime");
            Il2Cpp.Magnetshroom.NativeFieldInfoPtr_rangeRow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Magnetshroom>.NativeClassPtr, "rangeRow");
            Il2Cpp.Magnetshroom.NativeFieldInfoPtr_magnetLayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Magnetshroom>.NativeClassPtr, "magnetLayer");
            // Methods are looked up by metadata token, not by name. Each token is tied to a single
            // handle field, so swapping two of them would make a wrapper call the wrong native
            // method.
            Il2Cpp.Magnetshroom.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Magnetshroom>.NativeClassPtr, 100668435);
            Il2Cpp.Magnetshroom.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Magnetshroom>.NativeClassPtr, 100668436);
            Il2Cpp.Magnetshroom.NativeMethodInfoPtr_MagnetUpdate_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Magnetshroom>.NativeClassPtr, 100668437);
            Il2Cpp.Magnetshroom.NativeMethodInfoPtr_SearchZombieWithIron_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Magnetshroom>.NativeClassPtr, 100668438);
            Il2Cpp.Magnetshroom.NativeMethodInfoPtr_TryAttrackZombie_Protected_Virtual_New_Boolean_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Magnetshroom>.NativeClassPtr, 100668439);
            Il2Cpp.Magnetshroom.NativeMethodInfoPtr_MoreAttrack_Protected_Virtual_New_Boolean_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Magnetshroom>.NativeClassPtr, 100668440);
            Il2Cpp.Magnetshroom.NativeMethodInfoPtr_AttrackItem_Protected_Virtual_New_Bucket_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Magnetshroom>.NativeClassPtr, 100668441);
            Il2Cpp.Magnetshroom.NativeMethodInfoPtr_ChangeLayer_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Magnetshroom>.NativeClassPtr, 100668442);
            Il2Cpp.Magnetshroom.NativeMethodInfoPtr_MoveIronItem_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Magnetshroom>.NativeClassPtr, 100668443);
            Il2Cpp.Magnetshroom.NativeMethodInfoPtr_SetItemUseable_Protected_Virtual_New_Bucket_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Magnetshroom>.NativeClassPtr, 100668444);
            Il2Cpp.Magnetshroom.NativeMethodInfoPtr_MoveObject_Protected_Virtual_New_IEnumerator_GameObject_Vector2_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Magnetshroom>.NativeClassPtr, 100668445);
            Il2Cpp.Magnetshroom.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Magnetshroom>.NativeClassPtr, 100668446);
            Il2Cpp.Magnetshroom.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Magnetshroom>.NativeClassPtr, 100668447);
            Il2Cpp.Magnetshroom.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Magnetshroom>.NativeClassPtr, 100668448);
        }
        
        /// <summary>
        /// Forwards Awake to the native implementation. It overrides the Plant wrapper, so a call
        /// through a Plant reference also reaches this plant's native Awake.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85563, XrefRangeEnd = 85575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            // Awake takes no parameters, so a null argument array is passed to the runtime.
            System.IntPtr* __args = null;
            System.IntPtr __retval;
            // The virtual lookup uses the object's actual native class, so if a native subclass
            // overrides Awake, its version runs instead of Magnetshroom's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Il2Cpp.Magnetshroom.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), this.Pointer, (void**)__args, out __retval);
            // A native exception comes back through __retval rather than being thrown. This line
            // turns it into a managed exception, so code after the call runs only if the native
            // method succeeded.
            Il2CppException.RaiseExceptionIfNecessary(__retval);
        }
        
        /// <summary>
        /// Forwards the fixed-step update to the native FixedUpdate through the same virtual
        /// lookup, with no arguments and nothing returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85575, XrefRangeEnd = 85581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void FixedUpdate()
        {
            System.IntPtr* __args = null;
            System.IntPtr __retval;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Il2Cpp.Magnetshroom.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), this.Pointer, (void**)__args, out __retval);
            Il2CppException.RaiseExceptionIfNecessary(__retval);
        }
        
        /// <summary>
        /// Runs the native MagnetUpdate with no arguments. It is virtual on the managed side too,
        /// so a managed subclass can override the wrapper, but native callers still reach the
        /// native method table.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void MagnetUpdate()
        {
            System.IntPtr* __args = null;
            System.IntPtr __retval;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Il2Cpp.Magnetshroom.NativeMethodInfoPtr_MagnetUpdate_Protected_Virtual_New_Void_0), this.Pointer, (void**)__args, out __retval);
            Il2CppException.RaiseExceptionIfNecessary(__retval);
        }
        
        /// <summary>
        /// Calls the native SearchZombieWithIron. It returns nothing, so any effect shows up only
        /// in native state, such as the fields exposed by the properties below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85581, XrefRangeEnd = 85595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SearchZombieWithIron()
        {
            System.IntPtr* __args = null;
            System.IntPtr __retval;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Il2Cpp.Magnetshroom.NativeMethodInfoPtr_SearchZombieWithIron_Protected_Virtual_New_Void_0), this.Pointer, (void**)__args, out __retval);
            Il2CppException.RaiseExceptionIfNecessary(__retval);
        }
        
        /// <summary>
        /// Passes the zombie to the native TryAttrackZombie and returns its boolean result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85595, XrefRangeEnd = 85607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool TryAttrackZombie(Il2Cpp.Zombie zombie)
        {
            // A single stack slot holds the one argument. It is valid only during this call, which
            // is enough because the runtime reads it synchronously.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            System.IntPtr __retval;
            // il2cpp_runtime_invoke returns the boolean as a boxed native object. Its pointer is
            // kept here so it can be unboxed after the exception check.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Il2Cpp.Magnetshroom.NativeMethodInfoPtr_TryAttrackZombie_Protected_Virtual_New_Boolean_Zombie_0), this.Pointer, (void**)__args, out __retval);
            Il2CppException.RaiseExceptionIfNecessary(__retval);
            // Reads the bool directly from the unboxed payload. This runs only after the exception
            // check, so it is never reached when the native call threw.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Same calling pattern as TryAttrackZombie: one zombie argument, a boxed boolean result
        /// that is unboxed, and any native exception rethrown before the value is read.
        /// </summary>
        [CallerCount(179)]
        [CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool MoreAttrack(Il2Cpp.Zombie zombie)
        {
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            System.IntPtr __retval;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Il2Cpp.Magnetshroom.NativeMethodInfoPtr_MoreAttrack_Protected_Virtual_New_Boolean_Zombie_0), this.Pointer, (void**)__args, out __retval);
            Il2CppException.RaiseExceptionIfNecessary(__retval);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Calls the native ChangeLayer with no arguments. Whatever layer it applies is not visible
        /// here, though magnetLayer below exposes a LayerMask field on the same object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85678, XrefRangeEnd = 85692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void ChangeLayer()
        {
            System.IntPtr* __args = null;
            System.IntPtr __retval;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Il2Cpp.Magnetshroom.NativeMethodInfoPtr_ChangeLayer_Protected_Virtual_New_Void_0), this.Pointer, (void**)__args, out __retval);
            Il2CppException.RaiseExceptionIfNecessary(__retval);
        }
        
        /// <summary>
        /// Invokes the native MoveIronItem. No state passes through the wrapper, so the native
        /// method works only from fields already stored on the object, for example targetItem.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85692, XrefRangeEnd = 85702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void MoveIronItem()
        {
            System.IntPtr* __args = null;
            System.IntPtr __retval;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Il2Cpp.Magnetshroom.NativeMethodInfoPtr_MoveIronItem_Protected_Virtual_New_Void_0), this.Pointer, (void**)__args, out __retval);
            Il2CppException.RaiseExceptionIfNecessary(__retval);
        }
        
        /// <summary>
        /// Passes a GameObject to the native SetItemUseable and returns the Bucket object that the
        /// native method produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85702, XrefRangeEnd = 85706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2Cpp.Bucket SetItemUseable(UnityEngine.GameObject obj)
        {
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            System.IntPtr __retval;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Il2Cpp.Magnetshroom.NativeMethodInfoPtr_SetItemUseable_Protected_Virtual_New_Bucket_GameObject_0), this.Pointer, (void**)__args, out __retval);
            Il2CppException.RaiseExceptionIfNecessary(__retval);
            // A zero pointer becomes null. Otherwise Il2CppObjectPool returns a Bucket wrapper for
            // that native pointer instead of the raw address.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.Bucket>(__result);
        }
        
        /// <summary>
        /// Overrides the Plant wrapper's AttributeEvent, using the same virtual lookup, empty
        /// argument list and exception check as Awake.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 85772, RefRangeEnd = 85773, XrefRangeStart = 85711, XrefRangeEnd = 85772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AttributeEvent()
        {
            System.IntPtr* __args = null;
            System.IntPtr __retval;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Il2Cpp.Magnetshroom.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), this.Pointer, (void**)__args, out __retval);
            Il2CppException.RaiseExceptionIfNecessary(__retval);
        }
        
        /// <summary>
        /// Creates a new native Magnetshroom. The chained constructor first allocates a blank
        /// native object of this class, then this body runs the native constructor on it.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 83481, RefRangeEnd = 83484, XrefRangeStart = 83481, XrefRangeEnd = 83484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Magnetshroom() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Magnetshroom>.NativeClassPtr))
        {
            System.IntPtr* __args = null;
            System.IntPtr __retval;
            // The constructor is invoked directly from its handle, without a virtual lookup, so
            // exactly Magnetshroom's native constructor runs on the new object.
            IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Magnetshroom.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__args, out __retval);
            Il2CppException.RaiseExceptionIfNecessary(__retval);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. Il2CppObjectPool
        /// uses this form when it maps returned pointers, such as the results of SetItemUseable or
        /// targetItem.
        /// </summary>
        public Magnetshroom(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// A BucketType value stored inline in the native object. Reads and writes copy the value
        /// directly at the field's offset, with no write barrier because it holds no object
        /// reference.
        /// </summary>
        public unsafe Il2Cpp.BucketType attrackType
        {
            get
            {
                // The offset is fetched again on every access instead of being cached. Each get or
                // set therefore costs one runtime call plus a pointer dereference.
                return *(Il2Cpp.BucketType*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Magnetshroom.NativeFieldInfoPtr_attrackType));
            }
            set
            {
                *(Il2Cpp.BucketType*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Magnetshroom.NativeFieldInfoPtr_attrackType)) = value;
            }
        }
        
        /// <summary>
        /// A reference to a GameObject held by the native plant. The getter returns null for a zero
        /// pointer and otherwise a pooled wrapper.
        /// </summary>
        public unsafe UnityEngine.GameObject targetItem
        {
            get
            {
                IntPtr result = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Magnetshroom.NativeFieldInfoPtr_targetItem));
                // Without this zero check, the pool would be asked to wrap a null address.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
            }
            set
            {
                // Reference stores go through the GC write barrier so the native garbage collector
                // sees the new reference. Writing the pointer into memory directly would skip that
                // step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Magnetshroom.NativeFieldInfoPtr_targetItem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A float stored inline. Writes change the native object's value right away, and nothing
        /// in this wrapper checks its range or sign.
        /// </summary>
        public unsafe float attrackRange
        {
            get
            {
                return *(System.Single*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Magnetshroom.NativeFieldInfoPtr_attrackRange));
            }
            set
            {
                *(System.Single*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Magnetshroom.NativeFieldInfoPtr_attrackRange)) = value;
            }
        }
        
        /// <summary>
        /// A float field read and written at its offset, just like attrackRange. Any timing logic
        /// that uses it lives in the native methods, not here.
        /// </summary>
        public unsafe float attrackMaxTime
        {
            get
            {
                return *(System.Single*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Magnetshroom.NativeFieldInfoPtr_attrackMaxTime));
            }
            set
            {
                *(System.Single*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Magnetshroom.NativeFieldInfoPtr_attrackMaxTime)) = value;
            }
        }
        
        /// <summary>
        /// Despite what its name suggests, this field is a float. It is copied in and out at its
        /// offset with no conversion or rounding.
        /// </summary>
        public unsafe float rangeRow
        {
            get
            {
                return *(System.Single*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Magnetshroom.NativeFieldInfoPtr_rangeRow));
            }
            set
            {
                *(System.Single*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Magnetshroom.NativeFieldInfoPtr_rangeRow)) = value;
            }
        }
        
        /// <summary>
        /// A UnityEngine.LayerMask struct copied whole at the field's offset. Changing a copy does
        /// not affect the native object unless it is assigned back through this setter.
        /// </summary>
        public unsafe UnityEngine.LayerMask magnetLayer
        {
            get
            {
                return *(UnityEngine.LayerMask*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Magnetshroom.NativeFieldInfoPtr_magnetLayer));
            }
            set
            {
                *(UnityEngine.LayerMask*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Magnetshroom.NativeFieldInfoPtr_magnetLayer)) = value;
            }
        }
        
        [ObfuscatedName("Magnetshroom+<MoveObject>d__16")]
        public sealed partial class _MoveObject_d__16 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the iterator object behind the native MoveObject coroutine. They
            /// cover its resume state, its current value, the arguments obj, duration and
            /// targetPosition, and the locals kept across yields.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr_obj;
            private static readonly System.IntPtr NativeFieldInfoPtr_duration;
            private static readonly System.IntPtr NativeFieldInfoPtr_targetPosition;
            private static readonly System.IntPtr NativeFieldInfoPtr__startPosition_5__2;
            private static readonly System.IntPtr NativeFieldInfoPtr__elapsedTime_5__3;
            /// <summary>
            /// Method handles for the iterator's constructor and its IEnumerator and IDisposable
            /// members, resolved by token in the static constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            
            /// <summary>
            /// Resolves the iterator as a type nested inside Magnetshroom, so the Magnetshroom
            /// class pointer must already be stored when this runs.
            /// </summary>
            static _MoveObject_d__16() 
            {
                // The nested type is found by its native name inside the parent class and stored
                // in its own Il2CppClassPointerStore slot.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Magnetshroom._MoveObject_d__16>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Magnetshroom>.NativeClassPtr, "<MoveObject>d__16");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Magnetshroom._MoveObject_d__16>.NativeClassPtr);
                Il2Cpp.Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Magnetshroom._MoveObject_d__16>.NativeClassPtr, "<>1__state");
                Il2Cpp.Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Magnetshroom._MoveObject_d__16>.NativeClassPtr, "<>2__current");
                Il2Cpp.Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr_obj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Magnetshroom._MoveObject_d__16>.NativeClassPtr, "obj");
                Il2Cpp.Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr_duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Magnetshroom._MoveObject_d__16>.NativeClassPtr, "duration");
                Il2Cpp.Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr_targetPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Magnetshroom._MoveObject_d__16>.NativeClassPtr, "targetPosition");
                Il2Cpp.Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr__startPosition_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Magnetshroom._MoveObject_d__16>.NativeClassPtr, "<startPosition>5__2");
                Il2Cpp.Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr__elapsedTime_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Magnetshroom._MoveObject_d__16>.NativeClassPtr, "<elapsedTime>5__3");
                Il2Cpp.Magnetshroom._MoveObject_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Magnetshroom._MoveObject_d__16>.NativeClassPtr, 100668449);
                Il2Cpp.Magnetshroom._MoveObject_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Magnetshroom._MoveObject_d__16>.NativeClassPtr, 100668450);
                Il2Cpp.Magnetshroom._MoveObject_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Magnetshroom._MoveObject_d__16>.NativeClassPtr, 100668451);
                Il2Cpp.Magnetshroom._MoveObject_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Magnetshroom._MoveObject_d__16>.NativeClassPtr, 100668452);
                Il2Cpp.Magnetshroom._MoveObject_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Magnetshroom._MoveObject_d__16>.NativeClassPtr, 100668453);
                Il2Cpp.Magnetshroom._MoveObject_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Magnetshroom._MoveObject_d__16>.NativeClassPtr, 100668454);
            }

            /// <summary>
            /// Runs the iterator's native Dispose, which the runtime uses to end an iteration. It
            /// is called from its handle without a virtual lookup.
            /// </summary>
            [CallerCount(14040)]
            [CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                System.IntPtr* __args = null;
                System.IntPtr __retval;
                // These iterator methods are called directly from their handles. Unlike the
                // plant's methods, no override lookup is done on the object's class.
                IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Magnetshroom._MoveObject_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)__args, out __retval);
                Il2CppException.RaiseExceptionIfNecessary(__retval);
            }

            /// <summary>
            /// Advances the native coroutine by one step. It returns true while there is another
            /// value to yield and false once the iteration has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85540, XrefRangeEnd = 85558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                System.IntPtr* __args = null;
                System.IntPtr __retval;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Magnetshroom._MoveObject_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, (void**)__args, out __retval);
                Il2CppException.RaiseExceptionIfNecessary(__retval);
                // The boolean comes back boxed, exactly as in the plant's bool wrappers, and is
                // read from the unboxed payload after the exception check.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// The value yielded by the last MoveNext, read through the generic IEnumerator
            /// interface method. A zero result maps to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    System.IntPtr* __args = null;
                    System.IntPtr __retval;
                    System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Magnetshroom._MoveObject_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**)__args, out __retval);
                    Il2CppException.RaiseExceptionIfNecessary(__retval);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            /// <summary>
            /// Calls the native Reset. In a C# iterator this usually throws NotSupportedException,
            /// and if it does, RaiseExceptionIfNecessary rethrows it here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85558, XrefRangeEnd = 85563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                System.IntPtr* __args = null;
                System.IntPtr __retval;
                IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Magnetshroom._MoveObject_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)__args, out __retval);
                Il2CppException.RaiseExceptionIfNecessary(__retval);
            }
            
            /// <summary>
            /// Current read through the non-generic IEnumerator method. It maps the result the same
            /// way as the generic form above: null for zero, otherwise a pooled object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    System.IntPtr* __args = null;
                    System.IntPtr __retval;
                    System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Magnetshroom._MoveObject_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**)__args, out __retval);
                    Il2CppException.RaiseExceptionIfNecessary(__retval);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }
            
            /// <summary>
            /// Wraps an existing native iterator object. There is no managed path here to create a
            /// fresh one, so instances come from native code.
            /// </summary>
            public _MoveObject_d__16(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// The iterator's resume position, which MoveNext reads to decide where to continue.
            /// Writing it from outside changes which step the next MoveNext runs.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(System.Int32*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(System.Int32*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// The value handed out by the Current getters. The setter stores it through the GC
            /// write barrier because it is an object reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr result = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr___2__current));
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The GameObject passed to MoveObject, kept on the iterator so every step of the
            /// coroutine works on the same object.
            /// </summary>
            public unsafe UnityEngine.GameObject obj
            {
                get
                {
                    IntPtr result = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr_obj));
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr_obj), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The duration argument passed to MoveObject, stored as a float so it stays available
            /// across yields.
            /// </summary>
            public unsafe System.Single duration
            {
                get
                {
                    return *(System.Single*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr_duration));
                }
                set
                {
                    *(System.Single*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr_duration)) = value;
                }
            }
            
            /// <summary>
            /// The Vector2 destination passed to MoveObject, copied inline into the iterator.
            /// </summary>
            public unsafe UnityEngine.Vector2 targetPosition
            {
                get
                {
                    return *(UnityEngine.Vector2*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr_targetPosition));
                }
                set
                {
                    *(UnityEngine.Vector2*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr_targetPosition)) = value;
                }
            }
            
            /// <summary>
            /// A Vector2 local that MoveObject keeps across yields. Writing it mid-iteration
            /// changes the value that later steps read.
            /// </summary>
            public unsafe UnityEngine.Vector2 _startPosition_5__2
            {
                get
                {
                    return *(UnityEngine.Vector2*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr__startPosition_5__2));
                }
                set
                {
                    *(UnityEngine.Vector2*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr__startPosition_5__2)) = value;
                }
            }
            
            /// <summary>
            /// A float local kept across yields under the name elapsedTime. It is read and written
            /// at its offset like the other inline fields.
            /// </summary>
            public unsafe System.Single _elapsedTime_5__3
            {
                get
                {
                    return *(System.Single*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr__elapsedTime_5__3));
                }
                set
                {
                    *(System.Single*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Il2Cpp.Magnetshroom._MoveObject_d__16.NativeFieldInfoPtr__elapsedTime_5__3)) = value;
                }
            }
        }
    }
}
