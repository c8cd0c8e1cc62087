/*
 * Builds a form group of eighteen child sections (one endless section and seventeen typed fields)
 * and, in buildRef, wires its event handlers and the rules of form attributes that are addressed
 * by index into the form root's shared attr and node tables. The constructors only create the
 * children; nothing is linked until buildRef runs. buildRef sets up the sub-node hash, runs the
 * base step once, recurses into every child, and then installs the handlers, the derived
 * expressions, the restrictions and the observers. Most derived attributes show element 1 or
 * element 2 of a column attribute unless attrs[308] is true, so pairs of fields show two positions
 * of the same columns. Both handlers rewrite position attrs[74]+1 of columns attrs[84] and
 * attrs[86] from a GetPostCtrlI result.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Each constructor passes the same formRoot to the base and to every child, so buildRef's attrs
/// and nodes arrays are tables shared by the whole form, not local to this group.
/// </summary>
public class Group__B1189__sid1__Post2__4 : Group {
    /// <summary>
    /// Creates no children and assigns nothing beyond what the base's parameterless construction
    /// does.
    /// </summary>
    public Group__B1189__sid1__Post2__4() {}
    /// <summary>
    /// Chains to the array constructor with a null names array, so all eighteen children are built
    /// there. Only after that does it set name to a one-element array holding the single given
    /// name.
    /// </summary>
    public Group__B1189__sid1__Post2__4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    /// <summary>
    /// The last argument of each child is its node number: the endless section gets 70, and the
    /// fields take the even numbers 94 to 126 in slot order.
    /// </summary>
    public Group__B1189__sid1__Post2__4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The size 18 must match the eighteen slots filled below, because buildRef calls buildRef
        // on every entry of subNode. Adding a child needs both a larger array and a new
        // assignment.
        subNode = new Section[18];
        subNode[0] = new Endless__B1189__sid1__Post2__4__Endless1(formRoot, this, "Endless1", 70);
        subNode[1] = new Field__StandardString(formRoot, this, Cache.c1.f116, 94);
        subNode[2] = new Field__StandardString(formRoot, this, Cache.c2.f589, 96);
        subNode[3] = new Field__StandardDate(formRoot, this, Cache.c2.f592, 98);
        subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c2.f627, 100);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c2.f628, 102);
        subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f71, 104);
        // Node number 106 is also the index in formRoot.node that the restriction on attrs[107]
        // sends "Set" to.
        subNode[7] = new Field__RadioOmLockedString(formRoot, this, Cache.c2.f593, 106);
        subNode[8] = new Field__StandardString(formRoot, this, Cache.c2.f594, 108);
        subNode[9] = new Field__StandardString(formRoot, this, Cache.c2.f595, 110);
        // Node number 112 is also the index in formRoot.node that the restriction on attrs[113]
        // sends "Set" to.
        subNode[10] = new Field__RadioOmLockedString(formRoot, this, Cache.c2.f596, 112);
        subNode[11] = new Field__StandardString(formRoot, this, Cache.c2.f634, 114);
        subNode[12] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f638, 116);
        subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f200, 118);
        subNode[14] = new Field__StandardDate(formRoot, this, Cache.c1.f136, 120);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f202, 122);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f205, 124);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f353, 126);
    }
    /// <summary>
    /// The order matters: the hash is initialised first, the base step runs at most once, the
    /// children are built recursively, and only then are this group's handlers and attribute rules
    /// attached.
    /// </summary>
    public override void buildRef() {
        // Every attrs[n] and nodes[n] below indexes these form-wide tables, so the numbers refer
        // to positions shared with other sections, not to this group's children.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base step from running a second time when buildRef is reached again.
        if(!buildRef_hasBeenCalled) base.buildRef();
        int i;
        // Every child resolves its own references here, including the endless section in slot 0.
        for(i=0 ; i<subNode.Length ; ++i) subNode[i].buildRef();
// evCtrlI takes no argument; Set takes one int in local 0. Each calls GetPostCtrlI on element
// attrs[74]+1 of column attrs[84], with valueString0 and a flag (1 for evCtrlI, 0 for Set), and
// binds two locals (0 and 1, or 1 and 2 in Set). If IsEvalOn(1) holds, attrs[86] takes the second
// local and attrs[84] the first, but only where the forall's index local equals attrs[74]+1. For
// example, attrs[74] = 2 rewrites position 3. Set does this only when its argument equals
// Cache.c5.i2375. Otherwise ea12 runs.
eventHandler = new EventHandler[]{new EventHandler("evCtrlI",             null
              , 0, new Expr[]{
              new ExprLocBind(new LocBind(
              2
            , 
              new ExprExtFun(
                    "GetPostCtrlI",Cache.c1.t20,
                    new Expr[]{
                      new ExprSelect(
                            new ExprAddInt(
                                  new VariableAttr(attrs[74])
                                , ValueInt.valueInt1
                            )
                          , 
                            new VariableAttr(attrs[84])
                      ),
                      ValueString.valueString0,
                      ValueInt.New(1)
                    }, Cache.c1.ta104)
          ),
              new ActionList(new Expr[]{
              new ExprIf(
              new ExprExtFun(
                    "IsEvalOn", Type.typeBool,
                    new Expr[]{ValueInt.New(1)}, Cache.c1.ta10),
              new ActionList(new Expr[]{
                new ActionAssignColumn(
                      attrs[86]
                    , 
                      new ExprForall(
                            ValueInt.New(1)
                          , 
                            new ExprIf(
                                  new ExprEqqInt(
                                        new VariableLocal(3)
                                      , 
                                        new ExprAddInt(
                                              new VariableAttr(attrs[74])
                                            , ValueInt.valueInt1
                                        )
                                  )
                                , 
                                  new VariableLocal(1)
                                , 
                                  new VariableLocal(2)
                            )
                          , 
                            new VariableAttr(attrs[86])
                          , 
                            new VariableAttr(attrs[76])
                          , false
                      )
                    , false
                ),
                new ActionAssignColumn(
                      attrs[84]
                    , 
                      new ExprForall(
                            ValueInt.New(1)
                          , 
                            new ExprIf(
                                  new ExprEqqInt(
                                        new VariableLocal(3)
                                      , 
                                        new ExprAddInt(
                                              new VariableAttr(attrs[74])
                                            , ValueInt.valueInt1
                                        )
                                  )
                                , 
                                  new VariableLocal(0)
                                , 
                                  new VariableLocal(2)
                            )
                          , 
                            new VariableAttr(attrs[84])
                          , 
                            new VariableAttr(attrs[76])
                          , false
                      )
                    , false
                )
              })
            , 
              new ActionList( Cache.c1.ea12 )
          )
        })
          )        }
              ),
        new EventHandler("Set"             , new Type[]{
              Type.typeInt
            }
              , 1, new Expr[]{
              new ExprLocBind(new LocBind(
              2
            , 
              new ExprExtFun(
                    "GetPostCtrlI",Cache.c1.t20,
                    new Expr[]{
                      new ExprSelect(
                            new ExprAddInt(
                                  new VariableAttr(attrs[74])
                                , ValueInt.valueInt1
                            )
                          , 
                            new VariableAttr(attrs[84])
                      ),
                      ValueString.valueString0,
                      ValueInt.New(0)
                    }, Cache.c1.ta104)
          ),
              new ActionList(new Expr[]{
              new ExprIf(
              new ExprExtFun(
                    "IsEvalOn", Type.typeBool,
                    new Expr[]{ValueInt.New(1)}, Cache.c1.ta10),
              new ActionList(new Expr[]{
              new ExprIf(
              new ExprEqqInt(
                    new VariableLocal(0)
                  , 
                    Cache.c5.i2375),
              new ActionList(new Expr[]{
                new ActionAssignColumn(
                      attrs[86]
                    , 
                      new ExprForall(
                            ValueInt.New(1)
                          , 
                            new ExprIf(
                                  new ExprEqqInt(
                                        new VariableLocal(4)
                                      , 
                                        new ExprAddInt(
                                              new VariableAttr(attrs[74])
                                            , ValueInt.valueInt1
                                        )
                                  )
                                , 
                                  new VariableLocal(2)
                                , 
                                  new VariableLocal(3)
                            )
                          , 
                            new VariableAttr(attrs[86])
                          , 
                            new VariableAttr(attrs[76])
                          , false
                      )
                    , false
                ),
                new ActionAssignColumn(
                      attrs[84]
                    , 
                      new ExprForall(
                            ValueInt.New(1)
                          , 
                            new ExprIf(
                                  new ExprEqqInt(
                                        new VariableLocal(4)
                                      , 
                                        new ExprAddInt(
                                              new VariableAttr(attrs[74])
                                            , ValueInt.valueInt1
                                        )
                                  )
                                , 
                                  new VariableLocal(1)
                                , 
                                  new VariableLocal(3)
                            )
                          , 
                            new VariableAttr(attrs[84])
                          , 
                            new VariableAttr(attrs[76])
                          , false
                      )
                    , false
                )
              })
            , 
              new ActionList( Cache.c1.ea12 )
          )
            })
            , 
              new ActionList( Cache.c1.ea12 )
          )
        })
          )        }
              )
    };
        // When attrs[308] is false this shows element 1 of column attrs[78], and attrs[127] shows
        // element 2 of the same column. When attrs[308] is true it falls back to Cache.c1.s224
        // rather than to nothing, unlike every other derived attribute here.
        attrs[95].setExpr(
              new ExprIf(
                    new ExprNot(
                          new VariableAttr(attrs[308])
                    )
                  ,
                    new ExprSelect(
                          ValueInt.valueInt1
                        ,
                          new VariableAttr(attrs[78])
                    )
                  ,
              Cache.c1.s224
              )
        );
        // Shows element 2 of column attrs[80]. attrs[119] shows element 1 of the same column. Both
        // are empty while attrs[308] is true.
        attrs[97].setExpr(
              new ExprIf(
                    new ExprNot(
                          new VariableAttr(attrs[308])
                    )
                  ,
                    new ExprSelect(
                          ValueInt.valueInt2
                        ,
                          new VariableAttr(attrs[80])
                    )
                  ,
              ValueNothing.valueNothing
              )
        );
        // Registers attrs[290] as the observer of this attribute. attrs[290] is also registered on
        // attrs[111], the other element-2 value shown here.
        attrs[97].setObserver(new AttrRef[]{attrs[290]});
        // Shows element 2 of column attrs[88]. attrs[121] shows element 1 of the same column and
        // has the same date check.
        attrs[99].setExpr(
              new ExprIf(
                    new ExprNot(
                          new VariableAttr(attrs[308])
                    )
                  ,
                    new ExprSelect(
                          ValueInt.valueInt2
                        ,
                          new VariableAttr(attrs[88])
                    )
                  ,
              ValueNothing.valueNothing
              )
        );
        // Fires only when attrs[99] holds a value and DateOk rejects it. It then shows Msg with
        // three cached strings and assigns nothing to attrs[99], so a rejected date does not stay
        // in the field. An empty value is never checked.
        attrs[99].setRestriction(new Restriction(
            new ExprAndBool(
                  new ExprNot(
                        new ExprExtFun(
                              "DateOk"
                            , Type.typeBool
                            , new Expr[]{
                              new VariableAttr(attrs[99])
                            }
                            , Cache.c1.ta34
                        )
                  )
                ,
                  new ExprAnythingIn(
                        new VariableAttr(attrs[99])
                  )
            )
          , 
            new Expr[]{
                new ExprExtFun(
                      "Msg"
                    , Type.typeBool
                    , new Expr[]{
                      Cache.c1.s28
                    , 
                      Cache.c1.s35
                    , 
                      Cache.c1.s36
                    }
                    , Cache.c1.ta30
                ),
                new ActionAssign(
                      attrs[99]
                    , 
                      ValueNothing.valueNothing
                    , false
                )
            }
        ));
        // Shows element 2 of column attrs[90]. attrs[123] shows element 1 of the same column.
        attrs[101].setExpr(
              new ExprIf(
                    new ExprNot(
                          new VariableAttr(attrs[308])
                    )
                  ,
                    new ExprSelect(
                          ValueInt.valueInt2
                        ,
                          new VariableAttr(attrs[90])
                    )
                  ,
              ValueNothing.valueNothing
              )
        );
        // Zero decimals, so this amount is shown in whole units. The other currency values derived
        // from attrs[90] and attrs[92] get the same setting.
        attrs[101].Decimals = 0;
        // Shows element 2 of column attrs[92]. attrs[125] shows element 1 of the same column.
        attrs[103].setExpr(
              new ExprIf(
                    new ExprNot(
                          new VariableAttr(attrs[308])
                    )
                  ,
                    new ExprSelect(
                          ValueInt.valueInt2
                        ,
                          new VariableAttr(attrs[92])
                    )
                  ,
              ValueNothing.valueNothing
              )
        );
        attrs[103].Decimals = 0;
        // Shows element 1 of column attrs[82]. attrs[111] shows element 2 of the same column.
        attrs[105].setExpr(
              new ExprIf(
                    new ExprNot(
                          new VariableAttr(attrs[308])
                    )
                  ,
                    new ExprSelect(
                          ValueInt.valueInt1
                        ,
                          new VariableAttr(attrs[82])
                    )
                  ,
              ValueNothing.valueNothing
              )
        );
        // Registers attrs[288] as the observer. attrs[288] is also registered on attrs[119], so it
        // follows both element-1 values, while attrs[290] follows the element-2 ones.
        attrs[105].setObserver(new AttrRef[]{attrs[288]});
        // Shows element 1 of column attrs[84], the column that both handlers rewrite at position
        // attrs[74]+1.
        attrs[107].setExpr(
              new ExprIf(
                    new ExprNot(
                          new VariableAttr(attrs[308])
                    )
                  ,
                    new ExprSelect(
                          ValueInt.valueInt1
                        ,
                          new VariableAttr(attrs[84])
                    )
                  ,
              ValueNothing.valueNothing
              )
        );
        // Fires when attrs[107] holds a value and is locked. It then sends "Set" with
        // Cache.c3.i1265 to nodes[106]. What that does depends on the "Set" handler of that node,
        // not on this group's "Set", which acts only on Cache.c5.i2375.
        attrs[107].setRestriction(new Restriction(
            new ExprAndBool(
                  new ExprAnythingIn(
                        new VariableAttr(attrs[107])
                  )
                ,
                  new ExprIsLocked(
                        new VariableAttr(attrs[107])
                  )
            )
          , 
            new Expr[]{
                new ActionSend(
                      nodes[106]
                    , 
                      "Set"
                    ,
                      new Expr[]{ Cache.c3.i1265 }
                )
            }
        ));
        // Shows element 1 of column attrs[86], the other column that the handlers rewrite.
        attrs[109].setExpr(
              new ExprIf(
                    new ExprNot(
                          new VariableAttr(attrs[308])
                    )
                  ,
                    new ExprSelect(
                          ValueInt.valueInt1
                        ,
                          new VariableAttr(attrs[86])
                    )
                  ,
              ValueNothing.valueNothing
              )
        );
        // Shows element 2 of column attrs[82], the partner of attrs[105].
        attrs[111].setExpr(
              new ExprIf(
                    new ExprNot(
                          new VariableAttr(attrs[308])
                    )
                  ,
                    new ExprSelect(
                          ValueInt.valueInt2
                        ,
                          new VariableAttr(attrs[82])
                    )
                  ,
              ValueNothing.valueNothing
              )
        );
        // attrs[290] observes this attribute as well as attrs[97].
        attrs[111].setObserver(new AttrRef[]{attrs[290]});
        // Shows element 2 of column attrs[84], so it changes when a handler rewrites position 2 of
        // that column, that is, when attrs[74] is 1.
        attrs[113].setExpr(
              new ExprIf(
                    new ExprNot(
                          new VariableAttr(attrs[308])
                    )
                  ,
                    new ExprSelect(
                          ValueInt.valueInt2
                        ,
                          new VariableAttr(attrs[84])
                    )
                  ,
              ValueNothing.valueNothing
              )
        );
        // Same rule as on attrs[107], but for element 2: when the value is present and locked, it
        // sends "Set" with Cache.c7.i3210 to nodes[112].
        attrs[113].setRestriction(new Restriction(
            new ExprAndBool(
                  new ExprAnythingIn(
                        new VariableAttr(attrs[113])
                  )
                ,
                  new ExprIsLocked(
                        new VariableAttr(attrs[113])
                  )
            )
          , 
            new Expr[]{
                new ActionSend(
                      nodes[112]
                    , 
                      "Set"
                    ,
                      new Expr[]{ Cache.c7.i3210 }
                )
            }
        ));
        // Shows element 2 of column attrs[86], the partner of attrs[109].
        attrs[115].setExpr(
              new ExprIf(
                    new ExprNot(
                          new VariableAttr(attrs[308])
                    )
                  ,
                    new ExprSelect(
                          ValueInt.valueInt2
                        ,
                          new VariableAttr(attrs[86])
                    )
                  ,
              ValueNothing.valueNothing
              )
        );
        // The only attribute here with no condition: it is always nothing, whatever attrs[308]
        // holds.
        attrs[117].setExpr(
              ValueNothing.valueNothing
        );
        // Shows element 1 of column attrs[80], the partner of attrs[97].
        attrs[119].setExpr(
              new ExprIf(
                    new ExprNot(
                          new VariableAttr(attrs[308])
                    )
                  ,
                    new ExprSelect(
                          ValueInt.valueInt1
                        ,
                          new VariableAttr(attrs[80])
                    )
                  ,
              ValueNothing.valueNothing
              )
        );
        // Registers attrs[288] again, so a change in either element-1 value, here or in
        // attrs[105], reaches the same observer.
        attrs[119].setObserver(new AttrRef[]{attrs[288]});
        // Shows element 1 of column attrs[88], the partner of attrs[99].
        attrs[121].setExpr(
              new ExprIf(
                    new ExprNot(
                          new VariableAttr(attrs[308])
                    )
                  ,
                    new ExprSelect(
                          ValueInt.valueInt1
                        ,
                          new VariableAttr(attrs[88])
                    )
                  ,
              ValueNothing.valueNothing
              )
        );
        // Same date check as on attrs[99]: a present value that DateOk rejects shows the message
        // and is then cleared to nothing.
        attrs[121].setRestriction(new Restriction(
            new ExprAndBool(
                  new ExprNot(
                        new ExprExtFun(
                              "DateOk"
                            , Type.typeBool
                            , new Expr[]{
                              new VariableAttr(attrs[121])
                            }
                            , Cache.c1.ta34
                        )
                  )
                ,
                  new ExprAnythingIn(
                        new VariableAttr(attrs[121])
                  )
            )
          , 
            new Expr[]{
                new ExprExtFun(
                      "Msg"
                    , Type.typeBool
                    , new Expr[]{
                      Cache.c1.s28
                    , 
                      Cache.c1.s35
                    , 
                      Cache.c1.s36
                    }
                    , Cache.c1.ta30
                ),
                new ActionAssign(
                      attrs[121]
                    , 
                      ValueNothing.valueNothing
                    , false
                )
            }
        ));
        // Shows element 1 of column attrs[90], the partner of attrs[101].
        attrs[123].setExpr(
              new ExprIf(
                    new ExprNot(
                          new VariableAttr(attrs[308])
                    )
                  ,
                    new ExprSelect(
                          ValueInt.valueInt1
                        ,
                          new VariableAttr(attrs[90])
                    )
                  ,
              ValueNothing.valueNothing
              )
        );
        // Zero decimals, matching its element-2 partner attrs[101].
        attrs[123].Decimals = 0;
        // Shows element 1 of column attrs[92], the partner of attrs[103].
        attrs[125].setExpr(
              new ExprIf(
                    new ExprNot(
                          new VariableAttr(attrs[308])
                    )
                  ,
                    new ExprSelect(
                          ValueInt.valueInt1
                        ,
                          new VariableAttr(attrs[92])
                    )
                  ,
              ValueNothing.valueNothing
              )
        );
        // Zero decimals, matching its element-2 partner attrs[103].
        attrs[125].Decimals = 0;
        // Shows element 2 of column attrs[78]. Unlike attrs[95], which shows element 1, it becomes
        // nothing rather than Cache.c1.s224 when attrs[308] is true.
        attrs[127].setExpr(
              new ExprIf(
                    new ExprNot(
                          new VariableAttr(attrs[308])
                    )
                  ,
                    new ExprSelect(
                          ValueInt.valueInt2
                        ,
                          new VariableAttr(attrs[78])
                    )
                  ,
              ValueNothing.valueNothing
              )
        );
    }
  }
