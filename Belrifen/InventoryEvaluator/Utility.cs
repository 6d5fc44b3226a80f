using System;
using System.Collections.Generic;
using Belrifen.Base;

namespace Belrifen.InventoryEvaluator
{
    class Utility
    {
        public static string Title()
        {
            string title = "";
            // Only the first matching attribute is read; an assembly without one yields the empty
            // title.
            object[] attributes = typeof(MainForm).Assembly.GetCustomAttributes(typeof(System.Reflection.AssemblyTitleAttribute), true);
            if (attributes.Length > 0)
            {
                title = ((System.Reflection.AssemblyTitleAttribute)attributes[0]).Title;
            }
            return title;
        }

        public static string AssemblyFileVersionAttribute()
        {
            string version = "";
            // Reads the file version attribute rather than the assembly version, and returns an
            // empty string when it is not declared.
            object[] attributes = typeof(MainForm).Assembly.GetCustomAttributes(typeof(System.Reflection.AssemblyFileVersionAttribute), true);
            if (attributes.Length > 0)
            {
                version = ((System.Reflection.AssemblyFileVersionAttribute)attributes[0]).Version;
            }
            return version;
        }

        public static string Copyright()
        {
            string copyright = "";
            object[] attributes = typeof(MainForm).Assembly.GetCustomAttributes(typeof(System.Reflection.AssemblyCopyrightAttribute), true);
            if (attributes.Length > 0)
            {
                copyright = ((System.Reflection.AssemblyCopyrightAttribute)attributes[0]).Copyright;
            }
            return copyright;
        }

        /// <summary>
        /// Appends ".zip" to the DatabaseName setting, so "usSlim" gives "usSlim.zip". It does not
        /// check the name against any marketplace's list.
        /// </summary>
        public static string GetSelectedDatabaseDownloadName()
        {
            return Properties.Settings.Default.DatabaseName + ".zip";
        }

        /// <summary>
        /// This will provide a list of the names of the saved databases we have
        /// for a given marketplace.
        /// </summary>
        /// <param name="marketplace"></param>
        /// <returns></returns>
        public static List<string> DatabaseNamesForMarketplace(Marketplace marketplace)
        {
            // Each supported marketplace returns a new list of three names that share that
            // marketplace's prefix, so callers may change the list freely.
            switch (marketplace)
            {
                case Marketplace.US:
                    return new List<string>
                    {
                        "usFull",
                        "usFullLanded",
                        "usSlim"
                    };
                case Marketplace.UK:
                    return new List<string>
                    {
                        "ukFull",
                        "ukFullLanded",
                        "ukSlim"
                    };
                // Any marketplace other than US or UK throws instead of returning an empty list,
                // so callers passing other values must catch the exception.
                default:
                    throw new InvalidOperationException(String.Format("Enum value {0} is not supported.", marketplace));
            }
        }
    }
}
