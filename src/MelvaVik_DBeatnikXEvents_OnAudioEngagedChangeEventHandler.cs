namespace MelvaVik {
    
    
    /// <summary>
    ///Represents the method that will handle the OnAudioEngagedChange event of a MelvaVik._DBeatnikXEvents object.</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DBeatnikXEvents_OnAudioEngagedChangeEventHandler();
}
