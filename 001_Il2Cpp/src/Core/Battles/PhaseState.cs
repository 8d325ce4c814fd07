namespace Core.Battles
{
    // A battle turn's phase.
    public enum PhaseState
    {
        MOVE,
        ATTACK,
    }
}
