/*
 * Declares the COM interface for a string collection built on ICustomCollection, adding single and
 * bulk adds and sorting.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6002000B-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 0x1050)]
    public interface IStringCollection : ICustomCollection
    {
        /// <summary>
        /// The new keyword marks Delete, Clear and Invert as hiding same-named members of
        /// ICustomCollection, so calls through this interface bind to these DispIds.
        /// </summary>
        [DispId(3)]
        new void Delete([In] int Index);
        [DispId(4)]
        new void Clear();
        [DispId(5)]
        new void Invert();
        [DispId(7)]
        void Add([In, MarshalAs(UnmanagedType.BStr)] string Number);
        /// <summary>
        /// Because of params, callers can list strings as separate arguments and the compiler
        /// builds the object array.
        /// </summary>
        [DispId(8)]
        void AddItems([In] params object[] Strings);
        [DispId(9)]
        void Sort();
    }
}
