/*
 * Builds a form group that holds two child fields and, in buildRef, wires the shared formRoot.attr
 * slots 61 to 71 into one dependency network of computed expressions, restrictions and observer
 * lists, plus a "Button" event handler. Construction only creates the children; buildRef must run
 * afterwards to link the base node, each child and the attributes. The attribute rules depend on
 * each other, so attr[61] is derived from attr[62], attr[64], attr[66], attr[68] and attr[69], and
 * attr[63] acts as a recompute flag for attr[66].
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE725__sid1__Group2 : Group {
public
Group__BNOTE725__sid1__Group2() {
}

public
Group__BNOTE725__sid1__Group2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
    this.name = new String[] { name };
}

public
Group__BNOTE725__sid1__Group2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The array length must match the two children created below, because buildRef visits every
    // slot.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f96, 60, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f97, 70);
}

public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps base.buildRef from running twice when buildRef is called again; the children
    // and attributes are still rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
	base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
	subNode[i].buildRef();
    }
    // On "Button" the handler binds the result of BKFieldConnectToRowManager and reads local slots
    // 0, 1 and 2. When local 0 is true, local 2 goes into attr[68], local 1 into attr[65], and
    // attr[61] is set to 0.
    eventHandler = new EventHandler[] { new EventHandler("Button", (Type[]) null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[65]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[68], new VariableLocal(2), false), new ActionAssign(attr[65], new VariableLocal(1), false), new ActionAssign(attr[61], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
    // If attr[62] is set, attr[61] shows the kept value in attr[69]. Because the first operand of
    // the or is 0, an empty attr[64] alone yields nothing. Otherwise attr[66] is used, negated
    // while attr[68] is set, so 150 becomes -150.
    attr[61].setExpr(new ExprIf(new VariableAttr(attr[62]), new VariableAttr(attr[69]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[64]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[68]), new ExprUminusDouble(new VariableAttr(attr[66])), new VariableAttr(attr[66])))));
    attr[61].Decimals = 0;
    // A locked attr[61] clears attr[64], attr[67] and attr[68]. attr[69] keeps attr[61] only while
    // attr[62] is set or attr[64] is empty, and is otherwise cleared.
    attr[61].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[61])), new ActionList(new Expr[] { new ActionAssign(attr[64], new ExprList(new Expr[0]), false), new ActionAssign(attr[67], ValueInt.New(0), true), new ActionAssign(attr[68], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[62]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[64])))), new ActionList(new Expr[] { new ActionAssign(attr[69], new VariableAttr(attr[61]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[69], ValueNothing.valueNothing, false) })) }));
    attr[61].setObserver(new AttrRef[] { attr[263], attr[204], attr[169], attr[200] });
    // attr[62] is true exactly when attr[64] is empty. Once it turns false, attr[61] is forced to
    // 0.
    attr[62].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[64]))));
    attr[62].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[62])), new ActionList(new Expr[] { new ActionAssign(attr[61], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
    attr[62].setObserver(attr[61]);
    attr[63].setExpr(0);
    // When attr[63] is set, attr[64] is reloaded from GetAccountsOnRowManager. An empty result for
    // a non-empty attr[65] on an unlocked attr[61] becomes a one-element list holding nothing, so
    // attr[62] does not become true.
    attr[63].setRestriction(new Restriction(new VariableAttr(attr[63]), new Expr[] { new ActionAssign(attr[64], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[65]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[64])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[65])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[61])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[64], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
    attr[63].setObserver(new AttrRef[] { attr[66] });
    attr[64].setExpr(new ExprList(new Expr[0]));
    attr[64].setObserver(new AttrRef[] { attr[62], attr[61] });
    attr[65].setExpr(new ExprList(new Expr[] { Cache.c9.s4386 }));
    // Changing attr[65] repeats the reload above only if attr[63] is already set, and then always
    // sets attr[63] to 1.
    attr[65].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[63]), new ActionList(new Expr[] { new ActionAssign(attr[64], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[65]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[64])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[65])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[61])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[64], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[63], ValueInt.New(1), false) }));
    attr[65].setObserver(attr[66]);
    // The saldo is recomputed only while attr[63] and the indexed attribute are both true.
    // Otherwise the value cached in attr[67] is returned.
    attr[66].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[63]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[65]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[67])));
    // After a recompute, the flag in attr[63] is cleared and the result is stored in attr[67], so
    // later reads use the cache.
    attr[66].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[63]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[63], ValueInt.New(0), false), new ActionAssign(attr[67], new VariableAttr(attr[66]), false) }));
    attr[66].setObserver(new AttrRef[] { attr[61] });
    attr[67].setExpr(ValueNothing.valueNothing);
    attr[67].setObserver(attr[66]);
    // Defaults to 1, so attr[61] shows attr[66] negated until the button handler or a lock changes
    // it.
    attr[68].setExpr(1);
    attr[68].setObserver(attr[61]);
    attr[69].setExpr(ValueNothing.valueNothing);
    attr[69].setObserver(attr[61]);
    attr[71].setExpr(ValueNothing.valueNothing);
}
}
