/*
 * Waits for the game to reach its Launch state, then resets plants with a shield. Each such plant
 * gets its hp and shield values back from the TauntDataModify tables by seed index, and its seed
 * packet's CDPercent_Plus is disabled. A shared static token source lets EndRuntime or a new
 * selection stop the wait.
 */
using System;
using System.Linq;
using System.Threading;
using Il2Cpp;
using Il2CppCysharp.Threading.Tasks;
using UnityEngine;

namespace AdvBuffData
{
    public class Shooting_护盾保护 : BaseBuff<AdvBuff>
    {
        public override AdvBuff BuffType => AdvBuff.Shooting_护盾保护;

        public override string Description => "植物被<b>瞬间攻击</b>时会优先攻击<b>获得1次无敌防护</b>";

        public override async void OnSelect(Board board)
        {
            _cts?.Cancel();
            _cts?.Dispose();
            _cts = new();
            var token = _cts.Token;
            // Polls every 100 ms; cancelling the token ends the wait by throwing.
            while (!board.gameManager.state.Is(GameState.Launch))
            {
                await UniTask.Delay(100, cancellationToken: token);
            }
            // ToList snapshots the filtered plants before the loop rewrites hasShield, which the
            // filter reads.
            一二级菜单.shownPlants.Where(p => p.hasShield).ToList().ForEach(p =>
            {
                p.hp = TauntDataModify.原本攻血数据[p.seedIndex];
                p.hasHp = TauntDataModify.原本攻血是否有数据[p.seedIndex];
                p.shield = TauntDataModify.原本攻防数据[p.seedIndex];
                p.hasShield = TauntDataModify.原本攻防是否有数据[p.seedIndex];
                GameAPP.theSeedPacket[p.seedIndex].GetIl2cppComponent<CDPercent_Plus>().enabled = false;
            });
        }

        public override void EndRuntime()
        {
            _cts?.Cancel();
            _cts?.Dispose();
            // Nulling lets a later OnSelect skip cancelling an already disposed source.
            _cts = null;
        }

        static CancellationTokenSource? _cts;
    }
}
