/*
 * Prints the header banner, then hands control to BMIUI for the BMI dialogue.
 */
namespace BravoLio
{
    class Program
    {
        static void Main(string[] args)
        {
            Display disp = new Display();
            disp.DisplayInfo("BMI Assignment");
            BMIUI bmiUI = new BMIUI();
            bmiUI.BMIMainModule();

        }
    }
}
