namespace Core.Battles
{
    // A plant's skill from its CSV data: name, cost, projectile and targetting.
    public class Skill
    {
        public string Name;
        public int Cost;
        public string Projectile = "";
        public string Targetting = "";
    }
}
