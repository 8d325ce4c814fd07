/*
 * One shared instance; pending commands sit on a stack, popped last-pushed first.
 */
using System.Collections.Generic;

namespace Core.Battles
{
    // The battle's pending actions.
    public class ActionService
    {
        public static ActionService Instance { get; } = new();

        public Stack<ActionCommand> ActionCommandList = new();
    }
}
