/*
 * Wraps an ActiveX movie-player control so Windows Forms code can host it. AxMoviePlayer derives
 * from AxHost, gets the control's dispatch interface in AttachInterfaces, and forwards every
 * public method and property to it, throwing InvalidActiveXStateException whenever that interface
 * is not held. Events run the other way: CreateSink connects an AxMoviePlayerEventMulticaster to
 * the control's event connection point, and the control calls a sink method. The sink builds an
 * argument object and calls one of AxMoviePlayer's internal Raise methods, which invokes the
 * delegate stored in a private field. Subscribers are added and removed with lock-free
 * compare-and-swap loops. The shared state is the ocx reference, the sink with its connection
 * cookie, and the delegate fields; CreateSink needs ocx already set, and DetachSink undoes
 * CreateSink through the cookie.
 */
namespace AxMOVIEPLAYERLib
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Threading;
    using System.Windows.Forms;

    /// <summary>
    /// Ties the class to the control's class ID, which AxHost uses to create the control. The same
    /// ID, without braces, is passed to the base constructor, and the two must name the same class.
    /// DefaultEvent makes the Windows Forms designer wire OnCompleted when the control is
    /// double-clicked on a form. DesignTimeVisible lets the control appear on the design surface.
    /// </summary>
    [AxHost.ClsidAttribute("{f4a32eaf-f30d-466d-bec8-f4ed86caf84e}"), DefaultEvent("OnCompleted"), DesignTimeVisible(true)]
    public class AxMoviePlayer : AxHost
    {
        /// <summary>
        /// The control's dispatch interface, set only by AttachInterfaces. Every public method and
        /// property tests it for null and throws AxHost.InvalidActiveXStateException instead of
        /// calling through. So each member throws, rather than doing nothing, before the control
        /// exists or after the cast in AttachInterfaces failed.
        /// </summary>
        private MOVIEPLAYERLib._DMoviePlayer ocx;
        /// <summary>
        /// The sink object given to the control's connection point. It holds a reference back to
        /// this wrapper, and CreateSink replaces it with a new one on each call.
        /// </summary>
        private AxMoviePlayerEventMulticaster eventMulticaster;
        /// <summary>
        /// The connection made by CreateSink, which DetachSink disconnects through. It stays null
        /// if CreateSink failed before the connection was made.
        /// </summary>
        private ConnectionPointCookie cookie;
        /// <summary>
        /// Backing store for the OnCompleted event, and the pattern for every delegate field below.
        /// It is null when nobody is subscribed. The add and remove accessors replace it with a new
        /// delegate rather than changing it, and the matching Raise method reads it once per raise.
        /// </summary>
        private EventHandler onOnCompleted;
        private EventHandler onDblClick;
        private EventHandler onClickEvent;
        /// <summary>
        /// This field and the others typed with a _DMoviePlayerEvents_...EventHandler delegate hold
        /// handlers for events whose argument object carries values sent by the control. The fields
        /// typed EventHandler are for events that carry no data.
        /// </summary>
        private _DMoviePlayerEvents_MouseMoveEventHandler onMouseMoveEvent;
        private _DMoviePlayerEvents_MouseDownEventHandler onMouseDownEvent;
        private _DMoviePlayerEvents_MouseUpEventHandler onMouseUpEvent;
        private _DMoviePlayerEvents_OnPlayingEventHandler onOnPlaying;
        private EventHandler onMouseEnterEvent;
        private EventHandler onMouseLeaveEvent;
        private _DMoviePlayerEvents_OnStreamingBufferedEventHandler onOnStreamingBuffered;
        private _DMoviePlayerEvents_OnStreamingErrorMsgEventHandler onOnStreamingErrorMsg;
        private _DMoviePlayerEvents_OnStreamingStatusEventHandler onOnStreamingStatus;
        private _DMoviePlayerEvents_FullScreenKeyUpEventHandler onFullScreenKeyUp;
        private _DMoviePlayerEvents_FullScreenKeyDownEventHandler onFullScreenKeyDown;
        private EventHandler onSelRectDrawn;

        /// <summary>
        /// Passes the class ID to AxHost, which creates the control later, not inside this
        /// constructor. ocx is still null when the constructor returns, so any member called at
        /// that point throws InvalidActiveXStateException.
        /// </summary>
        public AxMoviePlayer() : base("f4a32eaf-f30d-466d-bec8-f4ed86caf84e")
        {
            // Registers this.AboutBox with AxHost so the host's about-box action calls it.
            // AboutBox itself throws if ocx is not yet set.
            base.SetAboutBoxDelegate(new AboutBoxDelegate(this.AboutBox));
        }

        /// <summary>
        /// Raised through RaiseOnOnCompleted when the control calls the sink's OnCompleted method.
        /// It carries a plain EventArgs, and the sender is this wrapper, not the sink. It is the
        /// class's DefaultEvent.
        /// </summary>
        public event EventHandler OnCompleted
        {
            // Adds a handler without a lock. Each pass builds a new combined delegate from a
            // snapshot and publishes it only if the field still holds that snapshot; otherwise it
            // retries with what another thread stored. Example: the field holds A; thread 1 builds
            // A+B while thread 2 stores A+C. Thread 1's CompareExchange fails and returns A+C, so
            // its next pass builds A+C+B and succeeds, and neither handler is lost.
            add
            {
                EventHandler handler;
                // Snapshot of the field. The loop works from this value rather than re-reading the
                // field, so only CompareExchange decides whether an update wins.
                EventHandler current = this.onOnCompleted;
                do
                {
                    handler = current;
                    // Delegate.Combine returns value itself when handler is null, and otherwise a
                    // new multicast delegate; neither input is changed. Adding the same handler
                    // twice puts it in the list twice, so it runs twice per raise. Combining with
                    // a null value gives back the list as it was.
                    EventHandler updated = (EventHandler) Delegate.Combine(handler, value);
                    // Stores updated only if the field still holds handler. In either case it
                    // returns what the field held beforehand, and that value becomes the next
                    // snapshot.
                    current = Interlocked.CompareExchange<EventHandler>(ref this.onOnCompleted, updated, handler);
                }
                while (current != handler);
            }
            // Same compare-and-swap loop as the add accessor, but it uses Delegate.Remove instead
            // of Combine.
            remove
            {
                EventHandler handler;
                EventHandler current = this.onOnCompleted;
                do
                {
                    handler = current;
                    // Delegate.Remove drops the last occurrence of value from the invocation list,
                    // so A+B+A minus A gives A+B. Removing the only handler yields null. Removing
                    // a handler that was never subscribed returns the list unchanged, and the loop
                    // still ends normally.
                    EventHandler updated = (EventHandler) Delegate.Remove(handler, value);
                    current = Interlocked.CompareExchange<EventHandler>(ref this.onOnCompleted, updated, handler);
                }
                while (current != handler);
            }
        }

        /// <summary>
        /// Raised through RaiseOnDblClick when the control calls the sink's DblClick. It is
        /// separate from Control.DoubleClick, which Windows Forms raises on its own, so subscribing
        /// to one does not deliver the other.
        /// </summary>
        public event EventHandler DblClick
        {
            add
            {
                EventHandler handler;
                EventHandler current = this.onDblClick;
                do
                {
                    handler = current;
                    EventHandler updated = (EventHandler) Delegate.Combine(handler, value);
                    current = Interlocked.CompareExchange<EventHandler>(ref this.onDblClick, updated, handler);
                }
                while (current != handler);
            }
            remove
            {
                EventHandler handler;
                EventHandler current = this.onDblClick;
                do
                {
                    handler = current;
                    EventHandler updated = (EventHandler) Delegate.Remove(handler, value);
                    current = Interlocked.CompareExchange<EventHandler>(ref this.onDblClick, updated, handler);
                }
                while (current != handler);
            }
        }

        /// <summary>
        /// Raised through RaiseOnClickEvent from the sink's Click method. The Event suffix keeps it
        /// apart from the inherited Control.Click, a different event that the sink never raises.
        /// </summary>
        public event EventHandler ClickEvent
        {
            add
            {
                EventHandler handler;
                EventHandler current = this.onClickEvent;
                do
                {
                    handler = current;
                    EventHandler updated = (EventHandler) Delegate.Combine(handler, value);
                    current = Interlocked.CompareExchange<EventHandler>(ref this.onClickEvent, updated, handler);
                }
                while (current != handler);
            }
            remove
            {
                EventHandler handler;
                EventHandler current = this.onClickEvent;
                do
                {
                    handler = current;
                    EventHandler updated = (EventHandler) Delegate.Remove(handler, value);
                    current = Interlocked.CompareExchange<EventHandler>(ref this.onClickEvent, updated, handler);
                }
                while (current != handler);
            }
        }

        /// <summary>
        /// Raised through RaiseOnMouseMoveEvent each time the control calls the sink's MouseMove.
        /// The argument object carries button, shift, x and y exactly as the control sent them.
        /// They are not converted to MouseEventArgs, Keys or a Point.
        /// </summary>
        public event _DMoviePlayerEvents_MouseMoveEventHandler MouseMoveEvent
        {
            add
            {
                _DMoviePlayerEvents_MouseMoveEventHandler handler;
                _DMoviePlayerEvents_MouseMoveEventHandler current = this.onMouseMoveEvent;
                do
                {
                    handler = current;
                    _DMoviePlayerEvents_MouseMoveEventHandler updated = (_DMoviePlayerEvents_MouseMoveEventHandler) Delegate.Combine(handler, value);
                    current = Interlocked.CompareExchange<_DMoviePlayerEvents_MouseMoveEventHandler>(ref this.onMouseMoveEvent, updated, handler);
                }
                while (current != handler);
            }
            remove
            {
                _DMoviePlayerEvents_MouseMoveEventHandler handler;
                _DMoviePlayerEvents_MouseMoveEventHandler current = this.onMouseMoveEvent;
                do
                {
                    handler = current;
                    _DMoviePlayerEvents_MouseMoveEventHandler updated = (_DMoviePlayerEvents_MouseMoveEventHandler) Delegate.Remove(handler, value);
                    current = Interlocked.CompareExchange<_DMoviePlayerEvents_MouseMoveEventHandler>(ref this.onMouseMoveEvent, updated, handler);
                }
                while (current != handler);
            }
        }

        /// <summary>
        /// Raised from the sink's MouseDown with the same four values as MouseMoveEvent. It uses a
        /// separate argument class and delegate type, so a handler written for one of the two
        /// events will not compile against the other.
        /// </summary>
        public event _DMoviePlayerEvents_MouseDownEventHandler MouseDownEvent
        {
            add
            {
                _DMoviePlayerEvents_MouseDownEventHandler handler;
                _DMoviePlayerEvents_MouseDownEventHandler current = this.onMouseDownEvent;
                do
                {
                    handler = current;
                    _DMoviePlayerEvents_MouseDownEventHandler updated = (_DMoviePlayerEvents_MouseDownEventHandler) Delegate.Combine(handler, value);
                    current = Interlocked.CompareExchange<_DMoviePlayerEvents_MouseDownEventHandler>(ref this.onMouseDownEvent, updated, handler);
                }
                while (current != handler);
            }
            remove
            {
                _DMoviePlayerEvents_MouseDownEventHandler handler;
                _DMoviePlayerEvents_MouseDownEventHandler current = this.onMouseDownEvent;
                do
                {
                    handler = current;
                    _DMoviePlayerEvents_MouseDownEventHandler updated = (_DMoviePlayerEvents_MouseDownEventHandler) Delegate.Remove(handler, value);
                    current = Interlocked.CompareExchange<_DMoviePlayerEvents_MouseDownEventHandler>(ref this.onMouseDownEvent, updated, handler);
                }
                while (current != handler);
            }
        }

        /// <summary>
        /// Raised from the sink's MouseUp. Nothing here pairs it with MouseDownEvent: subscribers
        /// see exactly the sequence of calls the control makes.
        /// </summary>
        public event _DMoviePlayerEvents_MouseUpEventHandler MouseUpEvent
        {
            add
            {
                _DMoviePlayerEvents_MouseUpEventHandler handler;
                _DMoviePlayerEvents_MouseUpEventHandler current = this.onMouseUpEvent;
                do
                {
                    handler = current;
                    _DMoviePlayerEvents_MouseUpEventHandler updated = (_DMoviePlayerEvents_MouseUpEventHandler) Delegate.Combine(handler, value);
                    current = Interlocked.CompareExchange<_DMoviePlayerEvents_MouseUpEventHandler>(ref this.onMouseUpEvent, updated, handler);
                }
                while (current != handler);
            }
            remove
            {
                _DMoviePlayerEvents_MouseUpEventHandler handler;
                _DMoviePlayerEvents_MouseUpEventHandler current = this.onMouseUpEvent;
                do
                {
                    handler = current;
                    _DMoviePlayerEvents_MouseUpEventHandler updated = (_DMoviePlayerEvents_MouseUpEventHandler) Delegate.Remove(handler, value);
                    current = Interlocked.CompareExchange<_DMoviePlayerEvents_MouseUpEventHandler>(ref this.onMouseUpEvent, updated, handler);
                }
                while (current != handler);
            }
        }

        /// <summary>
        /// Raised each time the control calls the sink's OnPlaying. The argument's iPos field holds
        /// the double the control sent, unchanged, and how often the event fires is up to the
        /// control.
        /// </summary>
        public event _DMoviePlayerEvents_OnPlayingEventHandler OnPlaying
        {
            add
            {
                _DMoviePlayerEvents_OnPlayingEventHandler handler;
                _DMoviePlayerEvents_OnPlayingEventHandler current = this.onOnPlaying;
                do
                {
                    handler = current;
                    _DMoviePlayerEvents_OnPlayingEventHandler updated = (_DMoviePlayerEvents_OnPlayingEventHandler) Delegate.Combine(handler, value);
                    current = Interlocked.CompareExchange<_DMoviePlayerEvents_OnPlayingEventHandler>(ref this.onOnPlaying, updated, handler);
                }
                while (current != handler);
            }
            remove
            {
                _DMoviePlayerEvents_OnPlayingEventHandler handler;
                _DMoviePlayerEvents_OnPlayingEventHandler current = this.onOnPlaying;
                do
                {
                    handler = current;
                    _DMoviePlayerEvents_OnPlayingEventHandler updated = (_DMoviePlayerEvents_OnPlayingEventHandler) Delegate.Remove(handler, value);
                    current = Interlocked.CompareExchange<_DMoviePlayerEvents_OnPlayingEventHandler>(ref this.onOnPlaying, updated, handler);
                }
                while (current != handler);
            }
        }

        /// <summary>
        /// Raised from the sink's MouseEnter with a plain EventArgs. It comes from the control's
        /// own notification and is independent of the inherited Control.MouseEnter.
        /// </summary>
        public event EventHandler MouseEnterEvent
        {
            add
            {
                EventHandler handler;
                EventHandler current = this.onMouseEnterEvent;
                do
                {
                    handler = current;
                    EventHandler updated = (EventHandler) Delegate.Combine(handler, value);
                    current = Interlocked.CompareExchange<EventHandler>(ref this.onMouseEnterEvent, updated, handler);
                }
                while (current != handler);
            }
            remove
            {
                EventHandler handler;
                EventHandler current = this.onMouseEnterEvent;
                do
                {
                    handler = current;
                    EventHandler updated = (EventHandler) Delegate.Remove(handler, value);
                    current = Interlocked.CompareExchange<EventHandler>(ref this.onMouseEnterEvent, updated, handler);
                }
                while (current != handler);
            }
        }

        /// <summary>
        /// Counterpart of MouseEnterEvent, raised from the sink's MouseLeave. Like MouseEnterEvent,
        /// it carries no position.
        /// </summary>
        public event EventHandler MouseLeaveEvent
        {
            add
            {
                EventHandler handler;
                EventHandler current = this.onMouseLeaveEvent;
                do
                {
                    handler = current;
                    EventHandler updated = (EventHandler) Delegate.Combine(handler, value);
                    current = Interlocked.CompareExchange<EventHandler>(ref this.onMouseLeaveEvent, updated, handler);
                }
                while (current != handler);
            }
            remove
            {
                EventHandler handler;
                EventHandler current = this.onMouseLeaveEvent;
                do
                {
                    handler = current;
                    EventHandler updated = (EventHandler) Delegate.Remove(handler, value);
                    current = Interlocked.CompareExchange<EventHandler>(ref this.onMouseLeaveEvent, updated, handler);
                }
                while (current != handler);
            }
        }

        /// <summary>
        /// Raised from the sink's OnStreamingBuffered. The argument's iBufferSize is the int the
        /// control sent, passed on unchanged.
        /// </summary>
        public event _DMoviePlayerEvents_OnStreamingBufferedEventHandler OnStreamingBuffered
        {
            add
            {
                _DMoviePlayerEvents_OnStreamingBufferedEventHandler handler;
                _DMoviePlayerEvents_OnStreamingBufferedEventHandler current = this.onOnStreamingBuffered;
                do
                {
                    handler = current;
                    _DMoviePlayerEvents_OnStreamingBufferedEventHandler updated = (_DMoviePlayerEvents_OnStreamingBufferedEventHandler) Delegate.Combine(handler, value);
                    current = Interlocked.CompareExchange<_DMoviePlayerEvents_OnStreamingBufferedEventHandler>(ref this.onOnStreamingBuffered, updated, handler);
                }
                while (current != handler);
            }
            remove
            {
                _DMoviePlayerEvents_OnStreamingBufferedEventHandler handler;
                _DMoviePlayerEvents_OnStreamingBufferedEventHandler current = this.onOnStreamingBuffered;
                do
                {
                    handler = current;
                    _DMoviePlayerEvents_OnStreamingBufferedEventHandler updated = (_DMoviePlayerEvents_OnStreamingBufferedEventHandler) Delegate.Remove(handler, value);
                    current = Interlocked.CompareExchange<_DMoviePlayerEvents_OnStreamingBufferedEventHandler>(ref this.onOnStreamingBuffered, updated, handler);
                }
                while (current != handler);
            }
        }

        /// <summary>
        /// Raised from the sink's OnStreamingErrorMsg. The message string is passed on as received,
        /// and nothing here checks it, so handlers should allow for null or empty text.
        /// </summary>
        public event _DMoviePlayerEvents_OnStreamingErrorMsgEventHandler OnStreamingErrorMsg
        {
            add
            {
                _DMoviePlayerEvents_OnStreamingErrorMsgEventHandler handler;
                _DMoviePlayerEvents_OnStreamingErrorMsgEventHandler current = this.onOnStreamingErrorMsg;
                do
                {
                    handler = current;
                    _DMoviePlayerEvents_OnStreamingErrorMsgEventHandler updated = (_DMoviePlayerEvents_OnStreamingErrorMsgEventHandler) Delegate.Combine(handler, value);
                    current = Interlocked.CompareExchange<_DMoviePlayerEvents_OnStreamingErrorMsgEventHandler>(ref this.onOnStreamingErrorMsg, updated, handler);
                }
                while (current != handler);
            }
            remove
            {
                _DMoviePlayerEvents_OnStreamingErrorMsgEventHandler handler;
                _DMoviePlayerEvents_OnStreamingErrorMsgEventHandler current = this.onOnStreamingErrorMsg;
                do
                {
                    handler = current;
                    _DMoviePlayerEvents_OnStreamingErrorMsgEventHandler updated = (_DMoviePlayerEvents_OnStreamingErrorMsgEventHandler) Delegate.Remove(handler, value);
                    current = Interlocked.CompareExchange<_DMoviePlayerEvents_OnStreamingErrorMsgEventHandler>(ref this.onOnStreamingErrorMsg, updated, handler);
                }
                while (current != handler);
            }
        }

        /// <summary>
        /// Raised from the sink's OnStreamingStatus with the text in strStatus. Handlers run inside
        /// the control's call into the sink, so a slow handler holds that call up.
        /// </summary>
        public event _DMoviePlayerEvents_OnStreamingStatusEventHandler OnStreamingStatus
        {
            add
            {
                _DMoviePlayerEvents_OnStreamingStatusEventHandler handler;
                _DMoviePlayerEvents_OnStreamingStatusEventHandler current = this.onOnStreamingStatus;
                do
                {
                    handler = current;
                    _DMoviePlayerEvents_OnStreamingStatusEventHandler updated = (_DMoviePlayerEvents_OnStreamingStatusEventHandler) Delegate.Combine(handler, value);
                    current = Interlocked.CompareExchange<_DMoviePlayerEvents_OnStreamingStatusEventHandler>(ref this.onOnStreamingStatus, updated, handler);
                }
                while (current != handler);
            }
            remove
            {
                _DMoviePlayerEvents_OnStreamingStatusEventHandler handler;
                _DMoviePlayerEvents_OnStreamingStatusEventHandler current = this.onOnStreamingStatus;
                do
                {
                    handler = current;
                    _DMoviePlayerEvents_OnStreamingStatusEventHandler updated = (_DMoviePlayerEvents_OnStreamingStatusEventHandler) Delegate.Remove(handler, value);
                    current = Interlocked.CompareExchange<_DMoviePlayerEvents_OnStreamingStatusEventHandler>(ref this.onOnStreamingStatus, updated, handler);
                }
                while (current != handler);
            }
        }

        /// <summary>
        /// Raised from the sink's FullScreenKeyUp with keyCode and shift as shorts. They are not
        /// turned into System.Windows.Forms.Keys values, so handlers must compare the raw numbers
        /// or cast them.
        /// </summary>
        public event _DMoviePlayerEvents_FullScreenKeyUpEventHandler FullScreenKeyUp
        {
            add
            {
                _DMoviePlayerEvents_FullScreenKeyUpEventHandler handler;
                _DMoviePlayerEvents_FullScreenKeyUpEventHandler current = this.onFullScreenKeyUp;
                do
                {
                    handler = current;
                    _DMoviePlayerEvents_FullScreenKeyUpEventHandler updated = (_DMoviePlayerEvents_FullScreenKeyUpEventHandler) Delegate.Combine(handler, value);
                    current = Interlocked.CompareExchange<_DMoviePlayerEvents_FullScreenKeyUpEventHandler>(ref this.onFullScreenKeyUp, updated, handler);
                }
                while (current != handler);
            }
            remove
            {
                _DMoviePlayerEvents_FullScreenKeyUpEventHandler handler;
                _DMoviePlayerEvents_FullScreenKeyUpEventHandler current = this.onFullScreenKeyUp;
                do
                {
                    handler = current;
                    _DMoviePlayerEvents_FullScreenKeyUpEventHandler updated = (_DMoviePlayerEvents_FullScreenKeyUpEventHandler) Delegate.Remove(handler, value);
                    current = Interlocked.CompareExchange<_DMoviePlayerEvents_FullScreenKeyUpEventHandler>(ref this.onFullScreenKeyUp, updated, handler);
                }
                while (current != handler);
            }
        }

        /// <summary>
        /// Raised from the sink's FullScreenKeyDown. It carries the same two short values as
        /// FullScreenKeyUp, in its own argument and delegate types.
        /// </summary>
        public event _DMoviePlayerEvents_FullScreenKeyDownEventHandler FullScreenKeyDown
        {
            add
            {
                _DMoviePlayerEvents_FullScreenKeyDownEventHandler handler;
                _DMoviePlayerEvents_FullScreenKeyDownEventHandler current = this.onFullScreenKeyDown;
                do
                {
                    handler = current;
                    _DMoviePlayerEvents_FullScreenKeyDownEventHandler updated = (_DMoviePlayerEvents_FullScreenKeyDownEventHandler) Delegate.Combine(handler, value);
                    current = Interlocked.CompareExchange<_DMoviePlayerEvents_FullScreenKeyDownEventHandler>(ref this.onFullScreenKeyDown, updated, handler);
                }
                while (current != handler);
            }
            remove
            {
                _DMoviePlayerEvents_FullScreenKeyDownEventHandler handler;
                _DMoviePlayerEvents_FullScreenKeyDownEventHandler current = this.onFullScreenKeyDown;
                do
                {
                    handler = current;
                    _DMoviePlayerEvents_FullScreenKeyDownEventHandler updated = (_DMoviePlayerEvents_FullScreenKeyDownEventHandler) Delegate.Remove(handler, value);
                    current = Interlocked.CompareExchange<_DMoviePlayerEvents_FullScreenKeyDownEventHandler>(ref this.onFullScreenKeyDown, updated, handler);
                }
                while (current != handler);
            }
        }

        /// <summary>
        /// Raised from the sink's SelRectDrawn with a plain EventArgs; no rectangle values come
        /// with it.
        /// </summary>
        public event EventHandler SelRectDrawn
        {
            add
            {
                EventHandler handler;
                EventHandler current = this.onSelRectDrawn;
                do
                {
                    handler = current;
                    EventHandler updated = (EventHandler) Delegate.Combine(handler, value);
                    current = Interlocked.CompareExchange<EventHandler>(ref this.onSelRectDrawn, updated, handler);
                }
                while (current != handler);
            }
            remove
            {
                EventHandler handler;
                EventHandler current = this.onSelRectDrawn;
                do
                {
                    handler = current;
                    EventHandler updated = (EventHandler) Delegate.Remove(handler, value);
                    current = Interlocked.CompareExchange<EventHandler>(ref this.onSelRectDrawn, updated, handler);
                }
                while (current != handler);
            }
        }

        /// <summary>
        /// Adds a layer from a video file and returns the control's bool result unchanged. The four
        /// coordinates and the alpha are float, so double values need an explicit cast. Nothing
        /// here orders the edges or range-checks alpha; the control gets the numbers exactly as
        /// given.
        /// </summary>
        public virtual bool AddLayer(string strVideoFile, float iVideoLeft, float iVideoTop, float iVideoRight, float iVideoBottom, float iAlphaValue, bool bHaveAudio)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddLayer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AddLayer(strVideoFile, iVideoLeft, iVideoTop, iVideoRight, iVideoBottom, iAlphaValue, bHaveAudio);
        }

        /// <summary>
        /// Shows the control's about box. It is also the delegate registered in the constructor, so
        /// AxHost's about-box action reaches the control through this method and throws the same
        /// way when ocx is null.
        /// </summary>
        public virtual void AboutBox()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }

        /// <summary>
        /// Forwards a brightness value and returns the control's result. The parameter is short, so
        /// an int needs an explicit cast, and an unchecked cast wraps: (short)40000 becomes −25536.
        /// </summary>
        public virtual bool ChangeBrightness(short iValue)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ChangeBrightness", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ChangeBrightness(iValue);
        }

        /// <summary>
        /// Same shape as ChangeBrightness: one short passed through unchanged, the control's bool
        /// returned, and no range check here.
        /// </summary>
        public virtual bool ChangeContrast(short iValue)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ChangeContrast", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ChangeContrast(iValue);
        }

        /// <summary>
        /// Passes three shorts in the order iR, iG, iB. Because all three share one type, swapping
        /// two arguments still compiles, so named arguments at call sites guard against mix-ups.
        /// </summary>
        public virtual bool ChangeHue(short iR, short iG, short iB)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ChangeHue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ChangeHue(iR, iG, iB);
        }

        /// <summary>
        /// Forwards a single bool and returns the control's result. Nothing here records the value
        /// sent, so the wrapper cannot report which state is in effect.
        /// </summary>
        public virtual bool ChangeInvertColor(bool bValue)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ChangeInvertColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ChangeInvertColor(bValue);
        }

        /// <summary>
        /// Same argument layout as ChangeHue (iR, iG and iB as shorts, in that order), forwarded to
        /// a different control method.
        /// </summary>
        public virtual bool ChangeLightness(short iR, short iG, short iB)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ChangeLightness", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ChangeLightness(iR, iG, iB);
        }

        /// <summary>
        /// Forwards a short pitch value. The wrapper neither reads nor sets UsePitchTempo around
        /// this call, so any link between the two lies with the control.
        /// </summary>
        public virtual bool ChangePitch(short iPitch)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ChangePitch", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ChangePitch(iPitch);
        }

        /// <summary>
        /// One short in, the control's bool out. Like the other Change methods, it keeps no copy of
        /// the value.
        /// </summary>
        public virtual bool ChangeSaturate(short iValue)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ChangeSaturate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ChangeSaturate(iValue);
        }

        /// <summary>
        /// Forwards a short tempo value. This call and ChangePitch are independent here, so setting
        /// one leaves the other untouched on the wrapper side.
        /// </summary>
        public virtual bool ChangeTempo(short iTempo)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ChangeTempo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ChangeTempo(iTempo);
        }

        /// <summary>
        /// Forwards the clear request. The wrapper holds no layer list of its own, so it has
        /// nothing local to reset.
        /// </summary>
        public virtual void ClearLayers()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ClearLayers", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearLayers();
        }

        /// <summary>
        /// Connects the event sink: it builds an AxMoviePlayerEventMulticaster for this wrapper and
        /// registers it with the control's _DMoviePlayerEvents connection point. It passes
        /// this.ocx, so it relies on AttachInterfaces having set that field first. Any exception is
        /// caught and discarded; the wrapper stays usable for calls, but none of its events is
        /// raised, and cookie may remain null.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // A new sink pointing back at this wrapper; any sink from an earlier call is
                // simply replaced in the field.
                this.eventMulticaster = new AxMoviePlayerEventMulticaster(this);
                // ConnectionPointCookie finds the connection point for the given event interface
                // on ocx and connects the sink to it. The resulting cookie is what DetachSink
                // later uses to disconnect.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(MOVIEPLAYERLib._DMoviePlayerEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Adds a decoder name to a list held by the control. The string is passed as given, with
        /// no trimming or duplicate check here.
        /// </summary>
        public virtual void DecoderAdd2BlackList(string strDecoderName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DecoderAdd2BlackList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DecoderAdd2BlackList(strDecoderName);
        }

        /// <summary>
        /// Counterpart of DecoderAdd2BlackList for the other list. Neither call clears or checks
        /// the other list in this wrapper.
        /// </summary>
        public virtual void DecoderAdd2WhiteList(string strDecoderName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DecoderAdd2WhiteList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DecoderAdd2WhiteList(strDecoderName);
        }

        /// <summary>
        /// Forwards the clear for the list filled by DecoderAdd2BlackList; there is no local copy
        /// to empty.
        /// </summary>
        public virtual void DecoderClearBlackList()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DecoderClearBlackList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DecoderClearBlackList();
        }

        /// <summary>
        /// Forwards the clear for the list filled by DecoderAdd2WhiteList. It does not touch the
        /// black list.
        /// </summary>
        public virtual void DecoderClearWhiteList()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DecoderClearWhiteList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DecoderClearWhiteList();
        }

        /// <summary>
        /// Undoes CreateSink by disconnecting through the cookie. Every exception is caught and
        /// dropped, including the one raised when cookie was never set, so detaching never throws
        /// out of this method. The fields themselves are left as they are.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Forwards image drawing to the control. clrTransparentColor is a raw uint passed without
        /// conversion, unlike ZMSelRectColor, so the caller must already hold the number the
        /// control expects. The float and short parameters are also passed exactly as given.
        /// </summary>
        public virtual void DrawImage(float iXPos, float iYPos, short iStyle, string strImageFile, uint clrTransparentColor, float iAlphaValue, short iSpeed)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DrawImage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DrawImage(iXPos, iYPos, iStyle, strImageFile, clrTransparentColor, iAlphaValue, iSpeed);
        }

        /// <summary>
        /// Like DrawImage, but the image comes from pBuffer. That parameter is typed object, so the
        /// wrapper accepts any value and leaves it to COM marshalling and the control to accept or
        /// reject it.
        /// </summary>
        public virtual void DrawImageFromByteArray(float iXPos, float iYPos, short iStyle, object pBuffer, uint clrTransparentColor, float iAlphaValue, short iSpeed)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DrawImageFromByteArray", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DrawImageFromByteArray(iXPos, iYPos, iStyle, pBuffer, clrTransparentColor, iAlphaValue, iSpeed);
        }

        /// <summary>
        /// Forwards fifteen arguments in declaration order. The three bool font flags sit side by
        /// side, as do the three uint colours, so a swapped pair compiles silently; named arguments
        /// at call sites guard against that. The colours are raw uints, not System.Drawing.Color
        /// values.
        /// </summary>
        public virtual void DrawText(float iXPos, float iYPos, short iStyle, string strText, short iFontSize, string strFontName, bool bFontBold, bool bFontItalic, bool bFontUnderline, uint clrTextColor, uint clrBackgroundColor, uint clrTransparentColor, float iAlphaValue, short iSpeed, short iFormat)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DrawText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DrawText(iXPos, iYPos, iStyle, strText, iFontSize, strFontName, bFontBold, bFontItalic, bFontUnderline, clrTextColor, clrBackgroundColor, clrTransparentColor, iAlphaValue, iSpeed, iFormat);
        }

        /// <summary>
        /// Returns the control's count as a short. It pairs with ExternalPlayOutGetRendererName,
        /// whose iIndex is not checked against this count.
        /// </summary>
        public virtual short ExternalPlayOutGetRendererCount()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ExternalPlayOutGetRendererCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ExternalPlayOutGetRendererCount();
        }

        /// <summary>
        /// Returns the name for iIndex as the control reports it. Nothing here validates the index,
        /// so an index the control rejects produces whatever result or COM exception the control
        /// gives.
        /// </summary>
        public virtual string ExternalPlayOutGetRendererName(short iIndex)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ExternalPlayOutGetRendererName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ExternalPlayOutGetRendererName(iIndex);
        }

        /// <summary>
        /// Adds an overlay from strSWFFile and returns the control's bool. Position and size are
        /// int here, unlike the float coordinates of AddLayer and DrawImage; the times are double
        /// and alpha is short. iStartTime and iEndTime are not compared with each other in this
        /// wrapper.
        /// </summary>
        public virtual bool FlashOverlayAdd(string strSWFFile, int iXPos, int iYPos, int iwidth, int iheight, double iStartTime, double iEndTime, short iAlpha, uint clrKeyColor)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FlashOverlayAdd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FlashOverlayAdd(strSWFFile, iXPos, iYPos, iwidth, iheight, iStartTime, iEndTime, iAlpha, clrKeyColor);
        }

        /// <summary>
        /// Forwards the clear request. The wrapper keeps no overlay list of its own, so no local
        /// state changes.
        /// </summary>
        public virtual void FlashOverlayClearAll()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FlashOverlayClearAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FlashOverlayClearAll();
        }

        /// <summary>
        /// Count of audio renderers as a short, straight from the control, paired with
        /// GetAudioRendererName. It does not read or change the AudioRenderer property.
        /// </summary>
        public virtual short GetAudioRendererCount()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetAudioRendererCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioRendererCount();
        }

        /// <summary>
        /// Name for one audio-renderer index, passed through unchecked.
        /// </summary>
        public virtual string GetAudioRendererName(short iIndex)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetAudioRendererName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioRendererName(iIndex);
        }

        /// <summary>
        /// Name of one filter by index. The index is not checked against GetCurGraphFiltersCount.
        /// </summary>
        public virtual string GetCurGraphFilterName(short iIndex)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCurGraphFilterName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurGraphFilterName(iIndex);
        }

        /// <summary>
        /// Count counterpart of GetCurGraphFilterName. Neither value is cached, so each call asks
        /// the control again.
        /// </summary>
        public virtual short GetCurGraphFiltersCount()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCurGraphFiltersCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurGraphFiltersCount();
        }

        /// <summary>
        /// Returns the control's position as a double. It is a separate control call from
        /// GetPosByMilliSec, and no unit conversion happens in this wrapper.
        /// </summary>
        public virtual double GetPos()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPos", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPos();
        }

        /// <summary>
        /// Separate getter from GetPos; the wrapper never derives one value from the other, so each
        /// reflects the control's own answer.
        /// </summary>
        public virtual double GetPosByMilliSec()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetPosByMilliSec", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPosByMilliSec();
        }

        /// <summary>
        /// Name for one third-party decoder index, unchecked here. It pairs with
        /// GetThirdPartyDecoderCount.
        /// </summary>
        public virtual string GetThirdPartyDecoderName(short iIndex)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetThirdPartyDecoderName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetThirdPartyDecoderName(iIndex);
        }

        /// <summary>
        /// Returns the control's count as a short. A short caps what can be reported at 32767.
        /// </summary>
        public virtual short GetThirdPartyDecoderCount()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetThirdPartyDecoderCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetThirdPartyDecoderCount();
        }

        /// <summary>
        /// Gets the control's object from AxHost through GetOcx and casts it to _DMoviePlayer. If
        /// that throws, the exception is dropped and ocx stays null. Every forwarding member then
        /// throws InvalidActiveXStateException, and CreateSink receives a null ocx.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (MOVIEPLAYERLib._DMoviePlayer) this.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Returns the control's answer on each call. Nothing between this method and
        /// ShowFullScreen is tracked in the wrapper.
        /// </summary>
        public virtual bool IsFullScreen()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("IsFullScreen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsFullScreen();
        }

        /// <summary>
        /// Loads media from byteBuffer, typed object, with its length and a type string passed
        /// separately. The wrapper does not compare iBufferLen with the buffer's real length, so
        /// keeping the two consistent is the caller's job.
        /// </summary>
        public virtual bool LoadFromByteArray(object byteBuffer, int iBufferLen, string strFileType)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoadFromByteArray", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LoadFromByteArray(byteBuffer, iBufferLen, strFileType);
        }

        /// <summary>
        /// pByteBuffer is passed by ref, so the control gets a reference to the caller's int
        /// variable. Any value it writes there appears in that variable after the call returns.
        /// </summary>
        public virtual bool LoadFromMemory(ref int pByteBuffer, int iBufferLen, string strFileType)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoadFromMemory", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LoadFromMemory(ref pByteBuffer, iBufferLen, strFileType);
        }

        /// <summary>
        /// Forwards pause. The wrapper keeps no play state, so calling it twice or before Play
        /// still sends each call to the control.
        /// </summary>
        public virtual void Pause()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Pause", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Pause();
        }

        /// <summary>
        /// Forwards play with no result value. The wrapper records no playing flag, so callers
        /// needing state must ask the control or listen to its events.
        /// </summary>
        public virtual void Play()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Play", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Play();
        }

        /// <summary>
        /// Forwards registration to the control. Nothing here records that it ran.
        /// </summary>
        public virtual void RegisterMsg()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RegisterMsg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RegisterMsg();
        }

        /// <summary>
        /// Converts the System.Drawing.Image to an OLE picture with AxHost.GetIPictureFromPicture
        /// and casts the result to stdole.StdPicture before forwarding. If the result does not
        /// support that interface, the cast throws InvalidCastException after the ocx check has
        /// passed.
        /// </summary>
        public virtual void ReleasePictureBox(Image pic)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ReleasePictureBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ReleasePictureBox((stdole.StdPicture) GetIPictureFromPicture(pic));
        }

        /// <summary>
        /// Sends a new width and height to the control as shorts. This host's own Size, Width and
        /// Height are not changed here.
        /// </summary>
        public virtual void ResizeControl(short iwidth, short iheight)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ResizeControl", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ResizeControl(iwidth, iheight);
        }

        /// <summary>
        /// Updates a layer by number with new float bounds and alpha, and returns the control's
        /// bool. The layer number is not checked, because the wrapper does not count layers added
        /// with AddLayer.
        /// </summary>
        public virtual bool SetLayerValue(short iLayerNo, float iVideoLeft, float iVideoTop, float iVideoRight, float iVideoBottom, float iAlphaValue)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetLayerValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetLayerValue(iLayerNo, iVideoLeft, iVideoTop, iVideoRight, iVideoBottom, iAlphaValue);
        }

        /// <summary>
        /// Forwards one short and returns the control's bool. It is not compared with AudioChannels
        /// or VolumeAudioChannel.
        /// </summary>
        public virtual bool SetMPEG1AudioChannel(short iValue)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetMPEG1AudioChannel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetMPEG1AudioChannel(iValue);
        }

        /// <summary>
        /// Sets the position with a double. No clamping to Duration, StartTime or EndTime happens
        /// in this wrapper.
        /// </summary>
        public virtual void SetPos(double iPos)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPos", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPos(iPos);
        }

        /// <summary>
        /// Same shape as SetPos, but a different control method. No value is converted between the
        /// two here, so pass the value the chosen method expects.
        /// </summary>
        public virtual void SetPosByMilliSec(double iPos)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPosByMilliSec", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPosByMilliSec(iPos);
        }

        /// <summary>
        /// Forwards bEnable to the control. Nothing is stored, and there is no matching getter in
        /// this class.
        /// </summary>
        public virtual void SetVideoWin2AspectRatio(bool bEnable)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetVideoWin2AspectRatio", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetVideoWin2AspectRatio(bEnable);
        }

        /// <summary>
        /// nOwnerWnd is an int, so a caller holding an IntPtr must convert it first. In a 64-bit
        /// process, IntPtr.ToInt32 throws OverflowException when the value does not fit in 32 bits.
        /// </summary>
        public virtual void SetVideoWin2Owner(int nOwnerWnd)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetVideoWin2Owner", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetVideoWin2Owner(nOwnerWnd);
        }

        /// <summary>
        /// Forwards bValue unchanged. Like the other SetVideoWin2 calls it returns nothing, so
        /// success is not reported to the caller.
        /// </summary>
        public virtual void SetVideoWin2PopUp(bool bValue)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetVideoWin2PopUp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetVideoWin2PopUp(bValue);
        }

        /// <summary>
        /// Forwards bShow. The wrapper's own Visible property is neither read nor changed.
        /// </summary>
        public virtual void SetVideoWin2Show(bool bShow)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetVideoWin2Show", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetVideoWin2Show(bShow);
        }

        /// <summary>
        /// Forwards a short style value. This wrapper defines no set of allowed values.
        /// </summary>
        public virtual void SetVideoWin2Style(short iStyle)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetVideoWin2Style", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetVideoWin2Style(iStyle);
        }

        /// <summary>
        /// Forwards the caption string. The name uses Wnd2 where its neighbours use Win2, and the
        /// call goes to the control method of exactly this name.
        /// </summary>
        public virtual void SetVideoWnd2Caption(string strCaption)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetVideoWnd2Caption", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetVideoWnd2Caption(strCaption);
        }

        /// <summary>
        /// Forwards four ints in the order left, top, width, height. AddLayer and SetLayerValue
        /// instead take right and bottom, so values moved between the two need converting at the
        /// call site.
        /// </summary>
        public virtual void SetVideoWnd2Pos(int iLeft, int iTop, int iwidth, int iheight)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetVideoWnd2Pos", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetVideoWnd2Pos(iLeft, iTop, iwidth, iheight);
        }

        /// <summary>
        /// Forwards a buffer typed object plus int coordinates. Unlike DrawImageFromByteArray, the
        /// positions here are int and there are no style, colour or alpha arguments.
        /// </summary>
        public virtual void ShowBitmapByteArrayOnDrawText(object pBuffer, int iXPos, int iYPos)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowBitmapByteArrayOnDrawText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowBitmapByteArrayOnDrawText(pBuffer, iXPos, iYPos);
        }

        /// <summary>
        /// File-path variant of ShowBitmapByteArrayOnDrawText. The path is passed as given, with no
        /// existence check here.
        /// </summary>
        public virtual void ShowBitmapOnDrawText(string strImageFile, int iXPos, int iYPos)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowBitmapOnDrawText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowBitmapOnDrawText(strImageFile, iXPos, iYPos);
        }

        /// <summary>
        /// Forwards bFlag. The wrapper does not resize, move or reparent itself when this is
        /// called.
        /// </summary>
        public virtual void ShowFullScreen(bool bFlag)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowFullScreen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowFullScreen(bFlag);
        }

        /// <summary>
        /// Returns an int from the control, not an Image. Unlike SnapShot2Picture nothing converts
        /// it, and this wrapper neither owns nor releases whatever the value refers to.
        /// </summary>
        public virtual int SnapShot2HBITMAP()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SnapShot2HBITMAP", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SnapShot2HBITMAP();
        }

        /// <summary>
        /// Converts the control's picture object with AxHost.GetPictureFromIPicture into a
        /// System.Drawing.Image, so callers get a managed image instead of a COM object.
        /// </summary>
        public virtual Image SnapShot2Picture()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SnapShot2Picture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return GetPictureFromIPicture(this.ocx.SnapShot2Picture());
        }

        /// <summary>
        /// Passes strImageFile and the format code iImageFormat to the control and returns its
        /// bool. The code is not checked against the file's extension here.
        /// </summary>
        public virtual bool SnapShot2ImageFile(string strImageFile, short iImageFormat)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SnapShot2ImageFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SnapShot2ImageFile(strImageFile, iImageFormat);
        }

        /// <summary>
        /// Passes one file name and returns the control's bool. Unlike SnapShot2ImageFile, it takes
        /// no format code.
        /// </summary>
        public virtual bool SnapShot(string strFileName)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SnapShot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SnapShot(strFileName);
        }

        /// <summary>
        /// Forwards a bool flag and returns nothing. StepFrame is the separate method that takes a
        /// short and returns a bool.
        /// </summary>
        public virtual void StepFramePro(bool bBackFrame)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StepFramePro", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StepFramePro(bBackFrame);
        }

        /// <summary>
        /// Passes strURL to the control and returns its bool. The URL is not parsed or validated in
        /// this wrapper.
        /// </summary>
        public virtual bool StreamingLoadFromURL(string strURL)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StreamingLoadFromURL", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StreamingLoadFromURL(strURL);
        }

        /// <summary>
        /// A separate control method from Pause. The wrapper does not choose between them.
        /// </summary>
        public virtual void StreamingPause()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StreamingPause", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StreamingPause();
        }

        /// <summary>
        /// Separate from Play. No flag here records which kind of source is loaded, so the caller
        /// must pick the matching method.
        /// </summary>
        public virtual void StreamingPlay()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StreamingPlay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StreamingPlay();
        }

        /// <summary>
        /// Sets the position with a double, through a control method separate from SetPos and
        /// SetPosByMilliSec. No conversion happens here.
        /// </summary>
        public virtual void StreamingSetPos(double iPos)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StreamingSetPos", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StreamingSetPos(iPos);
        }

        /// <summary>
        /// Separate from Stop, and like the other streaming calls, it returns nothing.
        /// </summary>
        public virtual void StreamingStop()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StreamingStop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StreamingStop();
        }

        /// <summary>
        /// Forwards stop. As with Pause and Play, no state is kept in the wrapper.
        /// </summary>
        public virtual void Stop()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Stop", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Stop();
        }

        /// <summary>
        /// Forwards a short frame value and returns the control's bool. A negative short is passed
        /// through like any other value.
        /// </summary>
        public virtual bool StepFrame(short iFrame)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StepFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StepFrame(iFrame);
        }

        /// <summary>
        /// After this call the wrapper still holds ocx, so later calls keep reaching the control;
        /// what they do next is up to the control.
        /// </summary>
        public virtual void UnloadFile()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UnloadFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UnloadFile();
        }

        /// <summary>
        /// Forwards to the control even without an earlier RegisterMsg, because no pairing is
        /// tracked.
        /// </summary>
        public virtual void UnRegisterMsg()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UnRegisterMsg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UnRegisterMsg();
        }

        /// <summary>
        /// Name of one stream by index, unchecked here. It pairs with VOBGetStreamCount and
        /// VOBSelectStream.
        /// </summary>
        public virtual string VOBGetStreamName(short iIndex)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("VOBGetStreamName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VOBGetStreamName(iIndex);
        }

        /// <summary>
        /// Count of streams as a short, read from the control on every call.
        /// </summary>
        public virtual short VOBGetStreamCount()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("VOBGetStreamCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VOBGetStreamCount();
        }

        /// <summary>
        /// Selects by iStreamIndex. The returned bool is the only failure signal this wrapper
        /// passes back.
        /// </summary>
        public virtual bool VOBSelectStream(short iStreamIndex)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("VOBSelectStream", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VOBSelectStream(iStreamIndex);
        }

        /// <summary>
        /// Passes four shorts in one call. The ZMSelRectX, ZMSelRectY, ZMSelRectWidth and
        /// ZMSelRectHeight properties are separate dispatch members, and this method does not go
        /// through them.
        /// </summary>
        public virtual void ZMSetSelRect(short iLeft, short iTop, short iwidth, short iheight)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ZMSetSelRect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ZMSetSelRect(iLeft, iTop, iwidth, iheight);
        }

        /// <summary>
        /// Forwards an int buffer size. It returns nothing, so whether the control accepted it is
        /// not visible here.
        /// </summary>
        public virtual void StreamingAutoPlayAfterBuffered(int iBufferSize)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StreamingAutoPlayAfterBuffered", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StreamingAutoPlayAfterBuffered(iBufferSize);
        }

        /// <summary>
        /// Returns an int from the control with no caching. Values above 2147483647 cannot be
        /// expressed in this type.
        /// </summary>
        public virtual int StreamingGetDownloadedSize()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StreamingGetDownloadedSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StreamingGetDownloadedSize();
        }

        /// <summary>
        /// Both size getters return int, so convert to double before dividing one by the other. In
        /// int arithmetic 2500000 / 10000000 is 0, while as doubles it is 0.25. A zero divisor is
        /// left for the caller to handle.
        /// </summary>
        public virtual int StreamingGetFileSize()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StreamingGetFileSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StreamingGetFileSize();
        }
        /// <summary>
        /// Called by the sink's Click. It copies the field to a local before testing it, so a
        /// handler removed on another thread between the test and the call cannot cause a
        /// NullReferenceException. A handler removed after the copy may still run once.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, EventArgs e)
        {
            EventHandler handler = this.onClickEvent;
            if (handler != null)
            {
                // Runs every subscribed handler in order, on the thread that called the sink. An
                // exception from one handler skips the rest and propagates back through the sink
                // into the control's call.
                handler(sender, e);
            }
        }

        /// <summary>
        /// Called by the sink's DblClick, with the same copy-then-invoke steps as
        /// RaiseOnClickEvent.
        /// </summary>
        internal void RaiseOnDblClick(object sender, EventArgs e)
        {
            EventHandler handler = this.onDblClick;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        /// <summary>
        /// Called by the sink's FullScreenKeyDown with the argument object it built. All handlers
        /// receive that one object.
        /// </summary>
        internal void RaiseOnFullScreenKeyDown(object sender, _DMoviePlayerEvents_FullScreenKeyDownEvent e)
        {
            _DMoviePlayerEvents_FullScreenKeyDownEventHandler handler = this.onFullScreenKeyDown;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        /// <summary>
        /// Called by the sink's FullScreenKeyUp. A null field means no subscribers, and the call
        /// then does nothing.
        /// </summary>
        internal void RaiseOnFullScreenKeyUp(object sender, _DMoviePlayerEvents_FullScreenKeyUpEvent e)
        {
            _DMoviePlayerEvents_FullScreenKeyUpEventHandler handler = this.onFullScreenKeyUp;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        /// <summary>
        /// Called by the sink's MouseDown. Being internal, it is reachable only from this assembly,
        /// not from application code outside it.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DMoviePlayerEvents_MouseDownEvent e)
        {
            _DMoviePlayerEvents_MouseDownEventHandler handler = this.onMouseDownEvent;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        /// <summary>
        /// Called by the sink's MouseEnter. The sender is whatever the caller passes, and the sink
        /// always passes this wrapper.
        /// </summary>
        internal void RaiseOnMouseEnterEvent(object sender, EventArgs e)
        {
            EventHandler handler = this.onMouseEnterEvent;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        /// <summary>
        /// Called by the sink's MouseLeave with a fresh EventArgs.
        /// </summary>
        internal void RaiseOnMouseLeaveEvent(object sender, EventArgs e)
        {
            EventHandler handler = this.onMouseLeaveEvent;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        /// <summary>
        /// Called for every MouseMove notification, so handlers run as often as the control sends
        /// them, and a slow handler delays the control's call by that long.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _DMoviePlayerEvents_MouseMoveEvent e)
        {
            _DMoviePlayerEvents_MouseMoveEventHandler handler = this.onMouseMoveEvent;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        /// <summary>
        /// Called by the sink's MouseUp, mirroring RaiseOnMouseDownEvent.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _DMoviePlayerEvents_MouseUpEvent e)
        {
            _DMoviePlayerEvents_MouseUpEventHandler handler = this.onMouseUpEvent;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        /// <summary>
        /// Called by the sink's OnCompleted. This is the path for the class's DefaultEvent.
        /// </summary>
        internal void RaiseOnOnCompleted(object sender, EventArgs e)
        {
            EventHandler handler = this.onOnCompleted;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        /// <summary>
        /// Called by the sink's OnPlaying, with iPos already wrapped in its argument object.
        /// </summary>
        internal void RaiseOnOnPlaying(object sender, _DMoviePlayerEvents_OnPlayingEvent e)
        {
            _DMoviePlayerEvents_OnPlayingEventHandler handler = this.onOnPlaying;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        /// <summary>
        /// Called by the sink's OnStreamingBuffered with the buffer size in its argument.
        /// </summary>
        internal void RaiseOnOnStreamingBuffered(object sender, _DMoviePlayerEvents_OnStreamingBufferedEvent e)
        {
            _DMoviePlayerEvents_OnStreamingBufferedEventHandler handler = this.onOnStreamingBuffered;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        /// <summary>
        /// Called by the sink's OnStreamingErrorMsg. The message string is not inspected here.
        /// </summary>
        internal void RaiseOnOnStreamingErrorMsg(object sender, _DMoviePlayerEvents_OnStreamingErrorMsgEvent e)
        {
            _DMoviePlayerEvents_OnStreamingErrorMsgEventHandler handler = this.onOnStreamingErrorMsg;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        /// <summary>
        /// Called by the sink's OnStreamingStatus. With no subscribers the status text is
        /// discarded.
        /// </summary>
        internal void RaiseOnOnStreamingStatus(object sender, _DMoviePlayerEvents_OnStreamingStatusEvent e)
        {
            _DMoviePlayerEvents_OnStreamingStatusEventHandler handler = this.onOnStreamingStatus;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        /// <summary>
        /// Called by the sink's SelRectDrawn, the last of the control's events handled by this
        /// class.
        /// </summary>
        internal void RaiseOnSelRectDrawn(object sender, EventArgs e)
        {
            EventHandler handler = this.onSelRectDrawn;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        /// <summary>
        /// Each property below reads and writes a value on the control through ocx, throwing
        /// InvalidActiveXStateException with PropertyGet or PropertySet when ocx is null. DispId
        /// gives the dispatch number the property maps to. DesignerSerializationVisibility.Hidden
        /// stops the designer writing the value into InitializeComponent, so these must be set in
        /// code at run time.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(15)]
        public virtual bool IsEOFfirstframe
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsEOFfirstframe", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsEOFfirstframe;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("IsEOFfirstframe", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.IsEOFfirstframe = value;
            }
        }

        /// <summary>
        /// A bool read from and written to the control on each access. Nothing is cached, so a
        /// value the control changes itself shows up on the next read.
        /// </summary>
        [DispId(3), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AspectRatio
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AspectRatio", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AspectRatio;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AspectRatio", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AspectRatio = value;
            }
        }

        /// <summary>
        /// An int passed through unchanged. No range is enforced in this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(12)]
        public virtual int AudioBalance
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AudioBalance", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioBalance;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AudioBalance", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioBalance = value;
            }
        }

        /// <summary>
        /// An int with a setter as well as a getter; both go straight to the control.
        /// </summary>
        [DispId(26), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int AudioBitrate
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AudioBitrate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioBitrate;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AudioBitrate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioBitrate = value;
            }
        }

        /// <summary>
        /// A short read on every access. It is independent of SetMPEG1AudioChannel and
        /// VolumeAudioChannel in this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(29)]
        public virtual short AudioChannels
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AudioChannels", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioChannels;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AudioChannels", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioChannels = value;
            }
        }

        /// <summary>
        /// A short holding whatever the control uses. This wrapper does not check it against
        /// GetAudioRendererCount.
        /// </summary>
        [DispId(17), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short AudioRenderer
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AudioRenderer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioRenderer;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AudioRenderer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioRenderer = value;
            }
        }

        /// <summary>
        /// An int passed through unchanged in both directions.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(28)]
        public virtual int AudioSampleRate
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AudioSampleRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioSampleRate;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AudioSampleRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioSampleRate = value;
            }
        }

        /// <summary>
        /// A short with a setter as well as a getter. It is not linked here to any stream-selection
        /// method.
        /// </summary>
        [DispId(31), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short AudioStreamCount
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AudioStreamCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioStreamCount;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AudioStreamCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioStreamCount = value;
            }
        }

        /// <summary>
        /// A string returned as the control gives it, which may be null or empty.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(34)]
        public virtual string AudioStreamFormat
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AudioStreamFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioStreamFormat;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AudioStreamFormat", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioStreamFormat = value;
            }
        }

        /// <summary>
        /// An int, the video counterpart of AudioBitrate, with no caching.
        /// </summary>
        [DispId(27), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VideoBitrate
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VideoBitrate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoBitrate;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VideoBitrate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VideoBitrate = value;
            }
        }

        /// <summary>
        /// A double with both getter and setter going straight to the control. Nothing here keeps
        /// SetPos, StartTime or EndTime within it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1)]
        public virtual double Duration
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Duration", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Duration;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Duration", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Duration = value;
            }
        }

        /// <summary>
        /// A short forwarded unchanged. No list of accepted values is defined here.
        /// </summary>
        [DispId(20), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short ClearFullScreenKey
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ClearFullScreenKey", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ClearFullScreenKey;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ClearFullScreenKey", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ClearFullScreenKey = value;
            }
        }

        /// <summary>
        /// A short like ClearFullScreenKey, and a separate dispatch member from it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(21)]
        public virtual short ClearFullScreenMouseButton
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ClearFullScreenMouseButton", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ClearFullScreenMouseButton;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ClearFullScreenMouseButton", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ClearFullScreenMouseButton = value;
            }
        }

        /// <summary>
        /// The third of the ClearFullScreen shorts. Each of the three is read and written on its
        /// own.
        /// </summary>
        [DispId(22), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short ClearFullScreenType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ClearFullScreenType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ClearFullScreenType;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ClearFullScreenType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ClearFullScreenType = value;
            }
        }

        /// <summary>
        /// A bool passed to the control. It does not read CursorFileName or check that it is set.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(9)]
        public virtual bool ShowCustomCursor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowCustomCursor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowCustomCursor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ShowCustomCursor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowCustomCursor = value;
            }
        }

        /// <summary>
        /// An int forwarded unchanged, with no clamping here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(2)]
        public virtual int SoundVolume
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SoundVolume", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SoundVolume;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("SoundVolume", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SoundVolume = value;
            }
        }

        /// <summary>
        /// Setting passes the string straight to the control. The wrapper checks nothing and raises
        /// no event itself, and reading returns the control's copy, not a cached one.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(4)]
        public virtual string FileName
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FileName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FileName;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FileName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FileName = value;
            }
        }

        /// <summary>
        /// An int with a setter as well as a getter; the host control's own Height is not involved.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(5)]
        public virtual int VideoHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VideoHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoHeight;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VideoHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VideoHeight = value;
            }
        }

        /// <summary>
        /// An int paired with VideoHeight; the host control's own Width is not involved.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(6)]
        public virtual int VideoWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VideoWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VideoWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VideoWidth = value;
            }
        }

        /// <summary>
        /// A double read from the control on each access.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(7)]
        public virtual double FrameRate
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FrameRate;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("FrameRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FrameRate = value;
            }
        }

        /// <summary>
        /// A double forwarded unchanged. No bounds are checked here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(8)]
        public virtual double PlaybackRate
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlaybackRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PlaybackRate;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PlaybackRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PlaybackRate = value;
            }
        }

        /// <summary>
        /// A string path passed through without an existence check.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(10)]
        public virtual string CursorFileName
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CursorFileName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CursorFileName;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CursorFileName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CursorFileName = value;
            }
        }

        /// <summary>
        /// A string passed through like any other. It is not stored by the wrapper or written into
        /// designer code, so it has to be set again on each new instance.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(11)]
        public virtual string LicenseKey
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LicenseKey", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LicenseKey;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LicenseKey", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LicenseKey = value;
            }
        }

        /// <summary>
        /// A short forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(13)]
        public virtual short ScrollTextPage
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollTextPage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScrollTextPage;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollTextPage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScrollTextPage = value;
            }
        }

        /// <summary>
        /// A bool forwarded to the control. ChangePitch and ChangeTempo do not read it in this
        /// wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(14)]
        public virtual bool UsePitchTempo
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UsePitchTempo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UsePitchTempo;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UsePitchTempo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UsePitchTempo = value;
            }
        }

        /// <summary>
        /// A bool forwarded to the control. The Change colour methods do not consult it here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(16)]
        public virtual bool UseVideoColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseVideoColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseVideoColor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseVideoColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseVideoColor = value;
            }
        }

        /// <summary>
        /// A double, read and written directly. It is not compared with EndTime in this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(18)]
        public virtual double StartTime
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("StartTime", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.StartTime;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("StartTime", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.StartTime = value;
            }
        }

        /// <summary>
        /// A double, the pair of StartTime. Nothing here ensures it is greater than StartTime.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(19)]
        public virtual double EndTime
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EndTime", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EndTime;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EndTime", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EndTime = value;
            }
        }

        /// <summary>
        /// A bool forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(23)]
        public virtual bool UseMsWMVParser
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseMsWMVParser", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseMsWMVParser;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseMsWMVParser", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseMsWMVParser = value;
            }
        }

        /// <summary>
        /// Typed with the interop enum MOVIEPLAYERLib.MYDECODERFILTERTYPE, so any integer can be
        /// cast to it and is passed through unchecked, even one matching no named member.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(24)]
        public virtual MOVIEPLAYERLib.MYDECODERFILTERTYPE DecoderFilterType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DecoderFilterType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DecoderFilterType;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DecoderFilterType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DecoderFilterType = value;
            }
        }

        /// <summary>
        /// A bool forwarded unchanged. DecoderFilterType is a separate value and is not set by this
        /// property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(25)]
        public virtual bool UseDecoderFilter
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseDecoderFilter", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseDecoderFilter;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseDecoderFilter", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseDecoderFilter = value;
            }
        }

        /// <summary>
        /// A short with a setter as well as a getter, forwarded directly.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(30)]
        public virtual short VideoStreamCount
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VideoStreamCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoStreamCount;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VideoStreamCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VideoStreamCount = value;
            }
        }

        /// <summary>
        /// A string from the control, which may be null or empty.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(32)]
        public virtual string MediaContainerName
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MediaContainerName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MediaContainerName;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MediaContainerName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MediaContainerName = value;
            }
        }

        /// <summary>
        /// A string, the video counterpart of AudioStreamFormat.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(33)]
        public virtual string VideoStreamFormat
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VideoStreamFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoStreamFormat;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VideoStreamFormat", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VideoStreamFormat = value;
            }
        }

        /// <summary>
        /// A bool forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(35)]
        public virtual bool UseVMR9
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseVMR9", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseVMR9;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseVMR9", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseVMR9 = value;
            }
        }

        /// <summary>
        /// A short forwarded unchanged. It is not checked against ExternalPlayOutGetRendererCount.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(36)]
        public virtual short ExternalRenderer
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExternalRenderer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ExternalRenderer;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ExternalRenderer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ExternalRenderer = value;
            }
        }

        /// <summary>
        /// A bool forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(37)]
        public virtual bool UseExternalPlayoutCard
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseExternalPlayoutCard", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseExternalPlayoutCard;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseExternalPlayoutCard", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseExternalPlayoutCard = value;
            }
        }

        /// <summary>
        /// A bool forwarded unchanged. FlashOverlayAdd does not read it in this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(38)]
        public virtual bool UseFlashOverlay
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseFlashOverlay", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseFlashOverlay;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseFlashOverlay", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseFlashOverlay = value;
            }
        }

        /// <summary>
        /// A bool forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(39)]
        public virtual bool UseVolumeBoost
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseVolumeBoost", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseVolumeBoost;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseVolumeBoost", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseVolumeBoost = value;
            }
        }

        /// <summary>
        /// A double forwarded unchanged. The wrapper does not tie it to UseVolumeBoost.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(40)]
        public virtual double VolumeGain
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VolumeGain", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VolumeGain;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VolumeGain", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VolumeGain = value;
            }
        }

        /// <summary>
        /// One of several independent bool Volume flags, each a single dispatch call.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(41)]
        public virtual bool VolumeAutoGain
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VolumeAutoGain", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VolumeAutoGain;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VolumeAutoGain", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VolumeAutoGain = value;
            }
        }

        /// <summary>
        /// A bool flag forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(42)]
        public virtual bool VolumeNormalize
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VolumeNormalize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VolumeNormalize;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VolumeNormalize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VolumeNormalize = value;
            }
        }

        /// <summary>
        /// A bool flag forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(43)]
        public virtual bool VolumeVoiceControl
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VolumeVoiceControl", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VolumeVoiceControl;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VolumeVoiceControl", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VolumeVoiceControl = value;
            }
        }

        /// <summary>
        /// A bool flag forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(44)]
        public virtual bool VolumeExpandStereo
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VolumeExpandStereo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VolumeExpandStereo;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VolumeExpandStereo", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VolumeExpandStereo = value;
            }
        }

        /// <summary>
        /// A separate dispatch member from VolumeNormalize, so setting one leaves the other as it
        /// was.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(45)]
        public virtual bool VolumeNormalizeMatrix
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VolumeNormalizeMatrix", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VolumeNormalizeMatrix;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VolumeNormalizeMatrix", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VolumeNormalizeMatrix = value;
            }
        }

        /// <summary>
        /// A short forwarded unchanged. The wrapper does not compare it with AudioChannels.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(46)]
        public virtual short VolumeAudioChannel
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VolumeAudioChannel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VolumeAudioChannel;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VolumeAudioChannel", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VolumeAudioChannel = value;
            }
        }

        /// <summary>
        /// A double forwarded unchanged, with no bounds here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(47)]
        public virtual double ZMZoom
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ZMZoom", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ZMZoom;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ZMZoom", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ZMZoom = value;
            }
        }

        /// <summary>
        /// ComAliasName records that the control's value is a System.UInt32 colour, while the
        /// wrapper exposes System.Drawing.Color. The getter and setter convert between the two.
        /// </summary>
        [ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(48)]
        public virtual Color ZMSelRectColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ZMSelRectColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor turns the control's OLE colour into a Color. For example,
                // 255 (0x000000FF, red in the low byte) comes back as red.
                return GetColorFromOleColor(this.ocx.ZMSelRectColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ZMSelRectColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor packs the Color back into OLE form, with red in the low
                // byte and blue in the third, so Color.Blue becomes 0x00FF0000 (16711680). The
                // alpha byte is not carried over.
                this.ocx.ZMSelRectColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// A short. This and the three other rectangle properties are separate calls into the
        /// control, none cached.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(49)]
        public virtual short ZMSelRectX
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ZMSelRectX", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ZMSelRectX;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ZMSelRectX", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ZMSelRectX = value;
            }
        }

        /// <summary>
        /// A short, read and written independently of ZMSelRectX.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(50)]
        public virtual short ZMSelRectY
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ZMSelRectY", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ZMSelRectY;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ZMSelRectY", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ZMSelRectY = value;
            }
        }

        /// <summary>
        /// A short. Values are passed through with no minimum enforced here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(51)]
        public virtual short ZMSelRectWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ZMSelRectWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ZMSelRectWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ZMSelRectWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ZMSelRectWidth = value;
            }
        }

        /// <summary>
        /// A short, the last of the four rectangle values.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(52)]
        public virtual short ZMSelRectHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ZMSelRectHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ZMSelRectHeight;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ZMSelRectHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ZMSelRectHeight = value;
            }
        }

        /// <summary>
        /// A bool forwarded unchanged. ZMZoom is a separate value and is not changed by this
        /// property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(53)]
        public virtual bool UseVideoZoom
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseVideoZoom", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseVideoZoom;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UseVideoZoom", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseVideoZoom = value;
            }
        }
    }

    /// <summary>
    /// Arguments of one of the control's events: a public field for each parameter the control
    /// sent, set by the constructor in the order the control sends them.
    /// </summary>
    public class _DMoviePlayerEvents_MouseMoveEvent
    {
        /// <summary>
        /// The fields are public and writable. Every handler of one raise gets this same object, so
        /// a change made by one handler is seen by those after it, but nothing is sent back to the
        /// control.
        /// </summary>
        public short button;
        public short shift;
        /// <summary>
        /// x and y are copied unchanged as ints, with no conversion to a Point or to other
        /// coordinates.
        /// </summary>
        public int x;
        public int y;

        /// <summary>
        /// Copies each parameter to the field of the same name. The sink's MouseMove calls it with
        /// the control's values in the control's order.
        /// </summary>
        public _DMoviePlayerEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Handler type for MouseMoveEvent. Its distinct argument type keeps MouseDown and MouseUp
    /// handlers from being attached here.
    /// </summary>
    public delegate void _DMoviePlayerEvents_MouseMoveEventHandler(object sender, _DMoviePlayerEvents_MouseMoveEvent e);

    /// <summary>
    /// Argument object for MouseDownEvent, with the same four fields as the MouseMove class.
    /// </summary>
    public class _DMoviePlayerEvents_MouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        /// <summary>
        /// Filled by the sink's MouseDown, one field per parameter.
        /// </summary>
        public _DMoviePlayerEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Handler type for MouseDownEvent.
    /// </summary>
    public delegate void _DMoviePlayerEvents_MouseDownEventHandler(object sender, _DMoviePlayerEvents_MouseDownEvent e);

    /// <summary>
    /// Argument object for MouseUpEvent, with the same four fields again.
    /// </summary>
    public class _DMoviePlayerEvents_MouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        /// <summary>
        /// Filled by the sink's MouseUp, one field per parameter.
        /// </summary>
        public _DMoviePlayerEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Handler type for MouseUpEvent.
    /// </summary>
    public delegate void _DMoviePlayerEvents_MouseUpEventHandler(object sender, _DMoviePlayerEvents_MouseUpEvent e);

    /// <summary>
    /// Argument object for OnPlaying, carrying one value.
    /// </summary>
    public class _DMoviePlayerEvents_OnPlayingEvent
    {
        /// <summary>
        /// The double sent by the control, copied unchanged. It is not compared with Duration.
        /// </summary>
        public double iPos;

        public _DMoviePlayerEvents_OnPlayingEvent(double iPos)
        {
            this.iPos = iPos;
        }
    }

    /// <summary>
    /// Handler type for the OnPlaying event.
    /// </summary>
    public delegate void _DMoviePlayerEvents_OnPlayingEventHandler(object sender, _DMoviePlayerEvents_OnPlayingEvent e);

    /// <summary>
    /// Argument object for OnStreamingBuffered.
    /// </summary>
    public class _DMoviePlayerEvents_OnStreamingBufferedEvent
    {
        /// <summary>
        /// The int the control sent, copied unchanged.
        /// </summary>
        public int iBufferSize;

        public _DMoviePlayerEvents_OnStreamingBufferedEvent(int iBufferSize)
        {
            this.iBufferSize = iBufferSize;
        }
    }

    /// <summary>
    /// Handler type for OnStreamingBuffered.
    /// </summary>
    public delegate void _DMoviePlayerEvents_OnStreamingBufferedEventHandler(object sender, _DMoviePlayerEvents_OnStreamingBufferedEvent e);

    public class _DMoviePlayerEvents_OnStreamingErrorMsgEvent
    {
        /// <summary>
        /// The string the control sent, stored as given, including null.
        /// </summary>
        public string strErrorMsg;

        public _DMoviePlayerEvents_OnStreamingErrorMsgEvent(string strErrorMsg)
        {
            this.strErrorMsg = strErrorMsg;
        }
    }

    /// <summary>
    /// Handler type for OnStreamingErrorMsg.
    /// </summary>
    public delegate void _DMoviePlayerEvents_OnStreamingErrorMsgEventHandler(object sender, _DMoviePlayerEvents_OnStreamingErrorMsgEvent e);

    public class _DMoviePlayerEvents_OnStreamingStatusEvent
    {
        /// <summary>
        /// The status string from the control, stored as given.
        /// </summary>
        public string strStatus;

        public _DMoviePlayerEvents_OnStreamingStatusEvent(string strStatus)
        {
            this.strStatus = strStatus;
        }
    }

    /// <summary>
    /// Handler type for OnStreamingStatus.
    /// </summary>
    public delegate void _DMoviePlayerEvents_OnStreamingStatusEventHandler(object sender, _DMoviePlayerEvents_OnStreamingStatusEvent e);

    public class _DMoviePlayerEvents_FullScreenKeyUpEvent
    {
        /// <summary>
        /// keyCode and shift are shorts copied unchanged; they are not converted to Keys values.
        /// </summary>
        public short keyCode;
        public short shift;

        public _DMoviePlayerEvents_FullScreenKeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Handler type for FullScreenKeyUp.
    /// </summary>
    public delegate void _DMoviePlayerEvents_FullScreenKeyUpEventHandler(object sender, _DMoviePlayerEvents_FullScreenKeyUpEvent e);

    public class _DMoviePlayerEvents_FullScreenKeyDownEvent
    {
        /// <summary>
        /// The same two shorts as the key-up class, filled by the sink's FullScreenKeyDown.
        /// </summary>
        public short keyCode;
        public short shift;

        public _DMoviePlayerEvents_FullScreenKeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Handler type for FullScreenKeyDown.
    /// </summary>
    public delegate void _DMoviePlayerEvents_FullScreenKeyDownEventHandler(object sender, _DMoviePlayerEvents_FullScreenKeyDownEvent e);

    /// <summary>
    /// The sink that CreateSink hands to the control's connection point. The control calls one
    /// method here per event; each builds the argument object and raises the matching event on
    /// the AxMoviePlayer it was made for, with that wrapper as the sender.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxMoviePlayerEventMulticaster : MOVIEPLAYERLib._DMoviePlayerEvents
    {
        /// <summary>
        /// The wrapper to raise events on, fixed at construction. Every sink method passes it as
        /// the sender, so handlers see the AxMoviePlayer rather than this sink.
        /// </summary>
        private AxMoviePlayer parent;

        /// <summary>
        /// Stores the wrapper the events belong to. ClassInterfaceType.None on the class means COM
        /// sees only the implemented _DMoviePlayerEvents interface, the one ConnectionPointCookie
        /// connects.
        /// </summary>
        public AxMoviePlayerEventMulticaster(AxMoviePlayer parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Builds a new EventArgs and routes it through RaiseOnOnCompleted, reaching OnCompleted
        /// subscribers.
        /// </summary>
        public virtual void OnCompleted()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnCompleted(this.parent, e);
        }

        /// <summary>
        /// Routes to RaiseOnDblClick, reaching DblClick subscribers.
        /// </summary>
        public virtual void DblClick()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnDblClick(this.parent, e);
        }

        /// <summary>
        /// The control's click notification. It reaches subscribers of ClickEvent, not
        /// Control.Click.
        /// </summary>
        public virtual void Click()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnClickEvent(this.parent, e);
        }

        /// <summary>
        /// Wraps the four values in one argument object and routes it to MouseMoveEvent
        /// subscribers.
        /// </summary>
        public virtual void MouseMove(short button, short shift, int x, int y)
        {
            _DMoviePlayerEvents_MouseMoveEvent e = new _DMoviePlayerEvents_MouseMoveEvent(button, shift, x, y);
            this.parent.RaiseOnMouseMoveEvent(this.parent, e);
        }

        /// <summary>
        /// Wraps the four values and routes them to MouseDownEvent subscribers.
        /// </summary>
        public virtual void MouseDown(short button, short shift, int x, int y)
        {
            _DMoviePlayerEvents_MouseDownEvent e = new _DMoviePlayerEvents_MouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnMouseDownEvent(this.parent, e);
        }

        /// <summary>
        /// Wraps the four values and routes them to MouseUpEvent subscribers.
        /// </summary>
        public virtual void MouseUp(short button, short shift, int x, int y)
        {
            _DMoviePlayerEvents_MouseUpEvent e = new _DMoviePlayerEvents_MouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnMouseUpEvent(this.parent, e);
        }

        /// <summary>
        /// Wraps iPos and routes it to OnPlaying subscribers. Any handler exception returns to the
        /// control through this call.
        /// </summary>
        public virtual void OnPlaying(double iPos)
        {
            _DMoviePlayerEvents_OnPlayingEvent e = new _DMoviePlayerEvents_OnPlayingEvent(iPos);
            this.parent.RaiseOnOnPlaying(this.parent, e);
        }

        /// <summary>
        /// Routes to MouseEnterEvent subscribers with a plain EventArgs.
        /// </summary>
        public virtual void MouseEnter()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnMouseEnterEvent(this.parent, e);
        }

        /// <summary>
        /// Routes to MouseLeaveEvent subscribers with a plain EventArgs.
        /// </summary>
        public virtual void MouseLeave()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnMouseLeaveEvent(this.parent, e);
        }

        /// <summary>
        /// Wraps iBufferSize and routes it to OnStreamingBuffered subscribers.
        /// </summary>
        public virtual void OnStreamingBuffered(int iBufferSize)
        {
            _DMoviePlayerEvents_OnStreamingBufferedEvent e = new _DMoviePlayerEvents_OnStreamingBufferedEvent(iBufferSize);
            this.parent.RaiseOnOnStreamingBuffered(this.parent, e);
        }

        /// <summary>
        /// Wraps the message and routes it to OnStreamingErrorMsg subscribers.
        /// </summary>
        public virtual void OnStreamingErrorMsg(string strErrorMsg)
        {
            _DMoviePlayerEvents_OnStreamingErrorMsgEvent e = new _DMoviePlayerEvents_OnStreamingErrorMsgEvent(strErrorMsg);
            this.parent.RaiseOnOnStreamingErrorMsg(this.parent, e);
        }

        /// <summary>
        /// Wraps the status text and routes it to OnStreamingStatus subscribers.
        /// </summary>
        public virtual void OnStreamingStatus(string strStatus)
        {
            _DMoviePlayerEvents_OnStreamingStatusEvent e = new _DMoviePlayerEvents_OnStreamingStatusEvent(strStatus);
            this.parent.RaiseOnOnStreamingStatus(this.parent, e);
        }

        /// <summary>
        /// Wraps keyCode and shift and routes them to FullScreenKeyUp subscribers.
        /// </summary>
        public virtual void FullScreenKeyUp(short keyCode, short shift)
        {
            _DMoviePlayerEvents_FullScreenKeyUpEvent e = new _DMoviePlayerEvents_FullScreenKeyUpEvent(keyCode, shift);
            this.parent.RaiseOnFullScreenKeyUp(this.parent, e);
        }

        /// <summary>
        /// Wraps keyCode and shift and routes them to FullScreenKeyDown subscribers.
        /// </summary>
        public virtual void FullScreenKeyDown(short keyCode, short shift)
        {
            _DMoviePlayerEvents_FullScreenKeyDownEvent e = new _DMoviePlayerEvents_FullScreenKeyDownEvent(keyCode, shift);
            this.parent.RaiseOnFullScreenKeyDown(this.parent, e);
        }

        /// <summary>
        /// Routes to SelRectDrawn subscribers with a plain EventArgs.
        /// </summary>
        public virtual void SelRectDrawn()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnSelRectDrawn(this.parent, e);
        }
    }
}
