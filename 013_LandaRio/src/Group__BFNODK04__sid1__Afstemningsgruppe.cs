/*
 * Creates four fields and, in buildRef, binds expressions into the form-wide attribute table so
 * that attribute 56 holds a row-manager lookup that is refetched only when flagged. Changing
 * attribute 54 (which defaults to 17) or 55 while IsEvalOn(1) holds sets flag 53. Attribute 56
 * then calls GetAccountsAndValueEngOnRowManager, clears the flag and copies its result into 57,
 * which it returns at other times. Attributes 59 and 50 total parts of each entry of 56, 60 tells
 * whether 56 is empty, and 62 builds a label; the Button handler can reset 54 and 55.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;


//----- Group, 1
public class Group__BFNODK04__sid1__Afstemningsgruppe : Group {
  public Group__BFNODK04__sid1__Afstemningsgruppe() {}
  /// <summary>
  /// Delegates with null names, then replaces them with a one-element array holding the single
  /// name.
  /// </summary>
  public Group__BFNODK04__sid1__Afstemningsgruppe(Form formRoot, Section parent, String name, int nodeNo):this(formRoot, parent, (String[])null, nodeNo) {
    String[] formtmp = new String[1]; formtmp[0] = name; this.name = formtmp;
  }
  public Group__BFNODK04__sid1__Afstemningsgruppe(Form formRoot, Section parent, String[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
    // buildRef walks this array, so its length must match the entries filled in below.
    subNode = new Section[4];
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f94, 49);
    subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f44, 51);
    subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f163, 58, 0);
    subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f95, 61);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard keeps base setup from running a second time; sub-nodes are built before the
    // handler and expressions below are set.
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i=0;i<subNode.Length;i++) {
      subNode[i].buildRef();
    }
    // Binds the result of BKFieldConnectToRowManager, called with attribute 54 and the condition
    // 24 and not 26, then reads locals 0 to 2: if local 0 is true, 54 and 55 take locals 1 and 2,
    // otherwise the shared action list ea18 runs.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button",
        null,
        0,
        new Expr[] {
          new ExprLocBind(
            new LocBind(
              3,
              new ExprExtFun(
                "BKFieldConnectToRowManager",
                Cache.c1.t169,
                new Expr[] {
                  new VariableAttr(attr[54]),
                  new ExprAndBool(
                    new VariableAttr(attr[24]),
                    new ExprNot(
                      new VariableAttr(attr[26])
                    )
                  )
                },
                Cache.c1.ta170
              )
            ),
            new ActionList(
              new Expr[] {
                new ExprIf(
                  new VariableLocal(0),
                  new ActionList(
                    new Expr[] {
                      new ActionAssign(
                        attr[54],
                        new VariableLocal(1),
                        false
                      ),
                      new ActionAssign(
                        attr[55],
                        new VariableLocal(2),
                        false
                      )
                    }
                  ),
                  new ActionList(Cache.c1.ea18)
                )
              }
            )
          )
        }
      )
    };
    // Sums the fourth part of every entry in 56, so entries whose fourth parts are 10 and 5 give
    // 15.
    attr[50].setExpr(
      new ExprMakeDefined(
        new ExprSum(
          new ExprMap(
            new ExprFourth(
              new VariableLocal(0)
            ),
            new VariableAttr(attr[56])
          )
        )
      )
    );
    attr[50].Decimals = 0;
    attr[50].setObserver(attr[153]);
    attr[52].setExpr(ValueNothing.valueNothing);
    // The flag starts at 0, so 56 does no lookup until 54 or 55 changes and raises it.
    attr[53].setExpr(0);
    attr[53].setObserver(new AttrRef[] {attr[56]});
    attr[54].setExpr(new VariableAttr(attr[17]));
    attr[54].setRestriction(
      new Restriction(
        new ExprExtFun(
          "IsEvalOn",
          Type.typeBool,
          new Expr[] {
            ValueInt.New(1)
          },
          Cache.c1.ta14
        ),
        new Expr[] {
          new ActionAssign(attr[53], ValueInt.New(1), false)
        }
      )
    );
    attr[54].setObserver(new AttrRef[] {attr[62], attr[56]});
    attr[55].setExpr(0);
    attr[55].setRestriction(
      new Restriction(
        new ExprExtFun(
          "IsEvalOn",
          Type.typeBool,
          new Expr[] {
            ValueInt.New(1)
          },
          Cache.c1.ta14
        ),
        new Expr[] {
          new ActionAssign(attr[53], ValueInt.New(1), false)
        }
      )
    );
    attr[55].setObserver(attr[56]);
    // Example: after 54 changes under IsEvalOn(1), 53 is 1; if the indexed attribute (2, 38, 7, 1)
    // is also true, the lookup runs with 54, 55 and two zeros, otherwise 57 is returned.
    attr[56].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[53]),
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
        ),
        new ExprExtFun(
          "GetAccountsAndValueEngOnRowManager",
          Cache.c5.t2295,
          new Expr[] {
            new VariableAttr(attr[54]),
            new VariableAttr(attr[55]),
            ValueInt.New(0),
            ValueInt.New(0)
          },
          Cache.c1.ta174
        ),
        new VariableAttr(attr[57])
      )
    );
    // Uses the same condition as the expression, pairing each lookup with resetting 53 to 0 and
    // storing 56 into 57 for later reads.
    attr[56].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[53]),
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
        ),
        new Expr[] {
          new ActionAssign(attr[53], ValueInt.New(0), false),
          new ActionAssign(attr[57], new VariableAttr(attr[56]), false)
        }
      )
    );
    attr[56].setObserver(new AttrRef[] {attr[60], attr[59], attr[50]});
    attr[57].setExpr(ValueNothing.valueNothing);
    attr[57].setObserver(attr[56]);
    attr[59].setExpr(
      new ExprMakeDefined(
        new ExprSum(
          new ExprMap(
            new ExprThird(
              new VariableLocal(0)
            ),
            new VariableAttr(attr[56])
          )
        )
      )
    );
    attr[59].Decimals = 0;
    attr[59].setObserver(attr[151]);
    // True when 56 has no entries.
    attr[60].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[56]))));
    // Example: with one row in 17 and one in 54, local 0 is GetRowName of that row and the label
    // is that name followed by s2279; with one row in 17 but several in 54, local 0 is nothing;
    // otherwise s2278 is used.
    attr[62].setExpr(
      new ExprLocBind(
        new LocBind(
          0,
          new ExprIf(
            new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1),
            new ExprIf(
              new ExprEqqInt(new ExprLength(new VariableAttr(attr[54])), ValueInt.valueInt1),
              new ExprExtFun(
                "GetRowName",
                Type.typeString,
                new Expr[] {
                  new ExprMakeDefined(
                    new ExprHead(
                      new VariableAttr(attr[54])
                    )
                  )
                },
                Cache.c1.ta30
              ),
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
  }
}
