// Stand-in for Il2CppInterop's namespaces that files import without using a member of them: one
// empty type each, named after the library's own, so that the namespace exists.
namespace Il2CppInterop.Common
{
    public static class Il2CppInteropUtils
    {
    }
}

namespace Il2CppInterop.Common.XrefScans
{
    public static class XrefScanMethodDb
    {
    }
}

namespace Il2CppInterop.Runtime.XrefScans
{
    /// <summary>
    /// Empty in this stub; the library's XrefScanner has methods that scan a method's native code
    /// for its cross-references.
    /// </summary>
    public static class XrefScanner
    {
    }
}

namespace Il2CppInterop.Runtime.Startup
{
    public static class Il2CppInteropRuntime
    {
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Fields
{
    /// <summary>
    /// Empty in this stub; the library's Il2CppReferenceField&lt;T&gt; reads and writes a native
    /// reference field through Get, Set and Value.
    /// </summary>
    public sealed class Il2CppReferenceField<T>
    {
    }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class
{
    public interface INativeClassStruct
    {
    }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo
{
    public interface INativeMethodInfoStruct
    {
    }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo
{
    public interface INativeFieldInfoStruct
    {
    }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo
{
    public interface INativePropertyInfoStruct
    {
    }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Type
{
    public interface INativeTypeStruct
    {
    }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Object
{
    public interface INativeObjectStruct
    {
    }
}

namespace Il2CppInterop.Common.Maps
{
    public abstract class MethodAddressToTokenMapBase
    {
    }
}

namespace Il2CppInterop.Common.Host
{
    public abstract class BaseHost
    {
    }
}

namespace Il2CppInterop.Runtime
{
    // Files name it through a using alias only.
    public static class Il2CppType
    {
    }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly
{
    public interface INativeAssemblyStruct
    {
    }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerArray
{
    public interface INativePointerArrayStruct
    {
    }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerData
{
    public interface INativePointerDataStruct
    {
    }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MonoType
{
    public interface INativeMonoTypeStruct
    {
    }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MonoClass
{
    public interface INativeMonoClassStruct
    {
    }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecificBehaviours
{
    public interface IVersionSpecificBehaviour
    {
    }
}
