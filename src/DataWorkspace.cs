namespace LightSwitchApplication
{
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class DataWorkspace
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ApplicationData _ApplicationData;

        /// <summary>Gets the workspace's ApplicationData data service, made on first use.</summary>
        public ApplicationData ApplicationData
        {
            get
            {
                if (this._ApplicationData == null)
                {
                    this._ApplicationData = new ApplicationData();
                    this._ApplicationData.Details.DataWorkspace = this;
                }
                return this._ApplicationData;
            }
        }
    }
}
