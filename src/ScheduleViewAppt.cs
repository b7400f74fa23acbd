/*
 * Defines the appointment entity, which stores a single integer Id, and the nested details class
 * through which the framework reaches it. Both constructors end in the static
 * EntityDetails.Initialize call, which attaches a details object to the new entity. The Id
 * property keeps no field of its own. Each read and write goes to the generic EntityDetails
 * GetValue or SetValue together with the PropertySetProperties.Id entry. That entry bundles the
 * hooks for Id: a stub exposing the per-details _Id slot, a read-only check, a validator, a getter
 * and setter that go to the IImplementation object, and a change hook. The static constructor of
 * DetailsClass registers the create, created and save-with-errors callbacks that sets use to make
 * appointments.
 */
namespace LightSwitchApplication
{
    #region Entities

    /// <summary>
    /// The self-referencing type arguments let the base class and the static EntityDetails helpers
    /// work with this exact entity and details type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class ScheduleViewAppt : global::Microsoft.LightSwitch.Framework.Base.EntityObject<ScheduleViewAppt, ScheduleViewAppt.DetailsClass>
    {
        #region Constructors

        /// <summary>
        /// Chains to the set constructor with null, so an appointment made this way is built
        /// without an entity set, but it is still initialized and gets its details.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public ScheduleViewAppt() : 
                this(null)
        {
        }

        /// <summary>
        /// The set goes to the base constructor before Initialize runs, because Initialize receives
        /// only this entity and has to find the set stored on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public ScheduleViewAppt(global::Microsoft.LightSwitch.Framework.EntitySet<ScheduleViewAppt> entitySet) : 
                base(entitySet)
        {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ScheduleViewAppt, ScheduleViewAppt.DetailsClass>.Initialize(this);
        }

        #endregion

        #region Properties

        /// <summary>The 'Id' is the unique identifier (or primary key) of the entity.  It is maintained by the framework.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                // Reads through the Id entry, whose getter hook is _Id_GetImplementationValue, so
                // the value comes from the implementation object rather than from any field of the
                // entity.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ScheduleViewAppt, ScheduleViewAppt.DetailsClass>.GetValue<int>(this, ScheduleViewAppt.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                // Writes through the same entry: the setter hook stores the value in the
                // implementation object, then the change hook _Id_OnValueChanged runs. For
                // example, setting Id to 5 and then reading it gives 5 back from the
                // implementation.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ScheduleViewAppt, ScheduleViewAppt.DetailsClass>.SetValue<int>(this, ScheduleViewAppt.DetailsClass.PropertySetProperties.Id, value);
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
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ScheduleViewAppt, ScheduleViewAppt.DetailsClass, ScheduleViewAppt.DetailsClass.IImplementation, ScheduleViewAppt.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<ScheduleViewAppt, ScheduleViewAppt.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<ScheduleViewAppt, ScheduleViewAppt.DetailsClass>>
        {
            /// <summary>For Framework use only.</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ScheduleViewAppt, ScheduleViewAppt.DetailsClass>.Entry __ScheduleViewApptEntry;

            /// <summary>For Framework use only.</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ScheduleViewAppt, ScheduleViewAppt.DetailsClass, int>.Data _Id;

            /// <summary>For Framework use only.</summary>
            static DetailsClass()
            {
                // A static constructor runs once per type, so these three callbacks (create,
                // created, allow-save-with-errors, in that argument order) are registered only
                // once, the first time DetailsClass is used.
                __ScheduleViewApptEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ScheduleViewAppt, ScheduleViewAppt.DetailsClass>.Entry(new global::System.Func<global::Microsoft.LightSwitch.Framework.EntitySet<ScheduleViewAppt>, ScheduleViewAppt>(__ScheduleViewAppt_CreateNew), new global::System.Action<ScheduleViewAppt>(__ScheduleViewAppt_Created), new global::System.Func<ScheduleViewAppt, bool>(__ScheduleViewAppt_AllowSaveWithErrors));
            }

            /// <summary>For Framework use only.</summary>
            private static ScheduleViewAppt __ScheduleViewAppt_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<ScheduleViewAppt> es)
            {
                // Passing es to the set constructor ties the new appointment to the set requesting
                // it at construction time.
                return new ScheduleViewAppt(es);
            }

            /// <summary>For Framework use only.</summary>
            private static void __ScheduleViewAppt_Created(ScheduleViewAppt e)
            {
            }

            /// <summary>For Framework use only.</summary>
            private static bool __ScheduleViewAppt_AllowSaveWithErrors(ScheduleViewAppt e)
            {
                // Gives false for every appointment, so this callback never allows an appointment
                // with validation errors to be saved.
                bool result = false;
                return result;
            }

            /// <summary>For Framework use only.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<ScheduleViewAppt, ScheduleViewAppt.DetailsClass>
            {
                /// <summary>Returns the 'Id' property, which provides access to the property value, format, help text, validation results, UI control, and an extension point for custom behavior.</summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ScheduleViewAppt, ScheduleViewAppt.DetailsClass, int> Id
                {
                    get
                    {
                        // GetItem resolves the Id entry for this property set's details object.
                        // The as-cast yields null instead of throwing if the stored item has
                        // another type.
                        return this.GetItem(ScheduleViewAppt.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ScheduleViewAppt, ScheduleViewAppt.DetailsClass, int>;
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
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ScheduleViewAppt, ScheduleViewAppt.DetailsClass, int>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ScheduleViewAppt, ScheduleViewAppt.DetailsClass, int>.Entry("Id", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ScheduleViewAppt.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ScheduleViewAppt, ScheduleViewAppt.DetailsClass, int>.Data>(_Id_Stub), new global::System.Func<ScheduleViewAppt, bool>(_Id_ComputeIsReadOnly), new global::System.Action<ScheduleViewAppt, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Id_Validate), new global::System.Func<ScheduleViewAppt.DetailsClass, int>(_Id_GetImplementationValue), new global::System.Action<ScheduleViewAppt.DetailsClass, int>(_Id_SetImplementationValue), new global::System.Action<ScheduleViewAppt>(_Id_OnValueChanged));

                /// <summary>For Framework use only.</summary>
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ScheduleViewAppt.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ScheduleViewAppt, ScheduleViewAppt.DetailsClass, int>.Data> original, ScheduleViewAppt.DetailsClass d, object p)
                {
                    // Passes a ref to this details object's own _Id field so the callback can
                    // assign the field itself, for example to create the data on first use. Each
                    // details object therefore keeps its own data for Id instead of sharing one.
                    original(d, ref d._Id, p);
                }

                /// <summary>For Framework use only.</summary>
                private static bool _Id_ComputeIsReadOnly(ScheduleViewAppt e)
                {
                    // Gives false for every appointment, so this hook never marks Id read-only,
                    // even though the framework maintains its value.
                    bool result = false;
                    return result;
                }

                /// <summary>For Framework use only.</summary>
                private static void _Id_Validate(ScheduleViewAppt e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                /// <summary>For Framework use only.</summary>
                private static int _Id_GetImplementationValue(ScheduleViewAppt.DetailsClass d)
                {
                    // Reads through IImplementation, so the stored Id lives in the data-layer
                    // object behind the details, not in the details class.
                    return d.ImplementationEntity.Id;
                }

                /// <summary>For Framework use only.</summary>
                private static void _Id_SetImplementationValue(ScheduleViewAppt.DetailsClass d, int v)
                {
                    // Writes go straight to the implementation object. Anything that must happen
                    // after a change belongs in _Id_OnValueChanged, which is empty here.
                    d.ImplementationEntity.Id = v;
                }

                /// <summary>For Framework use only.</summary>
                private static void _Id_OnValueChanged(ScheduleViewAppt e)
                {
                }
            }

            /// <summary>For Framework use only.</summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// The implementation object must expose Id with both accessors. The getter and
                /// setter hooks above call exactly these, so removing either one breaks Id reads or
                /// writes.
                /// </summary>
                int Id
                {
                    get;
                    set;
                }
            }
        }
    }

    #endregion
}
