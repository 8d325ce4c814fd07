// Stand-in for Il2CppInterop's native method record, which proxies only hold pointers to.
namespace Il2CppInterop.Runtime.Runtime;

public struct Il2CppMethodInfo
{
}
