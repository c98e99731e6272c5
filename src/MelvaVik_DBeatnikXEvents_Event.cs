namespace MelvaVik {
    
    
    /// <summary>
    ///The events of a MelvaVik._DBeatnikXEvents object, added and removed through the provider that ComEventInterface names.</summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_DBeatnikXEvents), typeof(_DBeatnikXEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface _DBeatnikXEvents_Event {
        
        event _DBeatnikXEvents_OnReadyEventHandler OnReady;
        
        event _DBeatnikXEvents_OnStopEventHandler OnStop;
        
        event _DBeatnikXEvents_OnPlayEventHandler OnPlay;
        
        event _DBeatnikXEvents_OnPauseEventHandler OnPause;
        
        event _DBeatnikXEvents_OnMetaEventEventHandler OnMetaEvent;
        
        event _DBeatnikXEvents_OnAudioEngagedChangeEventHandler OnAudioEngagedChange;
    }
}
