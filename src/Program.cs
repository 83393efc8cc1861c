/*
 * Entry point that prepares the module, runs one interactive greatest-common-divisor calculation,
 * then runs module finalization before exit.
 */
namespace HOD
{
    [Redirect(2, "\u0010__RedirectIOMode\nPABCSystem")]
    public class Program
    {
        public static void Main()
        {
            one.GcdCalculator.Initialize();
            one.GcdCalculator.Shutdown();
            one.GcdCalculator.RunInteractive();
            // Гарантирует выполнение finalization секций всех модулей
            PABCSystem.PABCSystem.__FinalizeModule__();
        }
    }
}
