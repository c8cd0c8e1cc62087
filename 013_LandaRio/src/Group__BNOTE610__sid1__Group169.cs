/*
 * Builds a group of three child fields and, in buildRef, wires attributes 123 to 135 of the form's
 * shared attr table with expressions, restrictions and observers. attr[127] holds an account row
 * list. While attr[125] is set, accounts for that list are fetched into attr[126] and a saldo into
 * attr[128]. attr[128] feeds the displayed amount attr[123], negated when attr[130] is true. A
 * button event calls BKFieldConnectToRowManager to replace attr[127] and attr[130]. buildRef
 * indexes formRoot.attr directly, so those entries must already exist.
 */
using System;
using LandaRio.Delf.Base;
using Type=LandaRio.Delf.Base.Type;
using EventHandler=LandaRio.Delf.Base.EventHandler;
public class Group__BNOTE610__sid1__Group169:Group{
public Group__BNOTE610__sid1__Group169():base(){
}//end of constructor Group

public Group__BNOTE610__sid1__Group169(Form formRoot,Section parent,String name,int nodeNo):this(formRoot,parent,
  (String[])null,nodeNo){
   // The chained constructor passed null names, so the single name is wrapped here to give name
   // the same array form as the names constructor.
   String[] tmp={name};
   this.name=tmp;
}//end of constructor Group

public Group__BNOTE610__sid1__Group169(Form formRoot,Section parent,String[] names,int nodeNo):base(formRoot,
  parent,names,nodeNo){
// buildRef walks subNode.Length, so a new child needs a larger array.
subNode=new Section[3];
subNode[0]=new Field__CurrencyWithAccountRowListBytTegn(formRoot,this,Cache.c1.f409,
  122,0);
subNode[1]=new Field__StandardCurrency(formRoot,this,Cache.c1.f420,132);
subNode[2]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f455,134);
}//end of constructor Group

public override void buildRef(){Attr[] attr=formRoot.attr;
 Section[] node=formRoot.node;
 this.initSubNodeHash();
 // The base part is built once, but the children and the event handler are rebuilt on every call.
 if(!buildRef_hasBeenCalled)
   base.buildRef();
 for(int i=0;i < subNode.Length;i++)
   subNode[i].buildRef();
 // LocBind(3) binds three locals from the external call. If local 0 is true, local 2 goes to
 // attr[130] and local 1 to attr[127], and attr[123] is reset to 0. Otherwise the shared ea18
 // action list runs.
 this.eventHandler=new EventHandler[]{new EventHandler("Button",(Type[])null,0,
  new Expr[]{new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,
  new Expr[]{new VariableAttr((AttrRef)attr[127]),new ExprAndBool(new VariableAttr((AttrRef)
  attr[24]),new ExprNot(new VariableAttr((AttrRef)attr[26])))},Cache.c1.ta170)),new ActionList(
  new Expr[]{new ExprIf(
  new VariableLocal(0),new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[130],
  new VariableLocal(2),false),new ActionAssign((AttrRef)attr[127],new VariableLocal(1),
  false),new ActionAssign((AttrRef)attr[123],ValueInt.New(0),true)}),new ActionList(
  Cache.c1.ea18))}))})};
// ORing with constant 0 leaves only the emptiness test on attr[126]. For example, attr[128]=250
// and attr[130]=1 give -250. When attr[124] is true, the value held in attr[131] is shown instead.
attr[123].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[124]),new VariableAttr(
  (AttrRef)attr[131]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(
  (AttrRef)attr[126]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr((AttrRef)
  attr[130]),new ExprUminusDouble(new VariableAttr((AttrRef)attr[128])),new VariableAttr(
  (AttrRef)attr[128])))));
attr[123].Decimals=0;
attr[123].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(
  new VariableAttr((AttrRef)attr[123])),new ActionList(new Expr[]{new ActionAssign(
  (AttrRef)attr[126],new ExprList(new Expr[]{}),false),new ActionAssign((AttrRef)attr[129],
  ValueInt.New(0),true),new ActionAssign((AttrRef)attr[130],ValueInt.New(0),true)}),
  new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)
  attr[124]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr((AttrRef)
  attr[126])))),new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[131],new VariableAttr(
  (AttrRef)attr[123]),false)}),new ActionList(new Expr[]{new ActionAssign((AttrRef)
  attr[131],ValueNothing.valueNothing,false)}))}));
attr[123].setObserver(attr[440]);
// attr[124] is true exactly when attr[126] is empty. Turning it false resets attr[123] to 0.
attr[124].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[126]))));
attr[124].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(
  (AttrRef)attr[124])),new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[123],
  ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
attr[124].setObserver(attr[123]);
attr[125].setExpr(0);
// If no accounts come back for a non-empty attr[127] while attr[123] is unlocked, one empty entry
// is stored. This keeps attr[126] non-empty, so attr[124] stays false.
attr[125].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[125]),new Expr[]{
  new ActionAssign((AttrRef)attr[126],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(
  (AttrRef)attr[127]),ValueInt.New(0)},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(
  new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[126])),
  ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[
  127])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)
  attr[123])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign((AttrRef)
  attr[126],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(
  Cache.c1.ea18))}));
attr[125].setObserver(new AttrRef[]{attr[128]});
attr[126].setExpr(new ExprList(new Expr[]{}));
attr[126].setObserver(new AttrRef[]{attr[124],attr[123]});
attr[127].setExpr(new ExprList(new Expr[]{Cache.c7.s3120}));
// Any change to attr[127] repeats the fetch when attr[125] is already set, and then sets attr[125]
// to 1 either way.
attr[127].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new VariableAttr(
  (AttrRef)attr[125]),new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[126],
  new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(
  (AttrRef)attr[127]),ValueInt.New(0)},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(
  new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[126])),
  ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[
  127])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)
  attr[123])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign((AttrRef)
  attr[126],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(
  Cache.c1.ea18))}),new ActionList(Cache.c1.ea18)),new ActionAssign((AttrRef)attr[
  125],ValueInt.New(1),false)}));
attr[127].setObserver(attr[128]);
// The saldo is computed only while attr[125] and the indexed attribute are both true. Otherwise
// the cached attr[129] is used.
attr[128].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[125]),
  new VariableAttr((AttrRef)new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun(
  "GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr((AttrRef)
  attr[127]),ValueInt.valueInt0,ValueInt.New(0)},Cache.c1.ta185),new VariableAttr(
  (AttrRef)attr[129])));
// After one computation, attr[125] is cleared and the result is cached in attr[129], so the saldo
// stays frozen until attr[125] is set again.
attr[128].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)
  attr[125]),new VariableAttr((AttrRef)new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
  new Expr[]{new ActionAssign((AttrRef)attr[125],ValueInt.New(0),false),
  new ActionAssign((AttrRef)attr[129],new VariableAttr((AttrRef)attr[128]),false)}));
attr[128].setObserver(new AttrRef[]{attr[123]});
attr[129].setExpr(ValueNothing.valueNothing);
attr[129].setObserver(attr[128]);
// The default of 1 means attr[123] shows the negated saldo unless the button event stores another
// value.
attr[130].setExpr(1);
attr[130].setObserver(attr[123]);
attr[131].setExpr(ValueNothing.valueNothing);
attr[131].setObserver(attr[123]);
attr[133].setExpr(ValueNothing.valueNothing);
attr[133].Decimals=0;
attr[133].setObserver(attr[442]);
attr[135].setExpr(ValueNothing.valueNothing);
}//end of method buildRef

}//end of class Group
