using System;
using System.Windows;
using System.Windows.Controls;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;
using LightSwitchApplication;

namespace LightSwitchApplication
{
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public partial class ApplicationData : Microsoft.LightSwitch.Framework.Base.DataService<ApplicationData, ApplicationData.DetailsClass>
    {
        public ApplicationData() : 
                base()
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<ScheduleViewAppt> ScheduleViewAppts
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.ScheduleViewAppt>(this, ApplicationData.DetailsClass.PropertySetProperties.ScheduleViewAppts);
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<ScheduleViewResource> ScheduleViewResources
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.ScheduleViewResource>(this, ApplicationData.DetailsClass.PropertySetProperties.ScheduleViewResources);
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.EntitySet<ApptToResource> ApptToResources
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>.GetValue<LightSwitchApplication.ApptToResource>(this, ApplicationData.DetailsClass.PropertySetProperties.ApptToResources);
            }
        }
        
        public ScheduleViewAppt ScheduleViewAppts_Single(global::System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ScheduleViewAppt>)this.Details.Methods.ScheduleViewAppts_Single.CreateInvocation(new object[] { Id })).Execute();
        }
        
        public ScheduleViewAppt ScheduleViewAppts_SingleOrDefault(global::System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ScheduleViewAppt>)this.Details.Methods.ScheduleViewAppts_SingleOrDefault.CreateInvocation(new object[] { Id })).Execute();
        }
        
        public ScheduleViewResource ScheduleViewResources_Single(global::System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ScheduleViewResource>)this.Details.Methods.ScheduleViewResources_Single.CreateInvocation(new object[] { Id })).Execute();
        }
        
        public ScheduleViewResource ScheduleViewResources_SingleOrDefault(global::System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ScheduleViewResource>)this.Details.Methods.ScheduleViewResources_SingleOrDefault.CreateInvocation(new object[] { Id })).Execute();
        }
        
        public ApptToResource ApptToResources_Single(global::System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ApptToResource>)this.Details.Methods.ApptToResources_Single.CreateInvocation(new object[] { Id })).Execute();
        }
        
        public ApptToResource ApptToResources_SingleOrDefault(global::System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ApptToResource>)this.Details.Methods.ApptToResources_SingleOrDefault.CreateInvocation(new object[] { Id })).Execute();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass, ApplicationData.DetailsClass.PropertySet, ApplicationData.DetailsClass.MethodSet>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, ScheduleViewAppt>.Data _ScheduleViewAppts;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, ScheduleViewResource>.Data _ScheduleViewResources;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, ApptToResource>.Data _ApptToResources;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, ScheduleViewAppt>.Data _ScheduleViewAppts_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, ScheduleViewAppt>.Data _ScheduleViewAppts_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, ScheduleViewResource>.Data _ScheduleViewResources_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, ScheduleViewResource>.Data _ScheduleViewResources_SingleOrDefault;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, ApptToResource>.Data _ApptToResources_Single;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, ApptToResource>.Data _ApptToResources_SingleOrDefault;
            
            static DetailsClass()
            {
                var initializeMethodEntry = ApplicationData.DetailsClass.MethodSetProperties.ScheduleViewAppts_Single;
                var initializePropertyEntry = ApplicationData.DetailsClass.PropertySetProperties.ScheduleViewAppts;
            }
            
            public DetailsClass() : 
                    base()
            {
            }
            
            public ApplicationData.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            public ApplicationData.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<ApplicationData, ApplicationData.DetailsClass>
            {
                public MethodSet() : 
                        base()
                {
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, ScheduleViewAppt> ScheduleViewAppts_Single
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.ScheduleViewAppts_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ScheduleViewAppt>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, ScheduleViewAppt> ScheduleViewAppts_SingleOrDefault
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.ScheduleViewAppts_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ScheduleViewAppt>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, ScheduleViewResource> ScheduleViewResources_Single
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.ScheduleViewResources_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ScheduleViewResource>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, ScheduleViewResource> ScheduleViewResources_SingleOrDefault
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.ScheduleViewResources_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ScheduleViewResource>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, ApptToResource> ApptToResources_Single
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.ApptToResources_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ApptToResource>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, ApptToResource> ApptToResources_SingleOrDefault
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.MethodSetProperties.ApptToResources_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ApptToResource>;
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<ApplicationData, ApplicationData.DetailsClass>
            {
                public PropertySet() : 
                        base()
                {
                }
                
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, ScheduleViewAppt> ScheduleViewAppts
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.ScheduleViewAppts) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ScheduleViewAppt>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, ScheduleViewResource> ScheduleViewResources
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.ScheduleViewResources) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ScheduleViewResource>;
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, ApptToResource> ApptToResources
                {
                    get
                    {
                        return base.GetItem(LightSwitchApplication.ApplicationData.DetailsClass.PropertySetProperties.ApptToResources) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ApptToResource>;
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class MethodSetProperties
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, ScheduleViewAppt>.Entry ScheduleViewAppts_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ScheduleViewAppt>.Entry("ScheduleViewAppts_Single", _ScheduleViewAppts_Single_Stub);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, ScheduleViewAppt>.Entry ScheduleViewAppts_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ScheduleViewAppt>.Entry("ScheduleViewAppts_SingleOrDefault", _ScheduleViewAppts_SingleOrDefault_Stub);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, ScheduleViewResource>.Entry ScheduleViewResources_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ScheduleViewResource>.Entry("ScheduleViewResources_Single", _ScheduleViewResources_Single_Stub);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, ScheduleViewResource>.Entry ScheduleViewResources_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ScheduleViewResource>.Entry("ScheduleViewResources_SingleOrDefault", _ScheduleViewResources_SingleOrDefault_Stub);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, ApptToResource>.Entry ApptToResources_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ApptToResource>.Entry("ApptToResources_Single", _ApptToResources_Single_Stub);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, ApptToResource>.Entry ApptToResources_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ApptToResource>.Entry("ApptToResources_SingleOrDefault", _ApptToResources_SingleOrDefault_Stub);
                
                public MethodSetProperties()
                {
                }
                
                private static void _ScheduleViewAppts_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ScheduleViewAppt>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._ScheduleViewAppts_Single, sf);
                }
                
                private static void _ScheduleViewAppts_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ScheduleViewAppt>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._ScheduleViewAppts_SingleOrDefault, sf);
                }
                
                private static void _ScheduleViewResources_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ScheduleViewResource>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._ScheduleViewResources_Single, sf);
                }
                
                private static void _ScheduleViewResources_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ScheduleViewResource>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._ScheduleViewResources_SingleOrDefault, sf);
                }
                
                private static void _ApptToResources_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ApptToResource>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._ApptToResources_Single, sf);
                }
                
                private static void _ApptToResources_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ApptToResource>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._ApptToResources_SingleOrDefault, sf);
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, ScheduleViewAppt>.Entry ScheduleViewAppts = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ScheduleViewAppt>.Entry("ScheduleViewAppts", _ScheduleViewAppts_Stub);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, ScheduleViewResource>.Entry ScheduleViewResources = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ScheduleViewResource>.Entry("ScheduleViewResources", _ScheduleViewResources_Stub);
                
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, ApptToResource>.Entry ApptToResources = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ApptToResource>.Entry("ApptToResources", _ApptToResources_Stub);
                
                public PropertySetProperties()
                {
                }
                
                private static void _ScheduleViewAppts_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ScheduleViewAppt>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._ScheduleViewAppts, sf);
                }
                
                private static void _ScheduleViewResources_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ScheduleViewResource>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._ScheduleViewResources, sf);
                }
                
                private static void _ApptToResources_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, LightSwitchApplication.ApptToResource>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._ApptToResources, sf);
                }
            }
        }
    }
}
