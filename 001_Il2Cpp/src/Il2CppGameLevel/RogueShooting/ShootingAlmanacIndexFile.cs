/*
 * Wraps a native IL2CPP object of the game's ShootingAlmanacIndexFile class so that managed code
 * can read and write its six fields in place. The static constructor resolves the native class
 * once, runs its class initializer, and looks up each field and the parameterless constructor.
 * Every accessor then adds that field's runtime offset to the object's native address and reads or
 * writes memory there. Reference fields are set through the IL2CPP write barrier and read through
 * the shared object pool, while the int field is accessed as raw memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Il2CppGameLevel.RogueShooting;

#nullable enable
[Serializable]
public sealed partial class ShootingAlmanacIndexFile : Il2CppSystem.Object
{
    /// <summary>
    /// These field handles are filled once by the static constructor, and every accessor passes
    /// them to il2cpp_field_get_offset on each call.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_schemaVersion;
    private static readonly System.IntPtr NativeFieldInfoPtr_sourceHash;
    private static readonly System.IntPtr NativeFieldInfoPtr_roots;
    private static readonly System.IntPtr NativeFieldInfoPtr_plants;
    private static readonly System.IntPtr NativeFieldInfoPtr_portraits;
    private static readonly System.IntPtr NativeFieldInfoPtr_entries;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int schemaVersion
    {
        get
        {
            // The object's native address plus the field offset gives the address of the field's
            // slot, which only exists when a native object is present.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schemaVersion);
            // The field is a plain value type, so it is read straight from memory with no garbage
            // collector involvement.
            return *(int*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schemaVersion);
            *(int*)num = value;
        }
    }

    public unsafe string? sourceHash
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHash);
            // The slot holds a pointer to a native string, which is converted into a managed
            // string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first converted to a native string, then stored through the
            // write barrier so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceHash), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppStringArray? roots
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roots);
            // A zero pointer means the native field is null.
            IntPtr pointer = *(IntPtr*)num;
            Il2CppStringArray? result;
            // Zero is checked before the pool lookup so that an empty field maps to null rather
            // than to a wrapper around address zero.
            if (pointer == 0)
            {
                result = null;
            }
            else
            {
                // The pool hands back a managed wrapper for this native array pointer.
                result = Il2CppObjectPool.Get<Il2CppStringArray>(pointer);
            }

            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr is used here, not the NotNull variant, so assigning null
            // stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roots), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter and setter follow the same null-check, pool and write-barrier steps as roots,
    /// with ShootingAlmanacIndexedPlant elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<ShootingAlmanacIndexedPlant>? plants
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plants);
            IntPtr pointer = *(IntPtr*)num;
            Il2CppReferenceArray<ShootingAlmanacIndexedPlant>? result;
            if (pointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ShootingAlmanacIndexedPlant>>(pointer);
            }

            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plants), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter and setter follow the same steps as roots, with ShootingAlmanacIndexedPortrait
    /// elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<ShootingAlmanacIndexedPortrait>? portraits
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portraits);
            IntPtr pointer = *(IntPtr*)num;
            Il2CppReferenceArray<ShootingAlmanacIndexedPortrait>? result;
            if (pointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ShootingAlmanacIndexedPortrait>>(pointer);
            }

            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portraits), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter and setter follow the same steps as roots, with ShootingAlmanacIndexedEntry
    /// elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<ShootingAlmanacIndexedEntry>? entries
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries);
            IntPtr pointer = *(IntPtr*)num;
            Il2CppReferenceArray<ShootingAlmanacIndexedEntry>? result;
            if (pointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ShootingAlmanacIndexedEntry>>(pointer);
            }

            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 290568, XrefRangeEnd = 290569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe ShootingAlmanacIndexFile()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr* intPtr = null;
        // The chained constructor only allocates the native object, so this call runs the native
        // parameterless constructor on it, with no argument array.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // A nonzero exception pointer from the native call is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// This constructor adopts an existing native object without allocating one or running a native
    /// constructor.
    /// </summary>
    public ShootingAlmanacIndexFile(IntPtr pointer)
        : base(pointer)
    {
    }

    static ShootingAlmanacIndexFile()
    {
        // The class is found by assembly, namespace and name, and this must come first because
        // every later lookup needs the class pointer.
        Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacIndexFile");
        // This runs the native class initializer before any field or method is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr);
        NativeFieldInfoPtr_schemaVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr, "schemaVersion");
        NativeFieldInfoPtr_sourceHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr, "sourceHash");
        NativeFieldInfoPtr_roots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr, "roots");
        NativeFieldInfoPtr_plants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr, "plants");
        NativeFieldInfoPtr_portraits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr, "portraits");
        NativeFieldInfoPtr_entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr, "entries");
        // The constructor is resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacIndexFile>.NativeClassPtr, 100683516);
    }
}
