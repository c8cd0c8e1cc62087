/*
 * Sets up one reconciliation group with four child fields, then wires its attributes into a
 * row-manager lookup that is cached and reused. The constructors create the children with fixed
 * node numbers, and buildRef later connects each attribute by index in the form's shared attr
 * array, setting its expression, restrictions and observers. Attribute 53 acts as a recompute
 * flag. Changes to 54 or 55 can raise it, 56 then queries the row manager and copies its result
 * into 57, and the totals and labels in 50, 59, 60, 62 and 63 are derived from 56.
 */
using LandaRio.Delf.Base;

public class Group__BPR230__sid1__Afstemningsgruppe : Group {
  public Group__BPR230__sid1__Afstemningsgruppe() {}
  /// <summary>
  /// Passes a null name array to the array constructor so the children are still built, then stores
  /// the single name as a one-element array.
  /// </summary>
  public Group__BPR230__sid1__Afstemningsgruppe(Form formRoot, Section parent,
                                                string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  public Group__BPR230__sid1__Afstemningsgruppe(Form formRoot, Section parent,
                                                string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // The array has exactly four slots, one for each child created below. Their node numbers are
    // 49, 51, 58 and 61, and buildRef walks them in this order.
    subNode = new Section[4];
    subNode[0] =
      new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49);
    subNode[1] =
      new Field__GetAccountsAndValueOnRowManager(formRoot, this,
                                                 Cache.c1.f150, 51);
    subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42,
                                             58, 0);
    subNode[3] =
      new Field__StandardString(formRoot, this, Cache.c1.f40, 61, 0);
  }
  public override void buildRef() {
    // Both arrays belong to formRoot and are shared with every other section, so these index-based
    // assignments change form-wide attributes.
    Attr[] refAttr = formRoot.attr;
    Section[] refNode = formRoot.node;
    initSubNodeHash();
    // The flag check keeps the base wiring from running twice if buildRef is called again. The
    // children and everything below are still rebuilt each time.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // The Button handler calls BKFieldConnectToRowManager with the current value of 54 and the
    // flag (attr 24 and not attr 26), and binds the result into locals. If local 0 is true, locals
    // 1 and 2 are written to 54 and 55. Otherwise the shared action list ea18 runs.
    eventHandler =
      new EventHandler[] {
          new EventHandler
              ("Button", (Type[])null, 0, new Expr[] {
                       new ExprLocBind
                           (new LocBind(3, new ExprExtFun
                                               ("BKFieldConnectToRowManager",
                                                Cache.c1.t169, new Expr[] {
                                                                 new VariableAttr
                                                                     (refAttr[
                                                                      54]),
                                                                 new ExprAndBool
                                                                     (new VariableAttr
                                                                          (refAttr[
                                                                           24]),
                                                                      new ExprNot
                                                                          (new VariableAttr
                                                                               (refAttr[
                                                                                26])))
                                                               },
                                                Cache.c1.ta170)),
                            new ActionList
                                (new Expr[] {
                                         new ExprIf
                                             (new VariableLocal(0),
                                              new ActionList
                                                  (new Expr[] {
                                                           new ActionAssign
                                                               (refAttr[54],
                                                                new VariableLocal
                                                                    (1), false),
                                                           new ActionAssign
                                                               (refAttr[55],
                                                                new VariableLocal
                                                                    (2), false)
                                                         }),
                                              new ActionList
                                                  (Cache.c1.ea18))
                                       }))
                     }),
          };
    // Negates the sum of the third component of each element of 56. ExprMakeDefined keeps an empty
    // or undefined sum from leaving 50 undefined. For example, third components 100 and 250 give
    // -350. Decimals 0 shows the value without fractions.
    refAttr[50].setExpr
        (new ExprUminusDouble
             (new ExprMakeDefined
                 (new ExprSum
                     (new ExprMap(new ExprThird(new VariableLocal(0)),
                                  new VariableAttr(refAttr[56]))))));
    refAttr[50].Decimals = 0;
    refAttr[50].setObserver(refAttr[146]);
    refAttr[52].setExpr(ValueNothing.valueNothing);
    // 53 starts at 0, so 56 returns the cached 57 until something raises the flag.
    refAttr[53].setExpr(0);
    refAttr[53].setObserver(new AttrRef[] { refAttr[56] });
    // 54 defaults to the value of attr 17. Its restriction pairs IsEvalOn(1) with setting 53 to 1,
    // so an edit under that condition requests a fresh lookup.
    refAttr[54].setExpr(new VariableAttr(refAttr[17]));
    refAttr[54].setRestriction
        (new Restriction
             (new ExprExtFun
                  ("IsEvalOn", Type.typeBool, new Expr[] {
                                            ValueInt.New(1)
                                          }, Cache.c1.ta14),
              new Expr[] {
                new ActionAssign
                    (refAttr[53], ValueInt.New(1), false)
              }));
    refAttr[54].setObserver
        (new AttrRef[] {
               refAttr[62],
               refAttr[56]
             });
    // 55 starts at 1 and has the same flag-raising restriction as 54, so a change to either one
    // triggers a new lookup.
    refAttr[55].setExpr(1);
    refAttr[55].setRestriction
        (new Restriction
             (new ExprExtFun
                  ("IsEvalOn", Type.typeBool, new Expr[] {
                                            ValueInt.New(1)
                                          }, Cache.c1.ta14),
              new Expr[] {
                new ActionAssign
                    (refAttr[53], ValueInt.New(1), false)
              }));
    refAttr[55].setObserver(refAttr[56]);
    // 56 calls GetAccountsAndValueOnRowManager(54, 55, 0, 0) only when both 53 and the indexed
    // attribute (2, 38, 7, 1) are true. In every other case it returns 57, the last stored result.
    refAttr[56].setExpr
        (new ExprIf(new ExprAndBool
                        (new VariableAttr(refAttr[53]),
                         new VariableAttr(new AttrRefWithIndex
                                              (2, 38, 7, ValueInt.valueInt1))),
                    new ExprExtFun
                        ("GetAccountsAndValueOnRowManager",
                         Cache.c1.t173, new Expr[] {
                                          new VariableAttr(refAttr[54]),
                                          new VariableAttr(refAttr[55]),
                                          ValueInt.New(0),
                                          ValueInt.New(0)
                                        }, Cache.c1.ta174),
                    new VariableAttr(refAttr[57])));
    // Under the same condition, these actions clear 53 and copy 56 into 57. This order keeps each
    // lookup from repeating until 54 or 55 raises the flag again.
    refAttr[56].setRestriction
        (new Restriction
             (new ExprAndBool
                  (new VariableAttr(refAttr[53]),
                   new VariableAttr(new AttrRefWithIndex
                                        (2, 38, 7, ValueInt.valueInt1))),
              new Expr[] {
                new ActionAssign(refAttr[53], ValueInt.New(0), false),
                new ActionAssign
                    (refAttr[57], new VariableAttr(refAttr[56]), false)
              }));
    refAttr[56].setObserver
        (new AttrRef[] {
               refAttr[60],
               refAttr[59],
               refAttr[50]
             });
    // 57 starts as nothing, so 56 is empty until the first lookup. 57 observes back onto 56.
    refAttr[57].setExpr(ValueNothing.valueNothing);
    refAttr[57].setObserver(refAttr[56]);
    // Built the same way as 50 but from the second component of each element, and it notifies attr
    // 144 instead of 146.
    refAttr[59].setExpr
        (new ExprUminusDouble
             (new ExprMakeDefined
                 (new ExprSum
                     (new ExprMap(new ExprSecond(new VariableLocal(0)),
                                  new VariableAttr(refAttr[56]))))));
    refAttr[59].Decimals = 0;
    refAttr[59].setObserver(refAttr[144]);
    // True exactly when 56 holds no elements.
    refAttr[60].setExpr
        (new ExprNot(new ExprNotEmpty(new VariableAttr(refAttr[56]))));
    // Local 0 is chosen from string s2278 when 17 does not have exactly one element. When 17 has
    // one element and 54 also has one, it is GetRowName of 54's first element, and it is nothing
    // otherwise. s2279 is then appended to local 0.
    refAttr[62].setExpr
        (new ExprLocBind
             (new LocBind
                  (0, new ExprIf
                          (new ExprEqqInt
                               (new ExprLength(new VariableAttr(refAttr[17])),
                                ValueInt.valueInt1),
                           new ExprIf
                               (new ExprEqqInt
                                    (new ExprLength
                                         (new VariableAttr(refAttr[54])),
                                     ValueInt.valueInt1),
                                new ExprExtFun
                                    ("GetRowName", Type.typeString, new Expr[] {
                                                                      new ExprMakeDefined
                                                                          (new ExprHead
                                                                               (new VariableAttr
                                                                                    (refAttr[
                                                                                     54])))
                                                                    },
                                     Cache.c1.ta30), ValueNothing.valueNothing),
                           Cache.c5.s2278)),
              new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
    refAttr[62].setObserver(refAttr[63]);
    // Simplifies to: 162 is true or 62 is empty. It is recomputed when 62 changes.
    refAttr[63].setExpr
        (new ExprNot(new ExprAndBool
                         (new ExprNot(new VariableAttr(refAttr[162])),
                          new ExprNotEmpty(new VariableAttr(refAttr[62])))));
  }
}
