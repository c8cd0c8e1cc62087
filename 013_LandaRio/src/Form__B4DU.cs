public partial class Form__B4DU : LandaRio.Delf.Base.Form
{
	/// <summary>
	/// Chains to the string-array overload with no root, parent or names, and node number 1.
	/// </summary>
	public Form__B4DU() : this(null, null, (string[])null, 1)
	{
	}

	public Form__B4DU(int dummy)
	{
		System.Console.WriteLine("Loading Form__B4DU");
	}

	/// <summary>
	/// Passes null names on, then replaces them with a one-element array holding the given name.
	/// </summary>
	public Form__B4DU(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] list = new string[1] { name };
		this.name = list;
	}
}
