/*
 * Prints a fixed header block between two star rules: name, course and instructor lines, the
 * assignment text passed in, and today's date in the current culture's short format.
 */
using System;

namespace DalmeVan
{
    class Info
    {
        public void DisplayInfo(string assignment)
        {
            Console.WriteLine(" ************************************************");
            Console.WriteLine();
            
            Console.WriteLine("Name:\t\tJane Doe");
            Console.WriteLine("Course:\t\tITDEV-115-200");
            Console.WriteLine("Instructor:\tMr. Smith");
            Console.WriteLine("Assignment:\t" + assignment);
            Console.WriteLine("Date:\t\t" + DateTime.Today.ToShortDateString());
            Console.WriteLine();

            Console.WriteLine(" ************************************************");

        }
    }
}
