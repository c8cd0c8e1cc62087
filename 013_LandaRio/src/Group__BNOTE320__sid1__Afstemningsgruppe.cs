/*
 * Builds a group of currency, row-manager and string fields around a fetched list of rows in
 * attr[57]. attr[55] and attr[56] choose what is fetched, attr[54] works as a refetch flag, and
 * attr[58] keeps the last fetched list. attr[51], attr[60], attr[61], attr[63] and attr[64] derive
 * totals, an empty test and a label from these. Each setObserver call here lists the attributes
 * whose expressions read the attribute being set.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__BNOTE320__sid1__Afstemningsgruppe : Group {
public Group__BNOTE320__sid1__Afstemningsgruppe() {}
public Group__BNOTE320__sid1__Afstemningsgruppe(Form formRoot, Section parent, String name, int nodeNo) :
this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[]{ name}; }
public Group__BNOTE320__sid1__Afstemningsgruppe(Form formRoot, Section parent, String[] names, int nodeNo) :
base(formRoot, parent, names, nodeNo) {this.subNode = new Section[] {
new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50),
new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52),
new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0 ),
new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0 )};}
public override void buildRef() {
var attr = formRoot.attr; 
initSubNodeHash();
if (!buildRef_hasBeenCalled) base.buildRef();
for(int i = 0; i < subNode.Length; i++)
 subNode[i].buildRef();
// The button binds the result of BKFieldConnectToRowManager(attr[55], attr[24] && !attr[26]). If
// local 0 is true, locals 1 and 2 become the new attr[55] and attr[56]; otherwise the cached
// actions Cache.c1.ea18 run.
eventHandler = new EventHandler[]{ 
new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{ new VariableAttr((AttrRef)attr[55]), new ExprAndBool(new 	VariableAttr((AttrRef)attr[24]), new ExprNot(new VariableAttr((AttrRef)attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[55], new VariableLocal(1), false), new ActionAssign((AttrRef)attr[56], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
// attr[51] sums the fourth element of each row in attr[57], and attr[60] below sums the third.
attr[51].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr((AttrRef)attr[57])))));
attr[51].Decimals = 0;
attr[51].setObserver((AttrRef)attr[267]);
attr[53].setExpr(ValueNothing.valueNothing);
// attr[54] starts at 0, so attr[57] returns attr[58] until something raises the flag.
attr[54].setExpr(0);
attr[54].setObserver(new AttrRef[]{
(AttrRef)attr[57]});
attr[55].setExpr(new VariableAttr((AttrRef)attr[17]));
// Under IsEvalOn(1), the restrictions on attr[55] (default attr[17]) and attr[56] (default 1) set
// attr[54] to 1, which asks attr[57] to fetch again.
attr[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new Expr[]{new ActionAssign((AttrRef)attr[54], ValueInt.New(1), false)}));
attr[55].setObserver(new AttrRef[]{
(AttrRef)attr[63], (AttrRef)attr[57]});
attr[56].setExpr(1);
attr[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new Expr[]{new ActionAssign((AttrRef)attr[54], ValueInt.New(1), false)}));
attr[56].setObserver((AttrRef)attr[57]);
// The fetch is called with (attr[55], attr[56], 0, 0) only while attr[54] and AttrRefWithIndex(2,
// 38, 7, 1) are both true.
attr[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[54]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]{ new VariableAttr((AttrRef)attr[55]), new VariableAttr((AttrRef)attr[56]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr((AttrRef)attr[58])));
// Under that same condition, the restriction resets attr[54] to 0 and copies attr[57] into
// attr[58]. One fetch is then reused until attr[54] is raised again.
attr[57].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[54]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign((AttrRef)attr[54], ValueInt.New(0), false), new ActionAssign((AttrRef)attr[58], new VariableAttr((AttrRef)attr[57]), false)}));
attr[57].setObserver(new AttrRef[]{
(AttrRef)attr[61], (AttrRef)attr[60], (AttrRef)attr[51]});
attr[58].setExpr(ValueNothing.valueNothing);
attr[58].setObserver((AttrRef)attr[57]);
attr[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr((AttrRef)attr[57])))));
attr[60].Decimals = 0;
attr[60].setObserver((AttrRef)attr[265]);
attr[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[57]))));
// If attr[17] and attr[55] each hold exactly one item, the label prefix is GetRowName of that row.
// If only attr[17] has one item, the prefix is nothing. Otherwise the prefix is s2278. The label
// is the prefix followed by s2279.
attr[63].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[55])),ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[]{ new ExprMakeDefined(new ExprHead(new VariableAttr((AttrRef)attr[55]))) }, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new 	VariableLocal(0), Cache.c5.s2279)));
attr[63].setObserver((AttrRef)attr[64]);
// By De Morgan, attr[64] is true when attr[287] is set or attr[63] is empty.
attr[64].setExpr(new 	ExprNot(new 	ExprAndBool(new 	 ExprNot(new 	 VariableAttr((AttrRef)attr[287])), new 	 ExprNotEmpty(new 	 VariableAttr((AttrRef)attr[63])))));
} /* buildRef */

} /* Group */
