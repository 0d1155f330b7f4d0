/// <summary>
/// Two blend modes; NONE is zero, so it is the default value.
/// </summary>
public enum BLENDMODE
{
	NONE,
	SOFT_LIGHT
}
