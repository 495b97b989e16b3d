// A plain stand-in for the movie-player ActiveX control, which (like COM) is not on Linux. It is
// not the control and not rebuilt: it decodes, draws and plays nothing. It answers as
// MOVIEPLAYERLib._DMoviePlayer through one RealProxy, so that AxMoviePlayer's own code runs on it:
// a property gives back the value last set on it; a method call is recorded with its arguments, in
// order, and returns the value set for that method in Results, else its type's default. LicenseKey
// is kept like any other value and checked by nobody. A player that has it attached is not
// disposed: AxHost's Dispose releases its control as a COM object, which this is not.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Reflection;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;
    using System.Windows.Forms;
    using AxMOVIEPLAYERLib;

    public class MoviePlayerStandIn : RealProxy
    {
        public readonly List<Call> Calls = new List<Call>();
        public readonly Dictionary<string, object> Results = new Dictionary<string, object>();
        public readonly Dictionary<string, object> Properties = new Dictionary<string, object>();

        public MoviePlayerStandIn() : base(typeof(MOVIEPLAYERLib._DMoviePlayer))
        {
        }

        /// <summary>
        /// Does what AxHost does on Windows once it has created the control: keeps it as the
        /// instance that GetOcx returns, then calls AttachInterfaces. CreateSink is not called.
        /// </summary>
        public void AttachTo(AxMoviePlayer player)
        {
            typeof(AxHost).GetField("instance", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(player, this.GetTransparentProxy());
            typeof(AxHost).GetMethod("AttachInterfaces", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(player, null);
        }

        public override IMessage Invoke(IMessage message)
        {
            IMethodCallMessage call = (IMethodCallMessage) message;
            MethodInfo method = (MethodInfo) call.MethodBase;
            object result;
            if (method.IsSpecialName && method.Name.StartsWith("set_"))
            {
                this.Properties[method.Name.Substring(4)] = call.Args[0];
                result = null;
            }
            else if (method.IsSpecialName && method.Name.StartsWith("get_"))
            {
                if (!this.Properties.TryGetValue(method.Name.Substring(4), out result))
                {
                    result = DefaultOf(method.ReturnType);
                }
            }
            else
            {
                this.Calls.Add(new Call(method.Name, call.Args));
                if (!this.Results.TryGetValue(method.Name, out result))
                {
                    result = DefaultOf(method.ReturnType);
                }
            }
            return new ReturnMessage(result, call.Args, call.ArgCount, call.LogicalCallContext, call);
        }

        private static object DefaultOf(Type type)
        {
            return type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
        }
    }

    public class Call
    {
        public readonly string Name;
        public readonly object[] Args;

        public Call(string name, object[] args)
        {
            this.Name = name;
            this.Args = args;
        }

        public override string ToString()
        {
            return this.Name + "(" + string.Join(", ", Array.ConvertAll(this.Args, arg => Convert.ToString(arg, CultureInfo.InvariantCulture))) + ")";
        }
    }
}
