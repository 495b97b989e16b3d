/*
 * Drives AxMoviePlayer against a MoviePlayerStandIn control area by area. In each test, Results is
 * filled first for methods that return something, then wrapper methods are called and their return
 * values are checked. AssertReceived then compares the control's recorded calls as text, in order.
 * AssertProperties round-trips property values through the wrapper into the control's Properties
 * and back.
 */
using System.Linq;
using AxMOVIEPLAYERLib;
using MOVIEPLAYERLib;
using Stubs;
using Xunit;

// What a program does with AxMoviePlayer, with the stand-in control attached. The players are not
// disposed: AxHost's Dispose releases its control as a COM object, which the stand-in is not.
public class PlayerTests
{
    /// <summary>
    /// xUnit builds a new instance of the class for each test, so Calls, Results and Properties
    /// start empty in every test, and AssertProperties' count check relies on that.
    /// </summary>
    private readonly MoviePlayerStandIn control = new MoviePlayerStandIn();
    private readonly AxMoviePlayer player = new AxMoviePlayer();

    public PlayerTests()
    {
        // Without this, every wrapper member would throw InvalidActiveXStateException, as
        // HostTests shows.
        this.control.AttachTo(this.player);
    }

    private void AssertReceived(params string[] calls)
    {
        // Compares the whole sequence, so a missing, extra or reordered call fails. Each entry is
        // Call.ToString, such as "SetPos(12.5)".
        Assert.Equal(calls, this.control.Calls.Select(call => call.ToString()));
    }

    // Sets each property through the wrapper, checks that the control holds just these values,
    // then that each one reads back through the wrapper.
    private void AssertProperties(params object[] namesAndValues)
    {
        // Arguments come in pairs: a property name at an even index, its value at the next index.
        // An odd count would index past the end.
        for (int i = 0; i < namesAndValues.Length; i += 2)
        {
            // Setting through reflection makes the value pass through AxMoviePlayer's own setter
            // to the control, which stores it under the name without "set_". The value's boxed
            // type must fit the property, so short properties need (short) casts.
            typeof(AxMoviePlayer).GetProperty((string) namesAndValues[i]).SetValue(this.player, namesAndValues[i + 1]);
        }
        // Properties only fills through setters, so one entry per pair shows that each setter
        // reached the control under its own name. A name given twice would leave one entry and
        // fail here.
        Assert.Equal(namesAndValues.Length / 2, this.control.Properties.Count);
        for (int i = 0; i < namesAndValues.Length; i += 2)
        {
            // Equal on object compares the boxed value and type, so 2.5 must reach the control as
            // a double and (short) 5 as a short.
            Assert.Equal(namesAndValues[i + 1], this.control.Properties[(string) namesAndValues[i]]);
            // Reading back goes through the wrapper's getter to the control's get_ branch, which
            // returns the stored value.
            Assert.Equal(namesAndValues[i + 1], typeof(AxMoviePlayer).GetProperty((string) namesAndValues[i]).GetValue(this.player));
        }
    }

    [Fact]
    public void AboutBoxReachesTheAttachedControl()
    {
        // With no arguments the recorded text is just "AboutBox()".
        this.player.AboutBox();
        this.AssertReceived("AboutBox()");
    }

    [Fact]
    public void PlayAFile()
    {
        this.player.Play();
        this.player.Pause();
        this.player.Stop();
        this.player.UnloadFile();
        this.AssertReceived("Play()", "Pause()", "Stop()", "UnloadFile()");
        // Property access is not added to Calls, so this can follow AssertReceived without
        // changing it.
        this.AssertProperties("FileName", "clip.avi", "Duration", 93.5, "VideoWidth", 640, "VideoHeight", 480, "FrameRate", 25.0,
            "VideoBitrate", 800, "AudioBitrate", 128, "AudioSampleRate", 44100, "AudioChannels", (short) 2,
            "AudioStreamCount", (short) 3, "VideoStreamCount", (short) 1, "AudioStreamFormat", "MPEG Layer-3",
            "VideoStreamFormat", "MPEG-4", "MediaContainerName", "AVI", "StartTime", 0.5, "EndTime", 93.0, "IsEOFfirstframe", true);
    }

    [Fact]
    public void SeekAndStep()
    {
        // Results are keyed by method name only. Without these entries, GetPos would return 0.0
        // and StepFrame false, their return types' defaults.
        this.control.Results["GetPos"] = 12.25;
        this.control.Results["GetPosByMilliSec"] = 12250.0;
        this.control.Results["StepFrame"] = true;
        this.player.SetPos(12.5);
        // The control keeps no position: GetPos gives 12.25 from Results, not the 12.5 just set.
        Assert.Equal(12.25, this.player.GetPos());
        this.player.SetPosByMilliSec(12500);
        Assert.Equal(12250.0, this.player.GetPosByMilliSec());
        Assert.True(this.player.StepFrame(3));
        // Convert.ToString prints the bool argument as "True".
        this.player.StepFramePro(true);
        this.AssertReceived("SetPos(12.5)", "GetPos()", "SetPosByMilliSec(12500)", "GetPosByMilliSec()", "StepFrame(3)", "StepFramePro(True)");
        this.AssertProperties("PlaybackRate", 1.5);
    }

    [Fact]
    public void LoadFromMemory()
    {
        byte[] buffer = { 1, 2, 3 };
        // Passed by ref, but the control records the value, so the call text shows 7.
        int first = 7;
        this.control.Results["LoadFromByteArray"] = true;
        this.control.Results["LoadFromMemory"] = true;
        Assert.True(this.player.LoadFromByteArray(buffer, 3, "avi"));
        Assert.True(this.player.LoadFromMemory(ref first, 4, "mpg"));
        // The control must hold the very same array object the test passed, not an equal one.
        Assert.Same(buffer, this.control.Calls[0].Args[0]);
        // An array argument prints as its type name, "System.Byte[]", not its contents.
        this.AssertReceived("LoadFromByteArray(System.Byte[], 3, avi)", "LoadFromMemory(7, 4, mpg)");
    }

    [Fact]
    public void Snapshots()
    {
        this.control.Results["SnapShot"] = true;
        this.control.Results["SnapShot2ImageFile"] = true;
        // The boxed int matches SnapShot2HBITMAP's return type, and the Equal below compares it as
        // an int.
        this.control.Results["SnapShot2HBITMAP"] = 4660;
        Assert.True(this.player.SnapShot("frame.bmp"));
        Assert.True(this.player.SnapShot2ImageFile("frame.jpg", 2));
        Assert.Equal(4660, this.player.SnapShot2HBITMAP());
        this.AssertReceived("SnapShot(frame.bmp)", "SnapShot2ImageFile(frame.jpg, 2)", "SnapShot2HBITMAP()");
    }

    [Fact]
    public void TextAndImageOverlays()
    {
        byte[] image = { 66, 77 };
        // Hex arguments print in decimal: 0xFF, 0xFF00 and 0xFF0000 become 255, 65280 and
        // 16711680. Floats print in invariant culture, e.g. 1.5.
        this.player.DrawText(1.5f, 2.5f, 3, "Hello", 12, "Arial", true, false, true, 0xFF, 0xFF00, 0xFF0000, 0.5f, 4, 5);
        this.player.DrawImage(3.5f, 4.5f, 1, "logo.bmp", 0x10, 0.25f, 2);
        this.player.DrawImageFromByteArray(5.5f, 6.5f, 2, image, 0x20, 0.75f, 3);
        this.player.ShowBitmapOnDrawText("icon.bmp", 7, 8);
        this.player.ShowBitmapByteArrayOnDrawText(image, 9, 10);
        // Calls[2] is DrawImageFromByteArray, whose fourth argument is the array. Calls[4] is
        // ShowBitmapByteArrayOnDrawText, whose first argument is the array.
        Assert.Same(image, this.control.Calls[2].Args[3]);
        Assert.Same(image, this.control.Calls[4].Args[0]);
        this.AssertReceived(
            "DrawText(1.5, 2.5, 3, Hello, 12, Arial, True, False, True, 255, 65280, 16711680, 0.5, 4, 5)",
            "DrawImage(3.5, 4.5, 1, logo.bmp, 16, 0.25, 2)",
            "DrawImageFromByteArray(5.5, 6.5, 2, System.Byte[], 32, 0.75, 3)",
            "ShowBitmapOnDrawText(icon.bmp, 7, 8)",
            "ShowBitmapByteArrayOnDrawText(System.Byte[], 9, 10)");
        this.AssertProperties("ScrollTextPage", (short) 2);
    }

    [Fact]
    public void VideoLayers()
    {
        this.control.Results["AddLayer"] = true;
        this.control.Results["SetLayerValue"] = true;
        // Float arguments such as 0.1f show up as "0.1" in the recorded text.
        Assert.True(this.player.AddLayer("inset.avi", 0.1f, 0.2f, 0.3f, 0.4f, 0.5f, true));
        Assert.True(this.player.SetLayerValue(1, 0.6f, 0.7f, 0.8f, 0.9f, 0.25f));
        this.player.ClearLayers();
        this.AssertReceived("AddLayer(inset.avi, 0.1, 0.2, 0.3, 0.4, 0.5, True)", "SetLayerValue(1, 0.6, 0.7, 0.8, 0.9, 0.25)", "ClearLayers()");
    }

    [Fact]
    public void PictureAdjustment()
    {
        // All six picture methods return bool, so each gets true here. Otherwise the Assert.True
        // calls below would see false.
        foreach (string name in new[] { "ChangeBrightness", "ChangeContrast", "ChangeSaturate", "ChangeHue", "ChangeLightness", "ChangeInvertColor" })
        {
            this.control.Results[name] = true;
        }
        Assert.True(this.player.ChangeBrightness(10));
        Assert.True(this.player.ChangeContrast(20));
        Assert.True(this.player.ChangeSaturate(30));
        Assert.True(this.player.ChangeHue(1, 2, 3));
        Assert.True(this.player.ChangeLightness(4, 5, 6));
        Assert.True(this.player.ChangeInvertColor(true));
        this.AssertReceived("ChangeBrightness(10)", "ChangeContrast(20)", "ChangeSaturate(30)", "ChangeHue(1, 2, 3)", "ChangeLightness(4, 5, 6)", "ChangeInvertColor(True)");
        this.AssertProperties("UseVideoColor", true);
    }

    [Fact]
    public void Sound()
    {
        this.control.Results["ChangePitch"] = true;
        this.control.Results["ChangeTempo"] = true;
        this.control.Results["SetMPEG1AudioChannel"] = true;
        // Boxed as short to match GetAudioRendererCount's return type. The name result is a plain
        // string.
        this.control.Results["GetAudioRendererCount"] = (short) 2;
        this.control.Results["GetAudioRendererName"] = "Speakers";
        Assert.True(this.player.ChangePitch(3));
        // A negative argument prints with its sign, "-4".
        Assert.True(this.player.ChangeTempo(-4));
        Assert.True(this.player.SetMPEG1AudioChannel(1));
        Assert.Equal(2, this.player.GetAudioRendererCount());
        Assert.Equal("Speakers", this.player.GetAudioRendererName(1));
        this.AssertReceived("ChangePitch(3)", "ChangeTempo(-4)", "SetMPEG1AudioChannel(1)", "GetAudioRendererCount()", "GetAudioRendererName(1)");
        // Twelve pairs, so the control must end with exactly twelve entries in Properties.
        this.AssertProperties("SoundVolume", 80, "AudioBalance", -20, "UsePitchTempo", true, "AudioRenderer", (short) 1,
            "VolumeGain", 1.5, "VolumeAutoGain", false, "VolumeNormalize", true, "VolumeVoiceControl", false, "VolumeExpandStereo", true,
            "VolumeNormalizeMatrix", false, "VolumeAudioChannel", (short) 2, "UseVolumeBoost", true);
    }

    [Fact]
    public void FullScreen()
    {
        // Only IsFullScreen returns a value. The other three calls are just recorded.
        this.control.Results["IsFullScreen"] = true;
        this.player.RegisterMsg();
        this.player.ShowFullScreen(true);
        Assert.True(this.player.IsFullScreen());
        this.player.UnRegisterMsg();
        this.AssertReceived("RegisterMsg()", "ShowFullScreen(True)", "IsFullScreen()", "UnRegisterMsg()");
        this.AssertProperties("ClearFullScreenKey", (short) 27, "ClearFullScreenMouseButton", (short) 2, "ClearFullScreenType", (short) 1);
    }

    [Fact]
    public void SecondVideoWindowAndSize()
    {
        // Each method returns nothing, so no Results are needed and only the order and arguments
        // are checked.
        this.player.SetVideoWin2Owner(1234);
        this.player.SetVideoWin2PopUp(true);
        this.player.SetVideoWin2Style(2);
        this.player.SetVideoWin2AspectRatio(false);
        this.player.SetVideoWnd2Caption("Preview");
        this.player.SetVideoWnd2Pos(10, 20, 320, 240);
        this.player.SetVideoWin2Show(true);
        this.player.ResizeControl(640, 480);
        this.AssertReceived("SetVideoWin2Owner(1234)", "SetVideoWin2PopUp(True)", "SetVideoWin2Style(2)", "SetVideoWin2AspectRatio(False)",
            "SetVideoWnd2Caption(Preview)", "SetVideoWnd2Pos(10, 20, 320, 240)", "SetVideoWin2Show(True)", "ResizeControl(640, 480)");
        this.AssertProperties("AspectRatio", true);
    }

    [Fact]
    public void Decoders()
    {
        // The count results are shorts to match those methods' return types. The name results are
        // strings.
        this.control.Results["GetCurGraphFiltersCount"] = (short) 3;
        this.control.Results["GetCurGraphFilterName"] = "Splitter";
        this.control.Results["GetThirdPartyDecoderCount"] = (short) 1;
        this.control.Results["GetThirdPartyDecoderName"] = "Video decoder";
        this.player.DecoderAdd2BlackList("Old decoder");
        this.player.DecoderAdd2WhiteList("Video decoder");
        Assert.Equal(3, this.player.GetCurGraphFiltersCount());
        Assert.Equal("Splitter", this.player.GetCurGraphFilterName(2));
        Assert.Equal(1, this.player.GetThirdPartyDecoderCount());
        Assert.Equal("Video decoder", this.player.GetThirdPartyDecoderName(0));
        this.player.DecoderClearBlackList();
        this.player.DecoderClearWhiteList();
        this.AssertReceived("DecoderAdd2BlackList(Old decoder)", "DecoderAdd2WhiteList(Video decoder)", "GetCurGraphFiltersCount()", "GetCurGraphFilterName(2)",
            "GetThirdPartyDecoderCount()", "GetThirdPartyDecoderName(0)", "DecoderClearBlackList()", "DecoderClearWhiteList()");
        // The enum value is compared as a boxed MYDECODERFILTERTYPE, so it must keep its enum type
        // through the setter and getter.
        this.AssertProperties("UseDecoderFilter", true, "DecoderFilterType", (MYDECODERFILTERTYPE) 1, "UseMsWMVParser", false, "UseVMR9", true);
    }

    [Fact]
    public void DvdStreams()
    {
        // Each VOB result is keyed by its method name, so the stream index passed in does not
        // change what comes back.
        this.control.Results["VOBGetStreamCount"] = (short) 2;
        this.control.Results["VOBGetStreamName"] = "English";
        this.control.Results["VOBSelectStream"] = true;
        Assert.Equal(2, this.player.VOBGetStreamCount());
        Assert.Equal("English", this.player.VOBGetStreamName(1));
        Assert.True(this.player.VOBSelectStream(1));
        this.AssertReceived("VOBGetStreamCount()", "VOBGetStreamName(1)", "VOBSelectStream(1)");
    }

    [Fact]
    public void StreamingFromAUrl()
    {
        this.control.Results["StreamingLoadFromURL"] = true;
        // Both sizes are boxed ints, and the control returns them no matter which stream calls ran
        // before.
        this.control.Results["StreamingGetDownloadedSize"] = 1000;
        this.control.Results["StreamingGetFileSize"] = 2000;
        this.player.StreamingAutoPlayAfterBuffered(65536);
        // The URL is only recorded as a string argument; nothing is fetched.
        Assert.True(this.player.StreamingLoadFromURL("http://localhost/clip.wmv"));
        this.player.StreamingPlay();
        this.player.StreamingSetPos(5.5);
        this.player.StreamingPause();
        Assert.Equal(1000, this.player.StreamingGetDownloadedSize());
        Assert.Equal(2000, this.player.StreamingGetFileSize());
        this.player.StreamingStop();
        this.AssertReceived("StreamingAutoPlayAfterBuffered(65536)", "StreamingLoadFromURL(http://localhost/clip.wmv)", "StreamingPlay()", "StreamingSetPos(5.5)",
            "StreamingPause()", "StreamingGetDownloadedSize()", "StreamingGetFileSize()", "StreamingStop()");
    }

    [Fact]
    public void ExternalPlayout()
    {
        this.control.Results["ExternalPlayOutGetRendererCount"] = (short) 1;
        this.control.Results["ExternalPlayOutGetRendererName"] = "Playout card";
        Assert.Equal(1, this.player.ExternalPlayOutGetRendererCount());
        Assert.Equal("Playout card", this.player.ExternalPlayOutGetRendererName(0));
        this.AssertReceived("ExternalPlayOutGetRendererCount()", "ExternalPlayOutGetRendererName(0)");
        this.AssertProperties("ExternalRenderer", (short) 1, "UseExternalPlayoutCard", true);
    }

    [Fact]
    public void FlashOverlay()
    {
        this.control.Results["FlashOverlayAdd"] = true;
        // The double arguments 0.5 and 9.5 print as written, and 0xFF00 prints as 65280.
        Assert.True(this.player.FlashOverlayAdd("intro.swf", 1, 2, 300, 200, 0.5, 9.5, 128, 0xFF00));
        this.player.FlashOverlayClearAll();
        this.AssertReceived("FlashOverlayAdd(intro.swf, 1, 2, 300, 200, 0.5, 9.5, 128, 65280)", "FlashOverlayClearAll()");
        this.AssertProperties("UseFlashOverlay", true);
    }

    [Fact]
    public void ZoomAndSelection()
    {
        this.player.ZMSetSelRect(1, 2, 3, 4);
        this.AssertReceived("ZMSetSelRect(1, 2, 3, 4)");
        // The selection rectangle set by ZMSetSelRect is a method call; these ZM properties are
        // stored separately and do not reflect it.
        this.AssertProperties("ZMZoom", 2.5, "UseVideoZoom", true, "ZMSelRectX", (short) 5, "ZMSelRectY", (short) 6,
            "ZMSelRectWidth", (short) 7, "ZMSelRectHeight", (short) 8);
    }

    [Fact]
    public void CustomCursor()
    {
        // No method is called here, so Calls stays empty and only the two property values are
        // checked.
        this.AssertProperties("ShowCustomCursor", true, "CursorFileName", "hand.cur");
    }
}
