/*
 * Builds one group of the GEN_OPG form: a button field and a currency field backed by an account
 * row list, whose attributes are tied together by expression rules in buildRef. The constructor
 * creates the two sub-fields, and buildRef must then run to resolve references and attach
 * expressions, restrictions and observers. Clicking the button connects a row manager and fills
 * the row list. A saldo is computed from the list, cached, and shown as the currency value,
 * negated when the sign flag is set.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

// Form GEN_OPG
public class Group__BEGENOPG__sid1__Group25 : Group {
	public Group__BEGENOPG__sid1__Group25() : base() {}
	public Group__BEGENOPG__sid1__Group25(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	/// <summary>
	/// The numbers passed to each sub-field (2250, 2252) sit next to the attr indexes 2251–2261
	/// used in buildRef.
	/// </summary>
	public Group__BEGENOPG__sid1__Group25(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section [2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f240, 2250);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f678, 2252, 0);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Runs the base buildRef only once, but re-links the sub-nodes and attribute rules on
		// every call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		EventHandler[] _eh = new EventHandler[1];
		// The Button handler binds three locals from BKFieldConnectToRowManager. If local 0 is
		// true, local 2 becomes the sign flag (2260) and local 1 the row list (2257), and the
		// value 2253 is reset to 0.
		_eh[0] = new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[2257]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[2260], new VariableLocal(2), false), new ActionAssign(attr[2257], new VariableLocal(1), false), new ActionAssign(attr[2253], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }))});
		eventHandler = _eh;
		attr[2251].setExpr(ValueNothing.valueNothing);
		// When 2254 is true (no accounts), the value is the stored copy 2261. With an empty 2256
		// it is nothing (the OR with 0 reduces to the empty test). Otherwise it is the saldo 2258,
		// negated when 2260 is set. Example: 2260=1 and 2258=150 give -150.
		attr[2253].setExpr(new ExprIf(new VariableAttr(attr[2254]), new VariableAttr(attr[2261]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2256]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[2260]), new ExprUminusDouble(new VariableAttr(attr[2258])), new VariableAttr(attr[2258])))));
		attr[2253].Decimals = 0;
		// If 2253 is locked, the account list, the row list, the cached saldo and the sign flag
		// are all cleared. The value is copied to 2261 only when no accounts exist, so a typed
		// amount survives recomputation.
		attr[2253].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[2253])), new ActionList(new Expr[] { new ActionAssign(attr[2256], new ExprList(), false), new ActionAssign(attr[2257], new ExprList(), false), new ActionAssign(attr[2259], ValueInt.New(0), true), new ActionAssign(attr[2260], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[2254]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2256])))), new ActionList(new Expr[] { new ActionAssign(attr[2261], new VariableAttr(attr[2253]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[2261], ValueNothing.valueNothing, false) }))));
		// Each setObserver call lists the attributes whose expressions read this one. Here they
		// are 6285, 6187 and 5229.
		attr[2253].setObserver(new AttrRef[] { attr[6285], attr[6187], attr[5229] });
		attr[2254].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[2256]))));
		// Once accounts appear (2254 false), the value is reset to 0.
		attr[2254].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[2254])), new ActionList(new Expr[] { new ActionAssign(attr[2253], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))));
		attr[2254].setObserver(attr[2253]);
		attr[2255].setExpr(0);
		// Gated by 2255, this refreshes the account list from the row manager. If that yields no
		// accounts while rows exist and the value is not locked, it stores a one-element list so
		// that 2254 does not turn true.
		attr[2255].setRestriction(new Restriction(new VariableAttr(attr[2255]), new ActionAssign(attr[2256], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[2257]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2256])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[2257])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2253])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[2256], new ExprList(ValueNothing.valueNothing), false) }), new ActionList(Cache.c1.ea18))));
		attr[2255].setObserver(attr[2258]);
		attr[2256].setExpr(new ExprList());
		attr[2256].setObserver(new AttrRef[] { attr[2254], attr[2253] });
		attr[2257].setExpr(new ExprList());
		// Changing the row list re-runs the account lookup when 2255 is set, then sets 2255 to 1
		// so that 2258 recalculates the saldo.
		attr[2257].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(attr[2255]), new ActionList(new Expr[] { new ActionAssign(attr[2256], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[2257]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2256])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[2257])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2253])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[2256], new ExprList(ValueNothing.valueNothing), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[2255], ValueInt.New(1), false)));
		attr[2257].setObserver(attr[2258]);
		// The saldo is recomputed only while 2255 and the indexed attribute are both true;
		// otherwise the cached 2259 is used.
		attr[2258].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[2255]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[2257]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta185), new VariableAttr(attr[2259])));
		// After a recomputation, this clears 2255 and caches the result in 2259, so later reads
		// skip the external call.
		attr[2258].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[2255]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ActionList(new Expr[] { new ActionAssign(attr[2255], ValueInt.New(0), false), new ActionAssign(attr[2259], new VariableAttr(attr[2258]), false) })));
		attr[2258].setObserver(attr[2253]);
		attr[2259].setExpr(ValueNothing.valueNothing);
		attr[2259].setObserver(attr[2258]);
		// 2260 is the sign flag that the button handler sets and that the lock branch clears.
		attr[2260].setExpr(0);
		attr[2260].setObserver(attr[2253]);
		// 2261 holds the manually kept value while the account list is empty.
		attr[2261].setExpr(ValueNothing.valueNothing);
		attr[2261].setObserver(attr[2253]);
	}
}
