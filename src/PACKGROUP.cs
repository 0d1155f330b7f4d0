/// <summary>
/// Three groups with implicit values 0 to 2; OBJ is the default value.
/// </summary>
public enum PACKGROUP
{
	OBJ,
	SCN,
	FLY
}
