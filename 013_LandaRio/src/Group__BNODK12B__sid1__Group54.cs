/*
 * Wires a group of two child fields into a reactive attribute model, where each attribute gets a
 * formula, restriction actions and an observer list. The constructors create the children, a
 * currency field and a button. buildRef runs after them and connects the attributes in the form's
 * shared attr array. Pressing the button binds account rows through an external function. Its
 * restrictions then fetch accounts and a balance into attr[583] and attr[585]. attr[580] reads
 * those values to show the amount, negated when attr[587] is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group54 : Group
{
  public Group__BNODK12B__sid1__Group54()
  {
  }

  /// <summary>
  /// Passes null names up the chain, then sets name to a one-element array, so the single-name form
  /// ends up like the array form.
  /// </summary>
  public Group__BNODK12B__sid1__Group54(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
  {
    string[] strArray = new string[1]{ name };
    this.name = strArray;
  }

  /// <summary>
  /// Nodes 579 and 589 are the two children, and subNode is the order buildRef later visits them
  /// in.
  /// </summary>
  public Group__BNODK12B__sid1__Group54(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[2]
    {
      (Section) new Field__CurrencyWithAccountRowListBytTegn(formRoot, (Section) this, Cache.c1.f315, 579, 0),
      (Section) new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f320, 589)
    };
  }

  /// <summary>
  /// Sets up the subnode hash, then the base wiring, then every child, and only then this group's
  /// handler and attributes. The attr and node arrays belong to formRoot and are shared by all
  /// sections.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    // Calls the base buildRef only when buildRef_hasBeenCalled is not already set.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // On Button, BKFieldConnectToRowManager takes attr[584] and attr[24] AND NOT attr[26] and
    // fills three locals. When local 0 is true, local 2 goes to attr[587] and local 1 to
    // attr[584], and attr[580] is reset to 0.
    this.eventHandler = new EventHandler[1]
    {
      new EventHandler("Button", (Type[]) null, 0, new Expr[1]
      {
        (Expr) new ExprLocBind(new LocBind(3, (Expr) new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]
        {
          (Expr) new VariableAttr((AttrRef) attr[584]),
          (Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[24]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[26])))
        }, Cache.c1.ta170)), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ExprIf((Expr) new VariableLocal(0), (Expr) new ActionList(new Expr[3]
          {
            (Expr) new ActionAssign((AttrRef) attr[587], (Expr) new VariableLocal(2), false),
            (Expr) new ActionAssign((AttrRef) attr[584], (Expr) new VariableLocal(1), false),
            (Expr) new ActionAssign((AttrRef) attr[580], (Expr) ValueInt.New(0), true)
          }), (Expr) new ActionList(Cache.c1.ea18))
        }))
      })
    };
    // Worked case: if attr[581] is false, attr[583] holds one entry, attr[587] is 1 and attr[585]
    // is 250, then attr[580] is -250. If attr[581] is true, attr[580] takes the saved attr[588].
    // If attr[581] is false and attr[583] is empty, it is nothing, since OR with 0 leaves only the
    // emptiness test.
    attr[580].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[581]), (Expr) new VariableAttr((AttrRef) attr[588]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[583]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[587]), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[585])), (Expr) new VariableAttr((AttrRef) attr[585])))));
    attr[580].Decimals = 0;
    // When attr[580] is locked, this clears the account list and resets attr[586] and attr[587].
    // It also saves attr[580] into attr[588] when attr[581] is set or no accounts exist, and
    // otherwise clears attr[588].
    attr[580].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[2]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[580])), (Expr) new ActionList(new Expr[3]
      {
        (Expr) new ActionAssign((AttrRef) attr[583], (Expr) new ExprList(new Expr[0]), false),
        (Expr) new ActionAssign((AttrRef) attr[586], (Expr) ValueInt.New(0), true),
        (Expr) new ActionAssign((AttrRef) attr[587], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18)),
      (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[581]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[583])))), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[588], (Expr) new VariableAttr((AttrRef) attr[580]), false)
      }), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[588], (Expr) ValueNothing.valueNothing, false) }))
    }));
    // Each observer list names the attributes whose formulas read this one. For example, attr[580]
    // reads attr[581], attr[583], attr[585], attr[587] and attr[588], and each of these lists
    // attr[580].
    attr[580].setObserver(new AttrRef[2]
    {
      attr[1461],
      attr[1328]
    });
    // attr[581] is true exactly when attr[583] is empty.
    attr[581].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[583]))));
    // When accounts exist, attr[580] is reset to 0.
    attr[581].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[581])), (Expr) new ActionList(new Expr[1]{ (Expr) new ActionAssign((AttrRef) attr[580], (Expr) ValueInt.New(0), true) }), (Expr) new ActionList(Cache.c1.ea18))
    }));
    attr[581].setObserver((AttrRef) attr[580]);
    attr[582].setExpr(0);
    // These actions run only while attr[582] is set. They fetch accounts for attr[584]. If that
    // returns none while attr[584] is non-empty and attr[580] is unlocked, attr[583] gets a
    // one-element list, so attr[581] stays false.
    attr[582].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[582]), new Expr[2]
    {
      (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[582]), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[583], (Expr) new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
        {
          (Expr) new VariableAttr((AttrRef) attr[584]),
          (Expr) ValueInt.New(0)
        }, Cache.c1.ta170), false)
      }), (Expr) new ActionList(Cache.c1.ea18)),
      (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[583])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[584])), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[580])), (Expr) ValueInt.New(0))), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[583], (Expr) new ExprList(new Expr[1]
        {
          (Expr) ValueNothing.valueNothing
        }), false)
      }), (Expr) new ActionList(Cache.c1.ea18))
    }));
    attr[582].setObserver(new AttrRef[1]
    {
      attr[585]
    });
    attr[583].setExpr((Expr) new ExprList(new Expr[0]));
    attr[583].setObserver(new AttrRef[2]
    {
      attr[581],
      attr[580]
    });
    // attr[584] starts as a one-element list.
    attr[584].setExpr((Expr) new ExprList(new Expr[1]{ Cache.c6.s2947 }));
    // A change to attr[584] repeats the fetch from attr[582]'s restriction and then sets attr[582]
    // to 1. This triggers the balance recomputation in attr[585].
    attr[584].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[2]
    {
      (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[582]), (Expr) new ActionList(new Expr[2]
      {
        (Expr) new ActionAssign((AttrRef) attr[583], (Expr) new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
        {
          (Expr) new VariableAttr((AttrRef) attr[584]),
          (Expr) ValueInt.New(0)
        }, Cache.c1.ta170), false),
        (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[583])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[584])), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[580])), (Expr) ValueInt.New(0))), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attr[583], (Expr) new ExprList(new Expr[1]
          {
            (Expr) ValueNothing.valueNothing
          }), false)
        }), (Expr) new ActionList(Cache.c1.ea18))
      }), (Expr) new ActionList(Cache.c1.ea18)),
      (Expr) new ActionAssign((AttrRef) attr[582], (Expr) ValueInt.New(1), false)
    }));
    attr[584].setObserver((AttrRef) attr[585]);
    // attr[585] calls GetSaldoFromAccountRowList only while attr[582] and the indexed attribute
    // are both true. Otherwise it falls back to the cached attr[586].
    attr[585].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[582]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprExtFun("GetSaldoFromAccountRowList", (Type) Type.typeCurrency, new Expr[3]
    {
      (Expr) new VariableAttr((AttrRef) attr[584]),
      (Expr) ValueInt.valueInt0,
      (Expr) ValueInt.New(0)
    }, Cache.c1.ta185), (Expr) new VariableAttr((AttrRef) attr[586])));
    // Under the same condition, attr[582] is cleared and the fresh balance is copied into
    // attr[586]. Later reads then use the cache until attr[582] is set again.
    attr[585].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[582]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1))), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attr[582], (Expr) ValueInt.New(0), false),
      (Expr) new ActionAssign((AttrRef) attr[586], (Expr) new VariableAttr((AttrRef) attr[585]), false)
    }));
    attr[585].setObserver(new AttrRef[1]{ attr[580] });
    attr[586].setExpr((Expr) ValueNothing.valueNothing);
    attr[586].setObserver((AttrRef) attr[585]);
    // attr[587] defaults to 1, so attr[580] shows attr[585] negated until the button or a lock
    // changes it.
    attr[587].setExpr(1);
    attr[587].setObserver((AttrRef) attr[580]);
    attr[588].setExpr((Expr) ValueNothing.valueNothing);
    attr[588].setObserver((AttrRef) attr[580]);
    attr[590].setExpr((Expr) ValueNothing.valueNothing);
  }
}
