/*
 * Maps a row linking a KullaniciId to an IpAdres string.
 */
using System;
using Telvenor.Model.General;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlphaOAuth.Model.Models;

[Table($"Tbl{nameof(SSOKullaniciGirisYapilacakIp)}")]
public class SSOKullaniciGirisYapilacakIp : ModelBase
{
    /// <summary>
    /// Nullable, so a row may hold an address with no user attached.
    /// </summary>
    public Int64? KullaniciId { get; set; }

    public String IpAdres { get; set; }
}
