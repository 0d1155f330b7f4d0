/// <summary>
/// Four subtitle modes valued 0 to 3; NONE, being zero, is the default.
/// </summary>
public enum SUBTITLE
{
	NONE,
	SLOW,
	FAST,
	MANUAL
}
