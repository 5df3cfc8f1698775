/*
 * Declares the COM interface for a user toolbar built on IDocToolbar, exposing its position and
 * buttons that are addressed by index.
 */
namespace GalveRix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("600D0019-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 0x1050)]
    public interface IUserToolbar : IDocToolbar
    {
        /// <summary>
        /// get_, let_ and set_Position share DispId 2: let_ assigns the Point by value and set_
        /// passes it by ref, matching COM's two property-put forms.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), SpecialName]
        Point get_Position();
        [SpecialName, DispId(2)]
        void let_Position([In, MarshalAs(UnmanagedType.Interface)] Point Value);
        [SpecialName, DispId(2)]
        void set_Position([In, MarshalAs(UnmanagedType.Interface)] ref Point Value);
        /// <summary>
        /// Only DestIndex is required; the other arguments default to ActionTypeAction, empty
        /// strings and an ImageIndex of -1.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7)]
        UserItem AddButton([In] int DestIndex, [In] ActionTypeConstants ActionType = ActionTypeConstants.ActionTypeAction, [In, MarshalAs(UnmanagedType.BStr)] string ActionName = "", [In, MarshalAs(UnmanagedType.BStr)] string Caption = "", [In, MarshalAs(UnmanagedType.BStr)] string Hint = "", [In] int ImageIndex = -1);
        [DispId(8)]
        void MoveButton([In] int SourceIndex, [In] int DestIndex);
        [DispId(9)]
        void DeleteButton([In] int ButtonIndex);
        [DispId(10)]
        bool EditButtonProperties([In] int ButtonIndex);
        /// <summary>
        /// The new keyword marks Delete as hiding a same-named member of IDocToolbar, so calls
        /// through this interface bind to DispId 0x10.
        /// </summary>
        [DispId(0x10)]
        new void Delete();
    }
}
