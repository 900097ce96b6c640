// Stand-in for the compiled workflow Main.xaml, whose source is not part of this code.
using System.Activities;
namespace REFProject
{
    public class Main : Activity
    {
    }
}
