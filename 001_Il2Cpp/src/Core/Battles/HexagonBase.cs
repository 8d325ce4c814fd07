namespace Core.Battles
{
    // A hexagon cell of the battle map: its location and whether it holds a single-cell target.
    public class HexagonBase
    {
        public int[] Locate = new int[2];
        public bool singleCellTarget;

        public bool CheckForSingleCellTarget() => singleCellTarget;
    }
}
