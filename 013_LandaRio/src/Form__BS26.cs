public partial class Form__BS26 : LandaRio.Delf.Base.Form
{
    /// <summary>
    /// Chains to the array-name overload with no root, parent or name, and node number 1.
    /// </summary>
    public Form__BS26()
        : this(null, null, (string[])null, 1)
    {
    }

    public Form__BS26(int dummy)
    {
        System.Console.WriteLine("Loading Form__BS26");
    }

    public Form__BS26(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained call ran with a null name, so the single name is wrapped in an array
        // afterwards.
        string[] name_ = new string[] { name };
        this.name = name_;
    }
}
