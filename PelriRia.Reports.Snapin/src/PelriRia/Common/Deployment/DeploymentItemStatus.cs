using System;

namespace PelriRia.Common.Deployment
{
    /// <summary>
    /// The state of a deployment step or of one of its items.
    /// </summary>
    public enum DeploymentItemStatus
    {
        Unknown,
        NotDeployed,
        Enabled,
        Disabled,
        Error
    }

    /// <summary>
    /// Passed to the handler that collects an item's data: the argument the collection was started
    /// with, and the result it sets (a null result leaves an auto-set item not deployed).
    /// </summary>
    public class CollectDataEntryEventArgs : EventArgs
    {
        public object Argument;
        public object Result;

        public CollectDataEntryEventArgs(object argument)
        {
            Argument = argument;
        }
    }

    /// <summary>
    /// Raised when a step's items, or a list of checks, have finished collecting.
    /// </summary>
    public class CollectDataEntryCompletedEventArgs : EventArgs
    {
    }
}
