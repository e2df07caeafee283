/*
 * Tests the console program end to end by feeding scripted lines to standard input and checking
 * captured standard output. Run redirects both streams, calls the assembly's entry point through
 * reflection and returns everything written.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using Xunit;

namespace DalmeVan.Tests
{
    // Student keeps its hours and total in static fields, so the full run happens once per process.
    public class ProgramTests
    {
        static string Run(string input)
        {
            // The invariant culture makes "1.5" parse and totals print as "13.75" whatever the
            // machine's locale.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            var output = new StringWriter();
            Console.SetIn(new StringReader(input));
            Console.SetOut(output);
            // Because the call goes through reflection, anything the program throws arrives
            // wrapped in TargetInvocationException.
            Assembly.Load("DalmeVan").EntryPoint.Invoke(null, new object[] { new string[0] });
            return output.ToString();
        }

        [Fact]
        public void RunPrintsHeaderStudentHoursTotalAndAverage()
        {
            // Seven daily hours sum to 13.75, and 13.75 / 7 = 1.964…, shown as 1.96.
            string output = Run("Jane\n1234\n1.5\n2\n3\n0\n4.25\n1\n2\n\n");

            Assert.Contains("Assignment:\tAssignment 5 - Arrays", output);
            Assert.Contains("Name:\t\t Jane", output);
            Assert.Contains("ID:\t\t 1234", output);
            Assert.Contains("\tSunday   :\t1.50", output);
            Assert.Contains("\tThursday :\t4.25", output);
            Assert.Contains("\tSaturday :\t2.00", output);
            Assert.Contains("You studied a total of: 13.75 hours!", output);
            Assert.Contains("The average number of hours studied per day is: 1.96", output);
        }

        [Fact]
        public void EmptyStudentIdEndsRunWithFormatException()
        {
            var error = Assert.Throws<TargetInvocationException>(() => Run("Jane\n\n"));
            // The real failure from parsing the blank ID is the inner exception.
            Assert.IsType<FormatException>(error.InnerException);
        }
    }
}
