/*
 * Exposes a native Zombie object from the IL2CPP runtime to managed code by mirroring its methods,
 * constructors and instance fields. Each method packs its arguments into a pointer array and calls
 * il2cpp_runtime_invoke with a method-info pointer and the native instance. It then raises any
 * native exception as a managed one and turns the result back into a managed value or a pooled
 * wrapper. Each field property asks the runtime for the field's byte offset on every access and
 * reads or writes memory at the instance address plus that offset. Reference fields are stored
 * through the GC write barrier; value fields are stored by plain pointer writes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe partial class Zombie : Entity
{
    /// <summary>
    /// Returns the native method's enumerator as a managed IEnumerator wrapper taken from
    /// Il2CppObjectPool, or null when the native call hands back a zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 139963, RefRangeEnd = 139966, XrefRangeStart = 139958, XrefRangeEnd = 139963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public Il2CppSystem.Collections.IEnumerator FadeDeath()
    {
        // The method takes no arguments, so the argument array is null. A native exception is not
        // thrown here; it comes back through the out pointer.
        var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeDeath_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        // Runs before the returned pointer is touched, so the result is only used once the native
        // call finished without an exception.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // A zero pointer is mapped to null explicitly because there is no native object behind it
        // to wrap.
        return il2CppMethodIntPtr == (IntPtr)0 ? (Il2CppSystem.Collections.IEnumerator)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(il2CppMethodIntPtr);
    }

    [CallerCount(0)]
    public void SubCount()
    {
        IntPtr ___exception;
        // The invoke pattern with no arguments and no result: the only thing checked afterwards is
        // the exception pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Construction happens in two steps in a fixed order. The chained constructor allocates raw
    /// native storage for the class with il2cpp_object_new and binds this wrapper to it. Only then
    /// is the native parameterless constructor invoked on that instance, because the invoke needs
    /// the instance pointer. Without the invoke, the object would exist natively but its
    /// constructor would never have run.
    /// </summary>
    [CachedScanResults(RefRangeStart = 140041, RefRangeEnd = 140177, XrefRangeStart = 139966, XrefRangeEnd = 140041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(136)]
    public Zombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Zombie>.NativeClassPtr))
    {
        IntPtr ___exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Passes one reference argument: the single array slot holds the native pointer of zombie.
    /// That pointer comes from Il2CppObjectBaseToPtr, not the NotNull variant used for this.
    /// </summary>
    [CallerCount(0)]
    public bool _Start_b__138_1(Zombie zombie)
    {
        // One slot per argument, allocated on the stack. It only has to live for this frame
        // because the runtime reads it during the invoke call.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr ___exception;
        var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__138_1_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // A bool result arrives as a boxed native object. il2cpp_object_unbox yields the address
        // of its payload, and that payload is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(il2CppMethodIntPtr);
    }

    /// <summary>
    /// Same call shape as SubCount: no arguments, no result, only exception propagation.
    /// </summary>
    [CallerCount(0)]
    public void _TakeDamage_b__175_0()
    {
        IntPtr ___exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TakeDamage_b__175_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Same one-argument boolean pattern as _Start_b__138_1, with damageable passed as the single
    /// native pointer and the boxed bool unboxed from the result.
    /// </summary>
    [CallerCount(0)]
    public bool _AttackUpdate_b__193_0(IDamageable damageable)
    {
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(damageable);
        IntPtr ___exception;
        var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AttackUpdate_b__193_0_Private_Boolean_IDamageable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(il2CppMethodIntPtr);
    }

    /// <summary>
    /// Binds the wrapper to an already existing native object at pointer without running any native
    /// constructor. The parameterless constructor chains through here right after allocating.
    /// </summary>
    public Zombie(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Value-type field pattern shared by every enum and numeric property below: offset lookup,
    /// then a direct read or write at base plus offset.
    /// </summary>
    public ZombieType theZombieType
    {
        get
        {
            // The offset is not cached; each get and set asks the runtime again. The offset is
            // then narrowed to int before it is added to the instance address.
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theZombieType);
            // Example: if the runtime reported offset 48, the value is read from the bytes
            // starting at the instance address plus 48. The pointer type decides how many bytes
            // are read, so it has to match the native field's type.
            return *(ZombieType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num);
        }
        set
        {
            // The setter writes straight into native memory. No write barrier is needed here
            // because an enum holds no object reference.
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theZombieType);
            *(ZombieType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num) = value;
        }
    }

    public FirstArmorType theFirstArmorType
    {
        get
        {
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theFirstArmorType);
            return *(FirstArmorType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num);
        }
        set
        {
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theFirstArmorType);
            *(FirstArmorType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num) = value;
        }
    }

    public SecondArmorType theSecondArmorType
    {
        get
        {
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSecondArmorType);
            return *(SecondArmorType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num);
        }
        set
        {
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSecondArmorType);
            *(SecondArmorType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num) = value;
        }
    }

    public UniqueItemType theUniqueItemType
    {
        get
        {
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theUniqueItemType);
            return *(UniqueItemType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num);
        }
        set
        {
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theUniqueItemType);
            *(UniqueItemType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num) = value;
        }
    }

    public ZombieStatus theStatus
    {
        get
        {
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theStatus);
            return *(ZombieStatus*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num);
        }
        set
        {
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theStatus);
            *(ZombieStatus*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num) = value;
        }
    }

    public Towards towards
    {
        get
        {
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_towards);
            return *(Towards*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num);
        }
        set
        {
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_towards);
            *(Towards*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num) = value;
        }
    }

    /// <summary>
    /// Reference field pattern: the getter reads the stored object pointer, returns null for zero,
    /// and otherwise returns a pooled wrapper over the native GameObject.
    /// </summary>
    public UnityEngine.GameObject theFirstArmor
    {
        get
        {
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theFirstArmor);
            // The field holds a pointer, so it is read as IntPtr at the offset rather than as the
            // object itself.
            var pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num);
            return pointer == (IntPtr)0 ? (UnityEngine.GameObject)null : Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
        }
        set
        {
            // The instance pointer is fetched once because the write-barrier call needs it twice:
            // as the owning object and as the base for the field address.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theFirstArmor);
            // The store goes through il2cpp_gc_wbarrier_set_field with the owner, the field's
            // address and the new object pointer, so the garbage collector is told about the new
            // reference. A raw pointer write would skip that notification.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)num, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.GameObject theSecondArmor
    {
        get
        {
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSecondArmor);
            var pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num);
            return pointer == (IntPtr)0 ? (UnityEngine.GameObject)null : Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSecondArmor);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)num, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The list is itself a native object. The getter returns a wrapper over it, so changes made
    /// through that wrapper act on the native list, while the setter replaces the reference stored
    /// in the field.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> theUniqueItems
    {
        get
        {
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theUniqueItems);
            var pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num);
            return pointer == (IntPtr)0 ? (Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(pointer);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theUniqueItems);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)num, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference pattern as theUniqueItems, holding a native list of Transform objects.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> changeSprites
    {
        get
        {
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeSprites);
            var pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num);
            return pointer == (IntPtr)0 ? (Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(pointer);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeSprites);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)num, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference pattern, holding a native list of SpriteRenderer objects.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.SpriteRenderer> changeSprites2
    {
        get
        {
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeSprites2);
            var pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num);
            return pointer == (IntPtr)0 ? (Il2CppSystem.Collections.Generic.List<UnityEngine.SpriteRenderer>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.SpriteRenderer>>(pointer);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeSprites2);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)num, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same single-reference pattern as theFirstArmor, but wrapping a Transform.
    /// </summary>
    public UnityEngine.Transform shoot
    {
        get
        {
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoot);
            var pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num);
            return pointer == (IntPtr)0 ? (UnityEngine.Transform)null : Il2CppObjectPool.Get<UnityEngine.Transform>(pointer);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoot);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)num, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// theHealth and theMaxHealth are 64-bit: they are read through long*, so eight bytes are taken
    /// at the offset. The armor health fields below use int* and take four. Assigning an armor
    /// value into theHealth widens it without loss. Going the other way needs an explicit cast,
    /// which keeps only the low 32 bits; for example, 3,000,000,000 does not survive in an int,
    /// whose maximum is 2,147,483,647.
    /// </summary>
    public long theHealth
    {
        get
        {
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theHealth);
            return *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num);
        }
        set
        {
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theHealth);
            *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num) = value;
        }
    }

    public long theMaxHealth
    {
        get
        {
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMaxHealth);
            return *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num);
        }
        set
        {
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMaxHealth);
            *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num) = value;
        }
    }

    /// <summary>
    /// 32-bit field; this and the other armor health and maximum properties read and write exactly
    /// four bytes at their offsets.
    /// </summary>
    public int theFirstArmorHealth
    {
        get
        {
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theFirstArmorHealth);
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num);
        }
        set
        {
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theFirstArmorHealth);
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num) = value;
        }
    }

    public int theFirstArmorMaxHealth
    {
        get
        {
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theFirstArmorMaxHealth);
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num);
        }
        set
        {
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theFirstArmorMaxHealth);
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num) = value;
        }
    }

    public int theSecondArmorHealth
    {
        get
        {
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSecondArmorHealth);
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num);
        }
        set
        {
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSecondArmorHealth);
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num) = value;
        }
    }

    public int theSecondArmorMaxHealth
    {
        get
        {
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSecondArmorMaxHealth);
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num);
        }
        set
        {
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSecondArmorMaxHealth);
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num) = value;
        }
    }

    /// <summary>
    /// Same 32-bit pattern as the armor health fields.
    /// </summary>
    public int theAttackDamage
    {
        get
        {
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theAttackDamage);
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num);
        }
        set
        {
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theAttackDamage);
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num) = value;
        }
    }

    /// <summary>
    /// Same 32-bit pattern. The value is stored as given, with no range check on either side of the
    /// property.
    /// </summary>
    public int level
    {
        get
        {
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level);
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num);
        }
        set
        {
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level);
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num) = value;
        }
    }

    /// <summary>
    /// Same 32-bit pattern as level. Nothing here ties this value to level or clamps one against
    /// the other.
    /// </summary>
    public int freezeMaxLevel
    {
        get
        {
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezeMaxLevel);
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num);
        }
        set
        {
            var num = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezeMaxLevel);
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)num) = value;
        }
    }
}
