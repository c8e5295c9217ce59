using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using adenet.lib;
using galnoRo;
using galnoRo.licentie;
using galnoRo.Support;
using galnoRo.update;
using Xunit;

namespace GalnoRo.Tests
{
    /// <summary>
    /// Update check: Updater's worker asks the update service through the real SOAP client, here the
    /// stand-in stubs/update-service on 127.0.0.1, and Updater compares the answer with its own version.
    /// The message boxes that follow are not shown: the tests stop at the worker's result, the
    /// comparison and the dialog-free completion of a daily (not forced) check.
    /// </summary>
    public class UpdaterTests
    {
        /// <summary>
        /// The handlers, the field and the method reached here are private instance members of
        /// Updater.
        /// </summary>
        const BindingFlags Prive = BindingFlags.NonPublic | BindingFlags.Instance;

        [Fact]
        public void ZelfdeVersieIsDeLaatsteEnDeControleDatumWordtBewaard()
        {
            string huidige = Versie.versie();
            Updater updater = new Updater();
            string antwoord;
            using (StandIn standIn = new StandIn(huidige))
            {
                antwoord = VraagNieuwsteVersie(updater, standIn.Port);
            }
            Assert.Equal(huidige, antwoord);
            Assert.False(Versie2Int64(antwoord) > Versie2Int64(huidige));

            // Completion saves VariableSettings.xml into the data folder, which must exist.
            Directory.CreateDirectory(FolderHelper.DataFolder());
            // Reset to MinValue, so the assertion below passes only if completion stores today's
            // date.
            StaticVariables.VariableSettings.laatsteVersieControle = DateTime.MinValue;
            // Called with a null sender and a result that is neither cancelled nor in error.
            Roep(updater, "bw_RunWorkerCompleted", null, new RunWorkerCompletedEventArgs(antwoord, null, false));
            string bestand = Path.Combine(FolderHelper.DataFolder(), "VariableSettings.xml");
            Assert.Equal(DateTime.Now.Date, adeXML.FromDisk<VariabeleInstellingen>(bestand).laatsteVersieControle.Date);
            File.Delete(bestand);
        }

        [Fact]
        public void HogereVersieWordtAangeboden()
        {
            Version huidige = new Version(Versie.versie());
            // One minor step above the running version: for example, 2.1.x.y becomes 2.2.0.0.
            string nieuwe = new Version(huidige.Major, huidige.Minor + 1, 0, 0).ToString();
            string antwoord;
            using (StandIn standIn = new StandIn(nieuwe))
            {
                antwoord = VraagNieuwsteVersie(new Updater(), standIn.Port);
            }
            Assert.Equal(nieuwe, antwoord);
            Assert.True(Versie2Int64(antwoord) > Versie2Int64(huidige.ToString()));
        }

        [Fact]
        public void GestopteServiceGeeftGeenInformatieEnDeControleVolgtOpnieuw()
        {
            int port;
            // Started and stopped at once, so the port is known to be closed when the worker calls
            // it.
            using (StandIn standIn = new StandIn(Versie.versie()))
            {
                port = standIn.Port;
            }
            Updater updater = new Updater();
            string antwoord = VraagNieuwsteVersie(updater, port);
            // An unreachable service yields an empty string rather than an exception.
            Assert.Equal("", antwoord);

            StaticVariables.VariableSettings.laatsteVersieControle = DateTime.MinValue;
            Roep(updater, "bw_RunWorkerCompleted", null, new RunWorkerCompletedEventArgs(antwoord, null, false));
            // With an empty answer the date stays MinValue, so the check is due again.
            Assert.Equal(DateTime.MinValue, StaticVariables.VariableSettings.laatsteVersieControle);
        }

        [Theory]
        [InlineData("2.10.0.0", "2.9.0.0")]
        [InlineData("2.1.1.0", "2.1.0.99")]
        [InlineData("2.1.0.1", "2.1.0.0")]
        [InlineData("3.0.0.0", "2.99.99.99")]
        public void VersiesWordenPerDeelVergeleken(string nieuwer, string ouder)
        {
            Assert.True(Versie2Int64(nieuwer) > Versie2Int64(ouder));
        }

        /// <summary>What Updater's worker gets from the service at the port: the version, or "" when not available.</summary>
        static string VraagNieuwsteVersie(Updater updater, int port)
        {
            // Points the service client at the local port through the application setting its URL
            // is read from.
            galnoRo.Properties.Settings.Default["galnoRo_net_syritia_www_SoftwareUpdateService"] =
                $"http://127.0.0.1:{port}/webservice/SoftwareUpdateService.php";
            // Gives the worker a licence holder with only a name filled in.
            typeof(Updater).GetField("licentie", Prive).SetValue(updater, new Licentie { licentieHouder = "Boekhouding Test" });
            DoWorkEventArgs args = new DoWorkEventArgs(null);
            Roep(updater, "bw_DoWork", null, args);
            // bw_DoWork leaves its answer in args.Result.
            return (string)args.Result;
        }

        static long Versie2Int64(string versie)
        {
            // Runs on a fresh Updater, and the cast unboxes the long the method returns.
            return (long)Roep(new Updater(), "Versie2Int64", versie);
        }

        static object Roep(Updater updater, string methode, params object[] args)
        {
            // Invoke wraps any exception thrown by the method in a TargetInvocationException.
            return typeof(Updater).GetMethod(methode, Prive).Invoke(updater, args);
        }

        /// <summary>The stand-in update service (python3) on a free port of 127.0.0.1, stopped on Dispose.</summary>
        sealed class StandIn : IDisposable
        {
            readonly Process proces;
            public readonly int Port;

            public StandIn(string versie)
            {
                // Port 0 lets the OS pick a free port. The listener is stopped right away so
                // python can bind that port.
                TcpListener vrij = new TcpListener(IPAddress.Loopback, 0);
                vrij.Start();
                Port = ((IPEndPoint)vrij.LocalEndpoint).Port;
                vrij.Stop();

                string map = AppDomain.CurrentDomain.BaseDirectory;
                // Walks up from the test binaries' folder until the script is found, whatever the
                // depth of the build output.
                while (!File.Exists(Path.Combine(map, "stubs", "update-service", "update_service.py")))
                {
                    map = Path.GetDirectoryName(map.TrimEnd(Path.DirectorySeparatorChar));
                }
                proces = Process.Start(new ProcessStartInfo("python3",
                    $"\"{Path.Combine(map, "stubs", "update-service", "update_service.py")}\" --versie {versie} --port {Port}")
                {
                    UseShellExecute = false,
                    RedirectStandardError = true,
                });
                // Standard error is drained asynchronously, so a full pipe cannot stall the python
                // process.
                proces.BeginErrorReadLine();

                // Waits up to 15 seconds for the service to accept a connection, polling every 100
                // ms.
                DateTime tot = DateTime.Now.AddSeconds(15);
                while (true)
                {
                    try
                    {
                        // A successful connect means the service is ready. Once the deadline
                        // passes or python has exited, the filter is false and the SocketException
                        // leaves the constructor.
                        using (new TcpClient("127.0.0.1", Port)) { }
                        return;
                    }
                    catch (SocketException) when (DateTime.Now < tot && !proces.HasExited)
                    {
                        System.Threading.Thread.Sleep(100);
                    }
                }
            }

            public void Dispose()
            {
                // Kill, then WaitForExit, so the process is gone and its port released before the
                // next test.
                proces.Kill();
                proces.WaitForExit();
                proces.Dispose();
            }
        }
    }
}
