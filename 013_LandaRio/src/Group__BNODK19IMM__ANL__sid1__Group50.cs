/*
 * Builds a form group holding a currency-with-account-list field and a button, and in buildRef
 * wires attributes 610 to 619 into a balance calculation. A change to the list in attr[613] raises
 * the flag attr[612]. While that flag and the indexed attribute (2, 39, 7, 1) are both true,
 * attr[614] fetches the balance through GetSaldoFromKontoList, and its restriction stores the
 * result in attr[615] and lowers the flag, so later reads reuse the stored value. attr[610] then
 * shows that balance, negated when attr[616] is set, or shows the value kept in attr[617] when
 * attr[611] is set.
 */
using LandaRio.Delf.Base;
public class Group__BNODK19IMM__ANL__sid1__Group50 : Group
{
  public Group__BNODK19IMM__ANL__sid1__Group50()
  { }
  /// <summary>
  /// Delegates with a null name array, then replaces it with a one-element array holding the given
  /// name.
  /// </summary>
  public Group__BNODK19IMM__ANL__sid1__Group50(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[1]{ name };
  }
  public Group__BNODK19IMM__ANL__sid1__Group50(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // buildRef iterates this array, so both children must be in place before it runs.
    this.subNode = new Section[2];
    this.subNode[0] = (Section) new Field__CurrencyWithAccountList(formRoot, (Section) this, Cache.c1.f329, 609, 0);
    this.subNode[1] = (Section) new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f374, 618);
  }

  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    // Base wiring runs only on the first call, but the children and the attribute expressions
    // below are rebuilt on every call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // On Button, GetSaldobalansList is called with the current list in attr[613] and its result is
    // bound to locals. Only when local 0 is true are the list (local 1) and the sign flag
    // attr[616] (local 2) taken over, with attr[610] reset to 0.
    this.eventHandler = new EventHandler[1]
    {
      new EventHandler("Button", (Type[]) null, 0, new Expr[1]
      {
        (Expr) new ExprLocBind(new LocBind(3, (Expr) new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4]
        {
          (Expr) new VariableAttr((AttrRef) attr[613]),
          (Expr) ValueInt.New(1),
          (Expr) ValueInt.New(1),
          (Expr) ValueInt.New(1)
        }, Cache.c5.ta2281)), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ExprIf((Expr) new VariableLocal(0), (Expr) new ActionList(new Expr[3]
          {
            (Expr) new ActionAssign((AttrRef) attr[613], (Expr) new VariableLocal(1), false),
            (Expr) new ActionAssign((AttrRef) attr[610], (Expr) ValueInt.New(0), true),
            (Expr) new ActionAssign((AttrRef) attr[616], (Expr) new VariableLocal(2), false)
          }), (Expr) new ActionList(Cache.c1.ea18))
        }))
      })
    };
    // Result by case: attr[611] true gives attr[617]; otherwise an empty list gives nothing;
    // otherwise attr[614], negated when attr[616] is true. For example, 611 false, a non-empty
    // list, 616 true and 614 = 250 give -250. The leading 0 in the OR leaves the empty test alone
    // deciding.
    attr[610].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[611]), (Expr) new VariableAttr((AttrRef) attr[617]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[613]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[616]), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[614])), (Expr) new VariableAttr((AttrRef) attr[614])))));
    attr[610].Decimals = 0;
    Attr attr1 = attr[610];
    ValueInt valueInt1 = ValueInt.New(1);
    // Runs under the always-true condition 1. When attr[610] is locked, the list, stored balance
    // and sign are reset. Then attr[617] copies attr[610] when attr[611] is true or the list is
    // empty, and is cleared otherwise.
    Expr[] expr1 = new Expr[2]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attr[610])), (Expr) new ActionList(new Expr[3]
      {
        (Expr) new ActionAssign((AttrRef) attr[613], (Expr) new ExprList(new Expr[0]), false),
        (Expr) new ActionAssign((AttrRef) attr[615], (Expr) ValueInt.New(0), true),
        (Expr) new ActionAssign((AttrRef) attr[616], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18)),
      (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[611]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[613])))), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[617], (Expr) new VariableAttr((AttrRef) attr[610]), false)
      }), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[617], (Expr) ValueNothing.valueNothing, false)
      }))
    };
    Restriction restriction1 = new Restriction((Expr) valueInt1, expr1);
    attr1.setRestriction(restriction1);
    attr[610].setObserver((AttrRef) attr[1100]);
    attr[611].setExpr(1);
    Attr attr2 = attr[611];
    ValueInt valueInt2 = ValueInt.New(1);
    // Turning attr[611] off resets attr[610] to 0.
    Expr[] expr2 = new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[611])), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[610], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18))
    };
    Restriction restriction2 = new Restriction((Expr) valueInt2, expr2);
    attr2.setRestriction(restriction2);
    attr[611].setObserver((AttrRef) attr[610]);
    attr[612].setExpr(0);
    attr[612].setObserver(new AttrRef[1]
    {
      attr[614]
    });
    attr[613].setExpr((Expr) new ExprList(new Expr[0]));
    Attr attr3 = attr[613];
    ValueInt valueInt3 = ValueInt.New(1);
    // Any change to the list raises attr[612], so attr[614] fetches a fresh balance instead of
    // reusing attr[615].
    Expr[] expr3 = new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attr[612], (Expr) ValueInt.New(1), false)
    };
    Restriction restriction3 = new Restriction((Expr) valueInt3, expr3);
    attr3.setRestriction(restriction3);
    Attr attr4 = attr[613];
    AttrRef[] attrRefArray1 = new AttrRef[2]
    {
      attr[614],
      attr[610]
    };
    attr4.setObserver(attrRefArray1);
    Attr attr5 = attr[614];
    // The external call is made only while both the flag and the indexed attribute are true;
    // otherwise the value stored in attr[615] is returned.
    ExprAndBool exprAndBool1 = new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[612]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1)));
    string strFunName1 = "GetSaldoFromKontoList";
    TypeDouble currency1 = Type.typeCurrency;
    Expr[] args1 = new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attr[613]),
      ValueInt.valueInt0
    };
    int tmFun1 = Cache.c5.ta2282;
    ExprExtFun exprExtFun1 = new ExprExtFun(strFunName1, (LandaRio.Delf.Base.Type) currency1, args1, tmFun1);
    Expr elseExpr1 = (Expr) new VariableAttr((AttrRef) attr[615]);
    ExprIf exprIf1 = new ExprIf((Expr) exprAndBool1, (Expr) exprExtFun1, elseExpr1);
    attr5.setExpr((Expr) exprIf1);
    Attr attr6 = attr[614];
    ExprAndBool exprAndBool2 = new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[612]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1)));
    // Under the same condition, storing the fetched balance in attr[615] and lowering the flag
    // makes the next evaluation take the stored branch.
    Expr[] expr4 = new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attr[612], (Expr) ValueInt.New(0), false),
      (Expr) new ActionAssign((AttrRef) attr[615], (Expr) new VariableAttr((AttrRef) attr[614]), false)
    };
    Restriction restriction4 = new Restriction((Expr) exprAndBool2, expr4);
    attr6.setRestriction(restriction4);
    attr[614].setObserver(new AttrRef[1]
    {
      attr[610]
    });
    attr[615].setExpr((Expr) ValueNothing.valueNothing);
    attr[615].setObserver((AttrRef) attr[614]);
    // attr[616] starts at 0, so the balance keeps its sign until the button handler sets this
    // flag.
    attr[616].setExpr(0);
    attr[616].setObserver((AttrRef) attr[610]);
    attr[617].setExpr((Expr) ValueNothing.valueNothing);
    attr[617].setObserver((AttrRef) attr[610]);
    attr[619].setExpr((Expr) ValueNothing.valueNothing);
  }
}
