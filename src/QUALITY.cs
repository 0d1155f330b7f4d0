/// <summary>
/// Two quality levels; HIGH is zero, so it is the default value.
/// </summary>
public enum QUALITY
{
	HIGH,
	LOW
}
