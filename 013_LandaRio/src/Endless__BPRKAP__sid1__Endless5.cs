/*
 * Builds a repeating group of the same eight-child layout under node[224], using attribute indexes
 * 225 to 236 and taking three field name arrays from Cache.c1. Its buildRef follows the same order
 * as the other groups: child map, one-time base wiring, each child's own wiring, control flags,
 * then each attribute's expression, parent and observers. Edits to the text column notify
 * attr[178] and attr[29], the same attr[29] that the Endless2 text column notifies.
 */
using LandaRio.Delf.Base;

public class Endless__BPRKAP__sid1__Endless5 : Endless
{
	/// <summary>
	/// Wraps the name into a one-element array once the base constructor has run with null names.
	/// </summary>
	public Endless__BPRKAP__sid1__Endless5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Endless__BPRKAP__sid1__Endless5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[8];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 225, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 226, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 227, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 228, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f285, 229);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f286, 231);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f287, 233);
		subNode[7] = new Field__StandardAmount(formRoot, this, new string[]{ "F172", "LineNumber", "" }, 235);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Every child wires itself before the group sets flags, expressions and observers on
		// specific attributes, so the group's settings here are applied last.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Attr) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;
		attr[225].setExpr(1);
		attr[225].EndlessParent = (Endless) node[224];
		attr[226].setExpr(1);
		attr[226].EndlessParent = (Endless) node[224];
		attr[227].setExpr(int.MaxValue);
		attr[227].EndlessParent = (Endless) node[224];
		attr[228].setExpr(ValueNothing.valueNothing);
		attr[228].EndlessParent = (Endless) node[224];
		attr[230].setExpr(ValueNothing.valueNothing);
		attr[230].EndlessParent = (Endless) node[224];
		attr[230].setObserver(new AttrRef[] { attr[178], attr[29] });
		attr[232].setExpr(ValueNothing.valueNothing);
		attr[232].EndlessParent = (Endless) node[224];
		attr[232].Decimals = 0;
		// Each currency column sets zero decimals and passes a single observer rather than an
		// array: attr[180] here and attr[182] below.
		attr[232].setObserver(attr[180]);
		attr[234].setExpr(ValueNothing.valueNothing);
		attr[234].EndlessParent = (Endless) node[224];
		attr[234].Decimals = 0;
		attr[234].setObserver(attr[182]);
		// The line number adds one to its own held value, or starts at 1 when nothing is held: 5
		// gives 6.
		attr[236].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[236], true)), new ExprAddInt(new VariableAttr(attr[236], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[236].EndlessParent = (Endless) node[224];
		attr[236].setObserver(new AttrRef[] { new EndlessInfo(attr[236], 3) });
	}

	/// <summary>
	/// Wakes the observers of RowCount using env, so dependents respond for this group.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr) subNode[0]).wakeObservers(env);
	}
}
