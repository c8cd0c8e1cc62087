/*
 * Builds a form group with three child fields, and in buildRef wires a button handler and two
 * parallel sets of attributes (50–57 and 61–68) that the handler fills from one lookup. In each
 * set a list attribute (53 or 64) holds entries. Editing the list raises a flag (52 or 63), so the
 * balance attribute (54 or 65) calls GetSaldoFromKontoList once and copies the result into a cache
 * (55 or 66). The amount attribute (50 or 61) chooses between a kept value, nothing, or the
 * balance, negated when 56 or 67 is set. buildRef indexes formRoot.attr directly, so that array
 * must already hold these entries.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BRINOLOR08__sid1__Group2 : Group {
public Group__BRINOLOR08__sid1__Group2() {
}
/// <summary>
/// Passes null names to the array constructor, then stores the single name as a one-element array
/// once that constructor has finished.
/// </summary>
public Group__BRINOLOR08__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] names = { name };
    this.name = names;
}
public Group__BRINOLOR08__sid1__Group2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // buildRef loops over this array, so its length must match the three entries filled below.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f145, 49, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f146, 58);
    subNode[2] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f147, 60, 0);
}
override public void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Only base.buildRef is guarded. Children, the handler and every attribute rule below are
    // rebuilt on each call, replacing what was set before.
    if(!buildRef_hasBeenCalled) {
        base.buildRef();
    }
    for(int i = 0;i < subNode.Length;i++){
        subNode[i].buildRef();
    }
    // Button calls GetSaldobalansList with the list attr[64] and binds locals 0–2. When local 0 is
    // true, local 1 becomes the list in both sets, local 2 sets both sign flags 67 and 56, and
    // both amounts reset to 0. If the new list has exactly one entry, GetSaldobalans runs on its
    // head, and local 4 goes to attr[209] when local 3 is true.
    eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[64]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)) , new ActionList(new Expr[] { new ExprIf(new VariableLocal(0) , new ActionList(new Expr[] { new ActionAssign(attr[64], new VariableLocal(1), false), new ActionAssign(attr[61], ValueInt.New(0), true), new ActionAssign(attr[67], new VariableLocal(2), false), new ActionAssign(attr[53], new VariableLocal(1), false), new ActionAssign(attr[50], ValueInt.New(0), true), new ActionAssign(attr[56], new VariableLocal(2), false), new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1) , new ActionList(new Expr[] { new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] { new ExprHead(new VariableLocal(1)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2283)) , new ActionList(new Expr[] { new ExprIf(new VariableLocal(3) , new ActionList(new Expr[] { new ActionAssign(attr[209], new VariableLocal(4), false) }) , new ActionList(Cache.c1.ea18)) })) }) , new ActionList(Cache.c1.ea18)) }) , new ActionList(Cache.c1.ea18)) })) }) };
    // While the list is empty (attr[51]), the kept value attr[57] is shown; otherwise the balance
    // is used. For example, attr[54]=250 with attr[56] set gives -250.
    attr[50].setExpr(new ExprIf(new VariableAttr(attr[51]), new VariableAttr(attr[57]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[53]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[56]), new ExprUminusDouble(new VariableAttr(attr[54])), new VariableAttr(attr[54])))));
    attr[50].Decimals = 0;
    // If the amount is locked, the list, cache and sign flag are cleared. While the list is empty,
    // the amount is then saved into attr[57] so it survives recomputation; otherwise attr[57] is
    // reset to nothing.
    attr[50].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[50])) , new ActionList(new Expr[] { new ActionAssign(attr[53], new ExprList(new Expr[0]), false), new ActionAssign(attr[55], ValueInt.New(0), true), new ActionAssign(attr[56], ValueInt.New(0), true) }) , new ActionList(Cache.c1.ea18)) , new ExprIf(new ExprOrBool(new VariableAttr(attr[51]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[53])))) , new ActionList(new Expr[] { new ActionAssign(attr[57], new VariableAttr(attr[50]), false) }) , new ActionList(new Expr[] { new ActionAssign(attr[57], ValueNothing.valueNothing, false) })) }));
    attr[50].setObserver(attr[191]);
    attr[51].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[53]))));
    // Once the list becomes non-empty, the amount is reset to 0.
    attr[51].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[51])), new ActionList(new Expr[] { new ActionAssign(attr[50], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
    attr[51].setObserver(attr[50]);
    attr[52].setExpr(0);
    attr[52].setObserver(new AttrRef[] { attr[54] });
    attr[53].setExpr(new ExprList(new Expr[0]));
    // Any change to the list sets the flag attr[52] to 1, which is what lets attr[54] fetch a
    // fresh balance.
    attr[53].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[52], ValueInt.New(1), false) }));
    attr[53].setObserver(new AttrRef[] { attr[54], attr[51], attr[50] });
    // Fetches only while attr[52] is set and the indexed external attribute is true; otherwise it
    // returns the cache attr[55]. The second argument here is -1, against 0 in the other set.
    attr[54].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[52]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[53]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), new VariableAttr(attr[55])));
    // Uses the same condition as the expression. After a fetch, the flag is cleared and the result
    // cached, so later evaluations read attr[55] without calling the function again.
    attr[54].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[52]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[52], ValueInt.New(0), false), new ActionAssign(attr[55], new VariableAttr(attr[54]), false) }));
    attr[54].setObserver(new AttrRef[] { attr[50] });
    attr[55].setExpr(ValueNothing.valueNothing);
    attr[55].setObserver(attr[54]);
    attr[56].setExpr(0);
    attr[56].setObserver(attr[50]);
    attr[57].setExpr(ValueNothing.valueNothing);
    attr[57].setObserver(attr[50]);
    attr[59].setExpr(ValueNothing.valueNothing);
    // Mirrors attr[50] for the second set, using attr[62], attr[64], attr[65], attr[67] and the
    // kept value attr[68].
    attr[61].setExpr(new ExprIf(new VariableAttr(attr[62]), new VariableAttr(attr[68]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[64]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[67]), new ExprUminusDouble(new VariableAttr(attr[65])), new VariableAttr(attr[65])))));
    attr[61].Decimals = 0;
    attr[61].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[61])) , new ActionList(new Expr[] { new ActionAssign(attr[64], new ExprList(new Expr[0]), false), new ActionAssign(attr[66], ValueInt.New(0), true), new ActionAssign(attr[67], ValueInt.New(0), true) }) , new ActionList(Cache.c1.ea18)) , new ExprIf(new ExprOrBool(new VariableAttr(attr[62]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[64])))) , new ActionList(new Expr[] { new ActionAssign(attr[68], new VariableAttr(attr[61]), false) }) , new ActionList(new Expr[] { new ActionAssign(attr[68], ValueNothing.valueNothing, false) })) }));
    attr[61].setObserver(attr[189]);
    attr[62].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[64]))));
    attr[62].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[62])), new ActionList(new Expr[] { new ActionAssign(attr[61], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
    attr[62].setObserver(attr[61]);
    attr[63].setExpr(0);
    attr[63].setObserver(new AttrRef[] { attr[65] });
    attr[64].setExpr(new ExprList(new Expr[0]));
    attr[64].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[63], ValueInt.New(1), false) }));
    attr[64].setObserver(new AttrRef[] { attr[65], attr[62], attr[61] });
    // Follows the same flag-and-cache scheme as attr[54], keyed on attr[63] and cached in
    // attr[66], but passes 0 as the second argument.
    attr[65].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[63]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[64]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[66])));
    attr[65].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[63]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[63], ValueInt.New(0), false), new ActionAssign(attr[66], new VariableAttr(attr[65]), false) }));
    attr[65].setObserver(new AttrRef[] { attr[61] });
    attr[66].setExpr(ValueNothing.valueNothing);
    attr[66].setObserver(attr[65]);
    attr[67].setExpr(0);
    attr[67].setObserver(attr[61]);
    // Starts as nothing, and like attr[57] is filled only by attr[61]'s restriction while the list
    // attr[64] is empty.
    attr[68].setExpr(ValueNothing.valueNothing);
    attr[68].setObserver(attr[61]);
}

}
