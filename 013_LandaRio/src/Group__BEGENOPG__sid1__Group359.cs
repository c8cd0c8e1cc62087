/*
 * Builds a form group holding a currency account-row-list field and a button, then wires the
 * expressions, restrictions and observers of attributes 3740 to 3750 in buildRef. Pressing the
 * button links a row manager through an external function and writes its results into attributes
 * 3744 and 3747, resetting 3740. Any change to list 3744 raises flag 3742, which reloads account
 * list 3743 and lets 3745 fetch a balance once, caching it in 3746. Attribute 3740 then shows that
 * balance, negated when 3747 is set, or the held value 3748 while 3743 is empty.
 */
using LandaRio.Delf.Base;
public class Group__BEGENOPG__sid1__Group359: Group {
public Group__BEGENOPG__sid1__Group359() {}
/// <summary>
/// Passes a null name array down the chain, then replaces it with a one-element array holding the
/// given name.
/// </summary>
public Group__BEGENOPG__sid1__Group359(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) { this.name=new string[]{name}; }
public Group__BEGENOPG__sid1__Group359(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {this.subNode = new Section[] {
new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1002, 3739, 0),
new Field__StandardBitBtn(formRoot, this, Cache.c3.f1003, 3749)};
}
public override void buildRef() {
Attr[] formAttr = formRoot.attr;
Section[] formNode = formRoot.node;
// The subnode hash is built first, base.buildRef runs only on the first call, and each subnode
// builds its own references before this group's attributes are wired.
initSubNodeHash();
if(!buildRef_hasBeenCalled) base.buildRef();
for(int x = 0; x < subNode.Length; x++) { subNode[x].buildRef(); }
// After the external call is bound into local slot 3, the actions read locals 0 to 2: when local 0
// is true, 3747 takes local 2, 3744 takes local 1 and 3740 is reset to 0; otherwise the empty
// action list runs.
eventHandler=new EventHandler[]{
new EventHandler("Button",null,0,new Expr[]
{new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{new VariableAttr(formAttr[3744]),new ExprAndBool(new VariableAttr(formAttr[33]),new ExprNot(new VariableAttr(formAttr[35]))),
},Cache.c1.ta170)),
new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{new ActionAssign(formAttr[3747],new VariableLocal(2),false),new ActionAssign(formAttr[3744],new VariableLocal(1),false),new ActionAssign(formAttr[3740],ValueInt.New(0),true),}),new ActionList(Cache.c1.ea18)),
})),})};
// Example: 3741 false, 3743 holding one account, 3747 set and 3745 equal to 250 gives 3740 = -250;
// an empty 3743 makes 3741 true, so 3748 is shown instead.
formAttr[3740].setExpr(new ExprIf(new VariableAttr(formAttr[3741]), new VariableAttr(formAttr[3748]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formAttr[3743]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(formAttr[3747]), new ExprUminusDouble(new VariableAttr(formAttr[3745])), new VariableAttr(formAttr[3745])))));
formAttr[3740].Decimals=0;
// Locking 3740 clears both lists and zeroes 3746 and 3747. While 3743 is empty, 3740 is copied
// into 3748, which the first branch of its expression returns; otherwise 3748 is cleared.
formAttr[3740].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
new ExprIf(new ExprIsLocked(new VariableAttr(formAttr[3740])),new ActionList(new Expr[]{new ActionAssign(formAttr[3743],new ExprList(new Expr[]{}),false),new ActionAssign(formAttr[3744],new ExprList(new Expr[]{}),false),new ActionAssign(formAttr[3746],ValueInt.New(0),true),new ActionAssign(formAttr[3747],ValueInt.New(0),true),}),new ActionList(Cache.c1.ea18)),
new ExprIf(new ExprOrBool(new VariableAttr(formAttr[3741]),new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formAttr[3743])))),new ActionList(new Expr[]{new ActionAssign(formAttr[3748],new VariableAttr(formAttr[3740]),false),}),new ActionList(new Expr[]{new ActionAssign(formAttr[3748],ValueNothing.valueNothing,false),})),
}));
formAttr[3740].setObserver(new AttrRef[] {
formAttr[6285],
formAttr[5165],
formAttr[5163],
});
// True exactly when 3743 is empty; once accounts appear, the restriction zeroes 3740.
formAttr[3741].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(formAttr[3743]))));
formAttr[3741].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
new ExprIf(new ExprNot(new VariableAttr(formAttr[3741])),
new ActionList(new Expr[]{new ActionAssign(formAttr[3740],ValueInt.New(0),true),}),new ActionList(Cache.c1.ea18)),
}));
formAttr[3741].setObserver(formAttr[3740]);
formAttr[3742].setExpr(0);
// If the reload finds no accounts although 3744 is non-empty and 3740 is unlocked, 3743 becomes a
// one-element list holding nothing, so 3741 stays false and 3740 keeps showing the balance.
formAttr[3742].setRestriction(new Restriction(new VariableAttr(formAttr[3742]), new Expr[]{
new ActionAssign(formAttr[3743],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(formAttr[3744]),ValueInt.New(0),
},Cache.c1.ta170),false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(formAttr[3743])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(formAttr[3744])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(formAttr[3740])), ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(formAttr[3743],new ExprList(new Expr[]{ValueNothing.valueNothing,}),false),}),new ActionList(Cache.c1.ea18)),
}));
formAttr[3742].setObserver(formAttr[3745]);
formAttr[3743].setExpr(new ExprList(new Expr[]{}));
formAttr[3743].setObserver(new AttrRef[]{formAttr[3741],formAttr[3740]});
formAttr[3744].setExpr(new ExprList(new Expr[]{}));
// Every change of 3744 reloads 3743 when the flag is already set, then raises 3742 so 3745
// recomputes.
formAttr[3744].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
new ExprIf(new VariableAttr(formAttr[3742]),
new ActionList(new Expr[]{new ActionAssign(formAttr[3743],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(formAttr[3744]),ValueInt.New(0),
},Cache.c1.ta170),false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(formAttr[3743])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(formAttr[3744])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(formAttr[3740])), ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(formAttr[3743],new ExprList(new Expr[]{ValueNothing.valueNothing,}),false),}),new ActionList(Cache.c1.ea18)),
}),new ActionList(Cache.c1.ea18)),
new ActionAssign(formAttr[3742],ValueInt.New(1),false),
}));
formAttr[3744].setObserver(formAttr[3745]);
// The external balance is read only while 3742 and the indexed attribute are both true; otherwise
// the cached 3746 is returned.
formAttr[3745].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formAttr[3742]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(formAttr[3744]),ValueInt.valueInt0,ValueInt.New(0),
},Cache.c1.ta185),new VariableAttr(formAttr[3746])));
// Clearing 3742 and copying the result into 3746 makes later reads use the cached balance until
// 3744 changes again.
formAttr[3745].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(formAttr[3742]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
new Expr[]{new ActionAssign(formAttr[3742],ValueInt.New(0),false),new ActionAssign(formAttr[3746],new VariableAttr(formAttr[3745]),false),}
));
formAttr[3745].setObserver(formAttr[3740]);
formAttr[3746].setExpr(ValueNothing.valueNothing);
formAttr[3746].setObserver(formAttr[3745]);
// Sign flag read by 3740's expression; it starts at 0 and is set only by the button handler.
formAttr[3747].setExpr(0);
formAttr[3747].setObserver(formAttr[3740]);
formAttr[3748].setExpr(ValueNothing.valueNothing);
formAttr[3748].setObserver(formAttr[3740]);
formAttr[3750].setExpr(ValueNothing.valueNothing);
}
}
