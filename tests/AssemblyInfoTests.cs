/*
 * Checks that Plugin.dll, loaded from beside the test binaries as the host loads it, yields a
 * GH_AssemblyInfo with the expected id and version, and that both icons decode at their expected
 * sizes.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using Grasshopper.Kernel;
using RhinoCodePlatform.Rhino3D.Projects.Plugin.GH;
using Xunit;

namespace Tests
{
    public class AssemblyInfoTests
    {
        [Fact]
        public void HostLoadsAndCreatesAssemblyInfo()
        {
            var assembly = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Plugin.dll"));
            // Single, unlike the First in Program, fails the test when the assembly exports zero
            // or several concrete subclasses.
            var type = assembly.GetExportedTypes().Single(t => !t.IsAbstract && t.IsSubclassOf(typeof(GH_AssemblyInfo)));
            var info = (GH_AssemblyInfo)Activator.CreateInstance(type);
            Assert.Equal(new Guid("9a4a4b5c-9028-48ca-adb0-5e8248f337a0"), info.Id);
            Assert.Equal("0.2.1.9613", info.AssemblyVersion);
        }

        [Fact]
        public void IconsDecodeFromTheirData()
        {
            Assert.Equal(new Size(24, 24), new AssemblyInfo().AssemblyIcon.Size);
            Assert.Equal(new Size(16, 16), AssemblyInfo.PluginCategoryIcon.Size);
        }
    }
}
