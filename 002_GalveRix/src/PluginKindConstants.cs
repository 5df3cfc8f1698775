/*
 * Kinds of plugin numbered 0 to 2, with PluginKindFiled as the zero default.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("60030007-170B-11D7-A13A-0050BF5A903A")]
    public enum PluginKindConstants
    {
        PluginKindFiled = 0,
        PluginKindProcedured = 1,
        PluginKindActiveX = 2
    }
}
