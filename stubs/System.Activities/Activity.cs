// Stand-in for Windows Workflow Foundation's System.Activities, which these machines cannot get:
// only the one type that the project uses, with no members, since nothing calls any.
namespace System.Activities;
public abstract class Activity {
}
