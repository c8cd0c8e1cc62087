/*
 * Defines a form group that creates four child fields and, in buildRef, wires the expressions,
 * restrictions, event handler and observer links for a row summary backed by external row-manager
 * functions. The constructors only create the child sections, and buildRef must run afterwards to
 * initialise the subnode hash, run the base setup once, build each child and set the attribute
 * rules. sumRow defaults to attr[17] and feeds rows, which is fetched externally only while both
 * InitAndChange and an indexed flag hold. Otherwise rows returns the copy cached in F_15. The two
 * column sums, the empty flag and the label are all derived from rows and sumRow.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE910__sid1__Afstemningsgruppe : Group {
  public Group__BNOTE910__sid1__Afstemningsgruppe() {
  }
  /// <summary>
  /// Chains to the array constructor with null names, so the base is built without a name, and only
  /// then wraps the single name in a one-element array.
  /// </summary>
  public Group__BNOTE910__sid1__Afstemningsgruppe(Form formRoot,
    Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] tmpNames;
    string[] names = new string[]{name};
    tmpNames = names;
    this.name = tmpNames;
  }
  public Group__BNOTE910__sid1__Afstemningsgruppe(Form formRoot,
    Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // The child array is sized to exactly the four fields created below, and buildRef iterates
    // over all of them.
    subNode = new Section[4];
    subNode[0] = new Field__StandardCurrency(formRoot, this, /* ForetagetsSlutskattebelopp */ Cache.c1.f49, 50);
    subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, /* SummeradForetagetsSlutskattebelopp */ Cache.c1.f150, 52);
    subNode[2] = new Field__StandardCurrency(formRoot, this, /* BeloppSlutskatt */ Cache.c1.f42, 59, 0);
    subNode[3] = new Field__StandardString(formRoot, this, /* Text */ Cache.c1.f40, 62, 0);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // The subnode hash is initialised on every call, but the flag guard runs the base setup only
    // on the first call.
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are built after the base setup, so their references exist before the attribute
    // rules below read attr and node.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    EventHandler[] tmpEventHandler;
    // On Button, the handler calls BKFieldConnectToRowManager with sumRow and (BKPopupCall and not
    // FtgMaxRdn3). If local 0 of the bound result is true, it copies locals 1 and 2 into sumRow
    // and currencyCode; otherwise it runs the shared action list.
    EventHandler[] ehArr = new EventHandler[]{
      new EventHandler("Button", (Type[])null, 0,
        new Expr[]{
          new ExprLocBind(
            new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
              new Expr[]{
                new VariableAttr(attr[55]/* sumRow */),
                new ExprAndBool(
                  new VariableAttr(attr[24]/* BKPopupCall */),
                  new ExprNot(
                    new VariableAttr(attr[26]/* FtgMaxRdn3 */)
                  )
                )
              }, Cache.c1.ta170)
            ),
            new ActionList(new Expr[]{
              new ExprIf(new VariableLocal(0),
                new ActionList(new Expr[]{
                  new ActionAssign(attr[55],new VariableLocal(1), false),
                  new ActionAssign(attr[56],new VariableLocal(2), false)
                }), new ActionList(Cache.c1.ea18))
            })
          )
        })
    };
    tmpEventHandler = ehArr;
    eventHandler = tmpEventHandler;
    // Sums the fourth element of every row. For example, rows whose fourth elements are 100 and
    // 250 give 350, stored with 0 decimals.
    attr[51]/* SumAvForetagetsSlutskattebelopp */.setExpr(
      new ExprMakeDefined(
        new ExprSum(
          new ExprMap(
            new ExprFourth(
              new VariableLocal(0)
            ),
            new VariableAttr(attr[57]/* rows */)
          )
        )
      )
    );
    attr[51]/* SumAvForetagetsSlutskattebelopp */.Decimals = 0;
    attr[51]/* SumAvForetagetsSlutskattebelopp */.setObserver(attr[178]/* F_7 */);
    attr[53]/* Elman2 */.setExpr(ValueNothing.valueNothing);
    attr[54]/* InitAndChange */.setExpr(0);
    attr[54]/* InitAndChange */.setObserver(new AttrRef[]{
      attr[57]/* rows */
    });
    attr[55]/* sumRow */.setExpr(new VariableAttr(attr[17]/* taxDecisionGroupSummoutputdataList2 */));
    // Pairs an IsEvalOn(1) condition with an action that sets InitAndChange to 1, which is one of
    // the two flags rows checks before fetching again.
    attr[55]/* sumRow */.setRestriction(
      new Restriction(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
          ValueInt.New(1)
        }, Cache.c1.ta14),
        new Expr[]{
          new ActionAssign(attr[54]/* InitAndChange */, ValueInt.New(1), false)
        }
      )
    );
    attr[55]/* sumRow */.setObserver(new AttrRef[]{
      attr[63]/* UBar01_ */,
      attr[57]/* rows */
    });
    attr[56]/* currencyCode */.setExpr(1);
    attr[56]/* currencyCode */.setRestriction(
      new Restriction(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
          ValueInt.New(1)
        }, Cache.c1.ta14),
        new Expr[]{
          new ActionAssign(attr[54]/* InitAndChange */, ValueInt.New(1), false)
        }
      )
    );
    attr[56]/* currencyCode */.setObserver(attr[57]/* rows */);
    // While InitAndChange and the indexed attribute are both true, rows comes from
    // GetAccountsAndValueEngOnRowManager with sumRow, currencyCode, 0 and the popup flag.
    // Otherwise it falls back to F_15.
    attr[57]/* rows */.setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[54]/* InitAndChange */),
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
        ),
        new ExprExtFun("GetAccountsAndValueEngOnRowManager",Cache.c5.t2295,
          new Expr[]{
            /* sumRow */ new VariableAttr(attr[55]),
            /* currencyCode */ new VariableAttr(attr[56]),
            ValueInt.New(0),
            new ExprAndBool(
              /* BKPopupCall */ new VariableAttr(attr[24]),
              new ExprNot(/* FtgMaxRdn3 */ new VariableAttr(attr[26]))
            )
          }, Cache.c1.ta174),
        /* F_15 */ new VariableAttr(attr[58])
      )
    );
    // When both flags hold, this resets InitAndChange to 0 and stores rows in F_15, so the next
    // evaluation reads the cached rows instead of fetching again.
    attr[57]/* rows */.setRestriction(
      new Restriction(
        new ExprAndBool(
          /* InitAndChange */ new VariableAttr(attr[54]),
          /* IsCallDone */ new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
        ),
        new Expr[]{
          new ActionAssign(attr[54]/* InitAndChange */, ValueInt.New(0), false),
          new ActionAssign(attr[58]/* F_15 */, new VariableAttr(attr[57]/* rows */), false)
        }
      )
    );
    attr[57]/* rows */.setObserver(new AttrRef[]{
      attr[61]/* F_10 */,
      attr[60]/* F_9 */,
      attr[51]/* SumAvForetagetsSlutskattebelopp */
    });
    attr[58]/* F_15 */.setExpr(ValueNothing.valueNothing);
    attr[58]/* F_15 */.setObserver(attr[57]/* rows */);
    // Same as the sum above, but over the third element of each row.
    attr[60]/* F_9 */.setExpr(
      new ExprMakeDefined(
        new ExprSum(
          new ExprMap(
            new ExprThird(
              new VariableLocal(0)
            ),
            new VariableAttr(attr[57]/* rows */)
          )
        )
      )
    );
    attr[60]/* F_9 */.Decimals = 0;
    attr[60]/* F_9 */.setObserver(attr[176]/* F_6 */);
    // True exactly when rows is empty.
    attr[61]/* F_10 */.setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attr[57]/* rows */)
        )
      )
    );
    // If attr[17] holds one item and sumRow holds one item, the label is the row name of sumRow's
    // head. If attr[17] holds one item but sumRow does not, it is nothing. Any other length of
    // attr[17] gives the first cached string. The chosen value then has the second cached string
    // appended.
    attr[63]/* UBar01_ */.setExpr(
      new ExprLocBind(
        new LocBind(0,
          new ExprIf(
            new ExprEqqInt(
              new ExprLength(
                new VariableAttr(attr[17])
              ), 
              ValueInt.valueInt1
            ),
            new ExprIf(
              new ExprEqqInt(
                new ExprLength(
                  new VariableAttr(attr[55])
                ), 
                ValueInt.valueInt1
              ),
              new ExprExtFun("GetRowName",Type.typeString, new Expr[]{
                new ExprMakeDefined(
                  new ExprHead(
                    new VariableAttr(attr[55])
                  )
                )
              }, Cache.c1.ta30),
              ValueNothing.valueNothing
            ),
            Cache.c5.s2278
          )
        ),
        new ExprAddString(
          new VariableLocal(0),
          Cache.c5.s2279
        )
      )
    );
    attr[63]/* UBar01_ */.setObserver(attr[64]/* F_12 */);
    // By De Morgan, this is true when TmpHasNoValue is true or UBar01_ is empty.
    attr[64]/* F_12 */.setExpr(
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[211]/* TmpHasNoValue */)
          ),
          new ExprNotEmpty(
            new VariableAttr(attr[63]/* UBar01_ */)
          )
        )
      )
    );
  }
}
