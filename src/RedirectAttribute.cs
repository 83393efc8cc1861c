/// <summary>
/// Attribute storing a count and a unit-name string exactly as passed to its constructor.
/// </summary>
public class RedirectAttribute : System.Attribute
{
    public string UnitNames;
    public int count;

    public RedirectAttribute(int count, string unitNames)
    {
        this.count = count;
        UnitNames = unitNames;
    }
}
