/*
 * Serializes a Logins record to BSON and back with MongoDB.Bson's default class map. It checks the
 * element names and their order, the scalar values, and how DateTime kinds survive the round trip.
 */
using AlphaOAuth.Models.NoSqlModels;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using Xunit;

namespace Security.Tests;

/// <summary>
/// Logins documents through MongoDB.Bson's serializer.
/// </summary>
public class MongoDocumentTests
{
    [Fact]
    public void LoginsRoundTripsUnderItsElementNamesWithDatesInUtc()
    {
        // A Local-kind time exercises conversion, because BSON stores dates as UTC. The value
        // therefore comes back equal to created.ToUniversalTime(), not to created.
        var created = new DateTime(2026, 12, 13, 10, 30, 0, DateTimeKind.Local);
        var login = new Logins
        {
            _id = ObjectId.GenerateNewId(),
            UserId = 42,
            AuthToken = "auth",
            ClientAgent = "agent",
            ClientHost = "host",
            OlusturmaTarihi = created,
            SonIslemTarihi = created.ToUniversalTime(),
            LoginStatus = true,
            LoginProvider = "Normal",
        };

        var document = login.ToBsonDocument();
        // Element names must equal the property names in declaration order, with _id first.
        Assert.Equal(new[] { "_id", "UserId", "AuthToken", "ClientAgent", "ClientHost", "OlusturmaTarihi", "SonIslemTarihi", "LoginStatus", "LoginProvider" },
            document.Names.ToArray());

        var back = BsonSerializer.Deserialize<Logins>(document);
        Assert.Equal((login._id, login.UserId, login.AuthToken, login.ClientAgent, login.ClientHost, login.LoginStatus, login.LoginProvider),
            (back._id, back.UserId, back.AuthToken, back.ClientAgent, back.ClientHost, back.LoginStatus, back.LoginProvider));
        Assert.Equal(DateTimeKind.Utc, back.OlusturmaTarihi.Kind);
        Assert.Equal(created.ToUniversalTime(), back.OlusturmaTarihi);
        // SonIslemTarihi was already UTC, so it round-trips equal to the original value.
        Assert.Equal(login.SonIslemTarihi, back.SonIslemTarihi);
    }
}
