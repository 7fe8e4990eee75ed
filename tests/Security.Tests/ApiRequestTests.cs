/*
 * Checks that request models bind from camelCase JSON under web serializer defaults. It also
 * checks that the DataAnnotations validator accepts or rejects login requests the way the web API
 * would. The Validate helper runs every property's attributes and collects all failures, so tests
 * can count them.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using AlphaOAuth;
using AlphaOAuth.Model.Models;
using Xunit;

namespace Security.Tests;

/// <summary>
/// Request bodies as the web API binds and validates them.
/// </summary>
public class ApiRequestTests
{
    [Fact]
    public void AppleSignInBodyBindsWithUserAndName()
    {
        const string body = """
            {"code":"c1","idToken":"id1","applicationId":"app","isMobile":true,"integrationType":2,
             "user":{"name":{"firstName":"Ayşe","lastName":"Yılmaz"},"email":"ayse@example.com"}}
            """;

        // Web defaults let "integrationType": 2 bind to the enum by its number, and let "user"
        // fill the nested name and email objects.
        var request = JsonSerializer.Deserialize<AppleAuthorizationCodeRequest>(body, new JsonSerializerOptions(JsonSerializerDefaults.Web))!;

        // Casting IntegrationType to int compares the raw numeric value 2, whatever enum member
        // name it maps to.
        Assert.Equal(("c1", "id1", "app", true, 2), (request.Code, request.IdToken, request.ApplicationId, request.IsMobile, (int)request.IntegrationType));
        Assert.Equal(("Ayşe", "Yılmaz", "ayse@example.com"), (request.User!.name.firstName, request.User.name.lastName, request.User.email));
    }

    [Fact]
    public void LoginRequestWithUserPasswordAndRequestIdIsValid()
    {
        Assert.Empty(Validate(new VwKullaniciGiris { KullaniciAdi = "ayse", Sifre = "gizli", RequestId = "r1" }));
    }

    [Fact]
    public void LoginRequestWithEmptyPasswordFailsOnSifre()
    {
        // Assert.Single proves the empty Sifre is the only failure, so KullaniciAdi and RequestId
        // pass validation.
        var error = Assert.Single(Validate(new VwKullaniciGiris { KullaniciAdi = "ayse", Sifre = "", RequestId = "r1" }));
        Assert.Equal(nameof(VwKullaniciGiris.Sifre), Assert.Single(error.MemberNames));
    }

    private static List<ValidationResult> Validate(object model)
    {
        var results = new List<ValidationResult>();
        // The boolean result is ignored, and an empty list means the model is valid.
        Validator.TryValidateObject(model, new ValidationContext(model), results, validateAllProperties: true);
        return results;
    }
}
