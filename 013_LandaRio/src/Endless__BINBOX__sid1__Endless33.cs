/*
 * Sets up one repeating row group with four control attributes (row count, minimum, maximum,
 * current row) and five fields, one string and four currency. The constructor creates the nine
 * sub-nodes. buildRef must run afterwards to give their entries in the shared formRoot.attr table
 * default expressions, an owning node (438) and observers.
 */
using LandaRio.Delf.Base;

#line hidden
public class Endless__BINBOX__sid1__Endless33 : Endless
{
	/// <summary>
	/// Chains to the array constructor with null names, then wraps the single name in a one-element
	/// array.
	/// </summary>
	public Endless__BINBOX__sid1__Endless33(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	public Endless__BINBOX__sid1__Endless33(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Slots 0 to 3 must stay Attr instances because buildRef and reEvalOneRow cast them. The
		// fields take node numbers 443 to 451, two apart.
		subNode = new Section[9];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 439, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 440, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 441, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 442, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new[] { "F137", "BilOgAndreAktiverNavn1", "" }, 443);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new[] { "F138", "BilOgAndreAktiverPrimo1", "" }, 445);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new[] { "F139", "BilOgAndreAktiverTilgang1", "" }, 447);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new[] { "F140", "BilOgAndreAktiverAfgang1", "" }, 449);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new[] { "F141", "BilOgAndreAktiverKapitalregulering1", "" }, 451);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base wiring is skipped once buildRef_hasBeenCalled is true, but the sub-nodes are wired
		// again on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Section)(Attr)subNode[0]).EndlessCtrl = true;
		((Section)(Attr)subNode[1]).EndlessCtrl = true;
		((Section)(Attr)subNode[2]).EndlessCtrl = true;
		((Section)(Attr)subNode[3]).EndlessCtrl = true;
		// RowCount and MinRows default to 1, MaxRows to int.MaxValue, and CurrRow and every field
		// attribute to nothing.
		attr[439].setExpr(1);
		attr[439].EndlessParent = (Endless)(Section)formRoot.node[438];
		attr[440].setExpr(1);
		attr[440].EndlessParent = (Endless)(Section)formRoot.node[438];
		attr[441].setExpr(int.MaxValue);
		attr[441].EndlessParent = (Endless)(Section)formRoot.node[438];
		attr[442].setExpr(ValueNothing.valueNothing);
		attr[442].EndlessParent = (Endless)(Section)formRoot.node[438];
		// Each field's attribute sits one past the field's number (443 gives 444), and all five
		// register the same observer reference.
		attr[444].setExpr(ValueNothing.valueNothing);
		attr[444].EndlessParent = (Endless)(Section)formRoot.node[438];
		attr[444].setObserver(new AttrRefWithSelection(327, 46, 2, 7));
		attr[446].setExpr(ValueNothing.valueNothing);
		attr[446].EndlessParent = (Endless)(Section)formRoot.node[438];
		// Only the four currency attributes get zero decimals; the string attribute at 444 keeps
		// its default.
		attr[446].Decimals = 0;
		attr[446].setObserver(new AttrRefWithSelection(327, 46, 2, 7));
		attr[448].setExpr(ValueNothing.valueNothing);
		attr[448].EndlessParent = (Endless)(Section)formRoot.node[438];
		attr[448].Decimals = 0;
		attr[448].setObserver(new AttrRefWithSelection(327, 46, 2, 7));
		attr[450].setExpr(ValueNothing.valueNothing);
		attr[450].EndlessParent = (Endless)(Section)formRoot.node[438];
		attr[450].Decimals = 0;
		attr[450].setObserver(new AttrRefWithSelection(327, 46, 2, 7));
		attr[452].setExpr(ValueNothing.valueNothing);
		attr[452].EndlessParent = (Endless)(Section)formRoot.node[438];
		attr[452].Decimals = 0;
		attr[452].setObserver(new AttrRefWithSelection(327, 46, 2, 7));
	}
	/// <summary>
	/// Wakes only the observers of the RowCount attribute in slot 0; no field attribute is woken
	/// here.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
