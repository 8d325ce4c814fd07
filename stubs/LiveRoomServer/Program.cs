// Stand-in for the live-streaming platform's open-play server: started on its own, it serves
// http://localhost:PORT/ until Enter is pressed; a line typed as "cmd {json}" is pushed to every
// signed-in socket. Usage: dotnet run --project stubs/LiveRoomServer -- CODE [PORT]
using System;
using Newtonsoft.Json.Linq;

if (args.Length < 1)
{
    Console.WriteLine("usage: LiveRoomServer CODE [PORT]");
    return 1;
}
using var server = new LiveRoomServer.LiveRoomServer(args[0], args.Length > 1 ? int.Parse(args[1]) : 0);
Console.WriteLine($"live-room stand-in server at {server.Address} (set LIVE_ROOM_SERVER to it)");
string line;
while (!string.IsNullOrEmpty(line = Console.ReadLine()))
{
    int space = line.IndexOf(' ');
    server.Push(space < 0 ? line : line[..space], space < 0 ? new JObject() : JObject.Parse(line[(space + 1)..])).Wait();
}
return 0;
