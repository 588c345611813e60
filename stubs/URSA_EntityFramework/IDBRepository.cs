// Stand-in for the maker's URSA_EntityFramework package, which no registry serves: only the type
// that AddDBDI registers.
namespace URSA_EntityFramework.Interfaces;

/// <summary>
/// Generic repository over one entity type of one context.
/// </summary>
public interface IDBRepository<TContext, TEntity, TKey>
{
}
