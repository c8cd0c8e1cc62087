/*
 * Defines a form group with two child fields and, while references are built, wires up an event
 * handler plus the expressions, restrictions and observer lists for attributes 432 to 442.
 * External calls turn the list in 436 into an account list in 435 and a currency amount in 437.
 * 432 shows that amount, sign-flipped by 439, or a value kept in 440. Each observer list names the
 * attributes whose expressions read that attribute, so changes flow from 436 to 437 to 432, and
 * from 435 to 433 and 432.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BNOTE611__sid1__Group5 : Group
{
  public  Group__BNOTE611__sid1__Group5()
  {
  }

  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor runs unnamed; the
  /// single name is wrapped into a one-element array only afterwards.
  /// </summary>
  public Group__BNOTE611__sid1__Group5(Form formRoot, Section parent, String name,  int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
  {
    this.name = new String[]{name};
  }

  public  Group__BNOTE611__sid1__Group5(Form formRoot, Section parent, String[] names,   int nodeNo) : base(formRoot, parent, names, nodeNo)
  {

    // Both child fields get this group as their parent.
    subNode = new Section[]{new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f226, 431, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f230, 441)
  };
  }

  public   override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The subnode hash is rebuilt on every call, but base.buildRef runs only while
    // buildRef_hasBeenCalled is false.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
     base.buildRef();
   }
   // Children are built before this group's own attributes are wired.
   for ( int i=0;i<subNode.Length;i++)
{
subNode[i].buildRef();
}

// On "Button", the connect call's result is bound locally. If local 0 is true, locals 2 and 1 go
// into 439 and 436 and 432 is reset to 0; otherwise the shared list Cache.c1.ea18 runs.
eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,new Expr[]{new VariableAttr(attr[436]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)),  new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[439], new VariableLocal(2), false), new ActionAssign(attr[436], new VariableLocal(1), false), new ActionAssign(attr[432], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};

// If 433 is set, 432 takes 440. If 435 is empty it has no value; OR-ing with 0 leaves only that
// emptiness test. Otherwise it takes 437, negated when 439 is true: with 437 = 150 and 439 true,
// 432 = -150.
attr[432].setExpr(new ExprIf(new VariableAttr(attr[433]), new VariableAttr(attr[440]),  new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[435]))), ValueNothing.valueNothing,  new ExprIf(new VariableAttr(attr[439]), new ExprUminusDouble(new VariableAttr(attr[437])), new VariableAttr(attr[437])))));
  attr[432].Decimals = 0;
  // If 432 is locked, 435 is cleared and 438 and 439 are zeroed. 432 is copied into 440 when 433
  // is set or 435 is empty, and 440 is cleared otherwise.
  attr[432].setRestriction(new Restriction(ValueInt.New(1),  new ExprIf( new ExprIsLocked(new VariableAttr(attr[432])), new ActionList(new Expr[]{new ActionAssign(attr[435], new ExprList(), false), new ActionAssign(attr[438], ValueInt.New(0), true), new ActionAssign(attr[439], ValueInt.New(0), true)}),  new ActionList(Cache.c1.ea18)),  new ExprIf(new ExprOrBool(new VariableAttr(attr[433]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[435])))),   new ActionList(new Expr[]{new ActionAssign(attr[440], new VariableAttr(attr[432]), false)}),  new ActionList(new Expr[]{new ActionAssign(attr[440], ValueNothing.valueNothing, false)}))));
  attr[432].setObserver(new AttrRef[]{attr[793], attr[916]});




  // True exactly when 435 is not non-empty.
  attr[433].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[435]))));
  attr[433].setRestriction(new Restriction(ValueInt.New(1), new ExprIf( new ExprNot(new VariableAttr(attr[433])), new ActionList(new Expr[]{new ActionAssign(attr[432], ValueInt.New(0), true)}),  new ActionList(Cache.c1.ea18))));
  attr[433].setObserver(attr[432]);



  attr[434].setExpr(0);
  // Guarded by 434, this refetches 435. If that returns nothing while 436 is non-empty and 432 is
  // unlocked, 435 becomes a one-element list holding no value.
  attr[434].setRestriction(new Restriction(new VariableAttr(attr[434]), new ActionAssign(attr[435], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,new Expr[]{new VariableAttr(attr[436]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),  new ExprIf(
 new ExprAndBool(
    new ExprAndBool(
       new ExprEqqInt(new ExprLength(new VariableAttr(attr[435])), ValueInt.valueInt0),  new ExprGtInt(new ExprLength(new VariableAttr(attr[436])), ValueInt.valueInt0)),  new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[432])), ValueInt.New(0))),  new ActionList(new Expr[]{new ActionAssign(attr[435], new ExprList(ValueNothing.valueNothing), false)}),  new ActionList(Cache.c1.ea18))));
  attr[434].setObserver(new AttrRef[]{attr[437]});



  attr[435].setExpr(new ExprList());
  attr[435].setObserver(new AttrRef[]{attr[433], attr[432]});

  attr[436].setExpr(new ExprList(Cache.c5.s2073));
  // Runs the same refetch as 434's restriction when 434 is set, then assigns 1 to 434.
  attr[436].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(attr[434]), new ActionList(new Expr[]{new ActionAssign(attr[435], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,new Expr[]{new VariableAttr(attr[436]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),  new ExprIf(
 new ExprAndBool(
    new ExprAndBool(
       new ExprEqqInt(new ExprLength(new VariableAttr(attr[435])), ValueInt.valueInt0),  new ExprGtInt(new ExprLength(new VariableAttr(attr[436])), ValueInt.valueInt0)),  new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[432])), ValueInt.New(0))),  new ActionList(new Expr[]{new ActionAssign(attr[435], new ExprList(ValueNothing.valueNothing), false)}),  new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[434], ValueInt.New(1), false)));
  attr[436].setObserver(attr[437]);
  // With 434 and the indexed attribute both true, the amount is computed from 436. Otherwise the
  // stored 438 is used.
  attr[437].setExpr(new ExprIf( new ExprAndBool(new VariableAttr(attr[434]),  new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency,new Expr[]{new VariableAttr(attr[436]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[438])));
  // Shares the expression's guard. It either clears 434 or copies 437 into 438, which the
  // expression falls back on.
  attr[437].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[434]),  new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[434], ValueInt.New(0), false), new ActionAssign(attr[438], new VariableAttr(attr[437]), false)));
  attr[437].setObserver(new AttrRef[]{attr[432]});



  attr[438].setExpr(ValueNothing.valueNothing);
  attr[438].setObserver(attr[437]);
  attr[439].setExpr(1);
  attr[439].setObserver(attr[432]);
  attr[440].setExpr(ValueNothing.valueNothing);
  attr[440].setObserver(attr[432]);



  attr[442].setExpr(ValueNothing.valueNothing);
}

}
