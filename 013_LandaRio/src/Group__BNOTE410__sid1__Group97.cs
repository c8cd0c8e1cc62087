/*
 * Sets up a group with three child fields and, in buildRef, wires the form's attributes into
 * formulas, restrictions and observers. Attributes 619–627 and 629–637 form two mirrored blocks
 * built the same way. In each block an account list is loaded from a row list. A balance is
 * fetched and cached when a trigger attribute is set. The first attribute shows that balance,
 * negated when a sign flag is set, or a value kept while the account list is empty. A button
 * handler fills the row list and sign flag of both blocks at once. buildRef must run after
 * construction because it walks the children made there.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE410__sid1__Group97 : Group {
  public Group__BNOTE410__sid1__Group97(): base() {}
  /// <summary>
  /// Chains to the array constructor with null names, then replaces the names with a one-element
  /// array holding the given name.
  /// </summary>
  public Group__BNOTE410__sid1__Group97(Form formRoot, Section parent,
    string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = { name };
    this.name = names;
  }
  /// <summary>
  /// Creates the three children with node numbers 616, 618 and 628; the two list fields use the 619
  /// and 629 blocks that buildRef wires below.
  /// </summary>
  public Group__BNOTE410__sid1__Group97(Form formRoot,
    Section parent, string[] names, int nodeNo): base(formRoot,
    parent, names, nodeNo) {
    // buildRef loops over subNode.Length, so a new child needs a larger array here as well as its
    // own assignment.
    subNode = new Section[3];
    subNode[0] = new Field__StandardBitBtn
      (formRoot, this, Cache.c1.f154, 616);
    subNode[1] = new Field__CurrencyWithAccountRowList
      (formRoot, this, Cache.c1.f155, 618, 0);
    subNode[2] = new Field__CurrencyWithAccountRowList
      (formRoot, this, Cache.c1.f157, 628, 0);
    }
  /// <summary>
  /// Wires this group and its children into the attribute graph; it reads formRoot.attr by fixed
  /// index, so those entries must exist before it runs.
  /// </summary>
  public override void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;
    // The sub-node hash is rebuilt on every call, while base.buildRef runs only when
    // buildRef_hasBeenCalled is still false.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    // Children are wired before this group's handler and attribute rules are installed.
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
    // The Button handler calls BKFieldConnectToRowManager with the row list in 633 and the flag
    // attr[24] and not attr[26], binding three locals. When local 0 is true, local 2 goes into 636
    // and 626, local 1 into 633 and 623, and 629 and 619 are reset to 0. Both blocks therefore
    // share one row list and sign. Otherwise the ea18 actions run.
    eventHandler = new EventHandler[]
    {
      new EventHandler("Button", null, 0, 
        new Expr[]{
         new ExprLocBind(new LocBind(3, new ExprExtFun 
          ("BKFieldConnectToRowManager", Cache.c1.t169, 
            new Expr[]{new VariableAttr(attr[633]), 
              new ExprAndBool(new VariableAttr(attr[24]), 
                new ExprNot(new VariableAttr(attr[26])))}, 
            Cache.c1.ta170)),
          new ActionList(new Expr[] {
        new ExprIf(new VariableLocal(0),
          new ActionList(new Expr[]
          {
            new ActionAssign(attr[636],
              new VariableLocal(2), false),
            new ActionAssign(attr[633],
              new VariableLocal(1), false),
            new ActionAssign(attr[629],
              ValueInt.New(0), true),
            new ActionAssign(attr[626],
              new VariableLocal(2), false),
            new ActionAssign(attr[623],
              new VariableLocal(1), false),
            new ActionAssign(attr[619],
              ValueInt.New(0), true)   
          }),
          new ActionList(Cache.c1.ea18))
          }))
        })
    };
    
    
       attr[617].setExpr(ValueNothing.valueNothing);
       // If 620 is true the value kept in 627 is shown. Otherwise, with 622 empty, the result is
       // nothing. Otherwise 624 is used, negated when 626 is set: for example, 624 = 150 and 626 =
       // 1 give -150.
       attr[619].setExpr(new ExprIf
         (new VariableAttr(attr[620]),
          new VariableAttr(attr[627]), new ExprIf
         (new ExprOrBool
          (ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[622]))), 
          ValueNothing.valueNothing, new ExprIf
           (new VariableAttr(attr[626]), 
            new ExprUminusDouble(new VariableAttr(attr[624])),
            new VariableAttr(attr[624])))
         ));
       attr[619].Decimals = 0; // Antal decimaler
       // The restriction condition is constant 1, so it runs on each change. If 619 is locked,
       // both lists are emptied and 625 and 626 are zeroed. Then, while 620 is true or 622 is
       // empty, 619 is copied into 627 so the first formula branch returns it. Otherwise 627 is
       // cleared.
       attr[619].setRestriction(new Restriction(
        ValueInt.New(1), new Expr[] {
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[619])), new ActionList(
          new Expr[] {
            new ActionAssign(attr[622],
              new ExprList(new Expr[]
                  { }), false), 
            new ActionAssign(attr[623],
              new ExprList(new Expr[]
                  { }), false), 
            new ActionAssign(attr[625], 
              ValueInt.New(0), true), 
            new ActionAssign(attr[626],
            ValueInt.New(0), true)
         }), new ActionList(Cache.c1.ea18)), 
        new ExprIf(new ExprOrBool(new VariableAttr(attr[620]), 
          new ExprOrBool(ValueInt.New(0), 
            new ExprEmpty(new VariableAttr(attr[622])))), 
            new ActionList(new Expr[] {
              new ActionAssign(attr[627], 
                new VariableAttr(attr[619])
                  ,false)}),
            new ActionList(new Expr[] {new ActionAssign(attr[627], 
              ValueNothing.valueNothing, false)})
         )})); 
       // These attributes are notified when 619 changes; the mirror block uses selection 804 and
       // attr[727] in place of 802 and attr[729].
       attr[619].setObserver(new AttrRef[] {attr[1367], attr[800], 
         attr[796], attr[784], new AttrRefWithSelection
         (0x80, 802, 2, 7), attr[782], attr[729]});
       // True exactly when the account list in 622 is empty.
       attr[620].setExpr(new ExprNot
         (new ExprNotEmpty(new VariableAttr(attr[622]))));
       // When 620 turns false because accounts appeared, 619 is reset to 0 so the formula value
       // takes over.
       attr[620].setRestriction(new Restriction(
        ValueInt.New(1), new Expr[] {
        new ExprIf(new ExprNot(new VariableAttr(attr[620])), 
          new ActionList(new Expr[]
          {new ActionAssign(attr[619], 
            ValueInt.New(0), true)
          }), new ActionList(Cache.c1.ea18)) }));
       attr[620].setObserver(attr[619]);
       // 621 starts at 0, and its restriction fires only while it is true. It reloads 622 from the
       // rows in 623. If no accounts come back while 623 has rows and 619 is unlocked, 622 becomes
       // a one-element list holding nothing. Example: 623 has 2 rows and the lookup returns 0
       // accounts, so 622 gets length 1 and 620 becomes false.
       attr[621].setExpr(0);
       attr[621].setRestriction(new Restriction(
        new VariableAttr(attr[621]), new Expr[] {
          new ActionAssign(attr[622],
            new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
            new VariableAttr(attr[623]),
            new ExprAndBool(new VariableAttr(attr[24]), 
              new ExprNot(new VariableAttr(attr[26])))
          }, Cache.c1.ta170), false),
          new ExprIf(new ExprAndBool(new ExprAndBool(
            new ExprEqqInt(new ExprLength(new VariableAttr(attr[622])), 
              ValueInt.valueInt0),
            new ExprGtInt(new ExprLength(new VariableAttr(attr[623])), 
              ValueInt.valueInt0)),
            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[619])), 
              ValueInt.New(0))),
            new ActionList(new Expr[] {
              new ActionAssign
              (attr[622], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
            }), new ActionList(Cache.c1.ea18))
        }));
       // 624 reads 621 in its formula and restriction, so it must re-evaluate when the trigger
       // changes.
       attr[621].setObserver(new AttrRef[] {attr[624]});
       attr[622].setExpr(new ExprList(new Expr[] {}));
       attr[622].setObserver(new AttrRef[] {attr[620], attr[619]});
       // The row list starts with one element taken from the cache.
       attr[623].setExpr(new ExprList(new Expr[] {Cache.c8.s3500}));
       // It runs on every change. While 621 is set, it repeats the same account reload as 621's
       // restriction. It then sets 621 to 1 so the next evaluation of 624 fetches a fresh balance.
       attr[623].setRestriction(new Restriction(
        ValueInt.New(1),
        new Expr[] {
        new ExprIf
         (new VariableAttr(attr[621]),
          new ActionList(
        new Expr[] {new ActionAssign(attr[622],
        new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
          new VariableAttr(attr[623]),
          new ExprAndBool(new VariableAttr(attr[24]),
            new ExprNot(new VariableAttr(attr[26])))
          }, Cache.c1.ta170), false),
          new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(
          new ExprLength(new VariableAttr(attr[622])),
            ValueInt.valueInt0),
            new ExprGtInt(new ExprLength(new VariableAttr(attr[623])),
              ValueInt.valueInt0)),
            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[619])),
              ValueInt.New(0))),
              new ActionList(new Expr[] {
                new ActionAssign(
                          attr[622],
                new ExprList(new Expr[]
                {
                  ValueNothing.valueNothing
                })
                , false)}),
              new ActionList(Cache.c1.ea18))
          }),
          new ActionList(Cache.c1.ea18))
             , new ActionAssign(attr[621], ValueInt.New(1), false)
        }));
       // A new row list must lead to a new balance in 624.
       attr[623].setObserver(attr[624]);
       // When 621 and the indexed attribute (2, 40, 7, 1) are both true, the balance is fetched
       // for the rows in 623 with -1 and the attr[24]-and-not-attr[26] flag. Otherwise the cached
       // 625 is returned. The mirror in 634 passes 0 in place of -1.
       attr[624].setExpr
        (new ExprIf(new ExprAndBool(new VariableAttr(attr[621]),
          new VariableAttr(new AttrRefWithIndex
            (2, 40, 7, ValueInt.valueInt1))), new ExprExtFun
        ("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
        {new VariableAttr(attr[623]),
          new ExprUminusInt(ValueInt.valueInt1),
            new ExprAndBool(new VariableAttr(attr[24]),
              new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185)
          , new VariableAttr(attr[625])));
       // Under the same condition, this clears the trigger 621 and stores the fetched balance in
       // 625. Later evaluations then return the cache until 621 is set again.
       attr[624].setRestriction(new Restriction(
        new ExprAndBool(new VariableAttr(attr[621]),
          new VariableAttr(new AttrRefWithIndex
            (2, 40, 7, ValueInt.valueInt1))
          ), new Expr[] 
        { new ActionAssign(attr[621], ValueInt.New(0), false),
          new ActionAssign(attr[625], new VariableAttr(attr[624]), false)
        }));
       // 619 shows 624 directly or negated, so it follows every balance change.
       attr[624].setObserver(new AttrRef[] {attr[619]});
       // The cached balance starts as nothing, so 624 yields nothing until a first fetch succeeds.
       attr[625].setExpr(ValueNothing.valueNothing);
       attr[625].setObserver(attr[624]);
       // With the sign flag at 0, 619 shows 624 unnegated until the button handler or the lock
       // branch writes 626.
       attr[626].setExpr(0);
       attr[626].setObserver(attr[619]);
       // Holds the value of 619 kept by its restriction while no accounts are loaded.
       attr[627].setExpr(ValueNothing.valueNothing);
       attr[627].setObserver(attr[619]);
  
       
       // Same formula as 619, over 630, 632, 634, 636 and 637.
       attr[629].setExpr(new ExprIf
         (new VariableAttr(attr[630]),
          new VariableAttr(attr[637]), new ExprIf
         (new ExprOrBool
          (ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[632]))), 
          ValueNothing.valueNothing, new ExprIf
           (new VariableAttr(attr[636]), 
            new ExprUminusDouble(new VariableAttr(attr[634])),
            new VariableAttr(attr[634])))));
       attr[629].Decimals = 0;
       // Mirrors the 619 restriction: a lock clears 632 and 633 and zeroes 635 and 636, and the
       // value is kept in 637 while 632 is empty.
       attr[629].setRestriction(new Restriction(
        ValueInt.New(1), new Expr[] {
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[629])), new ActionList(
          new Expr[] {
            new ActionAssign(attr[632],
              new ExprList(new Expr[]
                  { }), false), 
            new ActionAssign(attr[633],
              new ExprList(new Expr[]
                  { }), false), 
            new ActionAssign(attr[635], 
              ValueInt.New(0), true), 
            new ActionAssign(attr[636],
            ValueInt.New(0), true)
         }), new ActionList(Cache.c1.ea18)), 
        new ExprIf(new ExprOrBool(new VariableAttr(attr[630]), 
          new ExprOrBool(ValueInt.New(0), 
            new ExprEmpty(new VariableAttr(attr[632])))), 
            new ActionList(new Expr[] {
              new ActionAssign(attr[637], 
                new VariableAttr(attr[629])
                  ,false)}),
            new ActionList(new Expr[] {new ActionAssign(attr[637], 
              ValueNothing.valueNothing, false)})
         )})); 
       // Differs from the 619 observers only in selection 804 and attr[727].
       attr[629].setObserver(new AttrRef[] {attr[1367], attr[800],
         attr[796], attr[784], new AttrRefWithSelection
         (0x80, 804, 2, 7), attr[782], attr[727]});
       // True exactly when 632 holds no accounts.
       attr[630].setExpr(new ExprNot
         (new ExprNotEmpty(new VariableAttr(attr[632]))));
       attr[630].setRestriction(new Restriction(
        ValueInt.New(1), new Expr[] {
        new ExprIf(new ExprNot(new VariableAttr(attr[630])), 
          new ActionList(new Expr[]
          {new ActionAssign(attr[629], 
            ValueInt.New(0), true)
          }), new ActionList(Cache.c1.ea18)) }));
       attr[630].setObserver(attr[629]);
       // Trigger for this block; the reload and the one-element placeholder follow the same rules
       // as for 621.
       attr[631].setExpr(0);
       attr[631].setRestriction(new Restriction(
        new VariableAttr(attr[631]), new Expr[] {
          new ActionAssign(attr[632],
            new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
            new VariableAttr(attr[633]),
            new ExprAndBool(new VariableAttr(attr[24]),
              new ExprNot(new VariableAttr(attr[26])))
          }, Cache.c1.ta170), false),
          new ExprIf(new ExprAndBool(new ExprAndBool(
            new ExprEqqInt(new ExprLength(new VariableAttr(attr[632])), 
              ValueInt.valueInt0),
            new ExprGtInt(new ExprLength(new VariableAttr(attr[633])), 
              ValueInt.valueInt0)),
            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[629])), 
              ValueInt.New(0))),
            new ActionList(new Expr[] {
              new ActionAssign
              (attr[632], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
            }), new ActionList(Cache.c1.ea18))
        }));
       attr[631].setObserver(new AttrRef[] {attr[634]});
       attr[632].setExpr(new ExprList(new Expr[] {}));
       attr[632].setObserver(new AttrRef[] {attr[630], attr[629]});
       attr[633].setExpr(new ExprList(new Expr[] {Cache.c8.s3500}));
       // Always runs. It reloads accounts while 631 is set, then sets 631 to 1 so 634 fetches a
       // new balance.
       attr[633].setRestriction(new Restriction(
        ValueInt.New(1),
        new Expr[] {
        new ExprIf
         (new VariableAttr(attr[631]),
          new ActionList(
        new Expr[] {new ActionAssign(attr[632],
        new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
          new VariableAttr(attr[633]),
          new ExprAndBool(new VariableAttr(attr[24]),
            new ExprNot(new VariableAttr(attr[26])))
          }, Cache.c1.ta170), false),
          new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(
          new ExprLength(new VariableAttr(attr[632])),
            ValueInt.valueInt0),
            new ExprGtInt(new ExprLength(new VariableAttr(attr[633])),
              ValueInt.valueInt0)),
            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[629])),
              ValueInt.New(0))),
              new ActionList(new Expr[] {
                new ActionAssign(
                          attr[632],
                new ExprList(new Expr[]
                {
                  ValueNothing.valueNothing
                })
                , false)}),
              new ActionList(Cache.c1.ea18))
          }),
          new ActionList(Cache.c1.ea18))
             , new ActionAssign(attr[631], ValueInt.New(1), false)
        }));
       attr[633].setObserver(attr[634]);
       // Same as 624, but passes 0 where 624 passes -1 to GetSaldoFromAccountRowList.
       attr[634].setExpr
        (new ExprIf(new ExprAndBool(new VariableAttr(attr[631]),
          new VariableAttr(new AttrRefWithIndex
            (2, 40, 7, ValueInt.valueInt1))), new ExprExtFun
        ("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
        {new VariableAttr(attr[633]),
          ValueInt.valueInt0,
            new ExprAndBool(new VariableAttr(attr[24]),
              new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185)
          , new VariableAttr(attr[635])));
       // Clears 631 and caches the fetched balance in 635 for later evaluations.
       attr[634].setRestriction(new Restriction(
        new ExprAndBool(new VariableAttr(attr[631]),
          new VariableAttr(new AttrRefWithIndex
            (2, 40, 7, ValueInt.valueInt1))
          ), new Expr[]
        { new ActionAssign(attr[631], ValueInt.New(0), false),
          new ActionAssign(attr[635], new VariableAttr(attr[634]), false)
        }));
       attr[634].setObserver(new AttrRef[] {attr[629]});
       attr[635].setExpr(ValueNothing.valueNothing);
       attr[635].setObserver(attr[634]);
       // Sign flag for 629, written by the button handler from its third bound value.
       attr[636].setExpr(0);
       attr[636].setObserver(attr[629]);
       // Holds the value of 629 kept while 632 is empty.
       attr[637].setExpr(ValueNothing.valueNothing);
       attr[637].setObserver(attr[629]);
  }
}
