// Stand-in for Windows PowerShell's PSSnapIn, which installutil reads to register a snap-in;
// no served package holds it. It only declares what the snap-in overrides.
namespace System.Management.Automation
{
    public abstract class PSSnapIn
    {
        public abstract string Name { get; }
        public abstract string Vendor { get; }
        public abstract string VendorResource { get; }
        public abstract string Description { get; }
        public abstract string DescriptionResource { get; }
    }
}
