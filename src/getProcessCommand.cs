/*
 * Emits each process on the local machine to the pipeline as its own Process object.
 */
using System.Management.Automation;
using System.Diagnostics;

namespace cpinstalldemo
{
    [Cmdlet(VerbsCommon.Get, "Process")]
    public class getProcessCommand : Cmdlet
    {
        protected override void ProcessRecord()
        {
            WriteObject(Process.GetProcesses(), true);

        }
    }
}
