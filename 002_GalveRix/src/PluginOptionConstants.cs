/*
 * Plugin options numbered 0 to 2, with PluginOptionNone as the zero default.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("60030008-170B-11D7-A13A-0050BF5A903A")]
    public enum PluginOptionConstants
    {
        PluginOptionNone = 0,
        PluginOptionDefaultEnabled = 1,
        PluginOptionRequiresRestart = 2
    }
}
