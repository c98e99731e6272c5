#pragma warning disable 1591

namespace MelvaVik
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport marks BeatnikX as a type that already exists in COM, so the runtime never builds a
    /// COM layout for it. Its GUID is the IID the runtime asks the object for when a call goes
    /// through this interface. FCanCreate only records the type-library flag and adds no code.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B384F116-18EE-11D1-95C8-00A024330339")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(BeatnikXClass))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public interface BeatnikX : _DBeatnikX
    {
    }
    
    /// <summary>
    /// Dual copy of _DBeatnikX, the interface that BeatnikX inherits. TypeLibType 16 is the
    /// FHidden flag, so type-library browsers hide it. It carries no InterfaceType attribute, so
    /// the runtime treats it as dual. Vtable slots then follow the declaration order below, which
    /// means members must not be reordered, inserted or removed.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("f6b938b9-66c3-11d1-95db-00a02433033f")]
    public interface _DBeatnikXDual
    {
        
        /// <summary>
        /// The DispIds here start at 3. Late-bound callers invoke members by these numbers, so each
        /// one must equal the id the control assigns. Each also equals the id on the same-named
        /// member of BeatnikXClass. The int result arrives as a 32-bit signed value.
        /// </summary>
        [DispId(3)]
        int getTick();
        
        /// <summary>
        /// IsPaused, DispId 49, is the matching query for the state this call changes.
        /// </summary>
        [DispId(4)]
        void pause();
        
        /// <summary>
        /// On a COM interface a bool parameter is marshaled as VARIANT_BOOL by default, so true
        /// goes over as -1 and false as 0.
        /// </summary>
        [DispId(5)]
        void setGlobalMute(bool onOff);
        
        /// <summary>
        /// position is a 16-bit short, so an int variable needs an explicit cast such as
        /// pan((short)x). An unchecked cast wraps any value outside -32768..32767, and a constant
        /// outside that range is rejected at build time.
        /// </summary>
        [DispId(6)]
        void pan(short position);
        
        /// <summary>
        /// The getter returns int, but setController takes value as short. A value read back
        /// therefore needs a cast before it can be written again, for example setController(0, 7,
        /// (short)getController(0, 7)).
        /// </summary>
        [DispId(7)]
        int getController(short channel, short controller);
        
        [DispId(8)]
        void setController(short channel, short controller, short value);
        
        /// <summary>
        /// This pair has the same width mismatch as the controller pair: getTranspose returns int,
        /// while setTranspose takes a short pitch.
        /// </summary>
        [DispId(9)]
        int getTranspose();
        
        [DispId(10)]
        void setTranspose(short pitch);
        
        /// <summary>
        /// The transposable flag is read and written per channel. Channel numbers are shorts in
        /// both directions, so no cast is needed between this getter and setTransposable.
        /// </summary>
        [DispId(11)]
        bool getTransposable(short channel);
        
        [DispId(12)]
        void setTransposable(short channel, bool allowed);
        
        /// <summary>
        /// Reverb type is int in both the getter and the setter, so a value read here can be passed
        /// back to setReverbType unchanged.
        /// </summary>
        [DispId(13)]
        int getReverbType();
        
        [DispId(14)]
        void setReverbType(int type);
        
        [DispId(15)]
        int getTempo();
        
        [DispId(16)]
        void setTempo(int tempo);
        
        [DispId(17)]
        int getProgram(short channel);
        
        /// <summary>
        /// program and bank are objects marshaled as VARIANTs. A boxed int travels as VT_I4, a
        /// boxed short as VT_I2, null as VT_EMPTY, and Type.Missing as an omitted argument.
        /// setProgramAndBank and setProgramNoBank take plain ints instead, for callers that already
        /// know which form they need.
        /// </summary>
        [DispId(18)]
        void setProgram(short channel, [MarshalAs(UnmanagedType.Struct)] object program, [MarshalAs(UnmanagedType.Struct)] object bank);
        
        [DispId(19)]
        void setProgramAndBank(short channel, int program, int bank);
        
        [DispId(20)]
        void setProgramNoBank(short channel, int program);
        
        /// <summary>
        /// The mute and solo setters take a short track or channel number and a bool flag,
        /// marshaled as VARIANT_BOOL. Each setter has a getter below with the same key type.
        /// </summary>
        [DispId(21)]
        void setTrackMute(short track, bool onOff);
        
        [DispId(22)]
        void setChannelMute(short channel, bool onOff);
        
        [DispId(23)]
        void setTrackSolo(short track, bool onOff);
        
        [DispId(24)]
        void setChannelSolo(short channel, bool onOff);
        
        /// <summary>
        /// The getters are declared in the order TrackMute, TrackSolo, ChannelSolo, ChannelMute,
        /// which is not the setter order. In this dual interface the declaration order fixes the
        /// vtable slots, so this order must stay as it is.
        /// </summary>
        [DispId(25)]
        bool getTrackMute(short track);
        
        [DispId(26)]
        bool getTrackSolo(short track);
        
        [DispId(27)]
        bool getChannelSolo(short channel);
        
        [DispId(28)]
        bool getChannelMute(short channel);
        
        /// <summary>
        /// play and playUrl take the same two VARIANT parameters but are distinct members with
        /// DispIds 29 and 31. A url passed as a C# string travels as VT_BSTR, and a loop passed as
        /// a bool or an int travels as VT_BOOL or VT_I4.
        /// </summary>
        [DispId(29)]
        void play([MarshalAs(UnmanagedType.Struct)] object loop, [MarshalAs(UnmanagedType.Struct)] object url);

        [DispId(30)]
        void playSimple();
        
        [DispId(31)]
        void playUrl([MarshalAs(UnmanagedType.Struct)] object loop, [MarshalAs(UnmanagedType.Struct)] object url);
        
        /// <summary>
        /// Here loop is a plain bool, while playUrlLoopCount takes it as an int. The url stays a
        /// VARIANT in both, so the caller may still pass any boxed value for it.
        /// </summary>
        [DispId(32)]
        void playUrlLoopBool(bool loop, [MarshalAs(UnmanagedType.Struct)] object url);

        [DispId(33)]
        void playUrlLoopCount(int loop, [MarshalAs(UnmanagedType.Struct)] object url);

        /// <summary>
        /// Neither loop form takes a url, so these two and playSimple act on whatever source the
        /// control already holds.
        /// </summary>
        [DispId(34)]
        void playLoopBool(bool loop);
        
        [DispId(35)]
        void playLoopCount(int loopCnt);

        /// <summary>
        /// fade is a VARIANT, so null travels as VT_EMPTY and a boxed bool as VT_BOOL. stopSimple
        /// takes no argument, and stopWithFade fixes fade as a bool.
        /// </summary>
        [DispId(36)]
        void stop([MarshalAs(UnmanagedType.Struct)] object fade);

        [DispId(37)]
        void stopSimple();
        
        [DispId(38)]
        void stopWithFade(bool fade);

        /// <summary>
        /// Every argument after channel is a VARIANT, so the call builds with any boxed values. A
        /// type the control refuses shows up only at run time: the failing HRESULT comes back, and
        /// the runtime turns it into an exception because this interface does not preserve
        /// signatures.
        /// </summary>
        [DispId(39)]
        void playNote(short channel, [MarshalAs(UnmanagedType.Struct)] object noteBank, [MarshalAs(UnmanagedType.Struct)] object velocityProgram, [MarshalAs(UnmanagedType.Struct)] object durationNote, [MarshalAs(UnmanagedType.Struct)] object velocity, [MarshalAs(UnmanagedType.Struct)] object duration);
        
        /// <summary>
        /// All three values are plain ints here, so nothing is boxed. playNoteEx adds bank and
        /// program in front of note with the same int type.
        /// </summary>
        [DispId(40)]
        void playNoteSimple(short channel, int note, int velocity, int duration);
        
        [DispId(41)]
        void playNoteEx(short channel, int bank, int program, int note, int velocity, int duration);
        
        /// <summary>
        /// noteOn has the same VARIANT-per-argument shape as playNote but one parameter fewer.
        /// noteOnSimple and noteOnEx are the fixed-int forms.
        /// </summary>
        [DispId(42)]
        void noteOn(short channel, [MarshalAs(UnmanagedType.Struct)] object noteBank, [MarshalAs(UnmanagedType.Struct)] object velocityProgram, [MarshalAs(UnmanagedType.Struct)] object note, [MarshalAs(UnmanagedType.Struct)] object velocity);
        
        [DispId(43)]
        void noteOnSimple(short channel, int note, int velocity);
        
        [DispId(44)]
        void noteOnEx(short channel, int bank, int program, int note, int velocity);
        
        /// <summary>
        /// noteOff takes note and volume as shorts, while the noteOn forms take ints. A note kept
        /// as an int must be cast, for example noteOff(0, (short)60, 0).
        /// </summary>
        [DispId(45)]
        void noteOff(short channel, short note, short volume);

        /// <summary>
        /// Both fade calls take ints. fadeTo gives only the target, and fadeFromTo gives both ends.
        /// </summary>
        [DispId(46)]
        void fadeTo(int to_percent);

        [DispId(47)]
        void fadeFromTo(int from_percent, int to_percent);
        
        /// <summary>
        /// A bool result comes back from VARIANT_BOOL: 0 becomes false and any non-zero value
        /// becomes true.
        /// </summary>
        [DispId(48)]
        bool IsPlaying();
        
        [DispId(49)]
        bool IsPaused();

        /// <summary>
        /// GetVolume returns int and setVolume takes int, so a level read here can be stored and
        /// later written back without any cast.
        /// </summary>
        [DispId(50)]
        int GetVolume();
        
        [DispId(51)]
        void setVolume(int newVolume);
        
        [DispId(52)]
        bool IsReady();

        /// <summary>
        /// The returned BSTR is copied into a new managed string and the native one is freed by the
        /// marshaller. A null BSTR comes back as a null string, so callers should check before
        /// dereferencing.
        /// </summary>
        [DispId(53)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getPanelDisplay();
        
        [DispId(54)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getPanelMode();
        
        [DispId(55)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getVersion();
        
        /// <summary>
        /// Autostart and loop are each a getter and setter pair over the same bool, and both travel
        /// as VARIANT_BOOL.
        /// </summary>
        [DispId(56)]
        bool getAutostart();
        
        [DispId(57)]
        void setAutostart(bool onOff);
        
        [DispId(58)]
        bool getLoop();
        
        [DispId(59)]
        void setLoop(bool onOff);
        
        /// <summary>
        /// setStartTime names its unit milliSecs, and getStartTime returns the same int. setEndTime
        /// and setPosition also take plain ints, but of the three only start time and position have
        /// getters.
        /// </summary>
        [DispId(60)]
        void setStartTime(int milliSecs);
        
        [DispId(61)]
        int getStartTime();
        
        [DispId(62)]
        void setEndTime(int endTime);
        
        [DispId(63)]
        void setPosition(int position);
        
        /// <summary>
        /// File size and play length are 32-bit signed ints, so anything above 2,147,483,647 cannot
        /// be returned through these members.
        /// </summary>
        [DispId(64)]
        int getFileSize();
        
        [DispId(65)]
        int getPlayLength();
        
        [DispId(66)]
        int getPosition();
        
        /// <summary>
        /// isAudioEngaged, DispId 78, is the query paired with this setter. The two are far apart
        /// in the list, so their slots are not adjacent.
        /// </summary>
        [DispId(67)]
        void engageAudio(bool onOff);
        
        [DispId(68)]
        void stopAll();
        
        /// <summary>
        /// The menu item, panel display and panel mode setters take VARIANTs, while getPanelDisplay
        /// and getPanelMode return strings. A string read back can be passed straight in and
        /// travels as VT_BSTR.
        /// </summary>
        [DispId(69)]
        void doMenuItem([MarshalAs(UnmanagedType.Struct)] object menuItem);
        
        [DispId(70)]
        void setPanelDisplay([MarshalAs(UnmanagedType.Struct)] object display);
        
        [DispId(71)]
        void setPanelMode([MarshalAs(UnmanagedType.Struct)] object mode);

        /// <summary>
        /// The query is a VARIANT and the answer is a BSTR copied into a managed string. As with
        /// the other string getters, a null result is possible.
        /// </summary>
        [DispId(72)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getInfo([MarshalAs(UnmanagedType.Struct)] object infoString);

        /// <summary>
        /// These two switches and receivedReady are set-only: this interface declares no getter for
        /// any of them.
        /// </summary>
        [DispId(73)]
        void enableCallbacks(bool onOff);
        
        [DispId(74)]
        void enableMetaEvents(bool onOff);
        
        [DispId(75)]
        void receivedReady(bool gotReady);
        
        /// <summary>
        /// Priority is an int in both directions, so a value read here round-trips through
        /// setAudioDevicePriority unchanged.
        /// </summary>
        [DispId(76)]
        int getAudioDevicePriority();
        
        [DispId(77)]
        void setAudioDevicePriority(int devicePriority);

        [DispId(78)]
        bool isAudioEngaged();
        
        /// <summary>
        /// Like isAudioEngaged, these queries take no arguments and return VARIANT_BOOL converted
        /// to bool.
        /// </summary>
        [DispId(79)]
        bool isAudioDeviceShared();

        [DispId(80)]
        bool isAudioSupported();

        /// <summary>
        /// -552 is the standard OLE DISPID_ABOUTBOX, so containers that offer an About command
        /// invoke this member by that id, and it must keep it.
        /// </summary>
        [DispId(-552)]
        void AboutBox();
    }


    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("MelvaVik._DBeatnikXEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.GuidAttribute("B384F118-18EE-11D1-95C8-00A024330339")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class BeatnikXClass : _DBeatnikX, BeatnikX, _DBeatnikXEvents_Event
    {
        
        /// <summary>
        /// ClassInterfaceType.None on this class means COM sees no class interface, only the
        /// interfaces it lists. Its members are extern with InternalCall, so the runtime supplies
        /// every body and routes the call to the COM object made from the class GUID. No managed
        /// code can be placed in these members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int getTick();
        
        /// <summary>
        /// A call through a BeatnikXClass reference and a call through a BeatnikX reference reach
        /// the same COM object. The class form also exposes the events declared in the second part
        /// of the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void pause();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void setGlobalMute(bool onOff);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void pan(short position);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern  int getController(short channel, short controller);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void setController(short channel, short controller, short value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern  int getTranspose();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void setTranspose(short pitch);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool getTransposable(short channel);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void setTransposable(short channel, bool allowed);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern  int getReverbType();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void setReverbType(int type);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern  int getTempo();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void setTempo(int tempo);
        
        /// <summary>
        /// getProgram returns an int. Passing that value back to setProgram boxes it into a VT_I4
        /// VARIANT, and passing it to setProgramNoBank needs no boxing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern int getProgram(short channel);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void setProgram(short channel, [MarshalAs(UnmanagedType.Struct)] object program, [MarshalAs(UnmanagedType.Struct)] object bank);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void setProgramAndBank(short channel, int program, int bank);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void setProgramNoBank(short channel, int program);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern void setTrackMute(short track, bool onOff);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern void setChannelMute(short channel, bool onOff);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern void setTrackSolo(short track, bool onOff);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern void setChannelSolo(short channel, bool onOff);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern bool getTrackMute(short track);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern bool getTrackSolo(short track);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern bool getChannelSolo(short channel);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern bool getChannelMute(short channel);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern void play([MarshalAs(UnmanagedType.Struct)] object loop, [MarshalAs(UnmanagedType.Struct)] object url);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern void playSimple();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(31)]
        public virtual extern void playUrl([MarshalAs(UnmanagedType.Struct)] object loop, [MarshalAs(UnmanagedType.Struct)] object url);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern void playUrlLoopBool(bool loop, [MarshalAs(UnmanagedType.Struct)] object url);
        
        /// <summary>
        /// loop here is an int count, unlike the bool in playUrlLoopBool. The two are separate
        /// members with DispIds 33 and 32, so neither converts its argument into the other's form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern void playUrlLoopCount(int loop, [MarshalAs(UnmanagedType.Struct)] object url);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(34)]
        public virtual extern void playLoopBool(bool loop);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(35)]
        public virtual extern void playLoopCount(int loopCnt);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(36)]
        public virtual extern void stop([MarshalAs(UnmanagedType.Struct)] object fade);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(37)]
        public virtual extern void stopSimple();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(38)]
        public virtual extern void stopWithFade(bool fade);
        
        /// <summary>
        /// No parameter has a default value, so C# callers must supply all six arguments.
        /// Type.Missing marks one the control should treat as omitted, and null sends VT_EMPTY
        /// instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(39)]
        public virtual extern void playNote(short channel, [MarshalAs(UnmanagedType.Struct)] object noteBank , [MarshalAs(UnmanagedType.Struct)] object velocityProgram, [MarshalAs(UnmanagedType.Struct)] object durationNote, [MarshalAs(UnmanagedType.Struct)] object velocity, [MarshalAs(UnmanagedType.Struct)] object duration);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern void playNoteSimple(short channel, int note, int velocity, int duration);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern void playNoteEx(short channel, int bank, int program, int note, int velocity, int duration);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern void noteOn(short channel, [MarshalAs(UnmanagedType.Struct)] object noteBank, [MarshalAs(UnmanagedType.Struct)] object velocityProgram, [MarshalAs(UnmanagedType.Struct)] object note, [MarshalAs(UnmanagedType.Struct)] object velocity);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern void noteOnSimple(short channel, int note, int velocity);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(44)]
        public virtual extern void noteOnEx(short channel, int bank, int program, int note, int velocity);
        
        /// <summary>
        /// Because note and volume are shorts, a caller holding ints from noteOnSimple has to
        /// narrow them here, and values outside -32768..32767 wrap.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(45)]
        public virtual extern void noteOff(short channel, short note, short volume);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(46)]
        public virtual extern void fadeTo(int to_percent);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(47)]
        public virtual extern void fadeFromTo(int from_percent, int to_percent);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(48)]
        public virtual extern  bool IsPlaying();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(49)]
        public virtual extern  bool IsPaused();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(50)]
        public virtual extern  int GetVolume();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(51)]
        public virtual extern void setVolume(int newVolume);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(52)]
        public virtual extern  bool IsReady();
        
        /// <summary>
        /// Each call marshals a fresh managed copy of the panel text, so repeated polling allocates
        /// a new string every time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(53)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern  string getPanelDisplay();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(54)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern  string getPanelMode();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(55)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern  string getVersion();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(56)]
        public virtual extern bool getAutostart();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(57)]
        public virtual extern void setAutostart(bool onOff);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(58)]
        public virtual extern bool getLoop();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(59)]
        public virtual extern void setLoop(bool onOff);
        
        /// <summary>
        /// Time values cross as 32-bit ints, so a millisecond count tops out at 2,147,483,647 ms,
        /// which is about 24.8 days.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(60)]
        public virtual extern void setStartTime(int milliSecs);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(61)]
        public virtual extern  int getStartTime();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(62)]
        public virtual extern void setEndTime(int endTime);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(63)]
        public virtual extern void setPosition(int position);
        
        /// <summary>
        /// Like getPlayLength and getPosition, this returns a 32-bit int, and the value is read
        /// afresh from the control on each call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(64)]
        public virtual extern  int getFileSize();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(65)]
        public virtual extern  int getPlayLength();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(66)]
        public virtual extern  int getPosition();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(67)]
        public virtual extern void engageAudio(bool onOff);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(68)]
        public virtual extern void stopAll();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(69)]
        public virtual extern void doMenuItem([MarshalAs(UnmanagedType.Struct)] object menuItem);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(70)]
        public virtual extern void setPanelDisplay([MarshalAs(UnmanagedType.Struct)] object display);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(71)]
        public virtual extern void setPanelMode([MarshalAs(UnmanagedType.Struct)] object mode);
        
        /// <summary>
        /// infoString is passed as a VARIANT. Handing it a C# string sends VT_BSTR, and the answer
        /// is returned as a separate string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(72)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern  string getInfo([MarshalAs(UnmanagedType.Struct)] object infoString);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(73)]
        public virtual extern void enableCallbacks(bool onOff);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(74)]
        public virtual extern void enableMetaEvents(bool onOff);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(75)]
        public virtual extern void receivedReady(bool gotReady);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(76)]
        public virtual extern int getAudioDevicePriority();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(77)]
        public virtual extern void setAudioDevicePriority(int devicePriority);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(78)]
        public virtual extern bool isAudioEngaged();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(79)]
        public virtual extern bool isAudioDeviceShared();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(80)]
        public virtual extern bool isAudioSupported();

        /// <summary>
        /// A member added to this class without a same-named, same-DispId member in the interfaces
        /// cannot be reached through a BeatnikX reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();
    }

    public partial class BeatnikXClass
    {

        /// <summary>
        /// The _DBeatnikXEvents_Event events, implemented by the runtime like the methods above.
        /// </summary>
        public virtual extern event _DBeatnikXEvents_OnReadyEventHandler OnReady;

        /// <summary>
        /// The ComSourceInterfaces attribute on the first part of this class names _DBeatnikXEvents
        /// as the source interface, as a list of names ended by two null characters. When the first
        /// handler is added, the runtime uses that name to connect these events to the control's
        /// connection point.
        /// </summary>
        public virtual extern event _DBeatnikXEvents_OnStopEventHandler OnStop;

        public virtual extern event _DBeatnikXEvents_OnPlayEventHandler OnPlay;

        public virtual extern event _DBeatnikXEvents_OnPauseEventHandler OnPause;

        /// <summary>
        /// Like the other events, this has no backing delegate field in the class; add and remove
        /// are supplied by the runtime.
        /// </summary>
        public virtual extern event _DBeatnikXEvents_OnMetaEventEventHandler OnMetaEvent;

        /// <summary>
        /// Each event here is both extern and virtual, matching the methods, so the runtime owns
        /// subscription for every one of the six declared events.
        /// </summary>
        public virtual extern event _DBeatnikXEvents_OnAudioEngagedChangeEventHandler OnAudioEngagedChange;
    }
}
