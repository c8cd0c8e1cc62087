/*
 * Builds a form group that holds a currency field and a button, and in buildRef sets up a small
 * rule network over the form's attributes 54 to 61 and 63. Each attribute gets an expression for
 * its value, sometimes a restriction with actions, and an observer list naming attributes whose
 * expressions read it. The button handler fills attr[57] from an external call. attr[58] then
 * computes once through GetSaldoFromKontoList and caches that result in attr[59], and attr[54]
 * derives a signed or overridden amount from these.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group1 : Group
{
  public Group__BNODK10B__sid1__Group1()
  {
  }

  /// <summary>
  /// Chains to the array constructor with null names, then stores the single name as a one-element
  /// array.
  /// </summary>
  public Group__BNODK10B__sid1__Group1(
    Form formRoot,
    Section parent,
    string name,
    int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo)
  {
    string[] strArray = new string[1] { name };
    this.name = strArray;
  }

  public Group__BNODK10B__sid1__Group1(
    Form formRoot,
    Section parent,
    string[] names,
    int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Children are kept in a fixed order, and buildRef visits them by index.
    this.subNode = new Section[2];
    this.subNode[0] = (Section) new Field__CurrencyWithAccountList(formRoot, (Section) this, Cache.c1.f45, 53, 0);
    this.subNode[1] = (Section) new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f192, 62);
  }

  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    // The base work runs only on the first call, while the children and the event handler are
    // rebuilt on every call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // The external call's three results are bound to locals 0 to 2. Only when local 0 is true are
    // attr[57] and attr[60] taken from locals 1 and 2, and attr[54] reset to 0.
    this.eventHandler = new EventHandler[1]
    {
      new EventHandler("Button", (Type[]) null, 0, new Expr[1]
      {
        new ExprLocBind(new LocBind(3, (Expr) new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4]
        {
          (Expr) new VariableAttr((AttrRef) attr[57]),
          ValueInt.New(1),
          ValueInt.New(1),
          ValueInt.New(1)
        }, Cache.c5.ta2281)), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ExprIf((Expr) new VariableLocal(0), (Expr) new ActionList(new Expr[3]
          {
            (Expr) new ActionAssign((AttrRef) attr[57], (Expr) new VariableLocal(1), false),
            (Expr) new ActionAssign((AttrRef) attr[54], (Expr) ValueInt.New(0), true),
            (Expr) new ActionAssign((AttrRef) attr[60], (Expr) new VariableLocal(2), false)
          }), (Expr) new ActionList(Cache.c1.ea18))
        }))
      })
    };
    // The first match wins. If attr[55] is true the value is attr[61]. If attr[57] is empty the
    // value is nothing. Otherwise it is attr[58], negated when attr[60] is true, so attr[58]=100
    // with attr[60] true gives -100.
    attr[54].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[55]), (Expr) new VariableAttr((AttrRef) attr[61]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[57]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[60]), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[58])), (Expr) new VariableAttr((AttrRef) attr[58])))));
    attr[54].Decimals = 0;
    // When attr[54] is locked, the list is cleared and attr[59] and attr[60] are reset to 0.
    // attr[61] keeps a copy of attr[54] only while attr[55] is true or the list is empty. The
    // constant 0 in the OR leaves that part to the emptiness test.
    attr[54].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[2]
    {
      (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[54])), (Expr) new ActionList(new Expr[3]
      {
        (Expr) new ActionAssign((AttrRef) attr[57], (Expr) new ExprList(new Expr[0]), false),
        (Expr) new ActionAssign((AttrRef) attr[59], (Expr) ValueInt.New(0), true),
        (Expr) new ActionAssign((AttrRef) attr[60], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18)),
      (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[55]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[57])))), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[61], (Expr) new VariableAttr((AttrRef) attr[54]), false)
      }), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[61], (Expr) ValueNothing.valueNothing, false)
      }))
    }));
    attr[54].setObserver((AttrRef) attr[2121]);
    // True exactly when attr[57] is empty. Once it is false, its restriction zeroes attr[54].
    attr[55].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[57]))));
    attr[55].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1]
    {
      (Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[55])), (Expr) new ActionList(new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attr[54], (Expr) ValueInt.New(0), true)
      }), (Expr) new ActionList(Cache.c1.ea18))
    }));
    attr[55].setObserver((AttrRef) attr[54]);
    attr[56].setExpr(0);
    attr[56].setObserver(new AttrRef[1] { (AttrRef) attr[58] });
    attr[57].setExpr((Expr) new ExprList(new Expr[0]));
    // Any change to the list sets attr[56] to 1, which makes attr[58] recompute.
    attr[57].setRestriction(new Restriction((Expr) ValueInt.New(1), new Expr[1]
    {
      (Expr) new ActionAssign((AttrRef) attr[56], (Expr) ValueInt.New(1), false)
    }));
    attr[57].setObserver(new AttrRef[3] { (AttrRef) attr[58], (AttrRef) attr[55], (AttrRef) attr[54] });
    // With attr[56] set and the indexed attribute true, the amount comes from the external
    // function. Otherwise the cached attr[59] is returned.
    attr[58].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[56]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprExtFun("GetSaldoFromKontoList", (Type) Type.typeCurrency, new Expr[2]
    {
      (Expr) new VariableAttr((AttrRef) attr[57]),
      (Expr) ValueInt.valueInt0
    }, Cache.c5.ta2282), (Expr) new VariableAttr((AttrRef) attr[59])));
    // Under the same condition, the new amount is copied into attr[59] and attr[56] is cleared, so
    // the external function runs once per list change.
    attr[58].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[56]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))), new Expr[2]
    {
      (Expr) new ActionAssign((AttrRef) attr[56], (Expr) ValueInt.New(0), false),
      (Expr) new ActionAssign((AttrRef) attr[59], (Expr) new VariableAttr((AttrRef) attr[58]), false)
    }));
    attr[58].setObserver(new AttrRef[1] { (AttrRef) attr[54] });
    attr[59].setExpr((Expr) ValueNothing.valueNothing);
    attr[59].setObserver((AttrRef) attr[58]);
    attr[60].setExpr(0);
    attr[60].setObserver((AttrRef) attr[54]);
    attr[61].setExpr((Expr) ValueNothing.valueNothing);
    attr[61].setObserver((AttrRef) attr[54]);
    // attr[63] gets only an empty starting value here, with no restriction or observer.
    attr[63].setExpr((Expr) ValueNothing.valueNothing);
  }
}
