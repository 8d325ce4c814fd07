// Stand-in for the other mod loader's namespace (MelonLoader): files import it only; its logger
// writes to the console.
using System;

namespace MelonLoader;

public static class MelonLogger
{
    public static void Msg(string txt) => Console.WriteLine(txt);
}
