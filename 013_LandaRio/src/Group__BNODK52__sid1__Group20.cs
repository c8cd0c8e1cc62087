/*
 * Keeps a signed saldo in attr[207] in step with an account list in attr[210], for a group holding
 * a currency field and a button. The button replaces the list through GetSaldobalansList. A change
 * to the list sets attr[209], attr[211] then computes the saldo once and caches it in attr[212],
 * and attr[207] picks the locked value, nothing, or the signed saldo. buildRef indexes
 * formRoot.attr at fixed positions.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group__BNODK52__sid1__Group20.
/// </summary>
public class Group__BNODK52__sid1__Group20 : Group {

	public Group__BNODK52__sid1__Group20() {
	}

	/// <summary>
	/// Chains with null names, then replaces them with a one-element array holding the single name.
	/// </summary>
	public Group__BNODK52__sid1__Group20(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] tmp = { name };
		this.name = tmp;
	}
	public Group__BNODK52__sid1__Group20(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f163, 206, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f95, 215);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		// Base wiring runs once, but the sub-fields and the attribute rules below are set again on
		// each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// When the first bound result is true, the list goes to attr[210], attr[207] is reset to 0
		// and the third result sets the sign flag attr[213]; otherwise the shared ea18 actions
		// run.
		eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[210]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[210], new VariableLocal(1), false), new ActionAssign(attr[207], ValueInt.New(0), true), new ActionAssign(attr[213], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
		// Example: with a non-empty list, attr[213] = 1 and attr[211] = 500, the value is -500; an
		// empty list gives nothing, and attr[214] is used when attr[208] holds.
		attr[207].setExpr(new ExprIf(new VariableAttr(attr[208]), new VariableAttr(attr[214]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[210]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[213]), new ExprUminusDouble(new VariableAttr(attr[211])), new VariableAttr(attr[211])))));
		attr[207].Decimals = 0;
		// A locked attr[207] clears the list, the cached saldo and the sign; attr[214] then takes
		// the current value or is emptied.
		attr[207].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[207])), new ActionList(new Expr[] { new ActionAssign(attr[210], new ExprList(new Expr[] { }), false), new ActionAssign(attr[212], ValueInt.New(0), true), new ActionAssign(attr[213], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[208]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[210])))), new ActionList(new Expr[] { new ActionAssign(attr[214], new VariableAttr(attr[207]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[214], ValueNothing.valueNothing, false) })) }));
		attr[207].setObserver(new AttrRef[] { attr[1419], attr[1406] });
		attr[208].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[210]))));
		attr[208].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[208])), new ActionList(new Expr[] { new ActionAssign(attr[207], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[208].setObserver(attr[207]);
		attr[209].setExpr(0);
		attr[209].setObserver(new AttrRef[] { attr[211] });
		attr[210].setExpr(new ExprList(new Expr[] { }));
		// Any change to the list sets attr[209], so attr[211] recomputes on its next evaluation.
		attr[210].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[209], ValueInt.New(1), false) }));
		attr[210].setObserver(new AttrRef[] { attr[211], attr[208], attr[207] });
		// GetSaldoFromKontoList runs only when attr[209] and the indexed attribute are both set,
		// and otherwise the cached attr[212] is returned; the restriction clears attr[209] and
		// stores the result, so the call runs once per list change.
		attr[211].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[209]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[210]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[212])));
		attr[211].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[209]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[209], ValueInt.New(0), false), new ActionAssign(attr[212], new VariableAttr(attr[211]), false) }));
		attr[211].setObserver(new AttrRef[] { attr[207] });
		attr[212].setExpr(ValueNothing.valueNothing);
		attr[212].setObserver(attr[211]);
		attr[213].setExpr(0);
		attr[213].setObserver(attr[207]);
		attr[214].setExpr(ValueNothing.valueNothing);
		attr[214].setObserver(attr[207]);
		attr[216].setExpr(ValueNothing.valueNothing);
	}
}
