/*
 * Defines a form group with a conditional currency radio field and a percent radio field, plus the
 * logic tying attributes 1137 and 1139 together. The constructors only create the children.
 * buildRef later wires the base once, the children, a Set handler and the attribute expressions.
 * 1137 is the product of 1139 and 1154, and 1139 is a cached constant, scaled by
 * ProportioneraRäkenskapsår when 506 and 516 are present. Restrictions on each attribute send Set
 * with a cached code to nodes 1136 and 1138, the node numbers given to the two children.
 */
using LandaRio.Delf.Base;

public class Group__BNE__sid6__RestvardeAvskrivning : Group {
	public Group__BNE__sid6__RestvardeAvskrivning() {
	}

	public Group__BNE__sid6__RestvardeAvskrivning(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] strs = new string[] { name };
		this.name = strs;
	}

	public Group__BNE__sid6__RestvardeAvskrivning(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		// Node numbers 1136 and 1138 are the targets of the Set messages sent by the restrictions
		// on 1137 and 1139.
		subNode[0] = new Field__RadioVillkoradCurrency(formRoot, this, Cache.c1.f120, 1136);
		subNode[1] = new Field__RadioPercent(formRoot, this, Cache.c1.f328, 1138);
	}

	public override void buildRef() {
		Attr[] attrArray = formRoot.attr;
		Section[] sectionArray = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < (int)subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Set with code i413 clears 1137 to 0, provided IsEvalOn(1) holds and 1139 is non-empty.
		// Otherwise, code i431 with a locked 1137 clears 1139 to nothing, and any other case runs
		// the shared cached action list.
		EventHandler[] eventHandlerArray = new EventHandler[] { new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] { new ExprIf(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprEqqInt(new VariableLocal(0), Cache.c1.i413)), new ExprNotEmpty(new VariableAttr(attrArray[1139]))), new ActionList(new Expr[] { new ActionAssign(attrArray[1137], ValueInt.New(0), true) }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i431), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrArray[1137])), ValueInt.New(1))), new ActionList(new Expr[] { new ActionAssign(attrArray[1139], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea33)) })) }) };
		eventHandler = eventHandlerArray;
		// Example: 1139 = 0.25 and 1154 = 80000 give 20000.
		attrArray[1137].setExpr(new ExprMulDouble(new VariableAttr(attrArray[1139]), new VariableAttr(attrArray[1154])));
		attrArray[1137].Decimals = 0;
		// Whenever 1137 has content, this first sends Set with i431 to node 1136. It then rejects
		// a value above 1146 + 1148 - 1150 with a message and clears 1137. Example: 1000 + 200 -
		// 300 = 900, so 950 is rejected.
		attrArray[1137].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrArray[1137])), new Expr[] { new ActionSend(sectionArray[1136], "Set", new Expr[] { Cache.c1.i431 }), new ExprIf(new ExprGtDouble(new VariableAttr(attrArray[1137]), new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrArray[1146]), new VariableAttr(attrArray[1148])), new VariableAttr(attrArray[1150]))), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c10.s4942, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attrArray[1137], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea33)) }));
		attrArray[1137].setObserver(new AttrRef[] { attrArray[1152] });
		// The constant is multiplied by the ProportioneraRäkenskapsår result only when both 506
		// and 516 are non-empty; otherwise it is used unscaled.
		attrArray[1139].setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attrArray[506])), new ExprNotEmpty(new VariableAttr(attrArray[516]))), new ExprMulDouble(Cache.c2.f761, new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[] { new VariableAttr(attrArray[506]), new VariableAttr(attrArray[516]) })), Cache.c2.f761));
		attrArray[1139].Decimals = 4;
		// The first restriction caps 1139: a value above f51 shows a message and is reset to f51.
		// The second sends Set with i413 to node 1138 whenever any value is present.
		attrArray[1139].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrArray[1139])), new ExprGtDouble(new VariableAttr(attrArray[1139]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attrArray[1139], Cache.c1.f51, false) }), new Restriction(new ExprAnythingIn(new VariableAttr(attrArray[1139])), new Expr[] { new ActionSend(sectionArray[1138], "Set", new Expr[] { Cache.c1.i413 }) }));
		// Changes to 1139 notify 1137, whose expression multiplies by it.
		attrArray[1139].setObserver(attrArray[1137]);
	}
}
