/*
 * Exposes a native game class from the IL2CPP runtime to managed code, along with its nested data
 * types, and forwards every call to the native side. The outer static constructor resolves the
 * native class, its two static fields and its methods. Each public method then packs its arguments
 * into a stack array of native pointers, calls il2cpp_runtime_invoke with a zero instance because
 * the methods are static, turns any native exception into a managed one, and converts the result.
 * A string comes back as a managed string; an object comes back as a pooled wrapper, or null for a
 * zero pointer. The nested Topic, Entry and Book types, and the two helper classes, read and write
 * instance fields at offsets taken from native field handles, using GC write barriers on every
 * store. The nested static constructors look up their native types under the outer class pointer,
 * so that pointer must already be set.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Text;

#nullable disable
namespace Il2CppGameLevel.EventNodes;

public abstract partial class EventNodeHelp : Il2CppSystem.Object
{
    /// <summary>
    /// Native handles for the static fields "book" and "entries". The book and entries properties
    /// below read and write these fields directly, without calling a native method.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_book;
    private static readonly System.IntPtr NativeFieldInfoPtr_entries;
    /// <summary>
    /// Native method handles, one per wrapped method, passed as the first argument to
    /// il2cpp_runtime_invoke. Each is found by metadata token rather than by name, so each token
    /// must match the loaded assembly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Load_Private_Static_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Topics_Public_Static_get_IReadOnlyList_1_Topic_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Static_Entry_EventNodeBase_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Title_Public_Static_String_EventNodeBase_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Summary_Public_Static_String_EventNodeBase_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Details_Public_Static_String_EventNodeBase_EventNodeGraph_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AppendPorts_Private_Static_Void_StringBuilder_EventNodeBase_EventNodeGraph_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PortHint_Public_Static_String_PortDefinition_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TypeName_Public_Static_String_PortType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Escape_Private_Static_String_String_0;

    /// <summary>
    /// Runs once before any member of this class is used, and fills every handle above; every
    /// wrapper below depends on these handles being non-zero.
    /// </summary>
    static EventNodeHelp()
    {
        // The native lookup uses the namespace "GameLevel.EventNodes" without the managed Il2Cpp
        // prefix, and the class name taken from nameof, so renaming the managed class would break
        // the lookup.
        Il2CppClassPointerStore<EventNodeHelp>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", nameof(EventNodeHelp));
        // Runs the native class's static initializer so that the static fields read below hold
        // their native initial values rather than uninitialized memory.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeHelp>.NativeClassPtr);
        NativeFieldInfoPtr_book = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeHelp>.NativeClassPtr, "book");
        NativeFieldInfoPtr_entries =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeHelp>.NativeClassPtr, "entries");
        // Each token is a fixed metadata token; the handles are filled in declaration order, but
        // no call here depends on that order.
        NativeMethodInfoPtr_Load_Private_Static_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeHelp>.NativeClassPtr, 100680698);
        NativeMethodInfoPtr_get_Topics_Public_Static_get_IReadOnlyList_1_Topic_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeHelp>.NativeClassPtr, 100680699);
        NativeMethodInfoPtr_Get_Public_Static_Entry_EventNodeBase_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeHelp>.NativeClassPtr, 100680700);
        NativeMethodInfoPtr_Title_Public_Static_String_EventNodeBase_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeHelp>.NativeClassPtr, 100680701);
        NativeMethodInfoPtr_Summary_Public_Static_String_EventNodeBase_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeHelp>.NativeClassPtr, 100680702);
        NativeMethodInfoPtr_Details_Public_Static_String_EventNodeBase_EventNodeGraph_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeHelp>.NativeClassPtr, 100680703);
        NativeMethodInfoPtr_AppendPorts_Private_Static_Void_StringBuilder_EventNodeBase_EventNodeGraph_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeHelp>.NativeClassPtr, 100680704);
        NativeMethodInfoPtr_PortHint_Public_Static_String_PortDefinition_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeHelp>.NativeClassPtr, 100680705);
        NativeMethodInfoPtr_TypeName_Public_Static_String_PortType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeHelp>.NativeClassPtr, 100680706);
        NativeMethodInfoPtr_Escape_Private_Static_String_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeHelp>.NativeClassPtr, 100680707);
    }

    /// <summary>
    /// Calls the native parameterless static method with a zero instance pointer and a null
    /// argument array; it returns nothing, so only the exception slot is checked afterwards.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeEnd = 250988, RefRangeStart = 250986, XrefRangeEnd = 250986, XrefRangeStart = 250938)]
    public static unsafe void Load()
    {
        nint returnedException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Private_Static_Void_0, (nint)0, null,
            out returnedException);
        // A non-zero returnedException is a native exception object; this rethrows it as a managed
        // exception, so a native failure never returns silently.
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Read-only static property backed by a native getter, not by a field; each read invokes the
    /// native method again.
    /// </summary>
    public static unsafe IReadOnlyList<Topic> Topics
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeEnd = 250994, RefRangeStart = 250991, XrefRangeEnd = 250991, XrefRangeStart = 250988)]
        get
        {
            nint returnedException;
            var num = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_Topics_Public_Static_get_IReadOnlyList_1_Topic_0, (nint)0, null,
                out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            nint pointer = num;
            // A zero return means the native getter returned null; any other value is wrapped
            // through the object pool, so repeated reads of the same native list can map to one
            // wrapper.
            IReadOnlyList<Topic> result = num == 0 ? null : Il2CppObjectPool.Get<IReadOnlyList<Topic>>(pointer);
            return result;
        }
    }

    /// <summary>
    /// Passes the node's native pointer as the single argument and wraps the returned native object
    /// as an Entry, or returns null when the native method returns null.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeEnd = 251003, RefRangeStart = 251001, XrefRangeEnd = 251001, XrefRangeStart = 250994)]
    public static unsafe Entry Get(global::Il2CppGameLevel.EventNodes.EventNodeBase node)
    {
        nint returnedException;
        // One pointer-sized slot per native argument; il2cpp_runtime_invoke takes the arguments as
        // an array of pointers, so reference arguments go in as their object pointers.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_Entry_EventNodeBase_0,
            (nint)0, (void**)ptr, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
        nint pointer = num;
        // For example, a return of zero yields null, while a non-zero pointer yields a wrapper
        // around that native Entry.
        Entry result = num == 0 ? null : Il2CppObjectPool.Get<Entry>(pointer);
        return result;
    }

    /// <summary>
    /// Returns the native string result for the given node; the node travels as its native pointer,
    /// and a null node becomes a zero pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeEnd = 251017, RefRangeStart = 251015, XrefRangeEnd = 251015, XrefRangeStart = 251003)]
    public static unsafe string Title(global::Il2CppGameLevel.EventNodes.EventNodeBase node)
    {
        nint returnedException;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Title_Public_Static_String_EventNodeBase_0,
            (nint)0, (void**)ptr, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
        // Copies the native string into a managed string; a zero pointer comes back as null.
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Same calling pattern as Title, only against a different native method; the managed side does
    /// no formatting of its own.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeEnd = 251056, RefRangeStart = 251054, XrefRangeEnd = 251054, XrefRangeStart = 251017)]
    public static unsafe string Summary(global::Il2CppGameLevel.EventNodes.EventNodeBase node)
    {
        nint returnedException;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Summary_Public_Static_String_EventNodeBase_0,
            (nint)0, (void**)ptr, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Takes two arguments, node and graph, and returns the native string result converted to
    /// managed.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeEnd = 251167, RefRangeStart = 251166, XrefRangeEnd = 251166, XrefRangeStart = 251056)]
    public static unsafe string Details(global::Il2CppGameLevel.EventNodes.EventNodeBase node, global::Il2CppGameLevel.EventNodes.EventNodeGraph graph)
    {
        nint returnedException;
        // Two slots, filled in the native parameter order: node at index 0 and graph at index 1.
        // Swapping them would pass the wrong object types to the native method.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(graph);
        var value = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Details_Public_Static_String_EventNodeBase_EventNodeGraph_0, (nint)0, (void**)ptr,
            out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Sends a managed string to a native static method and returns its string result; the managed
    /// side does no escaping itself.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeEnd = 251409, RefRangeStart = 251406, XrefRangeEnd = 251406, XrefRangeStart = 251393)]
    public static unsafe string Escape(string value)
    {
        nint returnedException;
        // The argument slot holds a freshly created native string, because a managed string cannot
        // be passed to il2cpp_runtime_invoke directly.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        var value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Escape_Private_Static_String_String_0,
            (nint)0, (void**)ptr, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
        return IL2CPP.Il2CppStringToManaged(value2);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; unlike a parameterless constructor, it
    /// does not allocate anything or run a native constructor.
    /// </summary>
    public EventNodeHelp(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native static field directly through its field handle, bypassing any
    /// native accessor.
    /// </summary>
    public static unsafe Book book
    {
        get
        {
            nint value;
            // The static getter copies the field's pointer-sized value into the local; a zero
            // value means the field is null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_book, &value);
            nint value2 = value;
            Book result = value == 0 ? null : Il2CppObjectPool.Get<Book>(value2);
            return result;
        }
        // Stores the value's native pointer; assigning null stores a zero pointer.
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_book, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Static dictionary keyed by string, read and written the same way as book. Each read returns
    /// a wrapper over the native dictionary, so changes made through it affect the native field.
    /// </summary>
    public static unsafe Dictionary<string, Entry> entries
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_entries, &value);
            nint value2 = value;
            Dictionary<string, Entry> result = value == 0
                ? null
                : Il2CppObjectPool.Get<Dictionary<string, Entry>>(value2);
            return result;
        }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_entries, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    [System.Serializable]
    public partial class Topic : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two native string fields and the parameterless native constructor of
        /// this nested type.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_title;
        private static readonly System.IntPtr NativeFieldInfoPtr_body;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Finds this nested type through the outer class pointer, so that pointer must already be
        /// set by the outer static constructor.
        /// </summary>
        static Topic()
        {
            Il2CppClassPointerStore<Topic>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNodeHelp>.NativeClassPtr, "Topic");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Topic>.NativeClassPtr);
            NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Topic>.NativeClassPtr, "title");
            NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Topic>.NativeClassPtr, "body");
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Topic>.NativeClassPtr, 100680708);
        }

        /// <summary>
        /// Creating a Topic takes two steps: il2cpp_object_new allocates an uninitialized native
        /// object, then the native constructor is run on it. Skipping the second step would leave
        /// the fields in their native default state.
        /// </summary>
        [CallerCount(1888)]
        [CachedScanResults(RefRangeEnd = 1973, RefRangeStart = 85, XrefRangeEnd = 1973, XrefRangeStart = 85)]
        public unsafe Topic()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Topic>.NativeClassPtr))
        {
            nint returnedException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Wraps an existing native Topic without running its constructor.
        /// </summary>
        public Topic(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Adds the field offset to the object's native address and reads the string pointer stored
        /// there. The NotNull conversion throws when the wrapper has no native object.
        /// </summary>
        public unsafe string title
        {
            get
            {
                var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title);
                return IL2CPP.Il2CppStringToManaged(*(nint*)address);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector sees the new reference; a
                // plain pointer store could let the new string be collected or missed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same offset-based access as title, against the native body field.
        /// </summary>
        public unsafe string body
        {
            get
            {
                var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body);
                return IL2CPP.Il2CppStringToManaged(*(nint*)address);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    [System.Serializable]
    public partial class Entry : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the five native string fields of an Entry and its parameterless native
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_type;
        private static readonly System.IntPtr NativeFieldInfoPtr_purpose;
        private static readonly System.IntPtr NativeFieldInfoPtr_usage;
        private static readonly System.IntPtr NativeFieldInfoPtr_example;
        private static readonly System.IntPtr NativeFieldInfoPtr_warning;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the nested native type under the outer class, then resolves each field by its
        /// native name.
        /// </summary>
        static Entry()
        {
            Il2CppClassPointerStore<Entry>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNodeHelp>.NativeClassPtr, "Entry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entry>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "type");
            NativeFieldInfoPtr_purpose =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "purpose");
            NativeFieldInfoPtr_usage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "usage");
            NativeFieldInfoPtr_example =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "example");
            NativeFieldInfoPtr_warning =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "warning");
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entry>.NativeClassPtr, 100680709);
        }

        /// <summary>
        /// Allocates a native Entry and runs its native constructor, in the same two steps as
        /// Topic.
        /// </summary>
        [CallerCount(1888)]
        [CachedScanResults(RefRangeEnd = 1973, RefRangeStart = 85, XrefRangeEnd = 1973, XrefRangeStart = 85)]
        public unsafe Entry()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Entry>.NativeClassPtr))
        {
            nint returnedException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Wraps an existing native Entry, such as the one returned by Get, without running a
        /// constructor.
        /// </summary>
        public Entry(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each string property below reads the pointer at the field's offset and converts it; each
        /// setter first converts the managed value to a native string, then stores it through the
        /// write barrier.
        /// </summary>
        public unsafe string type
        {
            get
            {
                var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
                return IL2CPP.Il2CppStringToManaged(*(nint*)address);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern as type, against the native purpose field.
        /// </summary>
        public unsafe string purpose
        {
            get
            {
                var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purpose);
                return IL2CPP.Il2CppStringToManaged(*(nint*)address);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purpose),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern, against the native usage field.
        /// </summary>
        public unsafe string usage
        {
            get
            {
                var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usage);
                return IL2CPP.Il2CppStringToManaged(*(nint*)address);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usage),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern, against the native example field.
        /// </summary>
        public unsafe string example
        {
            get
            {
                var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_example);
                return IL2CPP.Il2CppStringToManaged(*(nint*)address);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_example),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern, against the native warning field.
        /// </summary>
        public unsafe string warning
        {
            get
            {
                var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning);
                return IL2CPP.Il2CppStringToManaged(*(nint*)address);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    [System.Serializable]
    public partial class Book : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native topics and nodes arrays and for the parameterless constructor.
        /// These fields hold arrays of objects, not strings.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_topics;
        private static readonly System.IntPtr NativeFieldInfoPtr_nodes;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the nested native Book type under the outer class pointer, along with its two
        /// array fields.
        /// </summary>
        static Book()
        {
            Il2CppClassPointerStore<Book>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNodeHelp>.NativeClassPtr, "Book");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Book>.NativeClassPtr);
            NativeFieldInfoPtr_topics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Book>.NativeClassPtr, "topics");
            NativeFieldInfoPtr_nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Book>.NativeClassPtr, "nodes");
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Book>.NativeClassPtr, 100680710);
        }

        /// <summary>
        /// Allocates a native Book and runs its native constructor; the arrays hold whatever that
        /// constructor assigns.
        /// </summary>
        [CallerCount(1888)]
        [CachedScanResults(RefRangeEnd = 1973, RefRangeStart = 85, XrefRangeEnd = 1973, XrefRangeStart = 85)]
        public unsafe Book()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Book>.NativeClassPtr))
        {
            nint returnedException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        public Book(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Array of Topic references, wrapped as Il2CppReferenceArray so that elements come back as
        /// Topic wrappers.
        /// </summary>
        public unsafe Il2CppReferenceArray<Topic> topics
        {
            get
            {
                var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topics);
                nint value = *(nint*)address;
                // A zero field value, meaning no array was assigned, returns null rather than an
                // empty array.
                Il2CppReferenceArray<Topic> result = value == 0
                    ? null
                    : Il2CppObjectPool.Get<Il2CppReferenceArray<Topic>>(value);
                return result;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array's native pointer through the write barrier; assigning null
                // clears the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topics),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of Entry references, read and written the same way as topics.
        /// </summary>
        public unsafe Il2CppReferenceArray<Entry> nodes
        {
            get
            {
                var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes);
                nint value = *(nint*)address;
                Il2CppReferenceArray<Entry> result = value == 0
                    ? null
                    : Il2CppObjectPool.Get<Il2CppReferenceArray<Entry>>(value);
                return result;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                    pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("GameLevel.EventNodes.EventNodeHelp+<>c__DisplayClass12_0")]
    public sealed partial class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for this helper's single native field "node" and its constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_node;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static __c__DisplayClass12_0()
        {
            // The native nested type is looked up by its exact native name, which differs from the
            // managed class name.
            Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNodeHelp>.NativeClassPtr, "<>c__DisplayClass12_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
            NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "node");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100680711);
        }

        /// <summary>
        /// Allocates the native helper object and runs its native constructor.
        /// </summary>
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973)]
        public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
        {
            nint returnedException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        public __c__DisplayClass12_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The native EventNodeBase reference stored in this helper; a zero pointer reads back as
        /// null.
        /// </summary>
        public unsafe global::Il2CppGameLevel.EventNodes.EventNodeBase node
        {
            get
            {
                var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node);
                nint value = *(nint*)address;
                global::Il2CppGameLevel.EventNodes.EventNodeBase result = value == 0 ? null : Il2CppObjectPool.Get<global::Il2CppGameLevel.EventNodes.EventNodeBase>(value);
                return result;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("GameLevel.EventNodes.EventNodeHelp+<>c__DisplayClass12_1")]
    public sealed partial class __c__DisplayClass12_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the port field, the field that refers to the other helper object, the
        /// constructor, and the two boolean predicate methods.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_port;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__AppendPorts_b__0_Internal_Boolean_NodeConnection_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__AppendPorts_b__1_Internal_Boolean_NodeInputDefault_0;

        static __c__DisplayClass12_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNodeHelp>.NativeClassPtr, "<>c__DisplayClass12_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr);
            NativeFieldInfoPtr_port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, "port");
            // The managed property field_Public___c__DisplayClass12_0_0 maps to the native field
            // name given here, not to a field of the same name.
            NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, 100680712);
            NativeMethodInfoPtr__AppendPorts_b__0_Internal_Boolean_NodeConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, 100680713);
            NativeMethodInfoPtr__AppendPorts_b__1_Internal_Boolean_NodeInputDefault_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, 100680714);
        }

        /// <summary>
        /// Allocates the native helper and runs its native constructor; its fields stay at their
        /// native defaults until they are set.
        /// </summary>
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973)]
        public unsafe __c__DisplayClass12_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr))
        {
            nint returnedException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Runs the native predicate on this helper instance with one NodeConnection argument, so
        /// the result can depend on the port and node stored in this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250934, XrefRangeEnd = 250936)]
        public unsafe bool _AppendPorts_b__0(global::Il2CppGameLevel.EventNodes.NodeConnection item)
        {
            // Fails early when this wrapper has no native object; the converted pointer is
            // discarded here and fetched again for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnedException;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AppendPorts_b__0_Internal_Boolean_NodeConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // The native runtime returns a boolean as a boxed object; unboxing gives a pointer to
            // its value, which is then read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Same as the first predicate, but for a NodeInputDefault argument and a different native
        /// method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250936, XrefRangeEnd = 250938)]
        public unsafe bool _AppendPorts_b__1(global::Il2CppGameLevel.EventNodes.NodeInputDefault item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnedException;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AppendPorts_b__1_Internal_Boolean_NodeInputDefault_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Wraps an existing native helper object without running its constructor.
        /// </summary>
        public __c__DisplayClass12_1(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The PortDefinition held by this helper; the getter returns null when no port is stored.
        /// </summary>
        public unsafe global::Il2CppGameLevel.EventNodes.PortDefinition port
        {
            get
            {
                var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port);
                nint value = *(nint*)address;
                global::Il2CppGameLevel.EventNodes.PortDefinition result = value == 0 ? null : Il2CppObjectPool.Get<global::Il2CppGameLevel.EventNodes.PortDefinition>(value);
                return result;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference from this helper to the other helper object, which holds the node; it is read
        /// and written with the same null and write-barrier handling as port.
        /// </summary>
        public unsafe global::Il2CppGameLevel.EventNodes.EventNodeHelp.__c__DisplayClass12_0 field_Public___c__DisplayClass12_0_0
        {
            get
            {
                var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0);
                nint value = *(nint*)address;
                global::Il2CppGameLevel.EventNodes.EventNodeHelp.__c__DisplayClass12_0 result = value == 0 ? null : Il2CppObjectPool.Get<global::Il2CppGameLevel.EventNodes.EventNodeHelp.__c__DisplayClass12_0>(value);
                return result;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
