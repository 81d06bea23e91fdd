/// <summary>
/// Four headings, ordered like MapField.Parse's wall bits 1, 2, 4, 8.
/// </summary>
public enum Orientation
{
    Yp,
    Xp,
    Ym,
    Xm
}
