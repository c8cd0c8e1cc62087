/*
 * Builds a form group holding a currency field bound to an account row list and a button, and in
 * buildRef wires the expressions, restrictions and observers of attributes 293 to 303 in the
 * shared formRoot.attr array. Attribute 297 holds an account list chosen from attribute 1984, 296
 * the accounts fetched for it, 298 a balance derived from 297, and 293 the shown value, which 300
 * can negate. Attribute 295 acts as a refresh flag: 297's restriction raises it, and 298's
 * restriction clears it after caching the balance in 299.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group22 : Group {
  public Group__BNOTE415__sid1__Group22() : base() {}

  /// <summary>
  /// Delegates with null names, then replaces the name array with a one-element array holding name.
  /// </summary>
  public Group__BNOTE415__sid1__Group22(Form formRoot, Section parent,
                                        string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__BNOTE415__sid1__Group22(Form formRoot, Section parent,
                                        string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
    // buildRef loops over this array, so every slot filled here must be non-null before buildRef
    // runs.
    subNode = new Section[2];

    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this,
                                                       Cache.c1.f90, 292, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f91, 302);
  }

  /// <summary>
  /// Needs the constructor's subNode array, and reads fixed indices of formRoot.attr, so the form's
  /// attribute table must reach at least index 2360.
  /// </summary>
  public override void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // The flag keeps the base wiring from running twice on repeated calls, while children are
    // rebuilt every time.
    if (! buildRef_hasBeenCalled)
      base.buildRef();

    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // The single "Button" handler binds three locals from BKFieldConnectToRowManager on list 297
    // and attr32 && !attr34. When local 0 is true, local 2 becomes sign flag 300, local 1 the new
    // list 297, and 293 resets to 0. Otherwise the shared Cache.c1.ea18 action list runs.
    eventHandler = new EventHandler[] {
     new EventHandler(
      //---------------------------------------------------------------------
      @"Button",
      (Type[]) null, 0, new Expr[] {
       new ExprLocBind(new LocBind(3,
          new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
             new VariableAttr(attr[297]),
             new ExprAndBool(
               new VariableAttr(attr[32]),
               new ExprNot(new VariableAttr(attr[34]))),
             }, Cache.c1.ta170)),
          new ActionList(new Expr[] {
             new ExprIf(
             new VariableLocal(0),
             new ActionList(new Expr[] {
                new ActionAssign(attr[300], new VariableLocal(2), false),
                new ActionAssign(attr[297], new VariableLocal(1), false),
                new ActionAssign(attr[293],
                  ValueInt.New(0), true)}),
             new ActionList(Cache.c1.ea18))
          }))}),
      //---------------------------------------------------------------------
    };

    // When 294 is set, the shown value is the stored 301. Or-ing with 0 leaves a plain emptiness
    // test on 296, which yields nothing. Otherwise the value is balance 298, negated when 300 is
    // set. Example: with 294 false, 296 non-empty, 300 = 1 and 298 = 150, the result is -150.
    attr[293].setExpr(
      new ExprIf(new VariableAttr(attr[294]),
      new VariableAttr(attr[301]),
      new ExprIf(new ExprOrBool(ValueInt.New(0),
      new ExprEmpty(new VariableAttr(attr[296]))),
      ValueNothing.valueNothing,
      new ExprIf(new VariableAttr(attr[300]),
      new ExprUminusDouble(new VariableAttr(attr[298])),
      new VariableAttr(attr[298])))));
    attr[293].Decimals = (0);
    // Runs with condition 1. When 293 is locked, it clears lists 296 and 297 and zeroes 299 and
    // 300. It then copies 293 into 301 when 294 is set or 296 is empty, and otherwise empties 301.
    attr[293].setRestriction(
      new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[293])),
        new ActionList(new Expr[] {
          new ActionAssign(attr[296],
            new ExprList(), false),
          new ActionAssign(attr[297],
            new ExprList(), false),
          new ActionAssign(attr[299],
            ValueInt.New(0), true),
          new ActionAssign(attr[300],
            ValueInt.New(0), true),
        }),
        new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[294]),
        new ExprOrBool(ValueInt.New(0),
        new ExprEmpty(new VariableAttr(attr[296])))),
        new ActionList(new Expr[] {
          new ActionAssign(attr[301],
            new VariableAttr(attr[293]), false)
        }),
        new ActionList(new Expr[] {
          new ActionAssign(attr[301],
            ValueNothing.valueNothing, false)
        }))
      }));

    // Registers three dependents, one addressed through a selection reference rather than
    // directly.
    attr[293].setObserver(new AttrRef[] {
      attr[2067],
      new AttrRefWithSelection(129, 1742, 2, 7),
      attr[2360]
    });

    // True exactly when the fetched account list 296 is empty.
    attr[294].setExpr(
      new ExprNot(new ExprNotEmpty(new VariableAttr(attr[296]))));
    // Once accounts are present and 294 turns false, 293 is reset to 0.
    attr[294].setRestriction(
      new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(new ExprNot(new VariableAttr(attr[294])),
        new ActionList(new Expr[] {
          new ActionAssign(attr[293],
            ValueInt.New(0), true)
        }),
        new ActionList(Cache.c1.ea18))
      }));
    attr[294].setObserver(attr[293]);

    // The refresh flag starts at 0, so no fetch happens until 297's restriction raises it.
    attr[295].setExpr(0);
    // Fires only while 295 is true, refetching 296 from list 297. If the fetch returns nothing
    // while 297 has entries and 293 is unlocked, 296 becomes a one-element list holding nothing,
    // so 294 stays false.
    attr[295].setRestriction(
      new Restriction(new VariableAttr(attr[295]), new Expr[] {
        new ActionAssign(attr[296],
          new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
            new Expr[] {
              new VariableAttr(attr[297]),
              new ExprAndBool(
                new VariableAttr(attr[32]),
                new ExprNot(new VariableAttr(attr[34]))),
            }, Cache.c1.ta170), false),
        new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprEqqInt(new ExprLength(new VariableAttr(attr[296])),
            ValueInt.valueInt0),
            new ExprGtInt(new ExprLength(new VariableAttr(attr[297])),
            ValueInt.valueInt0)),
          new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[293])),
          ValueInt.New(0))),
        new ActionList(new Expr[] {
          new ActionAssign(attr[296],
            new ExprList(ValueNothing.valueNothing), false)
        }),
        new ActionList(Cache.c1.ea18))
      }));

    // Raising or clearing the flag makes 298 re-evaluate between a fresh balance and the cache.
    attr[295].setObserver(attr[298]);

    // Starts empty, so 294 starts true and 293 initially shows 301.
    attr[296].setExpr(new ExprList());
    attr[296].setObserver(new AttrRef[] {
       attr[294],
       attr[293]});

    // Chooses the account list by comparing attribute 1984 against fixed strings. The first match
    // yields a four-entry list, each later match a one-entry list, and no match yields nothing.
    attr[297].setExpr(
      new ExprIf(new ExprEqqString(
        new VariableAttr(attr[1984]),
        Cache.c7.s3450),
        new ExprAddList(new ExprAddList(
          new ExprAddList(
            new ExprList(new Expr[] {Cache.c7.s3413}),
            new ExprList(new Expr[] {Cache.c8.s3616})),
            new ExprList(new Expr[] {Cache.c8.s3617})),
            new ExprList(new Expr[] {Cache.c8.s3618})),
        new ExprIf(new ExprEqqString(
          new VariableAttr(attr[1984]),
          Cache.c8.s3505),
          new ExprList(new Expr[] {Cache.c8.s3619}),
          new ExprIf(new ExprEqqString(
            new VariableAttr(attr[1984]),
            Cache.c6.s2811),
            new ExprList(new Expr[] {Cache.c7.s3496}),
            new ExprIf(new ExprEqqString(
              new VariableAttr(attr[1984]),
              Cache.c8.s3507),
              new ExprList(new Expr[] {Cache.c8.s3620}),
              new ExprIf(new ExprEqqString(
                new VariableAttr(attr[1984]),
                Cache.c8.s3508),
                new ExprList(new Expr[] {Cache.c8.s3621}),
                new ExprIf(new ExprEqqString(
                  new VariableAttr(attr[1984]),
                  Cache.c8.s3509),
                  new ExprList(new Expr[] {Cache.c8.s3622}),
                  ValueNothing.valueNothing)))))));

    // When 295 is already set, refreshes 296 exactly as 295's restriction does. It then always
    // raises 295 so the balance is recomputed from the new list.
    attr[297].setRestriction(
      new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(new VariableAttr(attr[295]),
        new ActionList(new Expr[] {
          new ActionAssign(attr[296],
            new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
            new Expr[] {
                new VariableAttr(attr[297]),
                new ExprAndBool(
                  new VariableAttr(attr[32]),
                  new ExprNot(new VariableAttr(attr[34]))),
            }, Cache.c1.ta170), false),
          new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(new ExprLength(new VariableAttr(attr[296])),
              ValueInt.valueInt0),
              new ExprGtInt(new ExprLength(new VariableAttr(attr[297])),
              ValueInt.valueInt0)),
            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[293])),
            ValueInt.New(0))),
          new ActionList(new Expr[] {
            new ActionAssign(attr[296],
              new ExprList(ValueNothing.valueNothing), false)
          }),
          new ActionList(Cache.c1.ea18))
        }),
        new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[295], ValueInt.New(1), false)
      }));

    attr[297].setObserver(attr[298]);

    // GetSaldoFromAccountRowList is called on 297 only while 295 and the indexed reference are
    // both true; otherwise the cached 299 is returned.
    attr[298].setExpr(
      new ExprIf(
      new ExprAndBool(new VariableAttr(attr[295]),
      new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
        new VariableAttr(attr[297]),
        ValueInt.valueInt0,
        new ExprAndBool(
          new VariableAttr(attr[32]),
          new ExprNot(new VariableAttr(attr[34])))
      }, Cache.c1.ta185),
      new VariableAttr(attr[299])));

    // Uses the same condition as the expression. After a computation, 295 drops to 0 and the
    // balance is stored in 299, so later reads return the cache until 297 raises the flag again.
    attr[298].setRestriction(
      new Restriction(
      new ExprAndBool(new VariableAttr(attr[295]),
      new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      new Expr[] {
        new ActionAssign(attr[295],
          ValueInt.New(0), false),
        new ActionAssign(attr[299],
          new VariableAttr(attr[298]), false)
      }));

    attr[298].setObserver(attr[293]);

    // The balance cache starts as nothing, so 298 is nothing before any computation.
    attr[299].setExpr(ValueNothing.valueNothing);
    attr[299].setObserver(attr[298]);

    // A nonzero sign flag, set by the button handler, negates the balance shown in 293.
    attr[300].setExpr(0);
    attr[300].setObserver(attr[293]);

    // Receives 293's value while 294 is set or 296 is empty, and 293 shows it back in that state.
    attr[301].setExpr(ValueNothing.valueNothing);
    attr[301].setObserver(attr[293]);

    attr[303].setExpr(ValueNothing.valueNothing);
  }
  //---------------------------------------------------------------------------
}
