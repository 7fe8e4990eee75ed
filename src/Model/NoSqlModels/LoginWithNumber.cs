/*
 * MongoDB document tying a RequestId, AuthCode and AuthToken to a phone number and email, with
 * creation and expiry times.
 */
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;
using System.Runtime.Serialization;

namespace AlphaOAuth.Model.NoSqlModels
{
    public class LoginWithNumber
    {
        [BsonId]
        [DataMember]
        public ObjectId _id { get; set; }

        [DataMember]
        [BsonElement("AuthCode")]
        public string AuthCode { get; set; }

        [DataMember]
        [BsonElement("AuthToken")]
        public string AuthToken { get; set; }

        [DataMember]
        [BsonElement("RequestId")]
        public string RequestId { get; set; }

        /// <summary>
        /// The driver stores DateTime as UTC: a Local-kind 12:00 at UTC+3 is saved as 09:00Z, and
        /// BSON drops sub-millisecond ticks.
        /// </summary>
        [DataMember]
        [BsonElement("CreatedDate")]
        public DateTime CreatedDate { get; set; }

        /// <summary>
        /// Stored values return as UTC, so compare ExpireDate with a UTC now.
        /// </summary>
        [DataMember]
        [BsonElement("ExpireDate")]
        public DateTime ExpireDate { get; set; }

        [DataMember]
        [BsonElement("TelephoneNumber")]
        public string TelephoneNumber { get; set; }

        [DataMember]
        [BsonElement("Email")]
        public string Email { get; set; }

    }
}
