/*
 * Wraps a native IL2CPP class whose field maps ZombieType to an int pair, letting managed code
 * create instances and read or replace that dictionary. The static constructor resolves the class,
 * field and constructor handles once, and every other member depends on them. The parameterless
 * constructor allocates a native object and then runs its native constructor. The property reads
 * and writes the field at its runtime-reported offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class SpawnZombieConfig : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_minWaveSpawnConfig;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SpawnZombieConfig()
    {
        Il2CppClassPointerStore<SpawnZombieConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpawnZombieConfig");
        // Runs the native class's static initialization before its handles are looked up and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnZombieConfig>.NativeClassPtr);
        NativeFieldInfoPtr_minWaveSpawnConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnZombieConfig>.NativeClassPtr, "minWaveSpawnConfig");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnZombieConfig>.NativeClassPtr, 100677384);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(1888), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SpawnZombieConfig()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnZombieConfig>.NativeClassPtr))
    {
        IntPtr exc = default;
        // The chained constructor has already allocated the object, so this call only runs the
        // native constructor body on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public SpawnZombieConfig(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<ZombieType, Il2CppSystem.ValueTuple<int, int>> minWaveSpawnConfig
    {
        get
        {
            var value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minWaveSpawnConfig));
            // A zero pointer means the field is unset, so null is returned instead of a wrapper.
            return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ZombieType, Il2CppSystem.ValueTuple<int, int>>>(value);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores through the GC write barrier, not a plain write, so the collector tracks the
            // new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minWaveSpawnConfig)), pointer);
        }
    }
}
