/*
 * Declares a COM interface, bound by its Guid, through which managed code calls an unmanaged
 * object; per the signatures, it trades row and column numbers or X and Y values for integer ids
 * and values, fills clsRect objects and fills VBA.Collection objects with ids. The COM object
 * supplies every method body, not managed code. Each argument is passed by reference in both
 * directions, so the callee may overwrite the caller's variables.
 */
namespace ZalverixWDoc
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes a cast of a COM object to this interface query for that
    /// interface id, and the cast throws InvalidCastException if the object lacks it.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10d0), Guid("B850F207-D7A0-4D86-9B20-ABC21F89EB35")]
    public interface _clsPgaArr
    {
        /// <summary>
        /// Because every parameter is ref with In and Out, callers must pass variables rather than
        /// constants, and should expect their values may differ after the call.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool bFindPgaIdByRowCol([In, Out, MarshalAs(UnmanagedType.I4)] ref int lRowNr, [In, Out, MarshalAs(UnmanagedType.I4)] ref int lColNr, [In, Out, MarshalAs(UnmanagedType.I4)] ref int lId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        bool bFindPgaIdByXY([In, Out, MarshalAs(UnmanagedType.I4)] ref int lX_geo, [In, Out, MarshalAs(UnmanagedType.I4)] ref int lY_geo, [In, Out, MarshalAs(UnmanagedType.I4)] ref int lId);
        /// <summary>
        /// Unlike the I4 integers, bCreate crosses as a VARIANT_BOOL, where true is -1 and false is
        /// 0.
        /// </summary>
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int lGetPgaIdByXY([In, Out, MarshalAs(UnmanagedType.I4)] ref int lX_geo, [In, Out, MarshalAs(UnmanagedType.I4)] ref int lY_geo, [In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool bCreate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000b)]
        int lGetPgDefX1ByCol([In, Out, MarshalAs(UnmanagedType.I4)] ref int lColNr);
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int lGetPgDefY1ByRow([In, Out, MarshalAs(UnmanagedType.I4)] ref int lRowNr);
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int lGetPgRowNrByY([In, Out, MarshalAs(UnmanagedType.I4)] ref int lY_geo);
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int lGetPgColNrByX([In, Out, MarshalAs(UnmanagedType.I4)] ref int lX_geo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000f)]
        int GetPgDefX1([In, Out, MarshalAs(UnmanagedType.I4)] ref int lRowNr, [In, Out, MarshalAs(UnmanagedType.I4)] ref int lColNr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030010)]
        int GetPgDefY1([In, Out, MarshalAs(UnmanagedType.I4)] ref int lRowNr, [In, Out, MarshalAs(UnmanagedType.I4)] ref int lColNr);
        /// <summary>
        /// oRect travels as an interface reference by ref, so the callee may fill the given clsRect
        /// or hand back a different object in the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        void GetPgDefRectByRowCol([In, Out, MarshalAs(UnmanagedType.I4)] ref int lRowNr, [In, Out, MarshalAs(UnmanagedType.I4)] ref int lColNr, [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsRect oRect);
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPgDefRectByXY([In, Out, MarshalAs(UnmanagedType.I4)] ref int lX, [In, Out, MarshalAs(UnmanagedType.I4)] ref int lY, [In, Out, MarshalAs(UnmanagedType.Interface)] ref clsRect oRect);
        /// <summary>
        /// The callee may add ids to the passed collection or replace it, and the caller's variable
        /// holds whichever collection comes back.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetAllPgaIds([In, Out, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection colPgaIds);
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetOlapDefPgaIds([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsRect oRect, [In, Out, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection colId);
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetOlapDspPgaIds([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsRect oRect, [In, Out, MarshalAs(UnmanagedType.Interface)] ref VBA.Collection colId);
    }
}
