/// <summary>Provides access to the application object model.</summary>
namespace LightSwitchApplication
{
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media.Animation;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Base;

    /// <summary>Provides access to the application object model.</summary>
    [DebuggerNonUserCode]
    static partial class Application
    {
        /// <summary>Gets the current application object for programmatic access to this application.</summary>
        public static IApplication<DataWorkspace> Current
        {
            get
            {
                // The cast assumes the running provider's application is typed to this
                // DataWorkspace; any other provider throws InvalidCastException here rather than
                // returning null.
                return (IApplication<DataWorkspace>)ApplicationProvider.Current;
            }
        }
    }
}
