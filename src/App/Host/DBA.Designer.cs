using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.MyServices.Internal;
using App.Hardware;
using App.Host;

namespace App.Host
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [GeneratedCode("MyTemplate", "11.0.0.0")]
    internal class MyApplication : ApplicationBase
    {
        public MyApplication()
        {
        }
    }
}

namespace App.Hardware
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [GeneratedCode("MyTemplate", "11.0.0.0")]
    internal class ComputerDevice : Microsoft.VisualBasic.Devices.Computer
    {
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ComputerDevice()
        {
        }
    }
}

namespace App.Services
{
    [StandardModule]
    [HideModuleName]
    [GeneratedCode("MyTemplate", "11.0.0.0")]
    internal sealed class MyServices2
    {
        private static readonly ContextCache<ComputerDevice> computerCache = new ContextCache<ComputerDevice>();
        private static readonly ContextCache<MyApplication> applicationCache = new ContextCache<MyApplication>();
        private static readonly ContextCache<Microsoft.VisualBasic.ApplicationServices.User> userCache = new ContextCache<Microsoft.VisualBasic.ApplicationServices.User>();
        private static readonly ContextCache<WebServicesGroup> webServicesCache = new ContextCache<WebServicesGroup>();

        [HelpKeyword("My.Computer")]
        internal static ComputerDevice Computer
        {
            [DebuggerHidden]
            get
            {
                return computerCache.GetInstance();
            }
        }

        [HelpKeyword("My.Application")]
        internal static MyApplication Application
        {
            [DebuggerHidden]
            get
            {
                return applicationCache.GetInstance();
            }
        }

        [HelpKeyword("My.User")]
        internal static Microsoft.VisualBasic.ApplicationServices.User User
        {
            [DebuggerHidden]
            get
            {
                return userCache.GetInstance();
            }
        }

        [HelpKeyword("My.WebServices")]
        internal static WebServicesGroup WebServices
        {
            [DebuggerHidden]
            get
            {
                return webServicesCache.GetInstance();
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [MyGroupCollection("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
        internal sealed class WebServicesGroup
        {
            [DebuggerHidden]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool Equals(object o)
            {
                return base.Equals(RuntimeHelpers.GetObjectValue(o));
            }

            [DebuggerHidden]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int GetHashCode()
            {
                return base.GetHashCode();
            }

            [DebuggerHidden]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal Type GetWrapperType()
            {
                return typeof(WebServicesGroup);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            public override string ToString()
            {
                return base.ToString();
            }

            [DebuggerHidden]
            private static T Create__Instance__<T>(T instance) where T : new()
            {
                T o;
                if (instance == null)
                {
                    o = Activator.CreateInstance<T>();
                }
                else
                {
                    o = instance;
                }
                return o;
            }

            [DebuggerHidden]
            private void Dispose__Instance__<T>(ref T instance)
            {
                instance = default(T);
            }

            [DebuggerHidden]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public WebServicesGroup()
            {
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [ComVisible(false)]
        internal sealed class ContextCache<T> where T : new()
        {
            private readonly ContextValue<T> contextValue;

            [DebuggerHidden]
            internal T GetInstance()
            {
                T o = contextValue.Value;
                if (o == null)
                {
                    o = Activator.CreateInstance<T>();
                    contextValue.Value = o;
                }
                return o;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            public ContextCache()
            {
                contextValue = new ContextValue<T>();
            }
        }
    }
}
