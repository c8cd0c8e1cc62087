/*
 * Defines one page of a form: the constructors build its child nodes (eight page attributes
 * numbered 30 to 37 and eleven field nodes), and buildRef then wires behaviour into the form-wide
 * attribute array. Attributes are reached by their number through formRoot.attr, so the numbers
 * given to the child constructors must match the indices that buildRef uses. buildRef must run
 * after construction; it builds the base class and every child first, then installs the
 * evCloseModalPage handler and the default expressions, restrictions and observers. The observers
 * chain values: changing attribute 46 or 49 recomputes 53, which in turn recomputes 57.
 */
using System;
using LandaRio.Delf.Base; // Form, Section, Page, Attr, Expr, etc.
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__BNSA4__sid1 : Page {
  /// <summary>
  /// Only logs the load; subNode, name and the attribute bounds are left unset, so buildRef would
  /// fail on an instance made this way.
  /// </summary>
  public Page__BNSA4__sid1() {
    Console.WriteLine("Loading Page__BNSA4__sid1");
  }

  /// <summary>
  /// The cast to String[] picks the array overload, since a bare null would fit both this overload
  /// and that one; the single name is wrapped into the array afterwards.
  /// </summary>
  public Page__BNSA4__sid1(Form formRoot, Section parent, String name, int nodeNo)
      : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] { name };
    // Page attribute
    firstAttrNo = 30;
    // Page attribute
    lastAttrNo = 61;
  }

  public Page__BNSA4__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The order here fixes each child's subNode index; buildRef casts subNode[0] and subNode[1]
    // back to Attr, so those two slots must stay attributes.
    subNode = new Section[19];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 30, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 31, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 32, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 33, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 34, Type.typeInt);
    // The page-number attribute uses the user-defined page-number type; like FirstAttrNo and
    // LastAttrNo it passes an extra trailing 1 that the other attributes omit.
    subNode[5] = new Attr(formRoot, this, "nr", 35, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 36, Cache.c1.t13);
    subNode[7] = new Attr(formRoot, this, "NsaSummaryLine", 37, Type.typeInt);
    // Field numbers step by two or three (38, 41, 43, 45 and so on); buildRef configures
    // attributes such as 39, 40, 42 and 46 that sit in those gaps.
    subNode[8] = new Field__VillkoradString(formRoot, this, Cache.c1.f41, 38);
    subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 41);
    subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f15, 43);
    subNode[11] = new Field__VillkoradPercent(formRoot, this, Cache.c1.f18, 45);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 48);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 50);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 52);
    subNode[15] = new Field__StandardPercent(formRoot, this, Cache.c1.f49, 54);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 56);
    subNode[17] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 58);
    subNode[18] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 60);
  }

  public override void buildRef() {
    // Load local variables
    Attr[] attr = (Attr[])formRoot.attr;
    Section[] node = (Section[])formRoot.node;

    // Init subNodeHash
    this.initSubNodeHash();

    // The guard means the base part is built only on the first call, but the children below are
    // rebuilt on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0 ; i < subNode.Length ; i++) { subNode[i].buildRef(); }
    // On closing the modal page: if NsaSummaryLine (37) is empty, a yes answer to Ask_766 sends
    // OverNsaAddLine to the list reached through attr[25]. If it holds a line, the page sends
    // OverNsaChangeLine only when the value selected at that line differs from attr[27] and the
    // user also says yes. Otherwise the shared action list ea33 runs.
    EventHandler[] tmpArr = {
      new EventHandler("evCloseModalPage", null, 0, new Expr[] {
        new ExprIf(
          new ExprNot(
            new ExprAnythingIn(
              new VariableAttr(attr[37])))
          // Then
          , new ActionList( new Expr[] {
            new ExprIf(
              new ExprFun(FunUserDef.Ask_766, new Expr[] { Cache.c22.s10877 })
              // Then
              , new ActionList( new Expr[] {
                new ActionSend(
                  new AttrRefWithIndex(208, 126, 7,
                    new VariableAttr(attr[25])),
                  "OverNsaAddLine", new Expr[] {
                    Cache.c22.s10853,
                    new VariableAttr(attr[9])
                  })
              })
              // Else
              , new ActionList(Cache.c1.ea33))
          })
          // Else
          , new ActionList( new Expr[] {
            new ExprIf(
              new ExprAndBool(
                new ExprNeqDouble(
                  new ExprSelect(
                    new VariableAttr(attr[37]),
                    new VariableAttr(
                      new AttrRefWithIndex(208, 119, 7,
                        new VariableAttr(attr[25])))),
                  new VariableAttr(attr[27])),
                new ExprFun(FunUserDef.Ask_766, new Expr[] { Cache.c22.s10878 }))
              // Then
              , new ActionList( new Expr[] {
                new ActionSend(
                  new AttrRefWithIndex(208, 126, 7,
                    new VariableAttr(attr[25])),
                  "OverNsaChangeLine", new Expr[] {
                    Cache.c22.s10853,
                    new VariableAttr(attr[9]),
                    new VariableAttr(attr[37])
                  })
              })
              // Else
              , new ActionList(Cache.c1.ea33))
          }))
      })
    };
    eventHandler = tmpArr;
    // Default values for page attributes 30 to 36; 32, 33 and 34 start as nothing, and FieldNotes
    // (36) starts as an empty list.
    attr[30].setExpr(1);
    attr[31].setExpr(2);
    attr[32].setExpr(ValueNothing.valueNothing);
    attr[33].setExpr(ValueNothing.valueNothing);
    attr[34].setExpr(ValueNothing.valueNothing);
    attr[35].setExpr(1);
    attr[36].setExpr(new ExprList(new Expr[] {}));
    // NsaSummaryLine finds the 1-based position of the first list entry whose value in list 126
    // equals attr[9] and whose value in list 124 equals s10853. Each zipped item has the shape
    // (item126, (item124, index)), and ExprHead takes the first index kept by the Forall. Example:
    // if list 126 is [5, 9, 9] and only the third entry of list 124 equals s10853, then with
    // attr[9] = 9 the result is 3.
    attr[37].setExpr(new ExprMakeDefined(new ExprHead(
      new ExprForall(
        new ExprAndBool(
          new ExprEqqInt(
            new ExprFirst(new VariableLocal(0)),
            new VariableAttr(attr[9])),
          new ExprEqqString(
            new ExprFirst(new ExprSecond(new VariableLocal(0))),
            Cache.c22.s10853)),
        new ExprSecond(new ExprSecond(new VariableLocal(0))),
        new ExprZip(new Expr[] {
          new VariableAttr(
            new AttrRefWithIndex(208, 126, 7,
              new VariableAttr(attr[25]))),
          new ExprZip(new Expr[] {
            new VariableAttr(
              new AttrRefWithIndex(208, 124, 7,
                new VariableAttr(attr[25]))),
            new ExprFromToIncl(
              ValueInt.valueInt1,
              new VariableAttr(
                new AttrRefWithIndex(208, 111, 7,
                  new VariableAttr(attr[25]))))
          })
        }),
        false))));
    // Field value 39 starts at s5449. Its restriction condition is the exact negation of attribute
    // 40's condition below, so for any value exactly one of the two conditions holds.
    attr[39].setExpr(Cache.c11.s5449);
    // The action that runs maps the value to s5449 when it is one of s5442 to s5445, and to s5441
    // otherwise.
    attr[39].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprAnythingIn(new VariableAttr(attr[39])),
        new ExprOrBool(
          new ExprOrBool(
            new ExprEqqString(new VariableAttr(attr[39]), Cache.c11.s5442),
            new ExprOrBool(
              new ExprEqqString(new VariableAttr(attr[39]), Cache.c11.s5443),
              new ExprOrBool(
                new ExprEqqString(new VariableAttr(attr[39]), Cache.c11.s5444),
                new ExprOrBool(
                  new ExprEqqString(new VariableAttr(attr[39]), Cache.c11.s5445),
                  new ExprOrBool(
                    new ExprEqqString(new VariableAttr(attr[39]), Cache.c5.s2387),
                    new ExprOrBool(
                      new ExprEqqString(new VariableAttr(attr[39]), Cache.c11.s5446),
                      new ExprOrBool(
                        new ExprEqqString(new VariableAttr(attr[39]), Cache.c11.s5447),
                        new ExprEqqString(new VariableAttr(attr[39]), Cache.c11.s5448)))))))),
          new ExprAndBool(
            new ExprNeqString(new VariableAttr(attr[39]), Cache.c11.s5449),
            new ExprNeqString(new VariableAttr(attr[39]), Cache.c11.s5441)))),
      new Expr[] {
        new ExprIf(
          ValueInt.New(0)
          // Then
          , new ActionList( new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {
              Cache.c1.s143,
              ValueString.valueString0,
              ValueString.valueString0
            }, Cache.c1.ta29),
            new ActionAssign(attr[40], ValueInt.New(0), false)
          })
          // Else
          , new ActionList(Cache.c1.ea33)),
        new ExprIf(
          ValueInt.New(1)
          // Then
          , new ActionList( new Expr[] {
            new ActionAssign(attr[39],
              new ExprIf(
                new ExprOrBool(
                  new ExprEqqString(new VariableAttr(attr[39]), Cache.c11.s5442),
                  new ExprOrBool(
                    new ExprEqqString(new VariableAttr(attr[39]), Cache.c11.s5443),
                    new ExprOrBool(
                      new ExprEqqString(new VariableAttr(attr[39]), Cache.c11.s5444),
                      new ExprEqqString(new VariableAttr(attr[39]), Cache.c11.s5445)))),
                Cache.c11.s5449,
                Cache.c11.s5441),
              false)
          })
          // Else
          , new ActionList( new Expr[] {
            new ExprIf(
              ValueInt.New(0)
              // Then
              , new ActionList( new Expr[] {
                new ActionAssign(attr[39], ValueInt.New(0), true)
              })
              // Else
              , new ActionList(Cache.c1.ea33))
          }))
      }));
    // A change to 39 notifies 47, 40 and 46, which re-run their restrictions against the new
    // value.
    attr[39].setObserver(new AttrRef[] { attr[47], attr[40], attr[46] });
    // Attribute 40 defaults to 1 and is set to 0 by its restriction when 39 is empty or when 39's
    // own condition fails.
    attr[40].setExpr(1);
    attr[40].setRestriction(new Restriction(
      new ExprOrBool(
        new ExprNot(
          new ExprAnythingIn(new VariableAttr(attr[39]))),
        new ExprNot(
          new ExprOrBool(
            new ExprOrBool(
              new ExprEqqString(new VariableAttr(attr[39]), Cache.c11.s5442),
              new ExprOrBool(
                new ExprEqqString(new VariableAttr(attr[39]), Cache.c11.s5443),
                new ExprOrBool(
                  new ExprEqqString(new VariableAttr(attr[39]), Cache.c11.s5444),
                  new ExprOrBool(
                    new ExprEqqString(new VariableAttr(attr[39]), Cache.c11.s5445),
                    new ExprOrBool(
                      new ExprEqqString(new VariableAttr(attr[39]), Cache.c5.s2387),
                      new ExprOrBool(
                        new ExprEqqString(new VariableAttr(attr[39]), Cache.c11.s5446),
                        new ExprOrBool(
                          new ExprEqqString(new VariableAttr(attr[39]), Cache.c11.s5447),
                          new ExprEqqString(new VariableAttr(attr[39]), Cache.c11.s5448)))))))),
            new ExprAndBool(
              new ExprNeqString(new VariableAttr(attr[39]), Cache.c11.s5449),
              new ExprNeqString(new VariableAttr(attr[39]), Cache.c11.s5441))))),
      new Expr[] {
        new ActionAssign(attr[40], ValueInt.New(0), true)
      }));
    attr[42].setExpr(ValueNothing.valueNothing);
    attr[44].setExpr(ValueNothing.valueNothing);
    // Attribute 46 is shown with four decimals and starts at f51, which is also its upper bound.
    attr[46].setExpr(Cache.c1.f51);
    attr[46].Decimals = 4;
    // The first restriction shows a message when 46 exceeds f51 and resets it to f51. The second
    // fires when 46 is below f57 while 39 is s5441, s5448 or s5447. It shows a message, clears
    // flag 47 and then sets 46 to nothing.
    attr[46].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprAnythingIn(new VariableAttr(attr[46])),
        new ExprGtDouble(new VariableAttr(attr[46]), Cache.c1.f51)),
      new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] {
          Cache.c1.s52,
          Cache.c1.s53,
          ValueString.valueString0
        }, Cache.c1.ta29),
        new ActionAssign(attr[46], Cache.c1.f51, false)
      }), new Restriction(
      new ExprAndBool(
        new ExprAnythingIn(new VariableAttr(attr[46])),
        new ExprAndBool(
          new ExprLtDouble(new VariableAttr(attr[46]), Cache.c1.f57),
          new ExprOrBool(
            new ExprEqqString(new VariableAttr(attr[39]), Cache.c11.s5441),
            new ExprOrBool(
              new ExprEqqString(new VariableAttr(attr[39]), Cache.c11.s5448),
              new ExprEqqString(new VariableAttr(attr[39]), Cache.c11.s5447))))),
      new Expr[] {
        new ExprIf(
          ValueInt.New(1)
          // Then
          , new ActionList( new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {
              Cache.c1.s60,
              Cache.c22.s10879,
              ValueString.valueString0
            }, Cache.c1.ta29),
            new ActionAssign(attr[47], ValueInt.New(0), false)
          })
          // Else
          , new ActionList(Cache.c1.ea33)),
        new ExprIf(
          ValueInt.New(1)
          // Then
          , new ActionList( new Expr[] {
            new ActionAssign(attr[46], ValueNothing.valueNothing, false)
          })
          // Else
          , new ActionList( new Expr[] {
            new ExprIf(
              ValueInt.New(0)
              // Then
              , new ActionList( new Expr[] {
                new ActionAssign(attr[46], ValueInt.New(0), true)
              })
              // Else
              , new ActionList(Cache.c1.ea33))
          }))
      }));
    // Through these observers, changes to 46 reach flag 47, attribute 27 and the product in 53.
    attr[46].setObserver(new AttrRef[] { attr[47], attr[27], attr[53] });
    attr[47].setExpr(1);
    // Flag 47 uses the negation of 46's second restriction condition, so it is set to 0 when 46 is
    // empty or when that lower-bound case does not apply.
    attr[47].setRestriction(new Restriction(
      new ExprOrBool(
        new ExprNot(
          new ExprAnythingIn(new VariableAttr(attr[46]))),
        new ExprNot(
          new ExprAndBool(
            new ExprLtDouble(new VariableAttr(attr[46]), Cache.c1.f57),
            new ExprOrBool(
              new ExprEqqString(new VariableAttr(attr[39]), Cache.c11.s5441),
              new ExprOrBool(
                new ExprEqqString(new VariableAttr(attr[39]), Cache.c11.s5448),
                new ExprEqqString(new VariableAttr(attr[39]), Cache.c11.s5447)))))),
      new Expr[] {
        new ActionAssign(attr[47], ValueInt.New(0), true)
      }));
    // Attributes 49 and 51 start empty with no decimals; 49 feeds the product in 53, and 51
    // notifies 27.
    attr[49].setExpr(ValueNothing.valueNothing);
    attr[49].Decimals = 0;
    attr[49].setObserver(attr[53]);
    attr[51].setExpr(ValueNothing.valueNothing);
    attr[51].Decimals = 0;
    attr[51].setObserver(attr[27]);
    // Product of 46 and 49, rounded for display to whole units; for example 46 = 0.25 and 49 = 400
    // give 100. An empty operand can leave the product empty.
    attr[53].setExpr(new ExprMulDouble(
      new VariableAttr(attr[46]),
      new VariableAttr(attr[49])));
    attr[53].Decimals = 0;
    // A new value here is pushed to two selections on node 208 and to 57, which is recomputed from
    // it.
    attr[53].setObserver(new AttrRef[] {
      new AttrRefWithSelection(208, 103, 2, 7),
      new AttrRefWithSelection(208, 91, 2, 7),
      attr[57]
    });
    // The default depends on attr[24]: f58 when it holds, f395 otherwise.
    attr[55].setExpr(new ExprIf(
      new VariableAttr(attr[24]),
      Cache.c1.f58,
      Cache.c1.f395));
    // When 55 exceeds f51, the same message as for 46 is shown and 55 is reset to f51.
    attr[55].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprAndBool(
          new ExprNot(ValueInt.New(0)),
          new ExprAnythingIn(new VariableAttr(attr[55]))),
        new ExprGtDouble(new VariableAttr(attr[55]), Cache.c1.f51)),
      new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] {
          Cache.c1.s52,
          Cache.c1.s53,
          ValueString.valueString0
        }, Cache.c1.ta29),
        new ActionAssign(attr[55], Cache.c1.f51, false)
      }));
    attr[55].setObserver(attr[57]);
    // Second product in the chain: 57 = 53 × 55; with 53 = 100 and 55 = 2 it is 200. It recomputes
    // whenever 53 or 55 changes.
    attr[57].setExpr(new ExprMulDouble(
      new VariableAttr(attr[53]),
      new VariableAttr(attr[55])));
    attr[57].Decimals = 0;
    // The result is pushed to two selections on node 208, alongside the two that observe 53.
    attr[57].setObserver(new AttrRef[] {
      new AttrRefWithSelection(208, 105, 2, 7),
      new AttrRefWithSelection(208, 94, 2, 7)
    });
    // 59 and 61 start empty. The last two statements give FirstAttrNo and LastAttrNo the values 30
    // and 61, the same bounds that the name-taking constructor stores.
    attr[59].setExpr(ValueNothing.valueNothing);
    attr[61].setExpr(ValueNothing.valueNothing);
    ((Attr)subNode[0]).setExpr(30);
    ((Attr)subNode[1]).setExpr(61);
  }
}
