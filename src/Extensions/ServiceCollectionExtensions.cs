/*
 * Registers three SQL Server database contexts and a generic repository for dependency injection,
 * building each connection string at startup. For each database, AddDBDI reads a base connection
 * string and a Base64-encoded credential entry from configuration. It decodes the credentials into
 * a user and a password and merges them into the base string with SqlConnectionStringBuilder. The
 * finished strings are then used to configure each context.
 */
using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Text;
using DAC_Database.CardAccessDB;
using DAC_Database.CardAccessNDB;
using URSA_EntityFramework.Interfaces;
using URSA_EntityFramework.Repository;
using DAC_Database.iCareDB;

namespace DAC_Database.Extensions
{
    /// <summary>
    /// 服務集合擴充方法類別
    /// </summary>
    public static class ServiceCollectionExtensions
    { /// <summary>
      /// 建立
      /// </summary>
        public static IServiceCollection AddDBDI(this IServiceCollection Services, IConfiguration Configuration)
        {
            // Each of these holds Base64 text that decodes to credentials separated by ':'; a
            // missing entry becomes an empty string rather than null.
            string cardAccessCnn = Configuration.GetConnectionString("DataBaseInfo") ?? string.Empty;
            string cardAccessCnnNew = Configuration.GetConnectionString("DataBaseInfoN") ?? string.Empty;
            string iCareCnn = Configuration.GetConnectionString("DataBaseInfoiCare") ?? string.Empty;

            // These values are the start of each connection string; user and password are added to
            // them below.
            string cardAccessKey = Configuration.GetConnectionString("CardAccess") ?? string.Empty;
            string cardAccessKeyNew = Configuration.GetConnectionString("CardAccessN") ?? string.Empty;
            string iCareKey = Configuration.GetConnectionString("iCare") ?? string.Empty;

            // Invalid Base64 throws FormatException here, which stops registration. The first
            // segment becomes UserID and the last becomes Password, so decoded text "app:pw" gives
            // user app and password pw.
            string[] cardAccessCnnInfo = Encoding.UTF8.GetString(Convert.FromBase64String(cardAccessCnn)).Split(':');
            string[] cardAccessCnnNewInfo = Encoding.UTF8.GetString(Convert.FromBase64String(cardAccessCnnNew)).Split(':');
            string[] iCareCnnInfo = Encoding.UTF8.GetString(Convert.FromBase64String(iCareCnn)).Split(':');

            ConnectionStringInfo connectionStringInfo = new ConnectionStringInfo
            {
                CardAccessConnection = new SqlConnectionStringBuilder(cardAccessKey) { UserID = cardAccessCnnInfo[0], Password = cardAccessCnnInfo[cardAccessCnnInfo.Length - 1] }.ConnectionString,
                CardAccessNConnection = new SqlConnectionStringBuilder(cardAccessKeyNew) { UserID = cardAccessCnnNewInfo[0], Password = cardAccessCnnNewInfo[cardAccessCnnNewInfo.Length - 1] }.ConnectionString,
                iCareConnection = new SqlConnectionStringBuilder(iCareKey) { UserID = iCareCnnInfo[0], Password = iCareCnnInfo[iCareCnnInfo.Length - 1] }.ConnectionString,
            };

            //Table型
            Services.AddDbContext<CardAccessContext>(options =>
            {
                // Compatibility level 110 limits the SQL that EF Core generates to what SQL Server
                // 2012 supports; the context and its options are both scoped, one per scope.
                options.UseSqlServer(connectionStringInfo.CardAccessConnection, o => o.UseCompatibilityLevel(110));
            }, ServiceLifetime.Scoped, ServiceLifetime.Scoped);

            //Table型
            Services.AddDbContext<CardAccessNContext>(options =>
            {
                options.UseSqlServer(connectionStringInfo.CardAccessNConnection, o => o.UseCompatibilityLevel(110));
            }, ServiceLifetime.Scoped, ServiceLifetime.Scoped);

            //Table型
            Services.AddDbContext<iCareContext>(options =>
            {
                options.UseSqlServer(connectionStringInfo.iCareConnection, o => o.UseCompatibilityLevel(110));
            }, ServiceLifetime.Scoped, ServiceLifetime.Scoped);

            // Open generic registration: any closed IDBRepository with three type arguments
            // resolves to the DBSRepository with the same arguments, one instance per scope.
            Services.AddScoped(typeof(IDBRepository<,,>), typeof(DBSRepository<,,>));

            return Services;
        }
    }
}
