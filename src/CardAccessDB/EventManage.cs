/*
 * Entity Framework Core entity with one row per MAreaNo and EventNo pair. It holds an EventName
 * and, for each of SMS, e-mail and phone call, a one-character flag with its target and content.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB;

[PrimaryKey("MAreaNo", "EventNo")]
public partial class EventManage
{
    /// <summary>
    /// PrimaryKey fixes the key order as MAreaNo then EventNo, which is the order Find expects its
    /// values in.
    /// </summary>
    [Key]
    [StringLength(4)]
    public string MAreaNo { get; set; }

    [Key]
    [StringLength(10)]
    public string EventNo { get; set; }

    [StringLength(20)]
    public string EventName { get; set; }

    [StringLength(1)]
    public string IsSMS { get; set; }

    [StringLength(200)]
    public string SMSTarget { get; set; }

    [StringLength(140)]
    public string SMSInfo { get; set; }

    [StringLength(1)]
    public string IsEMail { get; set; }

    [StringLength(200)]
    public string EMailTarget { get; set; }

    /// <summary>
    /// EMailInfo maps to the ntext type, so it has no length limit here, unlike SMSInfo's 140
    /// characters.
    /// </summary>
    [Column(TypeName = "ntext")]
    public string EMailInfo { get; set; }

    [StringLength(1)]
    public string IsPhoneCall { get; set; }

    [StringLength(200)]
    public string PhoneCallNo { get; set; }

    [StringLength(255)]
    public string VoiceFile { get; set; }
}
