// Stand-in for the compiled workflow Framework/TakeScreenshot.xaml, whose source is not part of this code.
using System.Activities;
namespace REFProject.Framework
{
    public class TakeScreenshot : Activity
    {
    }
}
