/*
 * Builds a repeating section holding a string and four currency fields beside four row-control
 * attributes, and in buildRef links them into formRoot.attr. One value switches between two stored
 * attributes by a condition; once locked, it is written back to the chosen one and zeroed. Each of
 * the four currency attributes gets exactly one observer, and reEvalOneRow lets the row-count
 * attribute wake its observers.
 */
using LandaRio.Delf.Base;

public class Endless__BNOTE230__sid1__HiddenEndl__Endless3 : Endless
{
	public Endless__BNOTE230__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, new string[] { name }, nodeNo) { }

	public Endless__BNOTE230__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		// There are nine slots, and the first four must stay Attr instances for the casts in
		// buildRef.
		subNode = new Section[9];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 187, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 188, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 189, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 190, Type.typeInt);
		subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f81, 191);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 195);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 197);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 199);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f159, 201);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The base build runs only while buildRef_hasBeenCalled is false, so a repeat call
		// rebuilds just the hash and the children.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int index = 0; index < subNode.Length; index++)
		{
			subNode[index].buildRef();
		}

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[187].setExpr(1);
		attr[187].EndlessParent = (Endless)formRoot.node[186];
		attr[188].setExpr(1);
		attr[188].EndlessParent = (Endless)formRoot.node[186];
		attr[189].setExpr(int.MaxValue);
		attr[189].EndlessParent = (Endless)formRoot.node[186];
		attr[190].setExpr(ValueNothing.valueNothing);
		attr[190].EndlessParent = (Endless)formRoot.node[186];
		// attr[192] reads attr[194] when the indexed reference holds, and attr[193] otherwise.
		attr[192].setExpr(new ExprIf((Expr)new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), (Expr)new VariableAttr(attr[194], false), (Expr)new VariableAttr(attr[193], false)));
		attr[192].EndlessParent = (Endless)formRoot.node[186];
		// If IsEvalOn(1) holds and attr[192] is locked, its value is assigned to attr[194] or
		// attr[193] by the same test, and attr[192] is then set to 0.
		attr[192].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[192], false))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[194], new VariableAttr(attr[192], false), false) }), new ActionList(new Expr[] { new ActionAssign(attr[193], new VariableAttr(attr[192], false), false) })), new ActionAssign(attr[192], ValueInt.New(0), true) }));
		attr[193].setExpr(ValueNothing.valueNothing);
		attr[193].EndlessParent = (Endless)formRoot.node[186];
		// Any change to either stored value notifies the EndlessInfo built over attr[192].
		attr[193].setObserver(new EndlessInfo(attr[192], 2));
		attr[194].setExpr(ValueNothing.valueNothing);
		attr[194].EndlessParent = (Endless)formRoot.node[186];
		attr[194].setObserver(new EndlessInfo(attr[192], 2));
		attr[196].setExpr(ValueNothing.valueNothing);
		attr[196].EndlessParent = (Endless)formRoot.node[186];
		// Each currency attribute drops decimals and reports to one observer: attr[348],
		// attr[346], attr[344] and attr[342] in turn.
		attr[196].Decimals = 0;
		attr[196].setObserver(attr[348]);
		attr[198].setExpr(ValueNothing.valueNothing);
		attr[198].EndlessParent = (Endless)formRoot.node[186];
		attr[198].Decimals = 0;
		attr[198].setObserver(attr[346]);
		attr[200].setExpr(ValueNothing.valueNothing);
		attr[200].EndlessParent = (Endless)formRoot.node[186];
		attr[200].Decimals = 0;
		attr[200].setObserver(attr[344]);
		attr[202].setExpr(ValueNothing.valueNothing);
		attr[202].EndlessParent = (Endless)formRoot.node[186];
		attr[202].Decimals = 0;
		attr[202].setObserver(attr[342]);
	}

	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
