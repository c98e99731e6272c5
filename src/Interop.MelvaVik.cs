/*
 * Receives calls through the _DBeatnikXEvents interface and passes each one on to the matching
 * delegate field, skipping any event whose field is null. The fields are public, so the code that
 * holds the sink sets or clears them. They start out null and the integer field starts at zero.
 */
namespace MelvaVik {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None gives COM no generated class interface, so callers reach the sink
    /// only through the interfaces it implements. FHidden marks the type as hidden from
    /// type-library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _DBeatnikXEvents_SinkHelper : _DBeatnikXEvents {
        
        /// <summary>
        /// Each handler field is read when its event arrives, so replacing one affects the next
        /// call.
        /// </summary>
        public _DBeatnikXEvents_OnReadyEventHandler m_OnReadyDelegate;
        
        public _DBeatnikXEvents_OnStopEventHandler m_OnStopDelegate;
        
        public _DBeatnikXEvents_OnPlayEventHandler m_OnPlayDelegate;
        
        public _DBeatnikXEvents_OnPauseEventHandler m_OnPauseDelegate;
        
        public _DBeatnikXEvents_OnMetaEventEventHandler m_OnMetaEventDelegate;
        
        public _DBeatnikXEvents_OnAudioEngagedChangeEventHandler m_OnAudioEngagedChangeDelegate;
        
        public int m_dwCookie;
        
        public void OnReady() {
            if ((this.m_OnReadyDelegate != null)) {
                this.m_OnReadyDelegate();
            }
        }
        
        public void OnStop() {
            if ((this.m_OnStopDelegate != null)) {
                this.m_OnStopDelegate();
            }
        }
        
        public void OnPlay() {
            if ((this.m_OnPlayDelegate != null)) {
                this.m_OnPlayDelegate();
            }
        }
        
        public void OnPause() {
            if ((this.m_OnPauseDelegate != null)) {
                this.m_OnPauseDelegate();
            }
        }
        
        /// <summary>
        /// Both strings are passed on unchanged, null included.
        /// </summary>
        public void OnMetaEvent(string @event, string text) {
            if ((this.m_OnMetaEventDelegate != null)) {
                this.m_OnMetaEventDelegate(@event, text);
            }
        }
        
        public void OnAudioEngagedChange() {
            if ((this.m_OnAudioEngagedChangeDelegate != null)) {
                this.m_OnAudioEngagedChangeDelegate();
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can create a sink.
        /// </summary>
        internal _DBeatnikXEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnReadyDelegate = null;
            this.m_OnStopDelegate = null;
            this.m_OnPlayDelegate = null;
            this.m_OnPauseDelegate = null;
            this.m_OnMetaEventDelegate = null;
            this.m_OnAudioEngagedChangeDelegate = null;
        }
    }
}
