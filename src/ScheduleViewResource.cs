/*
 * Defines a resource entity with an integer Id, two strings and a link to many ApptToResource
 * rows, built on the LightSwitch entity base classes. Every public getter and setter forwards to
 * static DetailsClass helpers and passes a static Entry from PropertySetProperties as the key, so
 * all state is reached through DetailsClass rather than entity fields. Each Entry bundles
 * callbacks for the framework: a stub that hands over the matching per-instance Data slot by
 * reference, read-only and validation hooks, and functions that read or write the same-named
 * member on the IImplementation object. The constructor must call DetailsClass.Initialize before
 * any property is used. The DetailsClass static constructor touches PropertySetProperties so that
 * every entry exists first.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace LightSwitchApplication
{
    #region Entities

    /// <summary>
    /// Entity with an Id, a ResourceName, a ResourceType and a one-to-many link to ApptToResource;
    /// it declares no data fields of its own, and every value goes through the nested DetailsClass.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class ScheduleViewResource : EntityObject<ScheduleViewResource, ScheduleViewResource.DetailsClass>
    {
        /// <summary>
        /// Parameterless form passes a null entity set on to the other constructor, so Initialize
        /// runs on every construction path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public ScheduleViewResource() : 
                this(null)
        {
        }
        
        /// <summary>
        /// Constructor used by the DetailsClass factory delegate, which supplies the entity set the
        /// new instance belongs to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public ScheduleViewResource(EntitySet<ScheduleViewResource> entitySet) : 
                base(entitySet)
        {
            // Binds the details object to this entity; it has to run here because every property
            // accessor below reaches state only through DetailsClass.
            LightSwitchApplication.ScheduleViewResource.DetailsClass.Initialize(this);
        }
        
        #region Members
        /// <summary>
        /// Shortcut to the static Application.Current, typed to this project's DataWorkspace; it
        /// reads no entity state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // Walks from the entity to its entity set, then to that set's data service, then
                // to the service's workspace, and casts it; the cast throws InvalidCastException
                // if the workspace is not a LightSwitchApplication.DataWorkspace.
                return ((LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
            }
        }
        #endregion
        
        /// <summary>
        /// Gets or sets the Id value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                // Reads through DetailsClass with the static Id entry as the key, so the framework
                // resolves which Data slot and which callbacks belong to this property.
                return LightSwitchApplication.ScheduleViewResource.DetailsClass.GetValue<int>(this, LightSwitchApplication.ScheduleViewResource.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                // Writes through the same Id entry, whose registered callbacks include the setter
                // onto the implementation entity and an empty change hook.
                LightSwitchApplication.ScheduleViewResource.DetailsClass.SetValue<int>(this, LightSwitchApplication.ScheduleViewResource.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the ResourceName value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string ResourceName
        {
            get
            {
                // Same pattern as Id, keyed by the ResourceName entry; the value is a string, so
                // null is a possible result, and the entry's own Validate hook adds nothing for
                // it.
                return LightSwitchApplication.ScheduleViewResource.DetailsClass.GetValue<string>(this, LightSwitchApplication.ScheduleViewResource.DetailsClass.PropertySetProperties.ResourceName);
            }
            set
            {
                LightSwitchApplication.ScheduleViewResource.DetailsClass.SetValue<string>(this, LightSwitchApplication.ScheduleViewResource.DetailsClass.PropertySetProperties.ResourceName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the ResourceType value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string ResourceType
        {
            get
            {
                // Keyed by the ResourceType entry rather than ResourceName's, so the two string
                // properties stay independent even though their types match.
                return LightSwitchApplication.ScheduleViewResource.DetailsClass.GetValue<string>(this, LightSwitchApplication.ScheduleViewResource.DetailsClass.PropertySetProperties.ResourceType);
            }
            set
            {
                LightSwitchApplication.ScheduleViewResource.DetailsClass.SetValue<string>(this, LightSwitchApplication.ScheduleViewResource.DetailsClass.PropertySetProperties.ResourceType, value);
            }
        }
        
        /// <summary>
        /// Gets a query for the EntityCollection associated with the ApptToResources navigation property.
        /// </summary>
        /// <remarks>
        /// Gets the collection of ApptToResource entities related by
        /// the ApptToResource.ScheduleViewResource association.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public EntityCollection<ApptToResource> ApptToResources
        {
            get
            {
                // The generic GetValue overload for a collection entry returns an EntityCollection
                // of related rows rather than a single value; with no setter, callers cannot
                // replace the collection object.
                return LightSwitchApplication.ScheduleViewResource.DetailsClass.GetValue<LightSwitchApplication.ApptToResource>(this, LightSwitchApplication.ScheduleViewResource.DetailsClass.PropertySetProperties.ApptToResources);
            }
        }
        
        /// <summary>
        /// Gets a query for the EntityCollection associated with the ApptToResources navigation property.
        /// </summary>
        /// <remarks>
        /// Gets the collection of ApptToResource entities related by
        /// the ApptToResource.ScheduleViewResource association.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public IDataServiceQueryable<ApptToResource> ApptToResourcesQuery
        {
            get
            {
                // Uses the same ApptToResources entry with GetQuery instead of GetValue, giving an
                // IDataServiceQueryable that callers can compose further instead of the collection
                // object.
                return LightSwitchApplication.ScheduleViewResource.DetailsClass.GetQuery<LightSwitchApplication.ApptToResource>(this, LightSwitchApplication.ScheduleViewResource.DetailsClass.PropertySetProperties.ApptToResources);
            }
        }
        
        /// <summary>
        /// Framework-facing companion of the entity: it holds the per-instance Data slots,
        /// registers the factory and lifecycle delegates, and exposes typed Commands, Methods and
        /// Properties views.
        /// </summary>
        [DebuggerNonUserCode, EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class DetailsClass : EntityDetails<ScheduleViewResource, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, EntityCommandSet<ScheduleViewResource, DetailsClass>, EntityMethodSet<ScheduleViewResource, DetailsClass>>
        {
            /// <summary>
            /// Built once per type: the three lambdas let the framework create an instance for a
            /// given entity set, run the post-creation hook, and ask whether an entity may be saved
            /// with validation errors.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Entry __ScheduleViewResourceEntry = 
                    new Entry(
                            (parent) => __ScheduleViewResource_CreateNew(parent), 
                            (entity) => __ScheduleViewResource_Created(entity), 
                            (entity) => __ScheduleViewResource_AllowSaveWithErrors(entity));
            
            /// <summary>
            /// Per-instance storage slots, one per entry in PropertySetProperties; they are handed
            /// out only by reference through the matching _Stub method, so the callee can fill or
            /// replace them in place.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<ScheduleViewResource, DetailsClass, int>.Data _Id;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<ScheduleViewResource, DetailsClass, string>.Data _ResourceName;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityStorageProperty<ScheduleViewResource, DetailsClass, string>.Data _ResourceType;
            
            /// <summary>
            /// Slot for the navigation collection; besides its stub, it is also passed by reference
            /// to GetReferencedEntities when the related rows are requested.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private EntityCollectionProperty<ScheduleViewResource, DetailsClass, ApptToResource>.Data _ApptToResources;
            
            /// <summary>
            /// Reading PropertySetProperties.Id forces that class's static initialiser, which
            /// builds all four entries, before DetailsClass finishes its own type initialisation;
            /// because PropertySetProperties declares an explicit static constructor, its
            /// initialisers run exactly at this first access.
            /// </summary>
            static DetailsClass()
            {
                var entry = PropertySetProperties.Id;
            }
            
            /// <summary>
            /// Factory wired into the Entry above; es reaches the entity through the public
            /// constructor, which also runs Initialize.
            /// </summary>
            private static ScheduleViewResource __ScheduleViewResource_CreateNew(EntitySet<ScheduleViewResource> es)
            {
                return new ScheduleViewResource(es);
            }
            
            /// <summary>
            /// Post-creation hook; its empty body means a new entity gets no default values here.
            /// </summary>
            private static void __ScheduleViewResource_Created(ScheduleViewResource e)
            {
            }
            
            /// <summary>
            /// Called per entity through the Entry; as written it returns false for every entity.
            /// </summary>
            private static bool __ScheduleViewResource_AllowSaveWithErrors(ScheduleViewResource e)
            {
                bool allowSaveWithErrors = false;
                
                // Set allowSaveWithErrors to true to allow saving when there are validation errors.
                return allowSaveWithErrors;
            }
            
            /// <summary>
            /// The new keyword hides the inherited member with one of the same type, so this
            /// property and Methods only re-expose the base values on the details class.
            /// </summary>
            public new EntityCommandSet<ScheduleViewResource, DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new EntityMethodSet<ScheduleViewResource, DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Returns the base value typed as the nested PropertySet, so callers reach Id,
            /// ResourceName, ResourceType and ApptToResources without casting.
            /// </summary>
            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            #region PropertySet
            
            /// <summary>
            /// Typed view over the property set: each accessor looks up its item by the static
            /// entry and casts with as, so a type mismatch yields null instead of throwing
            /// InvalidCastException.
            /// </summary>
            [DebuggerNonUserCode, EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : EntityPropertySet<ScheduleViewResource, DetailsClass>
            {
                public EntityStorageProperty<ScheduleViewResource, DetailsClass, int> Id
                {
                    get
                    {
                        return GetItem(PropertySetProperties.Id) as EntityStorageProperty<ScheduleViewResource, DetailsClass, int>;
                    }
                }
                
                public EntityStorageProperty<ScheduleViewResource, DetailsClass, string> ResourceName
                {
                    get
                    {
                        return GetItem(PropertySetProperties.ResourceName) as EntityStorageProperty<ScheduleViewResource, DetailsClass, string>;
                    }
                }
                
                public EntityStorageProperty<ScheduleViewResource, DetailsClass, string> ResourceType
                {
                    get
                    {
                        return GetItem(PropertySetProperties.ResourceType) as EntityStorageProperty<ScheduleViewResource, DetailsClass, string>;
                    }
                }
                
                /// <summary>
                /// Returns the collection property object for ApptToResources, not the related
                /// entities themselves.
                /// </summary>
                public EntityCollectionProperty<ScheduleViewResource, DetailsClass, ApptToResource> ApptToResources
                {
                    get
                    {
                        return GetItem(PropertySetProperties.ApptToResources) as EntityCollectionProperty<ScheduleViewResource, DetailsClass, ApptToResource>;
                    }
                }
            }
            
            /// <summary>
            /// Static registry holding one Entry per property; the entity accessors, the
            /// PropertySet lookups and DetailsClass all use these objects as keys, so each is
            /// created once and shared by every instance.
            /// </summary>
            [DebuggerNonUserCode, EditorBrowsable(EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Argument order is fixed by the Entry constructor: name, stub to the Data slot,
                /// read-only test, validation, read from the implementation, write to it, then the
                /// change hook.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<ScheduleViewResource, DetailsClass, int>.Entry Id = 
                        new EntityStorageProperty<ScheduleViewResource, DetailsClass, int>.Entry(
                                "Id", 
                                new DetailsStub<DetailsClass, EntityStorageProperty<ScheduleViewResource, DetailsClass, int>.Data>((c, d, sf) => _Id_Stub(c, d, sf)), 
                                (e) => _Id_ComputeIsReadOnly(e), 
                                (e, r) => _Id_Validate(e, r), 
                                (d) => _Id_GetImplementationValue(d), 
                                (d, v) => _Id_SetImplementationValue(d, v), 
                                (entity) => _Id_OnValueChanged(entity));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<ScheduleViewResource, DetailsClass, string>.Entry ResourceName = 
                        new EntityStorageProperty<ScheduleViewResource, DetailsClass, string>.Entry(
                                "ResourceName", 
                                new DetailsStub<DetailsClass, EntityStorageProperty<ScheduleViewResource, DetailsClass, string>.Data>((c, d, sf) => _ResourceName_Stub(c, d, sf)), 
                                (e) => _ResourceName_ComputeIsReadOnly(e), 
                                (e, r) => _ResourceName_Validate(e, r), 
                                (d) => _ResourceName_GetImplementationValue(d), 
                                (d, v) => _ResourceName_SetImplementationValue(d, v), 
                                (entity) => _ResourceName_OnValueChanged(entity));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<ScheduleViewResource, DetailsClass, string>.Entry ResourceType = 
                        new EntityStorageProperty<ScheduleViewResource, DetailsClass, string>.Entry(
                                "ResourceType", 
                                new DetailsStub<DetailsClass, EntityStorageProperty<ScheduleViewResource, DetailsClass, string>.Data>((c, d, sf) => _ResourceType_Stub(c, d, sf)), 
                                (e) => _ResourceType_ComputeIsReadOnly(e), 
                                (e, r) => _ResourceType_Validate(e, r), 
                                (d) => _ResourceType_GetImplementationValue(d), 
                                (d, v) => _ResourceType_SetImplementationValue(d, v), 
                                (entity) => _ResourceType_OnValueChanged(entity));
                
                /// <summary>
                /// A collection entry takes only a name, a stub and two readers; it has no
                /// read-only, validation, setter or change delegates, matching the getter-only
                /// properties that use it.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly EntityCollectionProperty<ScheduleViewResource, DetailsClass, ApptToResource>.Entry ApptToResources = 
                        new EntityCollectionProperty<ScheduleViewResource, DetailsClass, ApptToResource>.Entry(
                                "ApptToResources", 
                                new DetailsStub<DetailsClass, EntityCollectionProperty<ScheduleViewResource, DetailsClass, ApptToResource>.Data>((c, d, sf) => _ApptToResources_Stub(c, d, sf)), 
                                (d) => _ApptToResources_GetReferencedEntities(d), 
                                (d) => _ApptToResources_GetEntityCollection(d));
                
                #region Constructor
                /// <summary>
                /// Its presence, not its empty body, ties the field initialisers above to the first
                /// access of this class, which the DetailsClass static constructor triggers.
                /// </summary>
                static PropertySetProperties()
                {
                }
                #endregion
                
                /// <summary>
                /// Hands the callback the _Id slot of the given details object by reference,
                /// together with the opaque sf argument, so the callback can read or assign the
                /// slot itself.
                /// </summary>
                private static void _Id_Stub(DetailsCallback<LightSwitchApplication.ScheduleViewResource.DetailsClass, EntityStorageProperty<ScheduleViewResource, DetailsClass, int>.Data> c, LightSwitchApplication.ScheduleViewResource.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }

                /// <summary>
                /// Returns false for every entity, so this rule never makes Id read-only.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.ScheduleViewResource e)
                {
                    bool result = false;
                    return result;
                }
                
                /// <summary>
                /// Adds nothing to r, so Id carries no property-level validation errors of its own.
                /// </summary>
                private static void _Id_Validate(LightSwitchApplication.ScheduleViewResource e, EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Reads from ImplementationEntity, the IImplementation object behind this entity;
                /// the matching setter writes v straight back to the same member with no
                /// conversion.
                /// </summary>
                private static int _Id_GetImplementationValue(LightSwitchApplication.ScheduleViewResource.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                private static void _Id_SetImplementationValue(LightSwitchApplication.ScheduleViewResource.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }

                /// <summary>
                /// Change hook with an empty body, so setting Id triggers nothing extra here.
                /// </summary>
                private static void _Id_OnValueChanged(LightSwitchApplication.ScheduleViewResource e)
                {
                }

                /// <summary>
                /// Same slot hand-off as _Id_Stub, for _ResourceName; each stub must reference its
                /// own field, or two properties would share one slot.
                /// </summary>
                private static void _ResourceName_Stub(DetailsCallback<LightSwitchApplication.ScheduleViewResource.DetailsClass, EntityStorageProperty<ScheduleViewResource, DetailsClass, string>.Data> c, LightSwitchApplication.ScheduleViewResource.DetailsClass d, object sf)
                {
                    c(d, ref d._ResourceName, sf);
                }

                /// <summary>
                /// Like Id, ResourceName is never read-only by this rule and has no validation or
                /// change logic of its own; only the get and set pair below reaches the
                /// implementation.
                /// </summary>
                private static bool _ResourceName_ComputeIsReadOnly(LightSwitchApplication.ScheduleViewResource e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _ResourceName_Validate(LightSwitchApplication.ScheduleViewResource e, EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// Passes the string through unchanged in both directions, so null or empty values
                /// reach the implementation exactly as given.
                /// </summary>
                private static string _ResourceName_GetImplementationValue(LightSwitchApplication.ScheduleViewResource.DetailsClass d)
                {
                    return d.ImplementationEntity.ResourceName;
                }
                
                private static void _ResourceName_SetImplementationValue(LightSwitchApplication.ScheduleViewResource.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ResourceName = v;
                }

                private static void _ResourceName_OnValueChanged(LightSwitchApplication.ScheduleViewResource e)
                {
                }

                /// <summary>
                /// ResourceType repeats the ResourceName pattern over the _ResourceType slot and
                /// the ResourceType member of the implementation.
                /// </summary>
                private static void _ResourceType_Stub(DetailsCallback<LightSwitchApplication.ScheduleViewResource.DetailsClass, EntityStorageProperty<ScheduleViewResource, DetailsClass, string>.Data> c, LightSwitchApplication.ScheduleViewResource.DetailsClass d, object sf)
                {
                    c(d, ref d._ResourceType, sf);
                }

                private static bool _ResourceType_ComputeIsReadOnly(LightSwitchApplication.ScheduleViewResource e)
                {
                    bool result = false;
                    return result;
                }
                
                private static void _ResourceType_Validate(LightSwitchApplication.ScheduleViewResource e, EntityValidationResultsBuilder r)
                {
                }

                private static string _ResourceType_GetImplementationValue(LightSwitchApplication.ScheduleViewResource.DetailsClass d)
                {
                    return d.ImplementationEntity.ResourceType;
                }
                
                private static void _ResourceType_SetImplementationValue(LightSwitchApplication.ScheduleViewResource.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ResourceType = v;
                }

                private static void _ResourceType_OnValueChanged(LightSwitchApplication.ScheduleViewResource e)
                {
                }

                /// <summary>
                /// Slot hand-off for the collection, shaped like the storage stubs but typed to the
                /// collection Data.
                /// </summary>
                private static void _ApptToResources_Stub(DetailsCallback<LightSwitchApplication.ScheduleViewResource.DetailsClass, EntityCollectionProperty<ScheduleViewResource, DetailsClass, ApptToResource>.Data> c, LightSwitchApplication.ScheduleViewResource.DetailsClass d, object sf)
                {
                    c(d, ref d._ApptToResources, sf);
                }

                /// <summary>
                /// Passes the static ApptToResources entry and the slot by reference to
                /// GetReferencedEntities on the details object, so the helper knows which
                /// relationship is meant and can use or update this instance's slot.
                /// </summary>
                private static IEnumerable<ApptToResource> _ApptToResources_GetReferencedEntities(LightSwitchApplication.ScheduleViewResource.DetailsClass d)
                {
                    return d.GetReferencedEntities<ApptToResource, ApptToResource.DetailsClass>(ApptToResources, ref d._ApptToResources);
                }
                
                /// <summary>
                /// Returns the implementation's collection untyped, as IImplementation declares it;
                /// typed access goes through the EntityCollection getter on the entity.
                /// </summary>
                private static System.Collections.IEnumerable _ApptToResources_GetEntityCollection(LightSwitchApplication.ScheduleViewResource.DetailsClass d)
                {
                    return d.ImplementationEntity.ApptToResources;
                }
            }
            #endregion
            
            /// <summary>
            /// Contract the object behind ImplementationEntity must meet: the three storage members
            /// are read-write because the _SetImplementationValue methods assign them, while
            /// ApptToResources is get-only and untyped, matching
            /// _ApptToResources_GetEntityCollection.
            /// </summary>
            public new interface IImplementation : IEntityImplementation
            {
                int Id
                {
                    get;
                    set;
                }
                
                string ResourceName
                {
                    get;
                    set;
                }
                
                string ResourceType
                {
                    get;
                    set;
                }

                System.Collections.IEnumerable ApptToResources
                {
                    get;
                }
            }
        }
    }
    #endregion
}
