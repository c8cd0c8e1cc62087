/*
 * Builds a form group with a button field and two currency fields that hold account row lists, and
 * wires the form attributes behind them. buildRef installs a button handler and two parallel
 * attribute blocks, 619–627 and 629–637. Each block has an amount, a no-accounts flag, a reload
 * flag, an account list, a row list, a computed balance with its cached copy, a negation flag and
 * a saved amount. Both blocks are built the same way and share the helpers loadAccounts and
 * isActive. They differ in the second argument to GetSaldoFromAccountRowList and in two of the
 * amount's observers.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE400__sid1__Group97:Group{
 public Group__BNOTE400__sid1__Group97(){
 }

 /// <summary>
 /// Runs the array constructor with null names first and only then sets name to a one-element
 /// array, so the base constructor receives null.
 /// </summary>
 public Group__BNOTE400__sid1__Group97(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo){
  this.name = new string[]{name};
 }

 public Group__BNOTE400__sid1__Group97(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo){
  subNode = new Section[3];
  subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f154, 616);
  subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f155, 618, 0);
  subNode[2] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f157, 628, 0);
 }

 private static VariableAttr val(AttrRef a){
  return new VariableAttr(a);
 }

 /// <summary>
 /// True when attribute 24 is set and attribute 26 is not; both external row-manager calls receive
 /// it.
 /// </summary>
 private static Expr isActive(Attr[] r){
  return new ExprAndBool(val(r[24]), new ExprNot(val(r[26])));
 }

 /// <summary>
 /// Builds two actions. The first fills the accounts attribute from GetAccountsOnRowManager using
 /// the rows attribute. The second handles an empty result when rows exist and the amount is not
 /// locked: it replaces the result with a one-element list holding nothing. Example: rows has 2
 /// entries and the call returns an empty list, so accounts becomes [nothing]. Its length is then
 /// 1, so the no-accounts flag stays false.
 /// </summary>
 private static Expr[] loadAccounts(Attr[] r, int accounts, int rows, int amount){
  return new Expr[]{
   new ActionAssign(r[accounts], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
     val(r[rows]),
     isActive(r),
    }, Cache.c1.ta170), false),
   new ExprIf(new ExprAndBool(new ExprAndBool(
      new ExprEqqInt(new ExprLength(val(r[accounts])), ValueInt.valueInt0),
      new ExprGtInt(new ExprLength(val(r[rows])), ValueInt.valueInt0)),
      new ExprEqqInt(new ExprIsLocked(val(r[amount])), ValueInt.New(0))),
    new ActionList(new Expr[]{
     new ActionAssign(r[accounts], new ExprList(new Expr[]{ValueNothing.valueNothing}), false),
    }), new ActionList(Cache.c1.ea18)),
  };
 }

 /// <summary>
 /// Base wiring runs at most once, then each child wires itself, before this group sets its own
 /// formulas.
 /// </summary>
 public override void buildRef(){
  Attr[] r = formRoot.attr;
  Section[] n = formRoot.node;

  initSubNodeHash();
  if(! buildRef_hasBeenCalled) base.buildRef();
  for (int i=0; i<subNode.Length; i++)
   subNode[i].buildRef();

  // The result of BKFieldConnectToRowManager is bound to three locals. When the first local is
  // true, the third is copied into both negation flags (636, 626) and the second into both row
  // lists (633, 623). Both amounts are then reset to 0.
  eventHandler = new EventHandler[]{
   new EventHandler("Button", (Type[])null, 0, new Expr[]{
    new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
      val(r[633]),
      isActive(r),
     }, Cache.c1.ta170)), new ActionList(new Expr[]{
      new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
        new ActionAssign(r[636], new VariableLocal(2), false),
        new ActionAssign(r[633], new VariableLocal(1), false),
        new ActionAssign(r[629], ValueInt.New(0), true),
        new ActionAssign(r[626], new VariableLocal(2), false),
        new ActionAssign(r[623], new VariableLocal(1), false),
        new ActionAssign(r[619], ValueInt.New(0), true),
       }), new ActionList(Cache.c1.ea18)),
     })),
   }),
  };
  r[617].setExpr(ValueNothing.valueNothing);
  // If there are no accounts, the amount is the saved value in 627. Otherwise it is the cached
  // balance 624, negated when 626 is set.
  r[619].setExpr(new ExprIf(val(r[620]), val(r[627]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(val(r[622]))), ValueNothing.valueNothing, new ExprIf(val(r[626]), new ExprUminusDouble(val(r[624])), val(r[624])))));
  r[619].Decimals = 0;
  // Locking the amount clears the account and row lists, the cached balance and the negation flag.
  // When no accounts exist, the current amount is saved into 627 so the formula above returns it;
  // otherwise 627 is cleared.
  r[619].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
   new ExprIf(new ExprIsLocked(val(r[619])), new ActionList(new Expr[]{
     new ActionAssign(r[622], new ExprList(new Expr[0]), false),
     new ActionAssign(r[623], new ExprList(new Expr[0]), false),
     new ActionAssign(r[625], ValueInt.New(0), true),
     new ActionAssign(r[626], ValueInt.New(0), true),
    }), new ActionList(Cache.c1.ea18)),
   new ExprIf(new ExprOrBool(val(r[620]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(val(r[622])))), new ActionList(new Expr[]{
     new ActionAssign(r[627], val(r[619]), false),
    }), new ActionList(new Expr[]{
     new ActionAssign(r[627], ValueNothing.valueNothing, false),
    })),
  }));
  r[619].setObserver(new AttrRef[]{
   r[1367],
   r[800],
   r[796],
   r[784],
   new AttrRefWithSelection(126, 802, 2, 7),
   r[782],
   r[729]});
  // True exactly when the account list 622 is empty.
  r[620].setExpr(new ExprNot(new ExprNotEmpty(val(r[622]))));
  // Once accounts exist again, the amount is reset to 0.
  r[620].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
   new ExprIf(new ExprNot(val(r[620])), new ActionList(new Expr[]{
     new ActionAssign(r[619], ValueInt.New(0), true),
    }), new ActionList(Cache.c1.ea18)),
  }));
  r[620].setObserver(r[619]);
  r[621].setExpr(0);
  // The accounts reload only while the reload flag is set.
  r[621].setRestriction(new Restriction(val(r[621]), loadAccounts(r, 622, 623, 619)));
  r[621].setObserver(new AttrRef[]{r[624]});
  r[622].setExpr(new ExprList(new Expr[0]));
  r[622].setObserver(new AttrRef[]{
   r[620],
   r[619]});
  r[623].setExpr(new ExprList(new Expr[]{Cache.c7.s3417}));
  // Any row change reloads the accounts if the flag is already set, then sets the flag so the
  // balance in 624 recomputes.
  r[623].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
   new ExprIf(val(r[621]), new ActionList(loadAccounts(r, 622, 623, 619)), new ActionList(Cache.c1.ea18)),
   new ActionAssign(r[621], ValueInt.New(1), false),
  }));
  r[623].setObserver(r[624]);
  // The balance is fetched from the rows only while the reload flag and the indexed attribute are
  // both true. Otherwise the cached 625 is returned.
  r[624].setExpr(new ExprIf(new ExprAndBool(val(r[621]), val(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
   val(r[623]),
   new ExprUminusInt(ValueInt.valueInt1),
   isActive(r),
  }, Cache.c1.ta185), val(r[625])));
  // After a fresh fetch, the flag is cleared and the result is cached. Later reads then use 625
  // until the rows change again.
  r[624].setRestriction(new Restriction(new ExprAndBool(val(r[621]), val(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{
   new ActionAssign(r[621], ValueInt.New(0), false),
   new ActionAssign(r[625], val(r[624]), false),
  }));
  r[624].setObserver(new AttrRef[]{r[619]});
  r[625].setExpr(ValueNothing.valueNothing);
  r[625].setObserver(r[624]);
  r[626].setExpr(0);
  r[626].setObserver(r[619]);
  r[627].setExpr(ValueNothing.valueNothing);
  r[627].setObserver(r[619]);
  // Mirrors the 619 block for the second field; 637 is its saved amount and 636 its negation flag.
  r[629].setExpr(new ExprIf(val(r[630]), val(r[637]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(val(r[632]))), ValueNothing.valueNothing, new ExprIf(val(r[636]), new ExprUminusDouble(val(r[634])), val(r[634])))));
  r[629].Decimals = 0;
  r[629].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
   new ExprIf(new ExprIsLocked(val(r[629])), new ActionList(new Expr[]{
     new ActionAssign(r[632], new ExprList(new Expr[0]), false),
     new ActionAssign(r[633], new ExprList(new Expr[0]), false),
     new ActionAssign(r[635], ValueInt.New(0), true),
     new ActionAssign(r[636], ValueInt.New(0), true),
    }), new ActionList(Cache.c1.ea18)),
   new ExprIf(new ExprOrBool(val(r[630]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(val(r[632])))), new ActionList(new Expr[]{
     new ActionAssign(r[637], val(r[629]), false),
    }), new ActionList(new Expr[]{
     new ActionAssign(r[637], ValueNothing.valueNothing, false),
    })),
  }));
  r[629].setObserver(new AttrRef[]{
   r[1367],
   r[800],
   r[796],
   r[784],
   new AttrRefWithSelection(126, 804, 2, 7),
   r[782],
   r[727]});
  r[630].setExpr(new ExprNot(new ExprNotEmpty(val(r[632]))));
  r[630].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
   new ExprIf(new ExprNot(val(r[630])), new ActionList(new Expr[]{
     new ActionAssign(r[629], ValueInt.New(0), true),
    }), new ActionList(Cache.c1.ea18)),
  }));
  r[630].setObserver(r[629]);
  r[631].setExpr(0);
  r[631].setRestriction(new Restriction(val(r[631]), loadAccounts(r, 632, 633, 629)));
  r[631].setObserver(new AttrRef[]{r[634]});
  r[632].setExpr(new ExprList(new Expr[0]));
  r[632].setObserver(new AttrRef[]{
   r[630],
   r[629]});
  r[633].setExpr(new ExprList(new Expr[]{Cache.c7.s3417}));
  r[633].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
   new ExprIf(val(r[631]), new ActionList(loadAccounts(r, 632, 633, 629)), new ActionList(Cache.c1.ea18)),
   new ActionAssign(r[631], ValueInt.New(1), false),
  }));
  r[633].setObserver(r[634]);
  // Same as 624 except the second argument is 0 rather than -1.
  r[634].setExpr(new ExprIf(new ExprAndBool(val(r[631]), val(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
   val(r[633]),
   ValueInt.valueInt0,
   isActive(r),
  }, Cache.c1.ta185), val(r[635])));
  r[634].setRestriction(new Restriction(new ExprAndBool(val(r[631]), val(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{
   new ActionAssign(r[631], ValueInt.New(0), false),
   new ActionAssign(r[635], val(r[634]), false),
  }));
  r[634].setObserver(new AttrRef[]{r[629]});
  r[635].setExpr(ValueNothing.valueNothing);
  r[635].setObserver(r[634]);
  r[636].setExpr(0);
  // Set together with 626 by the button handler.
  r[636].setObserver(r[629]);
  r[637].setExpr(ValueNothing.valueNothing);
  r[637].setObserver(r[629]);
 }
}
