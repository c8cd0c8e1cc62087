/*
 * Builds a form group with two true/false radio fields at nodes 36 and 38, then, in buildRef, ties
 * them to the form-wide attribute table. The constructors only create the child fields. buildRef
 * must run afterwards to link references, install a Set event handler and give attributes 37 and
 * 39 their expressions, restrictions and observers. Each restriction on 37 sends Set with code 2,
 * and each on 39 sends code 3. The handler branches on that code to set one of the two attributes
 * and clear the other, also updating attribute 91.
 */
using LandaRio.Delf.Base;

    /// <summary>
    /// Skattskyldig
    /// </summary>
    public class Group__BFSN__sid1__Skattskyldig : Group
    {
        public Group__BFSN__sid1__Skattskyldig() {}

        /// <summary>
        /// Chains to the array constructor with a null name array, then replaces the name with a
        /// one-element array once the base constructor has run.
        /// </summary>
        public Group__BFSN__sid1__Skattskyldig(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
        {
            this.name = new string[] { name };
        }

        public Group__BFSN__sid1__Skattskyldig(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo)
        {

            // The node numbers 36 and 38 given here are the same indexes the restrictions in
            // buildRef send to through formRoot.node.
            subNode = new Section[]{
                new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f22, 36),
                new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f23, 38)
            };
        }

        public override void buildRef()
        {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;

            initSubNodeHash();

            // The base linking runs only while buildRef_hasBeenCalled is false; every later step
            // is redone on each call, replacing the handler array and attribute settings.
            if (!buildRef_hasBeenCalled)
                base.buildRef();

            // Each child field links its own references before this group sets up attributes 37
            // and 39.
            for (int i = 0; i < subNode.Length; i++)
                subNode[i].buildRef();

            // Set takes one int code and runs only the first branch whose test holds. With code 2,
            // if 37 is 1 and 39 is nonzero, 91 becomes 0 and 39 is cleared. If both are 0, 91
            // becomes 0 and 37 becomes 1. With code 3, if 39 is 1 and 37 is nonzero, 37 is cleared
            // and 91 emptied, and Msg is then called only when 91 held a value before. If both are
            // 0, 39 becomes 1. Any other case runs Cache.c1.ea38.
            eventHandler = new EventHandler[] {
          new EventHandler(
            "Set",
            new Type[] { Type.typeInt },
            1,
            new Expr[] {
              new ExprIf(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2),
                    new ExprEqqInt(new VariableAttr(attr[37]), ValueInt.New(1))
                  ),
                  new ExprNeqInt(new VariableAttr(attr[39]), ValueInt.New(0))
                ),
                new ActionList(new Expr[] {
                  new ActionAssign(attr[91], ValueInt.New(0), true),
                  new ActionAssign(attr[39], ValueInt.New(0), false)
                }),
                new ActionList(new Expr[] {
                  new ExprIf(
                    new ExprAndBool(
                      new ExprAndBool(
                        new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2),
                        new ExprEqqInt(new VariableAttr(attr[37]), ValueInt.New(0))
                      ),
                      new ExprEqqInt(new VariableAttr(attr[39]), ValueInt.New(0))
                    ),
                    new ActionList(new Expr[] {
                      new ActionAssign(attr[91], ValueInt.New(0), true),
                      new ActionAssign(attr[37], ValueInt.New(1), false)
                    }),
                    new ActionList(new Expr[] {
                      new ExprIf(
                        new ExprAndBool(
                          new ExprAndBool(
                            new ExprAndBool(
                              new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3),
                              new ExprEqqInt(new VariableAttr(attr[39]), ValueInt.New(1))
                            ),
                            new ExprNeqInt(new VariableAttr(attr[37]), ValueInt.New(0))
                          ),
                          new ExprAnythingIn(new VariableAttr(attr[91]))
                        ),
                        new ActionList(new Expr[] {
                          new ActionAssign(attr[37], ValueInt.New(0), false),
                          new ActionAssign(attr[91], ValueNothing.valueNothing, false),
                          new ExprExtFun(
                            "Msg",
                            Type.typeBool,
                            new Expr[] {
                              Cache.c1.s31,
                              new ExprAddString(Cache.c13.s6362, Cache.c13.s6363),
                              new ExprAddString(Cache.c13.s6364, Cache.c13.s6365)
                            },
                            Cache.c1.ta34
                          )
                        }),
                        new ActionList(new Expr[] {
                          new ExprIf(
                            new ExprAndBool(
                              new ExprAndBool(
                                new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3),
                                new ExprEqqInt(new VariableAttr(attr[39]), ValueInt.New(1))
                              ),
                              new ExprNeqInt(new VariableAttr(attr[37]), ValueInt.New(0))
                            ),
                            new ActionList(new Expr[] {
                              new ActionAssign(attr[37], ValueInt.New(0), false),
                              new ActionAssign(attr[91], ValueNothing.valueNothing, false)
                            }),
                            new ActionList(new Expr[] {
                              new ExprIf(
                                new ExprAndBool(
                                  new ExprAndBool(
                                    new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3),
                                    new ExprEqqInt(new VariableAttr(attr[39]), ValueInt.New(0))
                                  ),
                                  new ExprEqqInt(new VariableAttr(attr[37]), ValueInt.New(0))
                                ),
                                new ActionList(new Expr[] {
                                  new ActionAssign(attr[39], ValueInt.New(1), false)
                                }),
                                new ActionList(Cache.c1.ea38)
                              )
                            })
                          )
                        })
                      )
                    })
                  )
                })
              )
            }
          )
        };

            // Attribute 37 starts from the constant 1. Both of its restrictions, one on its value
            // and one testing that it equals 0, send Set with code 2 to node 36.
            attr[37].setExpr(1);
            attr[37].setRestriction(
                new Restriction(new VariableAttr(attr[37]), new Expr[] { new ActionSend(node[36], "Set", new Expr[] { ValueInt.valueInt2 }) }),
                new Restriction(new ExprEqqInt(new VariableAttr(attr[37]), ValueInt.New(0)), new Expr[] { new ActionSend(node[36], "Set", new Expr[] { ValueInt.valueInt2 }) }));
            // These attributes are registered as observers of 37; attribute 104 is also in the
            // observer list of 39.
            attr[37].setObserver(new AttrRef[] {
          attr[134],
          attr[133],
          attr[122],
          attr[121],
          attr[115],
          attr[114],
          attr[102],
          attr[101],
          attr[97],
          attr[96],
          attr[89],
          attr[88],
          attr[80],
          attr[79],
          attr[71],
          attr[70],
          attr[104],
          });

            // Attribute 39 takes its expression from attribute 19 rather than a constant. Its
            // restrictions mirror those of 37 but send code 3 to node 38, so the handler's code-3
            // branches apply.
            attr[39].setExpr(new VariableAttr(attr[19]));
            attr[39].setRestriction(
                new Restriction(new VariableAttr(attr[39]), new Expr[] { new ActionSend(node[38], "Set", new Expr[] { ValueInt.valueInt3 }) }),
                new Restriction(new ExprEqqInt(new VariableAttr(attr[39]), ValueInt.New(0)), new Expr[] { new ActionSend(node[38], "Set", new Expr[] { ValueInt.valueInt3 }) }));
            attr[39].setObserver(new AttrRef[] {
          attr[282],
          attr[271],
          attr[130],
          attr[129],
          attr[54],
          attr[53],
          attr[281],
          attr[268],
          attr[104],
          });
        }
    }
