/*
 * Application record with an int Sira, six text fields including BaseUrl and IconHtml, and the
 * SystemApp, ParametreAktif and DisariAcik flags.
 */
using Telvenor.Model.General;

namespace AlphaOAuth.Model.Models;

public class GeneralApplication : ModelCoreBase
{
    public int Sira { get; set; }
    public string Application { get; set; }
    public string Description { get; set; }
    public string Path { get; set; }
    public string IconHtml { get; set; }
    public string BaseUrl { get; set; }
    public bool SystemApp { get; set; }
    public bool ParametreAktif { get; set; }
    public string BaseApiOnEk { get; set; }
    public bool DisariAcik { get; set; }



}
