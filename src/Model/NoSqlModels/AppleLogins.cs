/*
 * MongoDB document holding name, surname, email and SubId; each BsonElement name matches its
 * property name.
 */
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System.Runtime.Serialization;

namespace AlphaOAuth.Model.NoSqlModels
{
    public class AppleLogins
    {
        /// <summary>
        /// The driver fills an empty ObjectId with a new one on insert.
        /// </summary>
        [BsonId]
        [DataMember]
        public ObjectId _id { get; set; }

        [DataMember]
        [BsonElement("Name")]
        public string Name { get; set; }

        [DataMember]
        [BsonElement("Surname")]
        public string Surname { get; set; }

        [DataMember]
        [BsonElement("Email")]
        public string Email { get; set; }

        [DataMember]
        [BsonElement("SubId")]
        public string SubId { get; set; }




    }
}
