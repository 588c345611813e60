using System.Text;
using DAC_Database.CardAccessDB;
using DAC_Database.CardAccessNDB;
using DAC_Database.Extensions;
using DAC_Database.iCareDB;
using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Xunit;
using PersonRepository = URSA_EntityFramework.Interfaces.IDBRepository<DAC_Database.CardAccessDB.CardAccessContext, DAC_Database.CardAccessDB.Person, string>;
using PersonDBSRepository = URSA_EntityFramework.Repository.DBSRepository<DAC_Database.CardAccessDB.CardAccessContext, DAC_Database.CardAccessDB.Person, string>;

namespace DAC_Database.Tests;

public class AddDBDITests
{
    private static ServiceProvider Provider(Dictionary<string, string?> settings) =>
        new ServiceCollection()
            .AddDBDI(new ConfigurationBuilder().AddInMemoryCollection(settings).Build())
            .BuildServiceProvider();

    private static string Base64(string text) => Convert.ToBase64String(Encoding.UTF8.GetBytes(text));

    private static SqlConnectionStringBuilder Connection(DbContext context) =>
        new(context.Database.GetConnectionString());

    [Fact]
    public void Each_context_connects_to_its_own_database_and_the_repository_holds_the_scope_context()
    {
        using var provider = Provider(new()
        {
            ["ConnectionStrings:CardAccess"] = "Server=localhost;Database=CardAccess;",
            ["ConnectionStrings:CardAccessN"] = "Server=localhost;Database=CardAccessN;",
            ["ConnectionStrings:iCare"] = "Server=localhost;Database=iCare;",
            ["ConnectionStrings:DataBaseInfo"] = Base64("door:x:pw1"),
            ["ConnectionStrings:DataBaseInfoN"] = Base64("event:x:y:pw2"),
            ["ConnectionStrings:DataBaseInfoiCare"] = Base64("care:x:p;w3"),
        });
        using var scope = provider.CreateScope();
        var services = scope.ServiceProvider;

        DbContext[] contexts =
        [
            services.GetRequiredService<CardAccessContext>(),
            services.GetRequiredService<CardAccessNContext>(),
            services.GetRequiredService<iCareContext>(),
        ];
        var expected = new[] { ("CardAccess", "door", "pw1"), ("CardAccessN", "event", "pw2"), ("iCare", "care", "p;w3") };
        for (int i = 0; i < contexts.Length; i++)
        {
            var connection = Connection(contexts[i]);
            Assert.Equal("localhost", connection.DataSource);
            Assert.Equal(expected[i], (connection.InitialCatalog, connection.UserID, connection.Password));
        }

        var repository = Assert.IsType<PersonDBSRepository>(services.GetRequiredService<PersonRepository>());
        Assert.Same(contexts[0], repository.Context);
        using var otherScope = provider.CreateScope();
        var otherRepository = Assert.IsType<PersonDBSRepository>(otherScope.ServiceProvider.GetRequiredService<PersonRepository>());
        Assert.NotSame(repository.Context, otherRepository.Context);
    }

    [Fact]
    public void Missing_settings_give_empty_credentials_without_a_throw()
    {
        using var provider = Provider(new());
        using var scope = provider.CreateScope();
        var services = scope.ServiceProvider;

        foreach (var context in new DbContext[]
        {
            services.GetRequiredService<CardAccessContext>(),
            services.GetRequiredService<CardAccessNContext>(),
            services.GetRequiredService<iCareContext>(),
        })
        {
            var connection = Connection(context);
            Assert.Equal(("", ""), (connection.UserID, connection.Password));
        }
        Assert.NotNull(services.GetService<PersonRepository>());
    }
}
