/*
 * Builds a group section that holds one currency field (node 121) and, in buildRef, wires slots
 * 122 to 130 of the shared formRoot.attr array into formulas, restrictions, observer links and a
 * Button handler. attr[127] computes a currency value from the row list in attr[126] through
 * GetSaldoFromAccountRowList and keeps a copy in attr[128]. attr[122] shows that value, negated
 * when attr[129] is set, or shows attr[130] when attr[125] is empty. buildRef reads formRoot.attr
 * at its start, so that array must already hold these slots.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10C__sid1__Group120 : Group
{
  public Group__BNODK10C__sid1__Group120()
  {
  }

  /// <summary>
  /// Chains to the array constructor with null names and then stores the single name as a
  /// one-element array.
  /// </summary>
  public Group__BNODK10C__sid1__Group120(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new [] { name };
  }

  public Group__BNODK10C__sid1__Group120(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    // The child field is given this group as its parent and node number 121.
    this.subNode = new Section[]
    {
      (Section) new Field__CurrencyWithAccountRowListBytTegn(formRoot, (Section) this, Cache.c1.f76, 121, 0)
    };
  }

  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // Runs on every call. The standard setup step is guarded by buildRef_hasBeenCalled so it runs
    // only once, and child sections are rebuilt after it.
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
      Group.buildRef_standard(this);
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // Button binds three locals from GetSaldobalansList(attr[125], 1, 1, 1). When local 0 is
    // truthy, local 1 goes to attr[125], attr[122] is set to 0 and local 2 goes to attr[129].
    // Otherwise the list Cache.c1.ea18 runs.
    this.eventHandler = new EventHandler[1]
    {
      new EventHandler("Button", (Type[]) null, 0, new Expr[1]
      {
        (Expr) new ExprLocBind(new LocBind(3, (Expr) new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4]
        {
          (Expr) new VariableAttr((AttrRef) attr[125]),
          (Expr) ValueInt.New(1),
          (Expr) ValueInt.New(1),
          (Expr) ValueInt.New(1)
        }, Cache.c5.ta2281)), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ExprIf((Expr) new VariableLocal(0), (Expr) new ActionList(new Expr[3]
          {
            (Expr) new ActionAssign((AttrRef) attr[125], (Expr) new VariableLocal(1), false),
            (Expr) new ActionAssign((AttrRef) attr[122], (Expr) ValueInt.New(0), true),
            (Expr) new ActionAssign((AttrRef) attr[129], (Expr) new VariableLocal(2), false)
          }), (Expr) new ActionList(Cache.c1.ea18))
        }))
      })
    };
    // If attr[123] is set, the result is attr[130]. ORing with constant 0 leaves only the
    // emptiness test, so an empty attr[125] gives nothing. Otherwise the result is attr[127],
    // negated when attr[129] is set. Example: attr[127]=250 and attr[129]=1 give -250, and
    // attr[129]=0 gives 250.
    attr[122].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[123]), (Expr) new VariableAttr((AttrRef) attr[130]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[125]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[129]), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[127])), (Expr) new VariableAttr((AttrRef) attr[127])))));
    attr[122].Decimals = 0;
    // The restriction has an always-true condition. When attr[122] is locked, it clears attr[125]
    // and zeroes attr[128] and attr[129]. It then copies attr[122] into attr[130] when attr[123]
    // is set or attr[125] is empty, and clears attr[130] otherwise.
    attr[122].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[2]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[122])), (Expr) new ActionList(new Expr[3]
      {
        (Expr) new ActionAssign((AttrRef) attr[125], (Expr) new ExprList(new Expr[0]), false),
        (Expr) new ActionAssign((AttrRef) attr[128], (Expr) ValueInt.New(0), true),
        (Expr) new ActionAssign((AttrRef) attr[129], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18)),
      (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[123]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[125])))), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[130], (Expr) new VariableAttr((AttrRef) attr[122]), false)
      }), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[130], (Expr) ValueNothing.valueNothing, false)
      }))
    }));
    // Each setObserver call names the attributes whose formulas read this one. For example,
    // attr[122] reads attr[123], 125, 127, 129 and 130, and each of those lists attr[122].
    attr[122].setObserver((AttrRef) attr[582]);
    // attr[123] is true exactly when attr[125] is empty.
    attr[123].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[125]))));
    attr[123].setRestriction(new Restriction((Expr) ValueInt.New(1), (Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[123])), (Expr) new ActionList(new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attr[122], (Expr) ValueInt.New(0), true)
    }), (Expr) new ActionList(Cache.c1.ea18))));
    attr[123].setObserver((AttrRef) attr[122]);
    attr[124].setExpr((Expr) ValueInt.New(0));
    // Restriction guarded by attr[124] itself. It reloads attr[125] from
    // GetAccountsOnRowManager(attr[126], 0). If that list comes back empty while attr[126] has
    // rows and attr[122] is unlocked, attr[125] becomes a one-element list holding nothing.
    attr[124].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[124]), (Expr) new ActionAssign((AttrRef) attr[125], (Expr) new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attr[126]),
      (Expr) ValueInt.New(0)
    }, Cache.c1.ta170), false), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[125])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[126])), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[122])), (Expr) ValueInt.New(0))), (Expr) new ActionList(new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attr[125], (Expr) new ExprList(new Expr[1]
      {
        (Expr) ValueNothing.valueNothing
      }), false)
    }), (Expr) new ActionList(Cache.c1.ea18))));
    attr[124].setObserver((AttrRef) attr[127]);
    attr[125].setExpr((Expr) new ExprList(new Expr[0]));
    attr[125].setObserver((AttrRef) attr[123], (AttrRef) attr[122]);
    attr[126].setExpr((Expr) new ExprList(new Expr[0]));
    // Whenever attr[126] changes, the reload above repeats if attr[124] is set. attr[124] is then
    // set to 1 in every case, which makes attr[127] recompute on its next evaluation.
    attr[126].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[2]
    {
      (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[124]), (Expr) new ActionList(new Expr[2]
      {
        (Expr) new ActionAssign((AttrRef) attr[125], (Expr) new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
        {
          (Expr) new VariableAttr((AttrRef) attr[126]),
          (Expr) ValueInt.New(0)
        }, Cache.c1.ta170), false),
        (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[125])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[126])), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[122])), (Expr) ValueInt.New(0))), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attr[125], (Expr) new ExprList(new Expr[1]
          {
            (Expr) ValueNothing.valueNothing
          }), false)
        }), (Expr) new ActionList(Cache.c1.ea18))
      }), (Expr) new ActionList(Cache.c1.ea18)),
      (Expr) new ActionAssign((AttrRef) attr[124], (Expr) ValueInt.New(1), false)
    }));
    attr[126].setObserver((AttrRef) attr[127]);
    // attr[127] calls GetSaldoFromAccountRowList only while attr[124] is set and the indexed
    // attribute (2, 38, 7, index 1) is true. In every other case it returns the copy kept in
    // attr[128].
    attr[127].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[124]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprExtFun("GetSaldoFromAccountRowList", (Type) Type.typeCurrency, new Expr[3]
    {
      (Expr) new VariableAttr((AttrRef) attr[126]),
      (Expr) ValueInt.valueInt0,
      (Expr) ValueInt.New(0)
    }, Cache.c1.ta185), (Expr) new VariableAttr((AttrRef) attr[128])));
    // Under the same condition, this restriction clears attr[124] and stores the new value in
    // attr[128]. Later evaluations then reuse the stored value until attr[126] sets attr[124]
    // again.
    attr[127].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[124]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1))), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attr[124], (Expr) ValueInt.New(0), false),
      (Expr) new ActionAssign((AttrRef) attr[128], (Expr) new VariableAttr((AttrRef) attr[127]), false)
    }));
    attr[127].setObserver((AttrRef) attr[122]);
    // attr[128] starts as nothing, so attr[127] is nothing until its first computation.
    attr[128].setExpr((Expr) ValueNothing.valueNothing);
    attr[128].setObserver((AttrRef) attr[127]);
    attr[129].setExpr((Expr) ValueInt.New(1));
    attr[129].setObserver((AttrRef) attr[122]);
    attr[130].setExpr((Expr) ValueNothing.valueNothing);
    attr[130].setObserver((AttrRef) attr[122]);
  }
}
