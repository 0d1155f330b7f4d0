/// <summary>
/// Declares Mask as an empty class with no fields or methods.
/// </summary>
public class Mask
{
}
