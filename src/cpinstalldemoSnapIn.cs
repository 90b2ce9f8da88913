/*
 * Identifies this assembly to Windows PowerShell as a snap-in, supplying the name and descriptive
 * text used when its cmdlets are registered and loaded into a session.
 */
using System.Management.Automation;

namespace cpinstalldemo
{
    /// <summary>
    /// RunInstaller(true) lets InstallUtil run this class as an installer, which registers the
    /// snap-in.
    /// </summary>
    [System.ComponentModel.RunInstaller(true)]
    public class cpinstalldemoSnapIn : System.Management.Automation.PSSnapIn
    {
        public cpinstalldemoSnapIn() : base()
        { }

        public override string Name
        {
            get { return "cpinstalldemo"; }
        }

        public override string Vendor
        {
            get { return "Jordan Sample"; }
        }

        public override string VendorResource
        {
            get { return "cpinstalldemo,microsoft"; }
        }

        public override string Description
        {
            get { return "Registers the CmdLets and Providers in this assembly"; }
        }

        public override string DescriptionResource
        {
            get { return "cpinstalldemo,Registers the CmdLets and Providers in this assembly"; }
        }
    }
}
