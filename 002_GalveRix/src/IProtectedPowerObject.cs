/*
 * Declares the COM interface for objects that carry defences. Defences are read, added and deleted
 * by ID rather than by position, and AddDefence takes an ID and returns no object.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C8B2D532-1795-40DC-A485-85F7D059F85E"), TypeLibType((short) 0x1050)]
    public interface IProtectedPowerObject
    {
        [DispId(0x2002), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefence get_Defences([In] int Id);
        [DispId(0x2003)]
        void RefreshDefences();
        [DispId(0x2004)]
        void AddDefence([In] int DefenceID);
        [DispId(0x2005)]
        bool DeleteDefence([In] int DefenceID);
    }
}
