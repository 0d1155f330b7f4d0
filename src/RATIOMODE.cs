/// <summary>
/// Four ratio modes valued 0 to 3; SCREEN is the default value.
/// </summary>
public enum RATIOMODE
{
	SCREEN,
	BOTH,
	TOP,
	BOTTOM
}
