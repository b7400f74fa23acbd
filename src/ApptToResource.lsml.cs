namespace LightSwitchApplication
{
    #region Entities

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class ApptToResource : global::Microsoft.LightSwitch.Framework.Base.EntityObject<ApptToResource, ApptToResource.DetailsClass>
    {
        #region Constructors

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public ApptToResource() : 
                this(null)
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public ApptToResource(global::Microsoft.LightSwitch.Framework.EntitySet<ApptToResource> entitySet) : 
                base(entitySet)
        {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ApptToResource, ApptToResource.DetailsClass>.Initialize(this);
        }

        #endregion

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((global::LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }

        #region Properties

        /// <summary>The 'Id' is the unique identifier (or primary key) of the entity.  It is maintained by the framework.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ApptToResource, ApptToResource.DetailsClass>.GetValue<int>(this, ApptToResource.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ApptToResource, ApptToResource.DetailsClass>.SetValue<int>(this, ApptToResource.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.ScheduleViewAppt ScheduleViewAppt
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ApptToResource, ApptToResource.DetailsClass>.GetValue<global::LightSwitchApplication.ScheduleViewAppt>(this, ApptToResource.DetailsClass.PropertySetProperties.ScheduleViewAppt);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ApptToResource, ApptToResource.DetailsClass>.SetValue<global::LightSwitchApplication.ScheduleViewAppt>(this, ApptToResource.DetailsClass.PropertySetProperties.ScheduleViewAppt, value);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.ScheduleViewResource ScheduleViewResource
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ApptToResource, ApptToResource.DetailsClass>.GetValue<global::LightSwitchApplication.ScheduleViewResource>(this, ApptToResource.DetailsClass.PropertySetProperties.ScheduleViewResource);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ApptToResource, ApptToResource.DetailsClass>.SetValue<global::LightSwitchApplication.ScheduleViewResource>(this, ApptToResource.DetailsClass.PropertySetProperties.ScheduleViewResource, value);
            }
        }

        #endregion

        /// <summary>
        /// 'DetailsClass' provides access to the entity's properties, including all the column and relationship properties, 'Commands', and 'Methods'.
        /// For system use only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ApptToResource, ApptToResource.DetailsClass, ApptToResource.DetailsClass.IImplementation, ApptToResource.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<ApptToResource, ApptToResource.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<ApptToResource, ApptToResource.DetailsClass>>
        {
            /// <summary>For Framework use only.</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ApptToResource, ApptToResource.DetailsClass>.Entry __ApptToResourceEntry;

            /// <summary>For Framework use only.</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ApptToResource, ApptToResource.DetailsClass, int>.Data _Id;

            /// <summary>For Framework use only.</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ApptToResource, ApptToResource.DetailsClass, global::LightSwitchApplication.ScheduleViewAppt>.Data _ScheduleViewAppt;

            /// <summary>For Framework use only.</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ApptToResource, ApptToResource.DetailsClass, global::LightSwitchApplication.ScheduleViewResource>.Data _ScheduleViewResource;

            /// <summary>For Framework use only.</summary>
            static DetailsClass()
            {
                __ApptToResourceEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ApptToResource, ApptToResource.DetailsClass>.Entry(new global::System.Func<global::Microsoft.LightSwitch.Framework.EntitySet<ApptToResource>, ApptToResource>(__ApptToResource_CreateNew), new global::System.Action<ApptToResource>(__ApptToResource_Created), new global::System.Func<ApptToResource, bool>(__ApptToResource_AllowSaveWithErrors));
                global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ApptToResource, ApptToResource.DetailsClass, int>.Entry __Id_Entry = global::LightSwitchApplication.ApptToResource.DetailsClass.PropertySetProperties.Id;
            }

            /// <summary>For Framework use only.</summary>
            private static ApptToResource __ApptToResource_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<ApptToResource> es)
            {
                return new ApptToResource(es);
            }

            /// <summary>For Framework use only.</summary>
            private static void __ApptToResource_Created(ApptToResource e)
            {
            }

            /// <summary>For Framework use only.</summary>
            private static bool __ApptToResource_AllowSaveWithErrors(ApptToResource e)
            {
                bool result = false;
                return result;
            }

            #region Constructors

            public DetailsClass()
            {
            }

            #endregion

            #region Accessors

            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<ApptToResource, ApptToResource.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<ApptToResource, ApptToResource.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            public new ApptToResource.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>For Framework use only.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<ApptToResource, ApptToResource.DetailsClass>
            {
                public PropertySet()
                {
                }

                /// <summary>Returns the 'Id' property, which provides access to the property value, format, help text, validation results, UI control, and an extension point for custom behavior.</summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ApptToResource, ApptToResource.DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(ApptToResource.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ApptToResource, ApptToResource.DetailsClass, int>;
                    }
                }

                /// <summary>Returns the 'ScheduleViewAppt' property, which provides access to the property value, format, help text, validation results, UI control, and an extension point for custom behavior.</summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ApptToResource, ApptToResource.DetailsClass, global::LightSwitchApplication.ScheduleViewAppt> ScheduleViewAppt
                {
                    get
                    {
                        return this.GetItem(ApptToResource.DetailsClass.PropertySetProperties.ScheduleViewAppt) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ApptToResource, ApptToResource.DetailsClass, global::LightSwitchApplication.ScheduleViewAppt>;
                    }
                }

                /// <summary>Returns the 'ScheduleViewResource' property, which provides access to the property value, format, help text, validation results, UI control, and an extension point for custom behavior.</summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ApptToResource, ApptToResource.DetailsClass, global::LightSwitchApplication.ScheduleViewResource> ScheduleViewResource
                {
                    get
                    {
                        return this.GetItem(ApptToResource.DetailsClass.PropertySetProperties.ScheduleViewResource) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ApptToResource, ApptToResource.DetailsClass, global::LightSwitchApplication.ScheduleViewResource>;
                    }
                }
            }

            /// <summary>For Framework use only.</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                /// <summary>For Framework use only.</summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ApptToResource, ApptToResource.DetailsClass, int>.Entry Id;

                /// <summary>For Framework use only.</summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ApptToResource, ApptToResource.DetailsClass, global::LightSwitchApplication.ScheduleViewAppt>.Entry ScheduleViewAppt;

                /// <summary>For Framework use only.</summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ApptToResource, ApptToResource.DetailsClass, global::LightSwitchApplication.ScheduleViewResource>.Entry ScheduleViewResource;

                /// <summary>For Framework use only.</summary>
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApptToResource.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ApptToResource, ApptToResource.DetailsClass, int>.Data> original, ApptToResource.DetailsClass d, object p)
                {
                    original(d, ref d._Id, p);
                }

                /// <summary>For Framework use only.</summary>
                private static bool _Id_ComputeIsReadOnly(ApptToResource e)
                {
                    bool result = false;
                    return result;
                }

                /// <summary>For Framework use only.</summary>
                private static void _Id_Validate(ApptToResource e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                /// <summary>For Framework use only.</summary>
                private static int _Id_GetImplementationValue(ApptToResource.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }

                /// <summary>For Framework use only.</summary>
                private static void _Id_SetImplementationValue(ApptToResource.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }

                /// <summary>For Framework use only.</summary>
                private static void _Id_OnValueChanged(ApptToResource e)
                {
                }

                /// <summary>For Framework use only.</summary>
                private static void _ScheduleViewAppt_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApptToResource.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ApptToResource, ApptToResource.DetailsClass, global::LightSwitchApplication.ScheduleViewAppt>.Data> original, ApptToResource.DetailsClass d, object p)
                {
                    original(d, ref d._ScheduleViewAppt, p);
                }

                /// <summary>For Framework use only.</summary>
                private static bool _ScheduleViewAppt_ComputeIsReadOnly(ApptToResource e)
                {
                    bool result = false;
                    return result;
                }

                /// <summary>For Framework use only.</summary>
                private static void _ScheduleViewAppt_Validate(ApptToResource e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                /// <summary>For Framework use only.</summary>
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _ScheduleViewAppt_GetCoreImplementationValue(ApptToResource.DetailsClass d)
                {
                    return d.ImplementationEntity.ScheduleViewAppt;
                }

                /// <summary>For Framework use only.</summary>
                private static global::LightSwitchApplication.ScheduleViewAppt _ScheduleViewAppt_GetImplementationValue(ApptToResource.DetailsClass d)
                {
                    return d.GetImplementationValue<global::LightSwitchApplication.ScheduleViewAppt, global::LightSwitchApplication.ScheduleViewAppt.DetailsClass>(ApptToResource.DetailsClass.PropertySetProperties.ScheduleViewAppt, ref d._ScheduleViewAppt);
                }

                /// <summary>For Framework use only.</summary>
                private static void _ScheduleViewAppt_SetImplementationValue(ApptToResource.DetailsClass d, global::LightSwitchApplication.ScheduleViewAppt v)
                {
                    d.SetImplementationValue<global::LightSwitchApplication.ScheduleViewAppt, global::LightSwitchApplication.ScheduleViewAppt.DetailsClass>(ApptToResource.DetailsClass.PropertySetProperties.ScheduleViewAppt, ref d._ScheduleViewAppt, (x, ev) => x.ScheduleViewAppt = ev, v);
                }

                /// <summary>For Framework use only.</summary>
                private static void _ScheduleViewAppt_Refresh(ApptToResource.DetailsClass d)
                {
                    d.RefreshNavigationProperty<global::LightSwitchApplication.ScheduleViewAppt>(ApptToResource.DetailsClass.PropertySetProperties.ScheduleViewAppt, ref d._ScheduleViewAppt);
                }

                /// <summary>For Framework use only.</summary>
                private static void _ScheduleViewAppt_OnValueChanged(ApptToResource e)
                {
                }

                /// <summary>For Framework use only.</summary>
                private static void _ScheduleViewResource_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApptToResource.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ApptToResource, ApptToResource.DetailsClass, global::LightSwitchApplication.ScheduleViewResource>.Data> original, ApptToResource.DetailsClass d, object p)
                {
                    original(d, ref d._ScheduleViewResource, p);
                }

                /// <summary>For Framework use only.</summary>
                private static bool _ScheduleViewResource_ComputeIsReadOnly(ApptToResource e)
                {
                    bool result = false;
                    return result;
                }

                /// <summary>For Framework use only.</summary>
                private static void _ScheduleViewResource_Validate(ApptToResource e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                /// <summary>For Framework use only.</summary>
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _ScheduleViewResource_GetCoreImplementationValue(ApptToResource.DetailsClass d)
                {
                    return d.ImplementationEntity.ScheduleViewResource;
                }

                /// <summary>For Framework use only.</summary>
                private static global::LightSwitchApplication.ScheduleViewResource _ScheduleViewResource_GetImplementationValue(ApptToResource.DetailsClass d)
                {
                    return d.GetImplementationValue<global::LightSwitchApplication.ScheduleViewResource, global::LightSwitchApplication.ScheduleViewResource.DetailsClass>(ApptToResource.DetailsClass.PropertySetProperties.ScheduleViewResource, ref d._ScheduleViewResource);
                }

                /// <summary>For Framework use only.</summary>
                private static void _ScheduleViewResource_SetImplementationValue(ApptToResource.DetailsClass d, global::LightSwitchApplication.ScheduleViewResource v)
                {
                    d.SetImplementationValue<global::LightSwitchApplication.ScheduleViewResource, global::LightSwitchApplication.ScheduleViewResource.DetailsClass>(ApptToResource.DetailsClass.PropertySetProperties.ScheduleViewResource, ref d._ScheduleViewResource, (x, ev) => x.ScheduleViewResource = ev, v);
                }

                /// <summary>For Framework use only.</summary>
                private static void _ScheduleViewResource_Refresh(ApptToResource.DetailsClass d)
                {
                    d.RefreshNavigationProperty<global::LightSwitchApplication.ScheduleViewResource>(ApptToResource.DetailsClass.PropertySetProperties.ScheduleViewResource, ref d._ScheduleViewResource);
                }

                /// <summary>For Framework use only.</summary>
                private static void _ScheduleViewResource_OnValueChanged(ApptToResource e)
                {
                }

                /// <summary>For Framework use only.</summary>
                static PropertySetProperties()
                {
                    Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ApptToResource, ApptToResource.DetailsClass, int>.Entry("Id", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApptToResource.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ApptToResource, ApptToResource.DetailsClass, int>.Data>(_Id_Stub), new global::System.Func<ApptToResource, bool>(_Id_ComputeIsReadOnly), new global::System.Action<ApptToResource, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Id_Validate), new global::System.Func<ApptToResource.DetailsClass, int>(_Id_GetImplementationValue), new global::System.Action<ApptToResource.DetailsClass, int>(_Id_SetImplementationValue), new global::System.Action<ApptToResource>(_Id_OnValueChanged));
                    ScheduleViewAppt = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ApptToResource, ApptToResource.DetailsClass, global::LightSwitchApplication.ScheduleViewAppt>.Entry("ScheduleViewAppt", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApptToResource.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ApptToResource, ApptToResource.DetailsClass, global::LightSwitchApplication.ScheduleViewAppt>.Data>(_ScheduleViewAppt_Stub), new global::System.Func<ApptToResource, bool>(_ScheduleViewAppt_ComputeIsReadOnly), new global::System.Action<ApptToResource, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_ScheduleViewAppt_Validate), new global::System.Func<ApptToResource.DetailsClass, global::Microsoft.LightSwitch.Internal.IEntityImplementation>(_ScheduleViewAppt_GetCoreImplementationValue), new global::System.Func<ApptToResource.DetailsClass, global::LightSwitchApplication.ScheduleViewAppt>(_ScheduleViewAppt_GetImplementationValue), new global::System.Action<ApptToResource.DetailsClass, global::LightSwitchApplication.ScheduleViewAppt>(_ScheduleViewAppt_SetImplementationValue), new global::System.Action<ApptToResource.DetailsClass>(_ScheduleViewAppt_Refresh), new global::System.Action<ApptToResource>(_ScheduleViewAppt_OnValueChanged));
                    ScheduleViewResource = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ApptToResource, ApptToResource.DetailsClass, global::LightSwitchApplication.ScheduleViewResource>.Entry("ScheduleViewResource", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApptToResource.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ApptToResource, ApptToResource.DetailsClass, global::LightSwitchApplication.ScheduleViewResource>.Data>(_ScheduleViewResource_Stub), new global::System.Func<ApptToResource, bool>(_ScheduleViewResource_ComputeIsReadOnly), new global::System.Action<ApptToResource, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_ScheduleViewResource_Validate), new global::System.Func<ApptToResource.DetailsClass, global::Microsoft.LightSwitch.Internal.IEntityImplementation>(_ScheduleViewResource_GetCoreImplementationValue), new global::System.Func<ApptToResource.DetailsClass, global::LightSwitchApplication.ScheduleViewResource>(_ScheduleViewResource_GetImplementationValue), new global::System.Action<ApptToResource.DetailsClass, global::LightSwitchApplication.ScheduleViewResource>(_ScheduleViewResource_SetImplementationValue), new global::System.Action<ApptToResource.DetailsClass>(_ScheduleViewResource_Refresh), new global::System.Action<ApptToResource>(_ScheduleViewResource_OnValueChanged));
                }
            }


            /// <summary>For Framework use only.</summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                #region Properties

                int Id
                {
                    get;
                    set;
                }

                global::Microsoft.LightSwitch.Internal.IEntityImplementation ScheduleViewAppt
                {
                    get;
                    set;
                }

                global::Microsoft.LightSwitch.Internal.IEntityImplementation ScheduleViewResource
                {
                    get;
                    set;
                }

                #endregion
            }
        }
        #endregion
    }

    #endregion
}
