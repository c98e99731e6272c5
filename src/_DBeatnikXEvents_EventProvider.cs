/*
 * Bridges the events of a COM object's _DBeatnikXEvents source interface to .NET delegates through
 * the connection-point protocol. The container passed to the constructor is asked for one
 * connection point on the first subscription. Each handler added to any of the six events gets its
 * own _DBeatnikXEvents_SinkHelper, advised separately, and that helper keeps the returned cookie
 * and the delegate. The helpers of all events share one list and one connection point, so removing
 * a handler unadvises only its own helper, and the connection point is released only when the last
 * helper of any event goes. Every accessor and Finalize lock on the instance, and Dispose
 * unadvises whatever is still subscribed.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace MelvaVik
{


	/// <summary>
	/// _DBeatnikXEvents_EventProvider

	/// </summary>
	internal sealed partial class _DBeatnikXEvents_EventProvider : _DBeatnikXEvents_Event, System.IDisposable
	{
		/// <summary>
		/// Cast from the constructor argument and used only by Init to look up the connection
		/// point.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One entry per added handler across all six events, in the order added. It is null until
		/// the first add, and null again after the last remove or Finalize.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means nothing is subscribed: the add accessors check it to decide whether Init must
		/// run, and Finalize returns early on it.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the connection point whose IID is the GUID of _DBeatnikXEvents and starts an
		/// empty helper list. Because the add accessors call it whenever m_ConnectionPoint is null,
		/// the provider can subscribe again after everything was released.
		/// </summary>
		private void Init() {
			Guid iid = typeof(_DBeatnikXEvents).GUID;
			// Through COM interop an error HRESULT from FindConnectionPoint surfaces as an
			// exception here, and the helper list below is then not created.
			m_ConnectionPointContainer.FindConnectionPoint(ref iid, out this.m_ConnectionPoint);
			this.m_aEventSinkHelpers = new ArrayList();
		}
   
		/// <summary>
		/// _DBeatnikXEvents_Event Events

		/// </summary>
		public event _DBeatnikXEvents_OnReadyEventHandler OnReady {
			add {
				// The lock keeps the Init check, the Advise call and the list update together, so
				// two threads adding at once cannot both run Init or interleave changes to the
				// list.
				lock(this) {  
					if (this.m_ConnectionPoint == null) {
						this.Init();
					}
					// A new helper is made for every add, even for a delegate added before, and
					// each one is advised with its own cookie.
					_DBeatnikXEvents_SinkHelper sinkHelper = new _DBeatnikXEvents_SinkHelper();
					int pdwCookie = 0;
						this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					// This cookie is what remove and Finalize later pass to Unadvise to detach
					// exactly this helper.
					sinkHelper.m_dwCookie = pdwCookie;
					// Only this event's delegate field is set on the helper, and remove skips
					// helpers whose field for its own event is null.
					sinkHelper.m_OnReadyDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
           
				}
			}
			remove {
				lock(this) {  
					// Null when nothing was ever added or the last helper was already released, so
					// removing then does nothing.
					if (this.m_aEventSinkHelpers == null) {
						return;
					}
					// The count is taken before any removal, so a value of 1 in the check below
					// means the helper being removed is the last one. With one OnReady and one
					// OnStop helper, count is 2: removing OnReady unadvises it but keeps the
					// connection point for OnStop.
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 >= count) {
						return;
					}
					do {
						_DBeatnikXEvents_SinkHelper sinkHelper = (_DBeatnikXEvents_SinkHelper) this.m_aEventSinkHelpers[index];
						// Delegate.Equals compares delegates by value, and only the first match is
						// removed, so a delegate added twice needs two removes. Removing a handler
						// that was never added leaves everything unchanged.
						if (sinkHelper.m_OnReadyDelegate != null && sinkHelper.m_OnReadyDelegate.Equals(value)) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							// Unadvise with the stored cookie detaches only this helper, while
							// other helpers on the same point stay advised.
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// Once the last helper is gone, the COM reference to the connection
							// point is released and both fields are reset, so the next add of any
							// event calls Init again.
							if (count <= 1) {
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
					} while (index < count);
           
				}
			}
		}
    

		/// <summary>
		/// _DBeatnikXEvents_Event Events

		/// </summary>

		public event _DBeatnikXEvents_OnStopEventHandler OnStop {
			// Same scheme as OnReady, using the helper's OnStop delegate field.
			add {
				lock(this) {  
					if (this.m_ConnectionPoint == null) {
						this.Init();
					}
					_DBeatnikXEvents_SinkHelper sinkHelper = new _DBeatnikXEvents_SinkHelper();
					int pdwCookie = 0;
						this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_OnStopDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
           
				}
			}

			remove {
				lock(this) {  
					if (this.m_aEventSinkHelpers == null) {
						return;
					}
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 >= count) {
						return;
					}
					do {
						_DBeatnikXEvents_SinkHelper sinkHelper = (_DBeatnikXEvents_SinkHelper) this.m_aEventSinkHelpers[index];
						// Only helpers created by an OnStop add have this field set.
						if (sinkHelper.m_OnStopDelegate != null && sinkHelper.m_OnStopDelegate.Equals(value)) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1) {
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
					} while (index < count);
           
				}
			}
		}
    

		/// <summary>
		/// _DBeatnikXEvents_Event Events

		/// </summary>

		public event _DBeatnikXEvents_OnPlayEventHandler OnPlay {
			// Same scheme as OnReady, using the helper's OnPlay delegate field.
			add {
				lock(this) {  
					if (this.m_ConnectionPoint == null) {
						this.Init();
					}
					_DBeatnikXEvents_SinkHelper sinkHelper = new _DBeatnikXEvents_SinkHelper();
					int pdwCookie = 0;
						this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_OnPlayDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
           
				}
			}

			remove {
				lock(this) {  
					if (this.m_aEventSinkHelpers == null) {
						return;
					}
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 >= count) {
						return;
					}
					do {
						_DBeatnikXEvents_SinkHelper sinkHelper = (_DBeatnikXEvents_SinkHelper) this.m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnPlayDelegate != null && sinkHelper.m_OnPlayDelegate.Equals(value)) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1) {
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
					} while (index < count);
           
				}
			}
		}
    

		/// <summary>
		/// _DBeatnikXEvents_Event Events

		/// </summary>

		public event _DBeatnikXEvents_OnPauseEventHandler OnPause {
			// Same scheme as OnReady, using the helper's OnPause delegate field.
			add {
				lock(this) {  
					if (this.m_ConnectionPoint == null) {
						this.Init();
					}
					_DBeatnikXEvents_SinkHelper sinkHelper = new _DBeatnikXEvents_SinkHelper();
					int pdwCookie = 0;
						this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_OnPauseDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
           
				}
			}

			remove {
				lock(this) {  
					if (this.m_aEventSinkHelpers == null) {
						return;
					}
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 >= count) {
						return;
					}
					do {
						_DBeatnikXEvents_SinkHelper sinkHelper = (_DBeatnikXEvents_SinkHelper) this.m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnPauseDelegate != null && sinkHelper.m_OnPauseDelegate.Equals(value)) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1) {
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
					} while (index < count);
           
				}
			}
		}
    

		/// <summary>
		/// _DBeatnikXEvents_Event Events

		/// </summary>

		public event _DBeatnikXEvents_OnMetaEventEventHandler OnMetaEvent {
			// Same scheme as OnReady, using the helper's OnMetaEvent delegate field.
			add {
				lock(this) {  
					if (this.m_ConnectionPoint == null) {
						this.Init();
					}
					_DBeatnikXEvents_SinkHelper sinkHelper = new _DBeatnikXEvents_SinkHelper();
					int pdwCookie = 0;
						this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_OnMetaEventDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
           
				}
			}

			remove {
				lock(this) {  
					if (this.m_aEventSinkHelpers == null) {
						return;
					}
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 >= count) {
						return;
					}
					do {
						_DBeatnikXEvents_SinkHelper sinkHelper = (_DBeatnikXEvents_SinkHelper) this.m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnMetaEventDelegate != null && sinkHelper.m_OnMetaEventDelegate.Equals(value)) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							if (count <= 1) {
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
					} while (index < count);
           
				}
			}
		}
    

		/// <summary>
		/// _DBeatnikXEvents_Event Events

		/// </summary>

		public event _DBeatnikXEvents_OnAudioEngagedChangeEventHandler OnAudioEngagedChange {
			// Same scheme as OnReady, using the helper's OnAudioEngagedChange delegate field.
			add {
				lock(this) {  
					if (this.m_ConnectionPoint == null) {
						this.Init();
					}
					_DBeatnikXEvents_SinkHelper sinkHelper = new _DBeatnikXEvents_SinkHelper();
					int pdwCookie = 0;
						this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
					sinkHelper.m_dwCookie = pdwCookie;
					sinkHelper.m_OnAudioEngagedChangeDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkHelper);
           
				}
			}

			remove {
				lock(this) {  
					if (this.m_aEventSinkHelpers == null) {
						return;
					}
					int count = this.m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 >= count) {
						return;
					}
					do {
						_DBeatnikXEvents_SinkHelper sinkHelper = (_DBeatnikXEvents_SinkHelper) this.m_aEventSinkHelpers[index];
						if (sinkHelper.m_OnAudioEngagedChangeDelegate != null && sinkHelper.m_OnAudioEngagedChangeDelegate.Equals(value)) {
							this.m_aEventSinkHelpers.RemoveAt(index);
							this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
							// The same count check spans all events, so this branch runs only when
							// the helper is the last of any kind.
							if (count <= 1) {
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							}
							break;
						}
						index++;
					} while (index < count);
           
				}
			}
		}
    
		/// <summary>
		/// The argument must expose IConnectionPointContainer, or the explicit cast throws
		/// InvalidCastException. Nothing is looked up or advised until the first add.
		/// </summary>
		public _DBeatnikXEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer) container;
		}
		/// <summary>
		/// Called by Dispose. Under the same lock as the accessors, every sink helper still in the
		/// list is unadvised with its own cookie and the connection point is released, so nothing
		/// stays advised on the control and the next add calls Init again.
		/// </summary>
		public void Finalize() {
			lock(this) {
				// No handler was added, or the last remove already released the connection point.
				if (this.m_ConnectionPoint == null) {
					return;
				}
				// Every remaining helper, whatever its event, is unadvised with its own cookie
				// before the single release below.
				foreach (_DBeatnikXEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
					this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				}
				Marshal.ReleaseComObject(this.m_ConnectionPoint);
				this.m_ConnectionPoint = null;
				this.m_aEventSinkHelpers = null;
			}
		}
		/// <summary>
		/// _DBeatnikXEvents_EventProvider

		/// </summary>
		public void Dispose()
		{
			// Finalize does all the unadvising and releasing. SuppressFinalize afterwards tells
			// the runtime that no finalizer needs to run for this object.
			this.Finalize();
			System.GC.SuppressFinalize(this);
		}
	}
}
