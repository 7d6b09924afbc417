/*
 * Computes body mass index from the height and weight that BMIUI keeps in its static fields, then
 * prints the value and a weight-status label. CalculateBMI must run before DisplayWeightStatus,
 * which reads the static result it stores.
 */
using System;

namespace BravoLio
{
    class BMI
    {
        public static double bodyMassIndex;

        public void CalculateBMI()
        {
            // Imperial formula, pounds over inches squared times 703: 150 lb at 65 in gives 150 /
            // 4225 * 703 ≈ 24.96, printed as 25.0 yet classed normal below.
            bodyMassIndex = (BMIUI.weightInPounds / (BMIUI.heightInInches * BMIUI.heightInInches)) * 703;
            Console.WriteLine("Your Body Mass Index (BMI) is: \t\t{0:0.0}", bodyMassIndex);

        }

        public void DisplayWeightStatus()
        {
           // The ranges don't overlap, so one label prints and waits for Enter; a NaN result, from
           // zero height and weight, matches none.
           if (bodyMassIndex >= 30) 
              {
                  Console.Write("Which gives you a weight status of: \tObese");
                  Console.ReadLine();
              }


            if (bodyMassIndex >= 25 && bodyMassIndex < 30)
            {
                Console.Write("Which gives you a weight status of: \toverweight");
                Console.ReadLine();
            }

            if (bodyMassIndex < 18.5)
           
            {
                Console.Write("Which gives you a weight status of: \tunderweight");
                Console.ReadLine();
            }

            if (bodyMassIndex < 25 && bodyMassIndex >= 18.5)

            {
                Console.Write("Which gives you a weight status of: \tnormal");
                Console.ReadLine();
            }

        }
        
        
    }

}
