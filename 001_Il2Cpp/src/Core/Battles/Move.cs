/*
 * The move command; ActionCommand's constructor stores its names, mover and target.
 */
namespace Core.Battles
{
    public class Move : ActionCommand
    {
        public Move(string name, string description, Plant plant, Plant target) : base(name, description, plant, target)
        {
        }
    }
}
