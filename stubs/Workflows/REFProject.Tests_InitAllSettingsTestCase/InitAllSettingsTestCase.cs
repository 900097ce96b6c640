// Stand-in for the compiled workflow Tests/InitAllSettingsTestCase.xaml, whose source is not part of this code.
using System.Activities;
namespace REFProject.Tests
{
    public class InitAllSettingsTestCase : Activity
    {
    }
}
