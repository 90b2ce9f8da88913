using System.Management.Automation;
using System.Diagnostics;

namespace cpinstalldemo
{
    public class getProcessCommand : Cmdlet
    {
        protected override void ProcessRecord()
        {
            // The whole array goes out as one object; a caller that pipes this sees a single
            // array, not each process.
            WriteObject(Process.GetProcesses());

        }
    }
}
