/*
 * Declares a form group that owns seven child field sections and wires the computed values,
 * validation rules and observer lists of the form attributes around them. The constructors create
 * the children with fixed names and node numbers. buildRef then runs the base setup at most once
 * and builds each child in order. After that it installs a "Set" event handler and sets
 * expressions, restrictions and observers on entries of the shared formRoot.attr array. Several of
 * those rules read attr[108], attr[147], attr[155] and attr[159] to derive or check the date
 * values stored in attr[159] and attr[162].
 */
using LandaRio.Delf.Base;
public class Group__BAHJ__sid1__Bokf_oring : Group {
  public Group__BAHJ__sid1__Bokf_oring() {
  }
  /// <summary>
  /// Chains to the array constructor with a null names array, so the base and child setup run
  /// before the single name is stored.
  /// </summary>
  public Group__BAHJ__sid1__Bokf_oring(LandaRio.Delf.Base.Form formRoot,Section parent,string name
  ,int nodeNo) 
                   : this(formRoot,parent,(string[])null,nodeNo) {
    // Replaces the null names handed to the base with a one-element array holding the given name.
    string[] nameCo = {name};
    this.name = nameCo;
  }
  public Group__BAHJ__sid1__Bokf_oring(LandaRio.Delf.Base.Form formRoot,Section parent
  ,string[] names ,int nodeNo) 
                   : base(formRoot,parent,names,nodeNo) {
    // The array holds exactly seven slots, one per child below; each child gets this group as
    // parent and a node number, rising from 146 to 165.
    subNode = new Section[7];
    subNode[0] = new Field__StandardDate(formRoot,this,Cache.c1.f327,146);
    string[] __ref3 = {"F59","visainnehav",""};
    subNode[1] = new Field__StandardBoolean(formRoot,this,__ref3,148,0);
    string[] __ref4 = {"F79","ejschablon",""};
    subNode[2] = new Field__StandardBoolean(formRoot,this,__ref4,151,0);
    string[] __ref5 = {"F80","visakapres",""};
    subNode[3] = new Field__ConditionalBoolean(formRoot,this,__ref5,154,0);
    string[] __ref6 = {"F81","StartDatumKap",""};
    subNode[4] = new Field__RadioDate(formRoot,this,__ref6,158,0);
    string[] __ref7 = {"F82","SlutDatumKap",""};
    subNode[5] = new Field__VillkoradDate(formRoot,this,__ref7,161,0);
    subNode[6] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f461,165,0);
  }
  /// <summary>
  /// Wires this group's and its children's runtime logic onto the attr and node tables shared
  /// through formRoot, so it needs the constructor to have filled subNode first.
  /// </summary>
  public override void buildRef() {
      Attr[] attr = this.formRoot.attr;
      Section[] node = this.formRoot.node;
    // The sub-node hash is initialised before base.buildRef and the child calls, on every call to
    // this method.
    initSubNodeHash();
    // The buildRef_hasBeenCalled flag keeps the base setup from running a second time when
    // buildRef is called again.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Builds the children in array order, from subNode[0] to subNode[6], before this group
    // installs its own expressions.
    for(int i=0; i < subNode.Length; i++) {
        subNode[i].buildRef();
    }
    // A "Set" handler taking one int parameter; when VariableLocal(0) equals Cache.c2.i856 and the
    // attr[155] test holds, it assigns 0 to attr[159] and attr[162], otherwise it runs
    // Cache.c1.ea33.
    EventHandler[] eventHandler___sid2 = {
      new EventHandler(
        "Set"
        ,new Type[] {Type.typeInt}
        ,1
        ,new Expr[] {
          new ExprIf(
            new ExprAndBool(
              new ExprEqqInt(
                new VariableLocal(0)
                ,Cache.c2.i856
              )
              ,new ExprOrBool(
                new VariableAttr(attr[155])
                ,new ExprNot(
                  new VariableAttr(attr[155])
                )
              )
            )
            ,new ActionList(
              new ActionAssign(attr[159],ValueInt.New(0),true)
              ,new ActionAssign(attr[162],ValueInt.New(0),true)
            )
            ,new ActionList(
              Cache.c1.ea33
            )
          )
        }
      )
    };
    this.eventHandler = eventHandler___sid2;
    // attr[147] takes its value from attr[577], and attr[159] and attr[162] both read it through
    // the expressions set further down.
    attr[147].setExpr(
      new VariableAttr(attr[577])
    );
    // Fires only when attr[147] holds something that DateOk rejects; it shows a message built from
    // Cache.c1.s26 to s28 and clears the value, while an empty attr[147] passes without a message.
    attr[147].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprNot(
            new ExprExtFun("DateOk",Type.typeBool
            ,new Expr[] {
              new VariableAttr(attr[147])
            }
            ,Cache.c1.ta25)
          )
          ,new ExprAnythingIn(
            new VariableAttr(attr[147])
          )
        )
        ,new Expr[] {
          new ExprExtFun("Msg",Type.typeBool
          ,new Expr[] {
            Cache.c1.s26
            ,Cache.c1.s27
            ,Cache.c1.s28
          }
          ,Cache.c1.ta29)
          ,new ActionAssign(attr[147],ValueNothing.valueNothing,false)
        }
      )
    );
    // Lists the attributes tied to attr[147], including attr[159] and attr[162], whose expressions
    // below read it.
    attr[147].setObserver(
      new AttrRef[] {
        attr[766]
        ,attr[680]
        ,attr[162]
        ,attr[159]
        ,new AttrRefWithSelection(75,91,2,7)
        ,new AttrRefWithSelection(75,90,2,7)
        ,new AttrRefWithSelection(75,89,2,7)
      }
    );
    // When attr[108] is set, attr[149] reads an indexed attribute through AttrRefWithIndex with
    // table 158; otherwise it is 0.
    attr[149].setExpr(
      new ExprIf(
        new VariableAttr(attr[108])
        ,new VariableAttr(
          new AttrRefWithIndex(79,158,7
          ,ValueInt.valueInt1)
        )
        ,ValueInt.New(0)
      )
    );
    attr[149].setObserver(
      new AttrRef[] {
        attr[252]
        ,attr[250]
        ,attr[246]
      }
    );
    // attr[150], attr[153] and attr[157] each hold the negation of attr[108].
    attr[150].setExpr(
      new ExprNot(
        new VariableAttr(attr[108])
      )
    );
    // Same pattern as attr[149] but with table 162; attr[155] below uses exactly this expression
    // too.
    attr[152].setExpr(
      new ExprIf(
        new VariableAttr(attr[108])
        ,new VariableAttr(
          new AttrRefWithIndex(79,162,7
          ,ValueInt.valueInt1)
        )
        ,ValueInt.New(0)
      )
    );
    attr[152].setObserver(
      new AttrRef[] {
        attr[898]
        ,attr[101]
        ,new AttrRefWithSelection(75,27,2,7)
      }
    );
    attr[153].setExpr(
      new ExprNot(
        new VariableAttr(attr[108])
      )
    );
    attr[155].setExpr(
      new ExprIf(
        new VariableAttr(attr[108])
        ,new VariableAttr(
          new AttrRefWithIndex(79,162,7
          ,ValueInt.valueInt1)
        )
        ,ValueInt.New(0)
      )
    );
    // The first restriction has the constant condition 0; the second has condition 1 and sends
    // "Set" with Cache.c2.i856 to node[154], the number given to subNode[3].
    attr[155].setRestriction(
      new Restriction(
        ValueInt.New(0)
        ,new Expr[] {
          new ExprIf(
            ValueInt.New(1)
            ,new ActionList(
              new ExprExtFun("Msg",Type.typeBool
              ,new Expr[] {
                Cache.c1.s60
                ,ValueString.valueString0
                ,ValueString.valueString0
              }
              ,Cache.c1.ta29)
              ,new ActionAssign(attr[156],ValueInt.New(0)
              ,false)
            )
            ,new ActionList(
              Cache.c1.ea33
            )
          )
          ,new ExprIf(
            ValueInt.New(0)
            ,new ActionList(
              new ActionAssign(attr[155],ValueNothing.valueNothing
              ,false)
            )
            ,new ActionList(
              new ExprIf(
                ValueInt.New(0)
                ,new ActionList(
                  new ActionAssign(attr[155],ValueInt.New(0),true)
                )
                ,new ActionList(
                  Cache.c1.ea33
                )
              )
            )
          )
        }
      )
      ,new Restriction(
        ValueInt.New(1)
        ,new Expr[] {
          new ActionSend(node[154],"Set",new Expr[] {Cache.c2.i856})
        }
      )
    );
    attr[155].setObserver(
      new AttrRef[] {
        attr[167]
        ,attr[164]
        ,attr[162]
        ,attr[160]
        ,attr[159]
      }
    );
    // attr[156] starts at 1, and its restriction with the constant condition 1 assigns 0 back to
    // it.
    attr[156].setExpr(1);
    attr[156].setRestriction(
      new Restriction(
        ValueInt.New(1)
        ,new Expr[] {
          new ActionAssign(attr[156],ValueInt.New(0),true)
        }
      )
    );
    attr[157].setExpr(
      new ExprNot(
        new VariableAttr(attr[108])
      )
    );
    // When attr[108] is false and attr[155] holds, attr[159] is the date built from attr[147]'s
    // year and month with ValueInt.valueInt1 as the day part; for a date in month 3 it keeps month
    // 3 and that day. Otherwise it is nothing.
    attr[159].setExpr(
      new ExprIf(
        new VariableAttr(attr[108])
        ,ValueNothing.valueNothing
        ,new ExprIf(
          new VariableAttr(attr[155])
          ,new ExprTriNewDate(
            new ExprYear(
              new VariableAttr(attr[147])
            )
            ,new ExprMonth(
              new VariableAttr(attr[147])
            )
            ,ValueInt.valueInt1
          )
          ,ValueNothing.valueNothing
        )
      )
    );
    // The first rule clears an invalid date in the same way as attr[147]. The second rule sends
    // "Set" with Cache.c1.i243 to node[158], the number given to subNode[4], whenever attr[159]
    // holds any value.
    attr[159].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprNot(
            new ExprExtFun("DateOk",Type.typeBool
            ,new Expr[] {
              new VariableAttr(attr[159])
            }
            ,Cache.c1.ta25)
          )
          ,new ExprAnythingIn(
            new VariableAttr(attr[159])
          )
        )
        ,new Expr[] {
          new ExprExtFun("Msg",Type.typeBool
          ,new Expr[] {
            Cache.c1.s26
            ,Cache.c1.s27
            ,Cache.c1.s28
          }
          ,Cache.c1.ta29)
          ,new ActionAssign(attr[159],ValueNothing.valueNothing
          ,false)
        }
      )
      ,new Restriction(
        new ExprAnythingIn(
          new VariableAttr(attr[159])
        )
        ,new Expr[] {
          new ActionSend(node[158],"Set",new Expr[] {Cache.c1.i243})
        }
      )
    );
    attr[159].setObserver(
      new AttrRef[] {
        attr[894]
        ,attr[163]
        ,attr[162]
      }
    );
    // attr[160], attr[164] and attr[167] are each true only when attr[108] is false and attr[155]
    // holds; all three appear in attr[155]'s observer list.
    attr[160].setExpr(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(attr[108])
        )
        ,new VariableAttr(attr[155])
      )
    );
    // attr[162] copies attr[147] only when attr[108] is false, attr[155] holds and attr[159] has a
    // value. Because attr[159] uses the same year and month with day ValueInt.valueInt1, a day-20
    // date gives an attr[162] that is not earlier than attr[159].
    attr[162].setExpr(
      new ExprIf(
        new VariableAttr(attr[108])
        ,ValueNothing.valueNothing
        ,new ExprIf(
          new ExprAndBool(
            new VariableAttr(attr[155])
            ,new ExprAnythingIn(
              new VariableAttr(attr[159])
            )
          )
          ,new VariableAttr(attr[147])
          ,ValueNothing.valueNothing
        )
      )
    );
    // The second restriction fires for a valid, present attr[162] that is earlier than a present
    // attr[159] while attr[108] is false. It then shows a message whose two extra texts come from
    // Cache.c9 only in that case, sets attr[163] to 0 and clears attr[162].
    attr[162].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprNot(
            new ExprExtFun("DateOk",Type.typeBool
            ,new Expr[] {
              new VariableAttr(attr[162])
            }
            ,Cache.c1.ta25)
          )
          ,new ExprAnythingIn(
            new VariableAttr(attr[162])
          )
        )
        ,new Expr[] {
          new ExprExtFun("Msg",Type.typeBool
          ,new Expr[] {
            Cache.c1.s26
            ,Cache.c1.s27
            ,Cache.c1.s28
          }
          ,Cache.c1.ta29)
          ,new ActionAssign(attr[162],ValueNothing.valueNothing
          ,false)
        }
      )
      ,new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprExtFun("DateOk",Type.typeBool
            ,new Expr[] {
              new VariableAttr(attr[162])
            }
            ,Cache.c1.ta25)
            ,new ExprAnythingIn(
              new VariableAttr(attr[162])
            )
          )
          ,new ExprIf(
            new ExprNot(
              new VariableAttr(attr[108])
            )
            ,new ExprAndBool(
              new ExprAnythingIn(
                new VariableAttr(attr[159])
              )
              ,new ExprLtDate(
                new VariableAttr(attr[162])
                ,new VariableAttr(attr[159])
              )
            )
            ,ValueInt.New(0)
          )
        )
        ,new Expr[] {
          new ExprIf(
            ValueInt.New(1)
            ,new ActionList(
              new ExprExtFun("Msg",Type.typeBool
              ,new Expr[] {
                Cache.c1.s26
                ,new ExprIf(
                  new ExprAndBool(
                    new ExprAnythingIn(
                      new VariableAttr(attr[159])
                    )
                    ,new ExprLtDate(
                      new VariableAttr(attr[162])
                      ,new VariableAttr(attr[159])
                    )
                  )
                  ,Cache.c9.s4240
                  ,ValueString.valueString0
                )
                ,new ExprIf(
                  new ExprAndBool(
                    new ExprAnythingIn(
                      new VariableAttr(attr[159])
                    )
                    ,new ExprLtDate(
                      new VariableAttr(attr[162])
                      ,new VariableAttr(attr[159])
                    )
                  )
                  ,Cache.c9.s4241
                  ,ValueString.valueString0
                )
              }
              ,Cache.c1.ta29)
              ,new ActionAssign(attr[163],ValueInt.New(0)
              ,false)
            )
            ,new ActionList(
              Cache.c1.ea33
            )
          )
          ,new ExprIf(
            ValueInt.New(1)
            ,new ActionList(
              new ActionAssign(attr[162],ValueNothing.valueNothing
              ,false)
            )
            ,new ActionList(
              new ExprIf(
                ValueInt.New(0)
                ,new ActionList(
                  new ActionAssign(attr[162],ValueInt.New(0),true)
                )
                ,new ActionList(
                  Cache.c1.ea33
                )
              )
            )
          )
        }
      )
    );
    attr[162].setObserver(
      new AttrRef[] {
        attr[896]
        ,attr[163]
      }
    );
    // attr[163] starts at 1 and is reset to 0 when attr[162] is empty or not earlier than
    // attr[159]; in the earlier case attr[162]'s restriction sets it to 0 instead.
    attr[163].setExpr(1);
    attr[163].setRestriction(
      new Restriction(
        new ExprOrBool(
          new ExprNot(
            new ExprAnythingIn(
              new VariableAttr(attr[162])
            )
          )
          ,new ExprNot(
            new ExprIf(
              new ExprNot(
                new VariableAttr(attr[108])
              )
              ,new ExprAndBool(
                new ExprAnythingIn(
                  new VariableAttr(attr[159])
                )
                ,new ExprLtDate(
                  new VariableAttr(attr[162])
                  ,new VariableAttr(attr[159])
                )
              )
              ,ValueInt.New(0)
            )
          )
        )
        ,new Expr[] {
          new ActionAssign(attr[163],ValueInt.New(0),true)
        }
      )
    );
    attr[164].setExpr(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(attr[108])
        )
        ,new VariableAttr(attr[155])
      )
    );
    // attr[166] is always given the empty value.
    attr[166].setExpr(
      ValueNothing.valueNothing
    );
    attr[167].setExpr(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(attr[108])
        )
        ,new VariableAttr(attr[155])
      )
    );
  }
}
