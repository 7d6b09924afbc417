/*
 * Drives the BMI console jobs by feeding them scripted input through a redirected Console.In and
 * capturing Console.Out, then checks the printed text.
 */
using System;
using System.IO;
using Xunit;

namespace BravoLio.Tests
{
    // Console is process-wide, so every test that swaps Console.In/Out stays in this one class.
    public class ConsoleJobTests
    {
        static string Run(string input, Action job)
        {
            var output = new StringWriter();
            // Console.In and Console.Out are replaced and not restored, so each test sets up its
            // own redirection through this helper.
            Console.SetIn(new StringReader(input));
            Console.SetOut(output);
            job();
            return output.ToString();
        }

        [Fact]
        public void DisplayInfoPrintsAssignmentAndDate()
        {
            string printed = Run("", () => new Display().DisplayInfo("BMI Assignment"));

            Assert.Contains("Assignment:\tBMI Assignment", printed);
            Assert.Contains(DateTime.Today.ToShortDateString(), printed);
        }

        [Fact]
        public void BMIMainModulePrintsIndexAndStatus()
        {
            string printed = Run("70\n150\n\n", () => new BMIUI().BMIMainModule());

            Assert.Contains("For your height of 70.0 and your weight of 150.0 pounds", printed);
            Assert.Contains("Your Body Mass Index (BMI) is: \t\t21.5", printed);
            Assert.Contains("weight status of: \tnormal", printed);
        }

        [Theory]
        [InlineData(17, "underweight")]
        [InlineData(22, "normal")]
        [InlineData(27, "overweight")]
        [InlineData(18.5, "normal")]
        [InlineData(25, "overweight")]
        [InlineData(30, "Obese")]
        [InlineData(35, "Obese")]
        public void DisplayWeightStatusPrintsStatusOfIndex(double index, string status)
        {
            // Sets the shared static index directly, so the status printout runs without any
            // prompts for input.
            BMI.bodyMassIndex = index;

            string printed = Run("\n", () => new BMI().DisplayWeightStatus());

            // The 18.5, 25 and 30 rows pin down which side of each boundary a status falls on.
            Assert.Equal("Which gives you a weight status of: \t" + status, printed);
        }

        [Fact]
        public void NonNumericOrEmptyInputIsAskedAgain()
        {
            string printed = Run("abc\n\n70\nx\n150\n\n", () => new BMIUI().BMIMainModule());

            // The count of Split pieces minus one is the number of prompts: "abc" and the empty
            // line are rejected, then 70 is accepted, giving three height prompts.
            Assert.Equal(3, printed.Split("height in inches:").Length - 1);
            Assert.Equal(2, printed.Split("weight in lbs:").Length - 1);
            Assert.Contains("Your Body Mass Index (BMI) is: \t\t21.5", printed);
        }

        [Fact]
        public void EndOfInputEndsTheProgram()
        {
            // After "abc" is rejected, the input runs out, and the exception is expected to come
            // out through Run.
            Assert.Throws<EndOfStreamException>(() => Run("abc\n", () => new BMIUI().BMIMainModule()));
        }
    }
}
