/*
 * Maps a record of a KullaniciId with start and end DateTime values to TblSSOKullaniciYasakla,
 * naming its ModelBase base class by its full namespace.
 */
using MongoDB.Bson.Serialization.Attributes;
using AlphaOAuth.Model.Models;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlphaOAuth.Models;

[Table($"Tbl{nameof(SSOKullaniciYasakla)}")]
public class SSOKullaniciYasakla : Telvenor.Model.General.ModelBase
{
    public Int64 KullaniciId { get; set; }

    public DateTime YasaklamaBaslangicTarihi { get; set; }

    public DateTime YasaklamaBitisTarihi { get; set; }
}
