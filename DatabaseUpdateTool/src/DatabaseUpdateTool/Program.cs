using System;
using System.IO;
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("MelneTra.Tests")]

namespace DatabaseUpdateTool
{
    /// <summary>
    /// Command line start of the tool: reads the version of a Results or legacy database, or raises
    /// the version of a Results database. The exit code is a MESSAGEEnum value.
    /// </summary>
    class Program
    {
        internal static int Main(string[] pArgs)
        {
            string lCommand = pArgs.Length > 0 ? pArgs[0] : "";
            if (!((lCommand == "version" || lCommand == "legacy-version") && (pArgs.Length == 2 || pArgs.Length == 3)) && !(lCommand == "update" && pArgs.Length == 4))
            {
                Console.WriteLine("usage: DatabaseUpdateTool version <Results.mdb> [password]");
                Console.WriteLine("       DatabaseUpdateTool legacy-version <SonopassLocalDatabase.mdb> [password]");
                Console.WriteLine("       DatabaseUpdateTool update <Results.mdb> <password> <a.b.c.d>");
                return (int)MESSAGEEnum.CONFIGURATION_ERROR;
            }
            // The provider would create a missing file, so a wrong path is caught here.
            if (!File.Exists(pArgs[1]))
            {
                Console.WriteLine("database not found: " + pArgs[1]);
                return (int)MESSAGEEnum.DB_PATH_ERROR;
            }
            string lPassword = pArgs.Length > 2 ? pArgs[2] : "";
            if (lCommand == "version")
            {
                Console.WriteLine(DataBaseClass.GetNewDBVersion(pArgs[1], lPassword));
            }
            else if (lCommand == "legacy-version")
            {
                Console.WriteLine(DataBaseClass.GetDBVersion(pArgs[1], lPassword));
            }
            else
            {
                Console.WriteLine(DataBaseClass.UpdateVersion(pArgs[1], lPassword, pArgs[3]) ? "version raised to " + pArgs[3] : "version not raised");
            }
            return (int)MESSAGEEnum.SUCCESS;
        }
    }
}
