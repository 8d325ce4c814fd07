using System.Collections.Generic;
using UnityEngine;

namespace Core.Battles
{
    // A plant on the battle map: its CSV data, the cells it stands on, and its last attack.
    public class Plant : MonoBehaviour
    {
        public CsvData CsvDatas = new();
        public List<HexagonBase> LocHexagonBase = new();
        public Skill lastSkill;
        public HexagonBase lastTarget;

        public void InstantAttack(HexagonBase from, string targetting, Plant target, HexagonBase to, Skill skill)
        {
            lastSkill = skill;
            lastTarget = to;
        }
    }
}
