// Stand-in for the compiled workflow Framework/GetTransactionData.xaml, whose source is not part of this code.
using System.Activities;
namespace REFProject.Framework
{
    public class GetTransactionData : Activity
    {
    }
}
