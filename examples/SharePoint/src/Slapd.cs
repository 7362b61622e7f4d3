// Stands in for Active Directory's domain controller with Debian's slapd: a schema holding the
// classes and attributes ADHelper reads, a database in a temp folder loaded from LDIF, and a free
// loopback port that Mono's DirectoryEntry takes as its default host and port.
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;

namespace SharePointExample
{
    public class Slapd : IDisposable
    {
        /// <summary>
        /// cn and objectClass are built into slapd. The OIDs are from OpenLDAP's experimental arc,
        /// where a directory made for trying things out may put its own.
        /// </summary>
        const string Schema = @"
attributetype ( 0.9.2342.19200300.100.1.25 NAME 'dc' EQUALITY caseIgnoreIA5Match SYNTAX 1.3.6.1.4.1.1466.115.121.1.26 SINGLE-VALUE )
attributetype ( 2.5.4.31 NAME 'member' EQUALITY distinguishedNameMatch SYNTAX 1.3.6.1.4.1.1466.115.121.1.12 )
attributetype ( 1.3.6.1.4.1.4203.666.11.1 NAME 'msRTCSIP-PrimaryUserAddress' EQUALITY caseIgnoreMatch SYNTAX 1.3.6.1.4.1.1466.115.121.1.15 SINGLE-VALUE )
objectclass ( 1.3.6.1.4.1.4203.666.11.2 NAME 'domainDNS' SUP top STRUCTURAL MUST dc )
objectclass ( 1.3.6.1.4.1.4203.666.11.3 NAME 'container' SUP top STRUCTURAL MUST cn )
objectclass ( 1.3.6.1.4.1.4203.666.11.4 NAME 'user' SUP top STRUCTURAL MUST cn MAY msRTCSIP-PrimaryUserAddress )
objectclass ( 1.3.6.1.4.1.4203.666.11.5 NAME 'group' SUP top STRUCTURAL MUST cn MAY member )
";

        private readonly string folder = Path.Combine(Path.GetTempPath(), "slapd-" + Guid.NewGuid());
        private readonly Process slapd;
        private readonly int port;

        /// <summary>
        /// Serves the LDIF's entries; the first entry's DN is the naming context. slapd stops on
        /// Dispose or when this process exits.
        /// </summary>
        public Slapd(string ldif)
        {
            Directory.CreateDirectory(Path.Combine(folder, "db"));
            File.WriteAllText(Path.Combine(folder, "ad.schema"), Schema);
            File.WriteAllText(Path.Combine(folder, "entries.ldif"), ldif);
            File.WriteAllText(Path.Combine(folder, "slapd.conf"), string.Join("\n",
                "include " + Path.Combine(folder, "ad.schema"),
                "pidfile " + Path.Combine(folder, "slapd.pid"),
                "modulepath /usr/lib/ldap",
                "moduleload back_mdb",
                "database mdb",
                "suffix \"" + Regex.Match(ldif, @"^dn:\s*(.*?)\s*$", RegexOptions.Multiline).Groups[1].Value + "\"",
                "directory " + Path.Combine(folder, "db"), ""));
            Process slapadd = Run("/usr/sbin/slapadd", "-f slapd.conf -l entries.ldif");
            slapadd.WaitForExit();
            if (slapadd.ExitCode != 0)
                throw new InvalidOperationException("slapadd could not load the entries.");

            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            // -d 0 keeps slapd in the foreground, so it is this process's child to stop.
            slapd = Run("/usr/sbin/slapd", "-d 0 -f slapd.conf -h ldap://127.0.0.1:" + port + "/");
            AppDomain.CurrentDomain.ProcessExit += delegate { Dispose(); };
            for (int wait = 0; !Listening(); wait++)
            {
                if (slapd.HasExited || wait == 100)
                    throw new InvalidOperationException("slapd did not start on port " + port + ".");
                Thread.Sleep(100);
            }
            AppDomain.CurrentDomain.SetData("System.DirectoryServices.DefaultLdapHost", "127.0.0.1");
            AppDomain.CurrentDomain.SetData("System.DirectoryServices.DefaultLdapPort", port.ToString());
        }

        public void Dispose()
        {
            if (!slapd.HasExited)
            {
                slapd.Kill();
                slapd.WaitForExit();
            }
            if (Directory.Exists(folder))
                Directory.Delete(folder, true);
        }

        private Process Run(string program, string arguments)
        {
            return Process.Start(new ProcessStartInfo(program, arguments) { WorkingDirectory = folder, UseShellExecute = false });
        }

        private bool Listening()
        {
            try
            {
                new TcpClient("127.0.0.1", port).Close();
                return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }
    }
}
