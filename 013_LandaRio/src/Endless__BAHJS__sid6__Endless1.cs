/*
 * Builds a repeating table with ten children. The first four are the integer row-control
 * attributes numbered 595 to 598. The other six are typed fields on odd node numbers 599 to 609,
 * each named by a three-entry string array. buildRef runs after construction and links every
 * child. It sets starting expressions and one field's decimals, ties each attribute to node 594 as
 * EndlessParent, and registers observer references built from AttrRefWithSelection. reEvalOneRow
 * wakes observers through the RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BAHJS__sid6__Endless1 : Endless
{
	public Endless__BAHJS__sid6__Endless1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[1];
		array[0] = name;
		base.name = array;
	}

	public Endless__BAHJS__sid6__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Positions 0 to 3 must stay Attr instances, because buildRef casts them to Attr by
		// position.
		subNode = new Section[10];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 595, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 596, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 597, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 598, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new string[3] { "F1", "beteckning", "" }, 599);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new string[3] { "F2", "dagskurs", "" }, 601);
		subNode[6] = new Field__StandardString(formRoot, this, new string[3] { "F5", "ISIN", "" }, 603);
		subNode[7] = new Field__StandardBoolean(formRoot, this, new string[3] { "F12", "korrISIN", "" }, 605);
		subNode[8] = new Field__StandardInstanceNo(formRoot, this, new string[3] { "F3", "multnr", "" }, 607);
		subNode[9] = new Field__StandardInstanceNo(formRoot, this, new string[3] { "F9", "ahazmultnr", "" }, 609);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base step is skipped once buildRef_hasBeenCalled is true. initSubNodeHash and every
		// child's buildRef still run on each call.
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
		attr[595].setExpr(1);
		attr[595].EndlessParent = (Endless)(object)formRoot.node[594];
		attr[596].setExpr(1);
		attr[596].EndlessParent = (Endless)(object)formRoot.node[594];
		attr[597].setExpr(int.MaxValue);
		attr[597].EndlessParent = (Endless)(object)formRoot.node[594];
		attr[598].setExpr(ValueNothing.valueNothing);
		attr[598].EndlessParent = (Endless)(object)formRoot.node[594];
		attr[600].setExpr(ValueNothing.valueNothing);
		attr[600].EndlessParent = (Endless)(object)formRoot.node[594];
		// Attributes 600, 604 and 608 each get two observer references that differ only in the
		// second argument, 33 or 28. Attribute 602 gets only the 28 reference, 606 only the 33
		// reference, and 610 none.
		attr[600].setObserver(new AttrRef[] { new AttrRefWithSelection(75, 33, 2, 7), new AttrRefWithSelection(75, 28, 2, 7) });
		attr[602].setExpr(ValueNothing.valueNothing);
		attr[602].EndlessParent = (Endless)(object)formRoot.node[594];
		// Attribute 602 sits one above the currency field's node 601 and is the only attribute
		// here given a decimal count.
		attr[602].Decimals = 4;
		attr[602].setObserver(new AttrRefWithSelection(75, 28, 2, 7));
		attr[604].setExpr(ValueNothing.valueNothing);
		attr[604].EndlessParent = (Endless)(object)formRoot.node[594];
		attr[604].setObserver(new AttrRef[] { new AttrRefWithSelection(75, 33, 2, 7), new AttrRefWithSelection(75, 28, 2, 7) });
		// Attribute 606, one above the boolean field's node 605, starts at 0 instead of
		// ValueNothing.
		attr[606].setExpr(0);
		attr[606].EndlessParent = (Endless)(object)formRoot.node[594];
		attr[606].setObserver(new AttrRefWithSelection(75, 33, 2, 7));
		attr[608].setExpr(ValueNothing.valueNothing);
		attr[608].EndlessParent = (Endless)(object)formRoot.node[594];
		attr[608].setObserver(new AttrRef[] { new AttrRefWithSelection(75, 33, 2, 7), new AttrRefWithSelection(75, 28, 2, 7) });
		attr[610].setExpr(ValueNothing.valueNothing);
		attr[610].EndlessParent = (Endless)(object)formRoot.node[594];
	}

	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
