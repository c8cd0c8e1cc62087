/*
 * Builds a group of two children, a currency field with an account list and a button, and in
 * buildRef wires the expressions, restrictions and observers of attributes 206 to 215. The button
 * calls GetSaldobalansList on the account list in 209 and stores its results. Attribute 210
 * fetches a balance with GetSaldoFromKontoList only while flag 208 is set, then caches it in 211.
 * Attribute 206 shows that balance, negated when 212 is set, or the value kept in 213 when 209 is
 * empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21B__sid1__Group21 : Group {
  public Group__BNODK21B__sid1__Group21() { }
  public Group__BNODK21B__sid1__Group21(Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[]) null, nodeNo) {
    // The chained constructor passes null names, so the single name is wrapped into a one-element
    // array here.
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
  }
  public Group__BNODK21B__sid1__Group21(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f90, 205, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f91, 214);
  }
  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    initSubNodeHash();
    // Base references are built only on the first call, but the child nodes are visited and the
    // handler and attribute wiring below are set again on every call.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // Local 0 is tested as success, local 1 becomes the new list in 209 and local 2 the sign flag
    // in 212.
    LocBind accountList = new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
      new Expr[] {
        new VariableAttr((AttrRef) attrs[209]),
        ValueInt.New(1),
        ValueInt.New(1),
        ValueInt.New(1)
      }, Cache.c5.ta2281));
    Expr onAccountsFound = new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
        new ActionAssign((AttrRef) attrs[209], new VariableLocal(1), false),
        new ActionAssign((AttrRef) attrs[206], ValueInt.New(0), true),
        new ActionAssign((AttrRef) attrs[212], new VariableLocal(2), false)
      }), new ActionList(Cache.c1.ea18));
    eventHandler = new EventHandler[] {
      new EventHandler("Button", (Type[]) null, 0, new Expr[] {
        new ExprLocBind(accountList, new ActionList(new Expr[] { onAccountsFound }))
      })
    };

    // Example: with 209 non-empty, 212 set and 210 equal to 150, 206 evaluates to -150; with 209
    // empty, 207 is true and 206 reads 213.
    attrs[206].setExpr(new ExprIf(new VariableAttr((AttrRef) attrs[207]),
      new VariableAttr((AttrRef) attrs[213]),
      new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty((Expr) new VariableAttr(
          (AttrRef) attrs[209]))),
        (Expr) ValueNothing.valueNothing,
        new ExprIf(new VariableAttr((AttrRef) attrs[212]),
          new ExprUminusDouble(new VariableAttr((AttrRef) attrs[210])),
          new VariableAttr((AttrRef) attrs[210])))));
    attrs[206].Decimals = 0;
    // If 206 is locked, the list is cleared and 211 and 212 are reset to 0; then, when 209 is
    // empty, 206 is copied into 213 for the expression above, otherwise 213 is set to nothing.
    attrs[206].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) attrs[206])), new ActionList(new Expr[] {
          new ActionAssign((AttrRef) attrs[209], new ExprList(new Expr[0]), false),
          new ActionAssign((AttrRef) attrs[211], ValueInt.New(0), true),
          new ActionAssign((AttrRef) attrs[212], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) attrs[207]), new ExprOrBool(
          ValueInt.New(0), new ExprEmpty((Expr) new VariableAttr((AttrRef) attrs[209])))),
        new ActionList(new Expr[] {
          new ActionAssign((AttrRef) attrs[213], new VariableAttr((AttrRef) attrs[206]), false)
        }),
        new ActionList(new Expr[] {
          new ActionAssign((AttrRef) attrs[213], (Expr) ValueNothing.valueNothing, false)
        }))
    }));
    attrs[206].setObserver((AttrRef) attrs[1195]);

    // True exactly when the account list in 209 is empty.
    attrs[207].setExpr(new ExprNot(new ExprNotEmpty((Expr) new VariableAttr((AttrRef) 
      attrs[209]))));
    attrs[207].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprNot(new VariableAttr((AttrRef) attrs[207])),
        new ActionList(new Expr[] {
          new ActionAssign((AttrRef) attrs[206], ValueInt.New(0), true)
        }),
        new ActionList(Cache.c1.ea18))
    }));
    attrs[207].setObserver((AttrRef) attrs[206]);

    attrs[208].setExpr(0);
    attrs[208].setObserver(new AttrRef[] { attrs[210] });

    attrs[209].setExpr(new ExprList(new Expr[0]));
    // Any change to the list raises flag 208, so that 210 fetches a fresh balance.
    attrs[209].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ActionAssign((AttrRef) attrs[208], ValueInt.New(1), false)
    }));
    attrs[209].setObserver(new AttrRef[] { attrs[210], attrs[207], attrs[206] });

    // Fetching also needs the indexed attribute (2, 39, 7, 1); otherwise the cached value in 211
    // is returned.
    attrs[210].setExpr(new ExprIf(
      new ExprAndBool(new VariableAttr((AttrRef) attrs[208]), new VariableAttr(
        (AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromKontoList", (Type) Type.typeCurrency, new Expr[] {
        new VariableAttr((AttrRef) attrs[209]),
        (Expr) ValueInt.valueInt0
      }, Cache.c5.ta2282),
      new VariableAttr((AttrRef) attrs[211])));
    // After a fetch the flag is cleared and the result is stored in 211, so later evaluations
    // reuse it until 209 changes.
    attrs[210].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr((AttrRef) attrs[208]), new VariableAttr(
        (AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))),
      new Expr[] {
        new ActionAssign((AttrRef) attrs[208], ValueInt.New(0), false),
        new ActionAssign((AttrRef) attrs[211], new VariableAttr((AttrRef) attrs[210]), false)
      }));
    attrs[210].setObserver(new AttrRef[] { attrs[206] });

    attrs[211].setExpr((Expr) ValueNothing.valueNothing);
    attrs[211].setObserver((AttrRef) attrs[210]);
    attrs[212].setExpr(0);
    attrs[212].setObserver((AttrRef) attrs[206]);
    attrs[213].setExpr((Expr) ValueNothing.valueNothing);
    attrs[213].setObserver((AttrRef) attrs[206]);
    attrs[215].setExpr((Expr) ValueNothing.valueNothing);
  }
}
