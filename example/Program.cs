// Does the host's part for the BeatnikX control, played here by the stand-in in stubs/, then
// drives the control through the library's wrapper: dotnet run --project example [song file]
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using MelvaVik;
using StandIn;

static class Program
{
    static void Main(string[] args) {
        string song = args.Length > 0 ? args[0] : "song.mid";
        var control = new BeatnikXControl();

        // Activation: the stand-in wrapped in the library's BeatnikXClass, as new BeatnikX() would give.
        IntPtr unknown = Marshal.GetIUnknownForObject(control);
        // The wrapper is a COM object of the library's class, so every call below crosses interop
        // before it reaches the control.
        var player = (BeatnikX)Marshal.GetTypedObjectForIUnknown(unknown, typeof(BeatnikXClass));
        // The wrapper holds its own reference, so the extra one added by GetIUnknownForObject is
        // given back here.
        Marshal.Release(unknown);

        // Event wiring: the provider that [ComEventInterface] names, with the control as container.
        var wiring = (ComEventInterfaceAttribute)typeof(_DBeatnikXEvents_Event).GetCustomAttribute(typeof(ComEventInterfaceAttribute));
        var events = (_DBeatnikXEvents_Event)Activator.CreateInstance(wiring.EventProvider, control);
        _DBeatnikXEvents_OnReadyEventHandler onReady = () => Console.WriteLine("event OnReady");
        _DBeatnikXEvents_OnPlayEventHandler onPlay = () => Console.WriteLine("event OnPlay");
        _DBeatnikXEvents_OnPauseEventHandler onPause = () => Console.WriteLine("event OnPause");
        _DBeatnikXEvents_OnStopEventHandler onStop = () => Console.WriteLine("event OnStop");
        _DBeatnikXEvents_OnMetaEventEventHandler onMeta = (name, text) => Console.WriteLine("event OnMetaEvent " + name + ": " + text);
        _DBeatnikXEvents_OnAudioEngagedChangeEventHandler onAudio = () => Console.WriteLine("event OnAudioEngagedChange: engaged " + player.isAudioEngaged());
        events.OnReady += onReady;
        events.OnPlay += onPlay;
        events.OnPause += onPause;
        events.OnStop += onStop;
        events.OnMetaEvent += onMeta;
        events.OnAudioEngagedChange += onAudio;

        // The event is raised only when the flag changes, so a second engageAudio(true) would
        // print nothing.
        player.engageAudio(true);
        // This comes before play so that play can also raise OnMetaEvent for the url.
        player.enableMetaEvents(true);
        // Giving a url raises OnReady, then OnPlay, then OnMetaEvent "url". getFileSize is 0 if
        // the song file does not exist.
        player.play(true, song);
        Console.WriteLine("playing " + player.IsPlaying() + ", ready " + player.IsReady() + ", loop " + player.getLoop() + ", file size " + player.getFileSize());
        player.pause();
        Console.WriteLine("paused " + player.IsPaused());
        player.stopSimple();
        Console.WriteLine("playing " + player.IsPlaying());

        player.setProgramNoBank(1, 40);
        player.playNoteSimple(1, 60, 100, 500);
        // Prints 40, because playNoteSimple leaves the program set just before it unchanged.
        Console.WriteLine("program of channel 1: " + player.getProgram(1));
        player.setVolume(80);
        player.setTempo(120);
        player.setTranspose(-2);
        Console.WriteLine("volume " + player.GetVolume() + ", tempo " + player.getTempo() + ", transpose " + player.getTranspose());
        Console.WriteLine("version " + player.getVersion() + ", info url " + player.getInfo("url"));

        // Removal matches by delegate, so the same instances kept in the locals are needed; a new
        // lambda would remove nothing.
        events.OnReady -= onReady;
        events.OnPlay -= onPlay;
        events.OnPause -= onPause;
        events.OnStop -= onStop;
        events.OnMetaEvent -= onMeta;
        events.OnAudioEngagedChange -= onAudio;
        ((IDisposable)events).Dispose();
    }
}
