/*
 * Defines a form group with two currency-with-account-list fields around a button; buildRef wires
 * the button handler and two mirrored attribute sets (indexes 50 to 57 and 61 to 68). In each set,
 * an account-list attribute's restriction raises a flag, the amount attribute then calls
 * GetSaldoFromKontoList and caches the result, and the shown value is that amount, negated on a
 * sign flag, or a manual value when the list is empty. The button refills both lists through
 * GetSaldobalansList. buildRef needs formRoot.attr already filled, since every step indexes into
 * it.
 */
using LandaRio.Delf.Base;

public class Group__DRAMEVAN__sid1__Group2 : Group {

public Group__DRAMEVAN__sid1__Group2() : base() {
}

/// <summary>
/// Chains to the array constructor with null names, so the subnodes are built first; the single
/// name is then stored as a one-element array.
/// </summary>
public Group__DRAMEVAN__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) { string[] names; string[] temp = new string[1]; temp[0] = name; names = temp;
this.name = names;
}

public Group__DRAMEVAN__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
// The two currency fields sit at slots 0 and 2 with the button at slot 1, and buildRef visits them
// in this order.
subNode = new Section[3];
subNode[0] = new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f145,49,0);
subNode[1] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f146,58);
subNode[2] = new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f147,60,0);
}

// Build the symbolic references within the form.
public override void buildRef() {
LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
// The flag check keeps base.buildRef from running twice, while initSubNodeHash runs on every call.
if (!buildRef_hasBeenCalled) base.buildRef();
int i;
for (i=0; i<subNode.Length; i++)
subNode[i].buildRef();
EventHandler[] temp = new EventHandler[1];
// The handler binds the GetSaldobalansList result for attr[64]. When local 0 holds, local 1 fills
// both account lists, local 2 both sign flags, and both amounts are set to 0 with the flag
// argument true. If exactly one account came back, GetSaldobalans is called on its head, and on
// success attr[209] receives local 4.
temp[0] = new EventHandler("Button",null,0,new Expr[1] { new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[4] { new VariableAttr(attr[64]),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)},Cache.c5.ta2281)),new ActionList(new Expr[1] { new ExprIf(new VariableLocal(0),new ActionList(new Expr[7] { new ActionAssign(attr[64],new VariableLocal(1),false),new ActionAssign(attr[61],ValueInt.New(0),true),new ActionAssign(attr[67],new VariableLocal(2),false),new ActionAssign(attr[53],new VariableLocal(1),false),new ActionAssign(attr[50],ValueInt.New(0),true),new ActionAssign(attr[56],new VariableLocal(2),false),new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)),ValueInt.valueInt1),new ActionList(new Expr[1] { new ExprLocBind(new LocBind(4,new ExprExtFun("GetSaldobalans",Cache.c1.t12,new Expr[4] { new ExprHead(new VariableLocal(1)),ValueString.valueString0,ValueInt.New(1),ValueInt.New(1)},Cache.c5.ta2283)),new ActionList(new Expr[1] { new ExprIf(new VariableLocal(3),new ActionList(new Expr[1] { new ActionAssign(attr[209],new VariableLocal(4),false) }),new ActionList(Cache.c1.ea18)) })) }),new ActionList(Cache.c1.ea18)) }),new ActionList(Cache.c1.ea18)) })) });
eventHandler = temp;
// Example: with a non-empty attr[53], attr[56] true and attr[54] equal to 1200, the value is
// -1200. An empty list makes attr[51] true, so the stored manual value attr[57] is shown.
attr[50].setExpr(new ExprIf(new VariableAttr(attr[51]),new VariableAttr(attr[57]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[53]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[56]),new ExprUminusDouble(new VariableAttr(attr[54])),new VariableAttr(attr[54])))));
attr[50].Decimals = 0;
// When the amount is locked, its list, cache and sign flag are cleared. The second rule keeps
// attr[57] equal to the amount only while the list is empty, otherwise it clears attr[57].
attr[50].setRestriction(new Restriction(ValueInt.New(1),new Expr[2] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[50])),new ActionList(new Expr[3] { new ActionAssign(attr[53],new ExprList(new Expr[0]),false),new ActionAssign(attr[55],ValueInt.New(0),true),new ActionAssign(attr[56],ValueInt.New(0),true) }),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[51]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[53])))),new ActionList(new Expr[1] { new ActionAssign(attr[57],new VariableAttr(attr[50]),false) }),new ActionList(new Expr[1] { new ActionAssign(attr[57],ValueNothing.valueNothing,false) })) }));
attr[50].setObserver(attr[191]);
// attr[51] is true exactly when the account list is empty.
attr[51].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[53]))));
// Once the list is non-empty, the amount is reset to 0, so a manual entry does not persist.
attr[51].setRestriction(new Restriction(ValueInt.New(1),new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attr[51])),new ActionList(new Expr[1] { new ActionAssign(attr[50],ValueInt.New(0),true) }),new ActionList(Cache.c1.ea18)) }));
attr[51].setObserver(attr[50]);
// The dirty flag starts at 0, so no lookup runs until the list is first changed.
attr[52].setExpr(0);
attr[52].setObserver(new AttrRef[1] { attr[54] });
attr[53].setExpr(new ExprList(new Expr[0]));
// Any change to the list sets the dirty flag, which makes attr[54] fetch a fresh balance.
attr[53].setRestriction(new Restriction(ValueInt.New(1),new Expr[1] { new ActionAssign(attr[52],ValueInt.New(1),false) }));
attr[53].setObserver(new AttrRef[3] { attr[54],attr[51],attr[50] });
// With the dirty flag set and the indexed attribute true, the balance comes from
// GetSaldoFromKontoList with -1 as the second argument; otherwise the cached attr[55] is used.
attr[54].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[52]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[2] { new VariableAttr(attr[53]),new ExprUminusInt(ValueInt.valueInt1)},Cache.c5.ta2282),new VariableAttr(attr[55])));
// After a fresh fetch, this clears the dirty flag and copies the result into the cache, so later
// reads skip the external call until the list changes again.
attr[54].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[52]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[2] { new ActionAssign(attr[52],ValueInt.New(0),false),new ActionAssign(attr[55],new VariableAttr(attr[54]),false) }));
attr[54].setObserver(new AttrRef[1] { attr[50] });
attr[55].setExpr(ValueNothing.valueNothing);
attr[55].setObserver(attr[54]);
attr[56].setExpr(0);
attr[56].setObserver(attr[50]);
attr[57].setExpr(ValueNothing.valueNothing);
attr[57].setObserver(attr[50]);
attr[59].setExpr(ValueNothing.valueNothing);
// Mirrors attr[50] for the second set: attr[62], attr[64], attr[65], attr[67] and attr[68] take
// the roles of 51, 53, 54, 56 and 57.
attr[61].setExpr(new ExprIf(new VariableAttr(attr[62]),new VariableAttr(attr[68]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[64]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[67]),new ExprUminusDouble(new VariableAttr(attr[65])),new VariableAttr(attr[65])))));
attr[61].Decimals = 0;
// Same lock and manual-value rules as attr[50], applied to the second list, cache and sign flag.
attr[61].setRestriction(new Restriction(ValueInt.New(1),new Expr[2] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[61])),new ActionList(new Expr[3] { new ActionAssign(attr[64],new ExprList(new Expr[0]),false),new ActionAssign(attr[66],ValueInt.New(0),true),new ActionAssign(attr[67],ValueInt.New(0),true) }),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[62]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[64])))),new ActionList(new Expr[1] { new ActionAssign(attr[68],new VariableAttr(attr[61]),false) }),new ActionList(new Expr[1] { new ActionAssign(attr[68],ValueNothing.valueNothing,false) })) }));
attr[61].setObserver(attr[189]);
attr[62].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[64]))));
attr[62].setRestriction(new Restriction(ValueInt.New(1),new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attr[62])),new ActionList(new Expr[1] { new ActionAssign(attr[61],ValueInt.New(0),true) }),new ActionList(Cache.c1.ea18)) }));
attr[62].setObserver(attr[61]);
attr[63].setExpr(0);
attr[63].setObserver(new AttrRef[1] { attr[65] });
attr[64].setExpr(new ExprList(new Expr[0]));
attr[64].setRestriction(new Restriction(ValueInt.New(1),new Expr[1] { new ActionAssign(attr[63],ValueInt.New(1),false) }));
attr[64].setObserver(new AttrRef[3] { attr[65],attr[62],attr[61] });
// Unlike attr[54], the second argument here is 0 rather than -1.
attr[65].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[63]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[2] { new VariableAttr(attr[64]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attr[66])));
// Clears the second dirty flag and caches the fetched balance in attr[66].
attr[65].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[63]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[2] { new ActionAssign(attr[63],ValueInt.New(0),false),new ActionAssign(attr[66],new VariableAttr(attr[65]),false) }));
attr[65].setObserver(new AttrRef[1] { attr[61] });
attr[66].setExpr(ValueNothing.valueNothing);
attr[66].setObserver(attr[65]);
attr[67].setExpr(0);
attr[67].setObserver(attr[61]);
attr[68].setExpr(ValueNothing.valueNothing);
attr[68].setObserver(attr[61]);
}

}
