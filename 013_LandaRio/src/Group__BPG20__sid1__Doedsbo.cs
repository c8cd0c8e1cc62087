/*
 * Builds a group holding two radio boolean fields. In buildRef it wires the group's Set handler
 * and the expressions, restrictions and observers of attributes 58, 59, 61 and 62 in the form-wide
 * attribute table. That table and the node table come from formRoot and are shared. As a result,
 * the handler also writes attributes 67, 104 and 114, and attribute 67 is defined by the
 * EnsligForsoerger group.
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

public class Group__BPG20__sid1__Doedsbo: Group {
	public Group__BPG20__sid1__Doedsbo() { }
	/// <summary>
	/// Delegates with a null name array and then replaces it with a one-element array holding name,
	/// so the sub-fields exist before the name is set.
	/// </summary>
	public Group__BPG20__sid1__Doedsbo(Form formRoot, S parent, string name, int nodeNo):this(formRoot,parent,((string[])null),nodeNo) {
		string[] nam = new string[] { name }; this.name = nam; }
	/// <summary>
	/// The numbers 57 and 60 given to the two fields are the same numbers buildRef uses as node
	/// indices.
	/// </summary>
	public Group__BPG20__sid1__Doedsbo(Form formRoot, S parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		subNode = new S[2];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f185, 57, 0);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f107, 60, 0);
	}

	public override void buildRef() {
		Attr[] attr=formRoot.attr; S[] node=formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running twice. Sub-nodes are then built before this
		// group's handler and attributes are set.
		if (!buildRef_hasBeenCalled) base.buildRef();

		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();

		// The Set handler takes one int argument and acts only when the external IsEvalOn(1) is
		// true; otherwise the shared list Cache.c1.ea12 runs. With argument 3 it sets attr[61] to
		// 0 and attributes 67, 114 and 104 to 1. With argument 4 it sets attr[58] to 0. Any other
		// value runs ea12.
		eventHandler=new TE[] { new TE("Set", new TT [] { TT.typeInt }, 1, new E[] { new ExprIf(new ExprExtFun("IsEvalOn", TT.typeBool, new E[] { ValueInt.New(1) }, Cache.c1.ta10), new ActionList(new E[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new ActionList(new E[] { new ActionAssign(attr[61], ValueInt.New(0), false), new ActionAssign(attr[67], ValueInt.New(1), false), new ActionAssign(attr[114], ValueInt.New(1), false), new ActionAssign(attr[104], ValueInt.New(1), false) }), new ActionList(new E[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt4), new ActionList(new E[] { new ActionAssign(attr[58], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)) })) }), new ActionList(Cache.c1.ea12)) }) };


		// attr[58] defaults to 0, and its restriction sends Set(3) to node 57, a value the handler
		// above matches as its first case.
		attr[58].setExpr(0);
		attr[58].setRestriction(new R(new V(attr[58]), new E[] { new ActionSend(node[57], "Set", new E[] { ValueInt.valueInt3 }) }));
		// Attribute 1644 is also in attr[65]'s observer list in the EnsligForsoerger group.
		attr[58].setObserver(new AttrRef[] { attr[115], attr[112], attr[90], attr[87], attr[1644] });

		// attr[59] and attr[62] are both set to the negation of attr[106], so they read the same
		// value.
		attr[59].setExpr(new ExprNot(new VariableAttr(attr[106])));

		// attr[61] defaults to 1, and its restriction sends Set(4) to node 60, the handler's
		// second case, which assigns 0 to attr[58].
		attr[61].setExpr(1);
		attr[61].setRestriction(new R(new V(attr[61]), new E[] { new ActionSend(node[60], "Set", new E[] { ValueInt.valueInt4 }) }));

		attr[62].setExpr(new ExprNot(new VariableAttr(attr[106])));
	 }
}
