/*
 * Lets this section be built from a single name by delegating to the array-taking constructor,
 * then wrapping the name.
 */
using LandaRio.Delf.Base;

public partial class Endless__BPRINVESTERINGSBEV__sid1__Endless2 : Endless
{
	public Endless__BPRINVESTERINGSBEV__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo)
	{
		// Runs after the chained constructor, so it replaces the null name passed there.
		this.name = new string[] { name };
	}
}
