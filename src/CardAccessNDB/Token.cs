/*
 * Entity holding a JWT, a refresh token and its expiry for a user ID and app type, plus the time
 * of the last update. It is keyed by a Guid rather than by UserId, so one user may have several
 * rows.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DAC_Database.CardAccessNDB
{
    public class Token
    {
        [Key]
        public Guid TokenId { get; set; }
        public string UserId { get; set; }
        public string JWTToken { get; set; }
        public int AppTypeId { get; set; }
        public string RefreshToken { get; set; }
        public DateTime RefreshTokenExpiry { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
