using DAC_Database.CardAccessDB;
using DAC_Database.CardAccessNDB;
using DAC_Database.iCareDB;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace DAC_Database.Tests;

/// <summary>
/// The three contexts on an in-memory SQLite database, standing in for SQL Server.
/// </summary>
public sealed class ContextTests : IDisposable
{
    private readonly SqliteConnection connection = new("DataSource=:memory:");

    public ContextTests()
    {
        connection.Open();
        // SQL Server's newid(), which the Captcha key defaults to.
        connection.CreateFunction("newid", () => Guid.NewGuid().ToString().ToUpperInvariant());
    }

    public void Dispose() => connection.Dispose();

    private T Context<T>() where T : DbContext =>
        (T)Activator.CreateInstance(typeof(T), new DbContextOptionsBuilder<T>().UseSqlite(connection).Options)!;

    private T Created<T>() where T : DbContext
    {
        var context = Context<T>();
        Assert.True(context.Database.EnsureCreated());
        return context;
    }

    /// <summary>
    /// Fills each string left null with an empty one: the CardAccessN columns are required.
    /// </summary>
    private static T Filled<T>(T entity)
    {
        foreach (var property in typeof(T).GetProperties().Where(p => p.PropertyType == typeof(string) && p.GetValue(entity) == null))
            property.SetValue(entity, "");
        return entity;
    }

    [Fact]
    public void CardAccess_stores_persons_and_swipes_keyed_on_date_and_serial_number()
    {
        using (var context = Created<CardAccessContext>())
        {
            context.Person.Add(new DAC_Database.CardAccessDB.Person { EmpNo = "E001", CName = "Wang", CardNo = "C001" });
            context.Card.AddRange(
                new Card { FDate = "2026/12/01", SerNo = 1, EmpNo = "E001" },
                new Card { FDate = "2026/12/02", SerNo = 1, EmpNo = "E001" });
            context.SaveChanges();
        }

        using (var context = Context<CardAccessContext>())
        {
            Assert.Equal("Wang", context.Person.Single(p => p.EmpNo == "E001").CName);
            Assert.Equal(["2026/12/01", "2026/12/02"], context.Card.Where(c => c.SerNo == 1).OrderBy(c => c.FDate).Select(c => c.FDate));
            context.Card.Add(new Card { FDate = "2026/12/01", SerNo = 1 });
            Assert.Throws<DbUpdateException>(() => context.SaveChanges());
        }
    }

    [Fact]
    public void CardAccessN_applies_status_defaults_foreign_keys_and_reads_the_record_view()
    {
        var time = new DateTime(2026, 12, 1, 8, 30, 0);
        using (var context = Created<CardAccessNContext>())
        {
            context.HandleLastStatus.Add(Filled(new HandleLastStatus { HandleLastStatusId = 1 }));
            context.HandleStatus.Add(Filled(new HandleStatus { HandleStatusName = "未處理" }));
            context.EventType.Add(Filled(new EventType { EventTypeName = "強行開門", ModifyTime = time, LevelOneTriggerDelay = 0 }));
            context.SaveChanges();
            context.EventRecord.Add(Filled(new EventRecord { EventTypeId = 1, EventNo = "EV1", CreateTime = time, ModifyTime = time }));
            context.SaveChanges();
            context.EventHandle.Add(Filled(new EventHandle { EventRecordId = 1, Remark = "checked", HandleTime = time, CreateTime = time }));
            context.Captcha.Add(Filled(new Captcha { ExpiredDatetime = time }));
            context.SaveChanges();
            context.Database.ExecuteSqlRaw(
                """
                CREATE VIEW View_Record AS
                SELECT h.EventHandleId, h.HandleStatusId, s.HandleStatusName, h.HandleTypeName, h.Remark, h.HandleTime,
                       h.CreateUser, h.CreateTime, r.EventRecordId, r.EventTypeId, r.EventTypeName, r.CtrlNo, r.CtrlName,
                       r.BuildingNo, r.BuildingName, r.MAreaNo, r.MAreaName, r.Grade, r.TimeSum, r.EventNo, r.Door,
                       r.DoorName, r.HandleLastStatusId, r.CreateUser AS Expr1, r.CreateTime AS Expr2, r.ModifyUser, r.ModifyTime
                FROM EventHandle h JOIN EventRecord r ON r.EventRecordId = h.EventRecordId
                JOIN HandleStatus s ON s.HandleStatusId = h.HandleStatusId
                """);
        }

        using (var context = Context<CardAccessNContext>())
        {
            var record = context.EventRecord.Include(r => r.EventType).Single();
            Assert.Equal(1, record.HandleLastStatusId);
            Assert.Equal("強行開門", record.EventType.EventTypeName);
            Assert.Equal((0, 1), (record.EventType.LevelOneTriggerDelay, record.EventType.LevelTwoTriggerDelay));
            Assert.Equal(1, context.EventHandle.Single().HandleStatusId);
            Assert.NotEqual(Guid.Empty, context.Captcha.Single().CaptchaId);

            var view = context.View_Record.Single();
            Assert.Equal(("EV1", "checked", "未處理", time), (view.EventNo, view.Remark, view.HandleStatusName, view.HandleTime));

            context.EventRecord.Add(Filled(new EventRecord { EventTypeId = 99, CreateTime = time, ModifyTime = time }));
            Assert.Throws<DbUpdateException>(() => context.SaveChanges());
        }
    }

    [Fact]
    public void iCare_stores_times_and_swipes()
    {
        var swipe = new DateTime(2026, 12, 1, 7, 55, 0);
        using (var context = Created<iCareContext>())
        {
            context.Times.Add(new Times { SEQ = 1, StartTime = "0800", EndTime = "1700" });
            context.Cards.Add(new Cards { FDate = swipe, SerNo = 7, EmpNo = "E001" });
            context.SaveChanges();
        }

        using (var context = Context<iCareContext>())
        {
            Assert.Equal(("0800", "1700"), context.Times.Select(t => ValueTuple.Create(t.StartTime, t.EndTime)).Single());
            Assert.Equal("E001", context.Cards.Single(c => c.FDate == swipe && c.SerNo == 7).EmpNo);
        }
    }
}
