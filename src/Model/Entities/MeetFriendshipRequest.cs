/*
 * Entity mapped to TblMeetFriendshipRequest, tying a sender id to a receiver given by id or email.
 */
using Telvenor.Model.General;
using AlphaOAuth.Model.Enums;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlphaOAuth.Model.Entities
{
    [Table("TblMeetFriendshipRequest")]
    public class MeetFriendshipRequest : ModelBase
    {
        public long SenderId { get; set; }
        /// <summary>
        /// ReceiverId and ReceiverEmail are both nullable, so either or both may be absent.
        /// </summary>
        public long? ReceiverId { get; set; }
        public string? ReceiverEmail { get; set; }
        /// <summary>
        /// Waiting is 0, so a new request reads as Waiting until Status is set.
        /// </summary>
        public EFriendshipRequestEnum Status { get; set; }
        public DateTime? StatusChangeDate { get; set; }
    }
}
