/*
 * MongoDB document shaped like UserRefreshTokens but holding a TokenKey instead of a refresh
 * token.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System.Runtime.Serialization;

namespace AlphaOAuth.Model.NoSqlModels
{
    public class UserTokenRecords
    {
        [BsonId]
        [DataMember]
        public ObjectId _id { get; set; }

        [DataMember]
        [BsonElement("UserId")]
        public Int64 UserId { get; set; }

        [DataMember]
        [BsonElement("TokenKey")]
        public string TokenKey { get; set; }

        [DataMember]
        [BsonElement("Source")]
        public string Source { get; set; }

        /// <summary>
        /// CreatedDate comes back as UTC on read, whatever kind it was written with.
        /// </summary>
        [DataMember]
        [BsonElement("CreatedDate")]
        public DateTime CreatedDate { get; set; }

    }
}
