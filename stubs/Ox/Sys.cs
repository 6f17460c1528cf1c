// Stand-in for the online shop's SDK (Ox): identity, call results and the base entity, plus one
// internal type in each namespace the callers import but take nothing from (a namespace with no
// type does not exist for the compiler).
using System;

namespace Ox.Sys.OxSecurity
{
    public interface IWSIdentity
    {
    }

    internal class WSIdentity : IWSIdentity
    {
        public string AppID { get; set; }
    }
}

namespace Ox.Sys.OxServices.Contracts
{
    public interface IDataResult<T> : IDisposable
    {
        bool IsError { get; }
        string ErrorDetails { get; }
        T Data { get; }
    }
}

namespace Ox.Sys.OxServices.Entity
{
    public interface IOxatisEntity
    {
        int OxId { get; set; }
    }
}

namespace Ox.Sys.OxServices
{
    using Ox.Sys.OxServices.Contracts;

    internal class DataResult<T> : IDataResult<T>
    {
        public bool IsError { get; private set; }
        public string ErrorDetails { get; private set; }
        public T Data { get; private set; }

        public static DataResult<T> Ok(T data)
        {
            return new DataResult<T> { Data = data };
        }

        public static DataResult<T> Error(string details)
        {
            return new DataResult<T> { IsError = true, ErrorDetails = details };
        }

        public void Dispose()
        {
        }
    }
}

namespace Ox { internal static class OxRootNamespace { } }
namespace Ox.Sys.OxServices.OxCollections { internal static class OxCollectionsNamespace { } }
namespace Ox.Sys.OxServices.OxLinq { internal static class OxLinqNamespace { } }
namespace Ox.Sys.OxServices.OxExceptions { internal static class OxExceptionsNamespace { } }
namespace Ox.Sys.OxServices.OxPagingResults { internal static class OxPagingResultsNamespace { } }
namespace Ox.Sys.OxServices.OxOData { internal static class OxODataNamespace { } }
namespace Ox.CommonApplicationServices { internal static class CommonApplicationServicesNamespace { } }
namespace Ox.EntityApplicationServices { internal static class EntityApplicationServicesNamespace { } }
namespace Ox.EntityApplicationServices.Contracts { internal static class EntityContractsNamespace { } }
namespace Ox.EntityApplicationServices.EntityFactories { internal static class EntityFactoriesNamespace { } }
namespace Ox.MngDomainServices.Contracts { internal static class MngContractsNamespace { } }
namespace Ox.MngDomainServices.Entity { internal static class MngEntityNamespace { } }
namespace Ox.MngDomainServices.EntityFactories { internal static class MngEntityFactoriesNamespace { } }
namespace Ox.MngDomainServices.ValueObjects { internal static class MngValueObjectsNamespace { } }
