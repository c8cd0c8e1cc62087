/*
 * Builds a group of two child fields and connects an amount attribute (attr[249]) to lists fetched
 * through the external functions GetAccountsOnRowManager and GetSaldoFromAccountRowList. The
 * constructor creates the children, and buildRef later wires the form-wide attr table: a "Button"
 * event handler, expressions, restrictions and observer lists. attr[253] holds the list passed to
 * both external functions, and attr[252] holds the result fetched from attr[253]. attr[251] acts
 * as a refresh flag that gates both the refetch of attr[252] and the computed total in attr[254].
 * Once attr[254] is computed, that total is copied into attr[255] and attr[251] is reset to 0.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group110 : Group {
  public Group__BEGENOPG__sid1__Group110() : base() {}
  /// <summary>
  /// Delegates with a null names array and only then sets name to a one-element array, so the base
  /// constructor never receives the single name.
  /// </summary>
  public Group__BEGENOPG__sid1__Group110(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  /// <summary>
  /// The child fields are created here but are not wired until buildRef runs; the numbers 248 and
  /// 258 are passed through to the children unchanged.
  /// </summary>
  public Group__BEGENOPG__sid1__Group110(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[]{
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f382, 248, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f469, 258)
    };
  }
  /// <summary>
  /// After the children are built, attr[249] takes attr[257] when attr[250] is true, which happens
  /// when attr[252] is empty. Otherwise it takes attr[254], negated when attr[256] is set. For
  /// example, with attr[252] non-empty, attr[256]=1 and attr[254]=120, attr[249] evaluates to -120.
  /// When attr[249] is locked, its restriction clears attr[252] and attr[253] and zeroes attr[255]
  /// and attr[256]. It also stores attr[249] into attr[257] while attr[252] is empty, and stores
  /// nothing there otherwise.
  /// </summary>
  public override void buildRef() {
    // attr and node are the form-wide tables, so the indexes used below refer to shared form state
    // rather than to this group alone.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    {
      // The sub-node hash is initialised on every call, even when the base wiring is skipped.
      initSubNodeHash();

      // The guard keeps the base wiring from running twice when buildRef is called more than once.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      // Each child is wired after the base so that it sees a prepared parent.
      for (int nodeLcv = 0; nodeLcv < subNode.Length; nodeLcv++) {
        subNode[nodeLcv].buildRef();
      }
    }
    {
      // The Button handler calls BKFieldConnectToRowManager with attr[253] and the flag attr[33]
      // AND NOT attr[35], and binds three locals from the result. When local 0 is true, the
      // handler stores local 2 as the sign flag attr[256] and local 1 as the new list attr[253],
      // and assigns 0 to attr[249] with the final argument true. A new attr[253] then triggers its
      // restriction. If attr[251] is set, that restriction refetches attr[252]. When the fetch
      // returns an empty list, attr[253] is non-empty and attr[249] is unlocked, it puts a single
      // nothing entry into attr[252]. If attr[251] is not set, the restriction sets it to 1
      // instead.
      eventHandler = new EventHandler[] {
        new EventHandler("Button", null, 0, new Expr[] {
         new ExprLocBind(
          new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
           new VariableAttr(attr[253]),
           new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
          }, Cache.c1.ta170)),
          new ActionList(new Expr[] {
           new ExprIf(
            new VariableLocal(0),
            new ActionList(new Expr[] {
              new ActionAssign(attr[256], new VariableLocal(2), false),
              new ActionAssign(attr[253], new VariableLocal(1), false),
              new ActionAssign(attr[249], ValueInt.New(0), true)
            }),
            new ActionList(Cache.c1.ea18)
           )
          })
         )
        })
      };
    }
    {
      (attr[249]).setExpr(new ExprIf(
        new VariableAttr(attr[250]),
        new VariableAttr(attr[257]),
        new ExprIf(
         new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[252]))),
         ValueNothing.valueNothing,
         new ExprIf(
          new VariableAttr(attr[256]),
          new ExprUminusDouble(new VariableAttr(attr[254])),
          new VariableAttr(attr[254])
         )
        )
      ));
      (attr[249]).Decimals = 0;
      (attr[249]).setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
         new ExprIf(
          new ExprIsLocked(new VariableAttr(attr[249])),
          new ActionList(new Expr[] {
            new ActionAssign(attr[252], new ExprList(new Expr[] {}), false),
            new ActionAssign(attr[253], new ExprList(new Expr[] {}), false),
            new ActionAssign(attr[255], ValueInt.New(0), true),
            new ActionAssign(attr[256], ValueInt.New(0), true)
          }),
          new ActionList(Cache.c1.ea18)
         ),
         new ExprIf(
          new ExprOrBool(new VariableAttr(attr[250]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[252])))),
          new ActionList(new Expr[] { new ActionAssign(attr[257], new VariableAttr(attr[249]), false) }),
          new ActionList(new Expr[] { new ActionAssign(attr[257], ValueNothing.valueNothing, false) })
         )
      }));
      (attr[249]).setObserver(new AttrRef[] { attr[6187], attr[5833], attr[5229] });
      (attr[250]).setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[252]))));
      (attr[250]).setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
         new ExprIf(
          new ExprNot(new VariableAttr(attr[250])),
          new ActionList(new Expr[] { new ActionAssign(attr[249], ValueInt.New(0), true) }),
          new ActionList(Cache.c1.ea18)
         )
      }));
      (attr[250]).setObserver(attr[249]);
      (attr[251]).setExpr(0);
      (attr[251]).setRestriction(new Restriction(new VariableAttr(attr[251]), new Expr[] {
         new ActionAssign(attr[252], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
           new VariableAttr(attr[253]),
           new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
         }, Cache.c1.ta170), false),
         new ExprIf(
          new ExprAndBool(
           new ExprAndBool(
            new ExprEqqInt(
             new ExprLength(new VariableAttr(attr[252])),
             ValueInt.valueInt0
            ),
            new ExprGtInt(
             new ExprLength(new VariableAttr(attr[253])),
             ValueInt.valueInt0
            )
           ),
           new ExprEqqInt(
            new ExprIsLocked(new VariableAttr(attr[249])),
            ValueInt.New(0)
           )
          ),
          new ActionList(new Expr[] { new ActionAssign(attr[252], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
          new ActionList(Cache.c1.ea18)
         )
      }));
      (attr[251]).setObserver(new AttrRef[] { attr[254] });
      (attr[252]).setExpr(new ExprList(new Expr[] {}));
      (attr[252]).setObserver(new AttrRef[] { attr[250], attr[249] });
      (attr[253]).setExpr(new ExprList(new Expr[] {}));
      (attr[253]).setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
         new ExprIf(
          new VariableAttr(attr[251]),
          new ActionList(new Expr[] {
            new ActionAssign(attr[252], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
             new VariableAttr(attr[253]),
             new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
            }, Cache.c1.ta170), false),
            new ExprIf(
             new ExprAndBool(
              new ExprAndBool(
               new ExprEqqInt(
                new ExprLength(new VariableAttr(attr[252])),
                ValueInt.valueInt0
               ),
               new ExprGtInt(
                new ExprLength(new VariableAttr(attr[253])),
                ValueInt.valueInt0
               )
              ),
              new ExprEqqInt(
               new ExprIsLocked(new VariableAttr(attr[249])),
               ValueInt.New(0)
              )
             ),
             new ActionList(new Expr[] { new ActionAssign(attr[252], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
             new ActionList(Cache.c1.ea18)
            )
          }),
          new ActionList(new Expr[] { new ActionAssign(attr[251], ValueInt.New(1), false) })
         )
      }));
      (attr[253]).setObserver(new AttrRef[] { attr[254] });
      (attr[254]).setExpr(new ExprIf(
        new ExprAndBool(new VariableAttr(attr[251]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[253]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta185),
        new VariableAttr(attr[255])
      ));
      (attr[254]).setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[251]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
         new ActionAssign(attr[251], ValueInt.New(0), false),
         new ActionAssign(attr[255], new VariableAttr(attr[254]), false)
      }));
      (attr[254]).setObserver(new AttrRef[] { attr[249] });
      (attr[255]).setExpr(ValueNothing.valueNothing);
      (attr[255]).setObserver(new AttrRef[] { attr[254] });
      (attr[256]).setExpr(0);
      (attr[256]).setObserver(new AttrRef[] { attr[249] });
      (attr[257]).setExpr(ValueNothing.valueNothing);
      (attr[257]).setObserver(new AttrRef[] { attr[249] });
      (attr[259]).setExpr(ValueNothing.valueNothing);
    }
  }
}
