/*
 * Builds a form group of a currency field with an account list and a button, and wires that group
 * to attributes 113 to 122 in the form's shared attr table. The constructors create the two child
 * sections. buildRef then builds their refs and attaches expressions, restrictions and observers
 * to those attributes. The button fills the account list in attr 116 through the external
 * GetSaldobalansList function, and the amount in attr 113 is derived from attrs 114, 116, 117, 119
 * and 120. buildRef indexes formRoot.attr directly, so that table must already be filled.
 */
using LandaRio.Delf.Base;

public class Group__BSNOTE330__sid1__Group2: Group
{
  public Group__BSNOTE330__sid1__Group2()
  {}

  /// <summary>
  /// The chained constructor runs with null names first; the single name is then wrapped in a
  /// one-element array and stored in name.
  /// </summary>
  public Group__BSNOTE330__sid1__Group2(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
  {string[] names;
  {string[] tmp2=new string[1];
  tmp2[0]=name;
  names=tmp2;}
  this.name=names;
}

public Group__BSNOTE330__sid1__Group2(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
{subNode=new Section[2];
subNode[0]=(new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f50,112,0));
subNode[1]=(new Field__StandardBitBtn(formRoot,this,Cache.c1.f69,121));
}

public override void buildRef()
{Attr[] attr=formRoot.attr;
Section[] node=formRoot.node;
initSubNodeHash();
// base.buildRef runs only on the first call, but the subnode hash and the children's buildRef run
// on every call.
if(!buildRef_hasBeenCalled)
   {base.buildRef();}
int i=0;
for(;i < subNode.Length;i++)
   {subNode[i].buildRef();}

EventHandler[] handlers=new EventHandler[1];
Expr[] handlerActions=new Expr[1];
Expr[] saldoArgs=new Expr[4];
saldoArgs[0]=new VariableAttr((AttrRef)attr[116]);
saldoArgs[1]=ValueInt.New(1);
saldoArgs[2]=ValueInt.New(1);
saldoArgs[3]=ValueInt.New(1);
// GetSaldobalansList gets attr 116 and three 1 arguments. Its result is bound with the count 3,
// and the handler body then reads locals 0, 1 and 2.
LocBind saldoBind=new LocBind(3,
 new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,saldoArgs,Cache.c5.ta2281));
Expr[] bodyActions=new Expr[1];
VariableLocal resultOk=new VariableLocal(0);
Expr[] assignActions=new Expr[3];
assignActions[0]=
 new ActionAssign((AttrRef)attr[116],
 new VariableLocal(1)
 ,false);
assignActions[1]=
 new ActionAssign((AttrRef)attr[113],
 ValueInt.New(0)
 ,true);
assignActions[2]=
 new ActionAssign((AttrRef)attr[119],
 new VariableLocal(2)
 ,false);
// When local 0 is true, attr 116 takes local 1, attr 113 resets to 0 and attr 119 takes local 2;
// otherwise the shared action list Cache.c1.ea18 runs.
bodyActions[0]=
 new ExprIf(
 resultOk,
 new ActionList(assignActions),
 new ActionList(Cache.c1.ea18));
handlerActions[0]=new ExprLocBind(saldoBind,new ActionList(bodyActions));
// This single "Button" handler replaces any handlers already held in eventHandler.
handlers[0]=new EventHandler("Button",(Type[])null,0,handlerActions);
eventHandler=handlers;

   // Example: attr 114 false, attr 116 non-empty, attr 119 true and attr 117 equal to 250 give
   // -250; with attr 119 false the result is 250.
   attr[113].setExpr(
 new ExprIf(
 new VariableAttr((AttrRef)attr[114]),
 new VariableAttr((AttrRef)attr[120]),
 new ExprIf(
 new ExprOrBool(ValueInt.New(0),
 new ExprEmpty(
 new VariableAttr((AttrRef)attr[116]))),
 ValueNothing.valueNothing
 ,
 new ExprIf(
 new VariableAttr((AttrRef)attr[119]),
 new ExprUminusDouble(
 new VariableAttr((AttrRef)attr[117]))
 ,
 new VariableAttr((AttrRef)attr[117]))))
 );
   attr[113].Decimals=0;

Expr[] amountRestriction=new Expr[2];
ExprIsLocked amountLocked=new ExprIsLocked(new VariableAttr((AttrRef)attr[113]));
Expr[] clearActions=new Expr[3];
clearActions[0]=
 new ActionAssign((AttrRef)attr[116],
 new ExprList(new Expr[0])
 ,false);
clearActions[1]=
 new ActionAssign((AttrRef)attr[118],
 ValueInt.New(0)
 ,true);
clearActions[2]=
 new ActionAssign((AttrRef)attr[119],
 ValueInt.New(0)
 ,true);
// When attr 113 is locked, the account list is emptied and attrs 118 and 119 are set to 0.
amountRestriction[0]=
 new ExprIf(
 amountLocked,
 new ActionList(clearActions),
 new ActionList(Cache.c1.ea18));
ExprOrBool noAccounts=
 new ExprOrBool(new VariableAttr((AttrRef)attr[114]),
 new ExprOrBool(ValueInt.New(0),
 new ExprEmpty(
 new VariableAttr((AttrRef)attr[116]))));
Expr[] keepActions=new Expr[1];
keepActions[0]=
 new ActionAssign((AttrRef)attr[120],
 new VariableAttr((AttrRef)attr[113])
 ,false);
ActionList keepList=new ActionList(keepActions);
Expr[] resetActions=new Expr[1];
resetActions[0]=
 new ActionAssign((AttrRef)attr[120],
 ValueNothing.valueNothing
 ,false);
// When attr 114 is set or attr 116 is empty, attr 120 keeps the current amount; otherwise it is
// reset to nothing.
amountRestriction[1]=
 new ExprIf(
 noAccounts,
 keepList,
 new ActionList(resetActions));
   attr[113].setRestriction(
 new Restriction(ValueInt.New(1),amountRestriction)
 );
   attr[113].setObserver((AttrRef)attr[370]);
   // attr 114 is true exactly when the account list in attr 116 is empty.
   attr[114].setExpr(
 new ExprNot(
 new ExprNotEmpty(
 new VariableAttr((AttrRef)attr[116]))));

Expr[] emptyRestriction=new Expr[1];
ExprNot notEmpty=
 new ExprNot(
 new VariableAttr((AttrRef)attr[114]));
Expr[] zeroActions=new Expr[1];
zeroActions[0]=
 new ActionAssign((AttrRef)attr[113],
 ValueInt.New(0)
 ,true);
// When accounts are present, attr 113 is forced to 0.
emptyRestriction[0]=
 new ExprIf(
 notEmpty,
 new ActionList(zeroActions),
 new ActionList(Cache.c1.ea18));
   attr[114].setRestriction(
 new Restriction(ValueInt.New(1),emptyRestriction)
 );
   attr[114].setObserver((AttrRef)attr[113]);
   attr[115].setExpr(0);
   attr[115].setObserver(new AttrRef[]{(AttrRef)attr[117]});
   attr[116].setExpr(
 new ExprList(new Expr[0])
 );

Expr[] accountsRestriction=new Expr[1];
// This restriction sets attr 115 to 1, which makes attr 117 reload.
accountsRestriction[0]=
 new ActionAssign((AttrRef)attr[115],
 ValueInt.New(1)
 ,false);
   attr[116].setRestriction(
 new Restriction(ValueInt.New(1),accountsRestriction)
 );
   attr[116].setObserver(new AttrRef[]{(AttrRef)attr[117],(AttrRef)attr[114],(AttrRef)attr[113]});

ExprAndBool reloadSaldo=
 new ExprAndBool(new VariableAttr((AttrRef)attr[115])
 ,
 new VariableAttr((AttrRef)new AttrRefWithIndex(2,39,7,ValueInt.valueInt1)));
Expr[] saldoFromKontoArgs=new Expr[2];
saldoFromKontoArgs[0]=new VariableAttr((AttrRef)attr[116]);
saldoFromKontoArgs[1]=ValueInt.valueInt0;
   // attr 117 calls GetSaldoFromKontoList only while attr 115 and the indexed attr are both true;
   // otherwise it returns the cached value in attr 118.
   attr[117].setExpr(
 new ExprIf(
 reloadSaldo,
 new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,saldoFromKontoArgs,Cache.c5.ta2282),
 new VariableAttr((AttrRef)attr[118])));

ExprAndBool reloadCondition=
 new ExprAndBool(new VariableAttr((AttrRef)attr[115])
 ,
 new VariableAttr((AttrRef)new AttrRefWithIndex(2,39,7,ValueInt.valueInt1)));
// After a reload, clearing attr 115 and caching the result in attr 118 makes the next evaluation
// read the cache.
Expr[] saldoRestriction=new Expr[2];
saldoRestriction[0]=
 new ActionAssign((AttrRef)attr[115],
 ValueInt.New(0)
 ,false);
saldoRestriction[1]=
 new ActionAssign((AttrRef)attr[118],
 new VariableAttr((AttrRef)attr[117])
 ,false);
   attr[117].setRestriction(
 new Restriction(reloadCondition,saldoRestriction)
 );
   attr[117].setObserver(new AttrRef[]{(AttrRef)attr[113]});
   attr[118].setExpr(
 ValueNothing.valueNothing
 );
   attr[118].setObserver((AttrRef)attr[117]);
   attr[119].setExpr(0);
   attr[119].setObserver((AttrRef)attr[113]);
   attr[120].setExpr(
 ValueNothing.valueNothing
 );
   attr[120].setObserver((AttrRef)attr[113]);
   attr[122].setExpr(
 ValueNothing.valueNothing
 );
}
}
