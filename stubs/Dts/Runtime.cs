// Stand-in for the SSIS runtime (SQL Server Integration Services), which cannot run here.
// LoadPackage does not read the package; Execute stands for running it: it writes the package's
// variables to standard output, one line each as name=value, and returns Success.
using System;
using System.Collections.Generic;

namespace Microsoft.SqlServer.Dts.Runtime
{
    public enum DTSExecResult
    {
        Success,
        Failure
    }

    public class Variable
    {
        public object Value { get; set; }
    }

    public class Variables
    {
        internal readonly Dictionary<string, Variable> Items = new Dictionary<string, Variable>();

        public Variable this[string name]
        {
            get
            {
                Variable variable;
                if (!Items.TryGetValue(name, out variable))
                    Items[name] = variable = new Variable();
                return variable;
            }
        }
    }

    public class Package
    {
        public Variables Variables { get; } = new Variables();

        public DTSExecResult Execute()
        {
            foreach (KeyValuePair<string, Variable> item in Variables.Items)
                Console.WriteLine(item.Key + "=" + item.Value.Value);
            return DTSExecResult.Success;
        }
    }

    public class Application
    {
        /// <summary>
        /// fileName is ignored here; the real LoadPackage loads the package from that file.
        /// </summary>
        public Package LoadPackage(string fileName, object events)
        {
            return new Package();
        }
    }
}
