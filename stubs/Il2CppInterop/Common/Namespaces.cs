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
