/*
 * Builds one form page as a Page node and gives it twelve child nodes in fixed slots: attributes
 * 2072–2079, two groups, an Endless1 node and a Field__StandardBitBtn field, each created with the
 * form root and this page as parent. The constructors only build that child list. buildRef, called
 * separately after construction, reads the form's shared attribute table by absolute number and
 * installs two handlers, evCtrlI and Set, plus a default for each attribute. Both handlers look
 * values up through the external GetCountryCtrlI function and write them into one position of two
 * column attributes. The bStop attribute is their shared state: evCtrlI lowers it while writing,
 * and Set writes only while it is true.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__B1123__sid37 : Page
{
    /// <summary>
    /// Only logs the class name and builds no child nodes.
    /// </summary>
    public Page__B1123__sid37() { Console.WriteLine("Loading Page__B1123__sid37");}
    /// <summary>
    /// Chains to the array constructor with null names, so the single name is wrapped into a
    /// one-element array and stored afterwards.
    /// </summary>
    public Page__B1123__sid37(Form formRoot,Section parent,String name,int nodeNo)
    : this(formRoot, parent, (String[]) null, nodeNo) {
    String []names;
    names=(new String[1]);
    names[0]=name;
    this.name=names;
        // Only this constructor records the range 2072–2098 in firstAttrNo and lastAttrNo; the
        // array constructor does not set them.
        firstAttrNo = 2072;
        lastAttrNo = 2098;
    }
    /// <summary>
    /// The base constructor takes the names and node number first, then the fixed child list is
    /// filled in.
    /// </summary>
    public Page__B1123__sid37(Form formRoot,Section parent,String []names,int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
        // subNode[0] and subNode[1] are cast back to Attr at the end of buildRef, so those two
        // slots must keep holding Attr instances.
        subNode=(new Section[12]);
        // The trailing int given to some Attr constructors (1, 2, 37, 1) matches the value
        // buildRef later passes to setExpr for the same attribute number.
        subNode[0]=(new Attr(formRoot, this, "FirstAttrNo", 2072, Type.typeInt,1));
        subNode[1]=(new Attr(formRoot, this, "LastAttrNo", 2073, Type.typeInt,2));
        subNode[2]=(new Attr(formRoot, this, "PageIsVisible", 2074, Type.typeBool));
        subNode[3]=(new Attr(formRoot, this, "PageIsFocused", 2075, Type.typeBool));
        subNode[4]=(new Attr(formRoot, this, "CurrField", 2076, Type.typeInt));
        subNode[5]=(new Attr(formRoot, this, "nr", 2077, TypeUserDef.tPAGENO(),37));
        // FieldNotes defaults to an empty list in buildRef.
        subNode[6]=(new Attr(formRoot, this, "FieldNotes", 2078, Cache.c1.t19));
        // bStop gates the Set handler's column writes, and evCtrlI clears it while it writes the
        // same columns.
        subNode[7]=(new Attr(formRoot, this, "bStop", 2079, Type.typeBool,1));
        // The numbers 2080, 2083, 2086 and 2097 are the starting numbers passed to these children;
        // the handlers' attr[2090]–attr[2096] fall between Endless1's 2086 and the field's 2097.
        subNode[8]=(new Group__B1123__sid37__Forrige(formRoot, this, "Forrige", 2080));
        subNode[9]=(new Group__B1123__sid37__Neste(formRoot, this, "Neste", 2083));
        subNode[10]=(new Endless__B1123__sid37__Endless1(formRoot, this, "Endless1", 2086));
        // The field is created from Cache.c1.f107 where the other children receive a name string.
        subNode[11]=(new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 2097));
    }
    /// <summary>
    /// Resolves the page's references, installs its event handlers and then assigns attribute
    /// defaults. evCtrlI calls GetCountryCtrlI with the selected elements of attr[2096] and
    /// attr[2094] and flag 1, binding two results as locals 0 and 1. When IsEvalOn(1) holds, it
    /// sets bStop (attr[2079]) to 0, writes local 0 into attr[2096] and local 1 into attr[2094] at
    /// the selected position, and sets bStop back to 1. Otherwise it runs Cache.c1.ea12.
    /// </summary>
    public override void buildRef(){
        // Handlers reach attributes by absolute number in this shared table; each read or write
        // targets position attr[2090] plus 1, so with attr[2090] = 2 the third element of each
        // column is read and replaced.
        Attr[] attr=formRoot.attr;
        Section[] node=formRoot.node;
        // The sub-node hash is set up before the base class and the children build their
        // references.
        initSubNodeHash();
        // The flag keeps the base class's buildRef from running a second time when this method is
        // called again.
        if(!buildRef_hasBeenCalled){ base.buildRef();}
	    // Children resolve their references before the handlers and defaults below are created.
	    for(int i = 0; i < subNode.Length; i++){ subNode[i].buildRef();}
        // Each column write rebuilds the whole column with an ExprForall starting at 1, whose
        // element and index are the next two locals (2 and 3 in evCtrlI, 5 and 6 in Set), keeping
        // every element except the one at index attr[2090]+1. Set takes one int as local 0 and
        // runs both lookups with flag 0 before testing it: locals 1 and 2 with valueString0 in the
        // attr[2094] slot, and locals 3 and 4 with it in the attr[2096] slot. With bStop true,
        // Set(3) writes locals 1 and 2, and Set(2) writes locals 3 and 4. Anything else runs ea12.
        eventHandler = new EventHandler[] { 
  new EventHandler(
    "evCtrlI",
    null,
    0,
    new Expr[] { 
      new ExprLocBind(
        new LocBind(
          2,
          new ExprExtFun(
            "GetCountryCtrlI",
            Cache.c1.t20,
            new Expr[] { 
              new ExprSelect(
                new ExprAddInt(
                  new VariableAttr(attr[2090]),
                  ValueInt.valueInt1
                ),
                new VariableAttr(attr[2096])
              ),
              new ExprSelect(
                new ExprAddInt(
                  new VariableAttr(attr[2090]),
                  ValueInt.valueInt1
                ),
                new VariableAttr(attr[2094])
              ),
              ValueInt.New(1)
            },
            Cache.c1.ta104
          )
        ),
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
                  new ActionAssign(attr[2079], ValueInt.New(0), false),
                  new ActionAssignColumn(
                    attr[2096],
                    new ExprForall(
                      ValueInt.New(1),
                      new ExprIf(
                        new ExprEqqInt(
                          new VariableLocal(3),
                          new ExprAddInt(
                            new VariableAttr(attr[2090]),
                            ValueInt.valueInt1
                          )
                        ),
                        new VariableLocal( 0),
                        new VariableLocal( 2)
                      ),
                      new VariableAttr(attr[2096]),
                      new VariableAttr(attr[2092]),
                      false
                    ),
                    false
                  ),
                  new ActionAssignColumn(
                    attr[2094],
                    new ExprForall(
                      ValueInt.New(1),
                      new ExprIf(
                        new ExprEqqInt(
                          new VariableLocal(3),
                          new ExprAddInt(
                            new VariableAttr(attr[2090]),
                            ValueInt.valueInt1
                          )
                        ),
                        new VariableLocal(1),
                        new VariableLocal( 2)
                      ),
                      new VariableAttr(attr[2094]),
                      new VariableAttr(attr[2092]),
                      false
                    ),
                    false
                  ),
                  new ActionAssign(attr[2079], ValueInt.New(1), false)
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
            2,
            new ExprExtFun(
              "GetCountryCtrlI",
              Cache.c1.t20,
              new Expr[] { 
                new ExprSelect(
                  new ExprAddInt(
                    new VariableAttr(attr[2090]),
                    ValueInt.valueInt1
                  ),
                  new VariableAttr(attr[2096])
                ),
                ValueString.valueString0,
                ValueInt.New(0)
              },
              Cache.c1.ta104
            )
          ),
          new LocBind(
            2,
            new ExprExtFun(
              "GetCountryCtrlI",
              Cache.c1.t20,
              new Expr[] { 
                ValueString.valueString0,
                new ExprSelect(
                  new ExprAddInt(
                    new VariableAttr(attr[2090]),
                    ValueInt.valueInt1
                  ),
                  new VariableAttr(attr[2094])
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
                      new VariableAttr(attr[2079])
                    ),
                    new ActionList(
                      new Expr[] { 
                        new ActionAssignColumn(
                          attr[2096],
                          new ExprForall(
                            ValueInt.New(1),
                            new ExprIf(
                              new ExprEqqInt(
                                new VariableLocal(6),
                                new ExprAddInt(
                                  new VariableAttr(attr[2090]),
                                  ValueInt.valueInt1
                                )
                              ),
                              new VariableLocal(1),
                              new VariableLocal(5)
                            ),
                            new VariableAttr(attr[2096]),
                            new VariableAttr(attr[2092]),
                            false
                          ),
                          false
                        ),
                        new ActionAssignColumn(
                          attr[2094],
                          new ExprForall(
                            ValueInt.New(1),
                            new ExprIf(
                              new ExprEqqInt(
                                new VariableLocal(6),
                                new ExprAddInt(
                                  new VariableAttr(attr[2090]),
                                  ValueInt.valueInt1
                                )
                              ),
                              new VariableLocal(2),
                              new VariableLocal(5)
                            ),
                            new VariableAttr(attr[2094]),
                            new VariableAttr(attr[2092]),
                            false
                          ),
                          false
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
                            new VariableAttr(attr[2079])
                          ),
                          new ActionList(
                            new Expr[] { 
                              new ActionAssignColumn(
                                attr[2096],
                                new ExprForall(
                                  ValueInt.New(1),
                                  new ExprIf(
                                    new ExprEqqInt(
                                      new VariableLocal(6),
                                      new ExprAddInt(
                                        new VariableAttr(attr[2090]),
                                        ValueInt.valueInt1
                                      )
                                    ),
                                    new VariableLocal(3),
                                    new VariableLocal(5)
                                  ),
                                  new VariableAttr(attr[2096]),
                                  new VariableAttr(attr[2092]),
                                  false
                                ),
                                false
                              ),
                              new ActionAssignColumn(
                                attr[2094],
                                new ExprForall(
                                  ValueInt.New(1),
                                  new ExprIf(
                                    new ExprEqqInt(
                                      new VariableLocal(6),
                                      new ExprAddInt(
                                        new VariableAttr(attr[2090]),
                                        ValueInt.valueInt1
                                      )
                                    ),
                                    new VariableLocal(4),
                                    new VariableLocal(5)
                                  ),
                                  new VariableAttr(attr[2094]),
                                  new VariableAttr(attr[2092]),
                                  false
                                ),
                                false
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
        // Defaults for the page's own attributes, in number order.
        attr[2072].setExpr(1);
        attr[2073].setExpr(2);
        // Visibility, focus and current field start with no value.
        attr[2074].setExpr(ValueNothing.valueNothing);
        attr[2075].setExpr(ValueNothing.valueNothing);
        attr[2076].setExpr(ValueNothing.valueNothing);
        // The nr attribute defaults to 37.
        attr[2077].setExpr(37);
        attr[2078].setExpr(new ExprList(new Expr[] { }));
        // bStop starts at 1, so Set can write the columns before evCtrlI has ever run.
        attr[2079].setExpr(1);
        // After this, FirstAttrNo and LastAttrNo are given 2072 and 2098, the same bounds the
        // single-name constructor stores in firstAttrNo and lastAttrNo.
        attr[2098].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(2072);
        ((Attr)subNode[1]).setExpr(2098);
    }
}
