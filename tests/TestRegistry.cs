using System;
using System.Diagnostics;

namespace Tests
{
    /// <summary>
    /// Mono reads MONO_REGISTRY_PATH once, at the process's first registry access, so every test that uses the
    /// registry takes this one temporary folder, set before any of them touches the registry.
    /// </summary>
    internal static class TestRegistry
    {
        internal static readonly string Folder = Set(System.IO.Path.Combine(System.IO.Path.GetTempPath(), "registry-" + Process.GetCurrentProcess().Id));

        private static string Set(string folder)
        {
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", folder);
            return folder;
        }
    }
}
