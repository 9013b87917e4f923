// Stand-in for the workflow runtime's base class: the host that loads and runs the workflows is not rebuilt here.
namespace System.Activities
{
    /// <summary>
    /// Base class of every compiled workflow.
    /// </summary>
    public abstract class Activity {
    }
}
