/*
 * Bridges COM connection-point events to .NET delegates. Each add_ method wraps one handler in a
 * new sink helper, registers that helper with the source's connection point through Advise, and
 * keeps it, with its cookie, in one list shared by all events. The matching remove_ method finds
 * the first helper holding an equal delegate for that event, drops it from the list and calls
 * Unadvise with its cookie. Init looks up the connection point lazily on the first add, and
 * removing the last helper of any event releases that point and nulls the list, so the next add
 * looks it up again. All add_ and remove_ methods lock on the instance, so they run one at a time
 * over the shared list and connection point.
 */
namespace Interop.RenbeFen {
  internal sealed partial class _DWelveRixEvents_EventProvider : _DWelveRixEvents_Event, System.IDisposable {
    /// <summary>
    /// Asks the container given to the constructor for the connection point of one fixed interface
    /// id, then starts an empty helper list. Each add_ method calls it inside its own lock when
    /// m_ConnectionPoint is null, which pairs with the remove_ branch that nulls both fields after
    /// the last helper goes.
    /// </summary>
    private void Init ( ) {
      // The Guid(byte[]) constructor requires exactly 16 bytes. It reads the first four as a
      // little-endian 32-bit value and the next two pairs as little-endian 16-bit values, then
      // takes the last eight in order, so this byte order differs from the usual hyphenated text
      // form.
      System.Guid iid = new System.Guid(new byte[16]
      {
        37,
        160,
        65,
        116,
        253,
        106,
        51,
        78,
        166,
        81,
        116,
        73,
        150,
        169,
        174,
        107
      });
      // The out argument writes straight into the field that later add_ calls test against null to
      // decide whether Init must run again.
      this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out this.m_ConnectionPoint);
      // A new list is made each time. After the last remove the old list was set to null, so
      // nothing carries over from one connection to the next.
      this.m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

		/// <summary>
		/// Source object, cast once in the constructor. Init asks it for the connection point each
		/// time the previous one has been released.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per successful add_ call, for all event kinds together. Each
		/// helper gets its cookie and one delegate from the add_ that made it. The list is null
		/// before the first add_ and after the last removal, and every remove_ method checks for
		/// that first.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Set by Init, and null again only after the last sink is removed or Dispose runs. Every
		/// add_ method treats null as the cue to call Init.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Steps shared by every add_ method: ensure a connection point, create a new helper,
		/// Advise it, record cookie and handler, then append the helper. Adding the same delegate
		/// twice makes two helpers with two cookies, so two removes are needed. Example: on a fresh
		/// provider the first add runs Init, Advise returns a cookie, say 5, and the list becomes
		/// [helper(5)].
		/// </summary>
		public void add_MouseDown(_DWelveRixEvents_MouseDownEventHandler value) {
			lock (this) {
				// Null means either no add yet or the last helper was removed. In both cases the
				// list is null too, so Init must recreate both before the Advise and Add below.
				if ((this.m_ConnectionPoint == null))
					this.Init();

				_DWelveRixEvents_SinkHelper sinkHelper = new _DWelveRixEvents_SinkHelper();
				int cookie = 0;
				// The cookie yielded here is the handle Unadvise takes later. It is stored on the
				// helper so the remove_ path can hand it back.
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_MouseDownDelegate = value;
				// The list is the only place this provider keeps the cookie. A helper missing from
				// the list can no longer be unadvised through remove_.
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Searches from index 0 and removes only the first helper whose MouseDown delegate equals
		/// value. Delegate Equals compares target and method, so a new delegate built from the same
		/// instance method still matches. Example: with [A(MouseUp), B(MouseDown h), C(MouseDown
		/// h)] and value h, B at index 1 goes and C stays advised.
		/// </summary>
		public void remove_MouseDown(_DWelveRixEvents_MouseDownEventHandler value) {
			lock (this) {
				// A null list means nothing is advised, so any remove then does nothing and throws
				// nothing.
				if ((this.m_aEventSinkHelpers != null)) {
					// count is read once, before any RemoveAt. The loop breaks right after a
					// removal, so the stale value never indexes past the shortened list.
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++) {
						_DWelveRixEvents_SinkHelper sinkHelper = ((_DWelveRixEvents_SinkHelper)this.m_aEventSinkHelpers[index]);
						// The null test keeps Equals from being called on an empty slot. A value
						// that matches no helper leaves the list and the connection unchanged.
						if (sinkHelper.m_MouseDownDelegate != null && sinkHelper.m_MouseDownDelegate.Equals(value)) {
							// The entry leaves the list before Unadvise runs. If Unadvise fails,
							// the exception reaches the caller with the helper already gone from
							// the list.
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// count still holds the size before RemoveAt, so 1 means the list is
							// now empty. Example: with [helper(5)] a match at 0 leads to
							// Unadvise(5); count is 1, so the point is released, both fields are
							// nulled, and the next add_ runs Init again.
							if ((count == 1)) {
								// ReleaseComObject lowers the runtime callable wrapper's reference
								// count on the connection point, dropping this provider's hold
								// before the field is cleared.
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Same steps as add_MouseDown, but only the MouseUp slot of the new helper is filled, so
		/// this helper is never matched by a MouseDown remove.
		/// </summary>
		public void add_MouseUp(_DWelveRixEvents_MouseUpEventHandler value) {
			lock (this) {
				if ((this.m_ConnectionPoint == null))
					this.Init();

				_DWelveRixEvents_SinkHelper sinkHelper = new _DWelveRixEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_MouseUpDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Works on the list shared by all events, so the release branch fires only when this
		/// helper is the last helper of any kind, not merely the last MouseUp one.
		/// </summary>
		public void remove_MouseUp(_DWelveRixEvents_MouseUpEventHandler value) {
			lock (this) {
				if ((this.m_aEventSinkHelpers != null)) {
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++) {
						_DWelveRixEvents_SinkHelper sinkHelper = ((_DWelveRixEvents_SinkHelper)this.m_aEventSinkHelpers[index]);
						if (sinkHelper.m_MouseUpDelegate != null && sinkHelper.m_MouseUpDelegate.Equals(value)) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if ((count == 1)) {
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// A helper made here gets its own Advise call. A NewAnnotation handler and a MouseDown
		/// handler therefore occupy two cookies, not one shared helper.
		/// </summary>
		public void add_NewAnnotation(_DWelveRixEvents_NewAnnotationEventHandler value) {
			lock (this) {
				if ((this.m_ConnectionPoint == null))
					this.Init();

				_DWelveRixEvents_SinkHelper sinkHelper = new _DWelveRixEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_NewAnnotationDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removing a NewAnnotation handler that was never added, or was already removed, finds no
		/// match and keeps the connection point.
		/// </summary>
		public void remove_NewAnnotation(_DWelveRixEvents_NewAnnotationEventHandler value) {
			lock (this) {
				if ((this.m_aEventSinkHelpers != null)) {
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++) {
						_DWelveRixEvents_SinkHelper sinkHelper = ((_DWelveRixEvents_SinkHelper)this.m_aEventSinkHelpers[index]);
						if (sinkHelper.m_NewAnnotationDelegate != null && sinkHelper.m_NewAnnotationDelegate.Equals(value)) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if ((count == 1)) {
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// If Advise throws, the new helper never reaches the list. Init may already have run,
		/// leaving the connection point and an empty list in place.
		/// </summary>
		public void add_SelectAnnotation(_DWelveRixEvents_SelectAnnotationEventHandler value) {
			lock (this) {
				if ((this.m_ConnectionPoint == null))
					this.Init();

				_DWelveRixEvents_SinkHelper sinkHelper = new _DWelveRixEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_SelectAnnotationDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Matches on the SelectAnnotation slot only. A helper added for another event with the
		/// same delegate is not touched.
		/// </summary>
		public void remove_SelectAnnotation(_DWelveRixEvents_SelectAnnotationEventHandler value) {
			lock (this) {
				if ((this.m_aEventSinkHelpers != null)) {
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++) {
						_DWelveRixEvents_SinkHelper sinkHelper = ((_DWelveRixEvents_SinkHelper)this.m_aEventSinkHelpers[index]);
						if (sinkHelper.m_SelectAnnotationDelegate != null && sinkHelper.m_SelectAnnotationDelegate.Equals(value)) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if ((count == 1)) {
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Each call advises a separate helper, so two different AnnotationChanged handlers yield
		/// two cookies and two list entries.
		/// </summary>
		public void add_AnnotationChanged(_DWelveRixEvents_AnnotationChangedEventHandler value) {
			lock (this) {
				if ((this.m_ConnectionPoint == null))
					this.Init();

				_DWelveRixEvents_SinkHelper sinkHelper = new _DWelveRixEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AnnotationChangedDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Of two equal AnnotationChanged entries, only the one at the lower index goes. The other
		/// stays advised until a second remove.
		/// </summary>
		public void remove_AnnotationChanged(_DWelveRixEvents_AnnotationChangedEventHandler value) {
			lock (this) {
				if ((this.m_aEventSinkHelpers != null)) {
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++) {
						_DWelveRixEvents_SinkHelper sinkHelper = ((_DWelveRixEvents_SinkHelper)this.m_aEventSinkHelpers[index]);
						if (sinkHelper.m_AnnotationChangedDelegate != null && sinkHelper.m_AnnotationChangedDelegate.Equals(value)) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if ((count == 1)) {
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// The lock is held across Init and Advise, so two threads adding at once cannot both see a
		/// null connection point and both run Init.
		/// </summary>
		public void add_DeleteAnnotationRequest(_DWelveRixEvents_DeleteAnnotationRequestEventHandler value) {
			lock (this) {
				if ((this.m_ConnectionPoint == null))
					this.Init();

				_DWelveRixEvents_SinkHelper sinkHelper = new _DWelveRixEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_DeleteAnnotationRequestDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Uses the same lock as the add_ methods, so a concurrent add cannot observe the list
		/// between RemoveAt and the nulling of both fields.
		/// </summary>
		public void remove_DeleteAnnotationRequest(_DWelveRixEvents_DeleteAnnotationRequestEventHandler value) {
			lock (this) {
				if ((this.m_aEventSinkHelpers != null)) {
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++) {
						_DWelveRixEvents_SinkHelper sinkHelper = ((_DWelveRixEvents_SinkHelper)this.m_aEventSinkHelpers[index]);
						if (sinkHelper.m_DeleteAnnotationRequestDelegate != null && sinkHelper.m_DeleteAnnotationRequestDelegate.Equals(value)) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if ((count == 1)) {
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// The cookie and the delegate are both set before the helper becomes visible in the list.
		/// </summary>
		public void add_AnnotationColorRequest(_DWelveRixEvents_AnnotationColorRequestEventHandler value) {
			lock (this) {
				if ((this.m_ConnectionPoint == null))
					this.Init();

				_DWelveRixEvents_SinkHelper sinkHelper = new _DWelveRixEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_AnnotationColorRequestDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Unadvise gets the removed helper's own cookie, so other helpers advised on the same
		/// point keep receiving calls.
		/// </summary>
		public void remove_AnnotationColorRequest(_DWelveRixEvents_AnnotationColorRequestEventHandler value) {
			lock (this) {
				if ((this.m_aEventSinkHelpers != null)) {
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++) {
						_DWelveRixEvents_SinkHelper sinkHelper = ((_DWelveRixEvents_SinkHelper)this.m_aEventSinkHelpers[index]);
						if (sinkHelper.m_AnnotationColorRequestDelegate != null && sinkHelper.m_AnnotationColorRequestDelegate.Equals(value)) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if ((count == 1)) {
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// After a release, this add relies on Init to fetch a fresh point from the same container
		/// held since construction.
		/// </summary>
		public void add_OpenAnnotation(_DWelveRixEvents_OpenAnnotationEventHandler value) {
			lock (this) {
				if ((this.m_ConnectionPoint == null))
					this.Init();

				_DWelveRixEvents_SinkHelper sinkHelper = new _DWelveRixEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OpenAnnotationDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// The loop stops at once after a match, so the index never moves past the removed
		/// position.
		/// </summary>
		public void remove_OpenAnnotation(_DWelveRixEvents_OpenAnnotationEventHandler value) {
			lock (this) {
				if ((this.m_aEventSinkHelpers != null)) {
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++) {
						_DWelveRixEvents_SinkHelper sinkHelper = ((_DWelveRixEvents_SinkHelper)this.m_aEventSinkHelpers[index]);
						if (sinkHelper.m_OpenAnnotationDelegate != null && sinkHelper.m_OpenAnnotationDelegate.Equals(value)) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if ((count == 1)) {
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Appends to the end of the list, so earlier helpers are found first by every remove_
		/// method.
		/// </summary>
		public void add_ContextSelection(_DWelveRixEvents_ContextSelectionEventHandler value) {
			lock (this) {
				if ((this.m_ConnectionPoint == null))
					this.Init();

				_DWelveRixEvents_SinkHelper sinkHelper = new _DWelveRixEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_ContextSelectionDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// When this removal empties the list, the list reference itself becomes null, and that is
		/// what the next add_ and remove_ check.
		/// </summary>
		public void remove_ContextSelection(_DWelveRixEvents_ContextSelectionEventHandler value) {
			lock (this) {
				if ((this.m_aEventSinkHelpers != null)) {
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++) {
						_DWelveRixEvents_SinkHelper sinkHelper = ((_DWelveRixEvents_SinkHelper)this.m_aEventSinkHelpers[index]);
						if (sinkHelper.m_ContextSelectionDelegate != null && sinkHelper.m_ContextSelectionDelegate.Equals(value)) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if ((count == 1)) {
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Creates one helper per call and never reuses a helper already advised for another event.
		/// </summary>
		public void add_PageScroll(_DWelveRixEvents_PageScrollEventHandler value) {
			lock (this) {
				if ((this.m_ConnectionPoint == null))
					this.Init();

				_DWelveRixEvents_SinkHelper sinkHelper = new _DWelveRixEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_PageScrollDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Example: with [X(MouseDown), Y(PageScroll p)], removing p starts with count 2 and
		/// matches at 1. Y's cookie is unadvised, count is not 1, and the point stays held for X.
		/// </summary>
		public void remove_PageScroll(_DWelveRixEvents_PageScrollEventHandler value) {
			lock (this) {
				if ((this.m_aEventSinkHelpers != null)) {
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++) {
						_DWelveRixEvents_SinkHelper sinkHelper = ((_DWelveRixEvents_SinkHelper)this.m_aEventSinkHelpers[index]);
						if (sinkHelper.m_PageScrollDelegate != null && sinkHelper.m_PageScrollDelegate.Equals(value)) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if ((count == 1)) {
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Each add pairs one Advise with one list entry, and each matching remove pairs one
		/// Unadvise with one RemoveAt, so the two counts stay equal.
		/// </summary>
		public void add_ToolModeRequest(_DWelveRixEvents_ToolModeRequestEventHandler value) {
			lock (this) {
				if ((this.m_ConnectionPoint == null))
					this.Init();

				_DWelveRixEvents_SinkHelper sinkHelper = new _DWelveRixEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_ToolModeRequestDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// The cast on each entry relies on the list holding only sink helpers, which the add_
		/// methods here are what fill it with.
		/// </summary>
		public void remove_ToolModeRequest(_DWelveRixEvents_ToolModeRequestEventHandler value) {
			lock (this) {
				if ((this.m_aEventSinkHelpers != null)) {
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++) {
						_DWelveRixEvents_SinkHelper sinkHelper = ((_DWelveRixEvents_SinkHelper)this.m_aEventSinkHelpers[index]);
						if (sinkHelper.m_ToolModeRequestDelegate != null && sinkHelper.m_ToolModeRequestDelegate.Equals(value)) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if ((count == 1)) {
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Init runs only under the null test, so while helpers are present the existing connection
		/// point and list are reused.
		/// </summary>
		public void add_ZoomPercentChanged(_DWelveRixEvents_ZoomPercentChangedEventHandler value) {
			lock (this) {
				if ((this.m_ConnectionPoint == null))
					this.Init();

				_DWelveRixEvents_SinkHelper sinkHelper = new _DWelveRixEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_ZoomPercentChangedDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// With one helper for each of three events present, count starts at 3. Removing the
		/// ZoomPercentChanged one keeps the point held for the other two.
		/// </summary>
		public void remove_ZoomPercentChanged(_DWelveRixEvents_ZoomPercentChangedEventHandler value) {
			lock (this) {
				if ((this.m_aEventSinkHelpers != null)) {
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++) {
						_DWelveRixEvents_SinkHelper sinkHelper = ((_DWelveRixEvents_SinkHelper)this.m_aEventSinkHelpers[index]);
						if (sinkHelper.m_ZoomPercentChangedDelegate != null && sinkHelper.m_ZoomPercentChangedDelegate.Equals(value)) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if ((count == 1)) {
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Blocks while another thread holds this instance's lock, including a remove_ that is in
		/// the middle of unadvising a helper.
		/// </summary>
		public void add_OffsetsChanged(_DWelveRixEvents_OffsetsChangedEventHandler value) {
			lock (this) {
				if ((this.m_ConnectionPoint == null))
					this.Init();

				_DWelveRixEvents_SinkHelper sinkHelper = new _DWelveRixEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_OffsetsChangedDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// The stored delegate's Equals is used, so a multicast value matches only a stored
		/// delegate with the same invocation list.
		/// </summary>
		public void remove_OffsetsChanged(_DWelveRixEvents_OffsetsChangedEventHandler value) {
			lock (this) {
				if ((this.m_aEventSinkHelpers != null)) {
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++) {
						_DWelveRixEvents_SinkHelper sinkHelper = ((_DWelveRixEvents_SinkHelper)this.m_aEventSinkHelpers[index]);
						if (sinkHelper.m_OffsetsChangedDelegate != null && sinkHelper.m_OffsetsChangedDelegate.Equals(value)) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if ((count == 1)) {
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Whatever the value, a cookie and a list entry are created, and the helper keeps the
		/// delegate reference until a matching remove drops it.
		/// </summary>
		public void add_RotationChanged(_DWelveRixEvents_RotationChangedEventHandler value) {
			lock (this) {
				if ((this.m_ConnectionPoint == null))
					this.Init();

				_DWelveRixEvents_SinkHelper sinkHelper = new _DWelveRixEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_RotationChangedDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Once a call here has released the point, a second call finds a null list and returns at
		/// once.
		/// </summary>
		public void remove_RotationChanged(_DWelveRixEvents_RotationChangedEventHandler value) {
			lock (this) {
				if ((this.m_aEventSinkHelpers != null)) {
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++) {
						_DWelveRixEvents_SinkHelper sinkHelper = ((_DWelveRixEvents_SinkHelper)this.m_aEventSinkHelpers[index]);
						if (sinkHelper.m_RotationChangedDelegate != null && sinkHelper.m_RotationChangedDelegate.Equals(value)) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if ((count == 1)) {
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// An exception from Advise leaves the lock statement, which releases the monitor, and no
		/// helper is recorded for this handler.
		/// </summary>
		public void add_ControlError(_DWelveRixEvents_ControlErrorEventHandler value) {
			lock (this) {
				if ((this.m_ConnectionPoint == null))
					this.Init();

				_DWelveRixEvents_SinkHelper sinkHelper = new _DWelveRixEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_ControlErrorDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// If Unadvise fails here, the exception leaves with the helper already removed and the
		/// connection point still held.
		/// </summary>
		public void remove_ControlError(_DWelveRixEvents_ControlErrorEventHandler value) {
			lock (this) {
				if ((this.m_aEventSinkHelpers != null)) {
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++) {
						_DWelveRixEvents_SinkHelper sinkHelper = ((_DWelveRixEvents_SinkHelper)this.m_aEventSinkHelpers[index]);
						if (sinkHelper.m_ControlErrorDelegate != null && sinkHelper.m_ControlErrorDelegate.Equals(value)) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if ((count == 1)) {
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Example: on a fresh provider, add_TextRequest then add_ImageRequest run Init once and
		/// Advise twice, leaving a list of size 2.
		/// </summary>
		public void add_TextRequest(_DWelveRixEvents_TextRequestEventHandler value) {
			lock (this) {
				if ((this.m_ConnectionPoint == null))
					this.Init();

				_DWelveRixEvents_SinkHelper sinkHelper = new _DWelveRixEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_TextRequestDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Continuing that example, removing the TextRequest handler sees count 2, so the point
		/// stays for the ImageRequest helper.
		/// </summary>
		public void remove_TextRequest(_DWelveRixEvents_TextRequestEventHandler value) {
			lock (this) {
				if ((this.m_aEventSinkHelpers != null)) {
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++) {
						_DWelveRixEvents_SinkHelper sinkHelper = ((_DWelveRixEvents_SinkHelper)this.m_aEventSinkHelpers[index]);
						if (sinkHelper.m_TextRequestDelegate != null && sinkHelper.m_TextRequestDelegate.Equals(value)) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if ((count == 1)) {
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// In that example this add finds the point already set, skips Init, and appends the second
		/// helper at index 1.
		/// </summary>
		public void add_ImageRequest(_DWelveRixEvents_ImageRequestEventHandler value) {
			lock (this) {
				if ((this.m_ConnectionPoint == null))
					this.Init();

				_DWelveRixEvents_SinkHelper sinkHelper = new _DWelveRixEvents_SinkHelper();
				int cookie = 0;
				this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
				sinkHelper.m_dwCookie = cookie;
				sinkHelper.m_ImageRequestDelegate = value;
				this.m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removing the ImageRequest handler last sees count 1. It releases the point and nulls
		/// both fields, returning the provider to its starting state apart from the container.
		/// </summary>
		public void remove_ImageRequest(_DWelveRixEvents_ImageRequestEventHandler value) {
			lock (this) {
				if ((this.m_aEventSinkHelpers != null)) {
					int count = this.m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++) {
						_DWelveRixEvents_SinkHelper sinkHelper = ((_DWelveRixEvents_SinkHelper)this.m_aEventSinkHelpers[index]);
						if (sinkHelper.m_ImageRequestDelegate != null && sinkHelper.m_ImageRequestDelegate.Equals(value)) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if ((count == 1)) {
								System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// Keeps only the source object, and no connection point is fetched until the first add_.
		/// The cast throws InvalidCastException when container lacks IConnectionPointContainer. A
		/// null container passes the cast and fails later, when Init calls FindConnectionPoint on
		/// it.
		/// </summary>
		public _DWelveRixEvents_EventProvider(object container) {
      this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
		}


		/// <summary>
		/// Runs the cleanup in Finalize directly, then calls GC.SuppressFinalize. Finalize here is an
		/// ordinary method and the class has no finalizer, so that call changes nothing.
		/// </summary>
		public void Dispose ( ) {
      // Unlike the add_ and remove_ methods, Dispose takes no lock on the instance before calling
      // Finalize.
      this.Finalize();
      // Reached only when Finalize has succeeded. A failure inside Finalize reaches the caller of
      // Dispose.
      System.GC.SuppressFinalize(this);
		}
	}
}
