/*
 * Builds a group holding a currency field and a button, and in buildRef wires form attributes 64
 * to 74 into a chain. attr68 holds a row list, attr67 the accounts fetched for it, attr69 a saldo,
 * and attr64 the amount derived from them. attr66 acts as a refresh flag: attr68's restriction
 * sets it to 1, and attr69's restriction clears it after copying the saldo into attr70. Observer
 * lists link each attribute to the ones that read it. The Button handler reconnects the row
 * manager and, when that succeeds, replaces attr68 and attr71 and sets attr64 to 0.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE611__sid1__Group1 : Group {
  public Group__BNOTE611__sid1__Group1() {}
  /// <summary>
  /// Passes a null name array to the other constructor, which builds the sub-nodes, then replaces
  /// it with a one-element array holding name.
  /// </summary>
  public Group__BNOTE611__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  public Group__BNOTE611__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Exactly two children, each with this group as parent.
    subNode = new Section[2] {
      new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f48, 63, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f93, 73),
    };
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only on the first call, while the sub-node hash and the children's
    // references are rebuilt on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int c = 0; c < subNode.Length; c++)
      subNode[c].buildRef();
    // Binds three locals from BKFieldConnectToRowManager. Local 0 gates the update, local 1
    // becomes the new row list in attr68, and local 2 becomes attr71, which decides negation in
    // attr64.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
      new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
        new VariableAttr(attr[68]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))), }, Cache.c1.ta170)), new ActionList(new Expr[] {
        new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
          new ActionAssign(attr[71], new VariableLocal(2), false),
          new ActionAssign(attr[68], new VariableLocal(1), false),
          new ActionAssign(attr[64], ValueInt.New(0), true),
        }), new ActionList(Cache.c1.ea18)),
      })),
    } ) };
    // When attr65 holds (no accounts), this yields attr72's stored value. Otherwise it yields
    // nothing if attr67 is empty, or else attr69, negated when attr71 is set. Example: attr69 =
    // 250 with attr71 = 1 gives -250, and with attr71 = 0 gives 250.
    attr[64].setExpr(new ExprIf(new VariableAttr(attr[65]), new VariableAttr(attr[72]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[67]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[71]), new ExprUminusDouble(new VariableAttr(attr[69])), new VariableAttr(attr[69])))));
    attr[64].Decimals = 0;
    // While attr64 is locked, the account list, attr70 and attr71 are reset. Then attr72 keeps
    // attr64's value while there are no accounts and is cleared otherwise, which feeds the first
    // branch of the expression above.
    attr[64].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[64])), new ActionList(new Expr[] {
        new ActionAssign(attr[67], new ExprList(new Expr[0]), false),
        new ActionAssign(attr[70], ValueInt.New(0), true),
        new ActionAssign(attr[71], ValueInt.New(0), true),
      }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[65]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[67])))), new ActionList(new Expr[] {
        new ActionAssign(attr[72], new VariableAttr(attr[64]), false),
      }), new ActionList(new Expr[] {
        new ActionAssign(attr[72], ValueNothing.valueNothing, false),
      })),
    } ));
    attr[64].setObserver(new AttrRef[] { attr[916], attr[767], });
    // True exactly when attr67 is an empty list; once accounts exist again, the restriction sets
    // attr64 back to 0.
    attr[65].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[67]))));
    attr[65].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprNot(new VariableAttr(attr[65])), new ActionList(new Expr[] {
        new ActionAssign(attr[64], ValueInt.New(0), true),
      }), new ActionList(Cache.c1.ea18)),
    } ));
    attr[65].setObserver(attr[64]);
    attr[66].setExpr(0);
    // Runs only while attr66 is set. It refetches accounts for attr68, and if none come back for a
    // non-empty row list while attr64 is unlocked, it stores a one-element list holding nothing,
    // so attr67 is not treated as empty.
    attr[66].setRestriction(new Restriction(new VariableAttr(attr[66]), new Expr[] {
      new ActionAssign(attr[67], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
        new VariableAttr(attr[68]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))), }, Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[67])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[68])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[64])), ValueInt.New(0))), new ActionList(new Expr[] {
        new ActionAssign(attr[67], new ExprList(new Expr[] {
          ValueNothing.valueNothing }), false),
      }), new ActionList(Cache.c1.ea18)),
    } ));
    attr[66].setObserver(new AttrRef[] { attr[69], });
    attr[67].setExpr(new ExprList(new Expr[0]));
    attr[67].setObserver(new AttrRef[] { attr[65], attr[64], });
    attr[68].setExpr(new ExprList(new Expr[] {
      Cache.c9.s4104, Cache.c5.s2124 }));
    // Always active. It refetches accounts only when attr66 is already set, then sets attr66 so
    // that attr69 computes a fresh saldo.
    attr[68].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new VariableAttr(attr[66]), new ActionList(new Expr[] {
        new ActionAssign(attr[67], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
          new VariableAttr(attr[68]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))), }, Cache.c1.ta170), false),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[67])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[68])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[64])), ValueInt.New(0))), new ActionList(new Expr[] {
          new ActionAssign(attr[67], new ExprList(new Expr[] {
            ValueNothing.valueNothing }), false),
        }), new ActionList(Cache.c1.ea18)),
      }), new ActionList(Cache.c1.ea18)),
      new ActionAssign(attr[66], ValueInt.New(1), false),
    } ));
    attr[68].setObserver(attr[69]);
    // Calls GetSaldoFromAccountRowList only while attr66 and the indexed attribute of another node
    // are both true; otherwise it returns the copy in attr70.
    attr[69].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[66]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
      new VariableAttr(attr[68]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))), }, Cache.c1.ta185), new VariableAttr(attr[70])));
    // Copies the computed saldo into attr70 and clears attr66, which makes the condition false, so
    // later evaluations read the copy instead.
    attr[69].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[66]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
      new ActionAssign(attr[66], ValueInt.New(0), false),
      new ActionAssign(attr[70], new VariableAttr(attr[69]), false),
    }));
    attr[69].setObserver(new AttrRef[] { attr[64], });
    attr[70].setExpr(ValueNothing.valueNothing);
    attr[70].setObserver(attr[69]);
    // Defaults to 1, so attr64 shows the saldo negated until the button or a lock changes it.
    attr[71].setExpr(1);
    attr[71].setObserver(attr[64]);
    attr[72].setExpr(ValueNothing.valueNothing);
    attr[72].setObserver(attr[64]);
    // Only given an initial empty value; no observers or restriction are set for it here.
    attr[74].setExpr(ValueNothing.valueNothing);
  }
}
