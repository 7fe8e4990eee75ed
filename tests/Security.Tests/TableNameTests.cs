/*
 * Reads the TableAttribute names an ORM would use for several entities and views. It also checks
 * that SSODavet.DavetDetayList carries NotMapped, so it is not treated as a column.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Reflection;
using AlphaOAuth.Model.Entities;
using AlphaOAuth.Model.Models;
using AlphaOAuth.Model.ViewModels;
using AlphaOAuth.Models;
using Xunit;

namespace Security.Tests;

/// <summary>
/// The table and view names an ORM reads from the entities.
/// </summary>
public class TableNameTests
{
    [Fact]
    public void EntitiesMapToTheirTablesAndViews()
    {
        Assert.Equal("TblSSOKullaniciYasakla", TableOf<SSOKullaniciYasakla>());
        Assert.Equal("TblGeneralIsletmeYil", TableOf<GeneralIsletmeYil>());
        Assert.Equal("VwKullaniciGirisListesi", TableOf<VwKullaniciGirisListesi>());
        Assert.Equal("TblMeetFriendshipRequest", TableOf<MeetFriendshipRequest>());
        Assert.NotNull(typeof(SSODavet).GetProperty(nameof(SSODavet.DavetDetayList))!.GetCustomAttribute<NotMappedAttribute>());
    }

    /// <summary>
    /// Returns null when the type has no TableAttribute, which fails the string comparison instead
    /// of throwing.
    /// </summary>
    private static string? TableOf<T>() => typeof(T).GetCustomAttribute<TableAttribute>()?.Name;
}
