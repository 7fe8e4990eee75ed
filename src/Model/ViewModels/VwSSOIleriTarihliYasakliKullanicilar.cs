/*
 * Shapes rows of VwSSOIleriTarihliYasakliKullanicilar: a KullaniciId with a start and an end
 * DateTime, mapped without the Tbl prefix. Its fields match VwSSOYasakliKullanicilar.
 */
using Telvenor.Model.General;
using MongoDB.Bson;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlphaOAuth.Model.ViewModels;

[Table($"{nameof(VwSSOIleriTarihliYasakliKullanicilar)}")]
public class VwSSOIleriTarihliYasakliKullanicilar : ModelBase
{
    public Int64 KullaniciId { get; set; }
    public DateTime YasaklamaBaslangicTarihi { get; set; }
    public DateTime YasaklamaBitisTarihi { get; set; }
}
