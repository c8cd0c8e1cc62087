/*
 * Builds a form group that holds a currency-with-account-list field and a button, and its buildRef
 * wires the group's attributes into a chain of expressions. The account list (attr 1421) drives an
 * emptiness flag (1419) and a balance (1422) fetched through an external function, and the balance
 * feeds the shown amount (1418). While the list is empty, 1418 shows the value kept in 1425
 * instead. The button handler replaces the list, the amount and the sign flag from an external
 * lookup.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group50:Group
{
  public Group__BNODK10B__sid1__Group50(): base() { }
  public Group__BNODK10B__sid1__Group50(
               Form formRoot, Section parent,
               string name, int nodeNo):
    this(formRoot, parent, (string[]) null, nodeNo)
  { 
    // The chained constructor receives null names, so the single name is wrapped into the array
    // only after the base setup has run.
    this.name = new string[] {name};
  }
  public Group__BNODK10B__sid1__Group50(
               Form formRoot, Section parent,
               string[] names, int nodeNo):
    base(formRoot, parent, names, nodeNo)
  { 
    // The attribute numbers given to the child fields sit inside the 1417–1426 block that buildRef
    // wires below.
    subNode = new Section[]
    {
      new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f370,  1417,  0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f375,  1426)
    };
  }
  public override void buildRef() /* Form.Group */
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is initialised before the base and child buildRef calls, and the guard
    // keeps the base build from running a second time.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();
    // The button binds three results of GetSaldobalansList on the current list. Only if the first
    // result is true does it copy the other two into the list and the sign flag and reset the
    // amount; otherwise it runs Cache.c1.ea18.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, new Expr[]
      {
        new ExprLocBind(
          new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]
            {
              new VariableAttr(attr[1421]),
              ValueInt.New(1),
              ValueInt.New(1),
              ValueInt.New(1),
            }, Cache.c5.ta2281)
          ),
          new ActionList(
            new Expr[]
            {
              new ExprIf(
                new VariableLocal(0),
                new ActionList(
                  new ActionAssign(attr[1421],
                      new VariableLocal(1), false),
                  new ActionAssign(attr[1418],
                      ValueInt.New(0), true),
                  new ActionAssign(attr[1424],
                      new VariableLocal(2), false)),
                new ActionList(
                  Cache.c1.ea18
                ))
            })
          )
      }),
    };
    // With a non-empty list, the amount is the balance, negated when the sign flag 1424 is set: a
    // flag of 1 and a balance of 250 give -250.
    attr[1418].setExpr(
      new ExprIf(
        new VariableAttr(attr[1419]),
        new VariableAttr(attr[1425]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(new VariableAttr(attr[1421]))
          ),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[1424]),
            new ExprUminusDouble(new VariableAttr(attr[1422])),
            new VariableAttr(attr[1422]))
        )));
    attr[1418].Decimals = 0;
    // A locked amount clears the list, the cached balance and the sign flag. Then, if the list is
    // empty, the amount is saved into 1425 so that the empty-list branch above can show it;
    // otherwise 1425 is cleared.
    attr[1418].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]
        {
          new ExprIf(
            new ExprIsLocked(
              new VariableAttr(attr[1418])
            ),
            new ActionList(
              new Expr[]
              {
                new ActionAssign(attr[1421],
                                 new ExprList()
                                 ,false)
                ,
                new ActionAssign(attr[1423],
                                 ValueInt.New(0)
                                 ,true)
                ,
                new ActionAssign(attr[1424],
                                 ValueInt.New(0)
                                 ,true)
              }
            )
            ,
            new ActionList(
              Cache.c1.ea18
            )),
          new ExprIf(
            new ExprOrBool(
              new VariableAttr(attr[1419]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1421])))),
            new ActionList(
              new Expr[]
              {
                new ActionAssign(attr[1425],new VariableAttr(attr[1418]),false)
              }
            )
            ,
            new ActionList(
              new Expr[]
              {
                new ActionAssign(attr[1425],ValueNothing.valueNothing
                                 ,false)
              }
            ))
        }));
    attr[1418].setObserver(attr[2123]);
    // True exactly when the list 1421 is empty.
    attr[1419].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attr[1421])
        )));
    // When the list becomes non-empty, the amount is reset to 0.
    attr[1419].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]
        {
          new ExprIf(
            new ExprNot(new VariableAttr(attr[1419])),
            new ActionList(
              new Expr[]
              {
                new ActionAssign(attr[1418],ValueInt.New(0)
                  ,true)
              }
              )
            ,
            new ActionList(
              Cache.c1.ea18))
        }));
    attr[1419].setObserver(attr[1418]);
    attr[1420].setExpr(0);
    attr[1420].setObserver(
      new AttrRef[] {attr[1422]});
    // Any change to the list sets the refresh flag 1420, so the balance is fetched again.
    attr[1421].setExpr(
      new ExprList());
    attr[1421].setRestriction(
      new Restriction(ValueInt.New(1),
        new Expr[]
        {
          new ActionAssign(attr[1420]
              ,ValueInt.New(1),false)
        }));
    attr[1421].setObserver(
      new AttrRef[] {attr[1422],attr[1419],attr[1418]});
    // The external balance is fetched only while the refresh flag and the indexed attribute are
    // both true; otherwise the cached value 1423 is returned.
    attr[1422].setExpr(
      new ExprIf(new ExprAndBool(new VariableAttr(attr[1420]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",LandaRio.Delf.Base.Type.typeCurrency,new Expr[]{new VariableAttr(attr[1421]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attr[1423])));
    // After a fetch, the refresh flag is reset and the result is copied into 1423, so later
    // evaluations reuse that copy until the list changes again.
    attr[1422].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[1420]),
          new VariableAttr(
            new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
          )),
        new Expr[]
        {
          new ActionAssign(attr[1420],ValueInt.New(0)
            ,false),

          new ActionAssign(attr[1423],new VariableAttr(attr[1422])
            ,false)
        }));
    attr[1422].setObserver(
      new AttrRef[] {attr[1418]});
    // Empty until the first fetch fills it.
    attr[1423].setExpr(ValueNothing.valueNothing);
    attr[1423].setObserver(attr[1422]);
    // The sign flag starts at 0, so the balance is shown unnegated until the button sets the flag.
    attr[1424].setExpr(0);
    attr[1424].setObserver(attr[1418]);
    attr[1425].setExpr(ValueNothing.valueNothing);
    attr[1425].setObserver(attr[1418]);
    attr[1427].setExpr(ValueNothing.valueNothing);
  }
}
