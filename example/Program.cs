using System;
using System.Activities;
using UiPath;
namespace Example
{
    public static class Program
    {
        /// <summary>
        /// Maps each argument to its workflow and prints the path with the activity's full type name.
        /// </summary>
        public static void Main(string[] args)
        {
            foreach (string path in args)
            {
                Activity activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
                Console.WriteLine(activity == null ? path + ": no workflow is mapped to this path" : path + ": " + activity.GetType().FullName);
            }
        }
    }
}
