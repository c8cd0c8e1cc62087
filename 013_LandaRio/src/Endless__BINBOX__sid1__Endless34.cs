/*
 * Sets up a repeating row group with RowCount, MinRows, MaxRows and CurrRow control attributes
 * plus one string and four currency fields. The constructor only creates the nine sub-nodes.
 * buildRef then configures their entries in formRoot.attr, tying each entry to node 453 and
 * hooking the field attributes to a shared observer.
 */
using LandaRio.Delf.Base;

#line hidden
public class Endless__BINBOX__sid1__Endless34 : Endless
{
	/// <summary>
	/// Passes null names up the chain and assigns the single name as a one-element array
	/// afterwards.
	/// </summary>
	public Endless__BINBOX__sid1__Endless34(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	public Endless__BINBOX__sid1__Endless34(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// buildRef and reEvalOneRow cast slots 0 to 3 to Attr, so their order matters. Fields use
		// numbers 458, 460, 462, 464 and 466.
		subNode = new Section[9];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 454, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 455, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 456, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 457, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new[] { "F143", "BilOgAndreAktiverNavn2", "" }, 458);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new[] { "F144", "BilOgAndreAktiverPrimo2", "" }, 460);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new[] { "F145", "BilOgAndreAktiverTilgang2", "" }, 462);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new[] { "F146", "BilOgAndreAktiverAfgang2", "" }, 464);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new[] { "F147", "BilOgAndreAktiverKapitalregulering2", "" }, 466);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Calls base.buildRef only while buildRef_hasBeenCalled is false. The sub-node loop runs
		// on every call.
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
		// Row limits default to a minimum of 1 and a maximum of int.MaxValue, and the row count
		// starts at 1.
		attr[454].setExpr(1);
		attr[454].EndlessParent = (Endless)(Section)formRoot.node[453];
		attr[455].setExpr(1);
		attr[455].EndlessParent = (Endless)(Section)formRoot.node[453];
		attr[456].setExpr(int.MaxValue);
		attr[456].EndlessParent = (Endless)(Section)formRoot.node[453];
		attr[457].setExpr(ValueNothing.valueNothing);
		attr[457].EndlessParent = (Endless)(Section)formRoot.node[453];
		// The attribute configured for each field is its number plus one (458 gives 459). Each
		// registers the observer reference built with 328, 46, 2, 7.
		attr[459].setExpr(ValueNothing.valueNothing);
		attr[459].EndlessParent = (Endless)(Section)formRoot.node[453];
		attr[459].setObserver(new AttrRefWithSelection(328, 46, 2, 7));
		attr[461].setExpr(ValueNothing.valueNothing);
		attr[461].EndlessParent = (Endless)(Section)formRoot.node[453];
		// Zero decimals are set for the currency attributes 461 to 467, not for the string
		// attribute 459.
		attr[461].Decimals = 0;
		attr[461].setObserver(new AttrRefWithSelection(328, 46, 2, 7));
		attr[463].setExpr(ValueNothing.valueNothing);
		attr[463].EndlessParent = (Endless)(Section)formRoot.node[453];
		attr[463].Decimals = 0;
		attr[463].setObserver(new AttrRefWithSelection(328, 46, 2, 7));
		attr[465].setExpr(ValueNothing.valueNothing);
		attr[465].EndlessParent = (Endless)(Section)formRoot.node[453];
		attr[465].Decimals = 0;
		attr[465].setObserver(new AttrRefWithSelection(328, 46, 2, 7));
		attr[467].setExpr(ValueNothing.valueNothing);
		attr[467].EndlessParent = (Endless)(Section)formRoot.node[453];
		attr[467].Decimals = 0;
		attr[467].setObserver(new AttrRefWithSelection(328, 46, 2, 7));
	}
	/// <summary>
	/// Re-evaluation wakes the observers of the RowCount attribute only.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
