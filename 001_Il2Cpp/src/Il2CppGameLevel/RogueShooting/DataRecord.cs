/*
 * Wraps the native generic record class for one T and reads and writes its two fields directly at
 * native offsets. The static constructor sets the class, field and constructor pointers that every
 * other member uses, so it has to finish before any of them runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.RogueShooting;

// A saved record of the rogue shooting mode: an element (a level number, a plant) and its victory
// count; the save migration's lambdas take it.
[OriginalName("Assembly-CSharp.dll", "GameLevel.RogueShooting", "DataRecord`1")]
public class DataRecord<T> : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_element;
    private static readonly IntPtr NativeFieldInfoPtr_victoryTimes;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DataRecord()
    {
        // Closes the open native class over T. The generic definition is fetched by name and
        // turned into a native Type, MakeGenericType adds T's native Type, and the result's type
        // handle is turned back into a class pointer. This reads T's class pointer from
        // Il2CppClassPointerStore<T>.
        Il2CppClassPointerStore<DataRecord<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "DataRecord`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataRecord<T>>.NativeClassPtr);
        // Fields are found by name on the closed class, so these strings must equal the native
        // field names exactly.
        NativeFieldInfoPtr_element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataRecord<T>>.NativeClassPtr, "element");
        NativeFieldInfoPtr_victoryTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataRecord<T>>.NativeClassPtr, "victoryTimes");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DataRecord<T>>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public unsafe DataRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataRecord<T>>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object il2cpp_object_new has just
        // allocated, and rethrows any native exception it raises.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public DataRecord(IntPtr pointer) : base(pointer) { }

    // Typed as T, so the field takes T's width in the native layout; a value T lies in place, a
    // reference T as its object pointer.
    public unsafe T element
    {
        get
        {
            return IL2CPP.PointerToValueGeneric<T>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_element), true, false);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr slot = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_element);
            // A value T is copied raw into the slot. A reference T is stored through the GC write
            // barrier so the collector sees the new pointer, and that cast requires a reference T
            // to be an Il2CppObjectBase.
            if (typeof(T).IsValueType) Unsafe.Write((void*)slot, value);
            else IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, slot, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe int victoryTimes
    {
        get
        {
            // The offset is looked up again on every access, and four bytes are read at it.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_victoryTimes));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_victoryTimes)) = value;
        }
    }
}
