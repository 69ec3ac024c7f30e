/*
 * A button click passes the text box value to SSISCallerClient, which opens a package file through
 * a DtsConnection, hands the value in as the parameter myVar, reads one row from a named
 * DataReader destination and shows its columns as name: value lines. An exception raised inside
 * any of the try blocks comes back as its message text in place of the result.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using Microsoft.SqlServer.Dts;
using Microsoft.SqlServer.Dts.DtsClient;

namespace WinSSISClient
{
    public partial class FRM_DtsClient : Form
    {
        public FRM_DtsClient()
        {
            InitializeComponent();
        }

        private void BTN_ExecutePackage_Click(object sender, EventArgs e)
        {
            SSISCallerClient caller = new SSISCallerClient();
            // The returned string, row text or error message, replaces whatever the results box
            // held before.
            TXT_Results.Text = caller.CallSSISPackage(TXT_VarValue.Text);
        }
    }

    class SSISCallerClient
    {
        public string CallSSISPackage(string varValue)
        {
            // Connect to package
            DtsConnection conn = new DtsConnection();
            // The /FILE switch points at a package file on disk at a fixed path, so the package
            // must exist there before the button is clicked.
            conn.ConnectionString = "/FILE \"C:\\SSISDemo\\SSISDemo\\WinFormClient.dtsx\"";
            conn.Open();

            // Set up command
            DtsCommand comm = new DtsCommand(conn);
            // CommandText names the DataReader destination component inside the package whose rows
            // the reader returns.
            comm.CommandText = "DataReader Execution Summary Destination";
            // The text box value is passed unchanged; myVar must match a variable the package
            // accepts.
            comm.Parameters.Add(new DtsDataParameter("myVar", varValue));

            // Execute
            System.Data.IDataReader dataReader = null;

            try
            {
                dataReader = comm.ExecuteReader(CommandBehavior.Default);
            }
            catch (Exception ex)
            {
                return ex.Message;
            }

            StringBuilder result = new StringBuilder();

            try
            {
                // Only the first row is formatted, and with no rows the result stays empty;
                // columns A=1 and B=x would give "A: 1\r\nB: x\r\n".
                if (dataReader.Read())
                {
                    for (int i = 0; i < dataReader.FieldCount; i++)
                    {
                        result.Append(dataReader.GetName(i) + ": " + dataReader.GetValue(i).ToString() + "\r\n");
                    }
                }
            }
            catch (Exception ex)
            {
                return ex.Message;
            }

            try
            {
                dataReader.Read(); // Fixes bug
            }
            catch (Exception ex)
            {
                return ex.Message;
            }

            // Cleanup runs command, then reader, then connection, and the gathered text is
            // returned only if every step succeeds.
            comm.Dispose();

            try
            {
                dataReader.Close();
            }
            catch (Exception ex)
            {
                return ex.Message;
            }

            try
            {
                conn.Close();
            }
            catch (Exception ex)
            {
                return ex.Message;
            }

            return result.ToString();
        }
    }
}
