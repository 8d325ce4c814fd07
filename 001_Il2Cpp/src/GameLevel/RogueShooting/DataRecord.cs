/*
 * Serializable generic record pairing any element with a victoryTimes count.
 */
using System;

namespace GameLevel.RogueShooting;

[Serializable]
public class DataRecord<T>
{
    public T element;

    public int victoryTimes;
}
