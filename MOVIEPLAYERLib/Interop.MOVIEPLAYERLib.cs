/*
 * Declares the managed side of an ActiveX movie player control and the parts that carry its events
 * to .NET handlers. Calls on MoviePlayerClass, made directly or through the MoviePlayer interface,
 * go straight to the COM object with no managed body in between. Events flow the other way.
 * Subscribing on the class reaches _DMoviePlayerEvents_EventProvider, whose first subscription
 * finds the control's connection point and registers one _DMoviePlayerEvents_SinkHelper. The
 * control then calls the sink, which invokes the stored delegates. The provider and sink share the
 * sink's delegate fields, and Dispose ends the registration. The CS1591 warning for undocumented
 * public members is switched off here and restored at the end of the file.
 */
#pragma warning disable CS1591

namespace MOVIEPLAYERLib
{
    
    
    /// <summary>
    /// The runtime creates instances through the COM class registered under this GUID, so
    /// construction fails with a COMException unless the component is registered on the machine.
    /// FControl marks the coclass as an ActiveX control. ClassInterfaceType.None means no class
    /// interface is generated, so callers reach the object only through the interfaces listed on
    /// the class. The ComSourceInterfaces string is a NUL-separated list of type names ending in a
    /// double NUL. It is matched by name to the events interface, so renaming or moving that
    /// interface breaks event hookup.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F4A32EAF-F30D-466D-BEC8-F4ED86CAF84E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("MOVIEPLAYERLib._DMoviePlayerEvents\0\0")]
    public class MoviePlayerClass : _DMoviePlayer, MoviePlayer, _DMoviePlayerEvents_Event
    {
        
        /// <summary>
        /// Every member here is extern with InternalCall. The runtime forwards each call to the COM
        /// object, so none of them can take a managed body, and extra behaviour has to live in a
        /// separate wrapper. Each DispId must match the control's dispatch id for that member.
        /// Late-bound callers use the id, not the name, so renumbering routes calls to a different
        /// method. PreserveSig keeps each signature exactly as written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Play();
        
        /// <summary>
        /// Like Play, it takes nothing and returns void, so the call carries no success flag. The
        /// bool-returning members, such as StepFrame, are the ones that report an outcome to the
        /// caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Stop();
        
        /// <summary>
        /// Distinct from StreamingPause, which has its own dispatch id, so calling one never
        /// reaches the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Pause();
        
        /// <summary>
        /// The position is a double, the type GetPos returns, so a value read with GetPos can be
        /// passed back here unchanged. The millisecond pair also uses double, so the compiler will
        /// not catch a value from one pair passed to the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPos(double iPos);
        
        /// <summary>
        /// The file name crosses as a BSTR, and the bool that comes back is the control's own
        /// result. SnapShot2ImageFile is the form that also takes a 16-bit format code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SnapShot([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName);
        
        /// <summary>
        /// The position comes back as a double. OnPlaying hands its handlers the same type, and
        /// SetPos and StreamingSetPos both accept it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetPos();
        
        /// <summary>
        /// Takes a double like SetPos. Passing an int compiles because C# widens int to double
        /// implicitly, so 1500 arrives as 1500.0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPosByMilliSec(double iPos);
        
        /// <summary>
        /// Pairs with SetPosByMilliSec: both sides use double, so a value read here can be passed
        /// back there without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetPosByMilliSec();
        
        /// <summary>
        /// Width and height are 16-bit. An int cast to short in an unchecked context wraps instead
        /// of failing, so 40000 arrives as 40000 − 65536 = −25536. SetVideoWnd2Pos takes int sizes,
        /// so the two calls accept different ranges.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResizeControl(short iwidth, short iheight);
        
        /// <summary>
        /// The frame count is 16-bit, so a single call cannot express a step beyond 32767.
        /// StepFramePro takes only a direction flag instead of a count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool StepFrame(short iFrame);
        
        /// <summary>
        /// clrTransparentColor is an OLE_COLOR: the low three bytes hold red, green and blue as
        /// 0x00BBGGRR. Pure red is 0x000000FF and pure blue is 0x00FF0000. ColorTranslator.ToOle
        /// produces this layout from a System.Drawing.Color but returns an int, so it needs a cast
        /// to uint. The position is float here, while ShowBitmapOnDrawText takes int coordinates.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawImage(
            float iXPos, 
            float iYPos, 
            short iStyle, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strImageFile, 
            [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint clrTransparentColor, 
            float iAlphaValue, 
            short iSpeed);
        
        /// <summary>
        /// The bitmap handle comes back as a 32-bit int, not an IntPtr. Wrap it with new
        /// IntPtr(value) before passing it to APIs such as Image.FromHbitmap.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SnapShot2HBITMAP();
        
        /// <summary>
        /// Returns a COM picture object marshalled as an interface pointer. ReleasePictureBox takes
        /// the same stdole.StdPicture type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern stdole.StdPicture SnapShot2Picture();
        
        /// <summary>
        /// Text, background and transparent colours are three separate OLE_COLOR values, each in
        /// the 0x00BBGGRR layout. The font size is 16-bit, so values above 32767 cannot be
        /// expressed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawText(
            float iXPos, 
            float iYPos, 
            short iStyle, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strText, 
            short iFontSize, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFontName, 
            bool bFontBold, 
            bool bFontItalic, 
            bool bFontUnderline, 
            [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint clrTextColor, 
            [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint clrBackgroundColor, 
            [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint clrTransparentColor, 
            float iAlphaValue, 
            short iSpeed, 
            short iFormat);
        
        /// <summary>
        /// The coordinates are int here, unlike the float position of DrawText. A float reused from
        /// DrawText code needs an explicit cast, which truncates toward zero, so 12.9f becomes 12.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowBitmapOnDrawText(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strImageFile, 
            int iXPos, 
            int iYPos);
        
        /// <summary>
        /// Takes the stdole.StdPicture type that SnapShot2Picture returns, passed as an interface
        /// pointer. The object from that call can therefore be handed straight back here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReleasePictureBox(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdPicture pic);
        
        /// <summary>
        /// Takes one 16-bit value and returns the control's bool result. An int above 32767 must be
        /// cast before the call, and an unchecked cast wraps it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetMPEG1AudioChannel(short iValue);
        
        /// <summary>
        /// ChangePitch and ChangeTempo share one shape: a single 16-bit value in and a bool out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ChangePitch(short iPitch);
        
        /// <summary>
        /// Has the same signature as ChangePitch. Only the dispatch id tells the two apart at the
        /// control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ChangeTempo(short iTempo);
        
        /// <summary>
        /// The output format is a 16-bit code passed as is. The bool result reports the component's
        /// outcome for this file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SnapShot2ImageFile(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strImageFile, 
            short iImageFormat);
        
        /// <summary>
        /// The layer is addressed by a 16-bit number. The rectangle edges and alpha are floats, the
        /// same types AddLayer takes when creating a layer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetLayerValue(
            short iLayerNo, 
            float iVideoLeft, 
            float iVideoTop, 
            float iVideoRight, 
            float iVideoBottom, 
            float iAlphaValue);
        
        /// <summary>
        /// Builds a layer from a video file path, a float rectangle, an alpha and an audio flag. It
        /// returns only a bool, not a layer number, so the short that SetLayerValue needs does not
        /// come from this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AddLayer(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVideoFile, 
            float iVideoLeft, 
            float iVideoTop, 
            float iVideoRight, 
            float iVideoBottom, 
            float iAlphaValue, 
            bool bHaveAudio);
        
        /// <summary>
        /// Takes no arguments, so it cannot target one layer. SetLayerValue is the only call here
        /// that names a layer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearLayers();
        
        /// <summary>
        /// Contrast, brightness and saturation each take one 16-bit value and return the control's
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ChangeContrast(short iValue);
        
        /// <summary>
        /// Same single-short-in, bool-out shape as ChangeContrast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ChangeBrightness(short iValue);
        
        /// <summary>
        /// The only picture adjustment here that takes a bool rather than a 16-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ChangeInvertColor(bool bValue);
        
        /// <summary>
        /// Same shape as ChangeContrast and ChangeBrightness.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ChangeSaturate(short iValue);
        
        /// <summary>
        /// Takes three separate 16-bit components, not one packed OLE_COLOR like the colour
        /// arguments of DrawImage and DrawText.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ChangeHue(short iR, short iG, short iB);
        
        /// <summary>
        /// Same three-short signature as ChangeHue. The two differ only in dispatch id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ChangeLightness(short iR, short iG, short iB);
        
        /// <summary>
        /// pBuffer is marshalled as a VARIANT, the same way as the buffer of LoadFromByteArray.
        /// clrTransparentColor uses the OLE_COLOR layout described for DrawImage.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawImageFromByteArray(
            float iXPos, 
            float iYPos, 
            short iStyle, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pBuffer, 
            [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint clrTransparentColor, 
            float iAlphaValue, 
            short iSpeed);
        
        /// <summary>
        /// The buffer is marshalled as a VARIANT, as in DrawImageFromByteArray. The position is
        /// int, unlike the float positions of DrawImage and DrawText.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowBitmapByteArrayOnDrawText(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pBuffer, 
            int iXPos, 
            int iYPos);
        
        /// <summary>
        /// The count is 16-bit, and GetAudioRendererName takes an index of the same type, so at
        /// most 32767 renderers can be counted or addressed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetAudioRendererCount();
        
        /// <summary>
        /// The name returns as a BSTR. The interop marshaller copies it into a managed string and
        /// frees the BSTR, so the caller has nothing to release.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAudioRendererName(short iIndex);
        
        /// <summary>
        /// The owner window handle travels as a 32-bit int. A caller holding an IntPtr has to
        /// narrow it, for example with ToInt32(), which throws OverflowException in a 64-bit
        /// process when the value does not fit in 32 bits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetVideoWin2Owner(int nOwnerWnd);
        
        /// <summary>
        /// A single bool per call, passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetVideoWin2PopUp(bool bValue);
        
        /// <summary>
        /// The caption crosses as a BSTR. A BSTR carries its own length, so the whole managed
        /// string goes across.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetVideoWnd2Caption(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCaption);
        
        /// <summary>
        /// Left and top are ints like the size, so negative positions such as −100 pass through
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetVideoWnd2Pos(int iLeft, int iTop, int iwidth, int iheight);
        
        /// <summary>
        /// The style is a 16-bit code passed as is, the same width as the iStyle arguments of
        /// DrawImage and DrawText.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetVideoWin2Style(short iStyle);
        
        /// <summary>
        /// The AspectRatio property is a bool too, but it is a separate dispatch entry, so neither
        /// member goes through the other here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetVideoWin2AspectRatio(bool bEnable);
        
        /// <summary>
        /// One bool per call and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetVideoWin2Show(bool bShow);
        
        /// <summary>
        /// pByteBuffer is ref int, so only a reference to a single 32-bit int crosses the boundary,
        /// not an array. iBufferLen is a separate argument, and nothing in this declaration ties it
        /// to the size of any managed array. LoadFromByteArray is the member whose signature
        /// carries the bytes themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool LoadFromMemory(ref int pByteBuffer, int iBufferLen, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileType);
        
        /// <summary>
        /// The buffer is marshalled as a VARIANT (UnmanagedType.Struct), and a managed byte[]
        /// travels inside it as a SAFEARRAY of unsigned bytes. The length is a separate int, so it
        /// is capped at 2,147,483,647.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool LoadFromByteArray(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ByteBuffer, 
            int iBufferLen, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileType);
        
        /// <summary>
        /// Returns nothing. IsFullScreen is the bool-returning query beside this void call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowFullScreen(bool bFlag);
        
        /// <summary>
        /// RegisterMsg and UnRegisterMsg take no arguments and return nothing, so neither reports
        /// an outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RegisterMsg();
        
        /// <summary>
        /// Same no-argument, void shape as RegisterMsg.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnRegisterMsg();
        
        /// <summary>
        /// Returns a bool and takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsFullScreen();
        
        /// <summary>
        /// The index is 16-bit, matching the short returned by VOBGetStreamCount. VOBSelectStream
        /// also takes a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string VOBGetStreamName(short iIndex);
        
        /// <summary>
        /// The count is a short, and VOBGetStreamName and VOBSelectStream both take a short. The
        /// count can therefore bound a short loop variable with no casts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short VOBGetStreamCount();
        
        /// <summary>
        /// Takes the same 16-bit index type as VOBGetStreamName and returns the control's bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool VOBSelectStream(short iStreamIndex);
        
        /// <summary>
        /// The blacklist and the whitelist each have an add that takes one decoder name as a BSTR
        /// and a clear that takes nothing. This class has no call that removes a single name, so
        /// the clear calls are the only way to undo adds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DecoderAdd2BlackList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDecoderName);
        
        /// <summary>
        /// Same BSTR-in, void-out shape as DecoderAdd2BlackList, on a separate dispatch entry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DecoderAdd2WhiteList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDecoderName);
        
        /// <summary>
        /// Takes no arguments, so it empties the list as a whole.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DecoderClearBlackList();
        
        /// <summary>
        /// The whitelist counterpart of DecoderClearBlackList, with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DecoderClearWhiteList();
        
        /// <summary>
        /// The index is 16-bit, matching the short returned by GetCurGraphFiltersCount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetCurGraphFilterName(short iIndex);
        
        /// <summary>
        /// The count is a short, the type GetCurGraphFilterName takes as its index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetCurGraphFiltersCount();
        
        /// <summary>
        /// The index is 16-bit, matching the short returned by GetThirdPartyDecoderCount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetThirdPartyDecoderName(short iIndex);
        
        /// <summary>
        /// The count is a short, the type GetThirdPartyDecoderName takes as its index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetThirdPartyDecoderCount();
        
        /// <summary>
        /// Takes and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnloadFile();
        
        /// <summary>
        /// The URL crosses as a BSTR and the result is a bool. StreamingPlay, StreamingPause,
        /// StreamingStop and StreamingSetPos are separate dispatch entries from Play, Pause, Stop
        /// and SetPos.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool StreamingLoadFromURL([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strURL);
        
        /// <summary>
        /// Void and argument-free, like Play.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StreamingPlay();
        
        /// <summary>
        /// Void and argument-free, like Stop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StreamingStop();
        
        /// <summary>
        /// The buffer size is also a 32-bit signed int, with the same 2,147,483,647 ceiling as the
        /// streaming size getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StreamingAutoPlayAfterBuffered(int iBufferSize);
        
        /// <summary>
        /// The size is a 32-bit signed int, so the largest value it can report is 2,147,483,647
        /// bytes, just under 2 GiB.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int StreamingGetDownloadedSize();
        
        /// <summary>
        /// Same 32-bit limit as StreamingGetDownloadedSize: a file larger than 2,147,483,647 bytes
        /// cannot be represented by this return type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int StreamingGetFileSize();
        
        /// <summary>
        /// Void and argument-free, like Pause.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StreamingPause();
        
        /// <summary>
        /// Takes a double like SetPos, so a value from GetPos has the matching type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StreamingSetPos(double iPos);
        
        /// <summary>
        /// The count is a short, the same type as the ExternalRenderer property and as
        /// ExternalPlayOutGetRendererName's index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short ExternalPlayOutGetRendererCount();
        
        /// <summary>
        /// The index is 16-bit, matching the short returned by ExternalPlayOutGetRendererCount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ExternalPlayOutGetRendererName(short iIndex);
        
        /// <summary>
        /// Unlike the other overlay calls, alpha here is a short rather than a float, and position
        /// and size are ints. Start and end times are doubles. clrKeyColor uses the same 0x00BBGGRR
        /// OLE_COLOR layout as the other colour arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool FlashOverlayAdd(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSWFFile, 
            int iXPos, 
            int iYPos, 
            int iwidth, 
            int iheight, 
            double iStartTime, 
            double iEndTime, 
            short iAlpha, 
            [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint clrKeyColor);
        
        /// <summary>
        /// Takes no arguments. FlashOverlayAdd returns only a bool, so there is no overlay
        /// identifier to pass to a narrower call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FlashOverlayClearAll();
        
        /// <summary>
        /// Returns void, unlike StepFrame's bool, so it gives the caller no result to check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StepFramePro(bool bBackFrame);
        
        /// <summary>
        /// All four rectangle values are 16-bit, so each is limited to −32768 through 32767, and
        /// larger ints wrap when cast without a check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ZMSetSelRect(short iLeft, short iTop, short iwidth, short iheight);
        
        /// <summary>
        /// -552 is DISPID_ABOUTBOX, the standard dispatch id containers use to show a control's
        /// About dialog. It must keep that value rather than follow the 54 to 125 sequence of the
        /// other members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-552)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// The 53 properties keep the DispIds 1 to 53 of _DMoviePlayer. Each accessor is extern with
        /// InternalCall like the methods, so a get or set is one call to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern double Duration
        {
            // The getter and the setter are separate extern accessors. A compound assignment such
            // as Duration += 1 therefore makes two calls to the control: a get, then a set.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A setter is declared here and on every other property in this class, so the compiler
            // accepts writes to all of them.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Volume is an int. VolumeGain is a double and VolumeAudioChannel a short, and this class
        /// applies no range check to any of them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern int SoundVolume
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool, like the argument of SetVideoWin2AspectRatio, but reached through its own
        /// dispatch id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern bool AspectRatio
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Both accessors marshal as BSTR. Each get builds a new managed string, so compare two
        /// reads with string equality, not reference equality.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern string FileName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This is an int, while ResizeControl takes a short, so a height read here needs a cast
        /// before it is passed on. A height of 33000 cast unchecked becomes 33000 − 65536 = −32536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern int VideoHeight
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Same int type as VideoHeight, so the two fit SetVideoWnd2Pos's int width and height
        /// directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern int VideoWidth
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A double, so fractional rates are representable without scaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern double FrameRate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A double. Assigning an int literal such as 2 widens to 2.0 implicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern double PlaybackRate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool. CursorFileName is the string property beside it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern bool ShowCustomCursor
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A string marshalled as BSTR in both directions, like FileName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern string CursorFileName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Marshalled as a BSTR both ways, like the other string properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern string LicenseKey
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// An int, the same width as SoundVolume.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern int AudioBalance
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A 16-bit value, so it cannot hold anything outside −32768 to 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern short ScrollTextPage
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool. ChangePitch and ChangeTempo are the calls that take pitch and tempo values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern bool UsePitchTempo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Despite the Is prefix, it has a setter like every other property here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern bool IsEOFfirstframe
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool flag on its own dispatch id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern bool UseVideoColor
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The same 16-bit type as GetAudioRendererCount's result and GetAudioRendererName's index,
        /// so values move between them with no casts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern short AudioRenderer
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A double, the type FlashOverlayAdd also uses for its start and end times.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern double StartTime
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A double like StartTime, so the two can be compared or subtracted directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern double EndTime
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A short, the same type as the keyCode that FullScreenKeyUp and FullScreenKeyDown pass to
        /// handlers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern short ClearFullScreenKey
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A 16-bit value, the same width as the button argument of the mouse events.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern short ClearFullScreenMouseButton
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A 16-bit code stored as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern short ClearFullScreenType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool flag on its own dispatch id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern bool UseMsWMVParser
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The only property here whose type is neither a primitive nor a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern MYDECODERFILTERTYPE DecoderFilterType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool. DecoderFilterType is the property beside it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern bool UseDecoderFilter
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// An int. AudioBitrate and VideoBitrate share the 2,147,483,647 ceiling of a signed 32-bit
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern int AudioBitrate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// An int with the same range as AudioBitrate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern int VideoBitrate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// An int, so a rate such as 48000 fits, where a short would wrap it to −17536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern int AudioSampleRate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A short, narrower than the int sample rate and bitrates beside it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern short AudioChannels
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A short count that still has a setter, like every property in this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern short VideoStreamCount
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A short, the same width as VideoStreamCount.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern short AudioStreamCount
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A string marshalled as BSTR both ways. Each read yields a fresh managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern string MediaContainerName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A BSTR string like MediaContainerName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern string VideoStreamFormat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A BSTR string like VideoStreamFormat.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern string AudioStreamFormat
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A bool flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual extern bool UseVMR9
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A short, matching ExternalPlayOutGetRendererCount's return type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual extern short ExternalRenderer
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        public virtual extern bool UseExternalPlayoutCard
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool. FlashOverlayAdd and FlashOverlayClearAll are the calls that manage overlays.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        public virtual extern bool UseFlashOverlay
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool. VolumeGain is the double beside it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern bool UseVolumeBoost
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A double, unlike the int SoundVolume.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual extern double VolumeGain
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool flag. The Volume flags from here to VolumeNormalizeMatrix each use their own
        /// dispatch id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern bool VolumeAutoGain
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        public virtual extern bool VolumeNormalize
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        public virtual extern bool VolumeVoiceControl
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern bool VolumeExpandStereo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        public virtual extern bool VolumeNormalizeMatrix
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A short, the same width as SetMPEG1AudioChannel's argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        public virtual extern short VolumeAudioChannel
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A double, so fractional zoom factors are representable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        public virtual extern double ZMZoom
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ComAliasName sits on the property here, marking its uint as OLE_COLOR. In the 0x00BBGGRR
        /// layout, pure green is 0x0000FF00.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint ZMSelRectColor
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ZMSelRectX, ZMSelRectY, ZMSelRectWidth and ZMSelRectHeight are shorts, the same type as
        /// the four arguments of ZMSetSelRect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        public virtual extern short ZMSelRectX
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A 16-bit value like ZMSelRectX.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        public virtual extern short ZMSelRectY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A 16-bit value. An unchecked cast from int 40000 gives −25536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        public virtual extern short ZMSelRectWidth
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A 16-bit value like ZMSelRectWidth.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        public virtual extern short ZMSelRectHeight
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool. ZMZoom is the double property for the zoom value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        public virtual extern bool UseVideoZoom
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The control's events, one per _DMoviePlayerEvents method. They are extern like the
        /// members above: the runtime joins each handler to the control.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _DMoviePlayerEvents_OnCompletedEventHandler OnCompleted;
        
        /// <summary>
        /// Adding a handler here ends in the provider's DblClick accessor, which stores it on the
        /// sink.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _DMoviePlayerEvents_DblClickEventHandler DblClick;
        
        /// <summary>
        /// Handlers take no arguments. MouseDown and MouseUp are the events that carry button and
        /// position.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _DMoviePlayerEvents_ClickEventHandler Click;
        
        /// <summary>
        /// Handlers receive button and shift as shorts and x and y as ints, exactly as the control
        /// sends them.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _DMoviePlayerEvents_MouseMoveEventHandler MouseMove;
        
        /// <summary>
        /// Same four parameters as MouseMove.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _DMoviePlayerEvents_MouseDownEventHandler MouseDown;
        
        /// <summary>
        /// Same four parameters as MouseDown.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _DMoviePlayerEvents_MouseUpEventHandler MouseUp;
        
        /// <summary>
        /// Handlers receive one double, the same type GetPos returns.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _DMoviePlayerEvents_OnPlayingEventHandler OnPlaying;
        
        /// <summary>
        /// No arguments. MouseLeave is the event beside it.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _DMoviePlayerEvents_MouseEnterEventHandler MouseEnter;
        
        /// <summary>
        /// No arguments, like MouseEnter.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _DMoviePlayerEvents_MouseLeaveEventHandler MouseLeave;
        
        /// <summary>
        /// Handlers receive one int, the same type as StreamingAutoPlayAfterBuffered's buffer size.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _DMoviePlayerEvents_OnStreamingBufferedEventHandler OnStreamingBuffered;
        
        /// <summary>
        /// Handlers receive the message as a managed string converted from a BSTR.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _DMoviePlayerEvents_OnStreamingErrorMsgEventHandler OnStreamingErrorMsg;
        
        /// <summary>
        /// Handlers receive a managed string, converted the same way as OnStreamingErrorMsg's.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _DMoviePlayerEvents_OnStreamingStatusEventHandler OnStreamingStatus;
        
        /// <summary>
        /// Handlers receive keyCode and shift as shorts.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _DMoviePlayerEvents_FullScreenKeyUpEventHandler FullScreenKeyUp;
        
        /// <summary>
        /// Same two short parameters as FullScreenKeyUp.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _DMoviePlayerEvents_FullScreenKeyDownEventHandler FullScreenKeyDown;
        
        /// <summary>
        /// Handlers receive no arguments.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event _DMoviePlayerEvents_SelRectDrawnEventHandler SelRectDrawn;
    }
    
    /// <summary>
    /// The coclass interface: what callers declare and create. CoClass sends "new MoviePlayer()" to
    /// MoviePlayerClass. It shares the GUID of _DMoviePlayer and adds no members of its own.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4764E363-C107-4D2E-AEFD-50F8F8122375")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(MoviePlayerClass))]
    public interface MoviePlayer : _DMoviePlayer, _DMoviePlayerEvents_Event
    {
    }
    
    /// <summary>
    /// The control's event dispinterface, which the control calls on each sink. Its IID is not in
    /// these files: the GUID below is a new one made for this assembly, not the control's. The
    /// mouse events take the stock DispIds (Click -600, DblClick -601, MouseDown -605, MouseMove
    /// -606, MouseUp -607); the others take 1 to 10.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("458ED4E3-F62B-45EE-B2F8-E16F5162EBC3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DMoviePlayerEvents
    {
        /// <summary>
        /// The sink's OnCompleted answers this entry. It takes no arguments, so handlers learn
        /// nothing beyond the fact of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnCompleted();
        
        /// <summary>
        /// A negative stock id. Because dispatch is by id, changing it would stop the control's
        /// double-click calls from reaching DblClickDelegate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-601)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DblClick();
        
        /// <summary>
        /// Click carries no coordinates, unlike the three mouse events below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-600)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Click();
        
        /// <summary>
        /// The sink and the delegate keep this exact parameter order: button, shift, x, y. Swapping
        /// two parameters in any one of them misroutes values without a compile error when their
        /// types match.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-606)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseMove(short button, short shift, int x, int y);
        
        /// <summary>
        /// Same four parameters and order as MouseMove.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-605)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseDown(short button, short shift, int x, int y);
        
        /// <summary>
        /// Same shape as MouseDown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-607)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseUp(short button, short shift, int x, int y);
        
        /// <summary>
        /// The only event with a double argument. It reaches OnPlayingDelegate unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnPlaying(double iPos);
        
        /// <summary>
        /// No arguments. This and MouseLeave are the only two parameterless events that take ids
        /// from the 1-to-10 range besides OnCompleted and SelRectDrawn.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseEnter();
        
        /// <summary>
        /// No arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MouseLeave();
        
        /// <summary>
        /// An int argument, so sizes are limited to 2,147,483,647.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnStreamingBuffered(int iBufferSize);
        
        /// <summary>
        /// The message arrives as a BSTR and is converted to a managed string before the sink runs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnStreamingErrorMsg([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strErrorMsg);
        
        /// <summary>
        /// Follows the same BSTR-to-string path as OnStreamingErrorMsg.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnStreamingStatus([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strStatus);
        
        /// <summary>
        /// keyCode and shift are both 16-bit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FullScreenKeyUp(short keyCode, short shift);
        
        /// <summary>
        /// Mirrors FullScreenKeyUp with identical parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FullScreenKeyDown(short keyCode, short shift);
        
        /// <summary>
        /// No arguments reach the handler, so anything it needs must come from calls on the
        /// control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelRectDrawn();
    }
    
    /// <summary>
    /// The events of _DMoviePlayerEvents as .NET events, one per method with that method's
    /// parameters. MoviePlayerClass implements it, and the runtime joins its events to the control
    /// through the provider that ComEventInterface names.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_DMoviePlayerEvents), typeof(_DMoviePlayerEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _DMoviePlayerEvents_Event
    {
        /// <summary>
        /// MoviePlayerClass and the provider both implement this event. Only the provider's
        /// accessors have a body.
        /// </summary>
        event _DMoviePlayerEvents_OnCompletedEventHandler OnCompleted;
        
        /// <summary>
        /// Same dual implementation as OnCompleted.
        /// </summary>
        event _DMoviePlayerEvents_DblClickEventHandler DblClick;
        
        /// <summary>
        /// Same dual implementation as OnCompleted.
        /// </summary>
        event _DMoviePlayerEvents_ClickEventHandler Click;
        
        /// <summary>
        /// The handler type must match _DMoviePlayerEvents.MouseMove's parameters, which the sink
        /// forwards unchanged.
        /// </summary>
        event _DMoviePlayerEvents_MouseMoveEventHandler MouseMove;
        
        /// <summary>
        /// Matches _DMoviePlayerEvents.MouseDown parameter for parameter.
        /// </summary>
        event _DMoviePlayerEvents_MouseDownEventHandler MouseDown;
        
        /// <summary>
        /// Matches _DMoviePlayerEvents.MouseUp parameter for parameter.
        /// </summary>
        event _DMoviePlayerEvents_MouseUpEventHandler MouseUp;
        
        /// <summary>
        /// Carries the double from _DMoviePlayerEvents.OnPlaying.
        /// </summary>
        event _DMoviePlayerEvents_OnPlayingEventHandler OnPlaying;
        
        /// <summary>
        /// No parameters, like its dispinterface method.
        /// </summary>
        event _DMoviePlayerEvents_MouseEnterEventHandler MouseEnter;
        
        /// <summary>
        /// No parameters, like its dispinterface method.
        /// </summary>
        event _DMoviePlayerEvents_MouseLeaveEventHandler MouseLeave;
        
        /// <summary>
        /// Carries the int from _DMoviePlayerEvents.OnStreamingBuffered.
        /// </summary>
        event _DMoviePlayerEvents_OnStreamingBufferedEventHandler OnStreamingBuffered;
        
        /// <summary>
        /// Carries the string from _DMoviePlayerEvents.OnStreamingErrorMsg.
        /// </summary>
        event _DMoviePlayerEvents_OnStreamingErrorMsgEventHandler OnStreamingErrorMsg;
        
        /// <summary>
        /// Carries the string from _DMoviePlayerEvents.OnStreamingStatus.
        /// </summary>
        event _DMoviePlayerEvents_OnStreamingStatusEventHandler OnStreamingStatus;
        
        /// <summary>
        /// Carries keyCode and shift as shorts.
        /// </summary>
        event _DMoviePlayerEvents_FullScreenKeyUpEventHandler FullScreenKeyUp;
        
        /// <summary>
        /// Carries the same two shorts as FullScreenKeyUp.
        /// </summary>
        event _DMoviePlayerEvents_FullScreenKeyDownEventHandler FullScreenKeyDown;
        
        /// <summary>
        /// No parameters.
        /// </summary>
        event _DMoviePlayerEvents_SelRectDrawnEventHandler SelRectDrawn;
    }
    
    /// <summary>
    /// ComVisible(false) leaves the delegate out of COM exposure. It is used only on the managed
    /// side, between the provider, the sink and the caller.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DMoviePlayerEvents_OnCompletedEventHandler();
    
    /// <summary>
    /// Parameterless, matching _DMoviePlayerEvents.DblClick.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DMoviePlayerEvents_DblClickEventHandler();
    
    /// <summary>
    /// Parameterless, matching _DMoviePlayerEvents.Click.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DMoviePlayerEvents_ClickEventHandler();
    
    /// <summary>
    /// The parameter list must stay identical to _DMoviePlayerEvents.MouseMove, because the sink
    /// calls this delegate with the same four arguments it received.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DMoviePlayerEvents_MouseMoveEventHandler(short button, short shift, int x, int y);
    
    /// <summary>
    /// The same four-parameter list as MouseMove, kept in step with _DMoviePlayerEvents.MouseDown.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DMoviePlayerEvents_MouseDownEventHandler(short button, short shift, int x, int y);
    
    /// <summary>
    /// The same four-parameter list, kept in step with _DMoviePlayerEvents.MouseUp.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DMoviePlayerEvents_MouseUpEventHandler(short button, short shift, int x, int y);
    
    /// <summary>
    /// One double, passed through from the sink's OnPlaying.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DMoviePlayerEvents_OnPlayingEventHandler(double iPos);
    
    /// <summary>
    /// Parameterless, matching _DMoviePlayerEvents.MouseEnter.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DMoviePlayerEvents_MouseEnterEventHandler();
    
    /// <summary>
    /// Parameterless, matching _DMoviePlayerEvents.MouseLeave.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DMoviePlayerEvents_MouseLeaveEventHandler();
    
    /// <summary>
    /// One int, passed through from the sink's OnStreamingBuffered.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DMoviePlayerEvents_OnStreamingBufferedEventHandler(int iBufferSize);
    
    /// <summary>
    /// One string, already converted from a BSTR by the time the sink calls it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DMoviePlayerEvents_OnStreamingErrorMsgEventHandler(string strErrorMsg);
    
    /// <summary>
    /// One string, converted from a BSTR as for OnStreamingErrorMsg.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DMoviePlayerEvents_OnStreamingStatusEventHandler(string strStatus);
    
    /// <summary>
    /// Two shorts in the order keyCode, shift.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DMoviePlayerEvents_FullScreenKeyUpEventHandler(short keyCode, short shift);
    
    /// <summary>
    /// The same two shorts as FullScreenKeyUp.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DMoviePlayerEvents_FullScreenKeyDownEventHandler(short keyCode, short shift);
    
    /// <summary>
    /// Parameterless, matching _DMoviePlayerEvents.SelRectDrawn.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DMoviePlayerEvents_SelRectDrawnEventHandler();
    
    /// <summary>
    /// Joins the events of _DMoviePlayerEvents_Event to the control. The runtime creates one with
    /// the COM object; the first handler finds the control's connection point for
    /// _DMoviePlayerEvents and Advises one sink, and each add or remove changes that sink's
    /// delegate for the event. Dispose Unadvises the sink.
    /// </summary>
    internal sealed class _DMoviePlayerEvents_EventProvider : _DMoviePlayerEvents_Event, System.IDisposable
    {
        /// <summary>
        /// The control, cast in the constructor. Only Advise reads it, to look up the connection
        /// point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer container;
        /// <summary>
        /// Set by FindConnectionPoint on the first Advise. It is kept after Dispose, which uses it
        /// for Unadvise.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint;
        /// <summary>
        /// Null until the first add. Dispose sets it back to null, so a later add creates and
        /// registers a fresh sink.
        /// </summary>
        private _DMoviePlayerEvents_SinkHelper sink;
        /// <summary>
        /// The token that IConnectionPoint.Advise returns. Unadvise needs this exact value to drop
        /// the registration.
        /// </summary>
        private int cookie;
        
        /// <summary>
        /// source is the control object. If it does not implement IConnectionPointContainer, the
        /// cast throws InvalidCastException here, before any event is added.
        /// </summary>
        public _DMoviePlayerEvents_EventProvider(object source)
        {
            // Only the container is kept. The connection point is looked up later, so creating a
            // provider makes no call on the control beyond the cast.
            this.container = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)source;
        }
        
        /// <summary>
        /// Connects lazily: nothing is registered with the control until the first handler is
        /// added, so a control whose events are never subscribed gets no sink.
        /// </summary>
        private void Advise()
        {
            // The null test makes all adds share one registration. Adding Click and then MouseMove
            // creates one sink, not two.
            if (this.sink == null)
            {
                // The IID requested is the GUID attribute on _DMoviePlayerEvents, so changing that
                // attribute changes which connection point is looked up.
                System.Guid iid = typeof(_DMoviePlayerEvents).GUID;
                // The result goes straight into the field. If the control has no connection point
                // for that IID, the failing HRESULT surfaces as an exception and no sink is
                // created.
                this.container.FindConnectionPoint(ref iid, out this.connectionPoint);
                // One sink holds the delegates for all 15 events, so every event shares this
                // single registration.
                this.sink = new _DMoviePlayerEvents_SinkHelper();
                // From here on, the control holds the sink and calls its methods when events fire.
                // The returned cookie is stored for Dispose.
                this.connectionPoint.Advise(this.sink, out this.cookie);
            }
        }
        
        /// <summary>
        /// The pattern used by every event in this class: add makes sure the connection exists
        /// before storing the handler, and remove touches the sink only when there is one.
        /// </summary>
        public event _DMoviePlayerEvents_OnCompletedEventHandler OnCompleted
        {
            add
            {
                // Must run before the next line. On the first add the sink is still null, and the
                // += would throw NullReferenceException.
                this.Advise();
                // Delegate combination: adding the same handler twice makes it run twice per
                // event.
                this.sink.OnCompletedDelegate += value;
            }
            remove
            {
                // Without this check, a remove before any add would dereference a null sink.
                // Removing a handler that was never added changes nothing.
                if (this.sink != null)
                {
                    // Removing the last handler sets the field to null but leaves the sink
                    // registered, so later calls from the control find no delegate and do nothing
                    // until Dispose.
                    this.sink.OnCompletedDelegate -= value;
                }
            }
        }
        
        /// <summary>
        /// Same add/remove pattern as OnCompleted, writing DblClickDelegate.
        /// </summary>
        public event _DMoviePlayerEvents_DblClickEventHandler DblClick
        {
            add
            {
                // The first add of any event, this one included, triggers the one-time
                // registration.
                this.Advise();
                this.sink.DblClickDelegate += value;
            }
            remove
            {
                if (this.sink != null)
                {
                    this.sink.DblClickDelegate -= value;
                }
            }
        }
        
        /// <summary>
        /// Same pattern, writing ClickDelegate.
        /// </summary>
        public event _DMoviePlayerEvents_ClickEventHandler Click
        {
            add
            {
                // Called again on every add; after the first, the null test inside returns at
                // once.
                this.Advise();
                this.sink.ClickDelegate += value;
            }
            remove
            {
                if (this.sink != null)
                {
                    this.sink.ClickDelegate -= value;
                }
            }
        }
        
        /// <summary>
        /// Same pattern, writing MouseMoveDelegate.
        /// </summary>
        public event _DMoviePlayerEvents_MouseMoveEventHandler MouseMove
        {
            add
            {
                this.Advise();
                // The combined delegate keeps handlers in the order they were added, and the sink
                // invokes them in that order.
                this.sink.MouseMoveDelegate += value;
            }
            remove
            {
                if (this.sink != null)
                {
                    this.sink.MouseMoveDelegate -= value;
                }
            }
        }
        
        /// <summary>
        /// Same pattern, writing MouseDownDelegate.
        /// </summary>
        public event _DMoviePlayerEvents_MouseDownEventHandler MouseDown
        {
            add
            {
                this.Advise();
                this.sink.MouseDownDelegate += value;
            }
            remove
            {
                // The null test guards against a remove before any add or after Dispose.
                if (this.sink != null)
                {
                    this.sink.MouseDownDelegate -= value;
                }
            }
        }
        
        /// <summary>
        /// Same pattern, writing MouseUpDelegate.
        /// </summary>
        public event _DMoviePlayerEvents_MouseUpEventHandler MouseUp
        {
            add
            {
                this.Advise();
                this.sink.MouseUpDelegate += value;
            }
            remove
            {
                if (this.sink != null)
                {
                    this.sink.MouseUpDelegate -= value;
                }
            }
        }
        
        /// <summary>
        /// Same pattern, writing OnPlayingDelegate.
        /// </summary>
        public event _DMoviePlayerEvents_OnPlayingEventHandler OnPlaying
        {
            add
            {
                this.Advise();
                this.sink.OnPlayingDelegate += value;
            }
            remove
            {
                // After Dispose, sink is null, so removing a handler then is a silent no-op.
                if (this.sink != null)
                {
                    this.sink.OnPlayingDelegate -= value;
                }
            }
        }
        
        /// <summary>
        /// Same pattern, writing MouseEnterDelegate.
        /// </summary>
        public event _DMoviePlayerEvents_MouseEnterEventHandler MouseEnter
        {
            add
            {
                this.Advise();
                this.sink.MouseEnterDelegate += value;
            }
            remove
            {
                if (this.sink != null)
                {
                    this.sink.MouseEnterDelegate -= value;
                }
            }
        }
        
        /// <summary>
        /// Same pattern, writing MouseLeaveDelegate.
        /// </summary>
        public event _DMoviePlayerEvents_MouseLeaveEventHandler MouseLeave
        {
            add
            {
                this.Advise();
                this.sink.MouseLeaveDelegate += value;
            }
            remove
            {
                if (this.sink != null)
                {
                    this.sink.MouseLeaveDelegate -= value;
                }
            }
        }
        
        /// <summary>
        /// Same pattern, writing OnStreamingBufferedDelegate.
        /// </summary>
        public event _DMoviePlayerEvents_OnStreamingBufferedEventHandler OnStreamingBuffered
        {
            add
            {
                this.Advise();
                this.sink.OnStreamingBufferedDelegate += value;
            }
            remove
            {
                if (this.sink != null)
                {
                    this.sink.OnStreamingBufferedDelegate -= value;
                }
            }
        }
        
        /// <summary>
        /// Same pattern, writing OnStreamingErrorMsgDelegate.
        /// </summary>
        public event _DMoviePlayerEvents_OnStreamingErrorMsgEventHandler OnStreamingErrorMsg
        {
            add
            {
                this.Advise();
                this.sink.OnStreamingErrorMsgDelegate += value;
            }
            remove
            {
                if (this.sink != null)
                {
                    this.sink.OnStreamingErrorMsgDelegate -= value;
                }
            }
        }
        
        /// <summary>
        /// Same pattern, writing OnStreamingStatusDelegate.
        /// </summary>
        public event _DMoviePlayerEvents_OnStreamingStatusEventHandler OnStreamingStatus
        {
            add
            {
                this.Advise();
                this.sink.OnStreamingStatusDelegate += value;
            }
            remove
            {
                if (this.sink != null)
                {
                    this.sink.OnStreamingStatusDelegate -= value;
                }
            }
        }
        
        /// <summary>
        /// Same pattern, writing FullScreenKeyUpDelegate.
        /// </summary>
        public event _DMoviePlayerEvents_FullScreenKeyUpEventHandler FullScreenKeyUp
        {
            add
            {
                this.Advise();
                this.sink.FullScreenKeyUpDelegate += value;
            }
            remove
            {
                if (this.sink != null)
                {
                    this.sink.FullScreenKeyUpDelegate -= value;
                }
            }
        }
        
        /// <summary>
        /// Same pattern, writing FullScreenKeyDownDelegate.
        /// </summary>
        public event _DMoviePlayerEvents_FullScreenKeyDownEventHandler FullScreenKeyDown
        {
            add
            {
                this.Advise();
                this.sink.FullScreenKeyDownDelegate += value;
            }
            remove
            {
                if (this.sink != null)
                {
                    this.sink.FullScreenKeyDownDelegate -= value;
                }
            }
        }
        
        /// <summary>
        /// Same pattern, writing SelRectDrawnDelegate. It is the last of the 15 events.
        /// </summary>
        public event _DMoviePlayerEvents_SelRectDrawnEventHandler SelRectDrawn
        {
            add
            {
                this.Advise();
                this.sink.SelRectDrawnDelegate += value;
            }
            remove
            {
                if (this.sink != null)
                {
                    this.sink.SelRectDrawnDelegate -= value;
                }
            }
        }
        
        /// <summary>
        /// The only place in this class that removes the sink's registration with the control.
        /// </summary>
        public void Dispose()
        {
            // A second Dispose, or a Dispose before any add, does nothing because sink is null.
            if (this.sink != null)
            {
                // Uses the cookie saved by Advise. The connectionPoint field is left set.
                this.connectionPoint.Unadvise(this.cookie);
                // Dropping the sink drops every delegate it held. Handlers added before Dispose do
                // not fire after a later add registers a new sink.
                this.sink = null;
            }
        }
    }
    
    /// <summary>
    /// The sink that _DMoviePlayerEvents_EventProvider Advises: each method the control calls
    /// calls the delegate for that event when there is one.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal sealed class _DMoviePlayerEvents_SinkHelper : _DMoviePlayerEvents
    {
        /// <summary>
        /// Public fields, so the provider can combine and remove delegates on them directly. Each
        /// stays null until a handler for its event is added.
        /// </summary>
        public _DMoviePlayerEvents_OnCompletedEventHandler OnCompletedDelegate;
        /// <summary>
        /// Written only by the provider's DblClick accessors.
        /// </summary>
        public _DMoviePlayerEvents_DblClickEventHandler DblClickDelegate;
        /// <summary>
        /// Written only by the provider's Click accessors.
        /// </summary>
        public _DMoviePlayerEvents_ClickEventHandler ClickDelegate;
        /// <summary>
        /// Holds the combined MouseMove handlers, or null when there are none.
        /// </summary>
        public _DMoviePlayerEvents_MouseMoveEventHandler MouseMoveDelegate;
        /// <summary>
        /// Holds the combined MouseDown handlers, or null.
        /// </summary>
        public _DMoviePlayerEvents_MouseDownEventHandler MouseDownDelegate;
        /// <summary>
        /// Holds the combined MouseUp handlers, or null.
        /// </summary>
        public _DMoviePlayerEvents_MouseUpEventHandler MouseUpDelegate;
        /// <summary>
        /// Holds the combined OnPlaying handlers, or null.
        /// </summary>
        public _DMoviePlayerEvents_OnPlayingEventHandler OnPlayingDelegate;
        /// <summary>
        /// Holds the combined MouseEnter handlers, or null.
        /// </summary>
        public _DMoviePlayerEvents_MouseEnterEventHandler MouseEnterDelegate;
        /// <summary>
        /// Holds the combined MouseLeave handlers, or null.
        /// </summary>
        public _DMoviePlayerEvents_MouseLeaveEventHandler MouseLeaveDelegate;
        /// <summary>
        /// Holds the combined OnStreamingBuffered handlers, or null.
        /// </summary>
        public _DMoviePlayerEvents_OnStreamingBufferedEventHandler OnStreamingBufferedDelegate;
        /// <summary>
        /// Holds the combined OnStreamingErrorMsg handlers, or null.
        /// </summary>
        public _DMoviePlayerEvents_OnStreamingErrorMsgEventHandler OnStreamingErrorMsgDelegate;
        /// <summary>
        /// Holds the combined OnStreamingStatus handlers, or null.
        /// </summary>
        public _DMoviePlayerEvents_OnStreamingStatusEventHandler OnStreamingStatusDelegate;
        /// <summary>
        /// Holds the combined FullScreenKeyUp handlers, or null.
        /// </summary>
        public _DMoviePlayerEvents_FullScreenKeyUpEventHandler FullScreenKeyUpDelegate;
        /// <summary>
        /// Holds the combined FullScreenKeyDown handlers, or null.
        /// </summary>
        public _DMoviePlayerEvents_FullScreenKeyDownEventHandler FullScreenKeyDownDelegate;
        /// <summary>
        /// Holds the combined SelRectDrawn handlers, or null.
        /// </summary>
        public _DMoviePlayerEvents_SelRectDrawnEventHandler SelRectDrawnDelegate;
        
        /// <summary>
        /// Called by the control through the dispinterface. Every sink method below follows the
        /// same check-then-invoke pattern.
        /// </summary>
        public void OnCompleted()
        {
            // With no handlers the field is null, and the event is ignored instead of throwing
            // NullReferenceException.
            if (this.OnCompletedDelegate != null)
            {
                // Invokes every handler in the multicast delegate in the order added. An exception
                // from one handler stops the ones after it.
                this.OnCompletedDelegate();
            }
        }
        
        /// <summary>
        /// Same check-then-invoke pattern, with no arguments.
        /// </summary>
        public void DblClick()
        {
            if (this.DblClickDelegate != null)
            {
                this.DblClickDelegate();
            }
        }
        
        /// <summary>
        /// Same pattern, with no arguments.
        /// </summary>
        public void Click()
        {
            if (this.ClickDelegate != null)
            {
                this.ClickDelegate();
            }
        }
        
        /// <summary>
        /// The arguments pass through untouched. The sink adds no conversion between the control's
        /// values and the handler's.
        /// </summary>
        public void MouseMove(short button, short shift, int x, int y)
        {
            if (this.MouseMoveDelegate != null)
            {
                // All handlers see the same four values, and none of them can change what the
                // others receive.
                this.MouseMoveDelegate(button, shift, x, y);
            }
        }
        
        /// <summary>
        /// Same pass-through as MouseMove.
        /// </summary>
        public void MouseDown(short button, short shift, int x, int y)
        {
            if (this.MouseDownDelegate != null)
            {
                this.MouseDownDelegate(button, shift, x, y);
            }
        }
        
        /// <summary>
        /// Same pass-through as MouseMove.
        /// </summary>
        public void MouseUp(short button, short shift, int x, int y)
        {
            if (this.MouseUpDelegate != null)
            {
                this.MouseUpDelegate(button, shift, x, y);
            }
        }
        
        /// <summary>
        /// The double position goes to the handlers as received.
        /// </summary>
        public void OnPlaying(double iPos)
        {
            if (this.OnPlayingDelegate != null)
            {
                this.OnPlayingDelegate(iPos);
            }
        }
        
        /// <summary>
        /// Same check-then-invoke pattern, with no arguments.
        /// </summary>
        public void MouseEnter()
        {
            if (this.MouseEnterDelegate != null)
            {
                this.MouseEnterDelegate();
            }
        }
        
        /// <summary>
        /// Same pattern, with no arguments.
        /// </summary>
        public void MouseLeave()
        {
            if (this.MouseLeaveDelegate != null)
            {
                this.MouseLeaveDelegate();
            }
        }
        
        /// <summary>
        /// The int size goes to the handlers as received.
        /// </summary>
        public void OnStreamingBuffered(int iBufferSize)
        {
            if (this.OnStreamingBufferedDelegate != null)
            {
                this.OnStreamingBufferedDelegate(iBufferSize);
            }
        }
        
        /// <summary>
        /// The string reaching here was converted from a BSTR, so handlers get an ordinary managed
        /// string.
        /// </summary>
        public void OnStreamingErrorMsg(string strErrorMsg)
        {
            if (this.OnStreamingErrorMsgDelegate != null)
            {
                this.OnStreamingErrorMsgDelegate(strErrorMsg);
            }
        }
        
        /// <summary>
        /// Same string pass-through as OnStreamingErrorMsg.
        /// </summary>
        public void OnStreamingStatus(string strStatus)
        {
            if (this.OnStreamingStatusDelegate != null)
            {
                this.OnStreamingStatusDelegate(strStatus);
            }
        }
        
        /// <summary>
        /// keyCode and shift go to the handlers in the order received.
        /// </summary>
        public void FullScreenKeyUp(short keyCode, short shift)
        {
            if (this.FullScreenKeyUpDelegate != null)
            {
                this.FullScreenKeyUpDelegate(keyCode, shift);
            }
        }
        
        /// <summary>
        /// Same two-short pass-through as FullScreenKeyUp.
        /// </summary>
        public void FullScreenKeyDown(short keyCode, short shift)
        {
            if (this.FullScreenKeyDownDelegate != null)
            {
                this.FullScreenKeyDownDelegate(keyCode, shift);
            }
        }
        
        /// <summary>
        /// The last of the 15 sink methods, with the same null check and no arguments.
        /// </summary>
        public void SelRectDrawn()
        {
            if (this.SelRectDrawnDelegate != null)
            {
                this.SelRectDrawnDelegate();
            }
        }
    }
}
#pragma warning restore CS1591
