// Stand-in for the Windows service manager (System.ServiceProcess.ServiceController), which this
// machine lacks: Mono's ServiceController throws NotImplementedException. Compiled into 001_SyraTix
// only when the build is not on Windows; it wins over the referenced type (warning CS0436).
// The program asks only for the print spooler ("Spooler"): its state is that of the CUPS
// scheduler, Running when `lpstat -r` says the scheduler is running, Stopped otherwise.
using System.Diagnostics;

namespace System.ServiceProcess
{
    public class ServiceController : IDisposable
    {
        /// <summary>
        /// The name is not looked up: the only service the program asks for is the spooler.
        /// </summary>
        public ServiceController(string name)
        {
        }

        public ServiceControllerStatus Status
        {
            get
            {
                try
                {
                    var Info = new ProcessStartInfo("lpstat", "-r") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
                    Info.EnvironmentVariables["LC_ALL"] = "C";
                    using (Process Lpstat = Process.Start(Info))
                    {
                        string Saida = Lpstat.StandardOutput.ReadToEnd();
                        Lpstat.WaitForExit();
                        return Saida.Contains("scheduler is running") ? ServiceControllerStatus.Running : ServiceControllerStatus.Stopped;
                    }
                }
                catch (ComponentModel.Win32Exception)
                {
                    return ServiceControllerStatus.Stopped;
                }
            }
        }

        /// <summary>Holds no service-manager handle; each Status asks lpstat anew.</summary>
        public void Dispose()
        {
        }
    }
}
