/*
 * Builds a form group holding four currency radio fields at nodes 118, 120, 122 and 124, each
 * paired with the attribute one number above it (119, 121, 123, 125). buildRef builds the base
 * group and the sub-fields, then installs a "Set" handler that clears attribute 1697. It clears it
 * when the handler receives any one of the four values that the attributes' restrictions send.
 * Each attribute starts with no value and zero decimals. Each attribute's two restrictions
 * together send "Set" with its own constant to its own field whether or not the attribute holds
 * anything.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B1167__sid1__LaasOppVarelager: Group {

  public Group__B1167__sid1__LaasOppVarelager() {
  }

  /// <summary>
  /// Passes null names down so the four sub-fields are built by the array constructor, then stores
  /// the single given name as a one-element array.
  /// </summary>
  public Group__B1167__sid1__LaasOppVarelager(Form formRoot, Section parent,
                                   String name, int nodeNo):
    this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new String[] { name };
  }

  public Group__B1167__sid1__LaasOppVarelager(Form formRoot, Section parent,
                                   string[] names, int nodeNo):
    base(formRoot, parent, names, nodeNo) {

    // Each field's name array has three entries with an empty middle entry; node numbers must
    // match the node[] indexes used by the restrictions in buildRef.
    subNode = new Section[4];
    subNode[0] = new Field__RadioAlltidPCodeCurrency(formRoot, this, 
				new String[] { "F84", "", "286" }, 118);
    subNode[1] = new Field__RadioAlltidPCodeCurrency(formRoot, this, 
				new String[] { "F85", "", "285" }, 120);
    subNode[2] = new Field__RadioAlltidPCodeCurrency(formRoot, this, 
				new String[] { "F86", "", "284" }, 122);
    subNode[3] = new Field__RadioAlltidPCodeCurrency(formRoot, this, 
				new String[] { "F87", "", "283" }, 124);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // Base wiring is skipped on repeat calls, but every sub-field's buildRef still runs each time.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // The handler's one int argument is compared against four constants joined by nested ORs:
    // Cache.c1.i356, c4.i1590, c6.i2688 and c1.i105. These are the values sent by attributes 119,
    // 121, 123 and 125 respectively. A match assigns 0 to attribute 1697 with the flag true. No
    // match, or IsEvalOn(1) being false, runs Cache.c1.ea12.
    eventHandler = new EventHandler[] {
      new EventHandler("Set", new Type[] { Type.typeInt }, 1,
                       new Expr[] { new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool,
                                                   new Expr[] {ValueInt.New(1)},
                                                   Cache.c1.ta10),
                                    new ActionList(new ExprIf(new ExprOrBool( new ExprEqqInt(new VariableLocal(0),
                                                                         Cache.c1.i356),
                                                         new ExprOrBool( new ExprEqqInt(new VariableLocal(0),
                                                                         Cache.c4.i1590),
                                                            new ExprOrBool( new ExprEqqInt(new VariableLocal(0),
                                                                         Cache.c6.i2688),
                                                                   new ExprEqqInt(new VariableLocal(0),
                                                                         Cache.c1.i105
                                                                     )))),
                                               new ActionList(new ActionAssign(attr[1697], ValueInt.New(0), true)),
                                               new ActionList(Cache.c1.ea12))),
                                    new ActionList(Cache.c1.ea12))
                                  })
    };

    // The attribute starts empty (valueNothing) and is shown with zero decimals; the same setup
    // repeats for attributes 121, 123 and 125.
    attr[119].setExpr(ValueNothing.valueNothing);
    attr[119].Decimals = 0;
    // The first restriction fires when the attribute holds something and the second, through
    // ExprNot, when it holds nothing. Both send the identical "Set" with Cache.c1.i356 to field
    // 118, so the message goes out in either state.
    attr[119].setRestriction(new Restriction(
				  new ExprAnythingIn(new VariableAttr(attr[119])),
				  new Expr[] { new ActionSend(
							node[118],
							      "Set",
							      new Expr[] { Cache.c1.i356 }
							      )
                                                         }),
                          new Restriction(
				  new ExprNot(
					new ExprAnythingIn(new VariableAttr(attr[119]))),
				  new Expr[] { new ActionSend(
							node[118],
							      "Set",
							      new Expr[] { Cache.c1.i356 }
							      )
                                                         })
                                             );
    // The first two observer entries for 119 and 121 differ only in the second argument of the
    // first entry (49 versus 51); both also observe attributes 215 and 434.
    attr[119].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 49, 2, 1  ),
                                          new AttrRefWithSelection(130, 1297, 2, 7),
                                          attr[215],
                                          attr[434] });
    attr[121].setExpr(ValueNothing.valueNothing);
    attr[121].Decimals = 0;
    attr[121].setRestriction(new Restriction(
				  new ExprAnythingIn(new VariableAttr(attr[121])),
				  new Expr[] { new ActionSend(
							node[120],
							      "Set",
							      new Expr[] { Cache.c4.i1590 }
							      )
                                                         }),
                          new Restriction(
				  new ExprNot(
					new ExprAnythingIn(new VariableAttr(attr[121]))),
				  new Expr[] { new ActionSend(
							node[120],
							      "Set",
							      new Expr[] { Cache.c4.i1590 }
							      )
                                                         })
                                             );
    attr[121].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 51, 2, 1  ),
                                          new AttrRefWithSelection(130, 1297, 2, 7),
                                          attr[215],
                                          attr[434] });
    attr[123].setExpr(ValueNothing.valueNothing);
    attr[123].Decimals = 0;
    attr[123].setRestriction(new Restriction(
				  new ExprAnythingIn(new VariableAttr(attr[123])),
				  new Expr[] { new ActionSend(
							node[122],
							      "Set",
							      new Expr[] { Cache.c6.i2688 }
							      )
                                                         }),
                          new Restriction(
				  new ExprNot(
					new ExprAnythingIn(new VariableAttr(attr[123]))),
				  new Expr[] { new ActionSend(
							node[122],
							      "Set",
							      new Expr[] { Cache.c6.i2688 }
							      )
                                                         })
                                             );
    // Unlike 119 and 121, attributes 123 and 125 do not list attribute 215 among their observers.
    attr[123].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 53, 2, 1  ),
                                          new AttrRefWithSelection(130, 1297, 2, 7),
                                          attr[434] });
    attr[125].setExpr(ValueNothing.valueNothing);
    attr[125].Decimals = 0;
    attr[125].setRestriction(new Restriction(
				  new ExprAnythingIn(new VariableAttr(attr[125])),
				  new Expr[] { new ActionSend(
							node[124],
							      "Set",
							      new Expr[] { Cache.c1.i105 }
							      )
                                                         }),
                          new Restriction(
				  new ExprNot(
					new ExprAnythingIn(new VariableAttr(attr[125]))),
				  new Expr[] { new ActionSend(
							node[124],
							      "Set",
							      new Expr[] { Cache.c1.i105 }
							      )
                                                         })
                                             );
    attr[125].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 55, 2, 1  ),
                                          new AttrRefWithSelection(130, 1297, 2, 7),
                                          attr[434] });
  }
}
