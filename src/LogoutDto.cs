/// <summary>
/// Carries one result flag, false unless set.
/// </summary>
public class LogoutDto
{
    public bool result { get; set; }
}
