/*
 * Builds one group of a form, holding a currency field over an account row list and a button, and
 * attaches the formulas, restrictions and observer links for attributes 774 to 784. The
 * constructors create both child nodes. buildRef must run afterwards to build their references and
 * attach all the logic, which reads and writes the form's shared attr array by fixed index.
 * Attribute 778 holds the row list chosen from attr[1997]. 776 acts as a refresh flag that lets
 * 779 fetch a balance through an external function and cache it in 780. 774 shows that balance,
 * negated when 781 is set, or shows the value kept in 782 when no accounts are known.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__BNOTE415__sid1__Group56: Group {
  public Group__BNOTE415__sid1__Group56(){
  }
  
  /// <summary>
  /// Delegates with a null name array, then wraps the single name in a one-element array, so the
  /// base constructor sees null names.
  /// </summary>
  public Group__BNOTE415__sid1__Group56(Form formRoot, Section parent, String name, int nodeNo)
  :
  this(formRoot, parent, (String[])null, nodeNo)
  {
    this.name= new String[]{name};
  }
  
  
  public Group__BNOTE415__sid1__Group56(Form formRoot, Section parent, String[] names, int nodeNo)
  :
  base(formRoot, parent, names, nodeNo)
  {
    // The child slots are fixed: slot 0 is the currency field for node 773 and slot 1 is the
    // button for node 783.
    this.subNode= new Section[2];
    this.subNode[0]= new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f297, 773, 0);
    this.subNode[1]= new Field__StandardBitBtn(formRoot, this, Cache.c1.f298, 783);
  }
  public override void buildRef(){
    Attr[] attr= this.formRoot.attr;
    Section[] node= this.formRoot.node;
    initSubNodeHash();
    // The guard stops the base references from being built twice when buildRef is called again.
    // The children and all attribute logic below are still rebuilt on every call.
    if(!buildRef_hasBeenCalled){
      base.buildRef();
    }
    for(int i=0; i<this.subNode.Length; i++){
      this.subNode[i].buildRef();
    }
    // The button calls BKFieldConnectToRowManager with row list 778 and the flag attr[32] and not
    // attr[34], and binds the result to locals. If local 0 is true, local 2 goes to 781, local 1
    // replaces the row list and 774 is reset to 0. Otherwise the shared Cache.c1.ea18 actions run.
    this.eventHandler= new EventHandler[]{ new EventHandler("Button", null, 0, new Expr[]{ new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{ new VariableAttr((AttrRef)attr[778]), new ExprAndBool(new VariableAttr((AttrRef)attr[32]), new ExprNot(new VariableAttr((AttrRef)attr[34]))) }, Cache.c1.ta170)), new ActionList(new Expr[]{ new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{ new ActionAssign((AttrRef)attr[781], new VariableLocal(2), false), new ActionAssign((AttrRef)attr[778], new VariableLocal(1), false), new ActionAssign((AttrRef)attr[774], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }))} ) };
    // Example: with 775 false, 777 not empty, 781 true and 779 at 120, 774 evaluates to -120. With
    // 775 true it shows 782 as is. The ValueInt 0 operand leaves the middle test to the emptiness
    // of 777.
    attr[774].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[775]), new VariableAttr((AttrRef)attr[782]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[777]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attr[781]), new ExprUminusDouble(new VariableAttr((AttrRef)attr[779])), new VariableAttr((AttrRef)attr[779])))));
    attr[774].Decimals= 0;
    // Once 774 is locked, the account list and row list are emptied and 780 and 781 are set to 0.
    // After that, 782 takes a copy of 774 while no accounts are known and is cleared otherwise.
    attr[774].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[774])), new ActionList(new Expr[]{ new ActionAssign((AttrRef)attr[777], new ExprList(new Expr[0]), false), new ActionAssign((AttrRef)attr[778], new ExprList(new Expr[0]), false), new ActionAssign((AttrRef)attr[780], ValueInt.New(0), true), new ActionAssign((AttrRef)attr[781], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[775]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[777])))), new ActionList(new Expr[]{ new ActionAssign((AttrRef)attr[782], new VariableAttr((AttrRef)attr[774]), false) }), new ActionList(new Expr[]{ new ActionAssign((AttrRef)attr[782], ValueNothing.valueNothing, false) })) }));
    attr[774].setObserver(new AttrRef[]{ attr[2031], new AttrRefWithSelection(129, 1846, 2, 7), attr[1551] });
    // True exactly when the account list 777 is empty.
    attr[775].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[777]))));
    // Leaving the no-accounts state resets 774 to 0.
    attr[775].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[775])), new ActionList(new Expr[]{ new ActionAssign((AttrRef)attr[774], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
    attr[775].setObserver((AttrRef)attr[774]);
    attr[776].setExpr(0);
    // While 776 is set, this reloads the accounts for the row list. If none come back for a
    // non-empty row list and 774 is not locked, a one-entry list of nothing is stored, so 777 no
    // longer counts as empty.
    attr[776].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[776]), new Expr[]{ new ActionAssign((AttrRef)attr[777], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr((AttrRef)attr[778]), new ExprAndBool(new VariableAttr((AttrRef)attr[32]), new ExprNot(new VariableAttr((AttrRef)attr[34]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[777])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[778])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[774])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign((AttrRef)attr[777], new ExprList(new Expr[]{ ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
    attr[776].setObserver(new AttrRef[]{ attr[779] });
    attr[777].setExpr(new ExprList(new Expr[0]));
    attr[777].setObserver(new AttrRef[]{ attr[775], attr[774] });
    // Picks the row list by comparing attr[1997] against cached strings. The first match builds a
    // four-entry list, each other match gives one entry, and no match yields nothing.
    attr[778].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attr[1997]), Cache.c7.s3450), new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[]{ Cache.c7.s3417 }), new ExprList(new Expr[]{ Cache.c8.s3650 })), new ExprList(new Expr[]{ Cache.c8.s3651 })), new ExprList(new Expr[]{ Cache.c8.s3652 })), new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attr[1997]), Cache.c8.s3505), new ExprList(new Expr[]{ Cache.c8.s3653 }), new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attr[1997]), Cache.c6.s2811), new ExprList(new Expr[]{ Cache.c8.s3500 }), new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attr[1997]), Cache.c8.s3507), new ExprList(new Expr[]{ Cache.c8.s3654 }), new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attr[1997]), Cache.c8.s3508), new ExprList(new Expr[]{ Cache.c8.s3655 }), new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attr[1997]), Cache.c8.s3509), new ExprList(new Expr[]{ Cache.c8.s3656 }), ValueNothing.valueNothing)))))));
    // After the same reload as 776's restriction, 776 is set to 1 so that 779 fetches a fresh
    // balance.
    attr[778].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{ new ExprIf(new VariableAttr((AttrRef)attr[776]), new ActionList(new Expr[]{ new ActionAssign((AttrRef)attr[777], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr((AttrRef)attr[778]), new ExprAndBool(new VariableAttr((AttrRef)attr[32]), new ExprNot(new VariableAttr((AttrRef)attr[34]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[777])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[778])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[774])), ValueInt.New(0))), new ActionList(new Expr[]{ new ActionAssign((AttrRef)attr[777], new ExprList(new Expr[]{ ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef)attr[776], ValueInt.New(1), false) }));
    attr[778].setObserver((AttrRef)attr[779]);
    // Fetches the balance only when 776 and the indexed attribute are both true, and otherwise
    // falls back to the cached 780.
    attr[779].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[776]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr((AttrRef)attr[778]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr((AttrRef)attr[32]), new ExprNot(new VariableAttr((AttrRef)attr[34]))) }, Cache.c1.ta185), new VariableAttr((AttrRef)attr[780])));
    // Under the same condition, this clears the flag and caches the fetched balance in 780, so
    // later evaluations use the cached value until 776 is set again.
    attr[779].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[776]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{ new ActionAssign((AttrRef)attr[776], ValueInt.New(0), false), new ActionAssign((AttrRef)attr[780], new VariableAttr((AttrRef)attr[779]), false) }));
    attr[779].setObserver(new AttrRef[]{ attr[774] });
    attr[780].setExpr(ValueNothing.valueNothing);
    attr[780].setObserver((AttrRef)attr[779]);
    attr[781].setExpr(0);
    attr[781].setObserver((AttrRef)attr[774]);
    // 782 stays nothing until 774's restriction copies a value into it.
    attr[782].setExpr(ValueNothing.valueNothing);
    attr[782].setObserver((AttrRef)attr[774]);
    attr[784].setExpr(ValueNothing.valueNothing);
  }
}
