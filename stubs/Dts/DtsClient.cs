// Stand-in for the SSIS DtsClient data provider (SQL Server Integration Services), which cannot run here.
// It does not load the package: running a command stands for running it, and its DataReader destination
// returns one row with one column per parameter, holding the value that the caller passed.
using System.Collections.Generic;
using System.Data;

namespace Microsoft.SqlServer.Dts.DtsClient
{
    public class DtsConnection
    {
        public string ConnectionString { get; set; }

        public void Open()
        {
        }

        public void Close()
        {
        }
    }

    public class DtsDataParameter
    {
        public DtsDataParameter(string name, object value)
        {
            ParameterName = name;
            Value = value;
        }

        public string ParameterName { get; }

        public object Value { get; }
    }

    public class DtsCommand
    {
        /// <summary>
        /// The connection is dropped here; the real DtsCommand runs through it.
        /// </summary>
        public DtsCommand(DtsConnection connection)
        {
        }

        public string CommandText { get; set; }

        public List<DtsDataParameter> Parameters { get; } = new List<DtsDataParameter>();

        public IDataReader ExecuteReader(CommandBehavior behavior)
        {
            DataTable table = new DataTable(CommandText);
            foreach (DtsDataParameter parameter in Parameters)
                table.Columns.Add(parameter.ParameterName, typeof(object));
            table.Rows.Add(Parameters.ConvertAll(parameter => parameter.Value).ToArray());
            return table.CreateDataReader();
        }

        public void Dispose()
        {
        }
    }
}
