/*
 * Prints the assignment header, then runs the student console interface that reads input and shows
 * results.
 */
namespace DalmeVan
{
    class Program
    {
        static void Main(string[] args)
        {
            Info i = new Info();
            i.DisplayInfo("Assignment 5 - Arrays");

            StudentUI StudentInterface = new StudentUI();
            StudentInterface.MainMethod();
        }
    }
}
