/*
 * Builds a group around a single conditional-amount radio field and derives a code of 1 to 4 in
 * attr[70] from the string in attr[154]. When the group's Set handler receives Cache.c1.i248, it
 * uses that code to either clear attr[130] or copy attr[50] into it. attr[71] has a restriction
 * whose condition checks whether attr[70] is empty or within 1 to 4. The work happens in buildRef
 * after the sub-node is built.
 */
using LandaRio.Obdaren.Base;
using TE = LandaRio.Obdaren.Base.EventHandler;
using TT = LandaRio.Obdaren.Base.Type;
using TVE = LandaRio.Obdaren.Base.ValueInt;
using VE = LandaRio.Obdaren.Base.ValueString;
using VL = LandaRio.Obdaren.Base.ValueList;
using VB = LandaRio.Obdaren.Base.ValueBool;
using VT = LandaRio.Obdaren.Base.ValueTuple;
using VN = LandaRio.Obdaren.Base.ValueNothing;
using A = LandaRio.Obdaren.Base.AttrRef;
using V = LandaRio.Obdaren.Base.VariableAttr;
using R = LandaRio.Obdaren.Base.Restriction;
using F = LandaRio.Obdaren.Base.Form;
using S = LandaRio.Obdaren.Base.Section;
using E = LandaRio.Obdaren.Base.Expr;
using Q = LandaRio.Obdaren.Base.ExprInt;
using B = LandaRio.Obdaren.Base.ExprBool;
using Z = LandaRio.Obdaren.Base.ExprString;

public class Group__BPG20__sid1__F17settF22: Group {
	public Group__BPG20__sid1__F17settF22() { }
	public Group__BPG20__sid1__F17settF22(Form formRoot, S parent, string name, int nodeNo):this(formRoot,parent,((string[])null),nodeNo) {
		string[] nam = new string[] { name }; this.name = nam; }
	/// <summary>
	/// There is only one sub-node, and 69 matches the node index that attr[70]'s first restriction
	/// sends to.
	/// </summary>
	public Group__BPG20__sid1__F17settF22(Form formRoot, S parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		subNode = new S[1];
		subNode[0] = new Field__RadioVillkoradAmount(formRoot, this, Cache.c1.f22, 69);
	}

	public override void buildRef() {
		Attr[] attr=formRoot.attr; S[] node=formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running more than once.
		if (!buildRef_hasBeenCalled) base.buildRef();

		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();

		// The handler acts only when IsEvalOn(1) is true. With argument i248 and code 3 in
		// attr[70], it sets attr[130] to nothing. With argument i248 and code 1 or 2, it copies
		// attr[50] into attr[130]. Any other argument, or code 4, runs Cache.c1.ea12.
		eventHandler=new TE[] { new TE("Set", new TT [] { TT.typeInt }, 1, new E[] { new ExprIf(new ExprExtFun("IsEvalOn", TT.typeBool, new E[] { ValueInt.New(1) }, Cache.c1.ta10), new ActionList(new E[] { new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i248), new ExprEqqInt(new VariableAttr(attr[70]), ValueInt.valueInt3)), new ActionList(new E[] { new ActionAssign(attr[130], ValueNothing.valueNothing, false) }), new ActionList(new E[] { new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i248), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[70]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[70]), ValueInt.valueInt2))), new ActionList(new E[] { new ActionAssign(attr[130], new V(attr[50]), false) }), new ActionList(Cache.c1.ea12)) })) }), new ActionList(Cache.c1.ea12)) }) };

		// The nested comparisons map attr[154] to 1, 2, 3 or 4 for the four cached strings in
		// order, and to nothing otherwise. For example, a match with the third string gives 3,
		// which makes the handler clear attr[130] when it is sent i248.
		attr[70].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[154]), Cache.c14.s6941), ValueInt.valueInt1, new ExprIf(new ExprEqqString(new VariableAttr(attr[154]), Cache.c14.s6942), ValueInt.valueInt2, new ExprIf(new ExprEqqString(new VariableAttr(attr[154]), Cache.c14.s6943), ValueInt.valueInt3, new ExprIf(new ExprEqqString(new VariableAttr(attr[154]), Cache.c14.s6944), ValueInt.valueInt4, ValueNothing.valueNothing)))));
		// The first restriction applies whenever attr[70] holds a value and sends Set(i248) to
		// node 69. The second restriction's condition is attr[70] holding a value below 1 or above
		// 4.
		attr[70].setRestriction(new R(new ExprAnythingIn(new VariableAttr(attr[70])), new E[] { new ActionSend(node[69], "Set", new E[] { Cache.c1.i248 }) }) , new R(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[70])), new ExprOrBool(new ExprLtInt(new VariableAttr(attr[70]), ValueInt.valueInt1), new ExprGtInt(new VariableAttr(attr[70]), ValueInt.valueInt4))), new E[] { new ExprIf(ValueInt.New(0), new ActionList(new E[] { new ExprExtFun("Msg", TT.typeBool, new E[] { ValueString.valueString0, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attr[71], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new E[] { new ActionAssign(attr[70], ValueNothing.valueNothing, false) }), new ActionList(new E[] { new ExprIf(ValueInt.New(0), new ActionList(new E[] { new ActionAssign(attr[70], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea12)) })) }));
		// These attributes are registered as observers of attr[70], including attr[71], whose
		// restriction reads it.
		attr[70].setObserver(new AttrRef[] { attr[994], attr[132], attr[75], attr[71], attr[74], attr[25] });

		// attr[71] defaults to 1. Its restriction's condition is true when attr[70] is empty or
		// within 1 to 4, and its action assigns 0 to attr[71].
		attr[71].setExpr(1);
		attr[71].setRestriction(new R(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[70]))), new ExprNot(new ExprOrBool(new ExprLtInt(new VariableAttr(attr[70]), ValueInt.valueInt1), new ExprGtInt(new VariableAttr(attr[70]), ValueInt.valueInt4)))), new E[] { new ActionAssign(attr[71], ValueInt.New(0), true) }));
	 }
}
