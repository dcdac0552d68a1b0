/*
 * Runs one Utilities call chosen by the first command-line argument, passing the second argument
 * as its target, then prints the call's result followed by NErr and ErrDescription. The "info"
 * case prints several system properties and reports Os as its result. The exit code is 1 when the
 * command is missing or unknown, 0 when NErr is zero, and 2 otherwise.
 */
using System;

namespace Pellelix.Utilities2.Exemplo
{
    /// <summary>
    /// Example of Pellelix.Utilities2: runs the call named on the command line and prints its result
    /// with NErr and ErrDescription.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            Utilities vUtil = new Utilities();
            // Missing arguments become empty strings, so nothing indexes past args; with no
            // arguments vCall is empty and the switch reaches default.
            string vCall = args.Length > 0 ? args[0] : string.Empty;
            string vArg = args.Length > 1 ? args[1] : string.Empty;
            object vResult;
            switch (vCall)
            {
                case "info":
                    Console.WriteLine("Os: " + vUtil.Os + " (" + vUtil.OsBits + " bits)");
                    Console.WriteLine("OsFullVersion: " + vUtil.OsFullVersion);
                    Console.WriteLine("Processor: " + vUtil.Processor);
                    Console.WriteLine("Culture: " + vUtil.Culture);
                    Console.WriteLine("UserName: " + vUtil.UserName);
                    Console.WriteLine("NetVersion: " + vUtil.NetVersion);
                    Console.WriteLine("NetPath: " + vUtil.NetPath);
                    vResult = vUtil.Os;
                    break;
                case "install": vResult = vUtil.InstallService(vArg, Environment.CurrentDirectory); break;
                case "uninstall": vResult = vUtil.UnInstallService(vArg, Environment.CurrentDirectory); break;
                case "exists": vResult = vUtil.ExistService(vArg); break;
                case "isrun": vResult = vUtil.IsRun(vArg); break;
                case "start": vResult = vUtil.StartService(vArg); break;
                case "stop": vResult = vUtil.StopService(vArg); break;
                case "process": vResult = vUtil.ProcessIsRun(vArg); break;
                case "execute":
                    // Arguments from the third onward are rejoined with single spaces, so "execute
                    // cmd /c dir" passes "cmd" and "/c dir"; with exactly two arguments the count
                    // is zero and the joined string is empty.
                    vResult = vUtil.Execute(vArg, Environment.CurrentDirectory, string.Join(" ", args, 2, args.Length - 2));
                    break;
                case "freespace": vResult = vUtil.DriveFreeSpace(vArg); break;
                case "drivetype": vResult = vUtil.DriveType(vArg); break;
                default:
                    Console.WriteLine("Usage: info | install <assembly> | uninstall <assembly> | exists|isrun|start|stop <service>");
                    Console.WriteLine("       | process <name> | execute <command> [args] | freespace|drivetype <drive letter>");
                    return 1;
            }
            Console.WriteLine(vCall + ": " + vResult);
            Console.WriteLine("NErr: " + vUtil.NErr);
            Console.WriteLine("ErrDescription: " + vUtil.ErrDescription);
            // NErr is read after the call, so code 2 stays distinct from the usage code 1.
            return vUtil.NErr == 0 ? 0 : 2;
        }
    }
}
