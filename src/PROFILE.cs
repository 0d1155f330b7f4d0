/// <summary>
/// Ten members valued 0 to 9; NONE is zero, so it is the default.
/// </summary>
public enum PROFILE
{
	NONE,
	NEUTRAL,
	ANGRY,
	ARROGANT,
	CALM,
	HYSTERIC,
	MODEST,
	NERVOUS,
	PROUD,
	SHY
}
