/*
 * Receives event calls through the _DWelveRixEvents interface and forwards each one to a matching
 * public delegate field, passing the arguments through as they arrive. Whoever holds an instance
 * assigns or combines handlers into those fields, and any field left null makes its event do
 * nothing. TextRequest and ImageRequest take a ref argument, so a handler can hand a value back to
 * the caller. The instance also carries the integer m_dwCookie, which is set to 0 at construction.
 */
namespace Interop.RenbeFen {


	/// <summary>
	/// FHidden marks the type as hidden in the type library. ClassInterfaceType.None stops a class
	/// interface from being generated, so COM clients see this object only through the interfaces
	/// it implements.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface (System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class _DWelveRixEvents_SinkHelper : Interop.RenbeFen._DWelveRixEvents {
		
		/// <summary>
		/// There is one field per interface event. Each field may hold a multicast delegate, and
		/// the matching method invokes every handler in that list in order.
		/// </summary>
		public _DWelveRixEvents_MouseDownEventHandler m_MouseDownDelegate;
		public _DWelveRixEvents_MouseUpEventHandler m_MouseUpDelegate;
		public _DWelveRixEvents_NewAnnotationEventHandler m_NewAnnotationDelegate;
		public _DWelveRixEvents_SelectAnnotationEventHandler m_SelectAnnotationDelegate;
		public _DWelveRixEvents_OpenAnnotationEventHandler m_OpenAnnotationDelegate;
		public _DWelveRixEvents_AnnotationChangedEventHandler m_AnnotationChangedDelegate;
		public _DWelveRixEvents_DeleteAnnotationRequestEventHandler m_DeleteAnnotationRequestDelegate;
		public _DWelveRixEvents_AnnotationColorRequestEventHandler m_AnnotationColorRequestDelegate;
		public _DWelveRixEvents_ToolModeRequestEventHandler m_ToolModeRequestDelegate;
		public _DWelveRixEvents_PageScrollEventHandler m_PageScrollDelegate;
		public _DWelveRixEvents_ZoomPercentChangedEventHandler m_ZoomPercentChangedDelegate;
		public _DWelveRixEvents_OffsetsChangedEventHandler m_OffsetsChangedDelegate;
		public _DWelveRixEvents_RotationChangedEventHandler m_RotationChangedDelegate;
		public _DWelveRixEvents_ControlErrorEventHandler m_ControlErrorDelegate;
		public _DWelveRixEvents_TextRequestEventHandler m_TextRequestDelegate;
		public _DWelveRixEvents_ImageRequestEventHandler m_ImageRequestDelegate;
		public _DWelveRixEvents_ContextSelectionEventHandler m_ContextSelectionDelegate;


		/// <summary>
		/// Starts at 0 and is kept as public state on the instance for whoever holds it.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Being internal, this constructor lets instances be created only from within this
		/// assembly. Every handler starts null and the cookie starts at 0.
		/// </summary>
		internal _DWelveRixEvents_SinkHelper () {
			m_dwCookie = 0;
			m_MouseDownDelegate = null;
			m_MouseUpDelegate = null;
			m_NewAnnotationDelegate = null;
			m_SelectAnnotationDelegate = null;
			m_OpenAnnotationDelegate = null;
			m_AnnotationChangedDelegate = null;
			m_DeleteAnnotationRequestDelegate = null;
			m_AnnotationColorRequestDelegate = null;
			m_ToolModeRequestDelegate = null;
			m_PageScrollDelegate = null;
			m_ZoomPercentChangedDelegate = null;
			m_OffsetsChangedDelegate = null;
			m_RotationChangedDelegate = null;
			m_ControlErrorDelegate = null;
			m_TextRequestDelegate = null;
			m_ImageRequestDelegate = null;
			m_ContextSelectionDelegate = null;
		}

		
		/// <summary>
		/// The null check comes before the call because invoking a null delegate throws
		/// NullReferenceException. Every other forwarding method below follows the same pattern.
		/// </summary>
		public void MouseDown (System.Int16 p1, System.Int16 p2, System.Int32 p3, System.Int32 p4) {
			if (m_MouseDownDelegate != null) {
				m_MouseDownDelegate (p1, p2, p3, p4);
				return;
			}
		}
		
		public void MouseUp (System.Int16 p1, System.Int16 p2, System.Int32 p3, System.Int32 p4) {
			if (m_MouseUpDelegate != null) {
				m_MouseUpDelegate (p1, p2, p3, p4);
				return;
			}
		}
		
		public void NewAnnotation (System.Int32 p1, System.Int16 p2, System.Int32 p3, System.Int32 p4) {
			if (m_NewAnnotationDelegate != null) {
				m_NewAnnotationDelegate (p1, p2, p3, p4);
				return;
			}
		}
		
		public void SelectAnnotation (System.Int32 p1) {
			if (m_SelectAnnotationDelegate != null) {
				m_SelectAnnotationDelegate (p1);
				return;
			}
		}
		
		public void AnnotationChanged (System.Int32 p1, System.Int32 p2) {
			if (m_AnnotationChangedDelegate != null) {
				m_AnnotationChangedDelegate (p1, p2);
				return;
			}
		}
		
		public void DeleteAnnotationRequest (System.Int32 p1) {
			if (m_DeleteAnnotationRequestDelegate != null) {
				m_DeleteAnnotationRequestDelegate (p1);
				return;
			}
		}
		
		public void AnnotationColorRequest (System.Int32 p1, System.UInt32 p2) {
			if (m_AnnotationColorRequestDelegate != null) {
				m_AnnotationColorRequestDelegate (p1, p2);
				return;
			}
		}
		
		public void OpenAnnotation (System.Int32 p1) {
			if (m_OpenAnnotationDelegate != null) {
				m_OpenAnnotationDelegate (p1);
				return;
			}
		}
		
		public void ContextSelection (System.Int32 p1) {
			if (m_ContextSelectionDelegate != null) {
				m_ContextSelectionDelegate (p1);
				return;
			}
		}
		
		public void PageScroll (System.Boolean p1, System.Int32 p2) {
			if (m_PageScrollDelegate != null) {
				m_PageScrollDelegate (p1, p2);
				return;
			}
		}
		
		public void ToolModeRequest (System.Int16 p1) {
			if (m_ToolModeRequestDelegate != null) {
				m_ToolModeRequestDelegate (p1);
				return;
			}
		}
		
		public void ZoomPercentChanged (System.Int16 p1, System.Int16 p2) {
			if (m_ZoomPercentChangedDelegate != null) {
				m_ZoomPercentChangedDelegate (p1, p2);
				return;
			}
		}
		
		public void OffsetsChanged (System.Int32 p1, System.Int32 p2) {
			if (m_OffsetsChangedDelegate != null) {
				m_OffsetsChangedDelegate (p1, p2);
				return;
			}
		}
		
		public void RotationChanged (System.Int16 p1) {
			if (m_RotationChangedDelegate != null) {
				m_RotationChangedDelegate (p1);
				return;
			}
		}
		
		public void ControlError (System.Int32 p1) {
			if (m_ControlErrorDelegate != null) {
				m_ControlErrorDelegate (p1);
				return;
			}
		}
		
		/// <summary>
		/// p5 is passed by ref into the delegate, so a value a handler assigns flows back to the
		/// caller. With several combined handlers, each one sees the value left by the handler
		/// before it. With no handler, p5 stays as given.
		/// </summary>
		public void TextRequest (System.Int32 p1, System.Int32 p2, System.Int32 p3, System.Int32 p4, ref System.String p5) {
			if (m_TextRequestDelegate != null) {
				m_TextRequestDelegate (p1, p2, p3, p4, ref p5);
				return;
			}
		}
		
		/// <summary>
		/// The ref flow works as in TextRequest: a handler can replace p2 with another object, and
		/// otherwise p2 goes back unchanged.
		/// </summary>
		public void ImageRequest (System.Int32 p1, ref System.Object p2) {
			if (m_ImageRequestDelegate != null) {
				m_ImageRequestDelegate (p1, ref p2);
				return;
			}
		}
	}
}
