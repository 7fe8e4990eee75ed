// Validates a login request, prints the Logins document that records it and the Graph
// Authorization header for the given token.
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using AlphaOAuth;
using AlphaOAuth.Model.Models;
using AlphaOAuth.Models.NoSqlModels;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Authentication;
using MongoDB.Bson;

// Reads the JSON file named by the first argument using web defaults, so camelCase property names
// bind case-insensitively. The null-forgiving operator means a file holding a literal null is not
// handled here.
var login = JsonSerializer.Deserialize<VwKullaniciGiris>(File.ReadAllText(args[0]), new JsonSerializerOptions(JsonSerializerDefaults.Web))!;
var errors = new List<ValidationResult>();
// With validateAllProperties set to true, every validation attribute on every property runs, not
// only Required. Each failure is printed as its member names and message, and the program then
// exits with code 1.
if (!Validator.TryValidateObject(login, new ValidationContext(login), errors, validateAllProperties: true))
{
    foreach (var error in errors)
        Console.WriteLine($"{string.Join(", ", error.MemberNames)}: {error.ErrorMessage}");
    return 1;
}

// Both timestamps take the same instant, so a fresh record shows no gap between creation and last
// activity.
var now = DateTime.UtcNow;
var record = new Logins { LoginProvider = login.GirisTipi.ToString(), LoginStatus = true, OlusturmaTarihi = now, SonIslemTarihi = now };
Console.WriteLine(record.ToBsonDocument().ToJson());

var request = new RequestInformation { HttpMethod = Method.GET, URI = new Uri("https://graph.microsoft.com/v1.0/me") };
// Kiota's bearer provider asks the custom provider for its token, taken from the second argument,
// and writes it into the request headers. The request is never sent.
await new BaseBearerTokenAuthenticationProvider(new MicrosoftCustomAuthenticationProvider { Token = args[1] }).AuthenticateRequestAsync(request);
Console.WriteLine($"Authorization: {string.Join(", ", request.Headers["Authorization"])}");
return 0;
