/*
 * Wires a large block of this page's attributes to their expressions, restriction rules and
 * observers, with every attribute and section picked by a fixed index into the form root's arrays.
 * Most of the block builds a tree of numeric sums. Many input attributes are added and subtracted
 * into subtotals, the subtotals into two pairs of totals, and those into the two final results
 * a[1802] and a[1805]. Each computed attribute at index N has a companion at N+1 that starts at 1,
 * and a section at N-1 that its second rule sends "Set" with 0. The calls run in a fixed order:
 * sub-node hash, the guarded base build, the sub-nodes, the local wiring, and last anothermethod0.
 */
using System.Windows.Forms;


using LandaRio.Delf.Base;

public partial class Page__BVIRKSKEMAINPUT__sid2 : Page{

/// <summary>
/// Attach all the attributes, sections to their parents references and extern definitions.
/// </summary>
public override void buildRef(){

// Initialize all local variables, because the may be already be references from other BBs.
Attr[] a = this.formRoot.attr;
// a and s alias the form root's attribute and section arrays. Every index below is an absolute
// position in them, so an attribute inserted or removed elsewhere in the form moves what each
// literal index points at.
Section[] s = this.formRoot.node;

// Runs on every call, even when buildRef_hasBeenCalled is already true and the base step below is
// skipped.
initSubNodeHash();

// Build all the attribute initialisations, observers, variables and builtin's.
if (!buildRef_hasBeenCalled){
// Skipped when buildRef_hasBeenCalled is true. Everything after this block runs either way, so a
// repeated call still rebuilds the sub-nodes and reapplies every setExpr, setRestriction and
// setObserver below.
base.buildRef();
}

// Walk through sub BDs.
for ( int bd_ix = 0; bd_ix < this.subNode.Length; bd_ix++ ) {
// Each sub-node is wired before this page's own attributes are touched. With an empty subNode
// array the loop body never runs and control goes straight to the attribute setup.
this.subNode[bd_ix].buildRef();
}

// Plain starting values. a[1706], a[1707] and a[1711] get numbers, a[1712] gets an empty ExprList,
// and the remaining attributes in this run get ValueNothing. None of these attributes gets a
// restriction or observer here.
a[1706].setExpr(1);
a[1707].setExpr(2);
a[1708].setExpr(ValueNothing.valueNothing);
a[1709].setExpr(ValueNothing.valueNothing);
a[1710].setExpr(ValueNothing.valueNothing);
a[1711].setExpr(2);
a[1712].setExpr(new ExprList(new Expr[]{}));
a[1714].setExpr(ValueNothing.valueNothing);
a[1716].setExpr(ValueNothing.valueNothing);
a[1718].setExpr(ValueNothing.valueNothing);
a[1720].setExpr(ValueNothing.valueNothing);
a[1722].setExpr(ValueNothing.valueNothing);
a[1724].setExpr(ValueNothing.valueNothing);
a[1726].setExpr(ValueNothing.valueNothing);
// Four decimals, unlike the summed attributes further down, which all use 0.
a[1726].Decimals = 4;
// attr1704 is only a second name for a[1726]. The number in such local names does not equal the
// array index: attr1704 is a[1726], attr1707 is a[1730], and so on.
Attr attr1704=a[1726];
// The condition is an ExprAndBool of two tests: ExprAnythingIn on a[1726], and ExprGtDouble
// comparing a[1726] with Cache.c1.f233. The actions show a "Msg" call with two cached strings and
// valueString0, then an ActionAssign that writes the same Cache.c1.f233 into a[1726]. The value
// the check compares against is therefore the value that is written back.
attr1704.setRestriction(new Restriction(
new ExprAndBool(
new ExprAnythingIn(
new VariableAttr(a[1726])
)
, 
new ExprGtDouble(
new VariableAttr(a[1726])
, Cache.c1.f233)
)
,
new Expr[]{
new ExprExtFun(
"Msg",
Type.typeBool,
new Expr[]{Cache.c1.s234
,Cache.c1.s235
,ValueString.valueString0}
,Cache.c1.ta236)
,new ActionAssign(a[1726],Cache.c1.f233,false)}));

// Same shape as a[1726]: four decimals, the same presence-and-greater-than test against
// Cache.c1.f233, the same message arguments, and an ActionAssign that sets a[1728] to that cached
// value.
a[1728].setExpr(ValueNothing.valueNothing);
a[1728].Decimals = 4;
Attr attr1705=a[1728];
attr1705.setRestriction(new Restriction(
new ExprAndBool(
new ExprAnythingIn(
new VariableAttr(a[1728])
)
, 
new ExprGtDouble(
new VariableAttr(a[1728])
, Cache.c1.f233)
)
,
new Expr[]{
new ExprExtFun(
"Msg",
Type.typeBool,
new Expr[]{Cache.c1.s234
,Cache.c1.s235
,ValueString.valueString0}
,Cache.c1.ta236)
,new ActionAssign(a[1728],Cache.c1.f233,false)}));

// Twenty-three attributes folded left to right, each read through VariableAttr after an (AttrRef)
// cast. The cast throws InvalidCastException if the element is not an AttrRef. The innermost node
// is a[453] + a[1195], and each outer node adds or subtracts one more term. Eight terms are
// subtracted: a[1297], a[1149], a[1519], a[1539], a[1549], a[1562], a[1641] and a[156]. The final
// term, a[1021], is added.
a[1730].setExpr(
new ExprAddDouble(
new ExprSubDouble(
new ExprSubDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprSubDouble(
new ExprSubDouble(
new ExprAddDouble(
new ExprSubDouble(
new ExprAddDouble(
new ExprSubDouble(
new ExprSubDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprSubDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new VariableAttr((AttrRef)a[453])
, new VariableAttr((AttrRef)a[1195])), new VariableAttr((AttrRef)a[1203])), new VariableAttr((AttrRef)a[1211])), new VariableAttr((AttrRef)a[1297])), new VariableAttr((AttrRef)a[1229])), new VariableAttr((AttrRef)a[1237])), new VariableAttr((AttrRef)a[1254])), new VariableAttr((AttrRef)a[1262])), new VariableAttr((AttrRef)a[1270])), new VariableAttr((AttrRef)a[1279])), new VariableAttr((AttrRef)a[1149])), new VariableAttr((AttrRef)a[1519])), new VariableAttr((AttrRef)a[1524])), new VariableAttr((AttrRef)a[1539])), new VariableAttr((AttrRef)a[1079])), new VariableAttr((AttrRef)a[1549])), new VariableAttr((AttrRef)a[1562])), new VariableAttr((AttrRef)a[1631])), new VariableAttr((AttrRef)a[1651])), new VariableAttr((AttrRef)a[1641])), new VariableAttr((AttrRef)a[156])), new VariableAttr((AttrRef)a[1021])));
// Decimals is set after the expression, and every summed attribute from here on uses 0. The
// arithmetic nodes are the Double variants, ExprAddDouble and ExprSubDouble, throughout.
a[1730].Decimals = 0;
Attr attr1707=a[1730];
// Two Restriction objects are passed, both with the literal 0 as their condition. In the first,
// the three ExprIf nodes have literal conditions (1, then the nested 0) except the middle one. So
// only the middle choice depends on runtime data: whether Cache.c17.i8472 is greater than 0, which
// decides whether "ChangeCurrFld" is called with it. The first branch sends a "Msg" and assigns 0
// to the companion a[1731]. The third assigns ValueNothing to a[1730] itself. The second
// Restriction sends "Set" with valueInt0 to s[1729], the section one index below.
attr1707.setRestriction(new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ExprExtFun(
"Msg",
Type.typeBool,
new Expr[]{Cache.c4.s1607
,Cache.c17.s8471
,ValueString.valueString0}
,Cache.c1.ta236)
,new ActionAssign(a[1731],ValueInt.New(0),false)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
new ExprGtInt(
Cache.c17.i8472
, ValueInt.valueInt0)
,new ActionList(new Expr[]{new ExprExtFun(
"ChangeCurrFld",
Type.typeInt,
new Expr[]{Cache.c17.i8472}
,Cache.c4.ta1735)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ActionAssign(a[1730],ValueNothing.valueNothing,false)})
,
new ActionList(new Expr[]{new ExprIf(
ValueInt.New(0)
,
new ActionList(new Expr[]{new ActionAssign(a[1730],ValueInt.New(0),true)})
,new ActionList(Cache.c2.ea576)
)}))}
),
new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ActionSend(s[1729],"Set",new Expr[]{ValueInt.valueInt0})}));
// The observer list starts with a[1762], the subtotal whose expression reads a[1730]. It is
// followed by four AttrRefWithSelection entries with first arguments 136 and 130. Every summed
// attribute below follows this layout, with its own total in first place.
a[1730].setObserver(new AttrRef[]{a[1762]
,new AttrRefWithSelection(136, 2838, 2, 7)
,new AttrRefWithSelection(136, 2750, 2, 1)
,new AttrRefWithSelection(136, 1250, 2, 1)
,new AttrRefWithSelection(130, 66, 2, 7)
});
// Companion flag for a[1730]. It starts at 1, and its own rule (literal condition 1) assigns it 0
// with the last ActionAssign argument true. The message branch in a[1730]'s rule also assigns it
// 0, but with false. Each later N+1 companion repeats this pairing.
a[1731].setExpr(1);
Attr attr1708=a[1731];
attr1708.setRestriction(new Restriction(
ValueInt.New(1)
,
new Expr[]{new ActionAssign(a[1731],ValueInt.New(0),true)}));
// Mirror of a[1730] with a different set of 23 operands and the identical add/subtract pattern.
// The terms at the same positions are subtracted: a[1300], a[1544], a[1529], a[1534], a[1068],
// a[1573], a[1636] and a[161]. The last term, a[1363], is added.
a[1733].setExpr(
new ExprAddDouble(
new ExprSubDouble(
new ExprSubDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprSubDouble(
new ExprSubDouble(
new ExprAddDouble(
new ExprSubDouble(
new ExprAddDouble(
new ExprSubDouble(
new ExprSubDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprSubDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new VariableAttr((AttrRef)a[416])
, new VariableAttr((AttrRef)a[1198])), new VariableAttr((AttrRef)a[1206])), new VariableAttr((AttrRef)a[1514])), new VariableAttr((AttrRef)a[1300])), new VariableAttr((AttrRef)a[1232])), new VariableAttr((AttrRef)a[1240])), new VariableAttr((AttrRef)a[1257])), new VariableAttr((AttrRef)a[1265])), new VariableAttr((AttrRef)a[1272])), new VariableAttr((AttrRef)a[1282])), new VariableAttr((AttrRef)a[1544])), new VariableAttr((AttrRef)a[1529])), new VariableAttr((AttrRef)a[1222])), new VariableAttr((AttrRef)a[1534])), new VariableAttr((AttrRef)a[1084])), new VariableAttr((AttrRef)a[1068])), new VariableAttr((AttrRef)a[1573])), new VariableAttr((AttrRef)a[1626])), new VariableAttr((AttrRef)a[1646])), new VariableAttr((AttrRef)a[1636])), new VariableAttr((AttrRef)a[161])), new VariableAttr((AttrRef)a[1363])));
// Same zero-decimal setting and the same restriction layout as a[1730], with the companion a[1734]
// and the section s[1732].
a[1733].Decimals = 0;
Attr attr1713=a[1733];
attr1713.setRestriction(new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ExprExtFun(
"Msg",
Type.typeBool,
new Expr[]{Cache.c4.s1607
,Cache.c17.s8471
,ValueString.valueString0}
,Cache.c1.ta236)
,new ActionAssign(a[1734],ValueInt.New(0),false)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
new ExprGtInt(
Cache.c17.i8472
, ValueInt.valueInt0)
,new ActionList(new Expr[]{new ExprExtFun(
"ChangeCurrFld",
Type.typeInt,
new Expr[]{Cache.c17.i8472}
,Cache.c4.ta1735)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ActionAssign(a[1733],ValueNothing.valueNothing,false)})
,
new ActionList(new Expr[]{new ExprIf(
ValueInt.New(0)
,
new ActionList(new Expr[]{new ActionAssign(a[1733],ValueInt.New(0),true)})
,new ActionList(Cache.c2.ea576)
)}))}
),
new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ActionSend(s[1732],"Set",new Expr[]{ValueInt.valueInt0})}));
// Observed first by a[1765], the subtotal that sums a[1733], so this chain stays separate from the
// a[1762] one.
a[1733].setObserver(new AttrRef[]{a[1765]
,new AttrRefWithSelection(136, 2841, 2, 7)
,new AttrRefWithSelection(136, 2694, 2, 1)
,new AttrRefWithSelection(136, 1179, 2, 1)
,new AttrRefWithSelection(130, 105, 2, 7)
});
// Companion flag for a[1733], reset by the same two assignments as a[1731].
a[1734].setExpr(1);
Attr attr1714=a[1734];
attr1714.setRestriction(new Restriction(
ValueInt.New(1)
,
new Expr[]{new ActionAssign(a[1734],ValueInt.New(0),true)}));
// a[1736] only gets ValueNothing. It has no rule or observer here, and no sum below reads it.
a[1736].setExpr(ValueNothing.valueNothing);
// Two-term sum: for example, a[740] = 300 and a[1584] = 45 give a[1738] = 345. It feeds a[1762]
// together with a[1730], a[1744] and a[1750].
a[1738].setExpr(
new ExprAddDouble(
new VariableAttr((AttrRef)a[740])
, new VariableAttr((AttrRef)a[1584])));
a[1738].Decimals = 0;
Attr attr1716=a[1738];
attr1716.setRestriction(new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ExprExtFun(
"Msg",
Type.typeBool,
new Expr[]{Cache.c4.s1607
,Cache.c17.s8471
,ValueString.valueString0}
,Cache.c1.ta236)
,new ActionAssign(a[1739],ValueInt.New(0),false)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
new ExprGtInt(
Cache.c17.i8472
, ValueInt.valueInt0)
,new ActionList(new Expr[]{new ExprExtFun(
"ChangeCurrFld",
Type.typeInt,
new Expr[]{Cache.c17.i8472}
,Cache.c4.ta1735)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ActionAssign(a[1738],ValueNothing.valueNothing,false)})
,
new ActionList(new Expr[]{new ExprIf(
ValueInt.New(0)
,
new ActionList(new Expr[]{new ActionAssign(a[1738],ValueInt.New(0),true)})
,new ActionList(Cache.c2.ea576)
)}))}
),
new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ActionSend(s[1737],"Set",new Expr[]{ValueInt.valueInt0})}));
// In this list the 130 entry comes before the last 136 entry, unlike a[1730]'s list. The entries
// are built in the order written.
a[1738].setObserver(new AttrRef[]{a[1762]
,new AttrRefWithSelection(136, 2846, 2, 7)
,new AttrRefWithSelection(136, 2786, 2, 1)
,new AttrRefWithSelection(130, 80, 2, 7)
,new AttrRefWithSelection(136, 1288, 2, 1)
});
// Companion flag for a[1738], the target of the Msg branch of a[1738]'s rule.
a[1739].setExpr(1);
Attr attr1717=a[1739];
attr1717.setRestriction(new Restriction(
ValueInt.New(1)
,
new Expr[]{new ActionAssign(a[1739],ValueInt.New(0),true)}));
// a[1741] = a[706] + a[1578]. It is the second operand of a[1765], the counterpart of a[1738] in
// the other chain.
a[1741].setExpr(
new ExprAddDouble(
new VariableAttr((AttrRef)a[706])
, new VariableAttr((AttrRef)a[1578])));
a[1741].Decimals = 0;
Attr attr1719=a[1741];
attr1719.setRestriction(new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ExprExtFun(
"Msg",
Type.typeBool,
new Expr[]{Cache.c4.s1607
,Cache.c17.s8471
,ValueString.valueString0}
,Cache.c1.ta236)
,new ActionAssign(a[1742],ValueInt.New(0),false)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
new ExprGtInt(
Cache.c17.i8472
, ValueInt.valueInt0)
,new ActionList(new Expr[]{new ExprExtFun(
"ChangeCurrFld",
Type.typeInt,
new Expr[]{Cache.c17.i8472}
,Cache.c4.ta1735)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ActionAssign(a[1741],ValueNothing.valueNothing,false)})
,
new ActionList(new Expr[]{new ExprIf(
ValueInt.New(0)
,
new ActionList(new Expr[]{new ActionAssign(a[1741],ValueInt.New(0),true)})
,new ActionList(Cache.c2.ea576)
)}))}
),
new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ActionSend(s[1740],"Set",new Expr[]{ValueInt.valueInt0})}));
// Observed first by a[1765], again with the 130 entry ahead of the last 136 entry.
a[1741].setObserver(new AttrRef[]{a[1765]
,new AttrRefWithSelection(136, 2849, 2, 7)
,new AttrRefWithSelection(136, 2730, 2, 1)
,new AttrRefWithSelection(130, 119, 2, 7)
,new AttrRefWithSelection(136, 1223, 2, 1)
});
// Companion flag for a[1741].
a[1742].setExpr(1);
Attr attr1720=a[1742];
attr1720.setRestriction(new Restriction(
ValueInt.New(1)
,
new Expr[]{new ActionAssign(a[1742],ValueInt.New(0),true)}));
// a[1744] = a[858] + a[1594]. It is the third operand of a[1762].
a[1744].setExpr(
new ExprAddDouble(
new VariableAttr((AttrRef)a[858])
, new VariableAttr((AttrRef)a[1594])));
a[1744].Decimals = 0;
Attr attr1722=a[1744];
attr1722.setRestriction(new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ExprExtFun(
"Msg",
Type.typeBool,
new Expr[]{Cache.c4.s1607
,Cache.c17.s8471
,ValueString.valueString0}
,Cache.c1.ta236)
,new ActionAssign(a[1745],ValueInt.New(0),false)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
new ExprGtInt(
Cache.c17.i8472
, ValueInt.valueInt0)
,new ActionList(new Expr[]{new ExprExtFun(
"ChangeCurrFld",
Type.typeInt,
new Expr[]{Cache.c17.i8472}
,Cache.c4.ta1735)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ActionAssign(a[1744],ValueNothing.valueNothing,false)})
,
new ActionList(new Expr[]{new ExprIf(
ValueInt.New(0)
,
new ActionList(new Expr[]{new ActionAssign(a[1744],ValueInt.New(0),true)})
,new ActionList(Cache.c2.ea576)
)}))}
),
new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ActionSend(s[1743],"Set",new Expr[]{ValueInt.valueInt0})}));
// a[1762] leads the list because a[1762]'s expression reads a[1744].
a[1744].setObserver(new AttrRef[]{a[1762]
,new AttrRefWithSelection(136, 2852, 2, 7)
,new AttrRefWithSelection(136, 2774, 2, 1)
,new AttrRefWithSelection(136, 1276, 2, 1)
,new AttrRefWithSelection(130, 78, 2, 7)
});
// Companion flag for a[1744].
a[1745].setExpr(1);
Attr attr1723=a[1745];
attr1723.setRestriction(new Restriction(
ValueInt.New(1)
,
new Expr[]{new ActionAssign(a[1745],ValueInt.New(0),true)}));
// a[1747] = a[810] + a[1604]. It is the third operand of a[1765].
a[1747].setExpr(
new ExprAddDouble(
new VariableAttr((AttrRef)a[810])
, new VariableAttr((AttrRef)a[1604])));
a[1747].Decimals = 0;
Attr attr1725=a[1747];
attr1725.setRestriction(new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ExprExtFun(
"Msg",
Type.typeBool,
new Expr[]{Cache.c4.s1607
,Cache.c17.s8471
,ValueString.valueString0}
,Cache.c1.ta236)
,new ActionAssign(a[1748],ValueInt.New(0),false)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
new ExprGtInt(
Cache.c17.i8472
, ValueInt.valueInt0)
,new ActionList(new Expr[]{new ExprExtFun(
"ChangeCurrFld",
Type.typeInt,
new Expr[]{Cache.c17.i8472}
,Cache.c4.ta1735)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ActionAssign(a[1747],ValueNothing.valueNothing,false)})
,
new ActionList(new Expr[]{new ExprIf(
ValueInt.New(0)
,
new ActionList(new Expr[]{new ActionAssign(a[1747],ValueInt.New(0),true)})
,new ActionList(Cache.c2.ea576)
)}))}
),
new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ActionSend(s[1746],"Set",new Expr[]{ValueInt.valueInt0})}));
// Observed first by a[1765], which sums it.
a[1747].setObserver(new AttrRef[]{a[1765]
,new AttrRefWithSelection(136, 2855, 2, 7)
,new AttrRefWithSelection(136, 2718, 2, 1)
,new AttrRefWithSelection(136, 1203, 2, 1)
,new AttrRefWithSelection(130, 117, 2, 7)
});
// Companion flag for a[1747].
a[1748].setExpr(1);
Attr attr1726=a[1748];
attr1726.setRestriction(new Restriction(
ValueInt.New(1)
,
new Expr[]{new ActionAssign(a[1748],ValueInt.New(0),true)}));
// Three terms: (a[1491] + a[1600]) + a[1216]. For example, 10 + 20 + 5 gives 35. It is the last
// operand of a[1762].
a[1750].setExpr(
new ExprAddDouble(
new ExprAddDouble(
new VariableAttr((AttrRef)a[1491])
, new VariableAttr((AttrRef)a[1600])), new VariableAttr((AttrRef)a[1216])));
a[1750].Decimals = 0;
Attr attr1728=a[1750];
attr1728.setRestriction(new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ExprExtFun(
"Msg",
Type.typeBool,
new Expr[]{Cache.c4.s1607
,Cache.c17.s8471
,ValueString.valueString0}
,Cache.c1.ta236)
,new ActionAssign(a[1751],ValueInt.New(0),false)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
new ExprGtInt(
Cache.c17.i8472
, ValueInt.valueInt0)
,new ActionList(new Expr[]{new ExprExtFun(
"ChangeCurrFld",
Type.typeInt,
new Expr[]{Cache.c17.i8472}
,Cache.c4.ta1735)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ActionAssign(a[1750],ValueNothing.valueNothing,false)})
,
new ActionList(new Expr[]{new ExprIf(
ValueInt.New(0)
,
new ActionList(new Expr[]{new ActionAssign(a[1750],ValueInt.New(0),true)})
,new ActionList(Cache.c2.ea576)
)}))}
),
new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ActionSend(s[1749],"Set",new Expr[]{ValueInt.valueInt0})}));
// a[1762] first, matching its role as the fourth operand of that subtotal.
a[1750].setObserver(new AttrRef[]{a[1762]
,new AttrRefWithSelection(136, 2858, 2, 7)
,new AttrRefWithSelection(136, 2771, 2, 1)
,new AttrRefWithSelection(136, 1273, 2, 1)
,new AttrRefWithSelection(130, 76, 2, 7)
});
// Companion flag for a[1750].
a[1751].setExpr(1);
Attr attr1729=a[1751];
attr1729.setRestriction(new Restriction(
ValueInt.New(1)
,
new Expr[]{new ActionAssign(a[1751],ValueInt.New(0),true)}));
// Three terms: (a[1499] + a[1590]) + a[1219]. It is the last operand of a[1765].
a[1753].setExpr(
new ExprAddDouble(
new ExprAddDouble(
new VariableAttr((AttrRef)a[1499])
, new VariableAttr((AttrRef)a[1590])), new VariableAttr((AttrRef)a[1219])));
a[1753].Decimals = 0;
Attr attr1731=a[1753];
attr1731.setRestriction(new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ExprExtFun(
"Msg",
Type.typeBool,
new Expr[]{Cache.c4.s1607
,Cache.c17.s8471
,ValueString.valueString0}
,Cache.c1.ta236)
,new ActionAssign(a[1754],ValueInt.New(0),false)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
new ExprGtInt(
Cache.c17.i8472
, ValueInt.valueInt0)
,new ActionList(new Expr[]{new ExprExtFun(
"ChangeCurrFld",
Type.typeInt,
new Expr[]{Cache.c17.i8472}
,Cache.c4.ta1735)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ActionAssign(a[1753],ValueNothing.valueNothing,false)})
,
new ActionList(new Expr[]{new ExprIf(
ValueInt.New(0)
,
new ActionList(new Expr[]{new ActionAssign(a[1753],ValueInt.New(0),true)})
,new ActionList(Cache.c2.ea576)
)}))}
),
new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ActionSend(s[1752],"Set",new Expr[]{ValueInt.valueInt0})}));
// Observed first by a[1765].
a[1753].setObserver(new AttrRef[]{a[1765]
,new AttrRefWithSelection(136, 2861, 2, 7)
,new AttrRefWithSelection(136, 2715, 2, 1)
,new AttrRefWithSelection(136, 1200, 2, 1)
,new AttrRefWithSelection(130, 115, 2, 7)
});
// Companion flag for a[1753].
a[1754].setExpr(1);
Attr attr1732=a[1754];
attr1732.setRestriction(new Restriction(
ValueInt.New(1)
,
new Expr[]{new ActionAssign(a[1754],ValueInt.New(0),true)}));
// Starts as ValueNothing but gets the full restriction with the companion a[1757] and section
// s[1755]. No setObserver is made for it here, and no shown sum reads it.
a[1756].setExpr(ValueNothing.valueNothing);
a[1756].Decimals = 0;
Attr attr1733=a[1756];
attr1733.setRestriction(new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ExprExtFun(
"Msg",
Type.typeBool,
new Expr[]{Cache.c4.s1607
,Cache.c17.s8471
,ValueString.valueString0}
,Cache.c1.ta236)
,new ActionAssign(a[1757],ValueInt.New(0),false)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
new ExprGtInt(
Cache.c17.i8472
, ValueInt.valueInt0)
,new ActionList(new Expr[]{new ExprExtFun(
"ChangeCurrFld",
Type.typeInt,
new Expr[]{Cache.c17.i8472}
,Cache.c4.ta1735)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ActionAssign(a[1756],ValueNothing.valueNothing,false)})
,
new ActionList(new Expr[]{new ExprIf(
ValueInt.New(0)
,
new ActionList(new Expr[]{new ActionAssign(a[1756],ValueInt.New(0),true)})
,new ActionList(Cache.c2.ea576)
)}))}
),
new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ActionSend(s[1755],"Set",new Expr[]{ValueInt.valueInt0})}));
// Companion flag for a[1756].
a[1757].setExpr(1);
Attr attr1734=a[1757];
attr1734.setRestriction(new Restriction(
ValueInt.New(1)
,
new Expr[]{new ActionAssign(a[1757],ValueInt.New(0),true)}));
// Same as a[1756]: ValueNothing, full restriction with companion a[1760] and section s[1758], and
// no observer here.
a[1759].setExpr(ValueNothing.valueNothing);
a[1759].Decimals = 0;
Attr attr1735=a[1759];
attr1735.setRestriction(new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ExprExtFun(
"Msg",
Type.typeBool,
new Expr[]{Cache.c4.s1607
,Cache.c17.s8471
,ValueString.valueString0}
,Cache.c1.ta236)
,new ActionAssign(a[1760],ValueInt.New(0),false)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
new ExprGtInt(
Cache.c17.i8472
, ValueInt.valueInt0)
,new ActionList(new Expr[]{new ExprExtFun(
"ChangeCurrFld",
Type.typeInt,
new Expr[]{Cache.c17.i8472}
,Cache.c4.ta1735)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ActionAssign(a[1759],ValueNothing.valueNothing,false)})
,
new ActionList(new Expr[]{new ExprIf(
ValueInt.New(0)
,
new ActionList(new Expr[]{new ActionAssign(a[1759],ValueInt.New(0),true)})
,new ActionList(Cache.c2.ea576)
)}))}
),
new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ActionSend(s[1758],"Set",new Expr[]{ValueInt.valueInt0})}));
// Companion flag for a[1759].
a[1760].setExpr(1);
Attr attr1736=a[1760];
attr1736.setRestriction(new Restriction(
ValueInt.New(1)
,
new Expr[]{new ActionAssign(a[1760],ValueInt.New(0),true)}));
// Subtotal of four: a[1730] + a[1738] + a[1744] + a[1750]. For example, 1000 + 200 + 50 + 25 =
// 1275. Each of those four lists a[1762] first among its observers.
a[1762].setExpr(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new VariableAttr((AttrRef)a[1730])
, new VariableAttr((AttrRef)a[1738])), new VariableAttr((AttrRef)a[1744])), new VariableAttr((AttrRef)a[1750])));
a[1762].Decimals = 0;
Attr attr1738=a[1762];
attr1738.setRestriction(new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ExprExtFun(
"Msg",
Type.typeBool,
new Expr[]{Cache.c4.s1607
,Cache.c17.s8471
,ValueString.valueString0}
,Cache.c1.ta236)
,new ActionAssign(a[1763],ValueInt.New(0),false)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
new ExprGtInt(
Cache.c17.i8472
, ValueInt.valueInt0)
,new ActionList(new Expr[]{new ExprExtFun(
"ChangeCurrFld",
Type.typeInt,
new Expr[]{Cache.c17.i8472}
,Cache.c4.ta1735)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ActionAssign(a[1762],ValueNothing.valueNothing,false)})
,
new ActionList(new Expr[]{new ExprIf(
ValueInt.New(0)
,
new ActionList(new Expr[]{new ActionAssign(a[1762],ValueInt.New(0),true)})
,new ActionList(Cache.c2.ea576)
)}))}
),
new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ActionSend(s[1761],"Set",new Expr[]{ValueInt.valueInt0})}));
// The single observer is a[1782], the total that reads a[1762].
a[1762].setObserver(a[1782]);
// Companion flag for a[1762].
a[1763].setExpr(1);
Attr attr1739=a[1763];
attr1739.setRestriction(new Restriction(
ValueInt.New(1)
,
new Expr[]{new ActionAssign(a[1763],ValueInt.New(0),true)}));
// Counterpart subtotal: a[1733] + a[1741] + a[1747] + a[1753]. Each of these four lists a[1765]
// first among its observers.
a[1765].setExpr(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new VariableAttr((AttrRef)a[1733])
, new VariableAttr((AttrRef)a[1741])), new VariableAttr((AttrRef)a[1747])), new VariableAttr((AttrRef)a[1753])));
a[1765].Decimals = 0;
Attr attr1741=a[1765];
attr1741.setRestriction(new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ExprExtFun(
"Msg",
Type.typeBool,
new Expr[]{Cache.c4.s1607
,Cache.c17.s8471
,ValueString.valueString0}
,Cache.c1.ta236)
,new ActionAssign(a[1766],ValueInt.New(0),false)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
new ExprGtInt(
Cache.c17.i8472
, ValueInt.valueInt0)
,new ActionList(new Expr[]{new ExprExtFun(
"ChangeCurrFld",
Type.typeInt,
new Expr[]{Cache.c17.i8472}
,Cache.c4.ta1735)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ActionAssign(a[1765],ValueNothing.valueNothing,false)})
,
new ActionList(new Expr[]{new ExprIf(
ValueInt.New(0)
,
new ActionList(new Expr[]{new ActionAssign(a[1765],ValueInt.New(0),true)})
,new ActionList(Cache.c2.ea576)
)}))}
),
new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ActionSend(s[1764],"Set",new Expr[]{ValueInt.valueInt0})}));
// The single observer is a[1785], which sums a[1765].
a[1765].setObserver(a[1785]);
// Companion flag for a[1765].
a[1766].setExpr(1);
Attr attr1742=a[1766];
attr1742.setRestriction(new Restriction(
ValueInt.New(1)
,
new Expr[]{new ActionAssign(a[1766],ValueInt.New(0),true)}));
// a[1768] gets only ValueNothing, with no rule or observer here.
a[1768].setExpr(ValueNothing.valueNothing);
// A plain copy of a[156]. a[1730] subtracted a[156], and a[1782] adds this copy back. For example,
// with a[156] = 40, the -40 inside a[1730] and the +40 here cancel in a[1782].
a[1770].setExpr(
new VariableAttr((AttrRef)a[156]));
a[1770].Decimals = 0;
Attr attr1744=a[1770];
attr1744.setRestriction(new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ExprExtFun(
"Msg",
Type.typeBool,
new Expr[]{Cache.c4.s1607
,Cache.c17.s8471
,ValueString.valueString0}
,Cache.c1.ta236)
,new ActionAssign(a[1771],ValueInt.New(0),false)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
new ExprGtInt(
Cache.c17.i8472
, ValueInt.valueInt0)
,new ActionList(new Expr[]{new ExprExtFun(
"ChangeCurrFld",
Type.typeInt,
new Expr[]{Cache.c17.i8472}
,Cache.c4.ta1735)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ActionAssign(a[1770],ValueNothing.valueNothing,false)})
,
new ActionList(new Expr[]{new ExprIf(
ValueInt.New(0)
,
new ActionList(new Expr[]{new ActionAssign(a[1770],ValueInt.New(0),true)})
,new ActionList(Cache.c2.ea576)
)}))}
),
new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ActionSend(s[1769],"Set",new Expr[]{ValueInt.valueInt0})}));
// Observed first by a[1782], which sums it.
a[1770].setObserver(new AttrRef[]{a[1782]
,new AttrRefWithSelection(136, 2870, 2, 7)
,new AttrRefWithSelection(136, 2762, 2, 1)
,new AttrRefWithSelection(136, 1262, 2, 1)
,new AttrRefWithSelection(130, 68, 2, 7)
});
// Companion flag for a[1770].
a[1771].setExpr(1);
Attr attr1745=a[1771];
attr1745.setRestriction(new Restriction(
ValueInt.New(1)
,
new Expr[]{new ActionAssign(a[1771],ValueInt.New(0),true)}));
// A plain copy of a[161], the term that a[1733] subtracts. a[1785] adds it back through this
// attribute.
a[1773].setExpr(
new VariableAttr((AttrRef)a[161]));
a[1773].Decimals = 0;
Attr attr1747=a[1773];
attr1747.setRestriction(new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ExprExtFun(
"Msg",
Type.typeBool,
new Expr[]{Cache.c4.s1607
,Cache.c17.s8471
,ValueString.valueString0}
,Cache.c1.ta236)
,new ActionAssign(a[1774],ValueInt.New(0),false)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
new ExprGtInt(
Cache.c17.i8472
, ValueInt.valueInt0)
,new ActionList(new Expr[]{new ExprExtFun(
"ChangeCurrFld",
Type.typeInt,
new Expr[]{Cache.c17.i8472}
,Cache.c4.ta1735)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ActionAssign(a[1773],ValueNothing.valueNothing,false)})
,
new ActionList(new Expr[]{new ExprIf(
ValueInt.New(0)
,
new ActionList(new Expr[]{new ActionAssign(a[1773],ValueInt.New(0),true)})
,new ActionList(Cache.c2.ea576)
)}))}
),
new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ActionSend(s[1772],"Set",new Expr[]{ValueInt.valueInt0})}));
// Observed first by a[1785].
a[1773].setObserver(new AttrRef[]{a[1785]
,new AttrRefWithSelection(136, 2873, 2, 7)
,new AttrRefWithSelection(136, 2706, 2, 1)
,new AttrRefWithSelection(136, 1191, 2, 1)
,new AttrRefWithSelection(130, 107, 2, 7)
});
// Companion flag for a[1773].
a[1774].setExpr(1);
Attr attr1748=a[1774];
attr1748.setRestriction(new Restriction(
ValueInt.New(1)
,
new Expr[]{new ActionAssign(a[1774],ValueInt.New(0),true)}));
// A plain copy of a[1641], the other term subtracted in a[1730]. a[1782] adds it back through this
// attribute.
a[1776].setExpr(
new VariableAttr((AttrRef)a[1641]));
a[1776].Decimals = 0;
Attr attr1750=a[1776];
attr1750.setRestriction(new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ExprExtFun(
"Msg",
Type.typeBool,
new Expr[]{Cache.c4.s1607
,Cache.c17.s8471
,ValueString.valueString0}
,Cache.c1.ta236)
,new ActionAssign(a[1777],ValueInt.New(0),false)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
new ExprGtInt(
Cache.c17.i8472
, ValueInt.valueInt0)
,new ActionList(new Expr[]{new ExprExtFun(
"ChangeCurrFld",
Type.typeInt,
new Expr[]{Cache.c17.i8472}
,Cache.c4.ta1735)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ActionAssign(a[1776],ValueNothing.valueNothing,false)})
,
new ActionList(new Expr[]{new ExprIf(
ValueInt.New(0)
,
new ActionList(new Expr[]{new ActionAssign(a[1776],ValueInt.New(0),true)})
,new ActionList(Cache.c2.ea576)
)}))}
),
new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ActionSend(s[1775],"Set",new Expr[]{ValueInt.valueInt0})}));
// Observed first by a[1782].
a[1776].setObserver(new AttrRef[]{a[1782]
,new AttrRefWithSelection(136, 2876, 2, 7)
,new AttrRefWithSelection(136, 2765, 2, 1)
,new AttrRefWithSelection(136, 1267, 2, 1)
,new AttrRefWithSelection(130, 70, 2, 7)
});
// Companion flag for a[1776].
a[1777].setExpr(1);
Attr attr1751=a[1777];
attr1751.setRestriction(new Restriction(
ValueInt.New(1)
,
new Expr[]{new ActionAssign(a[1777],ValueInt.New(0),true)}));
// A plain copy of a[1636], the term subtracted in a[1733]. a[1785] adds it back through this
// attribute.
a[1779].setExpr(
new VariableAttr((AttrRef)a[1636]));
a[1779].Decimals = 0;
Attr attr1753=a[1779];
attr1753.setRestriction(new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ExprExtFun(
"Msg",
Type.typeBool,
new Expr[]{Cache.c4.s1607
,Cache.c17.s8471
,ValueString.valueString0}
,Cache.c1.ta236)
,new ActionAssign(a[1780],ValueInt.New(0),false)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
new ExprGtInt(
Cache.c17.i8472
, ValueInt.valueInt0)
,new ActionList(new Expr[]{new ExprExtFun(
"ChangeCurrFld",
Type.typeInt,
new Expr[]{Cache.c17.i8472}
,Cache.c4.ta1735)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ActionAssign(a[1779],ValueNothing.valueNothing,false)})
,
new ActionList(new Expr[]{new ExprIf(
ValueInt.New(0)
,
new ActionList(new Expr[]{new ActionAssign(a[1779],ValueInt.New(0),true)})
,new ActionList(Cache.c2.ea576)
)}))}
),
new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ActionSend(s[1778],"Set",new Expr[]{ValueInt.valueInt0})}));
// Observed first by a[1785], with the 130 entry before the last 136 entry.
a[1779].setObserver(new AttrRef[]{a[1785]
,new AttrRefWithSelection(136, 2879, 2, 7)
,new AttrRefWithSelection(136, 2709, 2, 1)
,new AttrRefWithSelection(130, 109, 2, 7)
,new AttrRefWithSelection(136, 1194, 2, 1)
});
// Companion flag for a[1779].
a[1780].setExpr(1);
Attr attr1754=a[1780];
attr1754.setRestriction(new Restriction(
ValueInt.New(1)
,
new Expr[]{new ActionAssign(a[1780],ValueInt.New(0),true)}));
// a[1762] + a[1770] + a[1776]. Continuing the examples, with a[1762] = 1275, a[156] = 40 and
// a[1641] = 10, this gives 1325. The two copies restore the two terms a[1730] had subtracted.
a[1782].setExpr(
new ExprAddDouble(
new ExprAddDouble(
new VariableAttr((AttrRef)a[1762])
, new VariableAttr((AttrRef)a[1770])), new VariableAttr((AttrRef)a[1776])));
a[1782].Decimals = 0;
Attr attr1756=a[1782];
attr1756.setRestriction(new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ExprExtFun(
"Msg",
Type.typeBool,
new Expr[]{Cache.c4.s1607
,Cache.c17.s8471
,ValueString.valueString0}
,Cache.c1.ta236)
,new ActionAssign(a[1783],ValueInt.New(0),false)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
new ExprGtInt(
Cache.c17.i8472
, ValueInt.valueInt0)
,new ActionList(new Expr[]{new ExprExtFun(
"ChangeCurrFld",
Type.typeInt,
new Expr[]{Cache.c17.i8472}
,Cache.c4.ta1735)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ActionAssign(a[1782],ValueNothing.valueNothing,false)})
,
new ActionList(new Expr[]{new ExprIf(
ValueInt.New(0)
,
new ActionList(new Expr[]{new ActionAssign(a[1782],ValueInt.New(0),true)})
,new ActionList(Cache.c2.ea576)
)}))}
),
new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ActionSend(s[1781],"Set",new Expr[]{ValueInt.valueInt0})}));
// The single observer is a[1802], which reads a[1782].
a[1782].setObserver(a[1802]);
// Companion flag for a[1782].
a[1783].setExpr(1);
Attr attr1757=a[1783];
attr1757.setRestriction(new Restriction(
ValueInt.New(1)
,
new Expr[]{new ActionAssign(a[1783],ValueInt.New(0),true)}));
// a[1765] + a[1773] + a[1779], the second chain's counterpart of a[1782].
a[1785].setExpr(
new ExprAddDouble(
new ExprAddDouble(
new VariableAttr((AttrRef)a[1765])
, new VariableAttr((AttrRef)a[1773])), new VariableAttr((AttrRef)a[1779])));
a[1785].Decimals = 0;
Attr attr1759=a[1785];
attr1759.setRestriction(new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ExprExtFun(
"Msg",
Type.typeBool,
new Expr[]{Cache.c4.s1607
,Cache.c17.s8471
,ValueString.valueString0}
,Cache.c1.ta236)
,new ActionAssign(a[1786],ValueInt.New(0),false)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
new ExprGtInt(
Cache.c17.i8472
, ValueInt.valueInt0)
,new ActionList(new Expr[]{new ExprExtFun(
"ChangeCurrFld",
Type.typeInt,
new Expr[]{Cache.c17.i8472}
,Cache.c4.ta1735)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ActionAssign(a[1785],ValueNothing.valueNothing,false)})
,
new ActionList(new Expr[]{new ExprIf(
ValueInt.New(0)
,
new ActionList(new Expr[]{new ActionAssign(a[1785],ValueInt.New(0),true)})
,new ActionList(Cache.c2.ea576)
)}))}
),
new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ActionSend(s[1784],"Set",new Expr[]{ValueInt.valueInt0})}));
// The single observer is a[1805], which reads a[1785].
a[1785].setObserver(a[1805]);
// Companion flag for a[1785].
a[1786].setExpr(1);
Attr attr1760=a[1786];
attr1760.setRestriction(new Restriction(
ValueInt.New(1)
,
new Expr[]{new ActionAssign(a[1786],ValueInt.New(0),true)}));
// a[1788] = a[659] + a[1567]. It is added into a[1802].
a[1788].setExpr(
new ExprAddDouble(
new VariableAttr((AttrRef)a[659])
, new VariableAttr((AttrRef)a[1567])));
a[1788].Decimals = 0;
Attr attr1762=a[1788];
attr1762.setRestriction(new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ExprExtFun(
"Msg",
Type.typeBool,
new Expr[]{Cache.c4.s1607
,Cache.c17.s8471
,ValueString.valueString0}
,Cache.c1.ta236)
,new ActionAssign(a[1789],ValueInt.New(0),false)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
new ExprGtInt(
Cache.c17.i8472
, ValueInt.valueInt0)
,new ActionList(new Expr[]{new ExprExtFun(
"ChangeCurrFld",
Type.typeInt,
new Expr[]{Cache.c17.i8472}
,Cache.c4.ta1735)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ActionAssign(a[1788],ValueNothing.valueNothing,false)})
,
new ActionList(new Expr[]{new ExprIf(
ValueInt.New(0)
,
new ActionList(new Expr[]{new ActionAssign(a[1788],ValueInt.New(0),true)})
,new ActionList(Cache.c2.ea576)
)}))}
),
new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ActionSend(s[1787],"Set",new Expr[]{ValueInt.valueInt0})}));
// Observed first by a[1802].
a[1788].setObserver(new AttrRef[]{a[1802]
,new AttrRefWithSelection(136, 2888, 2, 7)
,new AttrRefWithSelection(136, 2753, 2, 1)
,new AttrRefWithSelection(136, 1253, 2, 1)
,new AttrRefWithSelection(130, 72, 2, 7)
});
// Companion flag for a[1788].
a[1789].setExpr(1);
Attr attr1763=a[1789];
attr1763.setRestriction(new Restriction(
ValueInt.New(1)
,
new Expr[]{new ActionAssign(a[1789],ValueInt.New(0),true)}));
// a[1791] = a[634] + a[1556]. It is added into a[1805].
a[1791].setExpr(
new ExprAddDouble(
new VariableAttr((AttrRef)a[634])
, new VariableAttr((AttrRef)a[1556])));
a[1791].Decimals = 0;
Attr attr1765=a[1791];
attr1765.setRestriction(new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ExprExtFun(
"Msg",
Type.typeBool,
new Expr[]{Cache.c4.s1607
,Cache.c17.s8471
,ValueString.valueString0}
,Cache.c1.ta236)
,new ActionAssign(a[1792],ValueInt.New(0),false)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
new ExprGtInt(
Cache.c17.i8472
, ValueInt.valueInt0)
,new ActionList(new Expr[]{new ExprExtFun(
"ChangeCurrFld",
Type.typeInt,
new Expr[]{Cache.c17.i8472}
,Cache.c4.ta1735)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ActionAssign(a[1791],ValueNothing.valueNothing,false)})
,
new ActionList(new Expr[]{new ExprIf(
ValueInt.New(0)
,
new ActionList(new Expr[]{new ActionAssign(a[1791],ValueInt.New(0),true)})
,new ActionList(Cache.c2.ea576)
)}))}
),
new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ActionSend(s[1790],"Set",new Expr[]{ValueInt.valueInt0})}));
// Observed first by a[1805].
a[1791].setObserver(new AttrRef[]{a[1805]
,new AttrRefWithSelection(136, 2891, 2, 7)
,new AttrRefWithSelection(136, 2697, 2, 1)
,new AttrRefWithSelection(136, 1182, 2, 1)
,new AttrRefWithSelection(130, 111, 2, 7)
});
// Companion flag for a[1791].
a[1792].setExpr(1);
Attr attr1766=a[1792];
attr1766.setRestriction(new Restriction(
ValueInt.New(1)
,
new Expr[]{new ActionAssign(a[1792],ValueInt.New(0),true)}));
// a[1794] = a[1507] + a[1620]. This one is subtracted, not added, in a[1802].
a[1794].setExpr(
new ExprAddDouble(
new VariableAttr((AttrRef)a[1507])
, new VariableAttr((AttrRef)a[1620])));
a[1794].Decimals = 0;
Attr attr1768=a[1794];
attr1768.setRestriction(new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ExprExtFun(
"Msg",
Type.typeBool,
new Expr[]{Cache.c4.s1607
,Cache.c17.s8471
,ValueString.valueString0}
,Cache.c1.ta236)
,new ActionAssign(a[1795],ValueInt.New(0),false)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
new ExprGtInt(
Cache.c17.i8472
, ValueInt.valueInt0)
,new ActionList(new Expr[]{new ExprExtFun(
"ChangeCurrFld",
Type.typeInt,
new Expr[]{Cache.c17.i8472}
,Cache.c4.ta1735)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ActionAssign(a[1794],ValueNothing.valueNothing,false)})
,
new ActionList(new Expr[]{new ExprIf(
ValueInt.New(0)
,
new ActionList(new Expr[]{new ActionAssign(a[1794],ValueInt.New(0),true)})
,new ActionList(Cache.c2.ea576)
)}))}
),
new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ActionSend(s[1793],"Set",new Expr[]{ValueInt.valueInt0})}));
// Observed first by a[1802], the total that subtracts it.
a[1794].setObserver(new AttrRef[]{a[1802]
,new AttrRefWithSelection(136, 2894, 2, 7)
,new AttrRefWithSelection(136, 2756, 2, 1)
,new AttrRefWithSelection(136, 1256, 2, 1)
,new AttrRefWithSelection(130, 74, 2, 7)
});
// Companion flag for a[1794].
a[1795].setExpr(1);
Attr attr1769=a[1795];
attr1769.setRestriction(new Restriction(
ValueInt.New(1)
,
new Expr[]{new ActionAssign(a[1795],ValueInt.New(0),true)}));
// a[1797] = a[1486] + a[1614]. It is subtracted in a[1805].
a[1797].setExpr(
new ExprAddDouble(
new VariableAttr((AttrRef)a[1486])
, new VariableAttr((AttrRef)a[1614])));
a[1797].Decimals = 0;
Attr attr1771=a[1797];
attr1771.setRestriction(new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ExprExtFun(
"Msg",
Type.typeBool,
new Expr[]{Cache.c4.s1607
,Cache.c17.s8471
,ValueString.valueString0}
,Cache.c1.ta236)
,new ActionAssign(a[1798],ValueInt.New(0),false)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
new ExprGtInt(
Cache.c17.i8472
, ValueInt.valueInt0)
,new ActionList(new Expr[]{new ExprExtFun(
"ChangeCurrFld",
Type.typeInt,
new Expr[]{Cache.c17.i8472}
,Cache.c4.ta1735)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ActionAssign(a[1797],ValueNothing.valueNothing,false)})
,
new ActionList(new Expr[]{new ExprIf(
ValueInt.New(0)
,
new ActionList(new Expr[]{new ActionAssign(a[1797],ValueInt.New(0),true)})
,new ActionList(Cache.c2.ea576)
)}))}
),
new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ActionSend(s[1796],"Set",new Expr[]{ValueInt.valueInt0})}));
// Observed first by a[1805].
a[1797].setObserver(new AttrRef[]{a[1805]
,new AttrRefWithSelection(136, 2897, 2, 7)
,new AttrRefWithSelection(136, 2700, 2, 1)
,new AttrRefWithSelection(136, 1185, 2, 1)
,new AttrRefWithSelection(130, 113, 2, 7)
});
// Companion flag for a[1797].
a[1798].setExpr(1);
Attr attr1772=a[1798];
attr1772.setRestriction(new Restriction(
ValueInt.New(1)
,
new Expr[]{new ActionAssign(a[1798],ValueInt.New(0),true)}));
// a[1800] gets only ValueNothing, with no rule or observer here.
a[1800].setExpr(ValueNothing.valueNothing);
// Final result (a[1782] + a[1788]) - a[1794]. For example, 1325 + 80 - 30 = 1375. No setObserver
// is made for a[1802] here, so the wiring shown ends at this attribute.
a[1802].setExpr(
new ExprSubDouble(
new ExprAddDouble(
new VariableAttr((AttrRef)a[1782])
, new VariableAttr((AttrRef)a[1788])), new VariableAttr((AttrRef)a[1794])));
a[1802].Decimals = 0;
Attr attr1774=a[1802];
attr1774.setRestriction(new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ExprExtFun(
"Msg",
Type.typeBool,
new Expr[]{Cache.c4.s1607
,Cache.c17.s8471
,ValueString.valueString0}
,Cache.c1.ta236)
,new ActionAssign(a[1803],ValueInt.New(0),false)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
new ExprGtInt(
Cache.c17.i8472
, ValueInt.valueInt0)
,new ActionList(new Expr[]{new ExprExtFun(
"ChangeCurrFld",
Type.typeInt,
new Expr[]{Cache.c17.i8472}
,Cache.c4.ta1735)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ActionAssign(a[1802],ValueNothing.valueNothing,false)})
,
new ActionList(new Expr[]{new ExprIf(
ValueInt.New(0)
,
new ActionList(new Expr[]{new ActionAssign(a[1802],ValueInt.New(0),true)})
,new ActionList(Cache.c2.ea576)
)}))}
),
new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ActionSend(s[1801],"Set",new Expr[]{ValueInt.valueInt0})}));
// Companion flag for a[1802].
a[1803].setExpr(1);
Attr attr1775=a[1803];
attr1775.setRestriction(new Restriction(
ValueInt.New(1)
,
new Expr[]{new ActionAssign(a[1803],ValueInt.New(0),true)}));
// Second final result (a[1785] + a[1791]) - a[1797], built like a[1802] from the other chain. It
// likewise gets no observer here.
a[1805].setExpr(
new ExprSubDouble(
new ExprAddDouble(
new VariableAttr((AttrRef)a[1785])
, new VariableAttr((AttrRef)a[1791])), new VariableAttr((AttrRef)a[1797])));
a[1805].Decimals = 0;
Attr attr1777=a[1805];
attr1777.setRestriction(new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ExprExtFun(
"Msg",
Type.typeBool,
new Expr[]{Cache.c4.s1607
,Cache.c17.s8471
,ValueString.valueString0}
,Cache.c1.ta236)
,new ActionAssign(a[1806],ValueInt.New(0),false)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
new ExprGtInt(
Cache.c17.i8472
, ValueInt.valueInt0)
,new ActionList(new Expr[]{new ExprExtFun(
"ChangeCurrFld",
Type.typeInt,
new Expr[]{Cache.c17.i8472}
,Cache.c4.ta1735)})
,new ActionList(Cache.c2.ea576)
),
new ExprIf(
ValueInt.New(1)
,
new ActionList(new Expr[]{new ActionAssign(a[1805],ValueNothing.valueNothing,false)})
,
new ActionList(new Expr[]{new ExprIf(
ValueInt.New(0)
,
new ActionList(new Expr[]{new ActionAssign(a[1805],ValueInt.New(0),true)})
,new ActionList(Cache.c2.ea576)
)}))}
),
new Restriction(
ValueInt.New(0)
,
new Expr[]{
new ActionSend(s[1804],"Set",new Expr[]{ValueInt.valueInt0})}));
// Called last, after every expression, restriction and observer above has been attached, and on
// every call regardless of buildRef_hasBeenCalled.
anothermethod0();

}
}
