// Stand-in for the Grasshopper SDK, which no registry serves here: only what the plug-in uses.
using System.Drawing;

namespace Grasshopper.Kernel
{
    /// <summary>
    /// Licence under which a plug-in assembly is published.
    /// </summary>
    public enum GH_LibraryLicense
    {
    }

    /// <summary>
    /// What a plug-in assembly reports to the host about itself.
    /// </summary>
    public abstract class GH_AssemblyInfo
    {
        /// <summary>
        /// Licence of the assembly.
        /// </summary>
        public abstract GH_LibraryLicense AssemblyLicense { get; }

        /// <summary>
        /// Unique id of the assembly.
        /// </summary>
        public abstract System.Guid Id { get; }

        /// <summary>
        /// Name of the assembly.
        /// </summary>
        public abstract string AssemblyName { get; }

        /// <summary>
        /// Version of the assembly.
        /// </summary>
        public abstract string AssemblyVersion { get; }

        /// <summary>
        /// Description of the assembly.
        /// </summary>
        public abstract string AssemblyDescription { get; }

        /// <summary>
        /// Name of the assembly's author.
        /// </summary>
        public abstract string AuthorName { get; }

        /// <summary>
        /// Contact of the assembly's author.
        /// </summary>
        public abstract string AuthorContact { get; }

        /// <summary>
        /// Icon of the assembly, or null.
        /// </summary>
        public abstract Bitmap AssemblyIcon { get; }
    }
}
