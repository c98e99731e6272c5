// Stand-in for the BeatnikX ActiveX control, which neither COM nor the control itself can give on
// Linux. It keeps plain state (each getter answers what its setter was given), makes no sound,
// parses no song, and raises the _DBeatnikXEvents events on the sinks advised on its one
// connection point. It is not part of the library.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using MelvaVik;

namespace StandIn
{
    public class BeatnikXControl : BeatnikX, IConnectionPointContainer
    {
        public readonly EventConnectionPoint Events = new EventConnectionPoint();

        /// <summary>How many times the connection point was looked up.</summary>
        public int Lookups;

        private bool playing, paused, loop, autostart, ready, engaged, callbacks = true, metaEvents;
        private string url, panelDisplay = "", panelMode = "";
        private int volume = 100, tempo = 100, transpose, reverbType, startTime, endTime, position, devicePriority;
        private readonly Dictionary<short, int> programs = new Dictionary<short, int>();
        private readonly Dictionary<int, int> controllers = new Dictionary<int, int>();
        private readonly Dictionary<short, bool> untransposable = new Dictionary<short, bool>();
        private readonly Dictionary<short, bool> trackMute = new Dictionary<short, bool>(), trackSolo = new Dictionary<short, bool>();
        private readonly Dictionary<short, bool> channelMute = new Dictionary<short, bool>(), channelSolo = new Dictionary<short, bool>();

        /// <summary>Calls each advised sink, as the control does, unless callbacks are disabled.</summary>
        public void Raise(Action<_DBeatnikXEvents> call) {
            if (!this.callbacks) {
                return;
            }
            foreach (object sink in this.Events.Sinks.Values.ToList()) {
                call((_DBeatnikXEvents)sink);
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) {
            if (riid != typeof(_DBeatnikXEvents).GUID) {
                throw new COMException("No connection point for " + riid, EventConnectionPoint.CONNECT_E_NOCONNECTION);
            }
            this.Lookups++;
            // Handed out as a COM object, so that the provider's Marshal.ReleaseComObject works.
            IntPtr unknown = Marshal.GetIUnknownForObject(this.Events);
            ppCP = (IConnectionPoint)Marshal.GetTypedObjectForIUnknown(unknown, typeof(ConnectionPointObject));
            Marshal.Release(unknown);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) {
            // This throws, unlike a COM connection-point container, which returns an enumerator
            // over its connection points.
            throw new NotImplementedException();
        }

        private static bool Given(object value) {
            return value != null && !(value is Missing);
        }

        private void Start(object loop, object url) {
            if (Given(loop)) {
                this.loop = Convert.ToBoolean(loop);
            }
            if (Given(url)) {
                this.url = Convert.ToString(url);
                this.ready = true;
                this.Raise(s => s.OnReady());
            }
            this.playing = true;
            this.paused = false;
            this.Raise(s => s.OnPlay());
            if (this.metaEvents && this.url != null) {
                this.Raise(s => s.OnMetaEvent("url", this.url));
            }
        }

        /// <summary>
        /// playNote and noteOn take bank and program before their plain values when two more
        /// values are given; the note then sets the channel's program.
        /// </summary>
        private void Note(short channel, int plain, params object[] values) {
            object[] given = values.Where(Given).ToArray();
            if (given.Length == plain + 2) {
                this.programs[channel] = Convert.ToInt32(given[1]);
            }
        }

        private static bool Flag(Dictionary<short, bool> flags, short key) {
            bool value;
            return flags.TryGetValue(key, out value) && value;
        }

        public int getTick() { return this.position; }
        public void pause() { this.playing = false; this.paused = true; this.Raise(s => s.OnPause()); }
        public void setGlobalMute(bool onOff) { }
        public void pan(short position) { }
        public int getController(short channel, short controller) { int value; this.controllers.TryGetValue(channel << 16 | (ushort)controller, out value); return value; }
        public void setController(short channel, short controller, short value) { this.controllers[channel << 16 | (ushort)controller] = value; }
        public int getTranspose() { return this.transpose; }
        public void setTranspose(short pitch) { this.transpose = pitch; }
        public bool getTransposable(short channel) { return !Flag(this.untransposable, channel); }
        public void setTransposable(short channel, bool allowed) { this.untransposable[channel] = !allowed; }
        public int getReverbType() { return this.reverbType; }
        public void setReverbType(int type) { this.reverbType = type; }
        public int getTempo() { return this.tempo; }
        public void setTempo(int tempo) { this.tempo = tempo; }
        public int getProgram(short channel) { int program; this.programs.TryGetValue(channel, out program); return program; }
        public void setProgram(short channel, object program, object bank) { if (Given(program)) { this.programs[channel] = Convert.ToInt32(program); } }
        public void setProgramAndBank(short channel, int program, int bank) { this.programs[channel] = program; }
        public void setProgramNoBank(short channel, int program) { this.programs[channel] = program; }
        public void setTrackMute(short track, bool onOff) { this.trackMute[track] = onOff; }
        public void setChannelMute(short channel, bool onOff) { this.channelMute[channel] = onOff; }
        public void setTrackSolo(short track, bool onOff) { this.trackSolo[track] = onOff; }
        public void setChannelSolo(short channel, bool onOff) { this.channelSolo[channel] = onOff; }
        public bool getTrackMute(short track) { return Flag(this.trackMute, track); }
        public bool getTrackSolo(short track) { return Flag(this.trackSolo, track); }
        public bool getChannelSolo(short channel) { return Flag(this.channelSolo, channel); }
        public bool getChannelMute(short channel) { return Flag(this.channelMute, channel); }
        public void play(object loop, object url) { this.Start(loop, url); }
        public void playSimple() { this.Start(null, null); }
        public void playUrl(object loop, object url) { this.Start(loop, url); }
        public void playUrlLoopBool(bool loop, object url) { this.Start(loop, url); }
        public void playUrlLoopCount(int loop, object url) { this.Start(loop, url); }
        public void playLoopBool(bool loop) { this.Start(loop, null); }
        public void playLoopCount(int loopCnt) { this.Start(loopCnt, null); }
        public void stop(object fade) { this.stopSimple(); }
        public void stopSimple() { this.playing = false; this.paused = false; this.Raise(s => s.OnStop()); }
        public void stopWithFade(bool fade) { this.stopSimple(); }
        public void playNote(short channel, object noteBank, object velocityProgram, object durationNote, object velocity, object duration) { this.Note(channel, 3, noteBank, velocityProgram, durationNote, velocity, duration); }
        public void playNoteSimple(short channel, int note, int velocity, int duration) { }
        public void playNoteEx(short channel, int bank, int program, int note, int velocity, int duration) { this.programs[channel] = program; }
        public void noteOn(short channel, object noteBank, object velocityProgram, object note, object velocity) { this.Note(channel, 2, noteBank, velocityProgram, note, velocity); }
        public void noteOnSimple(short channel, int note, int velocity) { }
        public void noteOnEx(short channel, int bank, int program, int note, int velocity) { this.programs[channel] = program; }
        public void noteOff(short channel, short note, short volume) { }
        public void fadeTo(int to_percent) { this.volume = to_percent; }
        public void fadeFromTo(int from_percent, int to_percent) { this.volume = to_percent; }
        public bool IsPlaying() { return this.playing; }
        public bool IsPaused() { return this.paused; }
        public int GetVolume() { return this.volume; }
        public void setVolume(int newVolume) { this.volume = newVolume; }
        public bool IsReady() { return this.ready; }
        public string getPanelDisplay() { return this.panelDisplay; }
        public string getPanelMode() { return this.panelMode; }
        public string getVersion() { return typeof(BeatnikXControl).Assembly.GetName().Version.ToString(); }
        public bool getAutostart() { return this.autostart; }
        public void setAutostart(bool onOff) { this.autostart = onOff; }
        public bool getLoop() { return this.loop; }
        public void setLoop(bool onOff) { this.loop = onOff; }
        public void setStartTime(int milliSecs) { this.startTime = milliSecs; }
        public int getStartTime() { return this.startTime; }
        public void setEndTime(int endTime) { this.endTime = endTime; }
        public void setPosition(int position) { this.position = position; }

        public int getFileSize() {
            Uri uri;
            string path = Uri.TryCreate(this.url, UriKind.Absolute, out uri) && uri.IsFile ? uri.LocalPath : this.url;
            return path != null && File.Exists(path) ? (int)new FileInfo(path).Length : 0;
        }

        public int getPlayLength() { return this.endTime - this.startTime; }
        public int getPosition() { return this.position; }

        public void engageAudio(bool onOff) {
            if (this.engaged != onOff) {
                this.engaged = onOff;
                this.Raise(s => s.OnAudioEngagedChange());
            }
        }

        public void stopAll() { this.stopSimple(); }
        public void doMenuItem(object menuItem) { }
        public void setPanelDisplay(object display) { this.panelDisplay = Convert.ToString(display); }
        public void setPanelMode(object mode) { this.panelMode = Convert.ToString(mode); }
        public string getInfo(object infoString) { return "url".Equals(infoString) ? this.url : ""; }
        public void enableCallbacks(bool onOff) { this.callbacks = onOff; }
        public void enableMetaEvents(bool onOff) { this.metaEvents = onOff; }
        public void receivedReady(bool gotReady) { }
        public int getAudioDevicePriority() { return this.devicePriority; }
        public void setAudioDevicePriority(int devicePriority) { this.devicePriority = devicePriority; }
        public bool isAudioEngaged() { return this.engaged; }
        public bool isAudioDeviceShared() { return false; }
        public bool isAudioSupported() { return true; }
        public void AboutBox() { }
    }

    /// <summary>The control's one connection point: it keeps each advised sink by its cookie.</summary>
    public class EventConnectionPoint : IConnectionPoint
    {
        public const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        public const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
        private int lastCookie;

        public void Advise(object pUnkSink, out int pdwCookie) {
            if (!(pUnkSink is _DBeatnikXEvents)) {
                throw new COMException("The sink does not implement _DBeatnikXEvents", CONNECT_E_CANNOTCONNECT);
            }
            pdwCookie = ++this.lastCookie;
            this.Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie) {
            if (!this.Sinks.Remove(dwCookie)) {
                throw new COMException("No sink advised with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }
        }

        public void GetConnectionInterface(out Guid pIID) { pIID = typeof(_DBeatnikXEvents).GUID; }
        /// <summary>
        /// This throws, unlike a COM connection point, which returns the container it belongs to.
        /// </summary>
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotImplementedException(); }
        /// <summary>
        /// This throws, unlike a COM connection point, which returns an enumerator over its current
        /// connections.
        /// </summary>
        public void EnumConnections(out IEnumConnections ppEnum) { throw new NotImplementedException(); }
    }

    /// <summary>The COM class that wraps the connection point when it is handed out.</summary>
    [ComImport]
    [Guid("9d6b7188-4f63-49c3-9090-2af89631067c")]
    internal class ConnectionPointObject
    {
    }
}
