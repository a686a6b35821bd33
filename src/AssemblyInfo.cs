using System.Drawing;
using Grasshopper.Kernel;

namespace RhinoCodePlatform.Rhino3D.Projects.Plugin.GH
{
    /// <summary>
    /// Gets additional information for an assembly.
    /// </summary>
    public sealed class AssemblyInfo : GH_AssemblyInfo
    {
        /// <summary>
        /// Base64 data of an 24x24 pixel image which serves as assembly icon.
        /// </summary>
        private static readonly string s_assemblyIconData =
            "iVBORw0KGgoAAAANSUhEUgAAABgAAAAYCAYAAADgdz34AAAAAXNSR0IArs4c6QAAAERlWElmTU0AKgAAAAgAAYdpAAQAAAABAAAAGgAAAAAAA6ABAAMAAAABAAEAAKACAAQAAAABAAAAGKADAAQAAAABAAAAGAAAAADiNXWtAAAC/0lEQVRIDc1VXUsUURh+9szMzmwq4UfbtopgQkgIK25dFQmFtt1WoJbRj+givIguMvoJeReRghcWSJSCQRZdSF6ISIWVqVjmbmo6u6u789k5IzM7u+66bhD0wuGc8348z5n3Pe8Z4D+TJ/Q8j0s5k+eAztKFyLV4R+QGBxoxPjpgvBoblGisViw+l+A0DbhFh+gObA6didzpG5KgxUA4At2oxP27PanZmXdjbj+6TtPxgI4ZW+8maO2+eXvKHwwRUeQR8NfYPjgaqIfHQ3CyQYau6/i8XEVnDbHosuMTja4hrRpYmJvQR572h20S3vEAegO1reR7ognHhA20hNtcJsAwDHxZmoWHcPBbhB4E6xodn5EXb7ESr8LxJnBAfy81dDGjm8CrajokqRqm/gvy1gY1m8zHEcFXZ63jMrNlhH2doasQfVVIKzozOCl2E1gRhJcgoxUvXy/mwGcAc1cszwo5RetDa55T9j0ELFjwlsNAcy5O1t40NJo2jYJ6rfowICW1leXDNmSP5oAKLTmDzrZ5QF3dN+KvCYSKMN5MyejuSMBUVgqS5E1RIW9JnUSt3yqi47K+FsP1CMHgGCMpc/T2oigBy6tXOmz5W3mnfeAWXTMh8AJMg+mzbx3z25fAQzu38/wmhscXwZWFkBbPYkHOwPvFSQSCNXj0nAOR6BUuqchaFF3tW1hYilngGdjdlU6LfC5cgYFRCUSk4AUk7xcIJImr7TK24z+wrRzCiSPvrXDTNPFzXULCDNFWasLQhAbO6ysAvavOSwDlK4L0Lfr42wdNYe/XrjCC9DbdU0yOZ83qNKztsmfOS6DyIfQPz6Pn0mFMz8WxkmhxAj0iYS/2gaVgHyT1RppfAVcuVkLfmaUdK1iDPXalSN4vsAESWgMePtsE56u3VSXPbgJFEAhSyRhYrm1R2euLHfok0FFEUjtrqC6zIJ3CuQn6VpenLwfqDKKqGYIimFnm6nIe3z5NsI67Zxty60XvH9jPovj1sBGyZ3ZyBv4hW/0Pd38ArAv4zBwBIDUAAAAASUVORK5CYII=";

        /// <summary>
        /// Base64 data of an 16x16 pixel image which serves as category icon.
        /// </summary>
        private static readonly string s_categoryIconData =
            "iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAERlWElmTU0AKgAAAAgAAYdpAAQAAAABAAAAGgAAAAAAA6ABAAMAAAABAAEAAKACAAQAAAABAAAAEKADAAQAAAABAAAAEAAAAAA0VXHyAAACM0lEQVQ4EaVSz2sTQRT+5m1mN2kSa5qKpSmFFLG01GIVD4JVrHgURPQiXr168tA/oWf/BfEmevAoVqw92ENLNBUVVGgtiQZiE9Joks3O+GY3Y6roqQPLzL73/ZrHAAdc4n/80dGJ8dnTF+5pBhTXX9wplT5v/wsbs8W5M/OX/LY/D4pB+b6YmTt/7eat2zPG4cH94YnNwspjklJDdbWXSK6srz17brg2wfSV64uvxo4tpBfOTUG6LuKJFFyUQ0hHj6DV2oPfaWN59T12Pi7XnzxcOsvNdzZBVshsWnmTqDW6LOBA1Xfh+2RMIGUNRMQCCsqd5EJhkMtZ07MCWiBQXRyl1WIDWituOfxJgwF0F4prjpNETKY4dmAAZjy/BcyZL0SQXiY6h31iKCHhlDE9XsXrrTwCbT0jWJSxR4k2HVI1CBSUkJEFeFRhpyoun/oCqB/ct6P7OwErKE2I0zf4QTK8d8JDGFipMHEveN/xjwSKJ3HIK+Nknp10A201hFLjBKp7R9AKDuPpRo5HM8D+PTHW2ScgQKqGGxebkPQTU7ltzObWMECfoJxhvN05zjRDNvPrr30T4Tci0nhZqCPlSmxujfBQE6EjOewjXGb1na2EFRBaC0Ek8aGcx1iG4MUH4WOIceyoLTEansFyI/yxAk1HdJQrqo7i8tfvKR5gl19CxRpFO/eIuQ755h5NU7QCbyrljcXG7t2rrU5bUajNXWtskLwMK+561Go3H/GxaGoHXr8AvnrA7LvqZboAAAAASUVORK5CYII=";

        /// <summary>
        /// Icon of the assembly, or null if no icon data is available.
        /// </summary>
        public static readonly Bitmap PluginIcon;

        /// <summary>
        /// Icon of the category, or null if no icon data is available.
        /// </summary>
        public static readonly Bitmap PluginCategoryIcon;

        /// <summary>
        /// This static constructor will be executed once
        /// per AppDomain, which means once per Grasshopper session.
        /// </summary>
        static AssemblyInfo()
        {
            PluginIcon = null;
            PluginCategoryIcon = null;
            if (!s_assemblyIconData.Contains("ASSEMBLY-ICON"))
            {
                using var ms = new System.IO.MemoryStream(System.Convert.FromBase64String(s_assemblyIconData));
                PluginIcon = new System.Drawing.Bitmap(ms);
            }
            if (!s_categoryIconData.Contains("ASSEMBLY-CATEGORY-ICON"))
            {
                using var ms = new System.IO.MemoryStream(System.Convert.FromBase64String(s_categoryIconData));
                PluginCategoryIcon = new System.Drawing.Bitmap(ms);
            }
        }

        /// <inheritdoc />
        public override GH_LibraryLicense AssemblyLicense { get; }

        /// <inheritdoc />
        public override System.Guid Id => new("9a4a4b5c-9028-48ca-adb0-5e8248f337a0");

        /// <inheritdoc />
        public override string AssemblyName => "EasyTransfer.Components";

        /// <inheritdoc />
        public override string AssemblyVersion => "0.2.1.9613";

        /// <inheritdoc />
        public override string AssemblyDescription => "Seamlessly transfer geometry between Rhino and Blender";

        /// <inheritdoc />
        public override string AuthorName => "Jane Doe";

        /// <inheritdoc />
        public override string AuthorContact => "author@mail.example";

        /// <inheritdoc />
        public override Bitmap AssemblyIcon => PluginIcon;
    }
}
