/*
 * Builds a form group holding a currency field with an account list and a button, and wires the
 * attribute rules behind them. The constructors create the two sub-nodes, and buildRef then builds
 * each sub-node, attaches the button handler and sets expressions, restrictions and observers on
 * attributes 646 to 655. The button loads a list into attr[649]; attr[650] derives an amount from
 * it, and attr[646] shows that amount, possibly negated or replaced by attr[653].
 */
using LandaRio.Delf.Base;

public class Group__BNODK19IMM__ANL__sid1__Group53 : Group
{
public Group__BNODK19IMM__ANL__sid1__Group53() { }

/// <summary>
/// Delegates with null names, then stores the single name as a one-element array.
/// </summary>
public Group__BNODK19IMM__ANL__sid1__Group53(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
string[] names = new string[1];
names[0] = name;
this.name = names;
}

public Group__BNODK19IMM__ANL__sid1__Group53(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
this.subNode = new Section[2];
this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f332, 645, 0); 
this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f378, 654); 
}

public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
// The base references are built only while the flag is unset; later calls still rebuild the
// sub-nodes and reapply the rules below.
if (buildRef_hasBeenCalled) {
}
else {
base.buildRef();
}
for (int ix = 0; ix < this.subNode.Length; ++ix) {
  this.subNode[ix].buildRef();
}
// The GetSaldobalansList result is bound to a local. If local 0 is true, local 1 goes to
// attr[649], attr[646] is reset to 0 and local 2 goes to attr[652]. Otherwise Cache.c1.ea18 runs.
this.eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr((AttrRef)attr[649]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[649], new VariableLocal(1), false), new ActionAssign((AttrRef)attr[646], ValueInt.New(0), true), new ActionAssign((AttrRef)attr[652], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
// attr[653] wins while attr[647] is set, and an empty attr[649] gives nothing. Otherwise attr[650]
// is used, negated when attr[652] is set. Example: 647=0, a non-empty list, 652=1 and 650=250
// gives -250.
attr[646].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[647]), new VariableAttr((AttrRef)attr[653]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[649]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attr[652]), new ExprUminusDouble(new VariableAttr((AttrRef)attr[650])), new VariableAttr((AttrRef)attr[650])))));
attr[646].Decimals = 0;
// Locking attr[646] clears its sources. attr[653] keeps a copy of the value only while attr[647]
// is set or attr[649] is empty.
attr[646].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[646])), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[649], new ExprList(new Expr[0]), false), new ActionAssign((AttrRef)attr[651], ValueInt.New(0), true), new ActionAssign((AttrRef)attr[652], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[647]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[649])))), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[653], new VariableAttr((AttrRef)attr[646]), false) }), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[653], ValueNothing.valueNothing, false) })) }));
attr[646].setObserver((AttrRef)attr[1107]);
attr[647].setExpr(1);
// Clearing attr[647] resets attr[646] to 0.
attr[647].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[647])), new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[646], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
attr[647].setObserver((AttrRef)attr[646]);
attr[648].setExpr(0);
attr[648].setObserver(new AttrRef[] { attr[650] });
attr[649].setExpr(new ExprList(new Expr[0]));
// Any change to the list raises attr[648], so attr[650] fetches again from the new list.
attr[649].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign((AttrRef)attr[648], ValueInt.New(1), false) }));
attr[649].setObserver(new AttrRef[] { attr[650], attr[646] });
attr[650].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[648]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr((AttrRef)attr[649]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr((AttrRef)attr[651])));
// Once fetched, the amount is copied into attr[651] and the flag is dropped, so later reads fall
// back to the stored value until the list changes.
attr[650].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[648]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign((AttrRef)attr[648], ValueInt.New(0), false), new ActionAssign((AttrRef)attr[651], new VariableAttr((AttrRef)attr[650]), false) }));
attr[650].setObserver(new AttrRef[] { attr[646] });
attr[651].setExpr(ValueNothing.valueNothing);
attr[651].setObserver((AttrRef)attr[650]);
attr[652].setExpr(0);
attr[652].setObserver((AttrRef)attr[646]);
attr[653].setExpr(ValueNothing.valueNothing);
attr[653].setObserver((AttrRef)attr[646]);
attr[655].setExpr(ValueNothing.valueNothing);
}
}
