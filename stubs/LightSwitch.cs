// Stand-in for the host runtime (Microsoft LightSwitch), which no registry serves: the application
// object, the data service interfaces and the permission list, with only the members this
// application calls.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;

namespace Microsoft.LightSwitch
{
    /// <summary>The application object that a host runs.</summary>
    public interface IApplication<TDataWorkspace>
    {
        TDataWorkspace CreateDataWorkspace();
    }

    /// <summary>Collects the results of an entity property's validation.</summary>
    public sealed class EntityValidationResultsBuilder
    {
    }

    /// <summary>A query over a data service, evaluated again each time it is enumerated.</summary>
    public interface IDataServiceQueryable<T> : IEnumerable<T>
    {
    }

    /// <summary>A data service of a workspace, such as ApplicationData.</summary>
    public interface IDataService
    {
        IDataServiceDetails Details { get; }
    }

    public interface IDataServiceDetails
    {
        object DataWorkspace { get; }
    }
}

namespace Microsoft.LightSwitch.Security
{
    public static class ApplicationPermissions
    {
        /// <summary>
        /// The permission names that the application declares: each public constant string of its
        /// generated Permissions class.
        /// </summary>
        public static ReadOnlyCollection<string> AllPermissions
        {
            get
            {
                return typeof(ApplicationPermissions).Assembly.GetTypes()
                    .Single(t => t.Name == "Permissions" && !t.IsNested)
                    .GetFields(BindingFlags.Public | BindingFlags.Static)
                    .Where(f => f.IsLiteral && f.FieldType == typeof(string))
                    .Select(f => (string)f.GetRawConstantValue())
                    .ToList().AsReadOnly();
            }
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Client
{
    /// <summary>The application object that a host runs, typed to the application's workspace.</summary>
    public class ClientApplication<TDataWorkspace> : IApplication<TDataWorkspace> where TDataWorkspace : new()
    {
        public TDataWorkspace CreateDataWorkspace()
        {
            return new TDataWorkspace();
        }
    }
}
