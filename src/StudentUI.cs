/*
 * Runs the console session: a Student field prompts for name and ID, then MainMethod reads seven
 * daily hours, clears the screen, prints them with their total and prints the average. Data passes
 * between steps through Student's static fields, so FillHours must run first.
 */
using System;

namespace DalmeVan
{
    class StudentUI
    {
        public static string[] days = new string[7] {"Sunday   :\t",
                                                     "Monday   :\t",
                                                     "Tuesday  :\t",
                                                     "Wednesday: \t",
                                                     "Thursday :\t",
                                                     "Friday   :\t",
                                                     "Saturday :\t" };
        /// <summary>
        /// Built along with each StudentUI, so the name and ID prompts appear before MainMethod
        /// starts.
        /// </summary>
        Student s = new Student();

        public void MainMethod()
        {
            FillHours();

            Console.Clear();

            DisplayData();

            DisplayAverage();
        }
        public void FillHours()
        {
            Console.WriteLine("\n");
            for (int i = 0; i < Student.hours.Length; i++)
            {
                Console.Write($"Enter the number of hours that you studied on {days[i]}\t");
                // double.Parse throws FormatException on non-numeric input.
                Student.hours[i] = double.Parse(Console.ReadLine());

                Student.total += Student.hours[i];
            }
        }
        public static void DisplayData()
        {
            Console.WriteLine("\n\nName:\t\t " + Student.name);
            Console.WriteLine("ID:\t\t " + Student.id);

            Console.WriteLine("\n\nThe number of hours you studied during the week are as follows:\n");

            for (int i = 0; i < days.Length; i++)
            {
                // The label is joined into the format string, so the placeholder follows it; for
                // example, 3.5 prints as 3.50.
                Console.WriteLine("\t" + days[i] + "{0:0.00}", Student.hours[i]);
            }

            Console.WriteLine("\n\nYou studied a total of: {0:0.00} hours!", Student.total);
        }
        public void DisplayAverage()
        {
            s.CalculateAvg();
            Console.WriteLine("\nThe average number of hours studied per day is: {0:F2}", Student.avg);

            // Waits for Enter so the results stay visible before the program exits.
            Console.ReadLine();
        }


    }
}
