using System;
using Rule  = LandaRio.Obdaren.Base.RuleGramm;

#pragma warning disable 1591

namespace LandaRio.Obdaren.Base
{
public class Group__BFNODK13__sid1__Saldo18: Group
{
public Group__BFNODK13__sid1__Saldo18(){}

public Group__BFNODK13__sid1__Saldo18(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo){
this.name = new string[] {name};
}

public Group__BFNODK13__sid1__Saldo18(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo){
subNode = new Section[]{/** 317 ##BFNODK13__sid1__Saldo18::Intestazione di colonna */
new Attr(formRoot, (Section) this, /* */"ValueRows",            317,  /* typeApply */   Cache.c5.t2295)
/** 318 ##BFNODK13__sid1__Saldo18::(+) */
,new Endless__BFNODK13__sid1__Saldo18__Endless19(formRoot, (Section) this, /* */"Endless19",            318)
/** 336 ##BFNODK13__sid1__Saldo18::#GetAccountsAndValueEngOnRowManager */
,new Field__GetAccountsAndValueEngOnRowManager(formRoot, (Section) this, /* */           Cache.c1.f322,            336)
};
}
/// <summary>
/// Base references are built only once, then every child node builds its own before the expressions
/// and observers below are wired to the form's attribute table.
/// </summary>
public override void buildRef()
{
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
if (!buildRef_hasBeenCalled)
	base.buildRef();
for(int nSub = 0; nSub < subNode.Length; nSub++)
	subNode[nSub].buildRef();




//  318
eventHandler = new EventHandler[]{
/* 1 Expression :  */
new EventHandler( /* Event */    "Button", /* param */ (Type[])null   , /* eventNo */    0, new Expr []{
new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager",//manages data from  a nonpersistent class column
Cache.c1.t169, new Expr[]{/*1 Context.'WithAccounts RefColumn2' */new VariableAttr( attr[339]),
/*2 !_NDefinition CopyOn_ValueRows AND _NWithoutFormulas  */new ExprAndBool(new VariableAttr( attr[24]),new ExprNot(new VariableAttr( attr[26])))}, Cache.c1.ta170))//RefColumn2,CopyOn_ValueRows AND _NWithoutFormulas
, new ActionList(new Expr[]{/*definizioni locali. */

new ExprIf(
new VariableLocal(0 /*#Ret*/), 
new ActionList(new Expr[]{new ActionAssign(//this connect the value -into the BK data- using the values into the row manager the 'WithAccounts RefColumn2' columns
 attr[339],  new VariableLocal(1/*#Ret.First*/), false)
 ,new ActionAssign(//this connect the value -into the BK data- using the values into the row manager the 'Without Accounts RefColumn' columns
 attr[340],  new VariableLocal(2/*#Ret.Second*/), false)
})//ETUPLE_INSTR
, new ActionList(Cache.c1.ea18))//ETUPLE_INSTR
}))//EXPR_LOCBIND

//endExpr-------------------------------
 })//eventHandler
};


// Index 317 is the value-rows column; the local name attr318 is one higher because the generated
// names count from one, as do the other attrN locals below.
Attr attr318 = /* localSubnodeName  */ attr[  317];//attr318
// Value rows are produced only when the first reference column is non-empty. Rows whose third and
// fourth fields are both zero are dropped. When the without-accounts table is empty, the last two
// fields of each kept row are cleared.
attr318.setExpr(
new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[339])),ValueInt.valueInt0),
 new ExprForall(
//start my exprTest
 new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0),
new ExprNeqDouble(new ExprFourth(new VariableLocal(0)),ValueInt.valueInt0))//end myexprTest
,
//start my exprIf
new ExprIf( new ExprAnythingIn(new VariableAttr(
new AttrRefWithIndex(2, 22/*WithoutAccounts*/, 7/*ColumnTable*/, ValueInt.valueInt1)//attrRef
)  ), /*then */ new VariableLocal(0), /*else */new ExprTuple(//set all null
new Expr[] {new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing}))//attr319 end my exprIf
,new VariableAttr( attr[341]), false
), /*else*/ new ExprList(new Expr[0])) );//attr319
// With the first reference column non-empty, the row count is stored in attr[319] and each column
// setting is mapped from the matching tuple field of each value row, or set to a list of zeros.
// With it empty, the three list columns become lists of ones, sized from the last stored count.
attr318.setRestriction(new Restriction(
new ExprExtFun("IsEvalOn",//calculated attribute index 14
 Type.typeBool, new Expr[]{/*facoltativo*/ ValueInt.New(1)}, Cache.c1.ta14),//skip calculate
new Expr[]{
 new ExprIf(
//start my exprTest
 new ExprGtInt(new ExprLength(new VariableAttr(attr[339])),ValueInt.valueInt0)//end myexprTest
, /*then */ new ActionList(new Expr[]{/************/ 
	new ActionAssign(attr[319], new ExprLength(new VariableAttr(attr[317])), false)
	,new ActionAssignColumn(attr[326]/*ArrengeOfColumn*/, new ExprMap( new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[317])), false)
	,new ActionAssignColumn(attr[327]/*ToIntegerOfColumn*/, new ExprMap(
		new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[317])), false)
	,new ActionAssignColumn(attr[325]/*AdvanceOrPostIncrementOfColumn*/, new ExprFun(
		FunUserDef.Makelist_406/*#Makelist*/, new Expr[] {new ExprLength(new VariableAttr(attr[317])),ValueInt.New(0)}), false)
	,new ActionAssignColumn(attr[329]/*OldColumnOfColumn*/, new ExprMap(
		new ExprThird(new VariableLocal(0)), new VariableAttr(attr[317])), false)
	,new ActionAssignColumn(attr[330]/*NeutralFactorOfColumn*/, new ExprFun(
		FunUserDef.Makelist_406/*#Makelist*/, new Expr[] {new ExprLength(new VariableAttr(attr[317])),ValueInt.New(0)}), false)
	,new ActionAssignColumn(attr[332]/*NewColumnOfColumn*/, new ExprMap(
		new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[317])), false)
	,new ActionAssignColumn(attr[333]/*AccReplDeftypeOfColumn*/, new ExprFun(
		FunUserDef.Makelist_406/*#Makelist*/, new Expr[] {new ExprLength(new VariableAttr(attr[317])),ValueInt.New(0)}), false)
}), /*else*/ new ActionList(new Expr[]{/************/ 
	new ActionAssignColumn(attr[325]/*AdvanceOrPostIncrementOfColumn*/, new ExprFun(
		FunUserDef.Makelist_406/*#Makelist*/, new Expr[] {new VariableAttr(attr[319]),ValueInt.New(1)}), false)
,new ActionAssignColumn(attr[330]/*NeutralFactorOfColumn*/, new ExprFun(
		FunUserDef.Makelist_406/*#Makelist*/, new Expr[] {new VariableAttr(attr[319]),ValueInt.New(1)}), false)
,new ActionAssignColumn(attr[333]/*AccReplDeftypeOfColumn*/, new ExprFun(
		FunUserDef.Makelist_406/*#Makelist*/, new Expr[] {new VariableAttr(attr[319]),ValueInt.New(1)}), false)
}) )//ETUPLE_INSTR
}    ));//attr320

//  338
attr[337].setExpr(ValueNothing.valueNothing);

//  339
Attr attr20 = attr[338];
// The flag starts at 0, so nothing is fetched from the row manager until a reference column has
// been assigned.
attr20.setExpr(0);
attr20.setObserver(                //'WithAccounts RefColumn'
  new AttrRef[]{

//finferred observer solving
attr[341]
 
 });

//  340
Attr attr21 = attr[339];
attr21.setExpr(ValueNothing.valueNothing);
// Any write to the first reference column raises the flag in attr[338], which forces attr[341] to
// refetch on its next evaluation.
attr21.setRestriction(new Restriction(
 //ancestor stop
new ExprExtFun("IsEvalOn",//calculated attribute index 14
 Type.typeBool, new Expr[]{/*facoltativo*/ ValueInt.New(1)}, Cache.c1.ta14),//stop solving

new Expr[]{/*definizioni locali. */

new ActionAssign(//WithAccounts RefColumn
         attr[338], ValueInt.New(1)/*  */ , false)
}));
// attr[317] observes this column because the value rows are rebuilt from its length and contents.
attr21.setObserver(                                  //'Without Accounts RefColumn2'
  new AttrRef[]{

//finferred observer solving
attr[341]
,attr[317]
,attr[48]//EvalOn
 
 });

//  341
Attr attr22 = attr[340];
attr22.setExpr(0);
// The second reference column raises the same flag, so a change to either column triggers the
// refetch.
attr22.setRestriction(new Restriction(
 //ancestor stop
new ExprExtFun("IsEvalOn",//calculated attribute index 14
 Type.typeBool, new Expr[]{/*facoltativo*/ ValueInt.New(1)}, Cache.c1.ta14),//stop solving

new Expr[]{/*definizioni locali. */

new ActionAssign(//'WithAccounts RefColumn2'
         attr[338], ValueInt.New(1)/*  */ , false)}));
attr22.setObserver(
  attr[341]);


//  342
Attr attr23 = attr[341];
// When the flag in attr[338] is set and the value-rows table has content, the accounts are fetched
// again from the row manager using both reference columns; otherwise the last fetched result kept
// in attr[342] is returned, so reads between refreshes stay stable.
attr23.setExpr(
new ExprIf( /*NEQUAL_ATTR_EXPR check if this property calculated attribute change*/
new ExprAndBool(new VariableAttr(attr[338]), new VariableAttr(
new AttrRefWithIndex(2, 38/*ValueRows*/, 7/*ColumnTable*/, ValueInt.valueInt1)//attrRef
)  ),/*then */ new ExprExtFun("GetAccountsAndValueEngOnRowManager",// 175
Cache.c5.t2295, new Expr[]{//
new VariableAttr(attr[339]),//RefColumn2 ValueRow._NInheritedType_TabRef
new VariableAttr(attr[340]),//WithoutAccounts_NEvaluatingFormula.'Without Accounts RefColumn2'
ValueInt.New(0),//
ValueInt.New(0)//
}, Cache.c1.ta174)
,/*else*/ new VariableAttr(attr[342]))// Back1
);
// The action clears the flag and copies the fresh result into attr[342], so one flag raise leads
// to one fetch; the next read falls back to the stored copy until a reference column is set again.
attr23.setRestriction(new Restriction( 
new ExprAndBool(new VariableAttr(attr[338]), new VariableAttr(
new AttrRefWithIndex(2, 38/*ValueRows*/, 7/*ColumnTable*/, ValueInt.valueInt1)//attrRef
)  ),  new Expr[]{/*definizioni locali. */

new ActionAssign(//WithAccounts RefColumn
         attr[338], ValueInt.New(0)/*  */ , false),
new ActionAssign( attr[342]    ,new VariableAttr(attr[341]), false)

}));
attr23.setObserver(
  attr[317]);

//  343
Attr attr24 = attr[342];
attr24.setExpr(ValueNothing.valueNothing);
attr24.setObserver(
  attr[341]);
}//method finish
}//class end
}
