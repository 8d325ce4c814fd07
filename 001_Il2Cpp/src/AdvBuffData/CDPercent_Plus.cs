using System;
using UnityEngine;

namespace AdvBuffData
{
    // The seed packet's extra cooldown overlay; a restored packet turns it off.
    public class CDPercent_Plus : MonoBehaviour
    {
    }
}
