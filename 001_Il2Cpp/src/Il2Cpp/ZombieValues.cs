/*
 * Wraps the native serializable ZombieValues object nested inside ZombieDataAsset and exposes ten
 * native fields as properties: one string, seven ints and two floats. The static constructor
 * resolves the nested class from the outer class pointer, initializes it, and caches a field-info
 * pointer for each field plus the constructor's method pointer. Each property adds the field's
 * runtime offset to the object's native address. Value fields are read and written in place, while
 * the string field is converted on every access and stored through a GC write barrier.
 * ZombieDataAsset.data hands out instances of this class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
#nullable disable
#pragma warning disable CS0109

namespace Il2Cpp
{
    public partial class ZombieDataAsset
    {
        [Serializable]
        public partial class ZombieValues : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handles filled once by the static constructor and turned into byte
            /// offsets on each property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_theZombieType;
            private static readonly IntPtr NativeFieldInfoPtr_theAttackDamage;
            private static readonly IntPtr NativeFieldInfoPtr_theMaxHealth;
            private static readonly IntPtr NativeFieldInfoPtr_theFirstArmorMaxHealth;
            private static readonly IntPtr NativeFieldInfoPtr_theSecondArmorMaxHealth;
            private static readonly IntPtr NativeFieldInfoPtr_cost;
            private static readonly IntPtr NativeFieldInfoPtr_summonLevel;
            private static readonly IntPtr NativeFieldInfoPtr_summonWeight;
            private static readonly IntPtr NativeFieldInfoPtr_armor;
            private static readonly IntPtr NativeFieldInfoPtr_cd;
            /// <summary>
            /// Handle of the native parameterless constructor, looked up by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            public string theZombieType
            {
                // The field holds a string, unlike ZombieDataAsset.ZombieType, which returns an
                // enum value.
                get
                {
                    unsafe
                    {
                        // Reads the native string pointer at the field offset and copies it into a
                        // new managed string on each call.
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theZombieType)));
                    }
                }
                set
                {
                    unsafe
                    {
                        // Creates a new native string from value and stores its pointer through
                        // the write barrier so the GC tracks it.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theZombieType)), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }
            }
            /// <summary>
            /// 攻击力
            /// </summary>
            public int theAttackDamage
            {
                // Reads four bytes as an int at base plus offset; for example, base 0x2000 with
                // offset 0x14 reads from 0x2014.
                get
                {
                    unsafe
                    {
                        return *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theAttackDamage));
                    }
                }
                // Stores the int in place with no range check, so negative or zero values go
                // through unchanged.
                set
                {
                    unsafe
                    {
                        *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theAttackDamage)) = value;
                    }
                }
            }
            /// <summary>
            /// 生命值
            /// </summary>
            public int theMaxHealth
            {
                // Same in-place int read as the other value fields, using this field's own offset
                // handle.
                get
                {
                    unsafe
                    {
                        return *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMaxHealth));
                    }
                }
                // Writes the int directly and needs no write barrier, since it holds no reference.
                set
                {
                    unsafe
                    {
                        *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMaxHealth)) = value;
                    }
                }
            }
            /// <summary>
            /// 第一层铠甲生命值
            /// </summary>
            public int theFirstArmorMaxHealth
            {
                // In-place int read using the first armor field's offset.
                get
                {
                    unsafe
                    {
                        return *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theFirstArmorMaxHealth));
                    }
                }
                // Direct int write with no validation of the value.
                set
                {
                    unsafe
                    {
                        *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theFirstArmorMaxHealth)) = value;
                    }
                }
            }
            /// <summary>
            /// 第二层铠甲生命值
            /// </summary>
            public int theSecondArmorMaxHealth
            {
                // In-place int read using the second armor field's offset.
                get
                {
                    unsafe
                    {
                        return *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSecondArmorMaxHealth));
                    }
                }
                // Direct int write; nothing ties this value to the first armor value.
                set
                {
                    unsafe
                    {
                        *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSecondArmorMaxHealth)) = value;
                    }
                }
            }
            /// <summary>
            /// 召唤花费
            /// </summary>
            public int cost
            {
                // In-place int read of the cost field.
                get
                {
                    unsafe
                    {
                        return *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost));
                    }
                }
                // Stores cost as given with no check on sign or size.
                set
                {
                    unsafe
                    {
                        *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost)) = value;
                    }
                }
            }
            public int summonLevel
            {
                // In-place int read of summonLevel at its runtime offset.
                get
                {
                    unsafe
                    {
                        return *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summonLevel));
                    }
                }
                // Direct int write with no range check.
                set
                {
                    unsafe
                    {
                        *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summonLevel)) = value;
                    }
                }
            }
            /// <summary>
            /// 权重
            /// </summary>
            public int summonWeight
            {
                // In-place int read of summonWeight.
                get
                {
                    unsafe
                    {
                        return *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summonWeight));
                    }
                }
                // Stores the weight as given, with no check against zero or negative values.
                set
                {
                    unsafe
                    {
                        *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summonWeight)) = value;
                    }
                }
            }
            public float armor
            {
                // Reads four bytes as a single-precision float at base plus offset.
                get
                {
                    unsafe
                    {
                        return *(float*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armor));
                    }
                }
                // Direct float write with no write barrier, since floats hold no reference.
                set
                {
                    unsafe
                    {
                        *(float*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armor)) = value;
                    }
                }
            }
            /// <summary>
            /// 冷却
            /// </summary>
            public float cd
            {
                // In-place float read of the cd field.
                get
                {
                    unsafe
                    {
                        return *(float*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cd));
                    }
                }
                // Stores the float as given, including zero or negative values.
                set
                {
                    unsafe
                    {
                        *(float*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cd)) = value;
                    }
                }
            }
            /// <summary>
            /// Allocates a native object through the IntPtr constructor, then runs the native
            /// constructor on it so any field defaults it sets are applied.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143655, XrefRangeEnd = 143660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public ZombieValues() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieDataAsset.ZombieValues>.NativeClassPtr))
            {
                unsafe
                {
                    IntPtr obj;
                    // A null argument array matches the parameterless native constructor; any
                    // exception it raises is returned through obj.
                    IL2CPP.il2cpp_runtime_invoke(ZombieDataAsset.ZombieValues.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                }
            }
            /// <summary>
            /// Wraps an existing native object by pointer and runs no native constructor.
            /// </summary>
            public ZombieValues(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// The class pointer must be resolved before the field and method lookups, which all
            /// take it as input.
            /// </summary>
            static ZombieValues()
            {
                // The nested type is looked up inside the outer class's native class, so the
                // ZombieDataAsset class pointer has to be resolved for this lookup to find it.
                Il2CppClassPointerStore<ZombieDataAsset.ZombieValues>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZombieDataAsset>.NativeClassPtr, nameof (ZombieValues));
                // Runs native static initialization of the nested class before its handles are
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieDataAsset.ZombieValues>.NativeClassPtr);
                // Field handles are looked up by name, and nameof keeps each string equal to its
                // property name.
                NativeFieldInfoPtr_theZombieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieDataAsset.ZombieValues>.NativeClassPtr, nameof (theZombieType));
                NativeFieldInfoPtr_theAttackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieDataAsset.ZombieValues>.NativeClassPtr, nameof (theAttackDamage));
                NativeFieldInfoPtr_theMaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieDataAsset.ZombieValues>.NativeClassPtr, nameof (theMaxHealth));
                NativeFieldInfoPtr_theFirstArmorMaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieDataAsset.ZombieValues>.NativeClassPtr, nameof (theFirstArmorMaxHealth));
                NativeFieldInfoPtr_theSecondArmorMaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieDataAsset.ZombieValues>.NativeClassPtr, nameof (theSecondArmorMaxHealth));
                NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieDataAsset.ZombieValues>.NativeClassPtr, nameof (cost));
                NativeFieldInfoPtr_summonLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieDataAsset.ZombieValues>.NativeClassPtr, nameof (summonLevel));
                NativeFieldInfoPtr_summonWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieDataAsset.ZombieValues>.NativeClassPtr, nameof (summonWeight));
                NativeFieldInfoPtr_armor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieDataAsset.ZombieValues>.NativeClassPtr, nameof (armor));
                NativeFieldInfoPtr_cd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieDataAsset.ZombieValues>.NativeClassPtr, nameof (cd));
                // The constructor is found by metadata token, like the methods of the outer class.
                ZombieDataAsset.ZombieValues.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieDataAsset.ZombieValues>.NativeClassPtr, 100674020);
            }
        }
    }
}
