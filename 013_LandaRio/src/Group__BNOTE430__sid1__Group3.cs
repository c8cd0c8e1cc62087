/*
 * Builds a form group made of two account-balance currency fields and a button, and wires the
 * attribute logic for each field in buildRef. The two fields use parallel attribute blocks,
 * 318–326 and 328–336, and their formulas match except for the second argument passed to
 * GetSaldoFromAccountRowList. In each block, a change to the row list (322/332) raises a flag
 * (320/330). The flag reloads the account list (321/331), and the balance (323/333) is recomputed
 * once and cached (324/334). The displayed amount (318/328) is derived from these, possibly
 * negated. The button handler rebinds both row lists in one step.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE430__sid1__Group3 : Group
{
   public Group__BNOTE430__sid1__Group3():base(){}
   /// <summary>
   /// Delegates with a null name array and then replaces it with a one-element array holding the
   /// single name.
   /// </summary>
   public Group__BNOTE430__sid1__Group3(Form formRoot,Section parent,String name,int nodeNo):this(formRoot,parent,(String[])null,nodeNo) {this.name=new String[]{name};}
   /// <summary>
   /// After the base constructor runs, the three children are created in the order the rest of the
   /// class relies on.
   /// </summary>
   public Group__BNOTE430__sid1__Group3(Form formRoot,Section parent,String[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
{

// Each child is given this group as its parent, plus a cached name and an attribute index. The
// fields get 317 and 327 and the button gets 337, which puts each field just before its attribute
// block.
subNode=new Section[3];
subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f62,317,0);
subNode[1] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f49,327,0);
subNode[2] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f63,337);
}
public override void buildRef() 
{
 Attr[] attr=formRoot.attr;
 Section[] node=formRoot.node;
  initSubNodeHash();
  // The base wiring runs only while buildRef_hasBeenCalled is false, but every child's buildRef is
  // called on each pass. initSubNodeHash runs first, before any child is visited.
  if (!(buildRef_hasBeenCalled)) base.buildRef(); for (int ii=0;ii<subNode.Length;ii++) subNode[ii].buildRef();
EventHandler[] ewb
 = new EventHandler[]{ new EventHandler("Button",null,0,new Expr[]{ new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{
  new VariableAttr(attr[322]),
  new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170)),
 new ActionList(new Expr[]{
 new ExprIf(
   new VariableLocal(0)
 ,
   new ActionList(new Expr[]{
  new ActionAssign(attr[325],new VariableLocal(2),false),
  new ActionAssign(attr[322],new VariableLocal(1),false),
  new ActionAssign(attr[318],ValueInt.New(0),true),
  new ActionAssign(attr[335],new VariableLocal(2),false),
  new ActionAssign(attr[332],new VariableLocal(1),false),
  new ActionAssign(attr[328],ValueInt.New(0),true)})
 , new ActionList(Cache.c1.ea18))}))})};eventHandler=ewb;

   // The displayed amount follows this order. It takes the stored manual value 326 while 319 is
   // set. It is nothing when the account list 321 is empty. Otherwise it is the balance 323,
   // negated when 325 is set. For example, a balance of 150 with 325 set shows -150. The leading 0
   // in the OR leaves only the empty test to decide.
   attr[318].setExpr(
   new ExprIf(
  new VariableAttr(attr[319]),
  new VariableAttr(attr[326]),
  new ExprIf(
   new ExprOrBool(
   ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[321])))
,
   ValueNothing.valueNothing
  ,
   new ExprIf(
  new VariableAttr(attr[325]),
   new ExprUminusDouble(
    new VariableAttr(attr[323]))
  ,
   new VariableAttr(attr[323])))));
   attr[318].Decimals=(0);
   // When the amount is locked, the list, row list, cached balance and sign flag are all cleared.
   // The value is then copied into 326 only when there are no accounts, so it survives as a manual
   // entry. Otherwise 326 is set to nothing, so the computed balance is used.
   attr[318].setRestriction(
   new Restriction(
  ValueInt.New(1),
 new Expr[]{
  new ExprIf(new ExprIsLocked(new VariableAttr(attr[318])),
   new ActionList(new Expr[]{
   new ActionAssign(attr[321],new ExprList(new Expr[0]),false),
   new ActionAssign(attr[322],new ExprList(new Expr[0]),false),
   new ActionAssign(attr[324],ValueInt.New(0),true),
   new ActionAssign(attr[325],ValueInt.New(0),true)})
  ,new ActionList(Cache.c1.ea18)),
  new ExprIf(new ExprOrBool(new VariableAttr(attr[319]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[321])))),
   new ActionList(new Expr[]{
   new ActionAssign(attr[326],new VariableAttr(attr[318]),false)})
  ,new ActionList(new Expr[]{
   new ActionAssign(attr[326],ValueNothing.valueNothing,false)}))}));
   attr[318].setObserver(new AttrRef[]{attr[1406],attr[1133],attr[1131],attr[1129]
 ,new AttrRefWithSelection(131,1137,2,7)
 ,attr[1127],attr[690],attr[1272]});
   // The value is true exactly when the account list 321 is empty.
   attr[319].setExpr(
   new ExprNot(
  new ExprNotEmpty(new VariableAttr(attr[321]))));
   // When accounts exist, the amount is reset to 0, which ends the manual-value branch in 318.
   attr[319].setRestriction(
   new Restriction(
  ValueInt.New(1),
 new Expr[]{
  new ExprIf(new ExprNot(new VariableAttr(attr[319])),
   new ActionList(new Expr[]{
   new ActionAssign(attr[318],ValueInt.New(0),true)})
  ,new ActionList(Cache.c1.ea18))}));
   attr[319].setObserver(attr[318]);
   attr[320].setExpr(0);
   // The restriction runs only while the reload flag is truthy. It reloads the accounts for the
   // current row list. If that returns no accounts while rows exist and 318 is not locked, the
   // list becomes a one-element list holding nothing. That element makes 321 non-empty, so 319
   // stays false.
   attr[320].setRestriction(
   new Restriction(
  new VariableAttr(attr[320]),
 new Expr[]{
  new ActionAssign(attr[321],
   new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{
  new VariableAttr(attr[322]),
  new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false),
  new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[321])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[322])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[318])),ValueInt.New(0))),
   new ActionList(new Expr[]{
   new ActionAssign(attr[321],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)})
  ,new ActionList(Cache.c1.ea18))}));
   attr[320].setObserver(new AttrRef[]{attr[323]});
   attr[321].setExpr(
   new ExprList(new Expr[0]));
   attr[321].setObserver(new AttrRef[]{attr[319],attr[318]});
   // Starts as a one-element list holding a cached value, so the length test in the reload sees
   // rows from the start.
   attr[322].setExpr(
   new ExprList(new Expr[]{Cache.c8.s3615}));
   // On every change to the row list, the accounts are reloaded if the flag is already up, using
   // the same rule as 320. The flag is then raised, so 323 recomputes the balance on its next
   // evaluation.
   attr[322].setRestriction(
   new Restriction(
  ValueInt.New(1),
 new Expr[]{
  new ExprIf(new VariableAttr(attr[320]),
   new ActionList(new Expr[]{
   new ActionAssign(attr[321],
    new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{
  new VariableAttr(attr[322]),
  new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false),
   new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[321])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[322])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[318])),ValueInt.New(0))),
    new ActionList(new Expr[]{
    new ActionAssign(attr[321],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)})
   ,new ActionList(Cache.c1.ea18))})
  ,new ActionList(Cache.c1.ea18)),
  new ActionAssign(attr[320],ValueInt.New(1),false)}));
   attr[322].setObserver(attr[323]);
   // The balance is fetched only while the reload flag and the indexed attribute (2,40,7,1) are
   // both true. The second argument here is 0. At all other times the cached copy in 324 is
   // returned.
   attr[323].setExpr(
   new ExprIf(
  new ExprAndBool(new VariableAttr(attr[320]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
  new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{
  new VariableAttr(attr[322]),
  ValueInt.valueInt0,
  new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta185),
  new VariableAttr(attr[324])));
   // Under the same condition, the flag is cleared and the fresh balance is stored in 324. Later
   // evaluations then reuse that value until the row list changes again.
   attr[323].setRestriction(
   new Restriction(
  new ExprAndBool(new VariableAttr(attr[320]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
 new Expr[]{
  new ActionAssign(attr[320],ValueInt.New(0),false),
  new ActionAssign(attr[324],new VariableAttr(attr[323]),false)}));
   attr[323].setObserver(new AttrRef[]{attr[318]});
   attr[324].setExpr(
   ValueNothing.valueNothing);
   attr[324].setObserver(attr[323]);
   // This is the sign flag read by 318. It starts at 0, so the balance is shown unnegated until
   // the button sets it.
   attr[325].setExpr(0);
   attr[325].setObserver(attr[318]);
   attr[326].setExpr(
   ValueNothing.valueNothing);
   attr[326].setObserver(attr[318]);
   // This mirrors 318 for the second field, using 329, 331, 333, 335 and 336 in the same roles.
   attr[328].setExpr(
   new ExprIf(
  new VariableAttr(attr[329]),
  new VariableAttr(attr[336]),
  new ExprIf(
   new ExprOrBool(
   ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[331])))
,
   ValueNothing.valueNothing
  ,
   new ExprIf(
  new VariableAttr(attr[335]),
   new ExprUminusDouble(
    new VariableAttr(attr[333]))
  ,
   new VariableAttr(attr[333])))));
   attr[328].Decimals=(0);
   // This uses the same lock-and-store rule as 318, but applied to the second block's attributes.
   attr[328].setRestriction(
   new Restriction(
  ValueInt.New(1),
 new Expr[]{
  new ExprIf(new ExprIsLocked(new VariableAttr(attr[328])),
   new ActionList(new Expr[]{
   new ActionAssign(attr[331],new ExprList(new Expr[0]),false),
   new ActionAssign(attr[332],new ExprList(new Expr[0]),false),
   new ActionAssign(attr[334],ValueInt.New(0),true),
   new ActionAssign(attr[335],ValueInt.New(0),true)})
  ,new ActionList(Cache.c1.ea18)),
  new ExprIf(new ExprOrBool(new VariableAttr(attr[329]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[331])))),
   new ActionList(new Expr[]{
   new ActionAssign(attr[336],new VariableAttr(attr[328]),false)})
  ,new ActionList(new Expr[]{
   new ActionAssign(attr[336],ValueNothing.valueNothing,false)}))}));
   // The observer set matches that of 318 except for the selection index 1135 and the final
   // attribute 1274. Attr 690 is also absent here.
   attr[328].setObserver(new AttrRef[]{attr[1406],attr[1133],attr[1131],attr[1129]
 ,new AttrRefWithSelection(131,1135,2,7)
 ,attr[1127],attr[1274]});
   attr[329].setExpr(
   new ExprNot(
  new ExprNotEmpty(new VariableAttr(attr[331]))));
   attr[329].setRestriction(
   new Restriction(
  ValueInt.New(1),
 new Expr[]{
  new ExprIf(new ExprNot(new VariableAttr(attr[329])),
   new ActionList(new Expr[]{
   new ActionAssign(attr[328],ValueInt.New(0),true)})
  ,new ActionList(Cache.c1.ea18))}));
   attr[329].setObserver(attr[328]);
   // This reload flag behaves like 320, but applies to the second row list 332 and the second
   // amount 328.
   attr[330].setExpr(0);
   attr[330].setRestriction(
   new Restriction(
  new VariableAttr(attr[330]),
 new Expr[]{
  new ActionAssign(attr[331],
   new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{
  new VariableAttr(attr[332]),
  new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false),
  new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[331])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[332])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[328])),ValueInt.New(0))),
   new ActionList(new Expr[]{
   new ActionAssign(attr[331],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)})
  ,new ActionList(Cache.c1.ea18))}));
   attr[330].setObserver(new AttrRef[]{attr[333]});
   attr[331].setExpr(
   new ExprList(new Expr[0]));
   attr[331].setObserver(new AttrRef[]{attr[329],attr[328]});
   attr[332].setExpr(
   new ExprList(new Expr[]{Cache.c8.s3615}));
   attr[332].setRestriction(
   new Restriction(
  ValueInt.New(1),
 new Expr[]{
  new ExprIf(new VariableAttr(attr[330]),
   new ActionList(new Expr[]{
   new ActionAssign(attr[331],
    new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{
  new VariableAttr(attr[332]),
  new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false),
   new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[331])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[332])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[328])),ValueInt.New(0))),
    new ActionList(new Expr[]{
    new ActionAssign(attr[331],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)})
   ,new ActionList(Cache.c1.ea18))})
  ,new ActionList(Cache.c1.ea18)),
  new ActionAssign(attr[330],ValueInt.New(1),false)}));
   attr[332].setObserver(attr[333]);
   // This differs from 323 only in the second argument to GetSaldoFromAccountRowList, which is -1
   // instead of 0.
   attr[333].setExpr(
   new ExprIf(
  new ExprAndBool(new VariableAttr(attr[330]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
  new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{
  new VariableAttr(attr[332]),
  new ExprUminusInt(ValueInt.valueInt1),
  new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta185),
  new VariableAttr(attr[334])));
   // This clears the flag 330 and caches the balance in 334, following the same rule as 323.
   attr[333].setRestriction(
   new Restriction(
  new ExprAndBool(new VariableAttr(attr[330]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
 new Expr[]{
  new ActionAssign(attr[330],ValueInt.New(0),false),
  new ActionAssign(attr[334],new VariableAttr(attr[333]),false)}));
   attr[333].setObserver(new AttrRef[]{attr[328]});
   attr[334].setExpr(
   ValueNothing.valueNothing);
   attr[334].setObserver(attr[333]);
   attr[335].setExpr(0);
   attr[335].setObserver(attr[328]);
   attr[336].setExpr(
   ValueNothing.valueNothing);
   attr[336].setObserver(attr[328]);
   // Attr 338 is given no value here and gets no restriction or observers in this group.
   attr[338].setExpr(
   ValueNothing.valueNothing);}
}
