// Stand-in for the compiled workflow Framework/Process.xaml, whose source is not part of this code.
using System.Activities;
namespace REFProject.Framework
{
    public class Process : Activity
    {
    }
}
