/*
 * Builds a group of two children, a currency field with an account list and a button, and in
 * buildRef wires the formulas, restrictions and observers of attributes 355 to 364. Attribute 358
 * holds a list, and a change to it sets 357 as a flag. While that flag and an indexed attribute
 * hold, 359 calls GetSaldoFromKontoList, then clears the flag and keeps the result in 360.
 * Attribute 355 shows 362 when the list is empty, and otherwise shows 359, negated when 361 is
 * set. The button handler fills 358, 361 and 355 from GetSaldobalansList.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19IMM__ANL__sid1__Group2:Group{

public Group__BNODK19IMM__ANL__sid1__Group2(){}
/// <summary>
/// Chains with a null name array, then replaces name with a one-element array holding the given
/// name.
/// </summary>
public Group__BNODK19IMM__ANL__sid1__Group2(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo){string[] b;string[] c=new string[1];c[0]=name;b=c;this.name=b;}
public Group__BNODK19IMM__ANL__sid1__Group2(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot, parent, names, nodeNo){
  subNode=new Section[2];
  subNode[0]=new Field__CurrencyWithAccountList(formRoot,this, Cache.c1.f231,354,0);
  subNode[1]=new Field__StandardBitBtn(formRoot,this, Cache.c1.f232,363);
}
/// <summary>
/// initSubNodeHash runs first, base.buildRef runs only while buildRef_hasBeenCalled is false, and
/// both children are built before any handler or formula here is set.
/// </summary>
public override void buildRef(){
  Attr[] attrs=formRoot.attr;
  Section[]nodes=formRoot.node;
initSubNodeHash();
if(!buildRef_hasBeenCalled)base.buildRef();
     for(int ___i=0;___i<subNode.Length;___i++)subNode[___i].buildRef();

// Local 0 gates success: on success local 1 becomes the list in 358, 355 is set to 0 and local 2
// goes into 361; otherwise the actions in ea18 run.
eventHandler=new EventHandler[]{
new EventHandler("Button",null,0,new Expr[]{
new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[]{new VariableAttr(attrs[358]),ValueInt.valueInt1,ValueInt.valueInt1,ValueInt.valueInt1},Cache.c5.ta2281)),
 new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]
{
 new ActionAssign(attrs[358],new VariableLocal(1),false),
 new ActionAssign(attrs[355],ValueInt.valueInt0,true),
 new ActionAssign(attrs[361],new VariableLocal(2),false)
}),new ActionList(Cache.c1.ea18))}))})};

// Example: with a non-empty list, 361 set and 359 at 150, 355 gives -150.
attrs[355].setExpr(new ExprIf(new VariableAttr(attrs[356]),new VariableAttr(attrs[362]),new ExprIf(new ExprOrBool(ValueInt.valueInt0, new ExprEmpty(new VariableAttr(attrs[358]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrs[361]),new ExprUminusDouble(new VariableAttr(attrs[359])),new VariableAttr(attrs[359])))));
attrs[355].Decimals=0;
// If 355 is locked, 358, 360 and 361 are reset. Then 355 is copied into 362 only while the list is
// empty or 356 holds; otherwise 362 is cleared.
attrs[355].setRestriction(new Restriction(ValueInt.valueInt1,new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[355])),new ActionList(new Expr[]
{
  new ActionAssign(attrs[358],new ExprList(new Expr[0]),false),
  new ActionAssign(attrs[360],ValueInt.valueInt0,true),
  new ActionAssign(attrs[361],ValueInt.valueInt0,true)
}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attrs[356]),new ExprOrBool(ValueInt.valueInt0, new ExprEmpty(new VariableAttr(attrs[358])))),new ActionList(new Expr[]{new ActionAssign(attrs[362],new VariableAttr(attrs[355]),false)}),new ActionList(new Expr[]{new ActionAssign(attrs[362],ValueNothing.valueNothing,false)}))}));
attrs[355].setObserver(attrs[996]);

// True exactly when 358 is empty.
attrs[356].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[358]))));
// Once the list is non-empty, 355 is assigned 0.
attrs[356].setRestriction(new Restriction(ValueInt.valueInt1,new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attrs[356])), new ActionList(new Expr[]{new ActionAssign(attrs[355],ValueInt.valueInt0,true)}), new ActionList(Cache.c1.ea18))}));
attrs[356].setObserver(attrs[355]);

attrs[357].setExpr(0);
attrs[357].setObserver(new AttrRef[]{attrs[359]});

attrs[358].setExpr(new ExprList(new Expr[0]));
// Each assignment to the list raises flag 357, so 359 queries the list again.
attrs[358].setRestriction(new Restriction(ValueInt.valueInt1,new Expr[]{new ActionAssign(attrs[357],ValueInt.valueInt1,false)}));
attrs[358].setObserver(new AttrRef[]{attrs[359],attrs[356],attrs[355]});

attrs[359].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[357]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attrs[358]),ValueInt.valueInt0},Cache.c5.ta2282), new VariableAttr(attrs[360])));
// Clearing 357 and caching into 360 means later reads return 360 until the list changes again.
attrs[359].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[357]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]
{
    new ActionAssign(attrs[357],ValueInt.valueInt0,false),
    new ActionAssign(attrs[360],new VariableAttr(attrs[359]),false)
}));
attrs[359].setObserver(new AttrRef[]{attrs[355]});

attrs[360].setExpr(ValueNothing.valueNothing);
attrs[360].setObserver(attrs[359]);

attrs[361].setExpr(0);
attrs[361].setObserver(attrs[355]);

attrs[362].setExpr(ValueNothing.valueNothing);
attrs[362].setObserver(attrs[355]);

attrs[364].setExpr(ValueNothing.valueNothing);
}}
