/*
 * Maps a row pairing an IsletmeId with a year value, Yil, on top of ModelCoreBase.
 */
using System;
using Telvenor.Model.General;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace AlphaOAuth.Model.Models;

/// <summary>
/// Resolves to TblGeneralIsletmeYil, so renaming the class also renames the mapped table.
/// </summary>
[Table($"Tbl{nameof(GeneralIsletmeYil)}")]
public class GeneralIsletmeYil : ModelCoreBase
{
    public long IsletmeId { get; set; }

    public Int32 Yil { get; set; }
}
