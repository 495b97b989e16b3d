/*
 * Declares the managed view of a COM control's dispatch interface: 73 methods, 53 properties each
 * declared with both get and set, and an enum used as one property's type. Code casts a runtime
 * callable wrapper for the control to _DMoviePlayer, and the CLR turns each member call or
 * property access into an IDispatch invoke that names the member by its DispId and carries the
 * arguments as VARIANTs. No state is kept on the managed side, so every value read or written
 * lives in the one control object behind the wrapper. Strings cross as BSTRs, colors as 32-bit
 * OLE_COLOR values, pictures as COM interfaces and buffers as VARIANTs.
 */
namespace MOVIEPLAYERLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    
    
    /// <summary>
    ///_DMoviePlayer
    /// </summary>
    [ComImport()]
    [Guid("4764E363-C107-4D2E-AEFD-50F8F8122375")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DMoviePlayer {
        
        /// <summary>
        /// Every member is called through IDispatch by its DispId, so each number must match the
        /// control's type library. Member order and C# names do not affect dispatch. Changing a
        /// DispId calls a different method or fails. The interface attributes mark it hidden and
        /// dispatchable, and of type InterfaceIsIDispatch. InternalCall means no member has a
        /// managed body; the interop layer supplies the call.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Play();
        
        /// <summary>
        /// Stop and Pause take no arguments and return void, so the call itself gives the caller no
        /// success value to test.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Stop();
        
        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Pause();
        
        /// <summary>
        /// The position is a double here and in GetPos (DispId 59), and SetPosByMilliSec and
        /// GetPosByMilliSec (60 and 61) are a second pair that also uses doubles. The unit of each
        /// pair is decided by the control, not by this declaration.
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPos(double iPos);
        
        /// <summary>
        /// The file name goes out as a BSTR. The result comes back as a VARIANT_BOOL, where the COM
        /// value -1 arrives as true and 0 as false.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SnapShot([MarshalAs(UnmanagedType.BStr)] string strFileName);
        
        [DispId(59)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetPos();
        
        [DispId(60)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPosByMilliSec(double iPos);
        
        [DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetPosByMilliSec();
        
        /// <summary>
        /// Width and height are shorts, so each must lie between -32768 and 32767. For example,
        /// (short)40000 reaches the control as -25536. SetVideoWnd2Pos, by contrast, takes ints.
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ResizeControl(short iwidth, short iheight);
        
        /// <summary>
        /// iFrame is a short, while StepFramePro (DispId 124) takes only a bool, so the two calls
        /// cannot be swapped for one another.
        /// </summary>
        [DispId(63)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool StepFrame(short iFrame);
        
        /// <summary>
        /// The position and alpha are floats, and the style and speed are shorts.
        /// clrTransparentColor is an OLE_COLOR whose low three bytes hold red, green and blue, so
        /// pure red is 0x000000FF and pure blue is 0x00FF0000.
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawImage(float iXPos, float iYPos, short iStyle, [MarshalAs(UnmanagedType.BStr)] string strImageFile, [ComAliasName("stdole.OLE_COLOR")] uint clrTransparentColor, float iAlphaValue, short iSpeed);
        
        /// <summary>
        /// Returns a plain 32-bit int, unlike SnapShot2Picture, which returns a COM interface.
        /// </summary>
        [DispId(65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SnapShot2HBITMAP();
        
        /// <summary>
        /// The return is marshalled as a COM interface and arrives wrapped as stdole's StdPicture.
        /// ReleasePictureBox (DispId 69) takes a parameter of this same type.
        /// </summary>
        [DispId(66)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StdPicture SnapShot2Picture();
        
        /// <summary>
        /// All 15 arguments are positional, and the three OLE_COLOR parameters share one type.
        /// Swapping text, background and transparent colors therefore still compiles but sends each
        /// color to the wrong parameter. The position is given as floats here, while
        /// ShowBitmapOnDrawText takes ints.
        /// </summary>
        [DispId(67)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawText(float iXPos, float iYPos, short iStyle, [MarshalAs(UnmanagedType.BStr)] string strText, short iFontSize, [MarshalAs(UnmanagedType.BStr)] string strFontName, bool bFontBold, bool bFontItalic, bool bFontUnderline, [ComAliasName("stdole.OLE_COLOR")] uint clrTextColor, [ComAliasName("stdole.OLE_COLOR")] uint clrBackgroundColor, [ComAliasName("stdole.OLE_COLOR")] uint clrTransparentColor, float iAlphaValue, short iSpeed, 
                                  short iFormat);
        
        /// <summary>
        /// The image is named by a BSTR path, and its position is passed as ints rather than the
        /// floats DrawText uses.
        /// </summary>
        [DispId(68)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowBitmapOnDrawText([MarshalAs(UnmanagedType.BStr)] string strImageFile, int iXPos, int iYPos);
        
        /// <summary>
        /// Accepts the same StdPicture interface type that SnapShot2Picture returns, so a picture
        /// obtained there can be passed here unchanged.
        /// </summary>
        [DispId(69)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReleasePictureBox([MarshalAs(UnmanagedType.Interface)] StdPicture pic);
        
        /// <summary>
        /// A short in, a bool out. The meaning of each short value belongs to the control, because
        /// no enum for it is declared.
        /// </summary>
        [DispId(70)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetMPEG1AudioChannel(short iValue);
        
        /// <summary>
        /// The pitch travels as a 16-bit integer (VT_I2 in the VARIANT). The result is the
        /// control's bool answer.
        /// </summary>
        [DispId(71)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ChangePitch(short iPitch);
        
        /// <summary>
        /// Takes the same shape as ChangePitch: one short in and a bool out.
        /// </summary>
        [DispId(72)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ChangeTempo(short iTempo);
        
        /// <summary>
        /// iImageFormat is an untyped short. Which numbers the control accepts is not expressed in
        /// this declaration.
        /// </summary>
        [DispId(73)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SnapShot2ImageFile([MarshalAs(UnmanagedType.BStr)] string strImageFile, short iImageFormat);
        
        /// <summary>
        /// The layer is chosen by a short number. The four floats give left, top, right and bottom
        /// edges, in the same order AddLayer uses, followed by alpha.
        /// </summary>
        [DispId(74)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetLayerValue(short iLayerNo, float iVideoLeft, float iVideoTop, float iVideoRight, float iVideoBottom, float iAlphaValue);
        
        /// <summary>
        /// Takes the same four edge floats and alpha as SetLayerValue, plus a BSTR file path and a
        /// bool for audio, and returns the control's bool result.
        /// </summary>
        [DispId(75)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool AddLayer([MarshalAs(UnmanagedType.BStr)] string strVideoFile, float iVideoLeft, float iVideoTop, float iVideoRight, float iVideoBottom, float iAlphaValue, 
                      bool bHaveAudio);
        
        [DispId(76)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearLayers();
        
        /// <summary>
        /// Contrast, brightness and saturation each take one short, and invert color takes one
        /// bool. Each returns a bool.
        /// </summary>
        [DispId(77)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ChangeContrast(short iValue);
        
        [DispId(78)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ChangeBrightness(short iValue);
        
        [DispId(79)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ChangeInvertColor(bool bValue);
        
        [DispId(80)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ChangeSaturate(short iValue);
        
        /// <summary>
        /// ChangeHue and ChangeLightness both take three shorts in R, G, B order and return bool.
        /// </summary>
        [DispId(81)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ChangeHue(short iR, short iG, short iB);
        
        [DispId(82)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ChangeLightness(short iR, short iG, short iB);
        
        /// <summary>
        /// Same parameters as DrawImage, except that the image comes as a VARIANT instead of a
        /// path. A managed byte[] passed here travels inside that VARIANT as a SAFEARRAY of
        /// unsigned bytes.
        /// </summary>
        [DispId(83)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawImageFromByteArray(float iXPos, float iYPos, short iStyle, [MarshalAs(UnmanagedType.Struct)] object pBuffer, [ComAliasName("stdole.OLE_COLOR")] uint clrTransparentColor, float iAlphaValue, short iSpeed);
        
        /// <summary>
        /// The byte-buffer form of ShowBitmapOnDrawText: the buffer is a VARIANT and the position
        /// is given as ints.
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowBitmapByteArrayOnDrawText([MarshalAs(UnmanagedType.Struct)] object pBuffer, int iXPos, int iYPos);
        
        /// <summary>
        /// The count comes back as a short, the same type GetAudioRendererName takes for its index
        /// and the AudioRenderer property holds.
        /// </summary>
        [DispId(85)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetAudioRendererCount();
        
        /// <summary>
        /// The index goes out as a short, and the name comes back as a BSTR that the marshaller
        /// turns into a managed string.
        /// </summary>
        [DispId(86)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAudioRendererName(short iIndex);
        
        /// <summary>
        /// The owner is passed as a 32-bit int.
        /// </summary>
        [DispId(87)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetVideoWin2Owner(int nOwnerWnd);
        
        [DispId(88)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetVideoWin2PopUp(bool bValue);
        
        [DispId(89)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetVideoWnd2Caption([MarshalAs(UnmanagedType.BStr)] string strCaption);
        
        /// <summary>
        /// Position and size are ints here, unlike the shorts of ResizeControl and ZMSetSelRect.
        /// </summary>
        [DispId(90)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetVideoWnd2Pos(int iLeft, int iTop, int iwidth, int iheight);
        
        [DispId(91)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetVideoWin2Style(short iStyle);
        
        [DispId(92)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetVideoWin2AspectRatio(bool bEnable);
        
        [DispId(93)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetVideoWin2Show(bool bShow);
        
        /// <summary>
        /// pByteBuffer is passed by reference, so a value the control stores there is visible in
        /// the caller's variable after the call. The length and the BSTR file type travel as
        /// separate arguments.
        /// </summary>
        [DispId(94)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool LoadFromMemory(ref int pByteBuffer, int iBufferLen, [MarshalAs(UnmanagedType.BStr)] string strFileType);
        
        /// <summary>
        /// The buffer travels as a VARIANT, with its length given separately in iBufferLen, so the
        /// two can be set independently by the caller.
        /// </summary>
        [DispId(95)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool LoadFromByteArray([MarshalAs(UnmanagedType.Struct)] object ByteBuffer, int iBufferLen, [MarshalAs(UnmanagedType.BStr)] string strFileType);
        
        /// <summary>
        /// Sets full screen from a bool, while IsFullScreen (DispId 99) returns a bool.
        /// </summary>
        [DispId(96)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShowFullScreen(bool bFlag);
        
        /// <summary>
        /// RegisterMsg and UnRegisterMsg take no arguments and return nothing.
        /// </summary>
        [DispId(97)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RegisterMsg();
        
        [DispId(98)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UnRegisterMsg();
        
        [DispId(99)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsFullScreen();
        
        /// <summary>
        /// The stream is chosen by a short index. VOBGetStreamCount returns a short, and
        /// VOBSelectStream takes a short index and returns a bool.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string VOBGetStreamName(short iIndex);
        
        [DispId(101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short VOBGetStreamCount();
        
        [DispId(102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool VOBSelectStream(short iStreamIndex);
        
        /// <summary>
        /// Both list methods take a decoder name as a BSTR. The matching clear methods (105 and
        /// 106) take no argument.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DecoderAdd2BlackList([MarshalAs(UnmanagedType.BStr)] string strDecoderName);
        
        [DispId(104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DecoderAdd2WhiteList([MarshalAs(UnmanagedType.BStr)] string strDecoderName);
        
        [DispId(105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DecoderClearBlackList();
        
        [DispId(106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DecoderClearWhiteList();
        
        /// <summary>
        /// The filter is named by a short index. GetCurGraphFiltersCount also returns a short, in
        /// the same count-and-name shape as the audio renderer and third-party decoder pairs.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurGraphFilterName(short iIndex);
        
        [DispId(108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetCurGraphFiltersCount();
        
        [DispId(109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetThirdPartyDecoderName(short iIndex);
        
        [DispId(110)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetThirdPartyDecoderCount();
        
        [DispId(111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UnloadFile();
        
        /// <summary>
        /// The URL goes out as a BSTR, and the bool result comes from the control.
        /// </summary>
        [DispId(112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool StreamingLoadFromURL([MarshalAs(UnmanagedType.BStr)] string strURL);
        
        [DispId(113)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void StreamingPlay();
        
        [DispId(114)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void StreamingStop();
        
        /// <summary>
        /// iBufferSize is a 32-bit int.
        /// </summary>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void StreamingAutoPlayAfterBuffered(int iBufferSize);
        
        /// <summary>
        /// Both size getters return signed 32-bit ints, so the largest value either can report is
        /// 2,147,483,647.
        /// </summary>
        [DispId(116)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int StreamingGetDownloadedSize();
        
        [DispId(117)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int StreamingGetFileSize();
        
        [DispId(118)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void StreamingPause();
        
        [DispId(119)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void StreamingSetPos(double iPos);
        
        [DispId(120)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short ExternalPlayOutGetRendererCount();
        
        [DispId(121)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExternalPlayOutGetRendererName(short iIndex);
        
        /// <summary>
        /// Takes nine positional arguments. Placement and size are ints, start and end times are
        /// doubles, alpha is a short and the key color is an OLE_COLOR.
        /// </summary>
        [DispId(122)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool FlashOverlayAdd([MarshalAs(UnmanagedType.BStr)] string strSWFFile, int iXPos, int iYPos, int iwidth, int iheight, double iStartTime, 
                             double iEndTime, short iAlpha, [ComAliasName("stdole.OLE_COLOR")] uint clrKeyColor);
        
        [DispId(123)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FlashOverlayClearAll();
        
        [DispId(124)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void StepFramePro(bool bBackFrame);
        
        /// <summary>
        /// The four selection values are shorts, the same type as the ZMSelRectX, ZMSelRectY,
        /// ZMSelRectWidth and ZMSelRectHeight properties.
        /// </summary>
        [DispId(125)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ZMSetSelRect(short iLeft, short iTop, short iwidth, short iheight);
        
        /// <summary>
        /// -552 is the standard OLE DISPID_ABOUTBOX value, outside the 1 to 125 range used by the
        /// other members.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
        
        /// <summary>
        /// Properties take DispIds 1 to 53: the get and the set of one property share its DispId,
        /// and each goes to the control through IDispatch like the methods above.
        /// </summary>
        [DispId(1)]
        double Duration {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(2)]
        int SoundVolume {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This bool property (DispId 3) is a separate dispatch member from SetVideoWin2AspectRatio
        /// (DispId 92), even though both take a bool.
        /// </summary>
        [DispId(3)]
        bool AspectRatio {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(4)]
        string FileName {
            // The BSTR returned by the control is copied into a managed string on each read.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Each assignment sends the managed string to the control as a new BSTR.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// VideoHeight and VideoWidth are ints, and both declare a setter as well as a getter.
        /// </summary>
        [DispId(5)]
        int VideoHeight {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(6)]
        int VideoWidth {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(7)]
        double FrameRate {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(8)]
        double PlaybackRate {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(9)]
        bool ShowCustomCursor {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(10)]
        string CursorFileName {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Like the other string properties, it crosses as a BSTR in both directions.
        /// </summary>
        [DispId(11)]
        string LicenseKey {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A plain 32-bit int in both directions.
        /// </summary>
        [DispId(12)]
        int AudioBalance {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(13)]
        short ScrollTextPage {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(14)]
        bool UsePitchTempo {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(15)]
        bool IsEOFfirstframe {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(16)]
        bool UseVideoColor {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Held as a short, the same type as GetAudioRendererCount's result and
        /// GetAudioRendererName's index.
        /// </summary>
        [DispId(17)]
        short AudioRenderer {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// StartTime and EndTime are doubles, the same type as the positions in SetPos and GetPos.
        /// </summary>
        [DispId(18)]
        double StartTime {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(19)]
        double EndTime {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The three ClearFullScreen properties are all shorts whose accepted values are not
        /// declared here.
        /// </summary>
        [DispId(20)]
        short ClearFullScreenKey {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(21)]
        short ClearFullScreenMouseButton {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(22)]
        short ClearFullScreenType {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(23)]
        bool UseMsWMVParser {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Because MYDECODERFILTERTYPE declares no members, a value must be cast from an int to be
        /// set. For example, (MYDECODERFILTERTYPE)2 holds 2, and a read returns whatever int the
        /// control reports, cast the same way.
        /// </summary>
        [DispId(24)]
        MYDECODERFILTERTYPE DecoderFilterType {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(25)]
        bool UseDecoderFilter {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The bitrate and sample-rate properties are ints. AudioChannels, VideoStreamCount and
        /// AudioStreamCount are shorts.
        /// </summary>
        [DispId(26)]
        int AudioBitrate {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(27)]
        int VideoBitrate {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(28)]
        int AudioSampleRate {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(29)]
        short AudioChannels {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(30)]
        short VideoStreamCount {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(31)]
        short AudioStreamCount {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The three format-name properties cross as BSTRs in both directions, like FileName.
        /// </summary>
        [DispId(32)]
        string MediaContainerName {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(33)]
        string VideoStreamFormat {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(34)]
        string AudioStreamFormat {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(35)]
        bool UseVMR9 {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A short, the same type ExternalPlayOutGetRendererCount returns and
        /// ExternalPlayOutGetRendererName takes as its index.
        /// </summary>
        [DispId(36)]
        short ExternalRenderer {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(37)]
        bool UseExternalPlayoutCard {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(38)]
        bool UseFlashOverlay {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(39)]
        bool UseVolumeBoost {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// VolumeGain is the only volume property held as a double. The others are bools, except
        /// VolumeAudioChannel, which is a short.
        /// </summary>
        [DispId(40)]
        double VolumeGain {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(41)]
        bool VolumeAutoGain {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(42)]
        bool VolumeNormalize {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(43)]
        bool VolumeVoiceControl {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(44)]
        bool VolumeExpandStereo {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(45)]
        bool VolumeNormalizeMatrix {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(46)]
        short VolumeAudioChannel {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ZMZoom is a double, while the selection rectangle properties after it are shorts.
        /// </summary>
        [DispId(47)]
        double ZMZoom {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// ComAliasName only records that the type library calls this OLE_COLOR. The value crosses
        /// as a uint, with red in the low byte.
        /// </summary>
        [DispId(48)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ZMSelRectColor {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// X, Y, width and height are each a separate short property with its own DispId (49 to
        /// 52), so setting all four takes four dispatch calls, while ZMSetSelRect passes them in
        /// one.
        /// </summary>
        [DispId(49)]
        short ZMSelRectX {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(50)]
        short ZMSelRectY {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(51)]
        short ZMSelRectWidth {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(52)]
        short ZMSelRectHeight {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool property at DispId 53, the last of the property range.
        /// </summary>
        [DispId(53)]
        bool UseVideoZoom {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// The type of DecoderFilterType. No member of it is named in these files, so it declares
    /// none: a value goes between the control and its caller as it is.
    /// </summary>
    public enum MYDECODERFILTERTYPE {
    }
}
