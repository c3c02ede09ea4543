/*
 * Calls the private static VerificaVersione through reflection, with the version address taken
 * from ECAT_VERSIONCHECK. The expected results are 1 for the published version, 0 for a different
 * one, and -1 when the server can't be reached.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using Xunit;

namespace eCat.Tests
{
    /// <summary>
    /// Needs the FTP stand-in (stubs/ftp.sh), which publishes version R23.03.
    /// </summary>
    public class VersionCheckTests
    {
        static int Check(string versione)
        {
            var method = typeof(Form1).GetMethod("VerificaVersione", BindingFlags.Static | BindingFlags.NonPublic);
            return (int)method.Invoke(null, new object[] { versione });
        }

        [Fact]
        public void Version_check_compares_with_the_published_version()
        {
            Environment.SetEnvironmentVariable("ECAT_VERSIONCHECK", Ui.VersionFile);
            Assert.Equal(1, Check("R23.03"));
            Assert.Equal(0, Check("R23.04"));

            // Port 0 makes the system pick a free port; stopping the listener right away leaves
            // nothing listening there, so connecting to it fails.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Environment.SetEnvironmentVariable("ECAT_VERSIONCHECK", Ui.VersionFile.Replace(":2121/", ":" + port + "/"));
            Assert.Equal(-1, Check("R23.03"));

            // The login comes from the settings file, not from the program itself.
            string program = Encoding.GetEncoding(28591).GetString(File.ReadAllBytes(typeof(Form1).Assembly.Location));
            // Latin-1 maps every byte to one char, so this looks for the word in UTF-16 form, each
            // letter followed by a zero byte.
            Assert.DoesNotContain(string.Join("\0", "PASSWORD".ToCharArray()), program);
        }
    }
}
