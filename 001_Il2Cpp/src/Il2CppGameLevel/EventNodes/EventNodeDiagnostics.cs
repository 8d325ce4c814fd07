/*
 * Exposes a native runtime class for event-node diagnostics to managed code. It offers a static
 * read-only Enabled flag, a static list of Entry records and a static Reset call that is forwarded
 * to the native method. Static constructors look up the native class, its fields and its methods
 * once. The accessors then read or write native memory through those cached handles. Entry wraps
 * one native record whose three strings, float and flag live at field offsets inside the native
 * object.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using System;

namespace Il2CppGameLevel.EventNodes;

public abstract partial class EventNodeDiagnostics : Il2CppSystem.Object
{
    /// <summary>
    /// These handles are resolved in the static constructor, and each accessor and invoke below
    /// passes them to the runtime instead of looking fields or methods up by name again.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Enabled;
    private static readonly System.IntPtr NativeFieldInfoPtr_Entries;
    private static readonly System.IntPtr NativeMethodInfoPtr_Record_Public_Static_Void_String_String_String_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Private_Static_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250612, XrefRangeEnd = 250619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void Reset()
  {
    IntPtr e;
    // Reset is static, so the instance is IntPtr.Zero and no argument array is passed. Any native
    // exception comes back through e and is rethrown as a managed one on the next line.
    IL2CPP.il2cpp_runtime_invoke(EventNodeDiagnostics.NativeMethodInfoPtr_Reset_Private_Static_Void_0, IntPtr.Zero, (void**) null, out e);
    Il2CppException.RaiseExceptionIfNecessary(e);
  }

  /// <summary>
  /// Wraps an already existing native object at pointer without running any native constructor on
  /// it.
  /// </summary>
  public EventNodeDiagnostics(IntPtr pointer) : base(pointer)
  {
  }

  static EventNodeDiagnostics()
  {
    // The class pointer must be stored first, because class init and every field and method lookup
    // below take it as input.
    Il2CppClassPointerStore<EventNodeDiagnostics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", nameof (EventNodeDiagnostics));
    // Runs the native class's static initialiser before any static field is read through the
    // handles below.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeDiagnostics>.NativeClassPtr);
    EventNodeDiagnostics.NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeDiagnostics>.NativeClassPtr, nameof (Enabled));
    EventNodeDiagnostics.NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeDiagnostics>.NativeClassPtr, nameof (Entries));
    // Methods are resolved by metadata token rather than by name.
    EventNodeDiagnostics.NativeMethodInfoPtr_Record_Public_Static_Void_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeDiagnostics>.NativeClassPtr, 100680686);
    EventNodeDiagnostics.NativeMethodInfoPtr_Reset_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeDiagnostics>.NativeClassPtr, 100680687);
  }

  public static unsafe bool Enabled
  {
    get
    {
      bool flag;
      // Copies the native static field's value straight into the local bool through its address.
      IL2CPP.il2cpp_field_static_get_value(EventNodeDiagnostics.NativeFieldInfoPtr_Enabled, (void*) &flag);
      return flag;
    }
  }

  public static unsafe List<EventNodeDiagnostics.Entry> Entries
  {
    get
    {
      IntPtr result;
      IL2CPP.il2cpp_field_static_get_value(EventNodeDiagnostics.NativeFieldInfoPtr_Entries, (void*) &result);
      // A zero native pointer maps to null. Otherwise the managed wrapper for that pointer is
      // taken from the object pool.
      return result != IntPtr.Zero ? Il2CppObjectPool.Get<List<EventNodeDiagnostics.Entry>>(result) : (List<EventNodeDiagnostics.Entry>) null;
    }
    // Stores the native pointer behind value into the static field, so the native side holds the
    // reference, not the managed wrapper.
    set => IL2CPP.il2cpp_field_static_set_value(EventNodeDiagnostics.NativeFieldInfoPtr_Entries, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
  }

  public sealed partial class Entry : Il2CppSystem.Object
  {
      private static readonly System.IntPtr NativeFieldInfoPtr_nodeId;
      private static readonly System.IntPtr NativeFieldInfoPtr_action;
      private static readonly System.IntPtr NativeFieldInfoPtr_message;
      private static readonly System.IntPtr NativeFieldInfoPtr_time;
      private static readonly System.IntPtr NativeFieldInfoPtr_error;
      private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1888)]
    [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Entry()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventNodeDiagnostics.Entry>.NativeClassPtr))
    {
      IntPtr e;
      // The base call has already allocated a bare native object. This invokes the native
      // parameterless constructor on it, with this as the instance and no arguments.
      IL2CPP.il2cpp_runtime_invoke(EventNodeDiagnostics.Entry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out e);
      Il2CppException.RaiseExceptionIfNecessary(e);
    }

    public Entry(IntPtr pointer) : base(pointer)
    {
    }

    static Entry()
    {
      // The nested type is found through the outer class's pointer, so EventNodeDiagnostics must
      // already have its class pointer stored.
      Il2CppClassPointerStore<EventNodeDiagnostics.Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNodeDiagnostics>.NativeClassPtr, nameof (Entry));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeDiagnostics.Entry>.NativeClassPtr);
      EventNodeDiagnostics.Entry.NativeFieldInfoPtr_nodeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeDiagnostics.Entry>.NativeClassPtr, nameof (nodeId));
      EventNodeDiagnostics.Entry.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeDiagnostics.Entry>.NativeClassPtr, nameof (action));
      EventNodeDiagnostics.Entry.NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeDiagnostics.Entry>.NativeClassPtr, nameof (message));
      EventNodeDiagnostics.Entry.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeDiagnostics.Entry>.NativeClassPtr, nameof (time));
      EventNodeDiagnostics.Entry.NativeFieldInfoPtr_error = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeDiagnostics.Entry>.NativeClassPtr, nameof (error));
      EventNodeDiagnostics.Entry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeDiagnostics.Entry>.NativeClassPtr, 100680689);
    }

    public unsafe string nodeId
    {
      // Reads the native string reference stored at this field's offset inside the object and
      // converts it to a managed string.
      get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(EventNodeDiagnostics.Entry.NativeFieldInfoPtr_nodeId)));
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The managed value is converted to a native string and written through the GC write
        // barrier, so the collector records the new reference now held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(EventNodeDiagnostics.Entry.NativeFieldInfoPtr_nodeId)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe string action
    {
      // Same read and conversion as nodeId, at the action field's offset.
      get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(EventNodeDiagnostics.Entry.NativeFieldInfoPtr_action)));
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same write-barrier store as nodeId, at the action field's offset.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(EventNodeDiagnostics.Entry.NativeFieldInfoPtr_action)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe string message
    {
      // Same read and conversion as nodeId, at the message field's offset.
      get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(EventNodeDiagnostics.Entry.NativeFieldInfoPtr_message)));
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same write-barrier store as nodeId, at the message field's offset.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(EventNodeDiagnostics.Entry.NativeFieldInfoPtr_message)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe float time
    {
      get
      {
        // A float is a plain value, so it is read and written in place at its offset with no
        // conversion and no write barrier.
        return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(EventNodeDiagnostics.Entry.NativeFieldInfoPtr_time));
      }
      set
      {
        *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(EventNodeDiagnostics.Entry.NativeFieldInfoPtr_time)) = value;
      }
    }

    public unsafe bool error
    {
      get
      {
        // The bool is held as one byte, and any nonzero byte reads as true.
        return *(sbyte*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(EventNodeDiagnostics.Entry.NativeFieldInfoPtr_error)) != 0;
      }
      // Writes exactly 1 for true and 0 for false into that byte.
      set
      {
        *(sbyte*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(EventNodeDiagnostics.Entry.NativeFieldInfoPtr_error)) = value ? (sbyte) 1 : (sbyte) 0;
      }
    }
  }
}
