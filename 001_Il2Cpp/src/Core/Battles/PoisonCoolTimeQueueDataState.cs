/*
 * Only its type differs from CoolTimeQueueDataState; the constructor passes every argument on
 * unchanged.
 */
namespace Core.Battles
{
    // The poison bell's cooldown.
    public class PoisonCoolTimeQueueDataState : CoolTimeQueueDataState
    {
        public PoisonCoolTimeQueueDataState(int turn, int count, Plant plant) : base(turn, count, plant)
        {
        }
    }
}
