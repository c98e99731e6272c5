namespace MelvaVik {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Represents the method that will handle the OnMetaEvent event of a MelvaVik._DBeatnikXEvents object.</summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DBeatnikXEvents_OnMetaEventEventHandler([System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string @event, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string text);
}
