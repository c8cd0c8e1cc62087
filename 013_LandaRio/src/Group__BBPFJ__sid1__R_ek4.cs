/*
 * Defines a form group with two conditional-date sub-nodes and, at reference-building time,
 * attaches the expression trees that compute, validate and propagate two date attributes. The
 * constructors only create the sub-nodes. buildRef must run afterwards, once formRoot's attr and
 * node tables exist, to install a "Set" event handler and the expressions, restrictions and
 * observers for attr[93], attr[94], attr[96] and attr[97]. attr[93] is derived from attr[89], and
 * attr[96] from attr[93] and attr[89]. Each date's last restriction sends "Set" with a code to one
 * of the sub-nodes' node numbers.
 */
using LandaRio.Delf.Base;
public class Group__BBPFJ__sid1__R_ek4 : Group {
/// <summary>
/// Builds no sub-nodes; only the constructor taking a names array creates them.
/// </summary>
public Group__BBPFJ__sid1__R_ek4()
  {}

/* Inherited constructor */
public Group__BBPFJ__sid1__R_ek4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
   {
    // The chained constructor has already run with null names, so the single name is wrapped in a
    // one-element array and stored here, replacing that null.
    string[] names = {name};
    this.name = names;
  }

public Group__BBPFJ__sid1__R_ek4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
   {
    // Exactly two sub-nodes, both conditional-date fields, with node numbers 92 and 95; the
    // ActionSend calls in buildRef target node[92] and node[95], the same numbers.
    this.subNode = new Section[2];
    this.subNode[0] = new Field__ConditionalDate(formRoot, this, Cache.c1.f122, 92);
    this.subNode[1] = new Field__ConditionalDate(formRoot, this, Cache.c1.f329, 95);
  }

/// <summary>
/// Resolves references after construction. The "Set" handler it installs takes one int. If that int
/// equals Cache.c2.i701, or else Cache.c2.i565, and attr[26] is false and IsEvalOn(1) holds,
/// attr[100] and attr[103] are both assigned 0, in opposite order for the two codes. Any other case
/// runs the shared Cache.c1.ea33 action list.
/// </summary>
public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node table is rebuilt before base.buildRef, which is guarded by
    // buildRef_hasBeenCalled. Repeated calls skip the base work but still rebuild the sub-nodes
    // and reassign every handler, expression and restriction below.
    initSubNodeHash();  
    if(!buildRef_hasBeenCalled)
      base.buildRef();

    int i;
    // Each sub-node resolves its own references before this group attaches expressions that send
    // events to them.
    for(i = 0 ; i < subNode.Length ; i++)
      subNode[i].buildRef();

    // Eventhandlers */
    this.eventHandler = new EventHandler[] {
      new EventHandler("Set",new Type[] {Type.typeInt},1,
        new Expr[] {
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprEqqInt(
                  new VariableLocal(0), /* in */
                  Cache.c2.i701
                ),
                new ExprNot(
                  new VariableAttr(attr[26])
                )
              ),
              new ExprExtFun("IsEvalOn", Type.typeBool,
                new Expr[] {
                  ValueInt.New(1)
                },
                Cache.c1.ta127
              )
            ),
            new ActionList(new Expr[] {
              new ActionAssign( /* Clear */
                attr[100],
                ValueInt.New(0),
                true
              ),
              new ActionAssign( /* Isvalid */
                attr[103],
                ValueInt.New(0),
                true
              )
            }),
            new ActionList(new Expr[] {
              new ExprIf(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprEqqInt(
                      new VariableLocal(0), /* in */
                      Cache.c2.i565
                    ),
                    new ExprNot(
                      new VariableAttr(attr[26])
                    )
                  ),
                  new ExprExtFun("IsEvalOn", Type.typeBool,
                    new Expr[] {
                      ValueInt.New(1)
                    },
                    Cache.c1.ta127
                  )
                ),
                new ActionList(new Expr[] {
                  new ActionAssign( /* Isvalid */
                    attr[103],
                    ValueInt.New(0),
                    true
                  ),
                  new ActionAssign( /* Clear */
                    attr[100],
                    ValueInt.New(0),
                    true
                  )
                }),
                new ActionList(Cache.c1.ea33)
              )
            })
          )
        }
      )
   };

    // attr[93] is attr[89] plus 1 while attr[89] is before the indexed attribute (1,66,7,1) minus
    // 1; otherwise attr[93] takes that indexed value. For example, with the indexed value at
    // position 20 and attr[89] at 10, 10 < 19 gives 11. With attr[89] at 19, 19 < 19 fails and the
    // result is 20.
    attr[93].setExpr(
      new ExprIf(
        new ExprLtDate(
          new VariableAttr(attr[89]),
          new ExprSubDate(
            new VariableAttr(new AttrRefWithIndex(1,66,7,ValueInt.valueInt1)),
            ValueInt.valueInt1
          )
        ),
        new ExprAddDate(
          new VariableAttr(attr[89]),
          ValueInt.valueInt1
        ),
        new VariableAttr(new AttrRefWithIndex(1,66,7,ValueInt.valueInt1))
      )
    );
    // Restrictions are listed in order. A value failing DateOk shows a message built from s26, s27
    // and s28 and resets attr[93] to nothing. The second restriction has a constant 0 condition.
    // The last, with a constant 1 condition, sends "Set" with Cache.c2.i701 to node[92].
    attr[93].setRestriction(new Restriction[] {
      new Restriction(
        new ExprNot(
          new ExprExtFun("DateOk",Type.typeBool,
            new Expr[] {
              new VariableAttr(attr[93])
            },
            Cache.c1.ta25
          )
        ),
        new Expr[] {
          new ExprExtFun("Msg",Type.typeBool,
            new Expr[] {
              Cache.c1.s26,
              Cache.c1.s27,
              Cache.c1.s28
            },
            Cache.c1.ta29
          ),
         new ActionAssign(attr[93],ValueNothing.valueNothing,false)
        }
      ),

      new Restriction(
        ValueInt.New(0),
        new Expr[] {
          new ExprIf(
            ValueInt.New(1),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg",Type.typeBool,
                new Expr[] {
                  Cache.c1.s60,
                  ValueString.valueString0,
                  ValueString.valueString0
                },
                Cache.c1.ta29
              ),
              new ActionAssign(attr[94],ValueInt.New(0),false)
            }),
            new ActionList(Cache.c1.ea33)
          ),
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] {
              new ActionAssign(attr[93],ValueNothing.valueNothing,false)
            }),
            new ActionList(new Expr[] {
              new ExprIf(
                ValueInt.New(0),
                new ActionList(new Expr[] {
                  new ActionAssign(attr[93],ValueInt.New(0),true)
                }),
                new ActionList(Cache.c1.ea33)
              )
            })
          )
        }
      ),

      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ActionSend(
            node[92],
            "Set",
            new Expr[] {
              Cache.c2.i701
            }
          )
        }
      )
    });

    // attr[96] and attr[141] are registered as observers of attr[93]; attr[96]'s expression reads
    // attr[93].
    attr[93].setObserver(new AttrRef[] {attr[96],attr[141]});
    /* Primitive   datefield validDate*/
    attr[94].setExpr(1);
    // attr[94] starts from expression 1, and its restriction, with a constant 1 condition, assigns
    // it 0.
    attr[94].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[94],ValueInt.New(0),true)} ));
    // attr[96] takes the indexed value (1,67,7,1) when attr[93] equals (1,66,7,1). Otherwise it is
    // a date built from attr[89]'s year plus 1 and attr[89]'s month and day, so Y-M-D becomes
    // (Y+1)-M-D.
    attr[96].setExpr(
      new ExprIf(
        new ExprEqqDate(
          new VariableAttr(attr[93]),
          new VariableAttr(new AttrRefWithIndex(1,66,7,ValueInt.valueInt1))
        ),
        new VariableAttr(new AttrRefWithIndex(1,67,7,ValueInt.valueInt1)),
        new ExprTriNewDate(
          new ExprAddInt(
            new ExprYear(new VariableAttr(attr[89])),
            ValueInt.valueInt1
          ),
          new ExprMonth(new VariableAttr(attr[89])),
          new ExprDay(new VariableAttr(attr[89]))
        )
      )
    );
    // These mirror attr[93]'s restrictions, except that the second one's message branch assigns
    // attr[97] and the last sends "Set" with Cache.c2.i565 to node[95].
    attr[96].setRestriction(new Restriction[] {
      new Restriction(
        new ExprNot(
          new ExprExtFun("DateOk",Type.typeBool,
            new Expr[] {
              new VariableAttr(attr[96])
            },
            Cache.c1.ta25
          )
        ),
        new Expr[] {
          new ExprExtFun("Msg",Type.typeBool,
            new Expr[] {
              Cache.c1.s26,
              Cache.c1.s27,
              Cache.c1.s28
            },
            Cache.c1.ta29
          ),
         new ActionAssign(attr[96],ValueNothing.valueNothing,false)
        }
      ),

      new Restriction(
        ValueInt.New(0),
        new Expr[] {
          new ExprIf(
            ValueInt.New(1),
            new ActionList(new Expr[] {
              new ExprExtFun("Msg",Type.typeBool,
                new Expr[] {
                   Cache.c1.s60,
                  ValueString.valueString0,
                  ValueString.valueString0
                },
                Cache.c1.ta29
              ),
              new ActionAssign(attr[97],ValueInt.New(0),false)
            }),
            new ActionList(Cache.c1.ea33)
          ),
          new ExprIf(
            ValueInt.New(0),
            new ActionList(new Expr[] {
              new ActionAssign(attr[96],ValueNothing.valueNothing,false)
            }),
            new ActionList(new Expr[] {
              new ExprIf(
                ValueInt.New(0),
                new ActionList(new Expr[] {
                  new ActionAssign(attr[96],ValueInt.New(0),true)
                }),
                new ActionList(Cache.c1.ea33)
              )
            })
          )
        }
      ),

      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ActionSend(
            node[95],
            "Set",
            new Expr[] {
              Cache.c2.i565
            }
          )
        }
      )
    });

    // attr[103] and attr[100], the two attributes the "Set" handler assigns, are registered as
    // observers of attr[96].
    attr[96].setObserver(new AttrRef[] {attr[103],attr[100]});
    /* Primitive   datefield SecdescDate*/
    attr[97].setExpr(1);
    // attr[97] follows the same pattern as attr[94]: expression 1, then a constant 1 restriction
    // that assigns it 0.
    attr[97].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[97],ValueInt.New(0),true)} ));
  }
}
