/*
 * Maps the access-control event database to Entity Framework Core by exposing one DbSet per table
 * or view and describing the schema in OnModelCreating. The context receives its connection and
 * provider settings through the injected options and passes them straight to DbContext.
 * OnModelCreating runs once when EF builds the model, and the model is then cached and shared.
 * There it sets key and constraint names, database defaults, column comments, foreign keys and the
 * mapping of View_Record to a view. EF uses this configuration to decide which columns to leave
 * out on insert and how related rows behave on delete.
 */
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessNDB;

/// <summary>
/// 管理CardAccessN的資料
/// </summary>
/// <param name="options"></param>
public class CardAccessNContext(DbContextOptions<CardAccessNContext> options) : DbContext(options)
{
    /// <summary>
    /// 建築
    /// </summary>
    public virtual DbSet<Building> Building { get; set; }

    /// <summary>
    /// 驗證碼
    /// </summary>
    public virtual DbSet<Captcha> Captcha { get; set; }

    /// <summary>
    /// 事件處理
    /// </summary>
    public virtual DbSet<EventHandle> EventHandle { get; set; }

    /// <summary>
    /// 事件
    /// </summary>
    public virtual DbSet<EventRecord> EventRecord { get; set; }

    /// <summary>
    /// 事件類別
    /// </summary>
    public virtual DbSet<EventType> EventType { get; set; }

    /// <summary>
    /// 事件最終狀態ID
    /// </summary>
    public virtual DbSet<HandleLastStatus> HandleLastStatus { get; set; }

    /// <summary>
    /// 處理狀態
    /// </summary>
    public virtual DbSet<HandleStatus> HandleStatus { get; set; }

    /// <summary>
    /// 處理類別
    /// </summary>
    public virtual DbSet<HandleType> HandleType { get; set; }

    /// <summary>
    /// 郵件紀錄
    /// </summary>
    public virtual DbSet<MailLog> MailLog { get; set; }

    /// <summary>
    /// 暫存
    /// </summary>
    public virtual DbSet<Token> Token { get; set; }

    /// <summary>
    /// 事件記錄統整
    /// </summary>
    public virtual DbSet<View_Record> View_Record { get; set; }

    /// <summary>
    /// 欄位默認值
    /// </summary>
    /// <param name="modelBuilder"></param>
    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        #region Captcha - 驗證碼
        // Each HasComment string in this method becomes a table or column description in the
        // database schema when migrations create it. It has no effect on queries or inserts.
        modelBuilder.Entity<Captcha>(entity =>
        {
            // The explicit constraint name keeps the model in line with the primary key that
            // already exists in the database, so migrations do not drop and recreate it under a
            // generated name.
            entity.HasKey(e => e.CaptchaId).HasName("PK__Captcha__43437D3DEB72DBA9");

            entity.ToTable(tb => tb.HasComment("驗證碼表"));

            // The database fills the id with newid() only when the insert leaves the column out; a
            // value supplied by the caller is stored as given.
            entity.Property(e => e.CaptchaId)
                .HasDefaultValueSql("(newid())")
                .HasComment("驗證碼識別項Id");
            // The schema comment is the only place the codes 0, 1 and 2 are listed. Nothing in
            // this configuration limits the column to those values.
            entity.Property(e => e.ActionTypeId)
                .HasComment("0:登入1:註冊 2:忘記密碼");
            entity.Property(e => e.CaptchaCode)
                .HasComment("驗證碼");
            entity.Property(e => e.ExpiredDatetime)
                .HasComment("過期時間");

        });
        #endregion

        #region EventHandle - 事件處理
        modelBuilder.Entity<EventHandle>(entity =>
        {
            entity.Property(e => e.EventHandleId).HasComment("事件處理ID");
            // On insert, EF leaves out a column with a store default when the property still holds
            // its CLR default, and the database then stores true. For example, Active left at
            // false (or null if nullable) is saved as true.
            entity.Property(e => e.Active)
                .HasDefaultValue(true)
                .HasComment("單位預留欄位");
            entity.Property(e => e.CreateTime).HasComment("建立時間");
            entity.Property(e => e.CreateUser).HasComment("事件建立者");
            entity.Property(e => e.EventRecordId).HasComment("事件紀錄ID");
            // Same rule with a number: a HandleStatusId left at its CLR default on insert is saved
            // as 1. The foreign key below means a HandleStatus row with id 1 must exist or the
            // insert fails.
            entity.Property(e => e.HandleStatusId)
                .HasDefaultValue(1)
                .HasComment("事件狀態 1: 未處理");
            entity.Property(e => e.HandleTime).HasComment("處理時間");
            entity.Property(e => e.HandleTypeName)
               .HasComment("處理類別");
            entity.Property(e => e.ModifyTime).HasComment("修改時間");
            entity.Property(e => e.ModifyUser).HasComment("修改者");
            entity.Property(e => e.Remark).HasComment("備註");

            // ClientSetNull makes EF set EventRecordId to null on tracked EventHandle rows when
            // their EventRecord is deleted. The database constraint has no cascade, so a delete is
            // rejected while untracked handle rows still point at the record.
            entity.HasOne(d => d.EventRecord).WithMany(p => p.EventHandle)
                .HasConstraintName("FK_EventHandle_EventRecord")
                .OnDelete(DeleteBehavior.ClientSetNull);

            // Follows the same delete rule as EventRecord above: deleting a HandleStatus is
            // blocked by the database while EventHandle rows still reference it and EF is not
            // tracking them.
            entity.HasOne(d => d.HandleStatus).WithMany(p => p.EventHandle)
                .HasConstraintName("FK_EventHandle_HandleStatus")
                .OnDelete(DeleteBehavior.ClientSetNull);
        });
        #endregion

        #region EventRecord - 事件記錄
        modelBuilder.Entity<EventRecord>(entity =>
        {
            // Names the primary key so it matches the constraint already in the database.
            entity.HasKey(e => e.EventRecordId).HasName("PK_EventRecords_1");

            entity.Property(e => e.EventRecordId).HasComment("事件記錄");
            entity.Property(e => e.Active)
                .HasDefaultValue(true)
                .HasComment("啟用狀態");
            entity.Property(e => e.BuildingName).HasComment("建築名稱");
            entity.Property(e => e.BuildingNo).HasComment("建築編號");
            entity.Property(e => e.CreateTime).HasComment("建立時間");
            entity.Property(e => e.CreateUser).HasComment("事件建立者");
            entity.Property(e => e.CtrlName).HasComment("控制名稱");
            entity.Property(e => e.CtrlNo).HasComment("控制編號");
            entity.Property(e => e.Door).HasComment("門的編號");
            entity.Property(e => e.DoorName).HasComment("門的名稱");
            entity.Property(e => e.EventNo).HasComment("事件編號");
            entity.Property(e => e.EventTypeId).HasComment("事件類別ID");
            entity.Property(e => e.EventTypeName).HasComment("事件類別名稱");
            entity.Property(e => e.Grade).HasComment("等級");
            // New records that leave this at its CLR default get status 1. The
            // FK_EventRecord_HandleLastStatus constraint then requires a HandleLastStatus row with
            // id 1.
            entity.Property(e => e.HandleLastStatusId)
                .HasDefaultValue(1)
                .HasComment("事件紀錄狀態");
            entity.Property(e => e.IsSystemClose).HasComment("系統自動結束");
            entity.Property(e => e.MAreaName).HasComment("院區名稱");
            entity.Property(e => e.MAreaNo).HasComment("院區編號");
            entity.Property(e => e.ManagerId).HasComment("負責人ID");
            entity.Property(e => e.ManagerName).HasComment("負責人");
            entity.Property(e => e.ModifyTime).HasComment("修改時間");
            entity.Property(e => e.ModifyUser).HasComment("修改者");
            entity.Property(e => e.PromoterId).HasComment("承辦人工號");
            entity.Property(e => e.PromoterName).HasComment("承辦人");
            entity.Property(e => e.Remark).HasComment("備註");
            entity.Property(e => e.TimeSum).HasComment("計算秒數");

            // Both links from EventRecord use ClientSetNull. EventType and HandleLastStatus rows
            // still referenced by records cannot be deleted through the database alone.
            entity.HasOne(d => d.EventType).WithMany(p => p.EventRecord)
                .HasConstraintName("FK_EventRecords_EventType")
                .OnDelete(DeleteBehavior.ClientSetNull);

            entity.HasOne(d => d.HandleLastStatus).WithMany(p => p.EventRecord)
                .HasConstraintName("FK_EventRecord_HandleLastStatus")
                .OnDelete(DeleteBehavior.ClientSetNull);
        });
        #endregion

        #region EventType - 事件類別 
        modelBuilder.Entity<EventType>(entity =>
        {
            entity.Property(e => e.EventTypeId).HasComment("事件類別ID");
            entity.Property(e => e.Active)
                .HasDefaultValue(true)
                .HasComment("啟用狀態");
            entity.Property(e => e.CreateTime).HasComment("建立時間");
            entity.Property(e => e.CreateUser).HasComment("建立使用者");
            entity.Property(e => e.EventTypeName).HasComment("事件類別名稱");
            entity.Property(e => e.LevelOneHQOffice).HasComment("一級總管理處通知");
            entity.Property(e => e.LevelOneSupervisor).HasComment("一級主管通知");
            // Database default of 1 second, used only when the insert omits the column. New
            // objects start at 1 and only that value is omitted, so a delay of 0 is saved as 0.
            entity.Property(e => e.LevelOneTriggerDelay)
                .HasDefaultValue(1)
                .HasSentinel(1)
                .HasComment("一級發信通知累積秒數");
            entity.Property(e => e.LevelTwoHQOffice).HasComment("二級總管理處通知");
            entity.Property(e => e.LevelTwoSupervisor).HasComment("二級主管通知");
            // Uses the same default and sentinel pair as the level-one delay: only an unchanged 1
            // is omitted, so a delay of 0 is stored as 0.
            entity.Property(e => e.LevelTwoTriggerDelay)
                .HasDefaultValue(1)
                .HasSentinel(1)
                .HasComment("二級發信通知累積秒數");
            // For string properties the sentinel is null, so a null Message is omitted on insert
            // and stored as an empty string, while an explicit empty string is sent as is.
            entity.Property(e => e.Message)
                .HasDefaultValue("")
                .HasComment("內文");
            // The default is a SQL expression that the database evaluates. EF sends no value when
            // ModifyTime still holds its CLR default, and the database converts the empty-string
            // literal to the column's type.
            entity.Property(e => e.ModifyTime)
                .HasDefaultValueSql("('')")
                .HasComment("編輯時間");
            entity.Property(e => e.ModifyUser)
               .HasDefaultValue("")
               .HasComment("編輯者");
            entity.Property(e => e.Title)
                .HasDefaultValue("")
                .HasComment("主旨");
        });
        #endregion

        #region HandleLastSatus - 事件最後狀態名稱
        modelBuilder.Entity<HandleLastStatus>(entity =>
        {
            // With ValueGeneratedNever the caller must set HandleLastStatusId before inserting. EF
            // treats the value as an ordinary key, so reusing an id fails on the primary key.
            entity.Property(e => e.HandleLastStatusId)
                .ValueGeneratedNever()
                .HasComment("處理後狀態ID");
            entity.Property(e => e.HandleLastStatusName).HasComment("處理後狀態名稱");

        });
        #endregion

        #region HandleStatus - 事件狀態
        modelBuilder.Entity<HandleStatus>(entity =>
        {
            entity.Property(e => e.HandleStatusId).HasComment("事件狀態識別Id");
            entity.Property(e => e.HandleStatusName).HasComment("事件狀態");
        });
        #endregion

        #region HandleType - 事件處理類別
        modelBuilder.Entity<HandleType>(entity =>
        {
            entity.Property(e => e.HandleTypeId).HasComment("事件處理類別");
            entity.Property(e => e.Active)
                .HasDefaultValue(true)
                .HasComment("啟用狀態");
            entity.Property(e => e.CreateTime).HasComment("建立時間");
            entity.Property(e => e.CreateUser).HasComment("建立使用者");
            entity.Property(e => e.HandleName).HasComment("事件處理名稱");
            // As with EventType.ModifyTime, this default is a SQL empty-string literal that the
            // database converts to the column's type, and it applies only when the insert omits
            // HandleStatusId.
            entity.Property(e => e.HandleStatusId)
                .HasDefaultValueSql("('')")
                .HasComment("處理狀態ID");

            // Deleting a HandleStatus nulls HandleStatusId only on tracked HandleType rows.
            // HandleStatus is therefore the target of two foreign keys, from EventHandle and from
            // HandleType.
            entity.HasOne(d => d.HandleStatus).WithMany(p => p.HandleType)
                .HasConstraintName("FK_HandleType_HandleStatus")
                .OnDelete(DeleteBehavior.ClientSetNull);
        });
        #endregion

        #region MailLog - 發信紀錄
        modelBuilder.Entity<MailLog>(entity =>
        {
            entity.Property(e => e.MailLogId).HasComment("發信紀錄ID");
            entity.Property(e => e.EventNo).HasComment("事件編號");
            entity.Property(e => e.EventTypeId).HasComment("事件類別ID");
            entity.Property(e => e.EventTypeName).HasComment("事件名稱");
            entity.Property(e => e.ManagerId).HasComment("負責人ID");
            entity.Property(e => e.ManagerName).HasComment("負責人名稱");
            entity.Property(e => e.ModifyTime).HasComment("重發信時間");
            entity.Property(e => e.ModifyUser).HasComment("重發信人");
            entity.Property(e => e.PromoterId).HasComment("承辦人ID");
            entity.Property(e => e.PromoterName).HasComment("承辦人名稱");
            entity.Property(e => e.SendMailTime).HasComment("發信時間");
            // A null SendMailType is left out of the insert and stored as an empty string.
            entity.Property(e => e.SendMailType)
                .HasDefaultValue("")
                .HasComment("發信類型");
            entity.Property(e => e.Status).HasComment("狀態ID");

            // A MailLog keeps its EventTypeId after the matching EventType is deleted only if EF
            // is tracking it and nulls the key. Otherwise the database refuses the delete.
            entity.HasOne(d => d.EventType).WithMany(p => p.MailLog)
                .HasConstraintName("FK_MailLog_EventType")
                .OnDelete(DeleteBehavior.ClientSetNull);
        });
        #endregion

        #region Token
        modelBuilder.Entity<Token>(entity =>
        {
            // The TokenId must be assigned by the caller before insert. Adding a token whose id
            // already exists fails with a key violation when changes are saved.
            entity.Property(e => e.TokenId).ValueGeneratedNever();
        });
        #endregion

        #region View_Record
        modelBuilder.Entity<View_Record>(entity =>
        {
            // ToView maps the entity to the existing database view, so migrations create no table
            // for it and reads run against whatever the view selects.
            entity.ToView("View_Record");
        });
        #endregion
    }
}
