/*
 * Defines a form group that holds a currency field tied to an account row list and a button, and
 * sets up the rules linking attributes 407 to 417. The constructors only create the two child
 * fields, and buildRef must run afterwards to connect them: it builds the base and the children
 * first, then installs the button handler and each attribute's expression, restriction and
 * observers. Attribute 409 acts as a flag. 411's restriction sets it, and while it is set 412
 * fetches a balance; 412's restriction then clears 409 and stores that balance in 413. 407 shows
 * 415, nothing, or 412 with its sign chosen by 414.
 */
using LandaRio.Delf.Base;
using System;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE611__sid1__Group38 : Group
{
  public Group__BNOTE611__sid1__Group38() : base()
  {
  }

/// <summary>
/// The base constructor receives null names, and the single name is wrapped in an array and stored
/// only after it returns.
/// </summary>
public Group__BNOTE611__sid1__Group38(Form formRoot, Section parent, string name, Int32 nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
{

    string[] nms = new string[] {name};
    this.name = nms;
}

public Group__BNOTE611__sid1__Group38(Form formRoot, Section parent, string[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo)
{
  // buildRef loops over this array, so any added child needs a slot here.
  subNode = new Section[2];
  
  subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f284, 406, 0);
  subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f287, 416);
}

public override void buildRef()
{
  // Local aliases for the form-wide arrays, indexed by attribute number throughout the rules
  // below.
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // Base work runs only while buildRef_hasBeenCalled is false, but the children and the rules
  // below are set up again on every call.
  if (!buildRef_hasBeenCalled)
  {
    base.buildRef();
  }
  for (Int32 i = 0; (i < subNode.Length); i = (i + 1))
  {
    subNode[i].buildRef();
  }
  // The Button handler calls BKFieldConnectToRowManager with the row list in 411 and the flag 24
  // && !26, binding three locals. If local 0 is true, local 2 goes to 414, local 1 replaces 411,
  // and 407 is set to 0; otherwise the Cache.c1.ea18 actions run.
  this.eventHandler = new EventHandler[1]{new EventHandler("Button", (Type[])null, 0, new Expr[1]{new ExprLocBind(new LocBind(3, (Expr)new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]{new VariableAttr((AttrRef)attr[411]), new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta170)), (Expr)new ActionList(new Expr[1]{new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[3]{new ActionAssign((AttrRef)attr[414], (Expr)new VariableLocal(2), false), new ActionAssign((AttrRef)attr[411], (Expr)new VariableLocal(1), false), new ActionAssign((AttrRef)attr[407], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea18))}))})};
  // 407 resolves in this order: 415 when 408 is set, nothing when 410 is empty, otherwise 412,
  // negated when 414 is set. For example, 408 false, one entry in 410, 412 = 250 and 414 = 1 gives
  // -250.
  attr[407].setExpr(new ExprIf((Expr)new VariableAttr((AttrRef)attr[408]), (Expr)new VariableAttr((AttrRef)attr[415]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[410]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[414]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[412])), (Expr)new VariableAttr((AttrRef)attr[412])))));
  attr[407].Decimals = 0;
  // When 407 is locked, this restriction empties 410 and zeroes 413 and 414. Then 415 keeps a copy
  // of 407 while 408 holds or 410 is empty, and is otherwise cleared to nothing.
  attr[407].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[2]{new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[407])), (Expr)new ActionList(new Expr[3]{new ActionAssign((AttrRef)attr[410], (Expr)new ExprList(new Expr[0]), false), new ActionAssign((AttrRef)attr[413], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)attr[414], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea18)), new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[408]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[410])))), (Expr)new ActionList(new Expr[1]{new ActionAssign((AttrRef)attr[415], (Expr)new VariableAttr((AttrRef)attr[407]), false)}), (Expr)new ActionList(new Expr[1]{new ActionAssign((AttrRef)attr[415], (Expr)ValueNothing.valueNothing, false)}))}));
  attr[407].setObserver(new AttrRef[2]{attr[1057], attr[916]});
  // 408 is true exactly when 410 is empty, and its restriction forces 407 to 0 once the list has
  // entries.
  attr[408].setExpr(new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[410]))));
  attr[408].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[1]{new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[408])), (Expr)new ActionList(new Expr[1]{new ActionAssign((AttrRef)attr[407], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea18))}));
  attr[408].setObserver(attr[407]);
  attr[409].setExpr(0);
  // While 409 is set, 410 is reloaded from GetAccountsOnRowManager. If no accounts come back, 411
  // is non-empty and 407 is unlocked, 410 gets one nothing entry, so it counts as non-empty and
  // 407 falls through to 412.
  attr[409].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)attr[409]), new Expr[2]{new ActionAssign((AttrRef)attr[410], (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr((AttrRef)attr[411]), new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta170), false), new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[410])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[411])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[407])), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[1]{new ActionAssign((AttrRef)attr[410], (Expr)new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}), (Expr)new ActionList(Cache.c1.ea18))}));
  attr[409].setObserver(new AttrRef[1]{attr[412]});
  attr[410].setExpr(new ExprList(new Expr[0]));
  attr[410].setObserver(new AttrRef[2]{attr[408], attr[407]});
  // 411's restriction repeats 409's reload when 409 is set, and then unconditionally sets 409 to 1
  // so that the next balance fetch is armed.
  attr[411].setExpr(new ExprList(new Expr[1]{Cache.c7.s3110}));
  attr[411].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[2]{new ExprIf((Expr)new VariableAttr((AttrRef)attr[409]), (Expr)new ActionList(new Expr[2]{new ActionAssign((AttrRef)attr[410], (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr((AttrRef)attr[411]), new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta170), false), new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[410])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[411])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[407])), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[1]{new ActionAssign((AttrRef)attr[410], (Expr)new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}), (Expr)new ActionList(Cache.c1.ea18))}), (Expr)new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef)attr[409], (Expr)ValueInt.New(1), false)}));
  attr[411].setObserver(attr[412]);
  // The balance is fetched only while 409 and the indexed attribute are both set; otherwise 413
  // supplies the stored value. The matching restriction clears 409 and copies the result into 413,
  // so later reads fall back to 413 until 409 is set again.
  attr[412].setExpr(new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[409]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{new VariableAttr((AttrRef)attr[411]), ValueInt.valueInt0, new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)attr[413])));
  attr[412].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[409]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1))), new Expr[2]{new ActionAssign((AttrRef)attr[409], (Expr)ValueInt.New(0), false), new ActionAssign((AttrRef)attr[413], (Expr)new VariableAttr((AttrRef)attr[412]), false)}));
  attr[412].setObserver(new AttrRef[1]{attr[407]});
  attr[413].setExpr(ValueNothing.valueNothing);
  attr[413].setObserver(attr[412]);
  // 414 starts at 1, so 412 appears negated in 407 until the button handler or a locked 407
  // changes it.
  attr[414].setExpr(1);
  attr[414].setObserver(attr[407]);
  attr[415].setExpr(ValueNothing.valueNothing);
  attr[415].setObserver(attr[407]);
  // 417 only receives an initial value and, unlike 413 to 415, gets no observer.
  attr[417].setExpr(ValueNothing.valueNothing);
}
}
