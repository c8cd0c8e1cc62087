/*
 * Sets up a repeating row group with four control attributes and five fields, one string and four
 * currency. The constructor creates the sub-nodes, and buildRef later gives their formRoot.attr
 * entries defaults and owning node 468. Unlike a single-observer setup, each field attribute here
 * notifies two observer references, so one edit reaches both.
 */
using LandaRio.Delf.Base;

#line hidden
public class Endless__BINBOX__sid1__Endless35 : Endless
{
	/// <summary>
	/// Delegates with null names, then stores the lone name wrapped in an array.
	/// </summary>
	public Endless__BINBOX__sid1__Endless35(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	public Endless__BINBOX__sid1__Endless35(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Keep the four control attributes in slots 0 to 3, since later code casts them to Attr.
		// The field identifiers F142, F148, F149, F160 and F164 are not consecutive, but the node
		// numbers run 473 to 481 in steps of two.
		subNode = new Section[9];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 469, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 470, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 471, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 472, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new[] { "F142", "AktieindkInvesteringsbevisNavnPerson1", "" }, 473);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new[] { "F148", "AktieindkInvesteringsbevisUdlodningPerson1", "" }, 475);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new[] { "F149", "AktieindkInvesteringsbevisAvancePerson1", "" }, 477);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new[] { "F160", "AktieindkInvesteringsbevisUdlodningUBeldelioPerson1", "" }, 479);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new[] { "F164", "AktieindkInvesteringsbevisTabPerson1", "" }, 481);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base call is guarded by buildRef_hasBeenCalled, while every sub-node's buildRef runs
		// unconditionally before the attributes below are configured.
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
		// Defaults are 1 for RowCount and MinRows, int.MaxValue for MaxRows, and nothing for
		// CurrRow.
		attr[469].setExpr(1);
		attr[469].EndlessParent = (Endless)(Section)formRoot.node[468];
		attr[470].setExpr(1);
		attr[470].EndlessParent = (Endless)(Section)formRoot.node[468];
		attr[471].setExpr(int.MaxValue);
		attr[471].EndlessParent = (Endless)(Section)formRoot.node[468];
		attr[472].setExpr(ValueNothing.valueNothing);
		attr[472].EndlessParent = (Endless)(Section)formRoot.node[468];
		attr[474].setExpr(ValueNothing.valueNothing);
		attr[474].EndlessParent = (Endless)(Section)formRoot.node[468];
		// Every field attribute, at its number plus one (473 gives 474), registers the same two
		// observer references, 343 and 342, as an AttrRef array.
		attr[474].setObserver(new AttrRef[] { new AttrRefWithSelection(343, 47, 2, 7), new AttrRefWithSelection(342, 47, 2, 7) });
		attr[476].setExpr(ValueNothing.valueNothing);
		attr[476].EndlessParent = (Endless)(Section)formRoot.node[468];
		// Zero decimals apply to the currency attributes 476 to 482 and not to the string
		// attribute 474.
		attr[476].Decimals = 0;
		attr[476].setObserver(new AttrRef[] { new AttrRefWithSelection(343, 47, 2, 7), new AttrRefWithSelection(342, 47, 2, 7) });
		attr[478].setExpr(ValueNothing.valueNothing);
		attr[478].EndlessParent = (Endless)(Section)formRoot.node[468];
		attr[478].Decimals = 0;
		attr[478].setObserver(new AttrRef[] { new AttrRefWithSelection(343, 47, 2, 7), new AttrRefWithSelection(342, 47, 2, 7) });
		attr[480].setExpr(ValueNothing.valueNothing);
		attr[480].EndlessParent = (Endless)(Section)formRoot.node[468];
		attr[480].Decimals = 0;
		attr[480].setObserver(new AttrRef[] { new AttrRefWithSelection(343, 47, 2, 7), new AttrRefWithSelection(342, 47, 2, 7) });
		attr[482].setExpr(ValueNothing.valueNothing);
		attr[482].EndlessParent = (Endless)(Section)formRoot.node[468];
		attr[482].Decimals = 0;
		attr[482].setObserver(new AttrRef[] { new AttrRefWithSelection(343, 47, 2, 7), new AttrRefWithSelection(342, 47, 2, 7) });
	}
	/// <summary>
	/// Only the RowCount attribute's observers are woken. The field attributes' own observers are
	/// not triggered here.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
