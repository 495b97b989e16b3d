/*
 * Checks AxMoviePlayer with no control attached. Its members throw InvalidActiveXStateException
 * until a control instance exists, while events pushed through AxMoviePlayerEventMulticaster reach
 * the wrapper's handlers with their arguments and in order. The players here are disposed, unlike
 * in PlayerTests, because nothing is ever attached to them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AxMOVIEPLAYERLib;
using Xunit;

public class HostTests
{
    [Fact]
    public void MembersThrowInvalidActiveXStateBeforeTheControlIsAttached()
    {
        using (AxMoviePlayer player = new AxMoviePlayer())
        {
            // AttachTo is never called, so the wrapper has no control, and a method call, a
            // property read and a property write must each throw.
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => player.Play());
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => player.FileName);
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => player.FileName = "clip.avi");
        }
    }

    [Fact]
    public void ControlEventsReachTheWrapperHandlersUntilRemoved()
    {
        using (AxMoviePlayer player = new AxMoviePlayer())
        {
            List<string> heard = new List<string>();
            // A handler called with any sender other than the player gets "wrong sender: " in
            // front of its entry, so the final comparison also checks every sender.
            Action<object, string> hear = (sender, what) => heard.Add((sender == player ? "" : "wrong sender: ") + what);
            // Kept in a variable so that the same delegate instance can be removed before the last
            // OnCompleted.
            EventHandler completed = (s, e) => hear(s, "OnCompleted");
            player.OnCompleted += completed;
            player.DblClick += (s, e) => hear(s, "DblClick");
            player.ClickEvent += (s, e) => hear(s, "Click");
            player.MouseMoveEvent += (s, e) => hear(s, $"MouseMove {e.button} {e.shift} {e.x} {e.y}");
            player.MouseDownEvent += (s, e) => hear(s, $"MouseDown {e.button} {e.shift} {e.x} {e.y}");
            player.MouseUpEvent += (s, e) => hear(s, $"MouseUp {e.button} {e.shift} {e.x} {e.y}");
            player.OnPlaying += (s, e) => hear(s, $"OnPlaying {e.iPos}");
            player.MouseEnterEvent += (s, e) => hear(s, "MouseEnter");
            player.MouseLeaveEvent += (s, e) => hear(s, "MouseLeave");
            player.OnStreamingBuffered += (s, e) => hear(s, $"OnStreamingBuffered {e.iBufferSize}");
            player.OnStreamingErrorMsg += (s, e) => hear(s, $"OnStreamingErrorMsg {e.strErrorMsg}");
            player.OnStreamingStatus += (s, e) => hear(s, $"OnStreamingStatus {e.strStatus}");
            player.FullScreenKeyUp += (s, e) => hear(s, $"FullScreenKeyUp {e.keyCode} {e.shift}");
            player.FullScreenKeyDown += (s, e) => hear(s, $"FullScreenKeyDown {e.keyCode} {e.shift}");
            player.SelRectDrawn += (s, e) => hear(s, "SelRectDrawn");

            // The multicaster is built straight on the player, so each call below raises the
            // wrapper's event with no control and no CreateSink.
            AxMoviePlayerEventMulticaster sink = new AxMoviePlayerEventMulticaster(player);
            sink.OnCompleted();
            sink.DblClick();
            sink.Click();
            sink.MouseMove(1, 2, 3, 4);
            sink.MouseDown(5, 6, 7, 8);
            sink.MouseUp(9, 10, 11, 12);
            sink.OnPlaying(13);
            sink.MouseEnter();
            sink.MouseLeave();
            sink.OnStreamingBuffered(14);
            sink.OnStreamingErrorMsg("timeout");
            sink.OnStreamingStatus("buffering");
            sink.FullScreenKeyUp(27, 1);
            sink.FullScreenKeyDown(13, 2);
            sink.SelRectDrawn();
            // After removal the second OnCompleted finds no handler, so "OnCompleted" appears only
            // once, first in the expected list.
            player.OnCompleted -= completed;
            sink.OnCompleted();

            // The order must match the firing order above, and each argument shows up in its
            // event's text, e.g. MouseMove(1, 2, 3, 4) gives "MouseMove 1 2 3 4".
            Assert.Equal(new[] { "OnCompleted", "DblClick", "Click", "MouseMove 1 2 3 4", "MouseDown 5 6 7 8", "MouseUp 9 10 11 12",
                "OnPlaying 13", "MouseEnter", "MouseLeave", "OnStreamingBuffered 14", "OnStreamingErrorMsg timeout",
                "OnStreamingStatus buffering", "FullScreenKeyUp 27 1", "FullScreenKeyDown 13 2", "SelRectDrawn" }, heard);
        }
    }
}
