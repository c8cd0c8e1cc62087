/*
 * Sets up a form group with two subfields: a currency field with an account list, and a button.
 * Its buildRef attaches reactive logic to the attributes in formRoot.attr at indices 204 to 213.
 * The constructors only create the subnodes. buildRef must run afterwards to build the subnode
 * hash, run the base setup once and recurse into each subnode. It then installs a Button event
 * handler and sets expressions, restrictions and observer lists on the attributes. Konto (204) is
 * derived from AccountList, CurrencyAccount, SaldobalansList, AntalSaldoKontoListe and Saldo, and
 * the observer lists link these attributes to one another.
 */
using System.Collections.Generic;
using LandaRio.Delf.Base;
public class Group__BSPEC100__sid1__Group3 : Group {
  /// <summary>
  /// Leaves subNode null, so buildRef works only on instances made through one of the other
  /// constructors.
  /// </summary>
  public Group__BSPEC100__sid1__Group3() {}
  /// <summary>
  /// Passes null names down so the subnodes are still built, then replaces name with a one-element
  /// array holding the given name.
  /// </summary>
  public Group__BSPEC100__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] tmp;
    if (true) {
      string[] tmp_0_1 = new string [1];
      tmp_0_1[0] = name;
      tmp = tmp_0_1;
    }
    this.name = tmp;
  }
  /// <summary>
  /// Always builds exactly two subnodes. The numbers 203 and 212 are passed on as their node
  /// numbers.
  /// </summary>
  public Group__BSPEC100__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f29, 203 /* _StandardDialog_0031__NODE__13 */, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f52, 212 /* _StandardPrint__HTML_PDF__0031__NODE__35 */);
  }
  public override void buildRef() {
    // Local aliases of formRoot's arrays. Every attr index used below must exist in formRoot.attr.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base setup from running a second time when buildRef is called again.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each subnode resolves its own references before this group's attributes get their
    // expressions.
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    // The Button handler binds three locals from GetSaldobalansList, called with the current
    // SaldobalansList and three 1s. If local 0 is true, local 1 becomes the new SaldobalansList,
    // Konto is set to 0 and local 2 goes into AntalSaldoKontoListe. Otherwise the Cache.c1.ea18
    // action list runs instead.
    eventHandler = new EventHandler[1] {
      new EventHandler(
        "Button"/*FIELD EVENT NAME*/, null, 0,
        new Expr[1] {
          new ExprLocBind(
            new LocBind(
              3,
              new ExprExtFun(
                "GetSaldobalansList",
                Cache.c5.t2280 /* List(int,int,int)*/,
                new Expr[] {
                 new VariableAttr(attr[207] /* _NODE__0030__SData.SaldobalansList */),
                 ValueInt.New(1),
                 ValueInt.New(1),
                 ValueInt.New(1)
                },
                Cache.c5.ta2281 /* GetSaldobalansList(int,int,int) */
              )
            ),
            new ActionList(new Expr[] {
              new ExprIf(
                new VariableLocal(0),
                new ActionList(new Expr[] {
                  new ActionAssign(
                    attr[207] /* _NODE__0030__SData.SaldobalansList */,
                    new VariableLocal(1),
                    false
                  ),
                  new ActionAssign(
                    attr[204] /* Konto2.Konto */,
                    ValueInt.New(0),
                  true
                  ),
                  new ActionAssign(
                    attr[210] /* _NODE__0030__SData.AntalSaldoKontoListe */,
                    new VariableLocal(2),
                    false
                  )
                } /* new Expr[] */),
                new ActionList(Cache.c1.ea18)
              )
            } /* new Expr[] */)
          )
        } /* new Expr[] */
      )
    };
    // Konto takes CurrencyAccount while AccountList is true. Otherwise it is nothing if
    // SaldobalansList is empty, since OR-ing with 0 leaves just the emptiness test. Failing both,
    // it is Saldo, negated when AntalSaldoKontoListe is nonzero. Example: Saldo 150 with
    // AntalSaldoKontoListe 2 gives -150.
    attr[204] /* Konto2.Konto */.setExpr(
      new ExprIf(
        new VariableAttr(attr[205] /* _NODE__0030__SData.AccountList */),
        new VariableAttr(attr[211] /* _NODE__0030__SData.CurrencyAccount */),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(attr[207] /* _NODE__0030__SData.SaldobalansList */)
            )
          ),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[210] /* _NODE__0030__SData.AntalSaldoKontoListe */),
            new ExprUminusDouble(
              new VariableAttr(attr[208] /* _NODE__0030__SData.Saldo */)
            ),
            new VariableAttr(attr[208] /* _NODE__0030__SData.Saldo */)
          )
        )
      )
    );
    // Konto carries no decimal places.
    attr[204] /* Konto2.Konto */.Decimals = 0;
    // The restriction runs two steps in order. First, if Konto is locked, it clears
    // SaldobalansList and zeroes SaldoStored and AntalSaldoKontoListe. Second, it copies Konto
    // into CurrencyAccount when AccountList is true or the list is empty, and sets CurrencyAccount
    // to nothing otherwise.
    attr[204] /* Konto2.Konto */.setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[2] {
          new ExprIf(
            new ExprIsLocked(new VariableAttr(attr[204]/* Konto2.Konto */)),
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[207] /* _NODE__0030__SData.SaldobalansList */,
                new ExprList(new Expr[0]),
                false
              ),
              new ActionAssign(
                attr[209] /* _NODE__0030__SData.SaldoStored */,
                ValueInt.New(0),
                true
              ),
              new ActionAssign(
                attr[210] /* _NODE__0030__SData.AntalSaldoKontoListe */,
                ValueInt.New(0),
                true
              )
            } /* new Expr[] */),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            new ExprOrBool(
              new VariableAttr(attr[205] /* _NODE__0030__SData.AccountList */),
              new ExprOrBool(
                ValueInt.New(0),
                new ExprEmpty(
                  new VariableAttr(attr[207] /* _NODE__0030__SData.SaldobalansList */)
                )
              )
            ),
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[211] /* _NODE__0030__SData.CurrencyAccount */,
                new VariableAttr(attr[204]/* Konto2.Konto */),
                false
              )
            } /* new Expr[] */),
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[211] /* _NODE__0030__SData.CurrencyAccount */,
                ValueNothing.valueNothing,
                false
              )
            } /* new Expr[] */)
          )
        } /* new Expr[] */
      )
    );
    // Observer list for Konto: the apply attribute (872) and disableCurrency (641) of other nodes.
    attr[204] /* Konto2.Konto */.setObserver(
      new AttrRef[2] {
        attr[872] /* _NODE__0030___SData.apply */,
        attr[641] /* _STANDARDREPORTPARAMETERS.disableCurrency */
      }
    );
    // AccountList is true exactly when SaldobalansList is empty, so filling the list through the
    // button turns it false.
    attr[205] /* _NODE__0030__SData.AccountList */.setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attr[207]/* _NODE__0030__SData.SaldobalansList */)
        )
      )
    );
    // When AccountList turns false, Konto is reset to 0.
    attr[205] /* _NODE__0030__SData.AccountList */.setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[1] {
          new ExprIf(
            new ExprNot(
              new VariableAttr(attr[205] /* _NODE__0030__SData.AccountList */)
            ),
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[204] /* Konto2.Konto */,
                ValueInt.New(0),
                true
              )
            } /* new Expr[] */),
            new ActionList(Cache.c1.ea18)
          )
        } /* new Expr[] */
      )
    );
    attr[205] /* _NODE__0030__SData.AccountList */.setObserver(attr[204] /* Konto2.Konto */);
    // panelSelected starts at 0, so Saldo initially falls back to SaldoStored.
    attr[206] /* panelSelected */.setExpr(
      0
    );
    attr[206] /* panelSelected */.setObserver(
      new AttrRef[] {
        attr[208] /* _NODE__0030__SData.Saldo */
      }
    );
    attr[207] /* _NODE__0030__SData.SaldobalansList */.setExpr(
      new ExprList(new Expr[0])
    );
    // Any change to SaldobalansList sets panelSelected to 1, which lets Saldo be recomputed from
    // the list.
    attr[207] /* _NODE__0030__SData.SaldobalansList */.setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[1] {
          new ActionAssign(
            attr[206] /* panelSelected */,
            ValueInt.New(1),
            false
          )
        } /* new Expr[] */
      )
    );
    attr[207] /* _NODE__0030__SData.SaldobalansList */.setObserver(
      new AttrRef[3] {
        attr[208] /* _NODE__0030__SData.Saldo */,
        attr[205] /* _NODE__0030__SData.AccountList */,
        attr[204] /* Konto2.Konto */
      }
    );
    // When panelSelected and the indexed attribute reference are both true, Saldo comes from
    // GetSaldoFromKontoList over the list with 0 as the second argument. Otherwise it reads
    // SaldoStored.
    attr[208] /* _NODE__0030__SData.Saldo */.setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[206] /* panelSelected */),
          new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
        ),
	new ExprExtFun(
          "GetSaldoFromKontoList",
          Type.typeCurrency,
          new Expr[2] {
            new VariableAttr(attr[207] /* _NODE__0030__SData.SaldobalansList */),
            ValueInt.valueInt0
          },
          Cache.c5.ta2282 /* GetSaldoFromKontoList(List(int,int,int),int) */
        ),
	new VariableAttr(attr[209] /* _NODE__0030__SData.SaldoStored */)
      )
    );
    // Under the same condition, this restriction clears panelSelected and copies Saldo into
    // SaldoStored. That copy is the value the else branch above returns afterwards.
    attr[208] /* _NODE__0030__SData.Saldo */.setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[206] /* panelSelected */),
          new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
        ),
        new Expr[2] {
          new ActionAssign(
            attr[206] /* panelSelected */,
            ValueInt.New(0),
            false
          ),
          new ActionAssign(
            attr[209] /* _NODE__0030__SData.SaldoStored */,
            new VariableAttr(attr[208] /* _NODE__0030__SData.Saldo */),
            false
          )
        } /* new Expr[] */
      )
    );
    attr[208] /* _NODE__0030__SData.Saldo */.setObserver(
      new AttrRef[1] {
        attr[204] /* Konto2.Konto */
      }
    );
    // SaldoStored starts as nothing until Saldo is first copied into it.
    attr[209] /* _NODE__0030__SData.SaldoStored */.setExpr(
      ValueNothing.valueNothing
    );
    attr[209] /* _NODE__0030__SData.SaldoStored */.setObserver(
      attr[208] /* _NODE__0030__SData.Saldo */
    );
    // AntalSaldoKontoListe starts at 0, so Konto initially shows Saldo without negation.
    attr[210] /* _NODE__0030__SData.AntalSaldoKontoListe */.setExpr(
      0
    );
    attr[210] /* _NODE__0030__SData.AntalSaldoKontoListe */.setObserver(
      attr[204] /* Konto2.Konto */
    );
    // CurrencyAccount starts as nothing. Konto's restriction fills it in.
    attr[211] /* _NODE__0030__SData.CurrencyAccount */.setExpr(
      ValueNothing.valueNothing
    );
    attr[211] /* _NODE__0030__SData.CurrencyAccount */.setObserver(
      attr[204] /* Konto2.Konto */
    );
    // SetStringOption starts as nothing and gets no restriction or observers here.
    attr[213] /* SetStringOption */.setExpr(
      ValueNothing.valueNothing
    );
  }
}
