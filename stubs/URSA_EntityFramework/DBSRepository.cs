// Stand-in for the maker's URSA_EntityFramework package, which no registry serves: only the type
// that AddDBDI registers.
using URSA_EntityFramework.Interfaces;

namespace URSA_EntityFramework.Repository;

/// <summary>
/// Repository holding the context that the service container hands it, so one resolved in a
/// request scope works on that scope's context.
/// </summary>
public class DBSRepository<TContext, TEntity, TKey>(TContext context) : IDBRepository<TContext, TEntity, TKey>
{
    /// <summary>
    /// The context this repository works on.
    /// </summary>
    public TContext Context { get; } = context;
}
