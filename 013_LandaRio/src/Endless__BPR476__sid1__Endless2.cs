/*
 * Defines a repeating-row section with ten subnodes: four row-control attributes (row count,
 * minimum, maximum, current row) and six fields. The constructors build the subnode tree. buildRef
 * then wires attributes by their index in formRoot.attr, giving each an expression, the owning
 * Endless node (formRoot.node[59]) and observers that are notified when it changes. buildRef
 * depends on formRoot.attr and formRoot.node already being filled, because it indexes them
 * directly.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR476__sid1__Endless2 : Endless
{
	/// <summary>
	/// Delegates with null names, then replaces name with a one-element array holding the single
	/// name.
	/// </summary>
	public Endless__BPR476__sid1__Endless2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[] { name };
	}

	public Endless__BPR476__sid1__Endless2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Node numbers leave gaps after each field (64, 67, 70, 73, 76), and buildRef addresses
		// the attributes in those gaps (65–66, 68–69, 71–72, 74–75, 77, 79) by index.
		subNode = new Section[10]; // Subnodes
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 60, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 61, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 62, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 63, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 64, 0);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 67, 0);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 70, 0);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 73, 0);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 76);
		subNode[9] = new Field__StandardAmount(formRoot, this, new String[] { "F14", "EndlessRowCount", "" }, 78);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps base.buildRef from running twice when buildRef is called again.
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Subnodes are wired before their EndlessCtrl flags are set below.
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[60].setExpr(1);
		attr[60].EndlessParent = (Endless)formRoot.node[59];
		attr[61].setExpr(1);
		attr[61].EndlessParent = (Endless)formRoot.node[59];
		attr[62].setExpr(int.MaxValue);
		attr[62].EndlessParent = (Endless)formRoot.node[59];
		attr[63].setExpr(ValueNothing.valueNothing);
		attr[63].EndlessParent = (Endless)formRoot.node[59];
		attr[65].setExpr(ValueNothing.valueNothing);
		attr[65].EndlessParent = (Endless)formRoot.node[59];
		attr[65].setObserver(new EndlessInfo(attr[66], 2));
		// Equals attr[259] OR attr[65] is empty: with attr[259] false and attr[65] holding "x",
		// the result is not(true AND true), which is false.
		attr[66].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[259])), new ExprNotEmpty(new VariableAttr(attr[65], false)))));
		attr[66].EndlessParent = (Endless)formRoot.node[59];
		attr[68].setExpr(ValueNothing.valueNothing);
		attr[68].EndlessParent = (Endless)formRoot.node[59];
		attr[68].Decimals = 0;
		// A change to this amount notifies attr[145], the row total attr[77] and this amount's own
		// flag attr[69].
		attr[68].setObserver(new AttrRef[] { attr[145], new EndlessInfo(attr[77], 2), new EndlessInfo(attr[69], 2) });
		attr[69].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[259])), new ExprNotEmpty(new VariableAttr(attr[68], false)))));
		attr[69].EndlessParent = (Endless)formRoot.node[59];
		attr[71].setExpr(ValueNothing.valueNothing);
		attr[71].EndlessParent = (Endless)formRoot.node[59];
		attr[71].Decimals = 0;
		attr[71].setObserver(new AttrRef[] { attr[198], attr[192], new EndlessInfo(attr[77], 2), new EndlessInfo(attr[72], 2) });
		attr[72].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[259])), new ExprNotEmpty(new VariableAttr(attr[71], false)))));
		attr[72].EndlessParent = (Endless)formRoot.node[59];
		attr[74].setExpr(ValueNothing.valueNothing);
		attr[74].EndlessParent = (Endless)formRoot.node[59];
		attr[74].Decimals = 0;
		attr[74].setObserver(new AttrRef[] { attr[202], attr[194], new EndlessInfo(attr[77], 2), new EndlessInfo(attr[75], 2) });
		attr[75].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[259])), new ExprNotEmpty(new VariableAttr(attr[74], false)))));
		attr[75].EndlessParent = (Endless)formRoot.node[59];
		// The row total is the sum of the three amounts, so 10, 20 and 5 give 35.
		attr[77].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[68], false), new VariableAttr(attr[71], false)), new VariableAttr(attr[74], false)));
		attr[77].EndlessParent = (Endless)formRoot.node[59];
		attr[77].Decimals = 0;
		attr[77].setObserver(attr[147]);
		// If attr[79] already has a value it becomes that value plus one, otherwise 1, so
		// successive evaluations yield 1, 2, 3 and so on.
		attr[79].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[79], true)), new ExprAddInt(new VariableAttr(attr[79], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[79].EndlessParent = (Endless)formRoot.node[59];
		attr[79].setObserver(new AttrRef[] { new EndlessInfo(attr[79], 3) });
	}
	
	/// <summary>
	/// Re-evaluates by waking the observers of the RowCount attribute, subNode[0].
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
