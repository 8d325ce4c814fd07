// Stand-in for the game's native runtime (its compiled code and metadata), which cannot be had here.
// It plays that runtime inside the process so that the proxies run unchanged: classes and their
// handles, objects in zeroed native memory, instance and static fields, methods whose bodies the
// host's part (the example, a test) gives, boxing, strings, arrays, reflection handles and
// managed-backed delegates.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Runtime;

/// <summary>A native method's body as the host gives it: the instance (or the unboxed data of a
/// value-type instance, or zero for a static method) and the argument slots; it returns the boxed
/// result, an object pointer, or zero.</summary>
public unsafe delegate IntPtr NativeMethodBody(IntPtr instance, IntPtr* args);

public enum NativeFieldKind { Unknown, Reference, Value }

public sealed class NativeField
{
    public IntPtr Handle;
    public NativeClass Class;
    public string Name;
    public int Offset;
    public int Width;
    public NativeFieldKind Kind;
    public IntPtr StaticStorage;
}

public sealed class NativeMethod
{
    public IntPtr Handle;
    public NativeClass Class;
    public int Token;
    public string Name;
    public string Signature;
    public NativeMethodBody Body;
    public NativeMethod GenericDefinition;
    public NativeClass[] GenericArguments;
    public NativeMethod Overridden;
    internal object slot;
    internal MethodInfo Managed;
    internal readonly Dictionary<string, NativeMethod> Instantiations = new();
}

public sealed class NativeClass
{
    public IntPtr Handle;
    public IntPtr TypeHandle;
    public string Assembly;
    public string Namespace;
    public string Name;
    public NativeClass DeclaringClass;
    public Type ManagedType;
    public bool IsValueType;
    public bool IsInjected;
    public NativeClass GenericDefinition;
    public NativeClass[] GenericArguments;
    public NativeClass ElementClass;
    internal int FixedDataSize = -1;
    internal NativeClass parent;
    internal bool parentResolved;
    internal int cursor;
    internal readonly Dictionary<string, NativeField> Fields = new();
    internal readonly Dictionary<int, NativeMethod> MethodsByToken = new();
    internal readonly Dictionary<string, NativeMethod> MethodsByName = new();
    internal readonly Dictionary<object, NativeMethod> Overrides = new();
    internal readonly Dictionary<object, NativeMethod> ManagedOverrides = new();
    internal readonly List<Type> Proxies = new();
    internal Dictionary<object, NativeMethod> ownMethods;
    internal readonly Dictionary<string, NativeClass> Nested = new();
    internal readonly Dictionary<string, NativeClass> Instantiations = new();
    internal NativeClass arrayClass;

    public string FullName => DeclaringClass != null ? DeclaringClass.FullName + "/" + Name
        : string.IsNullOrEmpty(Namespace) ? Name : Namespace + "." + Name;

    public NativeClass Parent
    {
        get
        {
            if (!parentResolved)
            {
                parentResolved = true;
                parent = NativeRuntime.ResolveParent(this);
            }
            return parent;
        }
    }

    /// <summary>Bytes after the object header: the parent's fields, then this class's own.</summary>
    public int DataSize => FixedDataSize >= 0 ? FixedDataSize : (Parent?.DataSize ?? 0) + cursor;

    public bool IsSubclassOf(NativeClass other)
    {
        for (NativeClass c = this; c != null; c = c.Parent)
            if (c == other || (c.GenericDefinition != null && c.GenericDefinition == other)) return true;
        return false;
    }

    public override string ToString() => FullName;
}

public static unsafe class NativeRuntime
{
    public const int HeaderSize = 16;
    public const int ArrayDataOffset = 32;
    private const int DefaultFieldWidth = 64;

    private static readonly object Sync = new();
    private static readonly Dictionary<IntPtr, NativeClass> classes = new();
    private static readonly Dictionary<string, NativeClass> classesByName = new();
    private static readonly Dictionary<IntPtr, NativeField> fields = new();
    private static readonly Dictionary<IntPtr, NativeMethod> methods = new();
    private static readonly HashSet<IntPtr> objects = new();
    private static readonly Dictionary<IntPtr, Il2CppObjectBase> managedObjects = new();
    private static readonly Dictionary<IntPtr, Delegate> delegates = new();
    private static readonly Dictionary<NativeClass, IntPtr> typeObjects = new();
    private static readonly Dictionary<NativeMethod, IntPtr> methodObjects = new();

    /// <summary>
    /// Handles are 16 zeroed bytes that serve only as unique keys into the dictionaries below,
    /// while the class, field and method data sits in the NativeClass, NativeField and NativeMethod
    /// records. In the IL2CPP runtime a class handle points at the class structure itself.
    /// </summary>
    private static IntPtr NewHandle() => (IntPtr)NativeMemory.AllocZeroed(16);

    // ---- classes ----

    public static NativeClass GetClass(string assembly, string ns, string name)
    {
        // In this stub any namespace and name yields a class, made on first request. The key
        // leaves out the assembly, so one name in two assemblies is one class. The IL2CPP
        // runtime's il2cpp_class_from_name searches a single image and gives null for a class it
        // lacks.
        lock (Sync)
        {
            string key = (ns ?? "") + "|" + name;
            if (!classesByName.TryGetValue(key, out var cls))
            {
                cls = NewClass(assembly, ns ?? "", name);
                classesByName[key] = cls;
            }
            return cls;
        }
    }

    private static NativeClass NewClass(string assembly, string ns, string name)
    {
        var cls = new NativeClass { Handle = NewHandle(), TypeHandle = NewHandle(), Assembly = assembly, Namespace = ns, Name = name };
        *(IntPtr*)cls.TypeHandle = cls.Handle;
        classes[cls.Handle] = cls;
        return cls;
    }

    public static NativeClass GetNestedClass(IntPtr enclosing, string name)
    {
        lock (Sync)
        {
            var outer = Class(enclosing);
            if (!outer.Nested.TryGetValue(name, out var cls))
            {
                cls = NewClass(outer.Assembly, "", name);
                cls.DeclaringClass = outer;
                outer.Nested[name] = cls;
            }
            return cls;
        }
    }

    public static NativeClass Class(IntPtr handle)
    {
        lock (Sync)
        {
            if (handle != IntPtr.Zero && classes.TryGetValue(handle, out var cls)) return cls;
        }
        throw new ArgumentException("not a native class handle: 0x" + handle.ToString("x"));
    }

    public static NativeClass ClassOfObject(IntPtr obj) => Class(*(IntPtr*)obj);

    public static NativeClass MakeGenericClass(NativeClass definition, NativeClass[] arguments)
    {
        lock (Sync)
        {
            string key = string.Join(",", Array.ConvertAll(arguments, a => a.Handle.ToString()));
            if (!definition.Instantiations.TryGetValue(key, out var cls))
            {
                cls = NewClass(definition.Assembly, definition.Namespace,
                    definition.Name + "[" + string.Join(",", Array.ConvertAll(arguments, a => a.FullName)) + "]");
                cls.DeclaringClass = definition.DeclaringClass;
                cls.GenericDefinition = definition;
                cls.GenericArguments = arguments;
                cls.IsValueType = definition.IsValueType;
                definition.Instantiations[key] = cls;
            }
            return cls;
        }
    }

    public static NativeClass ArrayClass(NativeClass element)
    {
        lock (Sync)
        {
            if (element.arrayClass == null)
            {
                element.arrayClass = NewClass(element.Assembly, element.Namespace, element.Name + "[]");
                element.arrayClass.ElementClass = element;
                element.arrayClass.FixedDataSize = ArrayDataOffset - HeaderSize;
                element.arrayClass.parent = GetClass("mscorlib.dll", "System", "Array");
                element.arrayClass.parentResolved = true;
            }
            return element.arrayClass;
        }
    }

    /// <summary>The class that a managed proxy type binds to (runs its class constructor).</summary>
    public static IntPtr ClassPointerOf(Type type)
    {
        var store = typeof(Il2CppClassPointerStore<>).MakeGenericType(type);
        return (IntPtr)store.GetProperty("NativeClassPtr").GetValue(null);
    }

    internal static IntPtr BuiltinClass(Type t)
    {
        int size = t == typeof(bool) || t == typeof(byte) || t == typeof(sbyte) ? 1
            : t == typeof(short) || t == typeof(ushort) || t == typeof(char) ? 2
            : t == typeof(int) || t == typeof(uint) || t == typeof(float) ? 4
            : t == typeof(long) || t == typeof(ulong) || t == typeof(double) || t == typeof(IntPtr) || t == typeof(UIntPtr) ? 8
            : -1;
        if (size < 0 && t != typeof(string) && t != typeof(void) && t != typeof(object)) return IntPtr.Zero;
        var cls = GetClass("mscorlib.dll", "System", t == typeof(object) ? "Object" : t.Name);
        cls.ManagedType ??= t;
        if (size >= 0)
        {
            cls.IsValueType = true;
            cls.FixedDataSize = size;
        }
        else if (t == typeof(void)) cls.FixedDataSize = 0;
        return cls.Handle;
    }

    internal static IntPtr ClassForManagedValueType(Type t)
    {
        var original = t.GetCustomAttribute<Il2CppInterop.Common.Attributes.OriginalNameAttribute>();
        if (original != null) return GetClass(original.AssemblyName, original.Namespace, original.Name).Handle;
        string ns = t.Namespace ?? "";
        if (ns.StartsWith("Il2Cpp")) ns = ns.Substring(6).TrimStart('.');
        return GetClass(t.Assembly.GetName().Name + ".dll", ns, t.Name).Handle;
    }

    /// <summary>Records which managed proxy stands for a class: its layout is read from it.</summary>
    internal static void Bind(IntPtr handle, Type type)
    {
        var cls = Class(handle);
        lock (Sync)
        {
            if (!cls.Proxies.Contains(type)) cls.Proxies.Add(type);
            if (cls.ManagedType != null) return;
            cls.ManagedType = type;
            if (cls.Fields.Count == 0) cls.parentResolved = false;
            if (type.IsEnum)
            {
                cls.IsValueType = true;
                cls.FixedDataSize = Marshal.SizeOf(Enum.GetUnderlyingType(type));
            }
            else if (type.IsValueType)
            {
                cls.IsValueType = true;
                cls.FixedDataSize = SizeOfStruct(type);
            }
            else if (IsValueTypeClass(type)) cls.IsValueType = true;
        }
    }

    internal static NativeClass ResolveParent(NativeClass cls)
    {
        if (cls.ElementClass != null) return GetClass("mscorlib.dll", "System", "Array");
        var type = cls.ManagedType;
        if (type == null || type.IsValueType) return null;
        for (var t = type.BaseType; t != null && t != typeof(Il2CppObjectBase) && t != typeof(object); t = t.BaseType)
        {
            if (t.ContainsGenericParameters) continue;
            var p = ClassPointerOf(t);
            if (p != IntPtr.Zero) return Class(p);
        }
        return null;
    }

    public static bool IsValueTypeClass(Type t)
    {
        for (var b = t.BaseType; b != null; b = b.BaseType)
            if (b.FullName == "Il2CppSystem.ValueType") return true;
        return false;
    }

    private static int SizeOfStruct(Type t) =>
        (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(t).Invoke(null, null);

    // ---- fields ----

    public static NativeField GetField(IntPtr klass, string name)
    {
        // In the IL2CPP runtime field offsets come fixed from the game's metadata, and a lookup by
        // an unknown name gives null. Here any name gets a field, and offsets are handed out in
        // the order fields are first asked for. Each field is aligned to its width (capped at 8)
        // after the class's earlier fields, past the header and the parent's data. For example,
        // with no parent, a 1-byte field and then an 8-byte field get offsets 16 and 24.
        var cls = Class(klass);
        lock (Sync)
        {
            if (cls.Fields.TryGetValue(name, out var field)) return field;
        }
        int baseSize = cls.Parent?.DataSize ?? 0;
        var (width, kind) = FieldShape(cls, name);
        lock (Sync)
        {
            if (cls.Fields.TryGetValue(name, out var field)) return field;
            int align = Math.Min(Math.Max(width, 1), 8);
            while (align > 1 && (align & (align - 1)) != 0) align++;
            int start = (cls.cursor + align - 1) / align * align;
            field = new NativeField
            {
                Handle = NewHandle(), Class = cls, Name = name, Width = width, Kind = kind,
                Offset = HeaderSize + baseSize + start,
            };
            cls.cursor = start + width;
            cls.Fields[name] = field;
            fields[field.Handle] = field;
            return field;
        }
    }

    public static NativeField Field(IntPtr handle)
    {
        lock (Sync)
        {
            if (fields.TryGetValue(handle, out var f)) return f;
        }
        throw new ArgumentException("not a native field handle: 0x" + handle.ToString("x"));
    }

    /// <summary>The width and kind of a field, read from the proxy's member of the same name.</summary>
    private static (int, NativeFieldKind) FieldShape(NativeClass cls, string name)
    {
        var type = cls.ManagedType;
        if (type == null) return (DefaultFieldWidth, NativeFieldKind.Unknown);
        var chars = name.ToCharArray();
        for (int i = 0; i < chars.Length; i++)
            if (!char.IsLetterOrDigit(chars[i]) && chars[i] != '_') chars[i] = '_';
        string managedName = new string(chars);
        const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
        Type memberType = null;
        foreach (var p in type.GetProperties(all))
            if (p.Name == managedName || p.Name == name) { memberType = p.PropertyType; break; }
        if (memberType == null) return (DefaultFieldWidth, NativeFieldKind.Unknown);
        return ShapeOf(memberType);
    }

    private static (int, NativeFieldKind) ShapeOf(Type t)
    {
        if (t.IsByRef) t = t.GetElementType();
        if (t.IsEnum) t = Enum.GetUnderlyingType(t);
        if (t.IsPrimitive || t.IsValueType) return (SizeOfStruct(t), NativeFieldKind.Value);
        if (t.IsPointer) return (IntPtr.Size, NativeFieldKind.Value);
        if (IsValueTypeClass(t))
        {
            var p = ClassPointerOf(t);
            return (p == IntPtr.Zero ? DefaultFieldWidth : Math.Max(Class(p).DataSize, 1), NativeFieldKind.Value);
        }
        return (IntPtr.Size, NativeFieldKind.Reference);
    }

    public static void StaticGet(IntPtr field, void* value)
    {
        var f = Field(field);
        IntPtr storage = StaticStorage(f);
        if (f.Kind == NativeFieldKind.Value) Buffer.MemoryCopy((void*)storage, value, f.Width, f.Width);
        else *(IntPtr*)value = *(IntPtr*)storage;
    }

    public static void StaticSet(IntPtr field, void* value)
    {
        var f = Field(field);
        IntPtr storage = StaticStorage(f);
        // The IL2CPP runtime copies by the field's declared type. Here a field whose shape could
        // not be read from a proxy is guessed at: the value is stored as an object pointer when it
        // is null or a registered object, else its first pointer-sized word is copied. Each static
        // field also gets its own zeroed block on first access, rather than a slot in a class-wide
        // static area.
        bool reference = f.Kind == NativeFieldKind.Reference
            || (f.Kind == NativeFieldKind.Unknown && (value == null || IsObject((IntPtr)value)));
        if (reference) *(IntPtr*)storage = (IntPtr)value;
        else if (f.Kind == NativeFieldKind.Value) Buffer.MemoryCopy(value, (void*)storage, f.Width, f.Width);
        else *(IntPtr*)storage = *(IntPtr*)value;
    }

    private static IntPtr StaticStorage(NativeField f)
    {
        lock (Sync)
        {
            if (f.StaticStorage == IntPtr.Zero) f.StaticStorage = (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(f.Width, 8));
            return f.StaticStorage;
        }
    }

    // ---- objects, boxes, strings, arrays ----

    public static IntPtr NewObject(NativeClass cls) => Allocate(cls, HeaderSize + cls.DataSize);

    /// <summary>
    /// Objects live in unmanaged memory that nothing in this stub frees, each at least 24 bytes,
    /// with only the class word of the header written. IL2CPP objects are reclaimed by its garbage
    /// collector.
    /// </summary>
    private static IntPtr Allocate(NativeClass cls, int size)
    {
        var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(size, HeaderSize + 8));
        *(IntPtr*)obj = cls.Handle;
        lock (Sync) objects.Add(obj);
        return obj;
    }

    public static bool IsObject(IntPtr ptr)
    {
        lock (Sync) return objects.Contains(ptr);
    }

    public static IntPtr Box(IntPtr klass, IntPtr data)
    {
        var cls = Class(klass);
        var obj = NewObject(cls);
        if (data != IntPtr.Zero) Buffer.MemoryCopy((void*)data, (void*)(obj + HeaderSize), cls.DataSize, cls.DataSize);
        return obj;
    }

    public static IntPtr Box<T>(T value) where T : unmanaged =>
        Box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

    public static T Unbox<T>(IntPtr obj) where T : unmanaged => *(T*)(obj + HeaderSize);

    public static IntPtr NewString(string s)
    {
        if (s == null) return IntPtr.Zero;
        var obj = Allocate(Class(BuiltinClass(typeof(string))), HeaderSize + 4 + 2 * (s.Length + 1));
        *(int*)(obj + HeaderSize) = s.Length;
        fixed (char* c = s) Buffer.MemoryCopy(c, (void*)(obj + HeaderSize + 4), 2 * s.Length, 2 * s.Length);
        return obj;
    }

    public static string ReadString(IntPtr str)
    {
        if (str == IntPtr.Zero) return null;
        return new string((char*)(str + HeaderSize + 4), 0, *(int*)(str + HeaderSize));
    }

    public static int ElementSize(NativeClass element) => element.IsValueType ? element.DataSize : IntPtr.Size;

    public static IntPtr NewArray(IntPtr elementClass, long length)
    {
        if (length < 0) throw new OverflowException("negative array length");
        var element = Class(elementClass);
        var obj = Allocate(ArrayClass(element), ArrayDataOffset + (int)(length * ElementSize(element)));
        *(long*)(obj + 24) = length;
        return obj;
    }

    public static long ArrayLength(IntPtr array) => *(long*)(array + 24);

    // ---- reflection objects ----

    public static IntPtr TypeObject(IntPtr typeHandle)
    {
        var cls = Class(*(IntPtr*)typeHandle);
        lock (Sync)
        {
            if (!typeObjects.TryGetValue(cls, out var obj))
            {
                obj = Allocate(GetClass("mscorlib.dll", "System", "RuntimeType"), HeaderSize + 8);
                *(IntPtr*)(obj + HeaderSize) = cls.TypeHandle;
                typeObjects[cls] = obj;
            }
            return obj;
        }
    }

    public static IntPtr TypeHandleOfObject(IntPtr typeObject) => *(IntPtr*)(typeObject + HeaderSize);

    public static IntPtr MethodObject(IntPtr method)
    {
        var m = Method(method);
        lock (Sync)
        {
            if (!methodObjects.TryGetValue(m, out var obj))
            {
                obj = Allocate(GetClass("mscorlib.dll", "System.Reflection", "RuntimeMethodInfo"), HeaderSize + 8);
                *(IntPtr*)(obj + HeaderSize) = m.Handle;
                methodObjects[m] = obj;
            }
            return obj;
        }
    }

    public static IntPtr MethodOfObject(IntPtr methodObject) => *(IntPtr*)(methodObject + HeaderSize);

    // ---- methods ----

    public static NativeMethod GetMethodByToken(IntPtr klass, int token)
    {
        var cls = Class(klass);
        lock (Sync)
        {
            if (!cls.MethodsByToken.TryGetValue(token, out var m))
            {
                m = new NativeMethod { Handle = NewHandle(), Class = cls, Token = token };
                cls.MethodsByToken[token] = m;
                methods[m.Handle] = m;
            }
            return m;
        }
    }

    /// <summary>
    /// As with GetMethodByToken, any name, return type and argument types give a method, made on
    /// first request and keyed by the whole signature text. The IL2CPP runtime's method lookup
    /// yields null when the class has no such method.
    /// </summary>
    public static NativeMethod GetMethodByName(IntPtr klass, string name, string returnType, string[] argTypes)
    {
        var cls = Class(klass);
        return GetMethodBySignature(cls, name, returnType + " " + name + "(" + string.Join(",", argTypes ?? Array.Empty<string>()) + ")");
    }

    private static NativeMethod GetMethodBySignature(NativeClass cls, string name, string signature)
    {
        lock (Sync)
        {
            if (!cls.MethodsByName.TryGetValue(signature, out var m))
            {
                m = new NativeMethod { Handle = NewHandle(), Class = cls, Name = name, Signature = signature };
                cls.MethodsByName[signature] = m;
                methods[m.Handle] = m;
            }
            return m;
        }
    }

    public static NativeMethod Method(IntPtr handle)
    {
        lock (Sync)
        {
            if (methods.TryGetValue(handle, out var m)) return m;
        }
        throw new ArgumentException("not a native method handle: 0x" + handle.ToString("x"));
    }

    public static NativeMethod MakeGenericMethod(NativeMethod definition, NativeClass[] arguments)
    {
        lock (Sync)
        {
            string key = string.Join(",", Array.ConvertAll(arguments, a => a.Handle.ToString()));
            if (!definition.Instantiations.TryGetValue(key, out var m))
            {
                m = new NativeMethod
                {
                    Handle = NewHandle(), Class = definition.Class, Token = definition.Token, Name = definition.Name,
                    Signature = definition.Signature, GenericDefinition = definition, GenericArguments = arguments,
                };
                definition.Instantiations[key] = m;
                methods[m.Handle] = m;
            }
            return m;
        }
    }

    /// <summary>The same method on the generic definition of its class, where its class is an
    /// instantiation: bodies and overrides given there serve every instantiation.</summary>
    private static NativeMethod Canonical(NativeMethod m)
    {
        if (m.GenericDefinition != null) m = m.GenericDefinition;
        var def = m.Class.GenericDefinition;
        if (def == null) return m;
        return m.Signature != null ? GetMethodBySignature(def, m.Name, m.Signature) : GetMethodByToken(def.Handle, m.Token);
    }

    /// <summary>The method that a virtual call on the object runs: the body of the most derived
    /// class of the object that has one for the method's slot (an override given by
    /// <see cref="SetOverride"/>, an injected class's managed override, or a body given to a proxy's
    /// method of the same name and signature), else the method itself. A managed override that is
    /// already running on this thread is passed over: the call is its base call.</summary>
    public static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
    {
        // The IL2CPP runtime answers this from the object's class vtable. Here the parent chain is
        // walked from the object's class upward, and overrides are matched by slot key (the proxy
        // member's name and parameter types), so two methods alike in those share one slot.
        var slot = SlotOf(Method(method));
        for (var c = ClassOfObject(obj); c != null; c = c.Parent)
        {
            NativeMethod found;
            lock (Sync)
            {
                if (c.Overrides.TryGetValue(slot, out found)) return found.Handle;
                if (c.GenericDefinition != null && c.GenericDefinition.Overrides.TryGetValue(slot, out found)) return found.Handle;
            }
            found = c.IsInjected ? ManagedOverride(c, slot) : OwnMethod(c, slot);
            if (found != null && BodyOf(found) != null && (found.Managed == null || !IsRunning(found.Managed))) return found.Handle;
        }
        return method;
    }

    private static bool IsRunning(MethodInfo member)
    {
        foreach (var frame in new System.Diagnostics.StackTrace(false).GetFrames())
            if (frame.GetMethod() is MethodInfo running && running.MethodHandle == member.MethodHandle) return true;
        return false;
    }

    /// <summary>Gives a native method its body (the host's part plays the game's code).</summary>
    public static void SetBody(IntPtr method, NativeMethodBody body) => Method(method).Body = body;

    /// <summary>Gives a class its own override of a virtual or interface method.</summary>
    public static IntPtr SetOverride(IntPtr klass, IntPtr baseMethod, NativeMethodBody body)
    {
        var cls = Class(klass);
        var key = Canonical(Method(baseMethod));
        var slot = SlotOf(Method(baseMethod));
        lock (Sync)
        {
            if (!cls.Overrides.TryGetValue(slot, out var o))
            {
                o = new NativeMethod { Handle = NewHandle(), Class = cls, Token = key.Token, Name = key.Name, Signature = key.Signature, Overridden = key };
                cls.Overrides[slot] = o;
                methods[o.Handle] = o;
            }
            o.Body = body;
            return o.Handle;
        }
    }

    // ---- slots: the proxy members that stand for a native method ----

    /// <summary>What a method overrides, one key for all its handles: the name and parameter types
    /// of the proxy member that calls it, or the method itself where no proxy member calls it.</summary>
    private static object SlotOf(NativeMethod m)
    {
        if (m.slot != null) return m.slot;
        var def = m.GenericDefinition ?? m;
        MethodInfo member = null;
        foreach (var type in ProxiesOf(def.Class))
            if (ProxyMembers(type).TryGetValue(def.Handle, out member)) break;
        return m.slot = member != null ? SlotKey(member) : Canonical(m);
    }

    private static List<Type> ProxiesOf(NativeClass cls)
    {
        lock (Sync) return new List<Type>(cls.Proxies);
    }

    private static string SlotKey(MethodInfo member) =>
        member.Name + "(" + string.Join(",", Array.ConvertAll(member.GetParameters(), p => p.ParameterType.FullName ?? p.ParameterType.Name)) + ")";

    /// <summary>The class's own proxy method for a slot, whatever handle it was bound under.</summary>
    private static NativeMethod OwnMethod(NativeClass cls, object slot)
    {
        if (cls.ownMethods == null)
        {
            var own = new Dictionary<object, NativeMethod>();
            foreach (var type in ProxiesOf(cls))
                foreach (var (handle, member) in ProxyMembers(type))
                    own.TryAdd(SlotKey(member), Method(handle));
            cls.ownMethods = own;
        }
        return cls.ownMethods.TryGetValue(slot, out var m) ? m : null;
    }

    private static readonly Dictionary<Type, Dictionary<IntPtr, MethodInfo>> proxyMembers = new();
    private static Dictionary<short, OpCode> opCodes;

    /// <summary>A proxy's methods by the native method handle each one calls: the handle in the
    /// proxy's own <c>NativeMethodInfoPtr_</c> field that its body loads.</summary>
    private static Dictionary<IntPtr, MethodInfo> ProxyMembers(Type type)
    {
        lock (Sync)
            if (proxyMembers.TryGetValue(type, out var known)) return known;
        var map = new Dictionary<IntPtr, MethodInfo>();
        const BindingFlags declared = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
        foreach (var member in type.GetMethods(declared))
            foreach (var field in StaticFieldsLoaded(member))
                if (field.DeclaringType == type && field.Name.StartsWith("NativeMethodInfoPtr_"))
                {
                    var handle = HandleValue(field.GetValue(null));
                    if (handle != IntPtr.Zero) map.TryAdd(handle, member);
                }
        lock (Sync) proxyMembers[type] = map;
        return map;
    }

    private static List<FieldInfo> StaticFieldsLoaded(MethodInfo member)
    {
        var found = new List<FieldInfo>();
        byte[] il = member.GetMethodBody()?.GetILAsByteArray();
        if (il == null) return found;
        if (opCodes == null)
        {
            var table = new Dictionary<short, OpCode>();
            foreach (var f in typeof(OpCodes).GetFields(BindingFlags.Public | BindingFlags.Static))
                if (f.GetValue(null) is OpCode op) table[op.Value] = op;
            opCodes = table;
        }
        var typeArguments = member.DeclaringType.IsGenericType ? member.DeclaringType.GetGenericArguments() : null;
        var methodArguments = member.IsGenericMethod ? member.GetGenericArguments() : null;
        for (int i = 0; i < il.Length;)
        {
            short code = il[i] == 0xFE && i + 1 < il.Length ? (short)(0xFE00 | il[++i]) : il[i];
            i++;
            if (!opCodes.TryGetValue(code, out var op)) break;
            if (op == OpCodes.Ldsfld)
            {
                try
                {
                    found.Add(member.Module.ResolveField(BitConverter.ToInt32(il, i), typeArguments, methodArguments));
                }
                catch (ArgumentException)
                {
                }
            }
            i += op.OperandType switch
            {
                OperandType.InlineNone => 0,
                OperandType.ShortInlineBrTarget or OperandType.ShortInlineI or OperandType.ShortInlineVar => 1,
                OperandType.InlineVar => 2,
                OperandType.InlineI8 or OperandType.InlineR => 8,
                OperandType.InlineSwitch => 4 + 4 * BitConverter.ToInt32(il, i),
                _ => 4,
            };
        }
        return found;
    }

    // ---- injected classes ----

    /// <summary>A native class of its own for a managed class injected into the runtime; its parent
    /// is the native class of the managed class's base.</summary>
    public static NativeClass NewInjectedClass(Type type)
    {
        lock (Sync)
        {
            var cls = NewClass(type.Assembly.GetName().Name + ".dll", type.Namespace ?? "", type.Name);
            cls.IsInjected = true;
            return cls;
        }
    }

    /// <summary>An injected class's managed override for a slot: a native method whose body runs
    /// the managed method on the object's managed object.</summary>
    private static NativeMethod ManagedOverride(NativeClass cls, object slot)
    {
        lock (Sync)
            if (cls.ManagedOverrides.TryGetValue(slot, out var known)) return known;
        NativeMethod o = null;
        const BindingFlags declared = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;
        foreach (var member in cls.ManagedType.GetMethods(declared))
        {
            if (member.IsAbstract || !slot.Equals(SlotKey(member))) continue;
            o = new NativeMethod { Handle = NewHandle(), Class = cls, Name = member.Name, Managed = member, Body = ManagedBody(cls.ManagedType, member) };
            break;
        }
        lock (Sync)
        {
            cls.ManagedOverrides[slot] = o;
            if (o != null) methods[o.Handle] = o;
        }
        return o;
    }

    private static NativeMethodBody ManagedBody(Type type, MethodInfo member) => (self, args) =>
    {
        var values = Arguments(member, args);
        object target = ManagedObject(self) ?? Il2CppObjectPool.Get(type, self);
        try
        {
            return ToNative(member.Invoke(target, values), member.ReturnType);
        }
        catch (TargetInvocationException e) when (e.InnerException != null)
        {
            System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            throw;
        }
    };

    /// <summary>The method handle that a proxy bound under <c>NativeMethodInfoPtr_{name}</c>: the
    /// whole field name after that prefix, or a prefix of it that fits one field alone.</summary>
    public static IntPtr FindMethod(Type proxy, string name)
    {
        RuntimeHelpers.RunClassConstructor(proxy.TypeHandle);
        const BindingFlags flags = BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;
        FieldInfo found = null;
        foreach (var f in proxy.GetFields(flags))
        {
            if (!f.Name.StartsWith("NativeMethodInfoPtr_")) continue;
            string rest = f.Name.Substring("NativeMethodInfoPtr_".Length);
            if (rest == name) { found = f; break; }
            if (rest.StartsWith(name + "_"))
            {
                if (found != null) throw new AmbiguousMatchException(proxy.Name + "." + name + " names more than one method");
                found = f;
            }
        }
        if (found == null) throw new MissingMethodException(proxy.Name, name);
        return HandleValue(found.GetValue(null));
    }

    public static void SetBody(Type proxy, string name, NativeMethodBody body) => SetBody(FindMethod(proxy, name), body);

    private static IntPtr HandleValue(object value) => value switch
    {
        IntPtr p => p,
        null => IntPtr.Zero,
        _ => (IntPtr)value.GetType().GetField("Value")!.GetValue(value),
    };

    /// <summary>The method's name: given by a by-name lookup, else read from the proxy field that
    /// holds its handle.</summary>
    public static string NameOf(NativeMethod m)
    {
        if (m.Name != null) return m.Name;
        if (m.GenericDefinition != null) return m.Name = NameOf(m.GenericDefinition);
        if (m.Overridden != null) return m.Name = NameOf(m.Overridden);
        var type = m.Class.ManagedType;
        if (type != null)
        {
            foreach (var f in type.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public))
            {
                if (!f.Name.StartsWith("NativeMethodInfoPtr_") || HandleValue(f.GetValue(null)) != m.Handle) continue;
                string rest = f.Name.Substring("NativeMethodInfoPtr_".Length);
                int cut = rest.Length;
                foreach (var word in new[] { "_Public_", "_Private_", "_Protected_", "_Internal_", "_Family_" })
                {
                    int i = rest.IndexOf(word, StringComparison.Ordinal);
                    if (i >= 0 && i < cut) cut = i;
                }
                rest = rest.Substring(0, cut);
                return m.Name = rest == "_ctor" ? ".ctor" : rest == "_cctor" ? ".cctor" : rest;
            }
        }
        if (m.Class.GenericDefinition != null && m.Token != 0)
            return m.Name = NameOf(GetMethodByToken(m.Class.GenericDefinition.Handle, m.Token));
        return "method#" + m.Token;
    }

    private static NativeMethodBody BodyOf(NativeMethod m)
    {
        if (m.Body != null) return m.Body;
        if (m.GenericDefinition?.Body != null) return m.GenericDefinition.Body;
        return Canonical(m).Body;
    }

    /// <summary>
    /// Where no body has been given, the IL2CPP runtime would run the game's compiled code. Here
    /// the call instead fails with a native exception naming the method, with two exceptions:
    /// Invoke on a managed-backed delegate runs that delegate, and a constructor without a body
    /// does nothing and returns zero. A managed exception thrown by a body comes back through the
    /// exception out-parameter as a native exception object rather than propagating.
    /// </summary>
    public static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exception)
    {
        exception = IntPtr.Zero;
        NativeMethod m;
        try
        {
            m = Method(method);
        }
        catch (ArgumentException e)
        {
            exception = NewException(e.Message);
            return IntPtr.Zero;
        }
        var body = BodyOf(m);
        if (body == null)
        {
            string name = NameOf(m);
            Delegate target = null;
            lock (Sync)
                if (obj != IntPtr.Zero) delegates.TryGetValue(obj, out target);
            if (target != null && name == "Invoke") return CallManaged(target, (IntPtr*)args, ref exception);
            if (name == ".ctor") return IntPtr.Zero;
            exception = NewException(m.Class.FullName + "::" + name + " has no native body");
            return IntPtr.Zero;
        }
        try
        {
            return body(obj, (IntPtr*)args);
        }
        catch (Il2CppException e)
        {
            exception = e.NativeException;
        }
        catch (Exception e)
        {
            exception = NewException(e.GetType().Name + ": " + e.Message);
        }
        return IntPtr.Zero;
    }

    public static IntPtr NewException(string message)
    {
        var cls = GetClass("mscorlib.dll", "System", "Exception");
        var field = GetField(cls.Handle, "_message");
        var obj = NewObject(cls);
        *(IntPtr*)(obj + field.Offset) = NewString(message);
        return obj;
    }

    public static string ExceptionMessage(IntPtr exception)
    {
        if (exception == IntPtr.Zero) return null;
        var cls = GetClass("mscorlib.dll", "System", "Exception");
        var field = GetField(cls.Handle, "_message");
        string name = ClassOfObject(exception).FullName;
        return name + ": " + ReadString(*(IntPtr*)(exception + field.Offset));
    }

    // ---- managed objects and delegates ----

    public static void RegisterManaged(IntPtr obj, Il2CppObjectBase managed)
    {
        lock (Sync) managedObjects[obj] = managed;
    }

    public static Il2CppObjectBase ManagedObject(IntPtr obj)
    {
        lock (Sync) return managedObjects.TryGetValue(obj, out var m) ? m : null;
    }

    public static IntPtr NewDelegate(IntPtr klass, Delegate target)
    {
        var obj = NewObject(Class(klass));
        lock (Sync) delegates[obj] = target;
        return obj;
    }

    public static Delegate ManagedDelegate(IntPtr obj)
    {
        lock (Sync) return delegates.TryGetValue(obj, out var d) ? d : null;
    }

    private static IntPtr CallManaged(Delegate target, IntPtr* args, ref IntPtr exception)
    {
        var values = Arguments(target.Method, args);
        try
        {
            return ToNative(target.DynamicInvoke(values), target.Method.ReturnType);
        }
        catch (TargetInvocationException e)
        {
            exception = e.InnerException is Il2CppException ne ? ne.NativeException : NewException(e.InnerException?.Message);
        }
        return IntPtr.Zero;
    }

    /// <summary>The argument slots of a native call read as the managed method's arguments.</summary>
    private static object[] Arguments(MethodInfo method, IntPtr* args)
    {
        var parameters = method.GetParameters();
        var values = new object[parameters.Length];
        for (int i = 0; i < parameters.Length; i++) values[i] = FromNative(args[i], parameters[i].ParameterType);
        return values;
    }

    /// <summary>Reads an argument slot as a managed value of the given type.</summary>
    public static object FromNative(IntPtr slot, Type type)
    {
        if (type == typeof(string)) return ReadString(slot);
        if (type.IsEnum) return Enum.ToObject(type, FromNative(slot, Enum.GetUnderlyingType(type)));
        if (type.IsValueType)
        {
            var read = typeof(NativeRuntime).GetMethod(nameof(ReadValue), BindingFlags.NonPublic | BindingFlags.Static)!.MakeGenericMethod(type);
            return read.Invoke(null, new object[] { slot });
        }
        if (slot == IntPtr.Zero) return null;
        if (IsValueTypeClass(type)) slot = Box(ClassPointerOf(type), slot);
        return Il2CppObjectPool.Get(type, slot);
    }

    /// <summary>What a native call takes for an argument of type T: a pointer to a value's data,
    /// a string or an object pointer.</summary>
    public static IntPtr ArgumentSlot<T>(ref T value)
    {
        if (typeof(T).IsValueType) return (IntPtr)Unsafe.AsPointer(ref value);
        if (value is string s) return NewString(s);
        if (value is Il2CppObjectBase o) return IsValueTypeClass(typeof(T)) ? o.Pointer + HeaderSize : o.Pointer;
        return IntPtr.Zero;
    }

    private static T ReadValue<T>(IntPtr p) where T : struct => Unsafe.Read<T>((void*)p);

    /// <summary>Turns a managed result into what a native method returns: a box, a string or an
    /// object pointer.</summary>
    public static IntPtr ToNative(object value, Type type)
    {
        if (type == typeof(void) || value == null) return IntPtr.Zero;
        if (value is string s) return NewString(s);
        if (value is Il2CppObjectBase o) return o.Pointer;
        var vt = value.GetType();
        var klass = ClassPointerOf(vt);
        var h = GCHandle.Alloc(value, GCHandleType.Pinned);
        try
        {
            return Box(klass, h.AddrOfPinnedObject());
        }
        finally
        {
            h.Free();
        }
    }
}
