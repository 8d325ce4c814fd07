// Stand-in for the other mod loader's namespace (MelonLoader): files import it without using a
// member of it, so one empty type, named after the library's own, makes the namespace exist.
namespace MelonLoader;

public static class MelonLogger
{
}
