// Structs that the files of miraVan use and declare nowhere, with only the fields that they name.

namespace miraVan
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct _FILETIME
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct _LARGE_INTEGER
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct _RemotableHandle
    {
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct _ULARGE_INTEGER
    {
    }
}
