// Stand-in for the compiled workflow Acme_Workflows/Acme_AddDataToQueue.xaml, whose source is not part of this code.
using System.Activities;
namespace REFProject.Acme_Workflows
{
    public class Acme_AddDataToQueue : Activity
    {
    }
}
