/*
 * Defines a curse type registered with the IL2CPP runtime through ClassInjector; it reports that
 * it can never appear, and selecting it stores the board's current wave value in startWave.
 */
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using Il2CppCysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Scripting;
using Il2Cpp;
using Il2CppGameLevel.RogueShooting.CurseBuffs;

namespace GameLevel.RogueShooting.CurseBuffs;

public class Shooting_不破不立 : BaseCurse
{
    /// <summary>
    /// The base call takes DerivedConstructorPointer and the body calls DerivedConstructorBody,
    /// which together bind this managed object to a native object of the injected type.
    /// </summary>
    public Shooting_不破不立() : base(ClassInjector.DerivedConstructorPointer<Shooting_不破不立>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public override AdvBuff BuffType => AdvBuff.Max;

    public override bool CanAppear => false;

    public override string Description => "获得生命时有80%概率什么也不发生，不受玩家Debuff影响";

    public override void OnSelect(Board board)
    {
        startWave = board.curWave.value;
    }

    private void OnBoardWaveAdd()
    {
    }

    private int startWave;
}
