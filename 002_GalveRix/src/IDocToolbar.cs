/*
 * Dual COM interface for a toolbar's Position, a Point, reached through three accessors that share
 * DispId 2. get_Position reads the value, let_Position assigns it by value, and set_Position
 * assigns it by reference.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("600D0017-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IDocToolbar
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Point get_Position();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(2)]
        void let_Position([In, MarshalAs(UnmanagedType.Interface)] Point Value);
        /// <summary>
        /// Takes the Point by ref, the by-reference put form of the same dispatch member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(2)]
        void set_Position([In, MarshalAs(UnmanagedType.Interface)] ref Point Value);
    }
}
