/*
 * MongoDB document linking a user id to one refresh token, its Source and creation time;
 * RefreshTokenResult carries the same RefreshToken and Source pair.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System.Runtime.Serialization;

namespace AlphaOAuth.Model.NoSqlModels
{
    public class UserRefreshTokens
    {
        [BsonId]
        [DataMember]
        public ObjectId _id { get; set; }

        /// <summary>
        /// UserId defaults to 0 when unset.
        /// </summary>
        [DataMember]
        [BsonElement("UserId")]
        public Int64 UserId { get; set; }

        [DataMember]
        [BsonElement("RefreshToken")]
        public string RefreshToken { get; set; }

        [DataMember]
        [BsonElement("Source")]
        public string Source { get; set; }

        [DataMember]
        [BsonElement("CreatedDate")]
        public DateTime CreatedDate { get; set; }

    }
}
