/*
 * Builds a form group holding a ValueRows attribute, an Endless section and a row-manager field,
 * and wires form attributes into a fetch-and-cache chain. A Button handler calls
 * BKFieldConnectToRowManager and stores its results in attr[547] and attr[548]. Setting either
 * raises the flag attr[546], which makes attr[549] fetch rows through
 * GetAccountsAndValueEngOnRowManager. attr[549]'s restriction then clears the flag and caches the
 * result in attr[550]. ValueRows (attr[528]) derives its rows from attr[549], and its restriction
 * spreads them into column attributes.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK14__sid1__Saldo27 : LandaRio.Delf.Base.Group {
  public Group__BFNODK14__sid1__Saldo27() { }

  /// <summary>
  /// Delegates with a null name array, then wraps the single name in a one-element array.
  /// </summary>
  public Group__BFNODK14__sid1__Saldo27(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  public Group__BFNODK14__sid1__Saldo27(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The order of this array is the order in which buildRef later visits the children.
    this.subNode = new Section[] {
      new Attr(formRoot, this, "ValueRows", 528, Cache.c5.t2295),
      new Endless__BFNODK14__sid1__Saldo27__Endless28(formRoot, this, "Endless28", 529),
      new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f417, 544),
    };
  }

  /// <summary>
  /// Indexes the form-wide attr array directly, so every number here must match the form's
  /// attribute layout. Base setup runs only once, but the handler, expressions and restrictions
  /// below are rebuilt on every call.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();

    // Children are wired before this group's own handler. The Button handler binds three locals
    // from BKFieldConnectToRowManager, called with attr[547] and attr[24] && !attr[26]. When local
    // 0 is true, locals 1 and 2 go into attr[547] and attr[548]; otherwise the action list
    // Cache.c1.ea18 runs.
    for (int i = 0; i < this.subNode.Length; i++)
      this.subNode[i].buildRef();

    /* Begin Event Handler */
    this.eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0,
        new Expr[] {
          new ExprLocBind(
          new LocBind(3,
          new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
            new VariableAttr(attr[547]),
            new ExprAndBool(
            new VariableAttr(attr[24]),
            new ExprNot(
            new VariableAttr(attr[26])))
          }, Cache.c1.ta170)),
          new ActionList(new Expr[] {
            new ExprIf(
            new VariableLocal(0),
            new ActionList(new Expr[] {
              new ActionAssign(attr[547],
              new VariableLocal(1),
              false),
              new ActionAssign(attr[548],
              new VariableLocal(2),
              false)
            }),
            new ActionList(Cache.c1.ea18))
          }))
        })
    };
    /* End Event Handler */

    attr[528].setExpr(
            new ExprForall(
            new ExprOrBool(
            new ExprNeqDouble(
            new ExprThird(
            new VariableLocal(0)),
            ValueInt.valueInt0),
            new ExprNeqDouble(
            new ExprFourth(
            new VariableLocal(0)),
            ValueInt.valueInt0)),
            new ExprIf(
            new ExprAnythingIn(
            new VariableAttr(new AttrRefWithIndex(2, 22, 7,
            ValueInt.valueInt1))),
            new VariableLocal(0),
            new ExprTuple(new Expr[] {
              new ExprFirst(
              new VariableLocal(0)),
              new ExprSecond(
              new VariableLocal(0)),
              new ExprThird(
              new VariableLocal(0)),
              ValueNothing.valueNothing,
              ValueNothing.valueNothing
            })),
            new VariableAttr(attr[549]),
            false));
    // ValueRows, set above, draws rows from attr[549] and keeps those whose third or fourth
    // element is non-zero. A kept row passes whole if the indexed attribute holds anything;
    // otherwise it is cut to its first three elements plus two nothings. When IsEvalOn(1) holds,
    // three rows give attr[530] = 3. They also give attr[537], attr[538] and attr[540] the firsts,
    // seconds and thirds, and give attr[536] and attr[541] Makelist_406(3, 0). An empty ValueRows
    // gives those two Makelist_406(attr[530], 1), using the count left from before.
    attr[528].setRestriction(
            new Restriction(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
              ValueInt.New(1)
            }, Cache.c1.ta14),
            new Expr[] {
            new ExprIf(
            new ExprGtInt(
            new ExprLength(
            new VariableAttr(attr[528])),
            ValueInt.valueInt0),
            new ActionList(new Expr[] {
              new ActionAssign(attr[530],
              new ExprLength(
              new VariableAttr(attr[528])),
              false),
              new ActionAssignColumn(attr[537],
              new ExprMap(
              new ExprFirst(
              new VariableLocal(0)),
              new VariableAttr(attr[528])),
              false),
              new ActionAssignColumn(attr[538],
              new ExprMap(
              new ExprSecond(
              new VariableLocal(0)),
              new VariableAttr(attr[528])),
              false),
              new ActionAssignColumn(attr[536],
              new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                new ExprLength(
                new VariableAttr(attr[528])),
                ValueInt.New(0)
              }),
              false),
              new ActionAssignColumn(attr[540],
              new ExprMap(
              new ExprThird(
              new VariableLocal(0)),
              new VariableAttr(attr[528])),
              false),
              new ActionAssignColumn(attr[541],
              new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                new ExprLength(
                new VariableAttr(attr[528])),
                ValueInt.New(0)
              }),
              false)
            }),
            new ActionList(new Expr[] {
              new ActionAssignColumn(attr[536],
              new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                new VariableAttr(attr[530]),
                ValueInt.New(1)
              }),
              false),
              new ActionAssignColumn(attr[541],
              new ExprFun(FunUserDef.Makelist_406, new Expr[] {
                new VariableAttr(attr[530]),
                ValueInt.New(1)
              }),
              false)
            }))
            }));

    attr[545].setExpr(ValueNothing.valueNothing);
    // attr[546] is a flag with attr[549] as its observer: 1 asks for a fresh fetch, 0 lets
    // attr[549] return the cached attr[550].
    attr[546].setExpr(0);
    attr[546].setObserver(new AttrRef[] { attr[549] });
    attr[547].setExpr(ValueNothing.valueNothing);
    // When IsEvalOn(1) holds, setting attr[547] raises the flag, so the next attr[549] evaluation
    // refetches.
    attr[547].setRestriction(
            new Restriction(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
              ValueInt.New(1)
            }, Cache.c1.ta14),
            new Expr[] { new ActionAssign(attr[546], ValueInt.New(1), false) }));
    // Both attr[549] and attr[48] are observers of attr[547].
    attr[547].setObserver(new AttrRef[] { attr[549], attr[48] });
    attr[548].setExpr(0);
    // Same rule as for attr[547]: a change to attr[548] raises the flag.
    attr[548].setRestriction(
            new Restriction(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
              ValueInt.New(1)
            }, Cache.c1.ta14),
            new Expr[] { new ActionAssign(attr[546], ValueInt.New(1), false) }));
    attr[548].setObserver(attr[549]);
    // Calls out with attr[547], attr[548] and two zeros only while the flag is set and the indexed
    // attribute is true. Otherwise it returns the cached attr[550].
    attr[549].setExpr(
            new ExprIf(
            new ExprAndBool(
            new VariableAttr(attr[546]),
            new VariableAttr(new AttrRefWithIndex(2, 38, 7,
            ValueInt.valueInt1))),
            new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {
              new VariableAttr(attr[547]),
              new VariableAttr(attr[548]),
              ValueInt.New(0),
              ValueInt.New(0)
            }, Cache.c1.ta174),
            new VariableAttr(attr[550])));
    // Uses the same condition as the expression. After a fetch it resets the flag to 0 and copies
    // the result into attr[550]. Without the reset, each evaluation would call the external
    // function again.
    attr[549].setRestriction(
            new Restriction(
            new ExprAndBool(
            new VariableAttr(attr[546]),
            new VariableAttr(new AttrRefWithIndex(2, 38, 7,
            ValueInt.valueInt1))),
            new Expr[] {
            new ActionAssign(attr[546], ValueInt.New(0), false),
            new ActionAssign(attr[550],
            new VariableAttr(attr[549]),
            false)
            }));
    // ValueRows observes attr[549], so it follows each new result.
    attr[549].setObserver(attr[528]);
    // Holds the cached fetch result and starts as nothing until the first fetch.
    attr[550].setExpr(ValueNothing.valueNothing);
    attr[550].setObserver(attr[549]);
  }
}
