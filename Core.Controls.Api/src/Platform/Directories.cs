/*
 * Finds the Compact Framework SDK install folder in the local machine registry and caches it in a
 * static field. While the cache is null or empty, each read opens the AssemblyFoldersEx key for
 * the fixed version and takes its default value.
 */
using log4net;
using Microsoft.Win32;
using System;
using System.Globalization;
using System.Runtime;
using System.Runtime.ConstrainedExecution;

namespace Core.Controls.Api.Platform
{
    public static class Directories
    {
        private static readonly ILog Log = LogManager.GetLogger(typeof(Directories));

        private const string CFVersion = "v3.5.0.0";

        private static string m_CompactFrameworkPath;

        public static string CompactFrameworkPath
        {
            get
            {
                if (string.IsNullOrEmpty(m_CompactFrameworkPath))
                {
                    // Any exception is logged and rethrown, and the cache stays empty, so the next
                    // read tries again.
                    try
                    {
                        // "SOFTWARE\Microsoft\.NETCompactFramework\{0}\WindowsCE\AssemblyFoldersEx"
                        var subKeyPath = string.Format(CultureInfo.InvariantCulture, @"SOFTWARE\Microsoft\.NETCompactFramework\{0}\WindowsCE\AssemblyFoldersEx", CFVersion);
                        using (var subKey = Registry.LocalMachine.OpenSubKey(subKeyPath, false))
                        {
                            // An empty value name reads the key's default value; a value that is
                            // not a string becomes null through as.
                            m_CompactFrameworkPath = subKey.GetValue("") as string;
                        }
                    }
                    catch (Exception exception)
                    {
                        Log.Error("Failed to get installation path of Microsoft Compact Framework SDK", exception);
                        throw;
                    }
                }

                return m_CompactFrameworkPath;
            }
        }
    }
}
