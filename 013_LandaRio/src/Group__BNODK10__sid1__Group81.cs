/*
 * Builds a form group with a currency field and a button, and wires form attributes around a list
 * held in attr 1051. The button calls an external function and, on success, writes its results
 * into 1051, 1048 and 1054. 1052 fetches a currency value from the list once per list change and
 * keeps it in 1053. 1048 shows that value, negated when 1054 is set, or shows 1055 while the list
 * is empty.
 */
using LandaRio.Delf.Base;
using System;
using System.Runtime.CompilerServices;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK10__sid1__Group81 : Group {
	public Group__BNODK10__sid1__Group81() : base() {}

	/// <summary>
	/// The name is wrapped in a one-element array and assigned after chaining with null names, so
	/// the base constructor never sees it.
	/// </summary>
	public Group__BNODK10__sid1__Group81(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String []) null, nodeNo) {
		String[] names;
		String[] names1 = new String [1];
		names1[0] = name;
		names = names1;
		this.name = names;
	}

	public Group__BNODK10__sid1__Group81(Form formRoot, Section parent, String [] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		this.subNode = new Section [2];
		this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f428, 1047, 0);
		this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f445, 1056);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only on the first call, while initSubNodeHash and the sub-node wiring
		// run every time.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The button binds three locals from GetSaldobalansList(1051, 1, 1, 1). When local 0 is
		// true it stores local 1 in 1051 and local 2 in 1054, and resets 1048 to 0.
		this.eventHandler = new EventHandler [] {new EventHandler("Button", null, 0, new Expr [] {new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr [] {new VariableAttr(attr[1051]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr [] {new ExprIf(new VariableLocal(0), new ActionList(new Expr [] {new ActionAssign(attr[1051], new VariableLocal(1), false), new ActionAssign(attr[1048], ValueInt.New(0), true), new ActionAssign(attr[1054], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
		// Example: with 1049 false, a non-empty list, 1054 = 1 and 1052 = 250, 1048 is -250. The
		// leading 0 in the Or leaves only the empty test.
		attr[1048].setExpr(new ExprIf(new VariableAttr(attr[1049]), new VariableAttr(attr[1055]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1051]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1054]), new ExprUminusDouble(new VariableAttr(attr[1052])), new VariableAttr(attr[1052])))));
		attr[1048].Decimals = 0;
		// When 1048 is locked, the list, 1053 and 1054 are cleared first. Then 1055 copies 1048
		// only while 1049 is true or the list is empty, and is set to nothing otherwise.
		attr[1048].setRestriction(new Restriction(ValueInt.New(1), new Expr [] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[1048])), new ActionList(new Expr [] {new ActionAssign(attr[1051], new ExprList(new Expr [0]), false), new ActionAssign(attr[1053], ValueInt.New(0), true), new ActionAssign(attr[1054], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1049]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1051])))), new ActionList(new Expr [] {new ActionAssign(attr[1055], new VariableAttr(attr[1048]), false)}), new ActionList(new Expr [] {new ActionAssign(attr[1055], ValueNothing.valueNothing, false)}))}));
		attr[1048].setObserver(attr[1523]);
		attr[1049].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1051]))));
		// 1049 is true exactly when the list is empty; whenever it is false, 1048 is reset to 0.
		attr[1049].setRestriction(new Restriction(ValueInt.New(1), new Expr [] {new ExprIf(new ExprNot(new VariableAttr(attr[1049])), new ActionList(new Expr [] {new ActionAssign(attr[1048], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[1049].setObserver(attr[1048]);
		attr[1050].setExpr(0);
		attr[1050].setObserver(new AttrRef [] {attr[1052]});
		attr[1051].setExpr(new ExprList(new Expr [0]));
		// Any change to the list sets flag 1050, so 1052 fetches again.
		attr[1051].setRestriction(new Restriction(ValueInt.New(1), new Expr [] {new ActionAssign(attr[1050], ValueInt.New(1), false)}));
		attr[1051].setObserver(new AttrRef [] {attr[1052], attr[1049], attr[1048]});
		// When 1050 and the indexed attribute are both true, 1052 calls
		// GetSaldoFromKontoList(list, 0); otherwise it returns the cached 1053.
		attr[1052].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1050]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr [] {new VariableAttr(attr[1051]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[1053])));
		// After a fetch, 1050 is cleared and the result is stored in 1053, so reads reuse it until
		// the list changes.
		attr[1052].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1050]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr [] {new ActionAssign(attr[1050], ValueInt.New(0), false), new ActionAssign(attr[1053], new VariableAttr(attr[1052]), false)}));
		attr[1052].setObserver(new AttrRef [] {attr[1048]});
		attr[1053].setExpr(ValueNothing.valueNothing);
		attr[1053].setObserver(attr[1052]);
		attr[1054].setExpr(0);
		attr[1054].setObserver(attr[1048]);
		attr[1055].setExpr(ValueNothing.valueNothing);
		attr[1055].setObserver(attr[1048]);
		attr[1057].setExpr(ValueNothing.valueNothing);
	}
}
