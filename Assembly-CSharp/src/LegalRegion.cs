/// <summary>
/// The legal region of the device's country, which decides the legal texts that apply.
/// </summary>
public enum LegalRegion
{
	UNKNOWN,
	GERMANY,
	NA,
	EU,
	ROW,
}
