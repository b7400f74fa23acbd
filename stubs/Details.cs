// Stand-in for the host runtime (Microsoft LightSwitch), which no registry serves: the details
// classes behind entities and data services, their property and method entries, and the objects
// those entries give, with only the members this application calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    /// <summary>Hands the callback a ref to a details object's Data field for one entry.</summary>
    public delegate void DetailsStub<TDetails, TData>(DetailsCallback<TDetails, TData> callback, TDetails d, object state);

    public delegate void DetailsCallback<TDetails, TData>(TDetails d, ref TData data, object state);

    /// <summary>A property or method of a details class.</summary>
    public abstract class DetailsEntry<TDetails>
    {
        internal readonly string Name;

        internal DetailsEntry(string name)
        {
            Name = name;
        }

        internal abstract object GetItem(TDetails details);
    }

    /// <summary>An entry whose object, made once for each details object, is kept in its Data field.</summary>
    public abstract class DetailsEntry<TDetails, TData, TItem> : DetailsEntry<TDetails> where TData : DetailsData<TItem>, new()
    {
        private readonly DetailsStub<TDetails, TData> stub;

        internal DetailsEntry(string name, DetailsStub<TDetails, TData> stub) : base(name)
        {
            this.stub = stub;
        }

        internal TItem Get(TDetails details)
        {
            TItem item = default(TItem);
            stub((TDetails d, ref TData data, object state) => item = (data ??= new TData { Item = Create(d) }).Item, details, null);
            return item;
        }

        internal override object GetItem(TDetails details)
        {
            return Get(details);
        }

        internal abstract TItem Create(TDetails details);
    }

    public abstract class DetailsData<TItem>
    {
        internal TItem Item;
    }

    /// <summary>An entry whose value is read and written through the entity's implementation hooks.</summary>
    public abstract class EntityValueEntry<TEntity, TDetails, T, TData, TItem> : DetailsEntry<TDetails, TData, TItem> where TData : DetailsData<TItem>, new()
    {
        internal readonly Func<TEntity, bool> ComputeIsReadOnly;
        internal readonly Action<TEntity, EntityValidationResultsBuilder> Validate;
        internal readonly Func<TDetails, T> GetImplementationValue;
        internal readonly Action<TDetails, T> SetImplementationValue;
        internal readonly Action<TEntity> OnValueChanged;

        internal EntityValueEntry(string name, DetailsStub<TDetails, TData> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, T> getImplementationValue, Action<TDetails, T> setImplementationValue, Action<TEntity> onValueChanged) : base(name, stub)
        {
            ComputeIsReadOnly = computeIsReadOnly;
            Validate = validate;
            GetImplementationValue = getImplementationValue;
            SetImplementationValue = setImplementationValue;
            OnValueChanged = onValueChanged;
        }
    }

    /// <summary>Gives the objects of a details object's entries.</summary>
    public abstract class DetailsSet<TDetails>
    {
        internal TDetails Details;

        protected object GetItem(DetailsEntry<TDetails> entry)
        {
            return entry.GetItem(Details);
        }
    }

    public abstract class EntityPropertySet<TEntity, TDetails> : DetailsSet<TDetails>
    {
    }

    public abstract class DataServicePropertySet<TService, TDetails> : DetailsSet<TDetails>
    {
    }

    public abstract class DataServiceMethodSet<TService, TDetails> : DetailsSet<TDetails>
    {
    }

    public abstract class EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>
    {
        internal TEntity Entity;
        internal EntityImplementation Implementation;

        /// <summary>The set the entity belongs to, or null.</summary>
        public EntitySet<TEntity> EntitySet
        {
            get { return Entity.entitySet; }
        }

        internal abstract EntityImplementation CreateImplementation();

        public static void Initialize(TEntity entity)
        {
            TDetails details = Activator.CreateInstance<TDetails>();
            details.Entity = entity;
            details.Implementation = details.CreateImplementation();
            details.Implementation.Owner = entity;
            details.Implementation.Service = entity.entitySet?.Details.DataService;
            entity.Details = details;
            entity.entitySet?.Add(entity);
        }

        public static T GetValue<T>(TEntity entity, EntityStorageProperty<TEntity, TDetails, T>.Entry entry)
        {
            return entry.GetImplementationValue(entity.Details);
        }

        public static void SetValue<T>(TEntity entity, EntityStorageProperty<TEntity, TDetails, T>.Entry entry, T value)
        {
            entry.SetImplementationValue(entity.Details, value);
            entry.OnValueChanged(entity);
        }

        public static T GetValue<T>(TEntity entity, EntityReferenceProperty<TEntity, TDetails, T>.Entry entry)
        {
            return entry.GetImplementationValue(entity.Details);
        }

        public static void SetValue<T>(TEntity entity, EntityReferenceProperty<TEntity, TDetails, T>.Entry entry, T value)
        {
            entry.SetImplementationValue(entity.Details, value);
            entry.OnValueChanged(entity);
        }

        public static EntityCollection<T> GetValue<T>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, T>.Entry entry)
        {
            return entry.Get(entity.Details).Collection;
        }

        public static IDataServiceQueryable<T> GetQuery<T>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, T>.Entry entry)
        {
            return new DataServiceQuery<T>(() => entry.GetReferencedEntities(entity.Details));
        }

        /// <summary>How an entity of this type is created, post-processed and save-checked.</summary>
        public sealed class Entry
        {
            internal readonly Func<TEntity, bool> AllowSaveWithErrors;

            public Entry(Func<EntitySet<TEntity>, TEntity> createNew, Action<TEntity> created, Func<TEntity, bool> allowSaveWithErrors)
            {
                EntitySet<TEntity>.CreateNew = createNew;
                EntitySet<TEntity>.Created = created;
                AllowSaveWithErrors = allowSaveWithErrors;
            }
        }
    }

    public abstract class EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet> : EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>
        where TPropertySet : EntityPropertySet<TEntity, TDetails>, new()
        where TCommandSet : class, new()
        where TMethodSet : class, new()
    {
        private TPropertySet properties;
        private TCommandSet commands;
        private TMethodSet methods;

        private TDetails Self
        {
            get { return (TDetails)(object)this; }
        }

        public TImplementation ImplementationEntity
        {
            get { return (TImplementation)(object)Implementation; }
        }

        public TPropertySet Properties
        {
            get { return properties ??= new TPropertySet { Details = Self }; }
        }

        public TCommandSet Commands
        {
            get { return commands ??= new TCommandSet(); }
        }

        public TMethodSet Methods
        {
            get { return methods ??= new TMethodSet(); }
        }

        internal override EntityImplementation CreateImplementation()
        {
            return (EntityImplementation)(object)DispatchProxy.Create<TImplementation, EntityImplementation>();
        }

        public T GetImplementationValue<T, TTargetDetails>(EntityReferenceProperty<TEntity, TDetails, T>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, T>.Data data)
        {
            return (T)((EntityImplementation)entry.GetCoreImplementationValue(Self))?.Owner;
        }

        public void SetImplementationValue<T, TTargetDetails>(EntityReferenceProperty<TEntity, TDetails, T>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, T>.Data data, Action<TImplementation, IEntityImplementation> setter, T value)
        {
            setter(ImplementationEntity, (IEntityImplementation)EntityImplementation.Of(value));
        }

        public void RefreshNavigationProperty<T>(EntityReferenceProperty<TEntity, TDetails, T>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, T>.Data data)
        {
            // References are read straight from the implementation: there is nothing to reload.
        }

        public IEnumerable<T> GetReferencedEntities<T, TTargetDetails>(EntityCollectionProperty<TEntity, TDetails, T>.Entry entry, ref EntityCollectionProperty<TEntity, TDetails, T>.Data data)
        {
            return entry.GetEntityCollection(Self).Cast<EntityImplementation>().Select(row => (T)row.Owner);
        }
    }

    public abstract class DataServiceDetails<TService, TDetails> : IDataServiceDetails
        where TService : DataService<TService, TDetails>
        where TDetails : DataServiceDetails<TService, TDetails>
    {
        internal TService Service;

        public object DataWorkspace { get; internal set; }

        public static EntitySet<T> GetValue<T>(TService service, DataServiceEntitySetProperty<TService, TDetails, T>.Entry entry)
        {
            return entry.Get(service.Details).Set;
        }
    }

    public abstract class DataServiceDetails<TService, TDetails, TPropertySet, TMethodSet> : DataServiceDetails<TService, TDetails>
        where TService : DataService<TService, TDetails>
        where TDetails : DataServiceDetails<TService, TDetails>
        where TPropertySet : DataServicePropertySet<TService, TDetails>, new()
        where TMethodSet : DataServiceMethodSet<TService, TDetails>, new()
    {
        private TPropertySet properties;
        private TMethodSet methods;

        public TPropertySet Properties
        {
            get { return properties ??= new TPropertySet { Details = (TDetails)(object)this }; }
        }

        public TMethodSet Methods
        {
            get { return methods ??= new TMethodSet { Details = (TDetails)(object)this }; }
        }
    }

    public sealed class MethodInvocation<TService, TDetails, T>
    {
        private readonly Func<T> execute;

        internal MethodInvocation(Func<T> execute)
        {
            this.execute = execute;
        }

        public T Execute()
        {
            return execute();
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    public sealed class EntityStorageProperty<TEntity, TDetails, T>
    {
        public sealed class Data : DetailsData<EntityStorageProperty<TEntity, TDetails, T>>
        {
        }

        public sealed class Entry : EntityValueEntry<TEntity, TDetails, T, Data, EntityStorageProperty<TEntity, TDetails, T>>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, T> getImplementationValue, Action<TDetails, T> setImplementationValue, Action<TEntity> onValueChanged) : base(name, stub, computeIsReadOnly, validate, getImplementationValue, setImplementationValue, onValueChanged)
            {
            }

            internal override EntityStorageProperty<TEntity, TDetails, T> Create(TDetails details)
            {
                return new EntityStorageProperty<TEntity, TDetails, T>();
            }
        }
    }

    public sealed class EntityReferenceProperty<TEntity, TDetails, T>
    {
        public sealed class Data : DetailsData<EntityReferenceProperty<TEntity, TDetails, T>>
        {
        }

        public sealed class Entry : EntityValueEntry<TEntity, TDetails, T, Data, EntityReferenceProperty<TEntity, TDetails, T>>
        {
            internal readonly Func<TDetails, IEntityImplementation> GetCoreImplementationValue;
            internal readonly Action<TDetails> Refresh;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, IEntityImplementation> getCoreImplementationValue, Func<TDetails, T> getImplementationValue, Action<TDetails, T> setImplementationValue, Action<TDetails> refresh, Action<TEntity> onValueChanged) : base(name, stub, computeIsReadOnly, validate, getImplementationValue, setImplementationValue, onValueChanged)
            {
                GetCoreImplementationValue = getCoreImplementationValue;
                Refresh = refresh;
            }

            internal override EntityReferenceProperty<TEntity, TDetails, T> Create(TDetails details)
            {
                return new EntityReferenceProperty<TEntity, TDetails, T>();
            }
        }
    }

    public sealed class EntityCollectionProperty<TEntity, TDetails, T>
    {
        internal EntityCollection<T> Collection;

        public sealed class Data : DetailsData<EntityCollectionProperty<TEntity, TDetails, T>>
        {
        }

        public sealed class Entry : DetailsEntry<TDetails, Data, EntityCollectionProperty<TEntity, TDetails, T>>
        {
            internal readonly Func<TDetails, IEnumerable<T>> GetReferencedEntities;
            internal readonly Func<TDetails, IEnumerable> GetEntityCollection;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IEnumerable<T>> getReferencedEntities, Func<TDetails, IEnumerable> getEntityCollection) : base(name, stub)
            {
                GetReferencedEntities = getReferencedEntities;
                GetEntityCollection = getEntityCollection;
            }

            internal override EntityCollectionProperty<TEntity, TDetails, T> Create(TDetails details)
            {
                return new EntityCollectionProperty<TEntity, TDetails, T> { Collection = new EntityCollection<T>(() => GetReferencedEntities(details)) };
            }
        }
    }

    public sealed class DataServiceEntitySetProperty<TService, TDetails, T>
        where TService : DataService<TService, TDetails>
        where TDetails : DataServiceDetails<TService, TDetails>
    {
        internal EntitySet<T> Set;

        public sealed class Data : DetailsData<DataServiceEntitySetProperty<TService, TDetails, T>>
        {
        }

        public sealed class Entry : DetailsEntry<TDetails, Data, DataServiceEntitySetProperty<TService, TDetails, T>>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub) : base(name, stub)
            {
            }

            internal override DataServiceEntitySetProperty<TService, TDetails, T> Create(TDetails details)
            {
                return new DataServiceEntitySetProperty<TService, TDetails, T> { Set = new EntitySet<T>(details.Service) };
            }
        }
    }

    public sealed class CreateScalarQueryMethod<TService, TDetails, T>
        where TService : DataService<TService, TDetails>
        where TDetails : DataServiceDetails<TService, TDetails>
    {
        private TDetails details;
        private string name;

        public MethodInvocation<TService, TDetails, T> CreateInvocation(object[] args)
        {
            return new MethodInvocation<TService, TDetails, T>(() => Execute(args[0]));
        }

        private T Execute(object id)
        {
            // The host reads a query's source and kind from the application's model: here the
            // source is the service's set of T, and the kind is the ending of the query's name.
            EntitySet<T> set = (EntitySet<T>)typeof(TService).GetProperties().Single(p => p.PropertyType == typeof(EntitySet<T>)).GetValue(details.Service);
            IEnumerable<T> matches = set.Where(e => Equals(EntityImplementation.Of(e).Values["Id"], id));
            return name.EndsWith("_SingleOrDefault") ? matches.SingleOrDefault() : matches.Single();
        }

        public sealed class Data : DetailsData<CreateScalarQueryMethod<TService, TDetails, T>>
        {
        }

        public sealed class Entry : DetailsEntry<TDetails, Data, CreateScalarQueryMethod<TService, TDetails, T>>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub) : base(name, stub)
            {
            }

            internal override CreateScalarQueryMethod<TService, TDetails, T> Create(TDetails details)
            {
                return new CreateScalarQueryMethod<TService, TDetails, T> { details = details, name = Name };
            }
        }
    }

    public class EntityCommandSet<TEntity, TDetails>
    {
    }

    public class EntityMethodSet<TEntity, TDetails>
    {
    }
}
