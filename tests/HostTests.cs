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
        using (var player = new AxMoviePlayer())
        {
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => player.Play());
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => player.FileName);
            Assert.Throws<AxHost.InvalidActiveXStateException>(() => player.FileName = "clip.avi");
        }
    }

    [Fact]
    public void ControlEventsReachTheWrapperHandlersUntilRemoved()
    {
        using (var player = new AxMoviePlayer())
        {
            var heard = new List<string>();
            var sink = new AxMoviePlayerEventMulticaster(player);
            EventHandler completed = (s, e) => heard.Add("OnCompleted " + (s == player));
            player.OnCompleted += completed;
            player.MouseDownEvent += (s, e) => heard.Add($"MouseDown {s == player} {e.button} {e.shift} {e.x} {e.y}");
            player.OnStreamingErrorMsg += (s, e) => heard.Add($"OnStreamingErrorMsg {s == player} {e.strErrorMsg}");

            sink.OnCompleted();
            sink.MouseDown(1, 2, 30, 40);
            sink.OnStreamingErrorMsg("timeout");
            player.OnCompleted -= completed;
            sink.OnCompleted();

            Assert.Equal(new[] { "OnCompleted True", "MouseDown True 1 2 30 40", "OnStreamingErrorMsg True timeout" }, heard);
        }
    }
}
