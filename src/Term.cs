/// <summary>
/// Empty class Term, and a SubObj keeps one in its term field.
/// </summary>
public class Term
{
}
