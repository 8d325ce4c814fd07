using System.Collections.Generic;

namespace Core.Battles
{
    // A plant's CSV data: its name and the skills selected for battle.
    public class CsvData
    {
        public string name;
        public List<Skill> selected_skill = new();
    }
}
