public class RedirectAttribute : System.Attribute
{
    public string TargetName;
    public int count;

    public RedirectAttribute(int count, string targetName)
    {
        this.count = count;
        TargetName = targetName;
    }
}
