/*
 * Defines form page 90 as a tree of child nodes: plain attributes, two groups, an endless list and
 * fields, each tagged with an attribute number between 6652 and 6737. The constructors only build
 * these child objects. buildRef must run after construction; it links the children and then
 * installs expressions, decimal settings, observers and one restriction on the form's shared attr
 * table. Observer lists follow the expressions: where an attribute reading another is shown here,
 * it is in that attribute's observer list, so 6702 feeds 6710, then 6722, 6732, 6717, 6700 and
 * finally the text in 6719.
 */
using System;

public class Page__MIRATIA__sid90 : LandaRio.Delf.Base.Page {
/// <summary>
/// Only logs a message; it creates no child nodes and sets no attribute range.
/// </summary>
public Page__MIRATIA__sid90() {
Console.WriteLine("Loading Page__MIRATIA__sid90");
}

/// <summary>
/// Passes null names to the array constructor so the child nodes are built first, then replaces the
/// name with a one-element array.
/// </summary>
public Page__MIRATIA__sid90(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
string[] nn = new string[] { name };
this.name = nn;
// Marks the page's attribute range as 6652 through 6737 inclusive, the same bounds buildRef later
// stores in the FirstAttrNo and LastAttrNo subnodes.
this.firstAttrNo = 6652;
this.lastAttrNo = 6737;
}

public Page__MIRATIA__sid90(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// The array holds exactly 29 children, and buildRef walks it in index order.
this.subNode = new LandaRio.Delf.Base.Section[29];
// Each child gets its attribute number here; buildRef later addresses the same numbers directly
// through formRoot.attr.
this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 6652, LandaRio.Delf.Base.Type.typeInt, 1);
this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 6653, LandaRio.Delf.Base.Type.typeInt, 2);
this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 6654, LandaRio.Delf.Base.Type.typeBool);
this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 6655, LandaRio.Delf.Base.Type.typeBool);
this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 6656, LandaRio.Delf.Base.Type.typeInt);
// Attribute "nr" holds the page number 90, the same value buildRef assigns to 6657.
this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 6657, TypeUserDef.tPAGENO(), 90);
this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 6658, Cache.c1.t13);
this.subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "RedanBeräknat", 6659, LandaRio.Delf.Base.Type.typeBool, 0);
this.subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "UppdateraBelopp", 6660, LandaRio.Delf.Base.Type.typeBool);
// Groups and the endless list take the start of a numbered block: 6661 is followed by 6673, then
// 6680, then the fields from 6699.
this.subNode[9] = new Group__MIRATIA__sid90__Ber_ekning(formRoot, this, "Beräkning", 6661);
this.subNode[10] = new Group__MIRATIA__sid90__OKOver(formRoot, this, "OKOver", 6673);
this.subNode[11] = new Endless__MIRATIA__sid90__Endless1(formRoot, this, "Endless1", 6680);
// Each field takes two or three consecutive numbers; for example, this field uses 6699 and 6700,
// and the next starts at 6701.
this.subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 6699);
this.subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 6701);
this.subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 6703, 'a');
this.subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 6706, 'a');
this.subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 6709);
this.subNode[17] = new Field__StandardButton(formRoot, this, Cache.c1.f308, 6711, 'a');
this.subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 6714);
this.subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 6716);
this.subNode[20] = new Field__StandardMemo(formRoot, this, Cache.c1.f18, 6718);
this.subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 6721);
this.subNode[22] = new Field__StandardAmount(formRoot, this, Cache.c1.f45, 6723);
this.subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 6725);
this.subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 6727);
this.subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 6729);
this.subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 6731);
this.subNode[27] = new Field__StandardMemo(formRoot, this, Cache.c1.f21, 6733);
this.subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 6736);
}

public override void buildRef() {
// This is the form-wide attribute table, indexed by the absolute numbers used below, not by
// subNode position.
LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
LandaRio.Delf.Base.Section[] node = formRoot.node;
initSubNodeHash();
// The guard lets the base setup run only once, but the children's buildRef and every setExpr below
// run again on each call.
if(!buildRef_hasBeenCalled) {
base.buildRef();
}
// Children are linked before this page sets expressions that read attributes owned by groups and
// the endless list, such as 6692 and 6694.
for(int i = 0; i < subNode.Length; i++) {
subNode[i].buildRef();
}
// This initial value is 1, while the final statements of the method give the FirstAttrNo subnode
// 6652.
attr[6652].setExpr(1);
attr[6653].setExpr(2);
attr[6654].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// 6654 is read by the restriction on 6660, so it lists 6660 as its observer; 6659 does the same
// below.
attr[6654].setObserver(attr[6660]);
attr[6655].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[6656].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[6657].setExpr(90);
attr[6658].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
attr[6659].setExpr(0);
attr[6659].setObserver(attr[6660]);
attr[6660].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// When 6654 is true, 6659 is false, and 6702 is not locked (ExprIsLocked is not 1), the action
// copies 6519 into 6702. If 6702 is locked or 6659 is true, 6702 keeps its value.
attr[6660].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[6654]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[6659]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[6702])), LandaRio.Delf.Base.ValueInt.New(1)))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[6702], new LandaRio.Delf.Base.VariableAttr(attr[6519]), false)}));
// 6700 mirrors 6717, so both show the same sum; for example, 6730 = 1000 and 6732 = 250 give 1250
// in each.
attr[6700].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[6717]));
attr[6700].Decimals = 0;
attr[6700].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[6719], attr[6664]});
attr[6702].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[6702].Decimals = 0;
attr[6702].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[6719], attr[6710], attr[6660]});
attr[6704].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// 6705 and 6708 are the negation of the same indexed reference, and 6713 below reads that
// reference directly.
attr[6705].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
attr[6707].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[6708].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
// 6710 passes the sum 6702 + 6549 through PosValue_463. 6722 applies the same function to 6710 +
// 6728.
attr[6710].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[6702]), new LandaRio.Delf.Base.VariableAttr(attr[6549]))}));
attr[6710].Decimals = 0;
attr[6710].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[6722], attr[6732], attr[6672], attr[6666], attr[6668]});
attr[6712].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[6713].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
attr[6715].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[6511]));
attr[6715].Decimals = 0;
attr[6715].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[6719], attr[6666]});
// The total is 6730, which mirrors 6541, plus 6732. Both of these list 6717 as an observer, so a
// change to either one recomputes the total.
attr[6717].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[6730]), new LandaRio.Delf.Base.VariableAttr(attr[6732])));
attr[6717].Decimals = 0;
attr[6717].setObserver(attr[6700]);
// The message joins cached text with three whole numbers: the smaller of 6715 and 6700, then 6702,
// then 6728 + 6702. Each number is formatted with NumToString at 0 decimals.
attr[6719].setExpr(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c20.s9779, new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[6715]), new LandaRio.Delf.Base.VariableAttr(attr[6700])), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c5.s2067), Cache.c20.s9780), Cache.c5.s2070), new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[6702]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c5.s2071), new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[6728]), new LandaRio.Delf.Base.VariableAttr(attr[6702])), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c5.s2067), Cache.c20.s9579), Cache.c20.s9580));
attr[6719].setObserver(attr[6720]);
// The length is one more than the text in 6719; for example, a 40-character message gives 41. 6735
// is computed the same way for 6734.
attr[6720].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[6719])), LandaRio.Delf.Base.ValueInt.valueInt1));
attr[6722].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[6710]), new LandaRio.Delf.Base.VariableAttr(attr[6728]))}));
attr[6722].Decimals = 0;
attr[6722].setObserver(attr[6732]);
// 6724 sums 6694 across the endless list. 6726 takes the head of 6690.
attr[6724].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[6694])));
attr[6724].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[6728], attr[6662]});
attr[6726].setExpr(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr[6690])));
attr[6726].Decimals = 0;
attr[6726].setObserver(attr[6728]);
// 6728 gets the defined sum of 6692 only when 6724 and 6726 both hold something. Otherwise it is
// nothing, and a nothing value in 6710 likewise leaves 6732 as nothing.
attr[6728].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[6724])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[6726]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[6692]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
attr[6728].Decimals = 0;
attr[6728].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[6719], attr[6722]});
attr[6730].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[6541]));
attr[6730].Decimals = 0;
attr[6730].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[6717], attr[6666]});
// 6732 rounds 6722 times the cached factor f54 with Round1, but only when 6710 holds a value.
attr[6732].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[6710])), new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[6722]), Cache.c1.f54)), LandaRio.Delf.Base.ValueNothing.valueNothing));
attr[6732].Decimals = 0;
attr[6732].setObserver(attr[6717]);
// 6734 is built only from cached strings, so it depends on no attribute and needs no observer.
attr[6734].setExpr(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c5.s2072, Cache.c20.s9781), Cache.c20.s9657), Cache.c5.s2075), Cache.c5.s2076));
attr[6734].setObserver(attr[6735]);
attr[6735].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[6734])), LandaRio.Delf.Base.ValueInt.valueInt1));
// 6737 sums 6688. After this, the FirstAttrNo and LastAttrNo subnodes receive 6652 and 6737, so
// these assignments come after the values 1 and 2 set earlier.
attr[6737].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[6688])));
attr[6737].Decimals = 0;
((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(6652);
((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(6737);
}

}
