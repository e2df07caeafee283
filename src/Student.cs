/*
 * Holds weekly study data in static fields, so every instance and the interface share one name,
 * ID, seven-day hours array, total and average.
 */
using System;

namespace DalmeVan
{
    class Student
    {
        public static double[] hours = new double[7];

        public string Name { get; set; }
        public int ID { get; set; }

        public static int id;
        public static string name;
        public static double total = 0;
        public static double avg;

        /// <summary>
        /// Prompts for name and ID at construction; int.Parse throws FormatException if the ID is
        /// not an integer.
        /// </summary>
        public Student()
        {
            Console.Write("\n\nPlease enter your name:\t\t ");
            name = Console.ReadLine();
            Console.Write("Please enter your student ID:\t ");
            id = int.Parse(Console.ReadLine());
        }

        public void CalculateAvg()
        {
            // Divides by the array length of 7, not by days entered; with a total of 14 the
            // average is 2.0.
            avg = total / hours.Length;
        }

        public void EnterHours()
        {

        }

        public double[] GetNumberHours()
        {
            
            return hours;
        }
    }
}
