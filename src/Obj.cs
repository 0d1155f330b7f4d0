/// <summary>
/// Obj is an empty class, and SubObj keeps one in its obj field.
/// </summary>
public class Obj
{
}
