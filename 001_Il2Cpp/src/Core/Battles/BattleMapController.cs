namespace Core.Battles
{
    // The battle map: whether the move underline is shown.
    public class BattleMapController
    {
        public static BattleMapController Instance { get; } = new();

        public bool underLine;

        public void UnderLineOff() => underLine = false;
    }
}
