// Jobs of the Il2Cpp classes A–B shown from the start: a travel debuff and an investment buff chosen
// on a board, with the native bodies the host gives them.
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Example;

internal static class AreaAToB
{
    public static unsafe void Run()
    {
        NativeRuntime.SetBody(typeof(Debuff_急行军), "get_Description", (self, args) =>
            IL2CPP.ManagedStringToIl2Cpp("the zombies march faster; the board loses 25 sun"));
        NativeRuntime.SetBody(typeof(Debuff_急行军), "OnSelect", (self, args) =>
        {
            new Board(args[0]).theSun -= 25;
            return IntPtr.Zero;
        });
        NativeRuntime.SetBody(typeof(Invest_养精蓄锐), "GetBuffType", (self, args) => NativeRuntime.Box((InvestBuff)1));
        NativeRuntime.SetBody(typeof(Invest_养精蓄锐), "get_Description", (self, args) =>
            IL2CPP.ManagedStringToIl2Cpp("save up: 50 extra sun"));
        NativeRuntime.SetBody(typeof(Invest_养精蓄锐), "OnSelect", (self, args) =>
        {
            new Board(args[0]).extraSun += 50;
            return IntPtr.Zero;
        });

        var board = new Board { theSun = 150 };
        BaseDebuff debuff = new Debuff_急行军();
        debuff.OnSelect(board);
        Console.WriteLine("travel debuff: " + debuff.Description + " -> sun " + board.theSun);
        InvestBuffData buff = new Invest_养精蓄锐();
        buff.OnSelect(board);
        Console.WriteLine("investment buff " + (int)buff.GetBuffType() + ": " + buff.Description + " -> extra sun " + board.extraSun);
    }
}
