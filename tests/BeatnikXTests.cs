using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using MelvaVik;
using StandIn;
using Xunit;

namespace Interop.MelvaVik.Tests
{
    public class BeatnikXTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so cookies start at 1 and Lookups at 0 in
        /// every test.
        /// </summary>
        private readonly BeatnikXControl control = new BeatnikXControl();
        private readonly BeatnikX player;
        private readonly _DBeatnikXEvents_Event events;
        /// <summary>
        /// Handlers append here in the order the control raises them, and tests assert that order.
        /// </summary>
        private readonly List<string> heard = new List<string>();

        public BeatnikXTests() {
            this.player = Host.Open(this.control);
            this.events = Host.Events(this.control);
        }

        /// <summary>
        /// Each use of this method group gives an equal delegate, so a later -= with it finds the
        /// handler added earlier.
        /// </summary>
        private void OnPlay() { this.heard.Add("play"); }

        private void OnStop() { this.heard.Add("stop"); }

        // Job 1
        [Fact]
        public void OpenGivesTheWrapperWhoseCallsReachTheControl() {
            Assert.IsType<BeatnikXClass>(this.player);
            // True shows the player is an interop wrapper and not the control object itself.
            Assert.True(Marshal.IsComObject(this.player));
            this.player.setTempo(96);
            Assert.Equal(96, this.control.getTempo());
        }

        // Job 2
        [Fact]
        public void PlayPauseAndStopASong() {
            string song = Path.GetTempFileName();
            File.WriteAllBytes(song, new byte[321]);
            // The loop value 3 goes through Convert.ToBoolean and becomes true. The size is read
            // from the 321-byte file written above.
            this.player.play(3, song);
            Assert.True(this.player.IsPlaying());
            Assert.True(this.player.getLoop());
            Assert.Equal(321, this.player.getFileSize());
            this.player.pause();
            Assert.True(this.player.IsPaused());
            Assert.False(this.player.IsPlaying());
            // Missing for both arguments leaves loop and url as they were, so loop is still true
            // from the earlier 3.
            this.player.play(Type.Missing, Type.Missing);
            Assert.True(this.player.IsPlaying() && this.player.getLoop());
            this.player.stop(Type.Missing);
            Assert.False(this.player.IsPlaying() || this.player.IsPaused());
            this.player.playUrlLoopBool(false, Type.Missing);
            Assert.False(this.player.getLoop());
            this.player.setStartTime(250);
            this.player.setEndTime(1000);
            this.player.setPosition(400);
            this.player.setAutostart(true);
            Assert.Equal(250, this.player.getStartTime());
            // Play length is end minus start: 1000 - 250 = 750. getTick also returns the position,
            // 400.
            Assert.Equal(750, this.player.getPlayLength());
            Assert.Equal(400, this.player.getPosition());
            Assert.Equal(400, this.player.getTick());
            Assert.True(this.player.getAutostart());
            File.Delete(song);
        }

        // Job 3
        [Fact]
        public void NotesAndProgramChangesReachTheirChannel() {
            this.player.setProgram(1, 40, Type.Missing);
            Assert.Equal(40, this.player.getProgram(1));
            // Bank and program come first when two more values are given.
            this.player.playNote(2, 0, 33, 60, 100, 500);
            // The two Missing values are dropped, leaving 3 plain values, so the program stays 33.
            this.player.playNote(2, 60, 100, 500, Type.Missing, Type.Missing);
            Assert.Equal(33, this.player.getProgram(2));
            this.player.noteOnEx(3, 0, 7, 60, 100);
            this.player.noteOff(3, 60, 0);
            Assert.Equal(7, this.player.getProgram(3));
            // Channel 4 was never set, so the lookup fails and gives the default 0.
            Assert.Equal(0, this.player.getProgram(4));
        }

        // Job 4
        [Fact]
        public void MixSettingsReadBack() {
            this.player.setVolume(90);
            // fadeFromTo keeps only the target value, so the volume becomes 40 and the 90 set
            // above is lost.
            this.player.fadeFromTo(90, 40);
            this.player.setTempo(132);
            this.player.setTranspose(-5);
            this.player.setTransposable(9, false);
            this.player.setReverbType(4);
            this.player.setController(1, 7, 100);
            this.player.setTrackMute(2, true);
            this.player.setChannelSolo(10, true);
            this.player.setGlobalMute(false);
            this.player.pan(-20);
            Assert.Equal(40, this.player.GetVolume());
            Assert.Equal(132, this.player.getTempo());
            Assert.Equal(-5, this.player.getTranspose());
            Assert.False(this.player.getTransposable(9));
            Assert.True(this.player.getTransposable(1));
            Assert.Equal(4, this.player.getReverbType());
            Assert.Equal(100, this.player.getController(1, 7));
            // Controllers are keyed by channel << 16 | controller, so (1, 7) is key 65543. The key
            // for (1, 10) was never set and reads 0.
            Assert.Equal(0, this.player.getController(1, 10));
            Assert.True(this.player.getTrackMute(2) && this.player.getChannelSolo(10));
            Assert.False(this.player.getTrackSolo(2) || this.player.getChannelMute(10));
        }

        // Job 5
        [Fact]
        public void PanelAndInfoReadBack() {
            // Ready stays false until a play call supplies a url.
            Assert.False(this.player.IsReady());
            this.player.setPanelDisplay("Song Title");
            // The mode is stored through Convert.ToString, so it reads back as "2".
            this.player.setPanelMode(2);
            this.player.playUrl(Type.Missing, "tune.mid");
            this.player.doMenuItem("Stop");
            this.player.AboutBox();
            Assert.Equal("Song Title", this.player.getPanelDisplay());
            Assert.Equal("2", this.player.getPanelMode());
            Assert.True(this.player.IsReady());
            Assert.Equal("tune.mid", this.player.getInfo("url"));
            Assert.Equal(this.control.getVersion(), this.player.getVersion());
        }

        // Job 6
        [Fact]
        public void AudioDeviceAndCallbackSwitches() {
            this.events.OnPlay += this.OnPlay;
            // No handler is added for OnAudioEngagedChange, so the event it raises adds nothing to
            // heard.
            this.player.engageAudio(true);
            this.player.setAudioDevicePriority(2);
            this.player.receivedReady(true);
            Assert.True(this.player.isAudioEngaged());
            Assert.Equal(2, this.player.getAudioDevicePriority());
            Assert.True(this.player.isAudioSupported());
            Assert.False(this.player.isAudioDeviceShared());
            this.player.enableCallbacks(false);
            // With callbacks disabled, Raise returns before reaching any sink, so this OnPlay is
            // lost.
            this.player.playSimple();
            Assert.Empty(this.heard);
            this.player.enableCallbacks(true);
            // Callbacks are on again, so exactly one "play" is recorded.
            this.player.playLoopCount(2);
            Assert.Equal(new[] { "play" }, this.heard);
            this.player.stopAll();
            Assert.False(this.player.IsPlaying());
        }

        // Job 7
        [Fact]
        public void EachEventReachesItsHandler() {
            this.events.OnReady += () => this.heard.Add("ready");
            this.events.OnPlay += this.OnPlay;
            this.events.OnPause += () => this.heard.Add("pause");
            this.events.OnStop += this.OnStop;
            this.events.OnMetaEvent += (name, text) => this.heard.Add(name + "=" + text);
            this.events.OnAudioEngagedChange += () => this.heard.Add("audio");
            // Expected order: "audio" from engageAudio. Then play with a url gives "ready", "play"
            // and, since meta events are on, "url=tune.mid". Then "pause" and "stop" follow.
            this.player.engageAudio(true);
            this.player.enableMetaEvents(true);
            this.player.play(false, "tune.mid");
            this.player.pause();
            this.player.stopSimple();
            Assert.Equal(new[] { "audio", "ready", "play", "url=tune.mid", "pause", "stop" }, this.heard);
        }

        // Job 8
        [Fact]
        public void RemoveUnadvisesOnlyThatEventsSink() {
            this.events.OnPlay += this.OnPlay;
            this.events.OnStop += this.OnStop;
            this.events.OnPlay -= this.OnPlay;
            // OnPlay got cookie 1 and OnStop cookie 2. Removing OnPlay unadvises only cookie 1.
            Assert.Equal(new[] { 2 }, this.control.Events.Sinks.Keys);
            this.player.playSimple();
            this.player.stopSimple();
            Assert.Equal(new[] { "stop" }, this.heard);
        }

        // Job 9
        [Fact]
        public void DisposeUnadvisesEverySinkAndReleasesTheConnectionPoint() {
            this.events.OnPlay += this.OnPlay;
            this.events.OnStop += this.OnStop;
            ((IDisposable)this.events).Dispose();
            Assert.Empty(this.control.Events.Sinks);
            // GetIUnknownForObject adds one reference and Release returns the count after dropping
            // it, so 0 means nothing else still holds the connection point.
            Assert.Equal(0, Host.References(this.control.Events));
            this.player.playSimple();
            this.player.stopSimple();
            Assert.Empty(this.heard);
        }

        [Fact]
        public void RemoveTakesOnlyTheFirstOfAHandlerAddedTwice() {
            // The two adds advise two sinks, with cookies 1 and 2. The remove below takes cookie
            // 1, and the remaining sink still hears one play.
            this.events.OnPlay += this.OnPlay;
            this.events.OnPlay += this.OnPlay;
            this.events.OnPlay -= this.OnPlay;
            Assert.Equal(new[] { 2 }, this.control.Events.Sinks.Keys);
            this.player.playSimple();
            Assert.Equal(new[] { "play" }, this.heard);
        }

        [Fact]
        public void RemovingAHandlerNeverAddedChangesNothing() {
            this.events.OnPlay -= this.OnPlay;
            // A remove before any add does not look up the connection point.
            Assert.Equal(0, this.control.Lookups);
            this.events.OnPlay += this.OnPlay;
            // A new lambda is a different delegate, and OnStop was never added, so neither remove
            // affects sink 1.
            this.events.OnPlay -= () => this.heard.Add("other");
            this.events.OnStop -= this.OnStop;
            Assert.Equal(new[] { 1 }, this.control.Events.Sinks.Keys);
        }

        [Fact]
        public void LastRemoveReleasesTheConnectionPointAndTheNextAddLooksItUpAgain() {
            this.events.OnPlay += this.OnPlay;
            this.events.OnStop += this.OnStop;
            this.events.OnPlay -= this.OnPlay;
            // One sink remains, so the connection point is still held.
            Assert.NotEqual(0, Host.References(this.control.Events));
            this.events.OnStop -= this.OnStop;
            Assert.Equal(0, Host.References(this.control.Events));
            this.events.OnPlay += this.OnPlay;
            // The last remove released the point, so this add calls FindConnectionPoint a second
            // time.
            Assert.Equal(2, this.control.Lookups);
            this.player.playSimple();
            Assert.Equal(new[] { "play" }, this.heard);
        }

        [Fact]
        public void SinkPassesMetaStringsUnchangedAndDropsEventsWithoutHandler() {
            var received = new List<string[]>();
            this.events.OnMetaEvent += (name, text) => received.Add(new[] { name, text });
            // Raise calls the sinks directly, bypassing the player, and null or empty strings pass
            // through unchanged.
            this.control.Raise(sink => sink.OnMetaEvent(null, "text"));
            this.control.Raise(sink => sink.OnMetaEvent("", null));
            // These events have no handler on the provider's sink, so they add nothing and throw
            // nothing.
            this.control.Raise(sink => { sink.OnReady(); sink.OnPlay(); sink.OnPause(); sink.OnStop(); sink.OnAudioEngagedChange(); });
            Assert.Equal(new[] { new[] { null, "text" }, new[] { "", null } }, received);
        }
    }
}
