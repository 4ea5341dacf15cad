/// <summary>
/// Ad tool settings.
/// </summary>
public class AD_tools
{
	public static string aktivan_deo_igre;
}
