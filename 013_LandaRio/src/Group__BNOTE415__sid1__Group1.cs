/*
 * Builds a form group with two child fields, a button and a currency account-row-list, and wires
 * rules among the form's shared attribute array. The constructors create the children. buildRef
 * must run after them: it reads formRoot.attr, builds each child, installs the button handler, and
 * sets expressions, restrictions and observers on attributes 98 and 100 to 108. attr[104] holds a
 * list chosen from attr[1984], and attr[102] acts as a refresh flag that loads accounts into
 * attr[103] and a balance into attr[105]. attr[100] derives its value from these, with attr[106]
 * and attr[108] caching earlier values.
 */
#pragma warning disable 108, 414
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE415__sid1__Group1 : Group {
  public Group__BNOTE415__sid1__Group1() {
  }

  /// <summary>
  /// Chains with a null name array and then replaces this.name with a one-element array, so the
  /// base constructor itself receives null names.
  /// </summary>
  public Group__BNOTE415__sid1__Group1( Form formRoot, Section parent, String name, int nodeNo )
    : this( formRoot, parent, (String[])null, nodeNo ) {
      String[] names = new String[1];
      names[0] = name;
      this.name = names;
  }

  public Group__BNOTE415__sid1__Group1( Form formRoot, Section parent, String[] names, int nodeNo ) 
    : base( formRoot, parent, names, nodeNo ) { 
    // buildRef loops over this array, so a new child must be created here and the array size
    // raised to match.
    subNode     = new Section[2];
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f145, 97);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f162, 99, 0);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // initSubNodeHash runs on every call, but base.buildRef runs only while buildRef_hasBeenCalled
    // is false, so repeated calls rebuild the handler and rules here without repeating the base
    // setup.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The button calls BKFieldConnectToRowManager with attr[104] and (attr[32] and not attr[34]),
    // then binds the result to the locals read as 0, 1 and 2. When local 0 holds, local 2 goes to
    // attr[107], local 1 goes to attr[104], and attr[100] is reset to 0.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(
          new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
            new VariableAttr(attr[104]),
            new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))
          }, Cache.c1.ta170)),
          new ActionList(new Expr[] {
            new ExprIf(new VariableLocal(0),
              new ActionList(new Expr[] {
                new ActionAssign(attr[107], new VariableLocal(2), false),
                new ActionAssign(attr[104], new VariableLocal(1), false),
                new ActionAssign(attr[100], ValueInt.New(0), true)
              }),
              new ActionList(Cache.c1.ea18))
          }))
      })
    };
    attr[98].setExpr(ValueNothing.valueNothing);
    // When attr[101] holds, attr[100] shows the cached attr[108]. Otherwise an empty attr[103]
    // gives nothing, and a non-empty one gives attr[105], negated when attr[107] holds. For
    // example, attr[105] = 250 with attr[107] = 1 yields -250.
    attr[100].setExpr(new ExprIf(new VariableAttr(attr[101]), new VariableAttr(attr[108]),
      new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[103]))), ValueNothing.valueNothing,
        new ExprIf(new VariableAttr(attr[107]), new ExprUminusDouble(new VariableAttr(attr[105])), new VariableAttr(attr[105])))));
    attr[100].Decimals = 0;
    // If attr[100] is locked, the account lists are emptied and attr[106] and attr[107] are
    // zeroed. attr[108] keeps attr[100] only while there are no accounts, and otherwise it is
    // cleared.
    attr[100].setRestriction(new Restriction( ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[100])),
        new ActionList(new Expr[] {
          new ActionAssign(attr[103], new ExprList(new Expr[0]), false),
          new ActionAssign(attr[104], new ExprList(new Expr[0]), false),
          new ActionAssign(attr[106], ValueInt.New(0), true),
          new ActionAssign(attr[107], ValueInt.New(0), true)
        }),
        new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[101]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[103])))),
        new ActionList(new Expr[] { new ActionAssign(attr[108], new VariableAttr(attr[100]), false) }),
        new ActionList(new Expr[] { new ActionAssign(attr[108], ValueNothing.valueNothing, false) }))
    }));
    attr[100].setObserver(new AttrRef[] { attr[2019], new AttrRefWithSelection(129, 1627, 2, 7), attr[1736] }
    );
    // attr[101] is true exactly when attr[103] is empty. Its restriction then resets attr[100] to
    // 0 whenever attr[101] turns false.
    attr[101].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[103]))));
    attr[101].setRestriction(new Restriction( ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprNot(new VariableAttr(attr[101])),
        new ActionList(new Expr[] { new ActionAssign(attr[100], ValueInt.New(0), true) }),
        new ActionList(Cache.c1.ea18))
    })
    );
    attr[101].setObserver(attr[100]);
    // attr[102] starts at 0, so nothing is fetched until the attr[104] restriction raises it.
    attr[102].setExpr(0);
    // Runs only while attr[102] holds and reloads attr[103] from GetAccountsOnRowManager. If no
    // accounts come back, attr[104] is non-empty and attr[100] is unlocked, attr[103] becomes a
    // one-element list holding nothing. That makes attr[101] false, so attr[100] follows attr[105]
    // rather than attr[108].
    attr[102].setRestriction(new Restriction( new VariableAttr(attr[102]), new Expr[] {
      new ActionAssign(attr[103], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
        new VariableAttr(attr[104]),
        new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))
      }, Cache.c1.ta170), false),
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprEqqInt(new ExprLength(new VariableAttr(attr[103])), ValueInt.valueInt0),
            new ExprGtInt(new ExprLength(new VariableAttr(attr[104])), ValueInt.valueInt0)),
          new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[100])), ValueInt.New(0))),
        new ActionList(new Expr[] { new ActionAssign(attr[103], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
        new ActionList(Cache.c1.ea18))
    }));
    attr[102].setObserver(new AttrRef[] { attr[105] }
    );
    attr[103].setExpr(new ExprList(new Expr[0]));
    attr[103].setObserver(new AttrRef[] { attr[101], attr[100] });
    // The first string that attr[1984] matches selects the list: four entries for the first case,
    // one for the others, and nothing when none match.
    attr[104].setExpr(
      new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]), Cache.c7.s3450),
        new ExprAddList(
          new ExprAddList(
            new ExprAddList(new ExprList(new Expr[] { Cache.c7.s3395 }), new ExprList(new Expr[] { Cache.c8.s3511 })),
            new ExprList(new Expr[] { Cache.c8.s3512 })),
          new ExprList(new Expr[] { Cache.c8.s3513 })),
      new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]), Cache.c8.s3505),
        new ExprList(new Expr[] { Cache.c8.s3514 }),
      new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]), Cache.c6.s2811),
        new ExprList(new Expr[] { Cache.c7.s3478 }),
      new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]), Cache.c8.s3507),
        new ExprList(new Expr[] { Cache.c8.s3515 }),
      new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]), Cache.c8.s3508),
        new ExprList(new Expr[] { Cache.c8.s3516 }),
      new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]), Cache.c8.s3509),
        new ExprList(new Expr[] { Cache.c8.s3517 }),
        ValueNothing.valueNothing)))))));
    // Repeats the reload from the attr[102] restriction, so the two must change together. It then
    // always sets attr[102] to 1, which makes the next attr[105] evaluation fetch a fresh balance.
    attr[104].setRestriction(new Restriction( ValueInt.New(1), new Expr[] {
      new ExprIf(new VariableAttr(attr[102]),
        new ActionList(new Expr[] {
          new ActionAssign(attr[103], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
            new VariableAttr(attr[104]),
            new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))
          }, Cache.c1.ta170), false),
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprEqqInt(new ExprLength(new VariableAttr(attr[103])), ValueInt.valueInt0),
                new ExprGtInt(new ExprLength(new VariableAttr(attr[104])), ValueInt.valueInt0)),
              new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[100])), ValueInt.New(0))),
            new ActionList(new Expr[] { new ActionAssign(attr[103], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
            new ActionList(Cache.c1.ea18))
        }),
        new ActionList(Cache.c1.ea18)),
      new ActionAssign(attr[102], ValueInt.New(1), false)
    })
    );
    attr[104].setObserver(attr[105]
    );
    // While attr[102] and the indexed attribute both hold, the balance comes from
    // GetSaldoFromAccountRowList over attr[104] with 0 and the same attr[32]/attr[34] condition.
    // Otherwise it falls back to the cached attr[106].
    attr[105].setExpr(new ExprIf(
      new ExprAndBool(new VariableAttr(attr[102]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
        new VariableAttr(attr[104]),
        ValueInt.valueInt0,
        new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))
      }, Cache.c1.ta185),
      new VariableAttr(attr[106])));
    // Under the same condition this clears attr[102] and copies attr[105] into attr[106]. The
    // fetch therefore happens once per refresh, and later reads use the cache.
    attr[105].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(attr[102]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      new Expr[] {
        new ActionAssign(attr[102], ValueInt.New(0), false),
        new ActionAssign(attr[106], new VariableAttr(attr[105]), false)
      })
    );
    attr[105].setObserver(new AttrRef[] { attr[100] }
    );
    attr[106].setExpr(ValueNothing.valueNothing);
    attr[106].setObserver(attr[105]
    );
    // attr[107] starts at 0, so attr[100] is not negated until the button handler assigns it.
    attr[107].setExpr(0);
    attr[107].setObserver(attr[100]
    );
    // attr[108] starts empty, so attr[100] shows nothing while attr[101] holds and no value has
    // been cached.
    attr[108].setExpr(ValueNothing.valueNothing);
    attr[108].setObserver(attr[100]
    );
  }
}
