using System.Windows.Controls;
using System.Collections.ObjectModel;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Client;
using Microsoft.LightSwitch.Client.Framework;
using Microsoft.LightSwitch.Framework.Client;

namespace LightSwitchApplication
{
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public static class Permissions
    {
        public const string SecurityAdministration = "Microsoft.LightSwitch.Security:SecurityAdministration";
        
        /// <summary>Gets a collection of permission names for this application.</summary>
        public static ReadOnlyCollection<string> AllPermissions
        {
            get
            {
                return Microsoft.LightSwitch.Security.ApplicationPermissions.AllPermissions;
            }
        }
    }
}
