/*
 * Builds one form group that holds an account-row-list currency field and a button, and wires a
 * small reactive network over form attributes 1380 to 1390. The constructors create the two
 * subnodes. buildRef then indexes formRoot.attr directly, up to index 6283, so the array must
 * already be filled. Pressing the button calls BKFieldConnectToRowManager and, on success, stores
 * a row list in 1384 and a sign flag in 1387. Attribute 1385 fetches a balance from that list once
 * per refresh and caches it in 1386, and 1380 shows it, or falls back to 1388 while 1383 holds no
 * accounts.
 */
using LandaRio.Delf.Base;
using Cache = LandaRio.Delf.BaseHelp.Cache;

public class Group__BEGENOPG__sid1__Group19 : LandaRio.Delf.Base.Group {
public Group__BEGENOPG__sid1__Group19(){}

/// <summary>
/// Delegates with a null name array, then replaces name with a one-element array holding the given
/// name.
/// </summary>
public Group__BEGENOPG__sid1__Group19(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
this(formRoot,parent,(string[])null,nodeNo)
{string[] nameArray = {name}; this.name = nameArray;}

public Group__BEGENOPG__sid1__Group19(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
base(formRoot, parent, names, nodeNo)
{
	// There are exactly two children, and buildRef walks this array, so any subnode added here
	// also gets its buildRef call; the field is bound to attr 1379 and the button to 1389.
	subNode = new LandaRio.Delf.Base.Section[2];
	subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, LandaRio.Delf.BaseHelp.Cache.c1.f94,1379,0);
	subNode[1] = new Field__StandardBitBtn(formRoot, this, LandaRio.Delf.BaseHelp.Cache.c1.f44,1389);
}

public override void buildRef(){
LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
LandaRio.Delf.Base.Section[] nodes = formRoot.node;
// initSubNodeHash runs on every call, while the base buildRef is guarded by buildRef_hasBeenCalled
// so repeated calls do not redo base setup.
base.initSubNodeHash();
if (!buildRef_hasBeenCalled)
{
base.buildRef();
}
// Children are built after this group's base setup.
for(int i=0;i<subNode.Length;i++){
	subNode[i].buildRef();
}
// The Button handler binds three locals from BKFieldConnectToRowManager, passing the current row
// list 1384 and the value of 33 and not 35. If local 0 is true, local 2 becomes the sign flag
// 1387, local 1 becomes the new row list 1384, and 1380 is reset to 0; otherwise the ea18 action
// list runs.
eventHandler = new LandaRio.Delf.Base.EventHandler[]{
	new LandaRio.Delf.Base.EventHandler("Button",null,0,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3,new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[1384]),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[33]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[35])))},Cache.c1.ta170)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[1387],new LandaRio.Delf.Base.VariableLocal(2),false),new LandaRio.Delf.Base.ActionAssign(attrs[1384],new LandaRio.Delf.Base.VariableLocal(1),false),new LandaRio.Delf.Base.ActionAssign(attrs[1380],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))}),
};
// 1380 picks its value in order: if 1381 is true (1383 empty), it shows the kept value 1388; else
// it is nothing if 1383 is empty, since the constant 0 in the OR never decides the test; else it
// is 1385, negated when 1387 is set. Example: 1385 = 250 with 1387 = 1 gives -250, and with 1387 =
// 0 gives 250.
attrs[1380].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[1381]),new LandaRio.Delf.Base.VariableAttr(attrs[1388]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[1383]))),LandaRio.Delf.Base.ValueNothing.valueNothing,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[1387]),new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1385])),new LandaRio.Delf.Base.VariableAttr(attrs[1385])))));
attrs[1380].Decimals = 0;
// The condition is the constant 1. When 1380 is locked, the restriction empties both lists 1383
// and 1384 and zeroes 1386 and 1387. It then copies 1380 into 1388 when 1383 is empty and
// otherwise clears 1388, so 1388 keeps the value shown while there are no accounts.
attrs[1380].setRestriction(
new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1380])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[1383],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}),false),new LandaRio.Delf.Base.ActionAssign(attrs[1384],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}),false),new LandaRio.Delf.Base.ActionAssign(attrs[1386],LandaRio.Delf.Base.ValueInt.New(0),true),new LandaRio.Delf.Base.ActionAssign(attrs[1387],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[1381]),new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[1383])))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[1388],new LandaRio.Delf.Base.VariableAttr(attrs[1380]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[1388],LandaRio.Delf.Base.ValueNothing.valueNothing,false)}))}
));
// Each observer list names the attributes whose expressions read this one. For example, 1383 names
// 1381 and 1380, which both test whether it is empty.
attrs[1380].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[6283],attrs[6270],attrs[6185]});
// 1381 is true exactly when 1383 is empty.
attrs[1381].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[1383]))));
// Whenever accounts are present (1381 false), 1380 is set back to 0.
attrs[1381].setRestriction(
new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[1381])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[1380],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
));
attrs[1381].setObserver(attrs[1380]);
// 1382 is a refresh flag starting at 0, and its restriction acts only while it is set.
attrs[1382].setExpr(0);
// On refresh, 1383 gets the accounts from GetAccountsOnRowManager. If none come back although 1384
// has rows and 1380 is not locked, 1383 becomes a one-element list holding nothing. That makes
// 1381 false, so 1380 follows the balance instead of 1388.
attrs[1382].setRestriction(
new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[1382]),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[1383],new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[1384]),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[33]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[35])))},Cache.c1.ta170),false),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[1383])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[1384])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1380])),LandaRio.Delf.Base.ValueInt.New(0))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[1383],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}),false)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
));
attrs[1382].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[1385]});
attrs[1383].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
attrs[1383].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[1381],attrs[1380]});
attrs[1384].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
// Each run refreshes 1383 in the same way if 1382 is set, then sets 1382 to 1, so the next read of
// 1385 refetches the balance.
attrs[1384].setRestriction(
new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[1382]),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[1383],new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[1384]),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[33]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[35])))},Cache.c1.ta170),false),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[1383])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[1384])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1380])),LandaRio.Delf.Base.ValueInt.New(0))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[1383],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}),false)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),new LandaRio.Delf.Base.ActionAssign(attrs[1382],LandaRio.Delf.Base.ValueInt.New(1),false)}
));
attrs[1384].setObserver(attrs[1385]);
// 1385 calls GetSaldoFromAccountRowList on 1384 only while 1382 and the indexed attr (2,40,7,1)
// are both true; otherwise it returns the cached 1386.
attrs[1385].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[1382]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList",LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrs[1384]),LandaRio.Delf.Base.ValueInt.valueInt0,new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[33]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[35])))},Cache.c1.ta185),new LandaRio.Delf.Base.VariableAttr(attrs[1386])));
// Under that same condition, this clears 1382 and stores the fetched value in 1386, so the
// external call runs once per refresh. For example, a fetched 250 stays in 1386 until 1382 is set
// again.
attrs[1385].setRestriction(
new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[1382]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[1382],LandaRio.Delf.Base.ValueInt.New(0),false),new LandaRio.Delf.Base.ActionAssign(attrs[1386],new LandaRio.Delf.Base.VariableAttr(attrs[1385]),false)}
));
attrs[1385].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[1380]});
// 1386 starts as nothing, so 1385 yields nothing before the first fetch.
attrs[1386].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attrs[1386].setObserver(attrs[1385]);
// The sign flag starts at 0, which leaves the balance unnegated in 1380 until the button handler
// sets it.
attrs[1387].setExpr(0);
attrs[1387].setObserver(attrs[1380]);
// 1388 stays nothing until the 1380 restriction copies a value into it.
attrs[1388].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attrs[1388].setObserver(attrs[1380]);
attrs[1390].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
}
}
