/// <summary>
/// Empty class, so the example prints its instances through the default ToString.
/// </summary>
public class Rectangle
{
}
