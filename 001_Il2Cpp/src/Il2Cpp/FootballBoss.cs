/*
 * Wraps a native IL2CPP object of class FootballBoss, a subclass of Zombie, so that managed code
 * can call its methods and reach its fields. The static constructor looks up the native class
 * once, along with its field descriptors and method descriptors, and the members below use those
 * cached pointers. Method wrappers pack their arguments into a native argument array and call
 * il2cpp_runtime_invoke on the object, then rethrow any native exception as a managed one.
 * Properties read and write fields directly in native memory at the offset the runtime reports,
 * and reference stores go through the GC write barrier. The nested value type exposes the fields
 * and steps of a native async state machine that holds a Transform, a row number and a timer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNewtonsoft.Json;
using UnityEngine;
using Random = UnityEngine.Random;

namespace Il2Cpp;

public partial class FootballBoss : Zombie
{
    /// <summary>
    /// Field descriptors for the native instance fields, set by the static constructor. The
    /// property accessors use them to ask the runtime for each field's byte offset inside the
    /// object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_flag1;
    private static readonly System.IntPtr NativeFieldInfoPtr_flag2;
    private static readonly System.IntPtr NativeFieldInfoPtr_flag3;
    private static readonly System.IntPtr NativeFieldInfoPtr_roll;
    private static readonly System.IntPtr NativeFieldInfoPtr_zombies;
    /// <summary>
    /// Method descriptors resolved from metadata tokens in the static constructor. The wrappers
    /// below pass them to il2cpp_runtime_invoke, either directly or after resolving the override
    /// for virtual methods.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimJump_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FlagUpdate_Private_Void_Transform_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimFlagLand_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimCloud_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetZombie_Private_Void_Int32_Transform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the type is first used, so the descriptors above are set before any
    /// wrapper, constructor or property reads them.
    /// </summary>
    static FootballBoss()
    {
        // Finds the native class by assembly file, empty namespace and class name. The pointer
        // goes into the shared per-type store, where the constructors and the nested type's lookup
        // read it.
        Il2CppClassPointerStore<FootballBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FootballBoss");
        // Native static initialisation runs before the class's fields and methods are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr);
        // Fields are looked up by their native names and methods by metadata token, so each name
        // string has to match the native class exactly.
        FootballBoss.NativeFieldInfoPtr_flag1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, "flag1");
        FootballBoss.NativeFieldInfoPtr_flag2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, "flag2");
        FootballBoss.NativeFieldInfoPtr_flag3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, "flag3");
        FootballBoss.NativeFieldInfoPtr_roll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, "roll");
        FootballBoss.NativeFieldInfoPtr_zombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, "zombies");
        FootballBoss.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100672152);
        FootballBoss.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100672153);
        FootballBoss.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100672154);
        FootballBoss.NativeMethodInfoPtr_AnimJump_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100672155);
        FootballBoss.NativeMethodInfoPtr_FlagUpdate_Private_Void_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100672156);
        FootballBoss.NativeMethodInfoPtr_AnimFlagLand_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100672157);
        FootballBoss.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100672158);
        FootballBoss.NativeMethodInfoPtr_AnimCloud_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100672159);
        FootballBoss.NativeMethodInfoPtr_SetZombie_Private_Void_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100672160);
        FootballBoss.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100672161);
        FootballBoss.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100672162);
        FootballBoss.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100672163);
        FootballBoss.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100672164);
        FootballBoss.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100672165);
        FootballBoss.NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100672166);
        FootballBoss.NativeMethodInfoPtr_EatGarlic_Public_Virtual_Void_Plant_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100672167);
        FootballBoss.NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100672168);
        FootballBoss.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100672169);
        FootballBoss.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, 100672170);
    }

    /// <summary>
    /// Start is virtual, so the method actually invoked is resolved on the object's runtime native
    /// class. An override in a derived native class runs instead of this class's own method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123741, XrefRangeEnd = 123758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        // The pointer returned here is discarded, and the same conversion is repeated as the
        // invoke target below. This line only performs that conversion before any native call is
        // made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // With no parameters a null argument array is passed. The return pointer is unused for a
        // void method, and a native exception, if one occurs, comes back through intPtr.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootballBoss.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Turns a non-zero native exception pointer into a thrown managed exception; without this
        // check a native failure would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// AttributeEvent follows the same virtual dispatch pattern as Start, taking no arguments and
    /// returning nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123758, XrefRangeEnd = 123764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootballBoss.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// OnFixedUpdate uses virtual dispatch like Start, and the override is looked up again on every
    /// call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123764, XrefRangeEnd = 123778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnFixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootballBoss.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// AnimJump is non-virtual, so the cached descriptor is invoked directly without any override
    /// lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123778, XrefRangeEnd = 123813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimJump()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The native method runs on this object's pointer with no arguments, and the result
        // pointer is ignored.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FootballBoss.NativeMethodInfoPtr_AnimJump_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// AnimFlagLand is a direct non-virtual call with no arguments; errors surface through the same
    /// exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123823, XrefRangeEnd = 123852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimFlagLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FootballBoss.NativeMethodInfoPtr_AnimFlagLand_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a single reference argument, the collider, to the native trigger handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123852, XrefRangeEnd = 123877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerStay2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The native argument array has one slot per parameter, each holding an object pointer,
        // and lives on the stack only for this call. The argument uses the plain conversion rather
        // than the NotNull one that is applied to this.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
        // Non-virtual, so the stored descriptor is invoked with the one-slot array as its
        // arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FootballBoss.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// AnimCloud is a direct call with the same shape as AnimJump.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123877, XrefRangeEnd = 123883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimCloud()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FootballBoss.NativeMethodInfoPtr_AnimCloud_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// CanAttack uses virtual dispatch with one argument, the target's native pointer, and returns
    /// a boolean.
    /// </summary>
    [CallerCount(179)]
    [CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Boolean CanAttack(IDamageable target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        // For a value-type result the runtime returns a boxed object, which here holds the
        // boolean.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootballBoss.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing gives a pointer to the data inside the box, and that byte is read as the
        // result. A native true therefore arrives as a boxed bool whose data reads as true.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    /// <summary>
    /// Creates a new native object in three steps. il2cpp_object_new allocates it, the pointer
    /// constructor binds this wrapper to it, and then the native parameterless constructor runs on
    /// it. The invoke needs the binding first, because it targets this wrapper's pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123922, XrefRangeEnd = 123975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FootballBoss() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native constructor. If it throws, the exception is rethrown after the object
        // has already been allocated and bound.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FootballBoss.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer, without allocating anything and
    /// without running a native constructor.
    /// </summary>
    public FootballBoss(IntPtr pointer) : base(pointer)
    {

    }

    /// <summary>
    /// A Transform reference held in the native object. The getter and setter work on native memory
    /// directly rather than calling a native method.
    /// </summary>
    public unsafe Transform flag1
    {
        get
        {
            // The field's address is the object's base pointer plus the runtime offset. For
            // example, with the object at address 4096 and an offset of 24, the reference is read
            // from 4120.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootballBoss.NativeFieldInfoPtr_flag1);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Transform result;
            // A zero pointer in the field means nothing is assigned, so null is returned instead
            // of a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a managed Transform wrapper through the object
                // pool.
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer;
            // The store goes through the GC write barrier instead of a raw memory write, so the
            // collector learns about the new reference the object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(FootballBoss.NativeFieldInfoPtr_flag1), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second Transform field, stored and accessed the same way as flag1.
    /// </summary>
    public unsafe Transform flag2
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootballBoss.NativeFieldInfoPtr_flag2);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(FootballBoss.NativeFieldInfoPtr_flag2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A third Transform field, with the same null handling and write-barrier store as flag1.
    /// </summary>
    public unsafe Transform flag3
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootballBoss.NativeFieldInfoPtr_flag3);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(FootballBoss.NativeFieldInfoPtr_flag3), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The roll Transform field, using the same offset read and pooled wrapper as the flag fields.
    /// </summary>
    public unsafe Transform roll
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootballBoss.NativeFieldInfoPtr_roll);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(FootballBoss.NativeFieldInfoPtr_roll), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native generic list of ZombieType. The getter wraps the list pointer stored in the field,
    /// not a copy, so changes made through the wrapper act on the list this object holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ZombieType> zombies
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootballBoss.NativeFieldInfoPtr_zombies);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<ZombieType> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(FootballBoss.NativeFieldInfoPtr_zombies), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    [ObfuscatedName("FootballBoss+<FlagUpdate>d__8")]
    public sealed partial class _FlagUpdate_d__8 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field descriptors for the state machine's own fields. The bracketed strings are the
        /// runtime's field names and have to be matched exactly.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly System.IntPtr NativeFieldInfoPtr_row;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr_flag;
        private static readonly System.IntPtr NativeFieldInfoPtr__timer_5__2;
        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
        /// <summary>
        /// Descriptors for the state machine's two methods, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// The nested class is looked up through FootballBoss's class pointer, so that pointer must
        /// already be stored when this runs.
        /// </summary>
        static _FlagUpdate_d__8()
        {
            // Looks up the nested type by its native name inside the outer class and stores it in
            // its own per-type slot.
            Il2CppClassPointerStore<_FlagUpdate_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FootballBoss>.NativeClassPtr, "<FlagUpdate>d__8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FlagUpdate_d__8>.NativeClassPtr);
            _FlagUpdate_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlagUpdate_d__8>.NativeClassPtr, "<>1__state");
            _FlagUpdate_d__8.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlagUpdate_d__8>.NativeClassPtr, "<>t__builder");
            _FlagUpdate_d__8.NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlagUpdate_d__8>.NativeClassPtr, "row");
            _FlagUpdate_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlagUpdate_d__8>.NativeClassPtr, "<>4__this");
            _FlagUpdate_d__8.NativeFieldInfoPtr_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlagUpdate_d__8>.NativeClassPtr, "flag");
            _FlagUpdate_d__8.NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlagUpdate_d__8>.NativeClassPtr, "<timer>5__2");
            _FlagUpdate_d__8.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlagUpdate_d__8>.NativeClassPtr, "<>u__1");
            // Both methods are resolved by metadata token on the nested class, in the same way as
            // the outer class's methods.
            _FlagUpdate_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlagUpdate_d__8>.NativeClassPtr, 100672171);
            _FlagUpdate_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlagUpdate_d__8>.NativeClassPtr, 100672172);
        }

        /// <summary>
        /// Advances the native state machine by one step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123657, XrefRangeEnd = 123741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Because the type is a value type, the native method expects a pointer to the value's
            // data rather than to its box. il2cpp_object_unbox supplies that pointer, so the step
            // acts on the boxed instance this wrapper refers to.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FootballBoss._FlagUpdate_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Passes the given state machine's native pointer as the only argument, using the same
        /// unboxed target as MoveNext.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // The unboxed data pointer is the target, and the one-slot stack array carries the
            // argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FootballBoss._FlagUpdate_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing boxed native value at the given pointer.
        /// </summary>
        public _FlagUpdate_d__8(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Allocates a new boxed instance of the native type; no native constructor is invoked
        /// here.
        /// </summary>
        public unsafe _FlagUpdate_d__8() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FlagUpdate_d__8>.NativeClassPtr))
        {

        }

        /// <summary>
        /// The state machine's current step as an int, read and written in place. No write barrier
        /// is needed because the field holds no reference.
        /// </summary>
        public unsafe Int32 __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FlagUpdate_d__8.NativeFieldInfoPtr___1__state);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootballBoss._FlagUpdate_d__8.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The getter boxes the builder field's bytes into a new object. The returned wrapper is
        /// therefore a copy, and changes made to it don't reach the field; there is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FlagUpdate_d__8.NativeFieldInfoPtr___t__builder);
                // The box is created from the field's address using the builder's own native class
                // pointer.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The row value, an int read and written in place like __1__state.
        /// </summary>
        public unsafe Int32 row
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootballBoss._FlagUpdate_d__8.NativeFieldInfoPtr_row);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootballBoss._FlagUpdate_d__8.NativeFieldInfoPtr_row)) = value;
            }
        }

        /// <summary>
        /// Reference back to the owning FootballBoss. A zero pointer gives null, any other pointer
        /// gives a pooled wrapper, and stores go through the write barrier.
        /// </summary>
        public unsafe FootballBoss __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FlagUpdate_d__8.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                FootballBoss result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FootballBoss>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(FootballBoss._FlagUpdate_d__8.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Transform this state machine works on, read and stored the same way as __4__this.
        /// </summary>
        public unsafe Transform flag
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootballBoss._FlagUpdate_d__8.NativeFieldInfoPtr_flag);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((void*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(FootballBoss._FlagUpdate_d__8.NativeFieldInfoPtr_flag), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The timer as a float, stored in place; reads and writes reinterpret the field's four
        /// bytes as a float.
        /// </summary>
        public unsafe Single _timer_5__2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootballBoss._FlagUpdate_d__8.NativeFieldInfoPtr__timer_5__2);
                return *(float*)intPtr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootballBoss._FlagUpdate_d__8.NativeFieldInfoPtr__timer_5__2)) = value;
            }
        }

        /// <summary>
        /// The UniTask awaiter field, returned as a boxed copy like __t__builder. The copy reflects
        /// the field only at the moment of the call and has no setter.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FlagUpdate_d__8.NativeFieldInfoPtr___u__1);
                // Boxing uses the awaiter's native class pointer and the field's address inside
                // this value.
                return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, intPtr));
            }
        }
    }
}
