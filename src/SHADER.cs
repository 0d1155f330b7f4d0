/// <summary>
/// Eight shaders valued 0 to 7; the trailing COUNT equals 8, their number.
/// </summary>
public enum SHADER
{
	ALPHAPRE,
	ALPHAPOST,
	COLORFILTER,
	FADE,
	GRAYSCALE,
	OPAQUE,
	TEXT,
	BLENDSOFTLIGHT,
	COUNT
}
