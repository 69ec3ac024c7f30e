/*
 * Two radio buttons pick Import or Export, and SSISCallerRuntime loads a parent package from a
 * fixed path, sets its Action variable to that word, runs it in process and returns the execution
 * result name for a message box.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using Microsoft.SqlServer.Dts;
using Microsoft.SqlServer.Dts.Runtime;

namespace WinSSISClient
{
    public partial class FRM_DtsRuntime : Form
    {
        public FRM_DtsRuntime()
        {
            InitializeComponent();
        }

        private void CMD_Execute_Click(object sender, EventArgs e)
        {
            try
            {
                SSISCallerRuntime caller = new SSISCallerRuntime();
                string result = "";

                // Import starts checked, and whenever it is not checked the word Export is sent.
                if (RAD_Import.Checked)
                    result = caller.Execute("Import");
                else
                    result = caller.Execute("Export");

                MessageBox.Show(result);
            }
            catch (Exception ex)
            {
                // Errors from loading or running the package reach this handler and show as their
                // message.
                MessageBox.Show(ex.Message);
            }
        }
    }

    class SSISCallerRuntime
    {
        public string Execute(string pAction)
        {
            // Create the Application Object
            Microsoft.SqlServer.Dts.Runtime.Application daApp = new Microsoft.SqlServer.Dts.Runtime.Application();

            // Load the package
            Package package = daApp.LoadPackage(@"C:\SSISDemo\SSISDemo\ParentPackage.dtsx", null);

            // Pass values into each parameter from your GUI
            Variables vars = package.Variables;
            // The package must define a variable named Action for this lookup to succeed.
            vars["Action"].Value = pAction;

            // Execute the package
            DTSExecResult results = package.Execute();

            // The text is the enum name such as Success or Failure, not any data produced by the
            // package.
            return results.ToString();
        }
    }
}
