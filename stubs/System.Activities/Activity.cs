// Stand-in for Workflow Foundation's System.Activities, which Mono lacks: the base class of the workflows.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
