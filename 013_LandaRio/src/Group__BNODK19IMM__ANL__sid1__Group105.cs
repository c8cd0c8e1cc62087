/*
 * A form group with two child fields; its buildRef wires a button handler and the rules linking
 * attributes 139 to 148. The button handler fills the account list (142) and the sign flag (145).
 * Attribute 143 fetches a balance for that list and caches it in 144. Attribute 139 shows that
 * balance, negated when 145 is set. The children are created in the constructor, and buildRef must
 * run after it because buildRef walks subNode.
 */
using LandaRio.Delf.Base;
public class Group__BNODK19IMM__ANL__sid1__Group105 : Group {
	public Group__BNODK19IMM__ANL__sid1__Group105() {}
	/// <summary>
	/// Chains with null names, then replaces name with a one-element array holding the given name.
	/// </summary>
	public Group__BNODK19IMM__ANL__sid1__Group105(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new [] { name };
		this.name = names;
	}
	public Group__BNODK19IMM__ANL__sid1__Group105(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f483, 138, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f484, 147);
	}
	public override void buildRef() {
		var attr = formRoot.attr;
		var node = formRoot.node;
		initSubNodeHash();
		// initSubNodeHash runs on every call, but base.buildRef runs only on the first.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// When local 0 is true, the button stores local 1 into 142, zeroes 139 and stores local 2
		// into 145. Otherwise it runs the shared action list Cache.c1.ea18.
		eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[142]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[142], new VariableLocal(1), false), new ActionAssign(attr[139], ValueInt.New(0), true), new ActionAssign(attr[145], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
		// If 140 is set, 139 mirrors 146. If the list 142 is empty, 139 is nothing. Otherwise it
		// is 143, negated when 145 is set: 143 = 250 with 145 set gives -250.
		attr[139].setExpr(new ExprIf(new VariableAttr(attr[140]), new VariableAttr(attr[146]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[142]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[145]), new ExprUminusDouble(new VariableAttr(attr[143])), new VariableAttr(attr[143])))));
		attr[139].Decimals = 0;
		// A locked 139 clears 142 and zeroes 144 and 145. 146 keeps 139's value only while 140 is
		// set or 142 is empty.
		attr[139].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[139])), new ActionList(new Expr[] { new ActionAssign(attr[142], new ExprList(new Expr[] {  }), false), new ActionAssign(attr[144], ValueInt.New(0), true), new ActionAssign(attr[145], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[140]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[142])))), new ActionList(new Expr[] { new ActionAssign(attr[146], new VariableAttr(attr[139]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[146], ValueNothing.valueNothing, false) })) }));
		attr[139].setObserver(attr[1100]);
		// 140 is true exactly when the list 142 is empty. Its restriction zeroes 139 when 140
		// becomes false.
		attr[140].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[142]))));
		attr[140].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[140])), new ActionList(new Expr[] { new ActionAssign(attr[139], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[140].setObserver(attr[139]);
		attr[141].setExpr(0);
		attr[141].setObserver(new [] { attr[143] });
		attr[142].setExpr(new ExprList(new Expr[] {  }));
		// Each assignment to 142 raises flag 141. 143 then recomputes its balance, clears 141 and
		// caches the result in 144, so later evaluations read 144.
		attr[142].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[141], ValueInt.New(1), false) }));
		attr[142].setObserver(new [] { attr[143], attr[140], attr[139] });
		attr[143].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[141]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", (Type) Type.typeCurrency, new Expr[] { new VariableAttr(attr[142]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), new VariableAttr(attr[144])));
		attr[143].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[141]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[141], ValueInt.New(0), false), new ActionAssign(attr[144], new VariableAttr(attr[143]), false) }));
		attr[143].setObserver(new [] { attr[139] });
		attr[144].setExpr(ValueNothing.valueNothing);
		attr[144].setObserver(attr[143]);
		attr[145].setExpr(0);
		attr[145].setObserver(attr[139]);
		attr[146].setExpr(ValueNothing.valueNothing);
		attr[146].setObserver(attr[139]);
		attr[148].setExpr(ValueNothing.valueNothing);
	}
}
