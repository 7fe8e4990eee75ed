/*
 * MongoDB document for one login: user id, AuthToken, client agent and host, the OlusturmaTarihi
 * and SonIslemTarihi times, a LoginStatus flag and LoginProvider text.
 */
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Bson;
using System.Runtime.Serialization;

namespace AlphaOAuth.Models.NoSqlModels
{
    public class Logins
    {
        [BsonId]
        [DataMember]
        public ObjectId _id { get; set; }

        [DataMember]
        [BsonElement("UserId")]
        public Int64 UserId { get; set; }

        [DataMember]
        [BsonElement("AuthToken")]
        public string AuthToken { get; set; }

        [DataMember]
        [BsonElement("ClientAgent")]
        public string ClientAgent { get; set; }

        [DataMember]
        [BsonElement("ClientHost")]
        public string ClientHost { get; set; }

        /// <summary>
        /// Both dates come back as UTC, and BSON drops their sub-millisecond parts.
        /// </summary>
        [DataMember]
        [BsonElement("OlusturmaTarihi")]
        public DateTime OlusturmaTarihi { get; set; }

        [DataMember]
        [BsonElement("SonIslemTarihi")]
        public DateTime SonIslemTarihi { get; set; }

        [DataMember]
        [BsonElement("LoginStatus")]
        public bool LoginStatus { get; set; }

        /// <summary>
        /// LoginProvider is text, not the LoginType enum, so its values are not limited to that
        /// enum's members.
        /// </summary>
        [DataMember]
        [BsonElement("LoginProvider")]
        public string LoginProvider { get; set; }




    }
}
