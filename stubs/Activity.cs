// Stand-in for the System.Activities workflow runtime, which no registry serves for .NET.
namespace System.Activities {
    public abstract class Activity
    {
    }
}
