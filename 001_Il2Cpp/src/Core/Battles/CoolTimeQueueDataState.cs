namespace Core.Battles
{
    // A cooldown waiting in the battle's queue: the turn it ends and the plant it holds.
    public class CoolTimeQueueDataState
    {
        public int turn;
        public int count;
        public Plant plant;

        public CoolTimeQueueDataState(int turn, int count, Plant plant)
        {
            this.turn = turn;
            this.count = count;
            this.plant = plant;
        }
    }
}
