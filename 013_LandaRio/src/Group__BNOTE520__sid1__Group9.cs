/*
 * Builds a form group whose constructor creates two currency row-list fields and a button, and
 * whose buildRef wires them to a network of attribute formulas held in the form's shared attr
 * array. buildRef relies on subNode from the constructor: it first links the subnodes, then
 * installs a button handler, then gives each attribute in two mirrored blocks (571–579 and
 * 581–589) a formula, optionally a restriction action list, and an observer list. Restriction
 * actions write into sibling attributes whose formulas read them back. One case: an amount comes
 * from an external saldo function until it is edited, after which a stored manual value is
 * returned. The two blocks differ in the second argument passed to that saldo function and in two
 * observer references.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE520__sid1__Group9: Group {

public Group__BNOTE520__sid1__Group9() {
}

/// <summary>
/// Chains to the array constructor with null names so the subnodes are still built, then replaces
/// name with a one-element array holding the given name.
/// </summary>
public Group__BNOTE520__sid1__Group9(Form formRoot,Section parent,String name,int nodeNo):this(formRoot,parent,(String[])null,nodeNo) {
    this.name=new String[]{name};
}


public Group__BNOTE520__sid1__Group9(Form formRoot,Section parent,String[] names,int nodeNo):base(formRoot,parent,names,nodeNo) {

    // The node numbers 570, 580 and 590 passed here sit just below the attribute blocks starting
    // at 571, 581 and 591 that buildRef configures.
    subNode=new Section[3];
    subNode[0]=new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f33,570,0);
    subNode[1]=new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f151,580,0);
    subNode[2]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f23,590);
}

/// <summary>
/// Attribute indices below are fixed positions in formRoot.attr. The two blocks reference each
/// other only through the button handler, and both read the same attributes 24 and 26.
/// </summary>
public override void buildRef() {
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;

    // Runs before any linking, so the subnode hash exists when base and subnode buildRef calls
    // run.
    initSubNodeHash();

    // The flag keeps the base linking from running a second time if buildRef is called again; the
    // subnode loop and all attribute setup below still repeat.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i=0;i<subNode.Length;i++)
      subNode[i].buildRef();

    // The single Button handler binds three locals from BKFieldConnectToRowManager, called with
    // attr[575] and the flag (Connect and not LocalFields). If local 0 is true, both blocks
    // receive the same results: local 2 goes to 578 and 588, local 1 to 575 and 585, and both
    // Interaction attributes are reset to 0. Otherwise the shared action list Cache.c1.ea18 runs.
    // Only attr[575] is passed in, so the second block is fed from the first block's list.
    eventHandler=new EventHandler[]{
      new EventHandler("Button",null,0,new Expr[]{
        (Expr)new ExprLocBind(
          new LocBind(3,
            (Expr)new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{
              new VariableAttr(attr[575]/*@CreditRowList*/),
              new ExprAndBool(
                new VariableAttr(attr[24]/*@Connect*/),
                new ExprNot(new VariableAttr(attr[26]/*@LocalFields*/)))
            },Cache.c1.ta170)),
          (Expr)new ActionList(new Expr[]{
            (Expr)new ExprIf(
              new VariableLocal(0),
              (Expr)new ActionList(new Expr[]{
                new ActionAssign(
                  attr[578]/*@DebitAmount*/,
                  new VariableLocal(2),
                  false),
                new ActionAssign(
                  attr[575]/*@CreditRowList*/,
                  new VariableLocal(1),
                  false),
                new ActionAssign(
                  attr[571]/*@Interaction*/,
                  ValueInt.New(0),
                  true),
                new ActionAssign(
                  attr[588]/*@Saldo*/,
                  new VariableLocal(2),
                  false),
                new ActionAssign(
                  attr[585]/*@CreditRowList*/,
                  new VariableLocal(1),
                  false),
                new ActionAssign(
                  attr[581]/*@Interaction*/,
                  ValueInt.New(0),
                  true)}),
              (Expr)new ActionList(Cache.c1.ea18))}))})};

    // Interaction is chosen in three steps. If Connected, it returns the stored InteractionChange.
    // Otherwise, if AccountsOnRowManager is empty, it is nothing (OR with 0 leaves the test
    // unchanged). Otherwise it is Amount, negated when 578 is set. Example: 572 false, 574
    // non-empty, 578 = 1, 576 = 250 gives 571 = -250.
    attr[571]/*@Interaction*/.setExpr((Expr)new ExprIf(
      new VariableAttr(attr[572]/*@Connected*/),
      new VariableAttr(attr[579]/*@InteractionChange*/),
      new ExprIf(
        new ExprOrBool(
          ValueInt.New(0),
          new ExprEmpty(
            new VariableAttr(attr[574]/*@AccountsOnRowManager*/))),
        ValueNothing.valueNothing,
        new ExprIf(
          new VariableAttr(attr[578]/*@DebitAmount*/),
          new ExprUminusDouble(
            new VariableAttr(attr[576]/*@Amount*/)),
          new VariableAttr(
            attr[576]/*@Amount*/)))));

    attr[571]/*@Interaction*/.Decimals=0;
    // Two actions run under the constant condition 1. First, if 571 is locked, the account and row
    // lists are cleared and 577 and 578 are zeroed; otherwise ea18 runs. Second, when Connected or
    // the account list is empty, the current Interaction is copied into 579. The formula above
    // then returns that copy in its connected branch; in all other cases 579 is cleared.
    attr[571]/*@Interaction*/.setRestriction(new Restriction(
      (Expr)ValueInt.New(1),
      new Expr[]{(Expr)(new ExprIf(
      new ExprIsLocked(new VariableAttr(attr[571]/*@Interaction*/)),
      new ActionList(new Expr[]{
        new ActionAssign(
          attr[574]/*@AccountsOnRowManager*/,
          new ExprList(
            new Expr[0]),
          false),
        new ActionAssign(
          attr[575]/*@CreditRowList*/,
          new ExprList(
            new Expr[0]),
          false),
        new ActionAssign(
          attr[577]/*@Decimals*/,
          ValueInt.New(0),
          true),
        new ActionAssign(
          attr[578]/*@DebitAmount*/,
          ValueInt.New(0),
          true)}),
      new ActionList(Cache.c1.ea18))),
      (Expr)(new ExprIf(
      new ExprOrBool(
        new VariableAttr(attr[572]/*@Connected*/),
        new ExprOrBool(
          ValueInt.New(0),
          new ExprEmpty(
            new VariableAttr(attr[574]/*@AccountsOnRowManager*/)))),
      (Expr)new ActionList(new Expr[]{
        new ActionAssign(
          attr[579]/*@InteractionChange*/,
          new VariableAttr(attr[571]/*@Interaction*/),
          false)}),
      (Expr)new ActionList(new Expr[]{
        new ActionAssign(
          attr[579]/*@InteractionChange*/,
          ValueNothing.valueNothing,
          false)})))}));
    // The observer list mixes direct references with one AttrRefWithSelection. The second block's
    // list differs only in 1159 instead of 1161 and 1274 instead of 1272.
    attr[571]/*@Interaction*/.setObserver(new AttrRef[]{
      attr[1411]/*@Connect*/,attr[1157]/*@CurrObject*/,attr[1155]/*@LocalFields*/,attr[1153]/*@Mode*/,new AttrRefWithSelection(140,1161,2,7),attr[1151]/*@SaveEvent*/,attr[1272]/*@UseCorrectAccount*/
    });

    // Connected is true exactly when AccountsOnRowManager is empty, so filling that list, even
    // with a single nothing entry, makes it false.
    attr[572]/*@Connected*/.setExpr((Expr)new ExprNot(
      new ExprNotEmpty(
        new VariableAttr(attr[574]/*@AccountsOnRowManager*/))));
    // Whenever Connected is false, Interaction is set back to 0; otherwise ea18 runs.
    attr[572]/*@Connected*/.setRestriction(new Restriction((Expr)ValueInt.New(1),
      new Expr[]{(Expr)(new ExprIf(
      new ExprNot(new VariableAttr(attr[572]/*@Connected*/)),
      new ActionList(new Expr[]{
        new ActionAssign(
          attr[571]/*@Interaction*/,
          ValueInt.New(0),
          true)}),
      new ActionList(Cache.c1.ea18)))}));

    attr[572]/*@Connected*/.setObserver(attr[571]/*@Interaction*/);
    // Starts at 0, so the restriction below, which is guarded by this attribute's own value, does
    // nothing until 575's restriction sets it to 1.
    attr[573]/*@DebitAmount*/.setExpr(
      0);

    // Refreshes the account list from the row list via GetAccountsOnRowManager. If that returns no
    // accounts while the row list has rows and Interaction is unlocked, it stores a one-element
    // list holding nothing. Example: one row, lookup returns an empty list, 571 unlocked: 574
    // becomes [nothing], length 1, so Connected turns false.
    attr[573]/*@DebitAmount*/.setRestriction(new Restriction(
      new VariableAttr(attr[573]/*@DebitAmount*/),
      new Expr[]{
        new ActionAssign(
          attr[574]/*@AccountsOnRowManager*/,
          (Expr)new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{
            new VariableAttr(attr[575]/*@CreditRowList*/),
            new ExprAndBool(
              new VariableAttr(attr[24]/*@Connect*/),
              new ExprNot(new VariableAttr(attr[26]/*@LocalFields*/)))
          },Cache.c1.ta170),
          false),
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
                new ExprLength(
                  new VariableAttr(attr[574]/*@AccountsOnRowManager*/)),
                ValueInt.valueInt0),
              new ExprGtInt(
                new ExprLength(
                  new VariableAttr(attr[575]/*@CreditRowList*/)),
                ValueInt.valueInt0)),
            new ExprEqqInt(
              new ExprIsLocked(
                new VariableAttr(attr[571]/*@Interaction*/)),
              ValueInt.New(0))),
          (Expr)new ActionList(new Expr[]{
            new ActionAssign(
              attr[574]/*@AccountsOnRowManager*/,
              new ExprList(
                new Expr[]{ValueNothing.valueNothing}),
              false)}),
          (Expr)new ActionList(Cache.c1.ea18))}));
    attr[573]/*@DebitAmount*/.setObserver(new AttrRef[]{
      attr[576]/*@Amount*/
    });

    // The empty default list makes Connected start as true.
    attr[574]/*@AccountsOnRowManager*/.setExpr((Expr)new ExprList(
      new Expr[0]));
    attr[574]/*@AccountsOnRowManager*/.setObserver(new AttrRef[]{
      attr[572]/*@Connected*/,attr[571]/*@Interaction*/
    });

    // The row list starts as a one-element list rather than empty, so the length check in 573's
    // restriction sees at least one row.
    attr[575]/*@CreditRowList*/.setExpr((Expr)new ExprList(
      new Expr[]{Cache.c8.s3914}));

    // Under the constant condition 1, the account refresh runs only while 573 is already set, and
    // uses its value before the final action. The last action then sets 573 to 1 in every case, so
    // a later 573 restriction or the Amount formula will see it set.
    attr[575]/*@CreditRowList*/.setRestriction(new Restriction(
      (Expr)ValueInt.New(1),
      new Expr[]{(Expr)(new ExprIf(
      new VariableAttr(attr[573]/*@DebitAmount*/),
      new ActionList(new Expr[]{
        new ActionAssign(
          attr[574]/*@AccountsOnRowManager*/,
          (Expr)new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{
            new VariableAttr(attr[575]/*@CreditRowList*/),
            new ExprAndBool(
              new VariableAttr(attr[24]/*@Connect*/),
              new ExprNot(new VariableAttr(attr[26]/*@LocalFields*/)))
          },Cache.c1.ta170),
          false),
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
                new ExprLength(
                  new VariableAttr(attr[574]/*@AccountsOnRowManager*/)),
                ValueInt.valueInt0),
              new ExprGtInt(
                new ExprLength(
                  new VariableAttr(attr[575]/*@CreditRowList*/)),
                ValueInt.valueInt0)),
            new ExprEqqInt(
              new ExprIsLocked(
                new VariableAttr(attr[571]/*@Interaction*/)),
              ValueInt.New(0))),
          (Expr)new ActionList(new Expr[]{
            new ActionAssign(
              attr[574]/*@AccountsOnRowManager*/,
              new ExprList(
                new Expr[]{ValueNothing.valueNothing}),
              false)}),
          (Expr)new ActionList(Cache.c1.ea18)) }),
      new ActionList(Cache.c1.ea18))),
        new ActionAssign(
          attr[573]/*@DebitAmount*/,
          ValueInt.New(1),
          false)}));
    attr[575]/*@CreditRowList*/.setObserver(
      attr[576]/*@Amount*/);

    // While 573 and the indexed reference are both true, Amount is GetSaldoFromAccountRowList over
    // 575 with second argument 0. Otherwise it returns the stored Decimals value 577.
    attr[576]/*@Amount*/.setExpr((Expr)new ExprIf(
      new ExprAndBool(
        new VariableAttr(attr[573]/*@DebitAmount*/),
        new VariableAttr(
          new AttrRefWithIndex(
            2,
            40,
            7,
            ValueInt.valueInt1
          ))),
      new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{
        new VariableAttr(attr[575]/*@CreditRowList*/),
        ValueInt.valueInt0,
        new ExprAndBool(
          new VariableAttr(attr[24]/*@Connect*/),
          new ExprNot(new VariableAttr(attr[26]/*@LocalFields*/)))
      },Cache.c1.ta185),
      new VariableAttr(attr[577]/*@Decimals*/)));
    // Guarded by the same condition as the formula, so it acts only while the amount is being
    // computed. It sets 573 to 0 and stores the current Amount in 577, and the formula then
    // switches to its else branch. Example: the amount is edited to 120, so 573 = 0 and 577 = 120,
    // and 576 then yields 120.
    attr[576]/*@Amount*/.setRestriction(new Restriction(
      new ExprAndBool(
        new VariableAttr(attr[573]/*@DebitAmount*/),
        new VariableAttr(
          new AttrRefWithIndex(
            2,
            40,
            7,
            ValueInt.valueInt1
          ))),
      new Expr[]{
        new ActionAssign(
          attr[573]/*@DebitAmount*/,
          ValueInt.New(0),
          false),
        new ActionAssign(
          attr[577]/*@Decimals*/,
          new VariableAttr(attr[576]/*@Amount*/),
          false)}));
    attr[576]/*@Amount*/.setObserver(new AttrRef[]{
      attr[571]/*@Interaction*/
    });
    // Holds nothing until 576's restriction stores a value here.
    attr[577]/*@Decimals*/.setExpr(ValueNothing.valueNothing);
    attr[577]/*@Decimals*/.setObserver(
      attr[576]/*@Amount*/);
    // When nonzero, makes Interaction the negated Amount; it is set only by the button handler.
    attr[578]/*@DebitAmount*/.setExpr(
      0);
    attr[578]/*@DebitAmount*/.setObserver(
      attr[571]/*@Interaction*/);
    // Written only by 571's restriction and read by 571's connected branch.
    attr[579]/*@InteractionChange*/.setExpr(ValueNothing.valueNothing);
    attr[579]/*@InteractionChange*/.setObserver(
      attr[571]/*@Interaction*/);
    // Same three-step choice as 571, using the second block's attributes 582–589.
    attr[581]/*@Interaction*/.setExpr((Expr)new ExprIf(
      new VariableAttr(attr[582]/*@Connected*/),
      new VariableAttr(attr[589]/*@InteractionChange*/),
      new ExprIf(
        new ExprOrBool(
          ValueInt.New(0),
          new ExprEmpty(
            new VariableAttr(attr[584]/*@AccountsOnRowManager*/))),
        ValueNothing.valueNothing,
        new ExprIf(
          new VariableAttr(attr[588]/*@DebitAmount*/),
          new ExprUminusDouble(
            new VariableAttr(attr[586]/*@Amount*/)),
          new VariableAttr(
            attr[586]/*@Amount*/)))));

    attr[581]/*@Interaction*/.Decimals=0;
    // Mirrors 571's restriction: when locked, it clears 584 and 585 and zeroes 587 and 588; it
    // stores or clears 589 depending on Connected and the account list.
    attr[581]/*@Interaction*/.setRestriction(new Restriction(
      (Expr)ValueInt.New(1),
      new Expr[]{(Expr)(new ExprIf(
      new ExprIsLocked(new VariableAttr(attr[581]/*@Interaction*/)),
      new ActionList(new Expr[]{
        new ActionAssign(
          attr[584]/*@AccountsOnRowManager*/,
          new ExprList(
            new Expr[0]),
          false),
        new ActionAssign(
          attr[585]/*@CreditRowList*/,
          new ExprList(
            new Expr[0]),
          false),
        new ActionAssign(
          attr[587]/*@Decimals*/,
          ValueInt.New(0),
          true),
        new ActionAssign(
          attr[588]/*@DebitAmount*/,
          ValueInt.New(0),
          true)}),
      new ActionList(Cache.c1.ea18))),
      (Expr)(new ExprIf(
      new ExprOrBool(
        new VariableAttr(attr[582]/*@Connected*/),
        new ExprOrBool(
          ValueInt.New(0),
          new ExprEmpty(
            new VariableAttr(attr[584]/*@AccountsOnRowManager*/)))),
      (Expr)new ActionList(new Expr[]{
        new ActionAssign(
          attr[589]/*@InteractionChange*/,
          new VariableAttr(attr[581]/*@Interaction*/),
          false)}),
      (Expr)new ActionList(new Expr[]{
        new ActionAssign(
          attr[589]/*@InteractionChange*/,
          ValueNothing.valueNothing,
          false)})))}));
    // Same shape as 571's list, with the second block's selection and correct-account references.
    attr[581]/*@Interaction*/.setObserver(new AttrRef[]{
      attr[1411]/*@Connect*/,attr[1157]/*@CurrObject*/,attr[1155]/*@LocalFields*/,attr[1153]/*@Mode*/,new AttrRefWithSelection(140,1159,2,7),attr[1151]/*@SaveEvent*/,attr[1274]/*@UseCorrectAccount*/
    });

    // True exactly when 584 is empty.
    attr[582]/*@Connected*/.setExpr((Expr)new ExprNot(
      new ExprNotEmpty(
        new VariableAttr(attr[584]/*@AccountsOnRowManager*/))));
    // Resets 581 to 0 whenever 582 is false.
    attr[582]/*@Connected*/.setRestriction(new Restriction((Expr)ValueInt.New(1),
      new Expr[]{(Expr)(new ExprIf(
      new ExprNot(new VariableAttr(attr[582]/*@Connected*/)),
      new ActionList(new Expr[]{
        new ActionAssign(
          attr[581]/*@Interaction*/,
          ValueInt.New(0),
          true)}),
      new ActionList(Cache.c1.ea18)))}));

    attr[582]/*@Connected*/.setObserver(attr[581]/*@Interaction*/);
    // Starts at 0, so 583's restriction stays inactive until 585's restriction sets it to 1.
    attr[583]/*@DebitAmount*/.setExpr(
      0);

    // Same refresh as 573's restriction, over 585 and 584, and still checking whether 581 is
    // locked.
    attr[583]/*@DebitAmount*/.setRestriction(new Restriction(
      new VariableAttr(attr[583]/*@DebitAmount*/),
      new Expr[]{
        new ActionAssign(
          attr[584]/*@AccountsOnRowManager*/,
          (Expr)new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{
            new VariableAttr(attr[585]/*@CreditRowList*/),
            new ExprAndBool(
              new VariableAttr(attr[24]/*@Connect*/),
              new ExprNot(new VariableAttr(attr[26]/*@LocalFields*/)))
          },Cache.c1.ta170),
          false),
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
                new ExprLength(
                  new VariableAttr(attr[584]/*@AccountsOnRowManager*/)),
                ValueInt.valueInt0),
              new ExprGtInt(
                new ExprLength(
                  new VariableAttr(attr[585]/*@CreditRowList*/)),
                ValueInt.valueInt0)),
            new ExprEqqInt(
              new ExprIsLocked(
                new VariableAttr(attr[581]/*@Interaction*/)),
              ValueInt.New(0))),
          (Expr)new ActionList(new Expr[]{
            new ActionAssign(
              attr[584]/*@AccountsOnRowManager*/,
              new ExprList(
                new Expr[]{ValueNothing.valueNothing}),
              false)}),
          (Expr)new ActionList(Cache.c1.ea18))}));
    attr[583]/*@DebitAmount*/.setObserver(new AttrRef[]{
      attr[586]/*@Amount*/
    });

    // The empty default makes 582 start as true.
    attr[584]/*@AccountsOnRowManager*/.setExpr((Expr)new ExprList(
      new Expr[0]));
    attr[584]/*@AccountsOnRowManager*/.setObserver(new AttrRef[]{
      attr[582]/*@Connected*/,attr[581]/*@Interaction*/
    });

    // Starts with the same single-element default as 575.
    attr[585]/*@CreditRowList*/.setExpr((Expr)new ExprList(
      new Expr[]{Cache.c8.s3914}));

    // Runs the account refresh only while 583 is set, then sets 583 to 1 in every case.
    attr[585]/*@CreditRowList*/.setRestriction(new Restriction(
      (Expr)ValueInt.New(1),
      new Expr[]{(Expr)(new ExprIf(
      new VariableAttr(attr[583]/*@DebitAmount*/),
      new ActionList(new Expr[]{
        new ActionAssign(
          attr[584]/*@AccountsOnRowManager*/,
          (Expr)new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{
            new VariableAttr(attr[585]/*@CreditRowList*/),
            new ExprAndBool(
              new VariableAttr(attr[24]/*@Connect*/),
              new ExprNot(new VariableAttr(attr[26]/*@LocalFields*/)))
          },Cache.c1.ta170),
          false),
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
                new ExprLength(
                  new VariableAttr(attr[584]/*@AccountsOnRowManager*/)),
                ValueInt.valueInt0),
              new ExprGtInt(
                new ExprLength(
                  new VariableAttr(attr[585]/*@CreditRowList*/)),
                ValueInt.valueInt0)),
            new ExprEqqInt(
              new ExprIsLocked(
                new VariableAttr(attr[581]/*@Interaction*/)),
              ValueInt.New(0))),
          (Expr)new ActionList(new Expr[]{
            new ActionAssign(
              attr[584]/*@AccountsOnRowManager*/,
              new ExprList(
                new Expr[]{ValueNothing.valueNothing}),
              false)}),
          (Expr)new ActionList(Cache.c1.ea18)) }),
      new ActionList(Cache.c1.ea18))),
        new ActionAssign(
          attr[583]/*@DebitAmount*/,
          ValueInt.New(1),
          false)}));
    attr[585]/*@CreditRowList*/.setObserver(
      attr[586]/*@Amount*/);

    // Identical to 576's formula except that GetSaldoFromAccountRowList receives -1 (unary minus
    // of 1) instead of 0 as its second argument.
    attr[586]/*@Amount*/.setExpr((Expr)new ExprIf(
      new ExprAndBool(
        new VariableAttr(attr[583]/*@DebitAmount*/),
        new VariableAttr(
          new AttrRefWithIndex(
            2,
            40,
            7,
            ValueInt.valueInt1
          ))),
      new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{
        new VariableAttr(attr[585]/*@CreditRowList*/),
        new ExprUminusInt(ValueInt.valueInt1),
        new ExprAndBool(
          new VariableAttr(attr[24]/*@Connect*/),
          new ExprNot(new VariableAttr(attr[26]/*@LocalFields*/)))
      },Cache.c1.ta185),
      new VariableAttr(attr[587]/*@Decimals*/)));
    // Switches the second amount to its stored value 587 when edited during computation, by
    // clearing 583.
    attr[586]/*@Amount*/.setRestriction(new Restriction(
      new ExprAndBool(
        new VariableAttr(attr[583]/*@DebitAmount*/),
        new VariableAttr(
          new AttrRefWithIndex(
            2,
            40,
            7,
            ValueInt.valueInt1
          ))),
      new Expr[]{
        new ActionAssign(
          attr[583]/*@DebitAmount*/,
          ValueInt.New(0),
          false),
        new ActionAssign(
          attr[587]/*@Decimals*/,
          new VariableAttr(attr[586]/*@Amount*/),
          false)}));
    attr[586]/*@Amount*/.setObserver(new AttrRef[]{
      attr[581]/*@Interaction*/
    });
    // Filled only by 586's restriction.
    attr[587]/*@Decimals*/.setExpr(ValueNothing.valueNothing);
    attr[587]/*@Decimals*/.setObserver(
      attr[586]/*@Amount*/);
    // Set only by the button handler, from the same local as 578.
    attr[588]/*@DebitAmount*/.setExpr(
      0);
    attr[588]/*@DebitAmount*/.setObserver(
      attr[581]/*@Interaction*/);
    // Written and read only through 581.
    attr[589]/*@InteractionChange*/.setExpr(ValueNothing.valueNothing);
    attr[589]/*@InteractionChange*/.setObserver(
      attr[581]/*@Interaction*/);
    // The only attribute of the 591 block given a formula here; it starts as nothing.
    attr[591]/*@AccountRowListLayout*/.setExpr(ValueNothing.valueNothing);
}

}   //end class Group__BNOTE520__sid1__Group9
