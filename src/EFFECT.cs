/// <summary>
/// Two effects valued 0 and 1; the trailing COUNT equals 2, their number.
/// </summary>
public enum EFFECT
{
	COLORFILTER,
	GRAYSCALE,
	COUNT
}
