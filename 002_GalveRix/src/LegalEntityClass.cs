/*
 * Wraps a COM object behind ILegalEntity and LegalEntity; its one member, Refresh, is an extern
 * that the runtime forwards to that object, taking no arguments and returning nothing.
 */
namespace GalveRix
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    [Guid("B5A92385-A33F-42C7-8F32-C0CD99B8AB97"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class LegalEntityClass : ILegalEntity, LegalEntity
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        public virtual extern void Refresh();
    }
}
