/*
 * Entity for a captcha record keyed by a GUID, holding a code of up to 50 characters, an action
 * type id and an expiry time.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using DAC_Database;

namespace DAC_Database.CardAccessNDB;

public class Captcha
{
    [Key]
    public Guid CaptchaId { get; set; }

    [StringLength(50)]
    public string CaptchaCode { get; set; }

    public int ActionTypeId { get; set; }

    /// <summary>
    /// Stored as SQL Server datetime rather than EF Core's default datetime2 mapping.
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime ExpiredDatetime { get; set; }
}
