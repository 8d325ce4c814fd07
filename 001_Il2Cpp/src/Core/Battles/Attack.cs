/*
 * The attack command; ActionCommand's constructor stores its names, plant and target.
 */
namespace Core.Battles
{
    public class Attack : ActionCommand
    {
        public Attack(string name, string description, Plant plant, Plant target) : base(name, description, plant, target)
        {
        }
    }
}
