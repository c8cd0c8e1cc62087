/*
 * Builds a repeating group whose three value columns are computed, not entered. Each one is
 * selected from the Endless2 columns attr[191], attr[193] and attr[195], keyed by attr[223], and
 * the two currency values are negated. Because attr[223] drives those selections, its observer
 * list wakes all three columns as well as itself. buildRef therefore needs attributes 191 to 195
 * to exist already. The negated currency columns notify attr[257] and attributes 550 and 552 in
 * turn.
 */
using LandaRio.Delf.Base;

public class Endless__BPRKAP__sid1__Endless4 : Endless
{
	/// <summary>
	/// Stores the single name as a one-element array after the base constructor has run with null
	/// names.
	/// </summary>
	public Endless__BPRKAP__sid1__Endless4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Endless__BPRKAP__sid1__Endless4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[8];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 212, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 213, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 214, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 215, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f261, 216);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f262, 218);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f263, 220);
		subNode[7] = new Field__StandardAmount(formRoot, this, new string[]{ "F148", "LineNumber", "" }, 222);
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
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Attr) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;
		attr[212].setExpr(1);
		attr[212].EndlessParent = (Endless) node[211];
		attr[213].setExpr(1);
		attr[213].EndlessParent = (Endless) node[211];
		attr[214].setExpr(int.MaxValue);
		attr[214].EndlessParent = (Endless) node[211];
		attr[215].setExpr(ValueNothing.valueNothing);
		attr[215].EndlessParent = (Endless) node[211];
		// The text column is attr[191] selected by the value of attr[223], which is read with the
		// flag set to false.
		attr[217].setExpr(new ExprSelect(new VariableAttr(attr[223], false), new VariableAttr(attr[191])));
		attr[217].EndlessParent = (Endless) node[211];
		// The amount is the unary minus of the selected value, so 1500 in attr[193] appears here
		// as -1500.
		attr[219].setExpr(new ExprUminusDouble(new ExprSelect(new VariableAttr(attr[223], false), new VariableAttr(attr[193]))));
		attr[219].EndlessParent = (Endless) node[211];
		attr[219].Decimals = 0;
		attr[219].setObserver(new AttrRef[] { attr[550], attr[257] });
		attr[221].setExpr(new ExprUminusDouble(new ExprSelect(new VariableAttr(attr[223], false), new VariableAttr(attr[195]))));
		attr[221].EndlessParent = (Endless) node[211];
		attr[221].Decimals = 0;
		attr[221].setObserver(new AttrRef[] { attr[552], attr[257] });
		// Counting rule: a held value n becomes n + 1, and an empty value becomes 1.
		attr[223].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[223], true)), new ExprAddInt(new VariableAttr(attr[223], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[223].EndlessParent = (Endless) node[211];
		// Each EndlessInfo pairs an attribute with a code: 2 for the three selected columns and 3
		// for the line number itself. A change in attr[223] therefore notifies all four.
		attr[223].setObserver(new AttrRef[] { new EndlessInfo(attr[221], 2), new EndlessInfo(attr[219], 2), new EndlessInfo(attr[223], 3), new EndlessInfo(attr[217], 2) });
	}

	/// <summary>
	/// Wakes the observers of RowCount using env.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr) subNode[0]).wakeObservers(env);
	}
}
