/*
 * Builds one form group with two child fields and, in buildRef, wires a rule network over the
 * attributes attr[1197] to attr[1207]. Expressions compute values, restrictions assign other
 * attributes, and observer links connect attributes to those whose expressions read them. A button
 * event calls GetSaldobalansList on the list in attr[1200] and copies its results into attributes.
 * attr[1201] fetches a balance through GetSaldoFromKontoList once per list change and otherwise
 * reads the value cached in attr[1202]. attr[1197] shows that balance, negated when attr[1203] is
 * set, or a manual value kept in attr[1204] while the list is empty.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK10B__sid1__Group36 : Group {

public Group__BNODK10B__sid1__Group36() {
}
	/// <summary>
	/// Passes null names to the array constructor and only then stores a one-element array, so the
	/// base constructor sees null rather than the given name.
	/// </summary>
	public Group__BNODK10B__sid1__Group36(Form formRoot, Section parent, String name, int nodeNo) : this (formRoot, parent, (String[])null, nodeNo) {
		String[] names = {name};
		this.name = names;
	}
	public Group__BNODK10B__sid1__Group36(Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		// buildRef calls buildRef on every entry, so both slots must be filled here.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f268, 1196, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f280, 1205, 0);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base setup runs once, while the hash initialisation, child wiring and the rules
		// below are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i != subNode.Length; ++i) subNode[i].buildRef();
		// When the external call's first result (local 0) is true, locals 1 and 2 go into
		// attr[1200] and attr[1203] and attr[1197] is reset to 0; otherwise the shared action list
		// runs.
		eventHandler = new EventHandler[] {new EventHandler("Button", (Type[])null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(attr[1200]), ValueInt.New((int)1), ValueInt.New((int)1), ValueInt.New((int)1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[1200], new VariableLocal(1), false), new ActionAssign(attr[1197], ValueInt.New((int)0), true), new ActionAssign(attr[1203], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
		// The OR with constant 0 reduces to the emptiness test. For example, attr[1198] false, a
		// non-empty list, attr[1201]=50 and attr[1203] true give -50.
		attr[1197].setExpr(new ExprIf(new VariableAttr(attr[1198]), new VariableAttr(attr[1204]), new ExprIf(new ExprOrBool(ValueInt.New((int)0), new ExprEmpty(new VariableAttr(attr[1200]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1203]), new ExprUminusDouble(new VariableAttr(attr[1201])), new VariableAttr(attr[1201])))));
		attr[1197].Decimals = 0;
		// A locked attr[1197] clears the list, attr[1202] and attr[1203]. After that, attr[1204]
		// keeps attr[1197] only while attr[1198] is set or the list is empty; otherwise it becomes
		// nothing.
		attr[1197].setRestriction(new Restriction(ValueInt.New((int)1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[1197])), new ActionList(new Expr[] {new ActionAssign(attr[1200], new ExprList(new Expr[0]), false), new ActionAssign(attr[1202], ValueInt.New((int)0), true), new ActionAssign(attr[1203], ValueInt.New((int)0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1198]), new ExprOrBool(ValueInt.New((int)0), new ExprEmpty(new VariableAttr(attr[1200])))), new ActionList(new Expr[] {new ActionAssign(attr[1204], new VariableAttr(attr[1197]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[1204], ValueNothing.valueNothing, false)}))}));
		attr[1197].setObserver(attr[2161]);
		// True exactly when the list in attr[1200] is empty.
		attr[1198].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1200]))));
		attr[1198].setRestriction(new Restriction(ValueInt.New((int)1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[1198])), new ActionList(new Expr[] {new ActionAssign(attr[1197], ValueInt.New((int)0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[1198].setObserver(attr[1197]);
		attr[1199].setExpr(0);
		attr[1199].setObserver(new AttrRef[] {attr[1201]});
		attr[1200].setExpr(new ExprList(new Expr[0]));
		// Any change to the list sets attr[1199] to 1, which arms one fresh balance lookup in
		// attr[1201].
		attr[1200].setRestriction(new Restriction(ValueInt.New((int)1), new Expr[] {new ActionAssign(attr[1199], ValueInt.New((int)1), false)}));
		attr[1200].setObserver(new AttrRef[] {attr[1201], attr[1198], attr[1197]});
		// Both attr[1199] and the indexed attribute must be true for the external call; otherwise
		// the value cached in attr[1202] is returned.
		attr[1201].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1199]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[1200]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[1202])));
		// Under that same condition, this clears attr[1199] and caches the result in attr[1202],
		// so the lookup runs only once per list change.
		attr[1201].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1199]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[1199], ValueInt.New((int)0), false), new ActionAssign(attr[1202], new VariableAttr(attr[1201]), false)}));
		attr[1201].setObserver(new AttrRef[] {attr[1197]});
		attr[1202].setExpr(ValueNothing.valueNothing);
		attr[1202].setObserver(attr[1201]);
		attr[1203].setExpr(0);
		attr[1203].setObserver(attr[1197]);
		attr[1204].setExpr(ValueNothing.valueNothing);
		attr[1204].setObserver(attr[1197]);
		attr[1206].setExpr(ValueNothing.valueNothing);
		attr[1207].setExpr(1);
		return;
	}
}
