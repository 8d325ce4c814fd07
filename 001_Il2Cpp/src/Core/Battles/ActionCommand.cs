namespace Core.Battles
{
    // A battle action waiting to run: its names, the plant that acts and its target.
    public abstract class ActionCommand
    {
        public string name;
        public string description;
        public Plant plant;
        public Plant target;

        protected ActionCommand(string name, string description, Plant plant, Plant target)
        {
            this.name = name;
            this.description = description;
            this.plant = plant;
            this.target = target;
        }
    }
}
