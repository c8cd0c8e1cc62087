/*
 * Sets up a form group with two currency-with-account-list fields and a button, then wires a block
 * of the form's shared attributes in buildRef. Attributes 87–94 and 96–103 form two parallel
 * chains. In each chain, an account list feeds a balance lookup, the balance is cached, and a
 * display value is derived from it, optionally negated. When the list is empty, the display value
 * instead comes from a stored manual entry. The Button handler refills only the first chain from
 * an external list call.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC110__sid1__Group3 : Group
{
  public Group__BSPEC110__sid1__Group3()
  {
  }
  
  /// <summary>
  /// The names array is null until the chained constructor returns, so the single name is wrapped
  /// into a one-element array afterwards.
  /// </summary>
  public Group__BSPEC110__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[1]
    {
      name
    };
  }
  
  public Group__BSPEC110__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Each child gets this group as parent, and each is built before buildRef runs, since buildRef
    // walks subNode.
    this.subNode = new Section[3]
    {
      (Section) new Field__CurrencyWithAccountList(formRoot, (Section) this, Cache.c1.f150, 86, 0),
      (Section) new Field__CurrencyWithAccountList(formRoot, (Section) this, Cache.c1.f42, 95, 0),
      (Section) new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f64, 104)
    };
  }
  
  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // The child hash is rebuilt on every call, but base.buildRef is guarded by its flag so it runs
    // once. Children are wired before this group's own attributes.
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // The call binds three locals from GetSaldobalansList over the current list in 90. When local
    // 0 is truthy, local 1 becomes the new list, 87 is zeroed and local 2 sets the sign flag 93.
    // Otherwise the shared action list ea18 runs. The second chain is not touched.
    this.eventHandler = new EventHandler[1]
    {
      new EventHandler("Button", (Type[]) null, 0, new Expr[1]
      {
        (Expr) new ExprLocBind(new LocBind(3, (Expr) new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4]
        {
          (Expr) new VariableAttr((AttrRef) attr[90]),
          (Expr) ValueInt.New(1),
          (Expr) ValueInt.New(1),
          (Expr) ValueInt.New(1)
        }, Cache.c5.ta2281)), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ExprIf((Expr) new VariableLocal(0), (Expr) new ActionList(new Expr[3]
          {
            (Expr) new ActionAssign((AttrRef) attr[90], (Expr) new VariableLocal(1), false),
            (Expr) new ActionAssign((AttrRef) attr[87], (Expr) ValueInt.New(0), true),
            (Expr) new ActionAssign((AttrRef) attr[93], (Expr) new VariableLocal(2), false)
          }), (Expr) new ActionList(Cache.c1.ea18))
        }))
      })
    };
    // Display value for chain one. If 88 (list empty) is set, it returns the stored entry 94. If
    // 90 is empty, it returns nothing; the constant 0 in the OR leaves the test equal to that
    // emptiness. Otherwise it returns 91, negated when 93 is set. Example: with 91 = 500 and 93
    // set, 87 is -500.
    attr[87].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[88]), (Expr) new VariableAttr((AttrRef) attr[94]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[90]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[93]), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[91])), (Expr) new VariableAttr((AttrRef) attr[91])))));
    attr[87].Decimals = 0;
    // When 87 is locked, the list, cache and sign flag are reset. A value entered while the list
    // is empty is copied into 94 so the expression above returns it; otherwise 94 is cleared.
    attr[87].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[2]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attr[87])), (Expr) new ActionList(new Expr[3]
      {
        (Expr) new ActionAssign((AttrRef) attr[90], (Expr) new ExprList(new Expr[0]), false),
        (Expr) new ActionAssign((AttrRef) attr[92], (Expr) ValueInt.New(0), true),
        (Expr) new ActionAssign((AttrRef) attr[93], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18)),
      (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[88]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[90])))), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[94], (Expr) new VariableAttr((AttrRef) attr[87]), false)
      }), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[94], (Expr) ValueNothing.valueNothing, false)
      }))
    }));
    attr[87].setObserver((AttrRef) attr[602]);
    // True exactly when 90 holds no entries. Its restriction zeroes 87 once the list gains
    // entries, so a stale manual entry is not shown.
    attr[88].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[90]))));
    attr[88].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[88])), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[87], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18))
    }));
    attr[88].setObserver((AttrRef) attr[87]);
    // Recalculation flag for 91, starting at 0. Setting it is what lets the external balance
    // lookup run again.
    attr[89].setExpr(0);
    attr[89].setObserver(new AttrRef[1]
    {
      attr[91]
    });
    attr[90].setExpr((Expr) new ExprList(new Expr[0]));
    // Any change to the list raises flag 89, so the next evaluation of 91 recomputes the balance
    // instead of returning the cache.
    attr[90].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attr[89], (Expr) ValueInt.New(1), false)
    }));
    attr[90].setObserver(new AttrRef[3]
    {
      attr[91],
      attr[88],
      attr[87]
    });
    // Calls GetSaldoFromKontoList on the list with argument 0 only while both 89 and the indexed
    // attribute hold. Otherwise it returns the cached 92.
    attr[91].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[89]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprExtFun("GetSaldoFromKontoList", (Type) Type.typeCurrency, new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attr[90]),
      (Expr) ValueInt.valueInt0
    }, Cache.c5.ta2282), (Expr) new VariableAttr((AttrRef) attr[92])));
    // After a recomputation, this clears 89 and copies the result into 92. Example: a lookup of
    // 500 leaves 92 = 500, and 91 keeps returning it until 90 changes again.
    attr[91].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[89]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attr[89], (Expr) ValueInt.New(0), false),
      (Expr) new ActionAssign((AttrRef) attr[92], (Expr) new VariableAttr((AttrRef) attr[91]), false)
    }));
    attr[91].setObserver(new AttrRef[1]
    {
      attr[87]
    });
    // Cache of the last computed balance, starting empty. 91 observes it because it is read on the
    // non-recompute path.
    attr[92].setExpr((Expr) ValueNothing.valueNothing);
    attr[92].setObserver((AttrRef) attr[91]);
    // Sign flag and stored manual entry. Both are read only by 87's expression, so 87 is their
    // sole observer.
    attr[93].setExpr(0);
    attr[93].setObserver((AttrRef) attr[87]);
    attr[94].setExpr((Expr) ValueNothing.valueNothing);
    attr[94].setObserver((AttrRef) attr[87]);
    // Second chain, same shape as 87–94 with each index shifted by nine: 97 is the empty-list
    // flag, 99 the list, 100 the balance, 101 the cache, 102 the sign flag and 103 the stored
    // entry.
    attr[96].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[97]), (Expr) new VariableAttr((AttrRef) attr[103]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[99]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[102]), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[100])), (Expr) new VariableAttr((AttrRef) attr[100])))));
    attr[96].Decimals = 0;
    // Mirrors 87's restriction. A locked value resets list, cache and sign, and the manual entry
    // is kept in 103 only while the list is empty.
    attr[96].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[2]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attr[96])), (Expr) new ActionList(new Expr[3]
      {
        (Expr) new ActionAssign((AttrRef) attr[99], (Expr) new ExprList(new Expr[0]), false),
        (Expr) new ActionAssign((AttrRef) attr[101], (Expr) ValueInt.New(0), true),
        (Expr) new ActionAssign((AttrRef) attr[102], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18)),
      (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[97]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[99])))), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[103], (Expr) new VariableAttr((AttrRef) attr[96]), false)
      }), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[103], (Expr) ValueNothing.valueNothing, false)
      }))
    }));
    attr[96].setObserver((AttrRef) attr[602]);
    attr[97].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[99]))));
    attr[97].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[97])), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[96], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18))
    }));
    attr[97].setObserver((AttrRef) attr[96]);
    attr[98].setExpr(0);
    attr[98].setObserver(new AttrRef[1]
    {
      attr[100]
    });
    // Same dirty-flag pattern as 90: editing list 99 sets 98 so that 100 is recomputed.
    attr[99].setExpr((Expr) new ExprList(new Expr[0]));
    attr[99].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attr[98], (Expr) ValueInt.New(1), false)
    }));
    attr[99].setObserver(new AttrRef[3]
    {
      attr[100],
      attr[97],
      attr[96]
    });
    // The only difference from 91 is the second argument to GetSaldoFromKontoList, which here is
    // -1 rather than 0.
    attr[100].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[98]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprExtFun("GetSaldoFromKontoList", (Type) Type.typeCurrency, new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attr[99]),
      (Expr) new ExprUminusInt((Expr) ValueInt.valueInt1)
    }, Cache.c5.ta2282), (Expr) new VariableAttr((AttrRef) attr[101])));
    // As with 91, a recomputation clears 98 and stores the fresh balance in 101.
    attr[100].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[98]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attr[98], (Expr) ValueInt.New(0), false),
      (Expr) new ActionAssign((AttrRef) attr[101], (Expr) new VariableAttr((AttrRef) attr[100]), false)
    }));
    attr[100].setObserver(new AttrRef[1]
    {
      attr[96]
    });
    attr[101].setExpr((Expr) ValueNothing.valueNothing);
    attr[101].setObserver((AttrRef) attr[100]);
    attr[102].setExpr(0);
    attr[102].setObserver((AttrRef) attr[96]);
    // Stored manual entry for chain two, starting empty and read only by 96.
    attr[103].setExpr((Expr) ValueNothing.valueNothing);
    attr[103].setObserver((AttrRef) attr[96]);
    // Given an empty initial value and no dependencies here.
    attr[105].setExpr((Expr) ValueNothing.valueNothing);
  }
}
