/*
 * Exposes a COM ActiveX control to .NET as a creatable class in which every member is an extern
 * stub: the runtime activates the component identified by the class GUID and forwards each call to
 * it, marshalling strings as BSTR and object parameters as VARIANT. Methods carry explicit
 * dispatch IDs, so late-bound callers and the control match each member by number rather than by
 * name. Paired get_/set_ methods that share an ID form indexed properties, and add_/remove_ pairs
 * attach managed delegates to the events the control raises through its _DWelveRixEvents source
 * interface. The class declares no fields, so all state lives in the COM object.
 */
namespace Interop.RenbeFen {
    /// <summary>
    /// ComImport with the Guid makes `new WelveRixClass()` create the COM object through that class
    /// ID, so construction throws a COMException when no component with that ID is registered.
    /// ClassInterfaceType.None means no extra class interface is generated, and callers reach the
    /// control through _DWelveRix, WelveRix and the event interface. The type library flags mark
    /// the class as creatable and as a control. ComSourceInterfaces takes a null-separated list of
    /// interface names, which is why the string ends in two null characters.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("62C71CF9-1825-44C8-83A3-97C8CC90D4FF")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Interop.RenbeFen._DWelveRixEvents\0\0")]
    public class WelveRixClass : _DWelveRix, WelveRix, _DWelveRixEvents_Event {
        /// <summary>
        /// InternalCall leaves the body to the runtime, which forwards the call to the COM object
        /// under DISPID 22, and PreserveSig keeps the signature exactly as declared. pvarData is
        /// marshalled as a VARIANT by reference, so the control receives whatever value is boxed in
        /// the variable and may write a different value back into it. The bool result comes
        /// straight from the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetData(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                    ref object pvarData);
        
        /// <summary>
        /// bGetUpdate is an int rather than a bool, so the caller passes the numeric value itself
        /// and no boolean marshalling is applied. This class declares no named values for nCmd.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool OnEditCommand(
                    int nCmd, 
                    int bGetUpdate);
        
        /// <summary>
        /// The result is a raw int rather than a bool, and C# does not convert int to bool
        /// implicitly. A caller testing it therefore compares it with zero or with the control's
        /// own values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetModified();
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearModified();
        
        /// <summary>
        /// nRotation is a short, a 16-bit value, so only -32768 to 32767 can be passed, and an int
        /// argument needs an explicit cast such as (short)90.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool RotateImageFile(short nRotation);
        
        /// <summary>
        /// strItemText is marshalled as a BSTR for the duration of the call, and a null C# string
        /// is passed as a null BSTR. bHidden is an int, not a bool, and nID, nMenu and nFlags are
        /// raw integers whose meaning is not defined in this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetContextMenuItem(
                    int nID, 
                    int nMenu, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string strItemText, 
                    int nFlags, 
                    int bHidden);
        
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAllContextItems();
        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReversePolarity();
        
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MiscFcn1NotImpl();
        
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MiscFcn2NotImpl();
        
        /// <summary>
        /// hDC carries the OLE_HANDLE alias but is typed as a 32-bit int, so a device-context
        /// handle held as an IntPtr must be narrowed, for example with ToInt32, which throws
        /// OverflowException when the value does not fit. pnStickyIndex is passed by reference, so
        /// the caller's variable must be assigned before the call and may hold a different value
        /// afterward.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Print(
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] 
                    int hDC, 
                    int nFlags, 
                    ref int pnStickyIndex);
        
        /// <summary>
        /// Both margins are passed as plain 32-bit integers with no conversion. The Px suffix in
        /// the names is the only unit information given here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPrinterMargins(int lLeftMarginPx, int lTopMarginPx);
        
        /// <summary>
        /// pvarData is a VARIANT by reference, as in SetData. crColor uses the OLE_COLOR alias:
        /// when the high byte is 0x80 the value names a system colour index, and otherwise the low
        /// three bytes are red, green and blue from lowest to highest. For example, pure red is
        /// 0x000000FF and pure blue is 0x00FF0000. ColorTranslator.ToOle produces this encoding as
        /// an int, which needs an unchecked cast to uint. bDisplay is an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddWatermark(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                    ref object pvarData, 
                    int nXPos, 
                    int nYPos, 
                    int nSizePercent, 
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] 
                    uint crColor, 
                    int bDisplay);
        
        /// <summary>
        /// The orientation comes back as a raw int from the control, and this class declares no
        /// enum for its values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPageOrientation(
                    int nFlags);
        
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAllWatermarks();
        
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrintFcn2NotImpl();
        
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ZoomIn();
        
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ZoomOut();
        
        /// <summary>
        /// All four rectangle values come back through ref parameters rather than a return value.
        /// C# requires ref arguments to be definitely assigned, so the caller declares int l = 0, t
        /// = 0, w = 0, h = 0 first and reads them after the call. nFlags is the only pure input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetZoomRect(
                    ref int pnLeft, 
                    ref int pnTop, 
                    ref int pnWidth, 
                    ref int pnHeight, 
                    int nFlags);
        
        /// <summary>
        /// The rectangle is given as a position plus width and height, unlike the annotation
        /// methods, which take four edges. For example, the edge rectangle left 10, top 20, right
        /// 110, bottom 70 becomes width 100 and height 50 here. bSetDragRect is an int passed as
        /// is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetZoomRect(
                    int nLeft, 
                    int nTop, 
                    int nWidth, 
                    int nHeight, 
                    int bSetDragRect);
        
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ZoomAnnotation(int nID, int nZoomCmd);
        
        /// <summary>
        /// The two values come back as 16-bit shorts by reference. The caller's variables must be
        /// declared short, because a C# ref argument must match the parameter type exactly and an
        /// int variable will not compile here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCustomScale(ref short pnScaleM, ref short pnScaleN);
        
        /// <summary>
        /// Each value must fit in a short. An int such as 40000 needs an explicit cast, and in an
        /// unchecked context (short)40000 wraps to -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCustomScale(
                    short nScaleM, 
                    short nScaleN);
        
        /// <summary>
        /// The two limits are 32-bit ints even though Get/SetCustomScale use shorts, so the
        /// signature does not restrict them to the 16-bit range. bLimitZoomOut is an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSizingLimit(int nMaxScaleM, int nMaxScaleN, int bLimitZoomOut);
        
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ZoomFcn1NotImpl();
        
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ZoomFcn2NotImpl();
        
        /// <summary>
        /// The caller supplies the annotation ID in nID instead of receiving one back, together
        /// with a type code, four edge coordinates and state flags, all as 32-bit ints. The other
        /// Ann members and DeleteAnnotation take the same kind of integer ID, and ReassignAnnotID
        /// changes it. The bool result comes from the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddAnnotation(
                    int nID, 
                    int nType, 
                    int nLeft, 
                    int nTop, 
                    int nRight, 
                    int nBottom, 
                    int nStateFlags);
        
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAnnotation(int nID);
        
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAllAnnotations();
        
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OpenAnnotation(int nID);
        
        /// <summary>
        /// The four edges come back through ref parameters in the same left, top, right, bottom
        /// order that SetAnnPosition and AddAnnotation take. Each variable must be assigned before
        /// the call because the parameters are ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetAnnPosition(int nID, ref int pnLeft, ref int pnTop, ref int pnRight, ref int pnBottom);
        
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAnnPosition(int nID, int nLeft, int nTop, int nRight, int nBottom);
        
        /// <summary>
        /// The return value is converted from a VARIANT to object, so its runtime type depends on
        /// what the control returns. It may be a string, a boxed number, an array, or null for an
        /// empty VARIANT, so the caller must test or cast it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetAnnData(int nID);
        
        /// <summary>
        /// The VARIANT is passed by reference, so a C# caller must supply a variable of static type
        /// object, for example object v = text; SetAnnData(id, ref v). The control may also replace
        /// v.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetAnnData(
                    int nID, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                    ref object pvarData);
        
        /// <summary>
        /// Nothing on the managed side checks that nOldID exists or that nNewID is unused. The bool
        /// result is whatever the control returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ReassignAnnotID(int nOldID, int nNewID);
        
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AnnotationUndo(int nID);
        
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AnnotationRedoNotImpl(int nID);
        
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AnnFcn1NotImpl();
        
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AnnFcn2NotImpl();
        
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddSearchHit(int nLeft, int nTop, int nRight, int nBottom);
        
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddStickyNoteHit(int nID, int nStart, int nEnd);
        
        /// <summary>
        /// bScrollTo is a real bool, unlike the int-typed b parameters elsewhere in this class, so
        /// the runtime marshals it as a COM VARIANT_BOOL, with true sent as -1, instead of passing
        /// a raw number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetCurrentSearchHit(
                    int nHitNumber, 
                    bool bScrollTo);
        
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAllSearchHits();
        
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTextFound(int nLeft, int nTop, int nRight, int nBottom);
        
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SearchFcn2NotImpl();
        
        /// <summary>
        /// SpecialName and a DISPID shared with set_ControlString make this pair the read and write
        /// accessors of one property indexed by nStringID. COM tells the two apart by invoke kind,
        /// property get versus put, not by ID. The BSTR result becomes a managed string, and a null
        /// BSTR becomes null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ControlString(
                    int nStringID);
        
        /// <summary>
        /// The value to store comes last, in p1, after the index argument, following the COM
        /// property-put convention. For example, set_ControlString(3, "Close") stores "Close" under
        /// string ID 3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_ControlString(
                    int nStringID, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string p1);
        
        /// <summary>
        /// Declares an indexed property with two keys, annotation ID and property number, which
        /// returns an int. set_AnnProperty shares DISPID 69 as its write accessor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_AnnProperty(int nID, int nProperty);
        
        /// <summary>
        /// The new value p2 comes after both keys, so set_AnnProperty(5, 2, 1) writes 1 to property
        /// 2 of annotation 5.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_AnnProperty(int nID, int nProperty, int p2);
        
        /// <summary>
        /// Returns per-annotation text marshalled from a BSTR. It shares DISPID 70 with
        /// set_AnnText, which takes the ID first and the new string last.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_AnnText(int nID);
        
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_AnnText(
                    int nID, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string p1);
        
        /// <summary>
        /// The value is a single int. set_AnnStateFlags replaces all of it, so to change only some
        /// bits a caller reads first, alters them and writes back, for example f =
        /// get_AnnStateFlags(id); set_AnnStateFlags(id, f | 4).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_AnnStateFlags(int nID);
        
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_AnnStateFlags(int nID, int p1);
        
        /// <summary>
        /// DISPID -552 is the standard DISPID_ABOUTBOX that ActiveX containers use to show a
        /// control's about dialog. That is why this member keeps a fixed negative ID outside the 22
        /// to 71 range used by the others.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// The event members carry neither DispId nor PreserveSig. They implement the add and
        /// remove accessors of _DWelveRixEvents_Event, attaching a managed delegate to the outgoing
        /// _DWelveRixEvents interface so the handler runs when the control raises the event. The
        /// matching remove_ call with an equal delegate detaches it again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_MouseDown(_DWelveRixEvents_MouseDownEventHandler value);
        
        /// <summary>
        /// A handler that is never removed stays referenced, along with the object it targets, for
        /// as long as the subscription exists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_MouseDown(_DWelveRixEvents_MouseDownEventHandler value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_MouseUp(_DWelveRixEvents_MouseUpEventHandler value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_MouseUp(_DWelveRixEvents_MouseUpEventHandler value);
        
        /// <summary>
        /// Uses the same add/remove pattern. The delegate type
        /// _DWelveRixEvents_NewAnnotationEventHandler fixes the arguments the control passes to the
        /// handler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_NewAnnotation(_DWelveRixEvents_NewAnnotationEventHandler value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_NewAnnotation(_DWelveRixEvents_NewAnnotationEventHandler value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_SelectAnnotation(_DWelveRixEvents_SelectAnnotationEventHandler value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_SelectAnnotation(_DWelveRixEvents_SelectAnnotationEventHandler value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_AnnotationChanged(_DWelveRixEvents_AnnotationChangedEventHandler value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_AnnotationChanged(_DWelveRixEvents_AnnotationChangedEventHandler value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_DeleteAnnotationRequest(_DWelveRixEvents_DeleteAnnotationRequestEventHandler value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_DeleteAnnotationRequest(_DWelveRixEvents_DeleteAnnotationRequestEventHandler value);
        
        /// <summary>
        /// The handler's signature comes from _DWelveRixEvents_AnnotationColorRequestEventHandler.
        /// Any value the handler gives back can only reach the control through that delegate's
        /// parameters or return type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_AnnotationColorRequest(_DWelveRixEvents_AnnotationColorRequestEventHandler value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_AnnotationColorRequest(_DWelveRixEvents_AnnotationColorRequestEventHandler value);
        
        /// <summary>
        /// This event shares its name with the OpenAnnotation method above but is a separate
        /// member. OpenAnnotation(id) invokes DISPID 51 on the control, while add_OpenAnnotation
        /// only subscribes a handler to the event of that name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OpenAnnotation(_DWelveRixEvents_OpenAnnotationEventHandler value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OpenAnnotation(_DWelveRixEvents_OpenAnnotationEventHandler value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_ContextSelection(_DWelveRixEvents_ContextSelectionEventHandler value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_ContextSelection(_DWelveRixEvents_ContextSelectionEventHandler value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_PageScroll(_DWelveRixEvents_PageScrollEventHandler value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_PageScroll(_DWelveRixEvents_PageScrollEventHandler value);
        
        /// <summary>
        /// Uses the same add/remove pattern, with arguments defined by
        /// _DWelveRixEvents_ToolModeRequestEventHandler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_ToolModeRequest(_DWelveRixEvents_ToolModeRequestEventHandler value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_ToolModeRequest(_DWelveRixEvents_ToolModeRequestEventHandler value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_ZoomPercentChanged(_DWelveRixEvents_ZoomPercentChangedEventHandler value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_ZoomPercentChanged(_DWelveRixEvents_ZoomPercentChangedEventHandler value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OffsetsChanged(_DWelveRixEvents_OffsetsChangedEventHandler value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OffsetsChanged(_DWelveRixEvents_OffsetsChangedEventHandler value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_RotationChanged(_DWelveRixEvents_RotationChangedEventHandler value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_RotationChanged(_DWelveRixEvents_RotationChangedEventHandler value);
        
        /// <summary>
        /// Errors reported through this event reach the host only if a handler has been attached
        /// here, because it is a notification and not an exception thrown from a call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_ControlError(_DWelveRixEvents_ControlErrorEventHandler value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_ControlError(_DWelveRixEvents_ControlErrorEventHandler value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_TextRequest(_DWelveRixEvents_TextRequestEventHandler value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_TextRequest(_DWelveRixEvents_TextRequestEventHandler value);
        
        /// <summary>
        /// This is the last of the seventeen add_/remove_ pairs, one per event, from MouseDown to
        /// ImageRequest. Its delegate type _DWelveRixEvents_ImageRequestEventHandler defines what
        /// the handler receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_ImageRequest(_DWelveRixEvents_ImageRequestEventHandler value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_ImageRequest(_DWelveRixEvents_ImageRequestEventHandler value);
    }
}
