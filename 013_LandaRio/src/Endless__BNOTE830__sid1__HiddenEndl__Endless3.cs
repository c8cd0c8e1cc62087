/*
 * Builds a row-repeating section with RowCount, MinRows, MaxRows and CurrRow at 95-98, followed by
 * one string field and four currency fields. buildRef configures these through fixed indices into
 * formRoot.attr and links each attr to the Endless at formRoot.node[94]. attr[100] selects between
 * attr[101] and attr[102] and writes back into them. Attrs here get a single observer each rather
 * than an array.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE830__sid1__HiddenEndl__Endless3 : Endless
{
	public Endless__BNOTE830__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor passed null names, so the single name becomes a one-element
		// array.
		String[] temp = { name };
		this.name = temp;
	}

	public Endless__BNOTE830__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// buildRef sets the attrs in the gaps after the field numbers: 100-102, 104, 106, 108 and
		// 110.
		subNode = new Section[9];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 95, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 96, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 97, Type.typeInt, Int32.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 98, Type.typeInt);
		subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f43, 99);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 103);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 105);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 107);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 109);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps base.buildRef to a single run; the sub-nodes build their references
		// before the configuration below.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// The cast of formRoot.node[94] throws InvalidCastException if that slot is not an
		// Endless.
		attr[95].setExpr(1);
		attr[95].EndlessParent = (Endless)formRoot.node[94];
		attr[96].setExpr(1);
		attr[96].EndlessParent = (Endless)formRoot.node[94];
		attr[97].setExpr(Int32.MaxValue);
		attr[97].EndlessParent = (Endless)formRoot.node[94];
		attr[98].setExpr(ValueNothing.valueNothing);
		attr[98].EndlessParent = (Endless)formRoot.node[94];
		// attr[100] reads attr[102] when the indexed reference is true and attr[101] otherwise.
		attr[100].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[102], false), new VariableAttr(attr[101], false)));
		attr[100].EndlessParent = (Endless)formRoot.node[94];
		// When IsEvalOn(1) holds and attr[100] is locked, its value goes to attr[102] or attr[101]
		// first, and only then is attr[100] reset to 0, so the copy never sees the 0.
		attr[100].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[100], false))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[102], new VariableAttr(attr[100], false), false) }), new ActionList(new Expr[] { new ActionAssign(attr[101], new VariableAttr(attr[100], false), false) })), new ActionAssign(attr[100], ValueInt.New(0), true) }));
		attr[101].setExpr(ValueNothing.valueNothing);
		attr[101].EndlessParent = (Endless)formRoot.node[94];
		// Writes to attr[101] or attr[102] notify only an EndlessInfo over attr[100].
		attr[101].setObserver(new EndlessInfo(attr[100], 2));
		attr[102].setExpr(ValueNothing.valueNothing);
		attr[102].EndlessParent = (Endless)formRoot.node[94];
		attr[102].setObserver(new EndlessInfo(attr[100], 2));
		attr[104].setExpr(ValueNothing.valueNothing);
		attr[104].EndlessParent = (Endless)formRoot.node[94];
		attr[104].Decimals = 0;
		// Attrs 104, 106, 108 and 110 each get Decimals 0 and forward changes to one attr: 180,
		// 182, 186 and 188 in that order.
		attr[104].setObserver(attr[180]);
		attr[106].setExpr(ValueNothing.valueNothing);
		attr[106].EndlessParent = (Endless)formRoot.node[94];
		attr[106].Decimals = 0;
		attr[106].setObserver(attr[182]);
		attr[108].setExpr(ValueNothing.valueNothing);
		attr[108].EndlessParent = (Endless)formRoot.node[94];
		attr[108].Decimals = 0;
		attr[108].setObserver(attr[186]);
		attr[110].setExpr(ValueNothing.valueNothing);
		attr[110].EndlessParent = (Endless)formRoot.node[94];
		attr[110].Decimals = 0;
		attr[110].setObserver(attr[188]);
	}

	/// <summary>
	/// Wakes the RowCount attr's observers so they re-evaluate.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
