/*
 * Two form groups are defined here; each builds two child fields in its constructor and then, in
 * buildRef, attaches expressions, restrictions, observers and event handlers to the form's shared
 * attr and node arrays by index. buildRef reads formRoot.attr and formRoot.node, so those arrays
 * must exist before it runs. The first group keeps attributes 46 and 48 from both holding values.
 * The second group derives attribute 49 from indexed references and tests it against the sum of
 * attributes 86, 88 and 90.
 */
using LandaRio.Delf.Base;

public partial class Form__BS25 : Form {
	private void initSharedExpr() {
	}
}

public class Group__BBKJI__sid1__ToggleBensinDiesel : Group {
	public Group__BBKJI__sid1__ToggleBensinDiesel() {}

	/// <summary>
	/// The base constructor runs first with null names, and only afterwards is the single name
	/// wrapped in a one-element array and stored.
	/// </summary>
	public Group__BBKJI__sid1__ToggleBensinDiesel(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] arr = new string[1] { name };
		base.name = arr;
	}

	public Group__BBKJI__sid1__ToggleBensinDiesel(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__RadioCurrency(formRoot, this, Cache.c1.f16, 45);
		subNode[1] = new Field__RadioCurrency(formRoot, this, Cache.c1.f17, 47, 'a');
	}

	public override void buildRef() {
		Attr[] attr = base.formRoot.attr;
		Section[] node = base.formRoot.node;
		// initSubNodeHash runs on every call, base.buildRef runs only while buildRef_hasBeenCalled
		// is false, and each child's buildRef runs on every call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The "Set" handler takes one int local. An argument equal to c1.i84 clears attr 48
		// whether or not attr 46 is filled, and an argument equal to c1.i406 clears attr 46 in the
		// same way. Any other value runs c1.ea33.
		eventHandler = new EventHandler[1] { new EventHandler("Set", new Type[1] { Type.typeInt }, 1, new Expr[1] { new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i84), new ExprAnythingIn(new VariableAttr(attr[46]))), new ExprAnythingIn(new VariableAttr(attr[48]))), new ActionList(new ActionAssign(attr[48], ValueNothing.valueNothing)), new ActionList(new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i84), new ActionList(new ActionAssign(attr[48], ValueNothing.valueNothing)), new ActionList(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i406), new ExprAnythingIn(new VariableAttr(attr[48]))), new ExprAnythingIn(new VariableAttr(attr[46]))), new ActionList(new ActionAssign(attr[46], ValueNothing.valueNothing)), new ActionList(new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i406), new ActionList(new ActionAssign(attr[46], ValueNothing.valueNothing)), new ActionList(Cache.c1.ea33)))))))) }) };
		attr[46].setExpr(Cache.c10.f4545);
		attr[46].Decimals = 2;
		// Once attr 46 holds any value, "Set" is sent with c1.i84 to node 45, the node number
		// given to the first child. That value matches the handler branch that clears attr 48.
		attr[46].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[46])), new Expr[1] { new ActionSend(node[45], "Set", Cache.c1.i84) }));
		attr[46].setObserver(attr[81], attr[79], attr[73]);
		attr[48].setExpr(ValueNothing.valueNothing);
		attr[48].Decimals = 2;
		// This mirrors attr 46: it sends c1.i406 to node 47, the second child's number, matching
		// the branch that clears attr 46.
		attr[48].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[48])), new Expr[1] { new ActionSend(node[47], "Set", Cache.c1.i406) }));
		attr[48].setObserver(attr[81], attr[79], attr[73]);
		// attr 49 is the result of comparing the date in attr 57 against c1.f91.
		attr[49].setExpr(new ExprLtDate(new VariableAttr(attr[57]), Cache.c1.f91));
	}
}

public class Group__BFS25__sid1__Utland : Group {
	public Group__BFS25__sid1__Utland() {}

	public Group__BFS25__sid1__Utland(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] arr = new string[1] { name };
		base.name = arr;
	}

	public Group__BFS25__sid1__Utland(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f317, 48);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f453, 51, 'a');
	}

	public override void buildRef() {
		Attr[] attr = base.formRoot.attr;
		Section[] node = base.formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// "PF8" takes no arguments and resets attr 49 to 0.
		eventHandler = new EventHandler[1] { new EventHandler("PF8", null, 0, new Expr[1] { new ActionAssign(attr[49], ValueInt.New(0), optimizable: true) }) };
		// If reference (1,22,7) is set, attr 49 is nothing. Otherwise the flag at 209 selects
		// 197+199, the flag at 213 selects 187+189, and if neither is set it takes 57+59, all on
		// reference group 33.
		attr[49].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new ExprIf(new VariableAttr(new AttrRefWithIndex(33, 209, 7, ValueInt.valueInt1)), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(33, 197, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(33, 199, 7, ValueInt.valueInt1))), new ExprIf(new VariableAttr(new AttrRefWithIndex(33, 213, 7, ValueInt.valueInt1)), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(33, 187, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(33, 189, 7, ValueInt.valueInt1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(33, 57, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(33, 59, 7, ValueInt.valueInt1)))))));
		attr[49].Decimals = 0;
		// The check fires only when attr 49 has a value above attr86+attr88+attr90. For example,
		// with 100+50+25=175, a value of 200 shows the message, sets attr 50 to 0 and then assigns
		// attr 49 its own value.
		attr[49].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[49])), new ExprGtDouble(new VariableAttr(attr[49]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[86]), new VariableAttr(attr[88])), new VariableAttr(attr[90])))), new Expr[1] { new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s26, Cache.c15.s7176, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[50], ValueInt.New(0))), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new ActionAssign(attr[49], new VariableAttr(attr[49]))), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[49], ValueInt.New(0), optimizable: true)), new ActionList(Cache.c1.ea33)))) }));
		attr[49].setObserver(attr[50], attr[46], attr[44], attr[112], attr[127]);
		attr[50].setExpr(1);
		// The condition is the exact negation of attr 49's restriction: attr 49 is empty or not
		// above the same sum. Its action also assigns 0 to attr 50, which otherwise defaults to 1.
		attr[50].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[49]))), new ExprNot(new ExprGtDouble(new VariableAttr(attr[49]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[86]), new VariableAttr(attr[88])), new VariableAttr(attr[90]))))), new Expr[1] { new ActionAssign(attr[50], ValueInt.New(0), optimizable: true) }));
		attr[52].setExpr(ValueNothing.valueNothing);
		// attr 53 is the negation of the same reference that blanks attr 49.
		attr[53].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1))));
	}
}
