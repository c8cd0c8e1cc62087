/*
 * Builds a group of two currency-with-account-row-list fields and a button, then wires the
 * reactive attributes behind them in buildRef. Each field owns a block of attributes: an account
 * list, a row list, a reload flag, a computed balance with its cached copy, a sign flag and a kept
 * value. These combine into the field's amount. The button calls an external function and, on
 * success, writes one row list and sign into both fields. The constructors only create the child
 * nodes; buildRef must run afterwards, since it reads formRoot.attr and builds each child.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE545__sid1__Group117 : Group
{
  public Group__BNOTE545__sid1__Group117() : base()
  {
  }

  /// <summary>
  /// The base constructor receives null, and the single name is wrapped in a one-element array only
  /// after it returns.
  /// </summary>
  public Group__BNOTE545__sid1__Group117(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = {name};  
    this.name = names;  
  }

  public Group__BNOTE545__sid1__Group117(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The children are kept in a fixed order: the two fields at node numbers 245 and 255, then the
    // button at 265. buildRef walks this array, so its contents decide which children get their
    // references built.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f124, 245, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f80, 255, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f134, 265);
  }

  /// <summary>
  /// Every attribute is addressed by a fixed index into formRoot.attr, so the form's attribute
  /// layout must match these numbers.
  /// </summary>
  public override void buildRef ()
  {
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;
    initSubNodeHash();

    // The flag stops base.buildRef from running twice, but the rest of this method still reruns
    // and replaces the handler and expressions.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // The children build their references before this group attaches its own expressions.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // The Button handler binds three locals from BKFieldConnectToRowManager, called with the
    // second field's row list a[260] and with a[24] and not a[26]. When local 0 is true, local 1
    // becomes both fields' row list and local 2 both sign flags, and both amounts are assigned 0.
    // Otherwise Cache.c1.ea18 runs.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(
          new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
            new VariableAttr(a[260]),
            new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))
            }, Cache.c1.ta170)), 
          new ActionList(new Expr[] {
            new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
              new ActionAssign(a[263], new VariableLocal(2), false),
              new ActionAssign(a[260], new VariableLocal(1), false),
              new ActionAssign(a[256], ValueInt.New(0), true),
              new ActionAssign(a[253], new VariableLocal(2), false),
              new ActionAssign(a[250], new VariableLocal(1), false),
              new ActionAssign(a[246], ValueInt.New(0), true)
            }), (Expr)new ActionList(Cache.c1.ea18))
          })
        )
      })
    };


    // The first field's amount shows the kept value a[254] while a[247] reports no accounts. It is
    // nothing when the account list a[249] is empty. Otherwise it is the balance a[251], negated
    // when the sign flag a[253] is set. Example: a balance of 120 with a[253] set gives -120.
    a[246].setExpr(new ExprIf(new VariableAttr(a[247]), new VariableAttr(a[254]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[249]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[253]), new ExprUminusDouble(new VariableAttr(a[251])), new VariableAttr(a[251])))));
    a[246].Decimals = 0;
    // This runs on every change. A locked amount empties both lists and resets the cached balance
    // and sign flag to 0, which detaches the field from accounts. Then the amount is copied into
    // a[254] while no accounts are listed; otherwise a[254] is set to nothing.
    a[246].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(a[246])), new ActionList(new Expr[] {
        new ActionAssign(a[249], new ExprList(), false),
        new ActionAssign(a[250], new ExprList(), false),
        new ActionAssign(a[252], ValueInt.New(0), true),
        new ActionAssign(a[253], ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(a[247]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[249])))), new ActionList(new Expr[] { new ActionAssign(a[254], new VariableAttr(a[246]), false) }), new ActionList(new Expr[] { new ActionAssign(a[254], ValueNothing.valueNothing, false) }))
    }));
    // Changes to the amount notify these attributes elsewhere in the form.
    a[246].setObserver(new AttrRef[] { a[1051], a[1021], a[1019], new AttrRefWithSelection(144, 1053, 2, 7), a[1017], a[927], a[1543] });
    // This is true exactly when the account list a[249] is empty.
    a[247].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[249]))));
    // As soon as accounts appear, the amount is assigned 0.
    a[247].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(a[247])), new ActionList(new Expr[] { new ActionAssign(a[246], ValueInt.New(0), true) }), (Expr)new ActionList(Cache.c1.ea18)) }));
    a[247].setObserver(a[246]);
    // a[248] is the reload flag and starts at 0. Its restriction acts only while it is nonzero.
    a[248].setExpr(0);
    // While reloading, the accounts are fetched from the row list a[250]. If none come back even
    // though the row list is non-empty and the amount is not locked, a one-element list holding
    // nothing is stored. That keeps a[247] false, so the amount does not fall back to the kept
    // value.
    a[248].setRestriction(new Restriction(new VariableAttr(a[248]), new Expr[] {
      new ActionAssign(a[249], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(a[250]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26]))) }, Cache.c1.ta170), false),
      new ExprIf((Expr)new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[249])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[250])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[246])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(a[249], new ExprList(ValueNothing.valueNothing), false) }), (Expr)new ActionList(Cache.c1.ea18))
    }));
    a[248].setObserver(new AttrRef[] { a[251] });
    a[249].setExpr(new ExprList());
    a[249].setObserver(new AttrRef[] { a[247], a[246] });
    // The row list starts with one entry.
    a[250].setExpr(new ExprList(new Expr[] { Cache.c9.s4008 }));
    // Every change to the row list reloads the accounts if the flag is already set, then sets the
    // flag to 1. Since both a[250] and a[248] notify a[251], the balance is recomputed.
    a[250].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new VariableAttr(a[248]), new ActionList(new Expr[] {
        new ActionAssign(a[249], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(a[250]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26]))) }, Cache.c1.ta170), false),
        new ExprIf((Expr)new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[249])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[250])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[246])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(a[249], new ExprList(ValueNothing.valueNothing), false) }), (Expr)new ActionList(Cache.c1.ea18))
      }), (Expr)new ActionList(Cache.c1.ea18)),
      new ActionAssign(a[248], ValueInt.New(1), false)
    }));
    a[250].setObserver(a[251]);
    // When the reload flag and the indexed attribute are both true, the balance comes from
    // GetSaldoFromAccountRowList with -1 as its second argument. Otherwise the cached a[252] is
    // used.
    a[251].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[248]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(a[250]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26]))) }, Cache.c1.ta185), new VariableAttr(a[252])));
    // After a computed balance, the flag is cleared and the result is cached in a[252]. Later
    // evaluations reuse the cache until the row list sets the flag again.
    a[251].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[248]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(a[248], ValueInt.New(0), false), new ActionAssign(a[252], new VariableAttr(a[251]), false) }));
    a[251].setObserver(a[246]);
    // The cached balance is nothing until it is first computed, and a locked amount resets it to
    // 0.
    a[252].setExpr(ValueNothing.valueNothing);
    a[252].setObserver(a[251]);
    // The sign flag defaults to 0; the Button handler sets it from its third local.
    a[253].setExpr(0);
    a[253].setObserver(a[246]);
    // The kept amount is shown only while no accounts are listed.
    a[254].setExpr(ValueNothing.valueNothing);
    a[254].setObserver(a[246]);
    // The second field repeats the first, with attribute numbers 10 higher. Apart from its
    // observer list, it differs only in passing 0 instead of -1 to GetSaldoFromAccountRowList.
    a[256].setExpr(new ExprIf(new VariableAttr(a[257]), new VariableAttr(a[264]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[259]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[263]), new ExprUminusDouble(new VariableAttr(a[261])), new VariableAttr(a[261])))));
    a[256].Decimals = 0;
    a[256].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(a[256])), new ActionList(new Expr[] {
        new ActionAssign(a[259], new ExprList(), false),
        new ActionAssign(a[260], new ExprList(), false),
        new ActionAssign(a[262], ValueInt.New(0), true),
        new ActionAssign(a[263], ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(a[257]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[259])))), new ActionList(new Expr[] { new ActionAssign(a[264], new VariableAttr(a[256]), false) }), new ActionList(new Expr[] { new ActionAssign(a[264], ValueNothing.valueNothing, false) }))
    }));
    a[256].setObserver(new AttrRef[] { a[1051], a[1021], a[1019], new AttrRefWithSelection(144, 1055, 2, 7), a[1017], a[925], a[1543] });
    a[257].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[259]))));
    a[257].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(a[257])), new ActionList(new Expr[] { new ActionAssign(a[256], ValueInt.New(0), true) }), (Expr)new ActionList(Cache.c1.ea18)) }));
    a[257].setObserver(a[256]);
    a[258].setExpr(0);
    // The reload fills a[259] from this field's own row list a[260], the same list the Button
    // handler reads.
    a[258].setRestriction(new Restriction(new VariableAttr(a[258]), new Expr[] {
      new ActionAssign(a[259], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(a[260]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26]))) }, Cache.c1.ta170), false),
      new ExprIf((Expr)new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[259])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[260])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[256])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(a[259], new ExprList(ValueNothing.valueNothing), false) }), (Expr)new ActionList(Cache.c1.ea18))
    }));
    a[258].setObserver(new AttrRef[] { a[261] });
    a[259].setExpr(new ExprList());
    a[259].setObserver(new AttrRef[] { a[257], a[256] });
    a[260].setExpr(new ExprList(new Expr[] { Cache.c9.s4008 }));
    a[260].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new VariableAttr(a[258]), new ActionList(new Expr[] {
        new ActionAssign(a[259], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(a[260]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26]))) }, Cache.c1.ta170), false),
        new ExprIf((Expr)new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[259])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[260])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[256])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(a[259], new ExprList(ValueNothing.valueNothing), false) }), (Expr)new ActionList(Cache.c1.ea18))
      }), (Expr)new ActionList(Cache.c1.ea18)),
      new ActionAssign(a[258], ValueInt.New(1), false)
    }));
    a[260].setObserver(a[261]);
    // The balance call differs from the first field's only in its second argument, 0 instead of
    // -1.
    a[261].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[258]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(a[260]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26]))) }, Cache.c1.ta185), new VariableAttr(a[262])));
    a[261].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[258]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(a[258], ValueInt.New(0), false), new ActionAssign(a[262], new VariableAttr(a[261]), false) }));
    a[261].setObserver(a[256]);
    a[262].setExpr(ValueNothing.valueNothing);
    a[262].setObserver(a[261]);
    a[263].setExpr(0);
    a[263].setObserver(a[256]);
    a[264].setExpr(ValueNothing.valueNothing);
    a[264].setObserver(a[256]);
    // a[266] gets only a nothing default, with no restriction or observers.
    a[266].setExpr(ValueNothing.valueNothing);
  }
}
