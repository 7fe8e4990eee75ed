/*
 * Shapes rows of VwKullaniciGirisListesi. Unlike the other models here, it is mapped without the
 * Tbl prefix and has no base class.
 */
using Telvenor.Model.General;
using MongoDB.Bson;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlphaOAuth.Model.ViewModels;

[Table($"{nameof(VwKullaniciGirisListesi)}")]
public class VwKullaniciGirisListesi
{
    public Int64 UserId { get; set; }
    public String TcKimlikNo { get; set; }
    public String Name { get; set; }
    public String Kaynak { get; set; }
    /// <summary>
    /// Held as text rather than DateTime, so comparisons on it are string comparisons.
    /// </summary>
    public String SonIslemTarihi { get; set; }
    public Boolean? IsAdmin { get; set; }
}
