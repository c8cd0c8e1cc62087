/*
 * Defines one repeating group of a form and wires its behaviour into the form's shared attribute
 * table. The constructors create nine child sections at fixed node numbers from 1500 to 1533.
 * buildRef first builds the base class and every child, then attaches default expressions,
 * restrictions and observers to attr entries addressed by absolute index. Two currency fields each
 * pick an account-row list from attr 3525 and attr 1532, compute a balance from it with an
 * external function while a recompute flag is set, and cache the result. A third field keeps a
 * saved copy of a string value while its switch is off, and reEvalOneRow pushes a change through
 * the row-count attribute's observers.
 */
using LandaRio.Delf.Base;

/// <summary>
/// buildRef indexes formRoot.attr directly up to 3781 and casts formRoot.node[1499] to Endless, so
/// the form must provide both before buildRef runs.
/// </summary>
public class Endless__BPRKAPSKAT__sid1__grpRGM__AvaTabAktieIndk__Endless61 : Endless {
    /// <summary>
    /// Passes a null name array to the array constructor so the children are built there, then
    /// replaces the name with a one-element array holding the given name.
    /// </summary>
    public Endless__BPRKAPSKAT__sid1__grpRGM__AvaTabAktieIndk__Endless61(
                            Form formRoot, Section parent, string name, int nodeNo) 
            : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] { name };
    }
    public Endless__BPRKAPSKAT__sid1__grpRGM__AvaTabAktieIndk__Endless61(
                            Form formRoot, Section parent, string[] names, int nodeNo) 
            : base(formRoot, parent, names, nodeNo) {
        // Order matters: buildRef and reEvalOneRow cast subNode[0] to subNode[3] to Attr, so the
        // four control attributes must stay first. MinRows defaults to 1 and MaxRows to
        // int.MaxValue. buildRef configures the attr numbers lying between the field numbers, for
        // example 1510 to 1519 after the field at 1509.
        subNode = new Section[9] {
          new AttrRowCount(formRoot, this, "RowCount", 1500, Type.typeInt, 1),
          new Attr(formRoot, this, "MinRows", 1501, Type.typeInt, 1),
          new Attr(formRoot, this, "MaxRows", 1502, Type.typeInt, int.MaxValue),
          new Attr(formRoot, this, "CurrRow", 1503, Type.typeInt),
          new Field__UnlockOnDisabledLockOnEnabledString(formRoot, this, Cache.c3.f1089, 1504, 0),
          new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c3.f1090, 1509, 0),
          new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c3.f1091, 1520, 0),
          new Field__StandardAmount(formRoot, this, Cache.c3.f1092, 1531),
          new Field__StandardCurrency(formRoot, this, Cache.c3.f1093, 1533)
        };
    }

    /// <summary>
    /// Calls initSubNodeHash, runs the base build, then builds every child before any attr entry
    /// below is given expressions that refer to other entries.
    /// </summary>
    public override void buildRef() {
        Attr[]    attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // The guard keeps repeated calls from redoing the base build, but the children and all the
        // wiring below are rerun on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        ((Attr) subNode[0]).EndlessCtrl = true;  // 1500: RowCount
        ((Attr) subNode[1]).EndlessCtrl = true;  // 1501: MinRows
        ((Attr) subNode[2]).EndlessCtrl = true;  // 1502: MaxRows
        ((Attr) subNode[3]).EndlessCtrl = true;  // 1503: CurrRow
        // Row-control defaults match the constructor: min 1, max int.MaxValue, current row
        // nothing, each tied to the Endless at node 1499.
        attr[1500].setExpr(1);
        attr[1500].EndlessParent = (Endless) formRoot.node[1499];
        attr[1501].setExpr(1);
        attr[1501].EndlessParent = (Endless) formRoot.node[1499];
        attr[1502].setExpr(int.MaxValue);
        attr[1502].EndlessParent = (Endless) formRoot.node[1499];
        attr[1503].setExpr(ValueNothing.valueNothing);
        attr[1503].EndlessParent = (Endless) formRoot.node[1499];
        // Attrs 1505 to 1508 belong to the field at 1504: 1505 holds the value, 1506 is a switch
        // defaulting to 1, 1507 a saved copy and 1508 a flag defaulting to 0. Changes to 1505,
        // 1507 or 1508 notify 1506 so its restrictions rerun.
        attr[1505].setExpr(ValueNothing.valueNothing);
        attr[1505].EndlessParent = (Endless) formRoot.node[1499];
        attr[1505].setObserver(new EndlessInfo(attr[1506], 2));
        attr[1506].setExpr(1);
        attr[1506].EndlessParent = (Endless) formRoot.node[1499];
        // Three restrictions, in this order. Switch off and flag clear: assign 0 to 1505 in the
        // true-flag form and raise 1508. Switch off and 1507 differs from 1505 as a string: copy
        // 1505 into 1507. Switch on and flag raised: assign 1 to 1505 in the true-flag form,
        // restore 1505 from 1507 and clear the flag. Example: the switch goes from 1 to 0 with
        // 1508 at 0, so the first restriction sets 1508 to 1; when the switch returns to 1, the
        // third one fires.
        attr[1506].setRestriction(new Restriction[]{
          new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attr[1506], false)), new ExprNot(new VariableAttr(attr[1508], false))), new Expr[]{
            new ActionAssign(attr[1505], ValueInt.New(0), true),
            new ActionAssign(attr[1508], ValueInt.New(1), false)
          }), new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attr[1506], false)), new ExprNeqString(new VariableAttr(attr[1507], false), new VariableAttr(attr[1505], false))), new Expr[]{
            new ActionAssign(attr[1507], new VariableAttr(attr[1505], false), false)
          }), new Restriction(new ExprAndBool(new VariableAttr(attr[1506], false), new VariableAttr(attr[1508], false)), new Expr[]{
            new ActionAssign(attr[1505], ValueInt.New(1), true),
            new ActionAssign(attr[1505], new VariableAttr(attr[1507], false), false),
            new ActionAssign(attr[1508], ValueInt.New(0), false)
          })
        });
        attr[1507].setExpr(ValueNothing.valueNothing);
        attr[1507].EndlessParent = (Endless) formRoot.node[1499];
        attr[1507].setObserver(new EndlessInfo(attr[1506], 2));
        attr[1508].setExpr(0);
        attr[1508].EndlessParent = (Endless) formRoot.node[1499];
        attr[1508].setObserver(new AttrRef[] {
          new EndlessInfo(attr[1506], 2)
        });
        // Nothing when 1511 is set or list 1515 is empty; the constant 0 in the OR never changes
        // the result. Otherwise the balance in 1516, negated when 1518 is set. Example: 1516 = 250
        // and 1518 = 1 give -250.
        attr[1510].setExpr(
          new ExprIf(
            new VariableAttr(attr[1511], false),
            ValueNothing.valueNothing,
            new ExprIf(
              new ExprOrBool(
                ValueInt.New(0),
                new ExprEmpty(new VariableAttr(attr[1515], false))
              ),
              ValueNothing.valueNothing,
              new ExprIf(
                new VariableAttr(attr[1518], false),
                new ExprUminusDouble(new VariableAttr(attr[1516], false)),
                new VariableAttr(attr[1516], false)
              )
            )
          )
        );
        attr[1510].EndlessParent = (Endless) formRoot.node[1499];
        attr[1510].Decimals = 0;
        // The condition ValueInt 1 makes this restriction apply on every evaluation. If 1510 is
        // locked, list 1515 is cleared and 1517 and 1518 are reset to 0; otherwise the shared
        // action list Cache.c1.ea18 runs. Then 1519 gets a copy of 1510 when 1511 is set or the
        // list is empty, and nothing otherwise.
        attr[1510].setRestriction(new Restriction(
          ValueInt.New(1),
          new Expr[]{
            new ExprIf(
              new ExprIsLocked(new VariableAttr(attr[1510], false)),
              new ActionList(
                new ActionAssign(attr[1515], new ExprList(), false),
                new ActionAssign(attr[1517], ValueInt.New(0), true),
                new ActionAssign(attr[1518], ValueInt.New(0), true)
              ),
              new ActionList(Cache.c1.ea18)
            ),

            new ExprIf(
              new ExprOrBool(
                new VariableAttr(attr[1511], false),
                new ExprOrBool(
                  ValueInt.New(0),
                  new ExprEmpty(new VariableAttr(attr[1515], false))
                )
              ),
              new ActionList(
                new ActionAssign(attr[1519], new VariableAttr(attr[1510], false), false)
              ),
              new ActionList(
                new ActionAssign(attr[1519], ValueNothing.valueNothing, false)
              )
            )
          }
        ));
        attr[1510].setObserver((AttrRef) attr[2924]);
        // True exactly when list 1514 is non-empty; 1514 starts as an empty list, so 1511 starts
        // false.
        attr[1511].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[1514], false))));
        attr[1511].EndlessParent = (Endless) formRoot.node[1499];
        // When 1511 is false, 0 is assigned to 1510 in the true-flag form; otherwise ea18 runs.
        // Changes to 1511 notify 1510.
        attr[1511].setRestriction(new Restriction(
          ValueInt.New(1),
          new Expr[]{
            new ExprIf(
              new ExprNot(new VariableAttr(attr[1511], false)),
              new ActionList(
                new ActionAssign(attr[1510], ValueInt.New(0), true)
              ),
              new ActionList(Cache.c1.ea18)
            )
          }
        ));
        attr[1511].setObserver(new EndlessInfo(attr[1510], 2));
        attr[1512].setExpr(0);
        attr[1512].EndlessParent = (Endless) formRoot.node[1499];
        // 1513 is the recompute flag for the balance: raised by the restriction on 1515, and read
        // and cleared by 1516. 1512 only gets a default of 0.
        attr[1513].setExpr(0);
        attr[1513].EndlessParent = (Endless) formRoot.node[1499];
        attr[1513].setObserver(new AttrRef[] {
          new EndlessInfo(attr[1516], 2)
        });
        attr[1514].setExpr(new ExprList());
        attr[1514].EndlessParent = (Endless) formRoot.node[1499];
        attr[1514].setObserver(new EndlessInfo(attr[1511], 2));
        // A non-empty list is chosen only when 1532 equals 1, keyed by attr 3525: 1 or 3 give
        // s4646, 2 gives s4647, 4 gives s4648, and any other value gives an empty list. Example:
        // 3525 = 3 with 1532 = 1 gives the same list as 3525 = 1.
        attr[1515].setExpr(
          new ExprIf(
            new ExprAndBool(
              new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1),
              new ExprEqqInt(new VariableAttr(attr[1532], false), ValueInt.valueInt1)
            ),
            new ExprList(Cache.c10.s4646),
            new ExprIf(
              new ExprAndBool(
                new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2),
                new ExprEqqInt(new VariableAttr(attr[1532], false), ValueInt.valueInt1)
              ),
              new ExprList(Cache.c10.s4647),
              new ExprIf(
                new ExprAndBool(
                  new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3),
                  new ExprEqqInt(new VariableAttr(attr[1532], false), ValueInt.valueInt1)
                ),
                new ExprList(Cache.c10.s4646),
                new ExprIf(
                  new ExprAndBool(
                    new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4),
                    new ExprEqqInt(new VariableAttr(attr[1532], false), ValueInt.valueInt1)
                  ),
                  new ExprList(Cache.c10.s4648),
                  new ExprList()
                )
              )
            )
          )
        );
        attr[1515].EndlessParent = (Endless) formRoot.node[1499];
        // Every run of this restriction raises 1513, and the observers below notify 1516 and 1510,
        // so a new list leads to one fresh balance calculation.
        attr[1515].setRestriction(new Restriction(
          ValueInt.New(1),
          new Expr[]{
            new ActionAssign(attr[1513], ValueInt.New(1), false)
          }
        ));
        attr[1515].setObserver(new AttrRef[] {
          new EndlessInfo(attr[1516], 2),
          new EndlessInfo(attr[1510], 2)
        });
        // While 1513 is set and the indexed reference (2, 38, 7, 1) is true, the external
        // GetSaldoFromAccountRowList is called with list 1515 and the arguments 0 and 0. Otherwise
        // the cached value in 1517 is returned.
        attr[1516].setExpr(
          new ExprIf(
            new ExprAndBool(
              new VariableAttr(attr[1513], false),
              new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
            ),
            new ExprExtFun(
              "GetSaldoFromAccountRowList", Type.typeCurrency,
              new Expr[] {
                new VariableAttr(attr[1515], false), ValueInt.valueInt0, ValueInt.New(0)
              },
              Cache.c1.ta185
            ),
            new VariableAttr(attr[1517], false)
          )
        );
        attr[1516].EndlessParent = (Endless) formRoot.node[1499];
        // Under the same condition this clears 1513 and stores the computed balance in 1517. Later
        // evaluations then read the cache instead of calling the external function, until 1515
        // raises the flag again.
        attr[1516].setRestriction(new Restriction(
          new ExprAndBool(
            new VariableAttr(attr[1513], false),
            new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
          ),
          new Expr[]{
            new ActionAssign(attr[1513], ValueInt.New(0), false),
            new ActionAssign(attr[1517], new VariableAttr(attr[1516], false), false)
          }
        ));
        attr[1516].setObserver(new AttrRef[] {
          new EndlessInfo(attr[1510], 2)
        });
        // 1517 starts as nothing, so the balance is nothing until the first calculation. Its
        // changes notify 1516.
        attr[1517].setExpr(ValueNothing.valueNothing);
        attr[1517].EndlessParent = (Endless) formRoot.node[1499];
        attr[1517].setObserver(new EndlessInfo(attr[1516], 2));
        // Sign flag for 1510; at its default of 0 the balance is used unnegated.
        attr[1518].setExpr(0);
        attr[1518].EndlessParent = (Endless) formRoot.node[1499];
        attr[1518].setObserver(new EndlessInfo(attr[1510], 2));
        // Starts as nothing and is written only by the restriction on 1510.
        attr[1519].setExpr(ValueNothing.valueNothing);
        attr[1519].EndlessParent = (Endless) formRoot.node[1499];
        // Attrs 1521 to 1530 repeat the 1510 to 1519 pattern for the field at 1520, shifted by
        // eleven: switch 1522 from list 1525, balance 1527 from list 1526, cache 1528, sign 1529
        // and copy 1530.
        attr[1521].setExpr(
          new ExprIf(
            new VariableAttr(attr[1522], false),
            ValueNothing.valueNothing,
            new ExprIf(
              new ExprOrBool(
                ValueInt.New(0),
                new ExprEmpty(new VariableAttr(attr[1526], false))
              ),
              ValueNothing.valueNothing,
              new ExprIf(
                new VariableAttr(attr[1529], false),
                new ExprUminusDouble(new VariableAttr(attr[1527], false)),
                new VariableAttr(attr[1527], false)
              )
            )
          )
        );
        attr[1521].EndlessParent = (Endless) formRoot.node[1499];
        attr[1521].Decimals = 0;
        attr[1521].setRestriction(new Restriction(
          ValueInt.New(1),
          new Expr[]{
            new ExprIf(
              new ExprIsLocked(new VariableAttr(attr[1521], false)),
              new ActionList(
                new ActionAssign(attr[1526], new ExprList(), false),
                new ActionAssign(attr[1528], ValueInt.New(0), true),
                new ActionAssign(attr[1529], ValueInt.New(0), true)
              ),
              new ActionList(Cache.c1.ea18)
            ),

            new ExprIf(
              new ExprOrBool(
                new VariableAttr(attr[1522], false),
                new ExprOrBool(
                  ValueInt.New(0),
                  new ExprEmpty(new VariableAttr(attr[1526], false))
                )
              ),
              new ActionList(
                new ActionAssign(attr[1530], new VariableAttr(attr[1521], false), false)
              ),
              new ActionList(
                  new ActionAssign(attr[1530], ValueNothing.valueNothing, false)
              )
            )
          }
        ));
        // Unlike 1510, changes here also notify 1534, whose value is derived from 1521.
        attr[1521].setObserver(new AttrRef[] {
          attr[2927], new EndlessInfo(attr[1534], 2)
        });
        attr[1522].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[1525], false))));
        attr[1522].EndlessParent = (Endless) formRoot.node[1499];
        attr[1522].setRestriction(new Restriction(
          ValueInt.New(1),
          new Expr[]{
            new ExprIf(
              new ExprNot(new VariableAttr(attr[1522], false)),
              new ActionList(
                new ActionAssign(attr[1521], ValueInt.New(0), true)
              ),
              new ActionList(Cache.c1.ea18)
            )
          }
        ));
        attr[1522].setObserver(new EndlessInfo(attr[1521], 2));
        attr[1523].setExpr(0);
        attr[1523].EndlessParent = (Endless) formRoot.node[1499];
        attr[1524].setExpr(0);
        attr[1524].EndlessParent = (Endless) formRoot.node[1499];
        attr[1524].setObserver(new AttrRef[] {
          new EndlessInfo(attr[1527], 2)
        });
        attr[1525].setExpr(new ExprList());
        attr[1525].EndlessParent = (Endless) formRoot.node[1499];
        attr[1525].setObserver(new EndlessInfo(attr[1522], 2));
        attr[1526].setExpr(
          new ExprIf(
            new ExprAndBool(
              new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1),
              new ExprEqqInt(new VariableAttr(attr[1532], false), ValueInt.valueInt1)
            ),
            new ExprList(Cache.c10.s4646),
            new ExprIf(
              new ExprAndBool(
                new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2),
                new ExprEqqInt(new VariableAttr(attr[1532], false), ValueInt.valueInt1)
              ),
              new ExprList(Cache.c10.s4647),
              new ExprIf(
                new ExprAndBool(
                  new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3),
                  new ExprEqqInt(new VariableAttr(attr[1532], false), ValueInt.valueInt1)
                ),
                new ExprList(Cache.c10.s4646),
                new ExprIf(
                  new ExprAndBool(
                    new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4),
                    new ExprEqqInt(new VariableAttr(attr[1532], false), ValueInt.valueInt1)
                  ),
                  new ExprList(Cache.c10.s4648),
                  new ExprList()
                )
              )
            )
          )
        );
        attr[1526].EndlessParent = (Endless) formRoot.node[1499];
        attr[1526].setRestriction(new Restriction(
          ValueInt.New(1),
          new Expr[]{
            new ActionAssign(attr[1524], ValueInt.New(1), false)
          }
        ));
        attr[1526].setObserver(new AttrRef[] {
          new EndlessInfo(attr[1527], 2),
          new EndlessInfo(attr[1521], 2)
        });
        // Same as 1516, except the external call's second argument is -1 instead of 0.
        attr[1527].setExpr(new ExprIf(
          new ExprAndBool(
            new VariableAttr(attr[1524], false),
            new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
          ),
          new ExprExtFun(
            "GetSaldoFromAccountRowList", Type.typeCurrency,
            new Expr[] {
              new VariableAttr(attr[1526], false), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)
            },
            Cache.c1.ta185
          ),
          new VariableAttr(attr[1528], false)
        ));
        attr[1527].EndlessParent = (Endless) formRoot.node[1499];
        attr[1527].setRestriction(new Restriction(
          new ExprAndBool(
            new VariableAttr(attr[1524], false),
            new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
          ),
          new Expr[]{
            new ActionAssign(attr[1524], ValueInt.New(0), false),
            new ActionAssign(attr[1528], new VariableAttr(attr[1527], false), false)
          }
        ));
        attr[1527].setObserver(new AttrRef[] {
          new EndlessInfo(attr[1521], 2)
        });
        attr[1528].setExpr(ValueNothing.valueNothing);
        attr[1528].EndlessParent = (Endless) formRoot.node[1499];
        attr[1528].setObserver(new EndlessInfo(attr[1527], 2));
        attr[1529].setExpr(0);
        attr[1529].EndlessParent = (Endless) formRoot.node[1499];
        attr[1529].setObserver(new EndlessInfo(attr[1521], 2));
        attr[1530].setExpr(ValueNothing.valueNothing);
        attr[1530].EndlessParent = (Endless) formRoot.node[1499];
        // Reads itself with the true flag: if that read holds any value, the result is that value
        // plus one, otherwise 1. Example: a read of 3 gives 4. Its observer list includes itself
        // with kind 3 and both lists, which pick non-empty entries only when it equals 1.
        attr[1532].setExpr(
          new ExprIf(
            new ExprAnythingIn(new VariableAttr(attr[1532], true)),
            new ExprAddInt(new VariableAttr(attr[1532], true), ValueInt.valueInt1),
            ValueInt.valueInt1
          )
        );
        attr[1532].EndlessParent = (Endless) formRoot.node[1499];
        attr[1532].setObserver(new AttrRef[] {
          new EndlessInfo(attr[1526], 2),
          new EndlessInfo(attr[1532], 3),
          new EndlessInfo(attr[1515], 2)
        });
        // Nothing when 3781 is set and 2815 is not; otherwise a copy of 1521, shown with no
        // decimals.
        attr[1534].setExpr(
          new ExprIf(
            new ExprAndBool(
              new VariableAttr(attr[3781]),
              new ExprNot(new VariableAttr(attr[2815]))
            ),
            ValueNothing.valueNothing,
            new VariableAttr(attr[1521], false)
          )
        );
        attr[1534].EndlessParent = (Endless) formRoot.node[1499];
        attr[1534].Decimals = 0;
    }
    /// <summary>
    /// Wakes the observers of the first child with the given environment; subNode[0] must stay the
    /// RowCount attribute for the cast to hold.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
