/*
 * The process exit code is taken from codeRESULTAKTS, which is 0 unless other code sets it.
 */
using System.Windows;


namespace DraviRel
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        public int codeRESULTAKTS = 0;

        protected override void OnExit(ExitEventArgs e)
        {
            e.ApplicationExitCode = codeRESULTAKTS;
        }
    }
}
