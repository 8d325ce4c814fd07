/*
 * Holds one shared battle state; other code reads and sets its public fields directly.
 */
using System.Collections.Generic;

namespace Core.Battles
{
    // The battle's state: the phase, the turn, the cooldowns, the move range and the targets.
    public class BattleService
    {
        public static BattleService Instance { get; } = new();

        public PhaseState currentPhaseState;
        public int turn;
        public int MAX_MOVE_FIELD;
        public Queue<CoolTimeQueueDataState> coolTimeQueue = new();
        public List<HexagonBase> targetHexagons = new();
        public (int x, int y, int range, bool town) moveBase;

        /// <summary>
        /// A cooldown queued now ends on the next turn, so turn 3 gives 4.
        /// </summary>
        public int GetCoolTimeTurn() => turn + 1;

        /// <summary>
        /// Clears the earlier targets and keeps only the start cell; the plant and the skill don't
        /// change the result.
        /// </summary>
        public void CalculateTargetHexagons(Plant plant, HexagonBase from, Skill skill)
        {
            targetHexagons.Clear();
            targetHexagons.Add(from);
        }

        public void MoveBaseOfTownFuncOn(int x, int y, int range, bool town) => moveBase = (x, y, range, town);
    }
}
