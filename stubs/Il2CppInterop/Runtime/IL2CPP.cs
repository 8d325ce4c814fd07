// Stand-in for Il2CppInterop's IL2CPP entry points: each call is served by the in-process native
// runtime stand-in (NativeRuntime.cs).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
    /// <summary>A field handle as some proxies declare it.</summary>
    public readonly struct FieldInfoPointer
    {
        public readonly IntPtr Value;
        public FieldInfoPointer(IntPtr value) => Value = value;
        public static implicit operator IntPtr(FieldInfoPointer p) => p.Value;
        public static implicit operator FieldInfoPointer(IntPtr p) => new(p);
    }

    /// <summary>A method handle as some proxies declare it.</summary>
    public readonly struct MethodInfoPointer
    {
        public readonly IntPtr Value;
        public MethodInfoPointer(IntPtr value) => Value = value;
        public static implicit operator IntPtr(MethodInfoPointer p) => p.Value;
        public static implicit operator MethodInfoPointer(IntPtr p) => new(p);
    }

    public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
        NativeRuntime.GetClass(assemblyName, namespaze, className).Handle;

    public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
        NativeRuntime.GetNestedClass(enclosingType, nestedTypeName).Handle;

    public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) =>
        clazz == IntPtr.Zero ? IntPtr.Zero : NativeRuntime.GetField(clazz, fieldName).Handle;

    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) =>
        clazz == IntPtr.Zero ? IntPtr.Zero : NativeRuntime.GetMethodByToken(clazz, token).Handle;

    /// <summary>The same lookup for the proxies that write the token unsigned.</summary>
    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => GetIl2CppMethodByToken(clazz, (int)token);

    /// <summary>
    /// isGeneric is ignored in this stub; the library's lookup also uses it to tell generic from
    /// non-generic methods of the same name.
    /// </summary>
    public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
        clazz == IntPtr.Zero ? IntPtr.Zero : NativeRuntime.GetMethodByName(clazz, methodName, returnTypeName, argTypes).Handle;

    public static void il2cpp_runtime_class_init(IntPtr klass) => NativeRuntime.Class(klass);

    public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.NewObject(NativeRuntime.Class(klass));

    public static IntPtr il2cpp_object_get_class(IntPtr obj) => *(IntPtr*)obj;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) =>
        NativeRuntime.Invoke(method, obj, param, out exc);

    /// <summary>The same call for the proxies that pass the exception slot by ref.</summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc, int _ = 0) =>
        NativeRuntime.Invoke(method, obj, param, out exc);

    public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) =>
        obj == IntPtr.Zero ? method : NativeRuntime.VirtualMethod(obj, method);

    public static uint il2cpp_field_get_offset(IntPtr field) => (uint)NativeRuntime.Field(field).Offset;

    public static void il2cpp_field_static_get_value(IntPtr field, void* value) => NativeRuntime.StaticGet(field, value);

    public static void il2cpp_field_static_set_value(IntPtr field, void* value) => NativeRuntime.StaticSet(field, value);

    /// <summary>
    /// A plain store in this stub; the native il2cpp_gc_wbarrier_set_field also tells the garbage
    /// collector about the written reference.
    /// </summary>
    public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) => *(IntPtr*)targetAddress = gcObj;

    public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => NativeRuntime.Box(klass, data);

    public static IntPtr il2cpp_object_unbox(IntPtr obj)
    {
        if (obj == IntPtr.Zero) throw new NullReferenceException("unboxing a null native object");
        return obj + NativeRuntime.HeaderSize;
    }

    public static IntPtr il2cpp_class_get_type(IntPtr klass) => NativeRuntime.Class(klass).TypeHandle;

    public static IntPtr il2cpp_class_from_type(IntPtr type) => *(IntPtr*)type;

    /// <summary>
    /// refclass is ignored in this stub; the native call uses it as the reflected class of the
    /// method object it returns.
    /// </summary>
    public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => NativeRuntime.MethodObject(method);

    public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => NativeRuntime.MethodOfObject(method);

    public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

    public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
        obj?.Pointer ?? throw new NullReferenceException("the proxy has no native object");

    public static IntPtr ManagedStringToIl2Cpp(string str) => NativeRuntime.NewString(str);

    public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeRuntime.ReadString(il2CppString);

    /// <summary>Reads a value of T: from a field slot (a reference slot is dereferenced, a value is
    /// read in place) or from a returned pointer (a boxed value is unboxed first).</summary>
    public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWasBoxed)
    {
        var type = typeof(T);
        bool value = type.IsValueType;
        bool valueProxy = !value && NativeRuntime.IsValueTypeClass(type);
        if (isFieldPointer && !value && !valueProxy) objectPointer = *(IntPtr*)objectPointer;
        if (value)
        {
            if (valueTypeWasBoxed) objectPointer = il2cpp_object_unbox(objectPointer);
            return (T)NativeRuntime.FromNative(objectPointer, type);
        }
        if (objectPointer == IntPtr.Zero) return default;
        if (type == typeof(string)) return (T)(object)Il2CppStringToManaged(objectPointer);
        if (valueProxy && isFieldPointer)
            objectPointer = il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, objectPointer);
        return (T)(object)Il2CppObjectPool.Get(type, objectPointer);
    }
}
