// Stand-in for the host runtime (Microsoft LightSwitch), which no registry serves: entity objects,
// data services, entity sets and collections, kept in memory, with only the members this
// application calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Framework.Base
{
    public static class ApplicationProvider
    {
        /// <summary>The running application object; the host sets it.</summary>
        public static object Current { get; set; }
    }

    public abstract class EntityObject<TEntity, TDetails> : IEntityObject
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>
    {
        internal readonly EntitySet<TEntity> entitySet;

        /// <param name="entitySet">The set the entity belongs to, or null.</param>
        protected EntityObject(EntitySet<TEntity> entitySet)
        {
            this.entitySet = entitySet;
        }

        public TDetails Details { get; internal set; }

        EntityImplementation IEntityObject.Implementation
        {
            get { return Details.Implementation; }
        }
    }

    public abstract class DataService<TService, TDetails> : IDataService
        where TService : DataService<TService, TDetails>
        where TDetails : DataServiceDetails<TService, TDetails>
    {
        protected DataService()
        {
            Details = Activator.CreateInstance<TDetails>();
            Details.Service = (TService)this;
        }

        public TDetails Details { get; }

        IDataServiceDetails IDataService.Details
        {
            get { return Details; }
        }
    }
}

namespace Microsoft.LightSwitch.Framework
{
    /// <summary>The entities of one type in a data service, in the order they were added.</summary>
    public sealed class EntitySet<T> : IEnumerable<T>
    {
        // Put here by the entity's Entry when its details class is first used.
        internal static Func<EntitySet<T>, T> CreateNew;
        internal static Action<T> Created;

        private readonly List<T> entities = new List<T>();

        internal EntitySet(IDataService dataService)
        {
            Details = new DetailsClass(dataService);
        }

        public DetailsClass Details { get; }

        public T AddNew()
        {
            if (CreateNew == null)
            {
                // T derives from EntityObject<T, TDetails>; the details class makes the Entry.
                RuntimeHelpers.RunClassConstructor(typeof(T).BaseType.GetGenericArguments()[1].TypeHandle);
            }
            T entity = CreateNew(this);
            Created(entity);
            return entity;
        }

        /// <summary>Gives the entity the set's next Id and adds it; its set constructor calls this.</summary>
        internal void Add(T entity)
        {
            EntityImplementation.Of(entity).Values["Id"] = entities.Select(e => (int)EntityImplementation.Of(e).Values["Id"]).DefaultIfEmpty().Max() + 1;
            entities.Add(entity);
        }

        public IEnumerator<T> GetEnumerator()
        {
            return entities.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public sealed class DetailsClass
        {
            internal DetailsClass(IDataService dataService)
            {
                DataService = dataService;
            }

            public IDataService DataService { get; }
        }
    }

    /// <summary>The entities related to one entity, read again each time it is enumerated.</summary>
    public class EntityCollection<T> : IEnumerable<T>
    {
        private readonly Func<IEnumerable<T>> source;

        internal EntityCollection(Func<IEnumerable<T>> source)
        {
            this.source = source;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return source().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    internal sealed class DataServiceQuery<T> : EntityCollection<T>, IDataServiceQueryable<T>
    {
        internal DataServiceQuery(Func<IEnumerable<T>> source) : base(source)
        {
        }
    }
}

namespace Microsoft.LightSwitch.Internal
{
    /// <summary>The data layer's object behind an entity.</summary>
    public interface IEntityImplementation
    {
    }

    internal interface IEntityObject
    {
        EntityImplementation Implementation { get; }
    }

    /// <summary>
    /// The in-memory data layer behind one entity: made for the IImplementation interface of the
    /// entity's details class, it keeps each property's value by name.
    /// </summary>
    internal class EntityImplementation : System.Reflection.DispatchProxy
    {
        internal readonly Dictionary<string, object> Values = new Dictionary<string, object>();
        internal object Owner;
        internal IDataService Service;

        internal static EntityImplementation Of(object entity)
        {
            return (entity as IEntityObject)?.Implementation;
        }

        protected override object Invoke(System.Reflection.MethodInfo method, object[] args)
        {
            string name = method.Name.Substring("get_".Length);
            if (method.Name.StartsWith("set_"))
            {
                Values[name] = args[0];
                return null;
            }
            if (method.ReturnType == typeof(IEnumerable))
            {
                // A collection is the rows of the data service's set of that name whose reference
                // named after the owner's type is this entity.
                IEnumerable rows = Service?.GetType().GetProperty(name).GetValue(Service) as IEnumerable ?? Array.Empty<object>();
                string reference = Owner.GetType().Name;
                return rows.Cast<object>().Select(Of).Where(row => row.Values.TryGetValue(reference, out object value) && value == this).ToList();
            }
            object stored;
            return Values.TryGetValue(name, out stored) ? stored : method.ReturnType.IsValueType ? Activator.CreateInstance(method.ReturnType) : null;
        }
    }
}
