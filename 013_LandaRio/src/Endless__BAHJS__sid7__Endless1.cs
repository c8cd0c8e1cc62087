/*
 * Declares a repeating table of eleven children: row-control attributes 661 to 664, then seven
 * typed fields on odd node numbers 665 to 677. After construction, buildRef wires each child and
 * gives the control attributes starting values 1, 1, int.MaxValue and ValueNothing. It leaves
 * every field attribute at ValueNothing, sets decimal counts on four of them, and points each
 * EndlessParent at node 660. Two attributes forward changes to attributes 686 and 688, outside
 * this table's number range. reEvalOneRow wakes observers through RowCount.
 */
using LandaRio.Delf.Base;

public class Endless__BAHJS__sid7__Endless1 : Endless
{
	public Endless__BAHJS__sid7__Endless1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[1];
		array[0] = name;
		base.name = array;
	}

	public Endless__BAHJS__sid7__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[11];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 661, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 662, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 663, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 664, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new string[3] { "F5", "beteckning", "" }, 665);
		subNode[5] = new Field__StandardShare(formRoot, this, new string[3] { "F8", "antal", "" }, 667);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new string[3] { "F16", "dagskurs", "" }, 669);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new string[3] { "F9", "resultat", "" }, 671);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new string[3] { "F10", "uppskovsbelopp", "" }, 673);
		subNode[9] = new Field__StandardInstanceNo(formRoot, this, new string[3] { "F11", "multnr", "" }, 675);
		subNode[10] = new Field__StandardInstanceNo(formRoot, this, new string[3] { "F18", "ahazmultnr", "" }, 677);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// initSubNodeHash runs before the children's buildRef calls, and the base step runs only
		// while buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[661].setExpr(1);
		attr[661].EndlessParent = (Endless)(object)formRoot.node[660];
		attr[662].setExpr(1);
		attr[662].EndlessParent = (Endless)(object)formRoot.node[660];
		attr[663].setExpr(int.MaxValue);
		attr[663].EndlessParent = (Endless)(object)formRoot.node[660];
		attr[664].setExpr(ValueNothing.valueNothing);
		attr[664].EndlessParent = (Endless)(object)formRoot.node[660];
		attr[666].setExpr(ValueNothing.valueNothing);
		attr[666].EndlessParent = (Endless)(object)formRoot.node[660];
		attr[668].setExpr(ValueNothing.valueNothing);
		attr[668].EndlessParent = (Endless)(object)formRoot.node[660];
		// Attribute 668, one above the share field's node 667, keeps 6 decimals. Attribute 670,
		// above the first currency field's 669, keeps 4.
		attr[668].Decimals = 6;
		attr[670].setExpr(ValueNothing.valueNothing);
		attr[670].EndlessParent = (Endless)(object)formRoot.node[660];
		attr[670].Decimals = 4;
		attr[672].setExpr(ValueNothing.valueNothing);
		attr[672].EndlessParent = (Endless)(object)formRoot.node[660];
		// The other two currency fields' attributes, 672 and 674, use 0 decimals and notify 686
		// and 688 respectively.
		attr[672].Decimals = 0;
		attr[672].setObserver(attr[686]);
		attr[674].setExpr(ValueNothing.valueNothing);
		attr[674].EndlessParent = (Endless)(object)formRoot.node[660];
		attr[674].Decimals = 0;
		attr[674].setObserver(attr[688]);
		attr[676].setExpr(ValueNothing.valueNothing);
		attr[676].EndlessParent = (Endless)(object)formRoot.node[660];
		attr[678].setExpr(ValueNothing.valueNothing);
		attr[678].EndlessParent = (Endless)(object)formRoot.node[660];
	}

	/// <summary>
	/// Passes env unchanged to the RowCount child numbered 661 and wakes whatever observes it.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
