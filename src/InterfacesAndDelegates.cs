/*
 * Declares the late-bound COM contract of a control: _DWelveRix carries calls from .NET into the
 * control, _DWelveRixEvents carries the control's notifications back out, and WelveRix joins the
 * call interface with the .NET event surface so that one reference serves both. Every member is
 * reached through IDispatch::Invoke by its DispId, so the ids, not the member names or their
 * order, decide which operation runs. Events travel the other way. Adding a delegate through
 * _DWelveRixEvents_Event makes the runtime hook a sink to the control. The control then calls that
 * sink by event DispId, and the matching delegate type receives the arguments of the
 * _DWelveRixEvents member.
 */
namespace Interop.RenbeFen
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Dispatch-only interface, hidden from type-library browsers by FHidden. It has the same Guid
	/// as WelveRix, so a cast to either one queries the control for the same interface id.
	/// </summary>
	[Guid("AF41D7E2-C740-45DB-A987-B5E2557858F5")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface _DWelveRix
	{
		/// <summary>
		/// pvarData travels as a VARIANT by reference, so after the call the caller's variable
		/// holds whatever value the control left in it; the bool comes from the dispatch result.
		/// </summary>
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		bool SetData([MarshalAs(UnmanagedType.Struct)] ref object pvarData);

		/// <summary>
		/// bGetUpdate is typed int rather than bool, so it is sent as an integer VARIANT, not as a
		/// VARIANT_BOOL.
		/// </summary>
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		bool OnEditCommand(int nCmd, int bGetUpdate);

		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		int GetModified();

		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void ClearModified();

		/// <summary>
		/// nRotation is a short, so only values from -32768 to 32767 reach the control; a wider int
		/// has to be narrowed by the caller before the call.
		/// </summary>
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		bool RotateImageFile(short nRotation);

		/// <summary>
		/// strItemText is marshaled as a BSTR; a null C# string arrives as a null BSTR rather than
		/// an empty one.
		/// </summary>
		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		bool SetContextMenuItem(int nID, int nMenu, [MarshalAs(UnmanagedType.BStr)] string strItemText, int nFlags, int bHidden);

		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void DeleteAllContextItems();

		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void ReversePolarity();

		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void MiscFcn1NotImpl();

		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void MiscFcn2NotImpl();

		/// <summary>
		/// pnStickyIndex goes by reference, so the caller must initialize it and then reads back
		/// whatever the control wrote. Reusing the same variable across successive Print calls
		/// carries that value forward.
		/// </summary>
		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void Print([ComAliasName("stdole.OLE_HANDLE")] int hDC, int nFlags, ref int pnStickyIndex);

		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void SetPrinterMargins(int lLeftMarginPx, int lTopMarginPx);

		/// <summary>
		/// crColor uses the OLE_COLOR layout, with red in the lowest byte, then green, then blue;
		/// for example 0x000000FF is pure red and 0x00FF0000 is pure blue.
		/// </summary>
		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		bool AddWatermark([MarshalAs(UnmanagedType.Struct)] ref object pvarData, int nXPos, int nYPos, int nSizePercent, [ComAliasName("stdole.OLE_COLOR")] uint crColor, int bDisplay);

		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		int GetPageOrientation(int nFlags);

		[DispId(36)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void DeleteAllWatermarks();

		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void PrintFcn2NotImpl();

		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void ZoomIn();

		[DispId(39)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void ZoomOut();

		/// <summary>
		/// The four ref ints are outputs filled by the control, and nFlags is the only input. C#
		/// requires the caller to assign each variable, for instance to 0, before passing it.
		/// </summary>
		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void GetZoomRect(ref int pnLeft, ref int pnTop, ref int pnWidth, ref int pnHeight, int nFlags);

		/// <summary>
		/// This rectangle is given as origin plus width and height, whereas AddAnnotation and
		/// SetAnnPosition take right and bottom edges. For example, left 10 with width 100
		/// corresponds to right 110.
		/// </summary>
		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void SetZoomRect(int nLeft, int nTop, int nWidth, int nHeight, int bSetDragRect);

		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void ZoomAnnotation(int nID, int nZoomCmd);

		/// <summary>
		/// Both parts of the scale come back through short refs. SetCustomScale and the
		/// ZoomPercentChanged event carry the same nScaleM/nScaleN pair, so each part stays within
		/// the short range.
		/// </summary>
		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void GetCustomScale(ref short pnScaleM, ref short pnScaleN);

		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void SetCustomScale(short nScaleM, short nScaleN);

		[DispId(45)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void SetSizingLimit(int nMaxScaleM, int nMaxScaleN, int bLimitZoomOut);

		[DispId(46)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void ZoomFcn1NotImpl();

		[DispId(47)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void ZoomFcn2NotImpl();

		/// <summary>
		/// The caller picks nID here. That same id then addresses the annotation in
		/// DeleteAnnotation, OpenAnnotation, GetAnnPosition, SetAnnPosition, GetAnnData, SetAnnData
		/// and the AnnProperty, AnnText and AnnStateFlags accessors.
		/// </summary>
		[DispId(48)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		bool AddAnnotation(int nID, int nType, int nLeft, int nTop, int nRight, int nBottom, int nStateFlags);

		[DispId(49)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void DeleteAnnotation(int nID);

		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void DeleteAllAnnotations();

		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void OpenAnnotation(int nID);

		/// <summary>
		/// The four edges come back through ref ints, in the same left, top, right, bottom order
		/// that SetAnnPosition accepts.
		/// </summary>
		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void GetAnnPosition(int nID, ref int pnLeft, ref int pnTop, ref int pnRight, ref int pnBottom);

		[DispId(53)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void SetAnnPosition(int nID, int nLeft, int nTop, int nRight, int nBottom);

		/// <summary>
		/// The returned VARIANT is converted to a .NET object by the runtime; an empty VARIANT
		/// arrives as null, so callers must check before casting.
		/// </summary>
		[DispId(54)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAnnData(int nID);

		[DispId(55)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		bool SetAnnData(int nID, [MarshalAs(UnmanagedType.Struct)] ref object pvarData);

		[DispId(56)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		bool ReassignAnnotID(int nOldID, int nNewID);

		[DispId(57)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		bool AnnotationUndo(int nID);

		[DispId(58)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		bool AnnotationRedoNotImpl(int nID);

		[DispId(59)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void AnnFcn1NotImpl();

		[DispId(60)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void AnnFcn2NotImpl();

		[DispId(61)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		int AddSearchHit(int nLeft, int nTop, int nRight, int nBottom);

		[DispId(62)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		int AddStickyNoteHit(int nID, int nStart, int nEnd);

		/// <summary>
		/// bScrollTo is a true bool, unlike the int flags elsewhere on this interface, so the
		/// dispatch call sends it as a VARIANT_BOOL.
		/// </summary>
		[DispId(63)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		int SetCurrentSearchHit(int nHitNumber, bool bScrollTo);

		[DispId(64)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void DeleteAllSearchHits();

		[DispId(65)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void SetTextFound(int nLeft, int nTop, int nRight, int nBottom);

		[DispId(66)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void SearchFcn2NotImpl();

		/// <summary>
		/// -552 is the stock OLE dispatch id for an about box, which lets a container show it
		/// without knowing this interface.
		/// </summary>
		[DispId(-552)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void AboutBox();

		/// <summary>
		/// get_ControlString and set_ControlString share DispId 68 and form one indexed property:
		/// the runtime issues a property get or a property put accordingly. C# code calls these
		/// accessor methods directly because the property takes an nStringID argument.
		/// </summary>
		[DispId(68)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ControlString(int nStringID);

		/// <summary>
		/// The new value comes last, as p1, after the index argument.
		/// </summary>
		[DispId(68)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		[SpecialName]
		void set_ControlString(int nStringID, [MarshalAs(UnmanagedType.BStr)] string p1);

		/// <summary>
		/// This property is indexed by two keys, an annotation id and a property number. The setter
		/// takes the new value last, as p2.
		/// </summary>
		[DispId(69)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		[SpecialName]
		int get_AnnProperty(int nID, int nProperty);

		[DispId(69)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		[SpecialName]
		void set_AnnProperty(int nID, int nProperty, int p2);

		[DispId(70)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AnnText(int nID);

		/// <summary>
		/// A null string is sent as a null BSTR; the getter with the same DispId reads the text
		/// back for the same nID.
		/// </summary>
		[DispId(70)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		[SpecialName]
		void set_AnnText(int nID, [MarshalAs(UnmanagedType.BStr)] string p1);

		[DispId(71)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		[SpecialName]
		int get_AnnStateFlags(int nID);

		[DispId(71)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		[SpecialName]
		void set_AnnStateFlags(int nID, int p1);

	}

	/// <summary>
	/// The control's coclass interface: through CoClass, `new WelveRix()` creates WelveRixClass.
	/// </summary>
	[ComImport]
	[Guid("AF41D7E2-C740-45DB-A987-B5E2557858F5")]
	[CoClass(typeof(WelveRixClass))]
	public interface WelveRix : _DWelveRix, _DWelveRixEvents_Event
	{
	}

	/// <summary>
	/// Source interface: the control calls it, and a sink on the .NET side implements it. Calls are
	/// matched by DispId, so a sink responds only to the ids listed here.
	/// </summary>
	[Guid("7441A025-6AFD-4E33-A651-744996A9AE6B")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface _DWelveRixEvents
	{
		/// <summary>
		/// -605 is the stock mouse-down dispatch id. Button and Shift are bit masks: 1, 2 and 4
		/// mean left, right and middle for Button, and Shift, Ctrl and Alt for Shift. For example,
		/// Button 1 with Shift 3 is a left press while Shift and Ctrl are held. x and y are in
		/// pixels.
		/// </summary>
		[DispId(-605)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

		/// <summary>
		/// -607 is the stock mouse-up dispatch id; Button, Shift and the pixel coordinates are
		/// encoded as in MouseDown.
		/// </summary>
		[DispId(-607)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void NewAnnotation(int nID, short nType, int nXPos, int nYPos);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void SelectAnnotation(int nID);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void AnnotationChanged(int nID, int nChange);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void DeleteAnnotationRequest(int nID);

		/// <summary>
		/// defColor is passed by value in the same OLE_COLOR layout as AddWatermark's crColor, so
		/// nothing returns to the control through this parameter.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void AnnotationColorRequest(int nID, [ComAliasName("stdole.OLE_COLOR")] uint defColor);

		/// <summary>
		/// This event and the OpenAnnotation method on _DWelveRix share a name but not an
		/// interface. WelveRix exposes the method along with add_OpenAnnotation and
		/// remove_OpenAnnotation, so the two do not clash.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void OpenAnnotation(int nID);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void ContextSelection(int nID);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void PageScroll(bool bPageUp, int nScrollSource);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void ToolModeRequest(short nToolMode);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void ZoomPercentChanged(short nScaleM, short nScaleN);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void OffsetsChanged(int nXOffset, int nYOffset);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void RotationChanged(short sRotation);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void ControlError(int err);

		/// <summary>
		/// pbstrText is a BSTR by reference, so a handler gives text back to the control by
		/// assigning to it; the rectangle arrives as left, top, right, bottom.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void TextRequest(int nLeft, int nTop, int nRight, int nBottom, [MarshalAs(UnmanagedType.BStr)] ref string pbstrText);

		/// <summary>
		/// pvarData is a VARIANT by reference, so a handler supplies data for page nPage by
		/// assigning to it.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void ImageRequest(int nPage, [MarshalAs(UnmanagedType.Struct)] ref object pvarData);

	}


	/// <summary>
	/// The control's events as .NET delegates; the runtime forwards each add_ and remove_ call to
	/// the event provider named here, which advises a sink on the control's connection point.
	/// </summary>
	[ComEventInterface(typeof(_DWelveRixEvents), typeof(_DWelveRixEvents_EventProvider))]
	[ComVisible(false)]
	public interface _DWelveRixEvents_Event
	{
		/// <summary>
		/// Each add_ call attaches one delegate. To detach, remove_ needs a delegate equal to the
		/// added one, meaning the same target and method; otherwise nothing is detached.
		/// </summary>
		void add_MouseDown(_DWelveRixEvents_MouseDownEventHandler value);
		void remove_MouseDown(_DWelveRixEvents_MouseDownEventHandler value);
		void add_MouseUp(_DWelveRixEvents_MouseUpEventHandler value);
		void remove_MouseUp(_DWelveRixEvents_MouseUpEventHandler value);
		void add_NewAnnotation(_DWelveRixEvents_NewAnnotationEventHandler value);
		void remove_NewAnnotation(_DWelveRixEvents_NewAnnotationEventHandler value);
		void add_SelectAnnotation(_DWelveRixEvents_SelectAnnotationEventHandler value);
		void remove_SelectAnnotation(_DWelveRixEvents_SelectAnnotationEventHandler value);
		void add_AnnotationChanged(_DWelveRixEvents_AnnotationChangedEventHandler value);
		void remove_AnnotationChanged(_DWelveRixEvents_AnnotationChangedEventHandler value);
		void add_DeleteAnnotationRequest(_DWelveRixEvents_DeleteAnnotationRequestEventHandler value);
		void remove_DeleteAnnotationRequest(_DWelveRixEvents_DeleteAnnotationRequestEventHandler value);
		void add_AnnotationColorRequest(_DWelveRixEvents_AnnotationColorRequestEventHandler value);
		void remove_AnnotationColorRequest(_DWelveRixEvents_AnnotationColorRequestEventHandler value);
		/// <summary>
		/// Subscribes to the OpenAnnotation event, not the OpenAnnotation method; see the note on
		/// the event member.
		/// </summary>
		void add_OpenAnnotation(_DWelveRixEvents_OpenAnnotationEventHandler value);
		void remove_OpenAnnotation(_DWelveRixEvents_OpenAnnotationEventHandler value);
		void add_ContextSelection(_DWelveRixEvents_ContextSelectionEventHandler value);
		void remove_ContextSelection(_DWelveRixEvents_ContextSelectionEventHandler value);
		void add_PageScroll(_DWelveRixEvents_PageScrollEventHandler value);
		void remove_PageScroll(_DWelveRixEvents_PageScrollEventHandler value);
		void add_ToolModeRequest(_DWelveRixEvents_ToolModeRequestEventHandler value);
		void remove_ToolModeRequest(_DWelveRixEvents_ToolModeRequestEventHandler value);
		void add_ZoomPercentChanged(_DWelveRixEvents_ZoomPercentChangedEventHandler value);
		void remove_ZoomPercentChanged(_DWelveRixEvents_ZoomPercentChangedEventHandler value);
		void add_OffsetsChanged(_DWelveRixEvents_OffsetsChangedEventHandler value);
		void remove_OffsetsChanged(_DWelveRixEvents_OffsetsChangedEventHandler value);
		void add_RotationChanged(_DWelveRixEvents_RotationChangedEventHandler value);
		void remove_RotationChanged(_DWelveRixEvents_RotationChangedEventHandler value);
		void add_ControlError(_DWelveRixEvents_ControlErrorEventHandler value);
		void remove_ControlError(_DWelveRixEvents_ControlErrorEventHandler value);
		void add_TextRequest(_DWelveRixEvents_TextRequestEventHandler value);
		void remove_TextRequest(_DWelveRixEvents_TextRequestEventHandler value);
		void add_ImageRequest(_DWelveRixEvents_ImageRequestEventHandler value);
		void remove_ImageRequest(_DWelveRixEvents_ImageRequestEventHandler value);
	}

	/// <summary>
	/// Delegates mirror the event interface signatures one to one and are not exposed to COM; a
	/// signature change here must match the corresponding _DWelveRixEvents member or the event
	/// binding fails.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DWelveRixEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

	/// <summary>
	/// The signature must stay identical to _DWelveRixEvents.MouseUp, including the short types of
	/// Button and Shift.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DWelveRixEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

	[ComVisible(false)]
	public delegate void _DWelveRixEvents_NewAnnotationEventHandler(int nID, short nType, int nXPos, int nYPos);

	[ComVisible(false)]
	public delegate void _DWelveRixEvents_SelectAnnotationEventHandler(int nID);

	[ComVisible(false)]
	public delegate void _DWelveRixEvents_AnnotationChangedEventHandler(int nID, int nChange);

	[ComVisible(false)]
	public delegate void _DWelveRixEvents_DeleteAnnotationRequestEventHandler(int nID);

	/// <summary>
	/// defColor stays uint to match the OLE_COLOR parameter of the event member.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DWelveRixEvents_AnnotationColorRequestEventHandler(int nID, [ComAliasName("stdole.OLE_COLOR")] uint defColor);

	[ComVisible(false)]
	public delegate void _DWelveRixEvents_OpenAnnotationEventHandler(int nID);

	[ComVisible(false)]
	public delegate void _DWelveRixEvents_ContextSelectionEventHandler(int nID);

	/// <summary>
	/// bPageUp is a bool here, matching the event member, while nScrollSource stays an int.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DWelveRixEvents_PageScrollEventHandler(bool bPageUp, int nScrollSource);

	[ComVisible(false)]
	public delegate void _DWelveRixEvents_ToolModeRequestEventHandler(short nToolMode);

	[ComVisible(false)]
	public delegate void _DWelveRixEvents_ZoomPercentChangedEventHandler(short nScaleM, short nScaleN);

	[ComVisible(false)]
	public delegate void _DWelveRixEvents_OffsetsChangedEventHandler(int nXOffset, int nYOffset);

	[ComVisible(false)]
	public delegate void _DWelveRixEvents_RotationChangedEventHandler(short sRotation);

	[ComVisible(false)]
	public delegate void _DWelveRixEvents_ControlErrorEventHandler(int err);

	/// <summary>
	/// pbstrText must remain a ref BSTR parameter; as a plain string, a handler's assignment would
	/// never reach the control.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DWelveRixEvents_TextRequestEventHandler(int nLeft, int nTop, int nRight, int nBottom, [MarshalAs(UnmanagedType.BStr)] ref string pbstrText);

	/// <summary>
	/// pvarData must remain a ref VARIANT parameter so that the object a handler assigns is copied
	/// back to the control after the handler returns.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DWelveRixEvents_ImageRequestEventHandler(int nPage, [MarshalAs(UnmanagedType.Struct)] ref object pvarData);

}
