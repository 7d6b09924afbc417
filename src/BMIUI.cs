/*
 * Runs the BMI dialogue: directions, then height and weight read into static fields, an echo of
 * them, and finally BMI's calculation and status. BMI reads these statics directly, so they must
 * be filled before CalculateBMI runs.
 */
using System;

namespace BravoLio
{
    class BMIUI
    {
        BMI b = new BMI();
        /// <summary>
        /// Read by BMI.CalculateBMI; there is one copy for the whole process.
        /// </summary>
        public static double weightInPounds;
        public static double heightInInches;

        public void BMIMainModule()
        {
            UserDirections();
            RequestUserData();
            DisplayResults();
            // Must precede DisplayWeightStatus, which uses the value this stores.
            b.CalculateBMI();
            b.DisplayWeightStatus();
        }

        public void DisplayResults()
        {
             Console.WriteLine("\n\n\n\nFor your height of {0:0.0} and your weight of {1:0.0} pounds;\n\n", heightInInches, weightInPounds);
        }

        public void RequestUserData()
        {
            // Non-numeric text or an empty line asks again; only the end of input ends the program.
            do
                Console.Write("Please enter your current height in inches: \t");
            while (!Double.TryParse(Console.ReadLine() ?? throw new System.IO.EndOfStreamException(), out heightInInches));
            // Same retry loop as for height; zero and negative numbers parse and are kept.
            do
                Console.Write("Please enter your current weight in lbs: \t");
            while (!Double.TryParse(Console.ReadLine() ?? throw new System.IO.EndOfStreamException(), out weightInPounds));
        }

        public void UserDirections()
        {
            Console.WriteLine("\n\nThis program will calulate your Body Mass Index (BMI)\nusing your height and weight.\n\n");
        }

    }
}
