// Stand-in for the compiled workflow Framework/KillAllProcesses.xaml, whose source is not part of this code.
using System.Activities;
namespace REFProject.Framework
{
    public class KillAllProcesses : Activity
    {
    }
}
