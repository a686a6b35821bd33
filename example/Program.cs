using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using Grasshopper.Kernel;
using RhinoCodePlatform.Rhino3D.Projects.Plugin.GH;

namespace Example
{
    /// <summary>
    /// Does the host's part: loads the plug-in as Grasshopper does and prints what it reports.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Loads Plugin.dll from beside this program, creates its GH_AssemblyInfo and prints it.
        /// </summary>
        public static void Main()
        {
            var assembly = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Plugin.dll"));
            var type = assembly.GetExportedTypes().First(t => !t.IsAbstract && t.IsSubclassOf(typeof(GH_AssemblyInfo)));
            var info = (GH_AssemblyInfo)Activator.CreateInstance(type);
            Console.WriteLine($"Id: {info.Id}");
            Console.WriteLine($"Name: {info.AssemblyName}");
            Console.WriteLine($"Version: {info.AssemblyVersion}");
            Console.WriteLine($"Description: {info.AssemblyDescription}");
            Console.WriteLine($"Author: {info.AuthorName}");
            Console.WriteLine($"Contact: {info.AuthorContact}");
            Console.WriteLine($"License: {info.AssemblyLicense}");
            Console.WriteLine($"Icon: {Describe(info.AssemblyIcon)}");
            Console.WriteLine($"Category icon: {Describe(AssemblyInfo.PluginCategoryIcon)}");
        }

        private static string Describe(Bitmap icon) => icon == null ? "none" : $"{icon.Width}x{icon.Height}";
    }
}
