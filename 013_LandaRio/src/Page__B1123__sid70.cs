/*
 * Builds one form page: its attribute and child-section tree, its event handlers and its starting
 * attribute values. The constructors create twelve child sections numbered from 2993 up to 3018.
 * buildRef must run after the whole form exists, because it reads the form-wide attr table by
 * absolute number. It first resolves this page and its children, then wires two handlers that
 * rewrite one row of two columns (attr 3017 and 3015), and finally sets default expressions. The
 * flag attribute 3000 links the handlers: evCtrlI clears it during its writes, and the Set
 * branches act only while it is true.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Page whose own attributes and children occupy the form-wide numbers 2993 through 3019, with the
/// page-number attribute nr set to 70.
/// </summary>
public class Page__B1123__sid70 : Page
{
  public Page__B1123__sid70()
  {
    // Only logs a message; no children, names or attribute range are set, so buildRef on such an
    // instance has no subNode array to walk.
    System.Console.WriteLine("Loading Page__B1123__sid70");
  }

  /// <summary>
  /// Passes a null name array to the array constructor so that all children are built first, then
  /// wraps the single name in a one-element array.
  /// </summary>
  public Page__B1123__sid70(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
    // Only this constructor records the attribute range; a page built through the names-array
    // constructor alone keeps whatever range the base type leaves.
    firstAttrNo = 2993; lastAttrNo = 3019;
  }

  public Page__B1123__sid70(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    // Twelve slots in a fixed order, which buildRef follows when it resolves the children; the
    // last argument on each Attr or section is its form-wide number.
    this.subNode = new Section[12];
    this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2993, Type.typeInt, 1);
    this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2994, Type.typeInt, 2);
    this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2995, Type.typeBool);
    this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2996, Type.typeBool);
    this.subNode[4] = new Attr(formRoot, this, "CurrField", 2997, Type.typeInt);
    this.subNode[5] = new Attr(formRoot, this, "nr", 2998, TypeUserDef.tPAGENO(), 70);
    // FieldNotes starts as an empty list expression, assigned in buildRef.
    this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 2999, Cache.c1.t19);
    // bStop starts at 1. The Set handler's column writes require it to be true, and evCtrlI clears
    // it only while it rewrites the columns.
    this.subNode[7] = new Attr(formRoot, this, "bStop", 3000, Type.typeBool, 1);
    // The group numbers step by three (3001, 3004) before Endless1 at 3007, so Endless1's range
    // reaches up to 3017, just below the button at 3018.
    this.subNode[8] = new Group__B1123__sid70__Forrige(formRoot, this, "Forrige", 3001);
    this.subNode[9] = new Group__B1123__sid70__Neste(formRoot, this, "Neste", 3004);
    // The handlers read attr 3011, 3013, 3015 and 3017, which lie between Endless1's start (3007)
    // and the button (3018).
    this.subNode[10] = new Endless__B1123__sid70__Endless1(formRoot, this, "Endless1", 3007);
    this.subNode[11] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 3018);
  }

  /// <summary>
  /// Must run after every node of the form exists, since it indexes the form's shared attr table by
  /// absolute number rather than by offset within this page.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The subnode hash is built before any child is resolved, so children can find their siblings
    // by name during their own buildRef.
    this.initSubNodeHash();
    // The flag guard keeps the base resolution from running twice when buildRef is reached again.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    // Children are resolved in slot order before the handler trees below take references to attr
    // entries in their range.
    for (var i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
    // evCtrlI, with no parameters, reads row attr[3011]+1 of columns 3017 and 3015; for example,
    // attr[3011] = 4 addresses row 5. It passes both values and 1 to GetCountryCtrlI. If
    // IsEvalOn(1) is true, it clears bStop, rebuilds both columns with ExprForall over the row
    // count in attr[3013], and then sets bStop back to 1. For each row, the value chosen depends
    // on whether a loop-local index equals attr[3011]+1. If IsEvalOn is false, the shared action
    // list ea12 runs instead.
    var a = new EventHandler[] {
      new EventHandler(
        "evCtrlI",
        null,
        0,
        new Expr[] {
          new ExprLocBind(
            new LocBind[] {
              new LocBind(
                0,
                new ExprSelect(
                  new ExprAddInt(
                    new VariableAttr(attr[3011]),
                    ValueInt.valueInt1
                  ),
                  new VariableAttr(attr[3017])
                )
              ),
              new LocBind(
                1,
                new ExprSelect(
                  new ExprAddInt(
                    new VariableAttr(attr[3011]),
                    ValueInt.valueInt1
                  ),
                  new VariableAttr(attr[3015])
                )
              ),
              new LocBind(
                2,
                new ExprExtFun(
                  "GetCountryCtrlI",
                  Cache.c1.t20,
                  new Expr[] {
                    new ExprSelect(
                      new ExprAddInt(
                        new VariableAttr(attr[3011]),
                        ValueInt.valueInt1
                      ),
                      new VariableAttr(attr[3017])
                    ),
                    new ExprSelect(
                      new ExprAddInt(
                        new VariableAttr(attr[3011]),
                        ValueInt.valueInt1
                      ),
                      new VariableAttr(attr[3015])
                    ),
                    ValueInt.New(1)
                  },
                  Cache.c1.ta104
                )
              )
            },
            new ActionList(
              new Expr[] {
                new ExprIf(
                  new ExprExtFun(
                    "IsEvalOn",
                    Type.typeBool,
                    new Expr[] {
                      ValueInt.New(1)
                    },
                    Cache.c1.ta10
                  ),
                  new ActionList(
                    new Expr[] {
                      new ActionAssign(
                        attr[3000],
                        ValueInt.New(0)
                      ),
                      new ActionAssignColumn(
                        attr[3017],
                        new ExprForall(
                          ValueInt.New(1),
                          new ExprIf(
                            new ExprEqqInt(
                              new VariableLocal(3),
                              new ExprAddInt(
                                new VariableAttr(attr[3011]),
                                ValueInt.valueInt1
                              )
                            ),
                            new VariableLocal(0),
                            new VariableLocal(2)
                          ),
                          new VariableAttr(attr[3017]),
                          new VariableAttr(attr[3013])
                        )
                      ),
                      new ActionAssignColumn(
                        attr[3015],
                        new ExprForall(
                          ValueInt.New(1),
                          new ExprIf(
                            new ExprEqqInt(
                              new VariableLocal(3),
                              new ExprAddInt(
                                new VariableAttr(attr[3011]),
                                ValueInt.valueInt1
                              )
                            ),
                            new VariableLocal(1),
                            new VariableLocal(2)
                          ),
                          new VariableAttr(attr[3015]),
                          new VariableAttr(attr[3013])
                        )
                      ),
                      new ActionAssign(
                        attr[3000],
                        ValueInt.New(1)
                      )
                    }
                  ),
                  new ActionList(Cache.c1.ea12)
                )
              }
            )
          )
        }
      ),
      new EventHandler(
        "Set",
        new Type[] {
          Type.typeInt
        },
        1,
        new Expr[] {
          new ExprLocBind(
            new LocBind[] {
              new LocBind(
                0,
                new ExprExtFun(
                  "GetCountryCtrlI",
                  Cache.c1.t20,
                  new Expr[] {
                    new ExprSelect(
                      new ExprAddInt(
                        new VariableAttr(attr[3011]),
                        ValueInt.valueInt1
                      ),
                      new VariableAttr(attr[3017])
                    ),
                    ValueString.valueString0,
                    ValueInt.New(0)
                  },
                  Cache.c1.ta104
                )
              ),
              new LocBind(
                1,
                new ExprExtFun(
                  "GetCountryCtrlI",
                  Cache.c1.t20,
                  new Expr[] {
                    ValueString.valueString0,
                    new ExprSelect(
                      new ExprAddInt(
                        new VariableAttr(attr[3011]),
                        ValueInt.valueInt1
                      ),
                      new VariableAttr(attr[3015])
                    ),
                    ValueInt.New(0)
                  },
                  Cache.c1.ta104
                )
              )
            },
            new ActionList(
              new Expr[] {
                new ExprIf(
                  new ExprExtFun(
                    "IsEvalOn",
                    Type.typeBool,
                    new Expr[] {
                      ValueInt.New(1)
                    },
                    Cache.c1.ta10
                  ),
                  new ActionList(
                    new Expr[] {
                      new ExprIf(
                        new ExprAndBool(
                          new ExprEqqInt(
                            new VariableLocal(0),
                            ValueInt.valueInt3
                          ),
                          new VariableAttr(attr[3000])
                        ),
                        new ActionList(
                          new Expr[] {
                            new ActionAssignColumn(
                              attr[3017],
                              new ExprForall(
                                ValueInt.New(1),
                                new ExprIf(
                                  new ExprEqqInt(
                                    new VariableLocal(6),
                                    new ExprAddInt(
                                      new VariableAttr(attr[3011]),
                                      ValueInt.valueInt1
                                    )
                                  ),
                                  new VariableLocal(1),
                                  new VariableLocal(5)
                                ),
                                new VariableAttr(attr[3017]),
                                new VariableAttr(attr[3013])
                              )
                            ),
                            new ActionAssignColumn(
                              attr[3015],
                              new ExprForall(
                                ValueInt.New(1),
                                new ExprIf(
                                  new ExprEqqInt(
                                    new VariableLocal(6),
                                    new ExprAddInt(
                                      new VariableAttr(attr[3011]),
                                      ValueInt.valueInt1
                                    )
                                  ),
                                  new VariableLocal(2),
                                  new VariableLocal(5)
                                ),
                                new VariableAttr(attr[3015]),
                                new VariableAttr(attr[3013])
                              )
                            )
                          }
                        ),
                        new ActionList(
                          new Expr[] {
                            new ExprIf(
                              new ExprAndBool(
                                new ExprEqqInt(
                                  new VariableLocal(0),
                                  ValueInt.valueInt2
                                ),
                                new VariableAttr(attr[3000])
                              ),
                              new ActionList(
                                new Expr[] {
                                  new ActionAssignColumn(
                                    attr[3017],
                                    new ExprForall(
                                      ValueInt.New(1),
                                      new ExprIf(
                                        new ExprEqqInt(
                                          new VariableLocal(6),
                                          new ExprAddInt(
                                            new VariableAttr(attr[3011]),
                                            ValueInt.valueInt1
                                          )
                                        ),
                                        new VariableLocal(3),
                                        new VariableLocal(5)
                                      ),
                                      new VariableAttr(attr[3017]),
                                      new VariableAttr(attr[3013])
                                    )
                                  ),
                                  new ActionAssignColumn(
                                    attr[3015],
                                    new ExprForall(
                                      ValueInt.New(1),
                                      new ExprIf(
                                        new ExprEqqInt(
                                          new VariableLocal(6),
                                          new ExprAddInt(
                                            new VariableAttr(attr[3011]),
                                            ValueInt.valueInt1
                                          )
                                        ),
                                        new VariableLocal(4),
                                        new VariableLocal(5)
                                      ),
                                      new VariableAttr(attr[3015]),
                                      new VariableAttr(attr[3013])
                                    )
                                  )
                                }
                              ),
                              new ActionList(Cache.c1.ea12)
                            )
                          }
                        )
                      )
                    }
                  ),
                  new ActionList(Cache.c1.ea12)
                )
              }
            )
          )
        }
      )
    };
    // Installs two handlers. Set takes one int parameter and calls GetCountryCtrlI twice, each
    // time with one of the two current-row values, an empty-string constant in the other slot and
    // 0. When IsEvalOn(1) is true, a parameter of 3 with bStop set rewrites both columns from one
    // pair of locals, and a parameter of 2 with bStop set uses another pair. Any other case runs
    // ea12, so Set changes nothing in these columns while evCtrlI has bStop cleared.
    this.eventHandler = a;
    // FirstAttrNo gets 1 here; the later setExpr calls on subNode[0] and subNode[1] pass the
    // page's real bounds, 2993 and 3019.
    attr[2993].setExpr(1);
    attr[2994].setExpr(2);
    // The visibility, focus and current-field attributes start with no value at all (valueNothing)
    // rather than false or zero.
    attr[2995].setExpr(ValueNothing.valueNothing);
    attr[2996].setExpr(ValueNothing.valueNothing);
    attr[2997].setExpr(ValueNothing.valueNothing);
    // Matches the 70 passed to the nr attribute's constructor, so the page number stays the same
    // after this resolution step.
    attr[2998].setExpr(70);
    // FieldNotes starts as an empty list of notes.
    attr[2999].setExpr(new ExprList(new Expr[] {}));
    // bStop starts true, so Set's column branches can act before any evCtrlI has run.
    attr[3000].setExpr(1);
    // Attribute 3019, the last number in the page's range, starts with no value.
    attr[3019].setExpr(ValueNothing.valueNothing);
    ((Attr)this.subNode[0]).setExpr(2993);
    ((Attr)this.subNode[1]).setExpr(3019);
  }
}
