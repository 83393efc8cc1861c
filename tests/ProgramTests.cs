/*
 * Runs the program's Main on redirected console input and output, expecting a trace line, the gcd
 * 6, then the two inputs; also checks that Gcd handles zero and negative arguments.
 */
using System;
using System.IO;
using Xunit;

namespace one
{
    public class ProgramTests
    {
        [Fact]
        public void MainPrintsTraceGcdAndNumbers()
        {
            var output = new StringWriter();
            Console.SetIn(new StringReader("12\n18\n"));
            Console.SetOut(output);
            HOD.Program.Main();
            // Line endings are normalized so the expected text matches on any platform's newline.
            Assert.Equal("В fun. 6 6\n6\n12 18\n", output.ToString().ReplaceLineEndings("\n"));
        }

        // Ноль и отрицательные числа
        [Fact]
        public void GcdHandlesZeroAndNegative()
        {
            Console.SetOut(new StringWriter());
            Assert.Equal(5, GcdCalculator.Gcd(0, 5));
            Assert.Equal(0, GcdCalculator.Gcd(0, 0));
            // The sign is dropped: gcd(-12, 18) is expected to be 6.
            Assert.Equal(6, GcdCalculator.Gcd(-12, 18));
        }
    }
}
