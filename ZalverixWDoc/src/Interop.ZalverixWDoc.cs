#pragma warning disable CS1591

namespace ZalverixWDoc
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    
    /// <summary>
    /// _clsPtArr binds to the COM interface whose IID is the Guid below. Casting a COM object to it
    /// calls QueryInterface for that IID and throws InvalidCastException if the object does not
    /// support it. TypeLibType 4304 is 4096 + 128 + 64 + 16, that is FDispatchable, FNonExtensible,
    /// FDual and FHidden. With ComImport and no InterfaceType attribute the interface is treated as
    /// dual, and calls use vtable slots laid out in declaration order, so moving or inserting
    /// members changes which native method a call reaches.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("8DCF8C52-188D-4FE1-91AC-7BD444CF1564")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _clsPtArr {
        
        /// <summary>
        /// Both tLoc and eObjFlag are copied to the COM side and copied back after the call, so the
        /// caller's LOC_REC and flag may hold new values on return. InternalCall means the body
        /// comes from the runtime's COM call stub rather than from managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        void SetObjFlag4Loc(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref LOC_REC tLoc, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref enumOBJ_FLAG eObjFlag);
        
        /// <summary>
        /// ClearObjFlag4Loc has the same parameter shape as SetObjFlag4Loc and differs only in slot
        /// and DispId. The DispId is what late-bound IDispatch callers use, while early-bound calls
        /// through this interface go by vtable slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        void ClearObjFlag4Loc(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref LOC_REC tLoc, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref enumOBJ_FLAG eObjFlag);
        
        /// <summary>
        /// ResetObjFlag4Loc takes only the LOC_REC, with no flag argument, and the record is still
        /// in/out, so tLoc may come back changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        void ResetObjFlag4Loc(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref LOC_REC tLoc);
        
        /// <summary>
        /// iLayId is a 16-bit short, limited to -32768..32767, while lX and lY are 32-bit ints. A
        /// value held in an int must be range-checked before narrowing: a checked cast of 40000
        /// throws OverflowException and an unchecked one wraps to -25536. bAdd crosses as a
        /// VARIANT_BOOL, where true is -1 and false is 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        void Modify_PtLayIds(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short iLayId, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lX, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lY, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bAdd);
        
        /// <summary>
        /// tPtArrSolo is exchanged as a SAFEARRAY of VT_RECORD elements typed PT_REC. Because it is
        /// ref System.Array, the callee can hand back a different array, possibly of another length
        /// or lower bound, so read the bounds from the returned array rather than from the one
        /// passed in. lCnt also comes back from the callee.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        void GetPtArrSolo(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(PT_REC))] ref System.Array tPtArrSolo, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lCnt);
    }
    
    /// <summary>
    /// _clsPtLst exposes two members, and as with each interface here its Guid must equal the IID
    /// the COM object answers to in QueryInterface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("5B5658C0-C5E3-401C-80F4-723D804DEB9B")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _clsPtLst {
        
        /// <summary>
        /// TearDown takes no arguments and returns nothing. A failure HRESULT from it surfaces as a
        /// managed exception, typically COMException, because the signature does not use
        /// PreserveSig.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        void TearDown();
        
        /// <summary>
        /// oTr is passed as a COM interface pointer by reference, so after the call the caller's
        /// variable may refer to a different DC_Tr.clsTr object than the one passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        void Do_Transform(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DC_Tr.clsTr oTr);
    }
    
    /// <summary>
    /// _clsPtPgaArr carries only a GetPtArrSolo with the same parameters as _clsPtArr.GetPtArrSolo
    /// but with its own Guid and DispId. Either interface can be used only on a COM object that
    /// implements that interface's IID.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("D93C09F9-DAF3-472F-9CA6-EFAD3DF45424")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _clsPtPgaArr {
        
        /// <summary>
        /// Without the VT_RECORD subtype and typeof(PT_REC), a System.Array parameter would be
        /// marshaled as a SAFEARRAY of VARIANTs rather than of PT_REC records.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        void GetPtArrSolo(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(PT_REC))] ref System.Array tPtArrSolo, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lCnt);
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("50F89838-1B3D-4CD1-A833-1E7E0614E4D7")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _clsRec {
        
        /// <summary>
        /// The BSTR result is copied into a managed string and the native BSTR is then freed by the
        /// marshaler. eRecType is in/out like every other argument here, so the enum variable may
        /// also change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string sRecTypeName(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref enmREC_TYPE eRecType);
    }
    
    /// <summary>
    /// _clsRecset takes objects from the DAO and VBA interop libraries: a DAO.Database, a
    /// DAO.RecordsetTypeEnum and a VBA.Collection. The object arguments cross as interface
    /// pointers, so the callee works on the caller's COM objects rather than on copies.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("6B57ABF2-DC6F-4115-817C-241095D540F2")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _clsRecset {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        void TearDown();
        
        /// <summary>
        /// CloseIt returns a VARIANT_BOOL mapped to bool, where zero reads as false and any
        /// non-zero value as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        bool CloseIt();
        
        /// <summary>
        /// oDb, sSql and eTblType are all passed by reference. sSql goes as a BSTR and eTblType as
        /// its 32-bit enum value, and any of the three may hold a new value after OpenIt returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        bool OpenIt(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DAO.Database oDb, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sSql, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref DAO.RecordsetTypeEnum eTblType);
        
        /// <summary>
        /// GetCount returns a 32-bit signed int, so it cannot report more than 2147483647.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        int GetCount();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        bool IsEmpty();
        
        /// <summary>
        /// lProgressStep is optional with a default of 100. A C# call written as DeleteAll() passes
        /// 100, and C# lets calls on COM interfaces omit ref here, putting the value in a hidden
        /// temporary that receives any write-back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        void DeleteAll(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(100)] ref int lProgressStep);
        
        /// <summary>
        /// sFieldName crosses as a BSTR by reference, so a name the callee alters comes back in the
        /// caller's string variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        bool IsValidFldName(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sFieldName);
        
        /// <summary>
        /// vKey is marshaled as a VARIANT because of UnmanagedType.Struct on object. For example, a
        /// boxed int 42 crosses as VT_I4 and a string as VT_BSTR, and sIdx goes as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        bool SeekTo(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sIdx, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object vKey);
        
        /// <summary>
        /// colC crosses as a VBA.Collection interface pointer and bEditUpdate as a VARIANT_BOOL.
        /// Both are by reference, as in FieldsToColl below, so the callee may even replace the
        /// caller's collection reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        void CollToFields(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref VBA.Collection colC, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool bEditUpdate);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        void FieldsToColl(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref VBA.Collection colC);
    }
    
    /// <summary>
    /// _clsRect works in 32-bit int coordinates except Rotate, which takes a double. Its rectangle
    /// arguments are typed clsRect and passed as COM interface pointers.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("F013632D-CF44-4961-AA16-044F0B1FF87C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _clsRect {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        void TearDown();
        
        /// <summary>
        /// PtInside and IsInArea have identical signatures, two ints by reference and a bool
        /// result. They are told apart only by vtable slot and DispId, so renaming or reordering
        /// one can silently redirect calls to the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        bool PtInside(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int x, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int y);
        
        /// <summary>
        /// oRect is an in/out interface pointer, here and in RectOutside, so the callee may change
        /// which clsRect the caller's variable refers to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        bool RectInside(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsRect oRect);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        bool RectOutside(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsRect oRect);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        void SetMax(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsRect A);
        
        /// <summary>
        /// SetVal and GetVal share the same four in/out ints. This declaration lets either member
        /// read and write x_min, y_min, x_max and y_max, and only the COM member decides which way
        /// values flow.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        void SetVal(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int x_min, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int y_min, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int x_max, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int y_max);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        void GetVal(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int x_min, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int y_min, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int x_max, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int y_max);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        void SetEqu(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsRect A);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        bool IsInArea(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int x, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int y);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        bool Overlaps(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref clsRect RectQ);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        bool bNormalize();
        
        /// <summary>
        /// dAngle is the only floating-point parameter on _clsRect, passed as a 64-bit double by
        /// reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        void Rotate(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double dAngle);
        
        /// <summary>
        /// udtEl is an EL_REC record passed by reference. The callee may modify its fields, and
        /// they are copied back into the caller's record when the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        bool bClipElRec(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref EL_REC udtEl);
        
        /// <summary>
        /// On return, x0, y0, x1 and y1 hold whatever values the callee wrote into them, alongside
        /// the bool result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        bool bClipLi(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int x0, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int y0, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int x1, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int y1);
    }
    
    /// <summary>
    /// _clsSiArr repeats the SetObjFlag4Loc, ClearObjFlag4Loc and ResetObjFlag4Loc shapes of
    /// _clsPtArr with different DispIds and its own Guid. A call through it needs a COM object that
    /// answers QueryInterface for this IID.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("94C9348E-62F1-494B-9925-3FA5A74DF146")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _clsSiArr {
        
        /// <summary>
        /// All three arguments are 16-bit shorts passed by reference, each limited to
        /// -32768..32767.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        void MoveLay2Lay(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short iLayId_sour, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short iLayId_dest, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short iPenColorId);
        
        /// <summary>
        /// This uses the same LOC_REC and enumOBJ_FLAG types as _clsPtArr and _clsTxArr, so one
        /// tLoc variable can be handed to the flag members of any of the three interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        void SetObjFlag4Loc(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref LOC_REC tLoc, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref enumOBJ_FLAG eObjFlag);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        void ClearObjFlag4Loc(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref LOC_REC tLoc, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref enumOBJ_FLAG eObjFlag);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        void ResetObjFlag4Loc(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref LOC_REC tLoc);
        
        /// <summary>
        /// inLst is a single by-reference bool marshaled as VARIANT_BOOL. The same member appears
        /// on _clsSiPgaArr under a different DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        void clearSiUserSize(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool inLst);
    }
    
    /// <summary>
    /// _clsSiPgaArr holds only clearSiUserSize, so a reference cast to it reaches no other member
    /// of the underlying COM object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("E20B7E30-A9FA-4089-B7BB-D51DFE782FD7")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _clsSiPgaArr {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        void clearSiUserSize(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool inLst);
    }
    
    /// <summary>
    /// _clsSidArr exposes a single font member. Late-bound callers find it by name through
    /// IDispatch, while early-bound calls through this interface use its vtable slot.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("8467CE74-4563-4CDC-ABA2-45DA35F027D6")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _clsSidArr {
        
        /// <summary>
        /// sFacename crosses as a BSTR, lCharSet as a 32-bit int, and sngYwFact and sngXwFact as
        /// 32-bit floats, all by reference. A float keeps about seven significant digits, so a
        /// factor of 1.23456789 arrives as roughly 1.234568.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        void Modify_FontsPopertys_ByFontName(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sFacename, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lCharSet, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float sngYwFact, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float sngXwFact);
    }
    
    /// <summary>
    /// _clsTxArr has the same three LOC_REC flag members as _clsPtArr and _clsSiArr, each with its
    /// own DispId, plus clearTxUserSize.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("B4215DCC-0265-432F-8C18-0E2FC77361E7")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _clsTxArr {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        void SetObjFlag4Loc(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref LOC_REC tLoc, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref enumOBJ_FLAG eObjFlag);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        void ClearObjFlag4Loc(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref LOC_REC tLoc, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref enumOBJ_FLAG eObjFlag);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        void ResetObjFlag4Loc(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref LOC_REC tLoc);
        
        /// <summary>
        /// clearTxUserSize also appears on _clsTxPgaArr under a different DispId, and each copy is
        /// reached only through its own interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        void clearTxUserSize(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool inLst);
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("07030D0F-4A25-4BB6-AB0D-64565F9E7014")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _clsTxPgaArr {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        void clearTxUserSize(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool inLst);
    }
    
    /// <summary>
    /// _clsTxdArr declares the font member with the same parameters and DispId as _clsSidArr. The
    /// two are still distinct interfaces because their Guids differ.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("F4DA5EC5-E169-43F1-8613-260CBB6E7396")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _clsTxdArr {
        
        /// <summary>
        /// Passing literals here works only because C# permits omitting ref on COM interface calls.
        /// Any value the callee writes back then lands in a hidden temporary and is lost to the
        /// caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        void Modify_FontsPopertys_ByFontName(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sFacename, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lCharSet, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float sngYwFact, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float sngXwFact);
    }
}
