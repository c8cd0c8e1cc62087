/// <summary>
/// Builds a group of four children (an attribute at node 33, locked-string radio fields at nodes 34
/// and 36, and a button at node 38) and, in buildRef, wires expressions, observers, restrictions
/// and event handlers into the form-wide attr and node tables. attr[33] holds a two-element tuple,
/// attr[35] is derived as its second element, and attr[37] is the first element that GetKommNrCtrlI
/// returns for attr[35]. When attr[35] or attr[37] has content and is locked, its restriction sends
/// Set with a code to node[34] or node[36], and this group's Set handler branches on those same two
/// codes to rebuild attr[33] from that one input and then zero both inputs. The constructors only
/// create children, so buildRef must run afterwards because every index it uses points into
/// formRoot's tables.
/// </summary>
public class Group__B1161__sid1__FinnKommune : LandaRio.Delf.Base.Group {
  /// <summary>
  /// Parameterless form; no child nodes are created here.
  /// </summary>
  public Group__B1161__sid1__FinnKommune() {
  }
  /// <summary>
  /// Single-name overload that delegates with a null name array, so the base and all four children
  /// are built before the name is stored.
  /// </summary>
  public Group__B1161__sid1__FinnKommune(
      LandaRio.Delf.Base.Form formRoot
    ,  LandaRio.Delf.Base.Section parent
    ,  string name
    ,  int  nodeNo
    ) : this(
      formRoot
    , parent
    , (string[])null
    , nodeNo) {
    // Replaces the null handed to the base with a one-element array holding the given name.
    string[] names = {name};
    this.name = names;
  }
  /// <summary>
  /// The node numbers given to the children (33, 34, 36, 38) recur as indices into attr and node in
  /// buildRef.
  /// </summary>
  public Group__B1161__sid1__FinnKommune(
      LandaRio.Delf.Base.Form formRoot
    , LandaRio.Delf.Base.Section parent
    , string[] names
    , int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Node 33 is given type Cache.c1.t20, the same result type that GetKommNrCtrlI is declared
    // with in buildRef.
    subNode = new LandaRio.Delf.Base.Section[4] {
        new LandaRio.Delf.Base.Attr(formRoot, this, "KommInfo", 33, Cache.c1.t20)
      , new Field__RadioOmLockedString(formRoot
          , this
          , new string[3] {"F101", "", "10352" }
          , 34) 
      , new Field__RadioOmLockedString(formRoot
          , this
          , new string[3] {"F8", "", "2759" }
          , 36) 
      , new Field__StandardBitBtn(formRoot, this , Cache.c1.f80, 38)
    }; // subNode[]
  }
  /// <summary>
  /// Wires behaviour once all nodes exist: it builds references for the base at most once and for
  /// every child on each call, then installs two event handlers and the expressions for attributes
  /// 33, 35, 37 and 39.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[]    attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag stops base.buildRef from running on a repeated call, while initSubNodeHash and the
    // child loop still run every time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    
    // evCtrlI takes no arguments; it calls GetKommNrCtrlI with attr[37], attr[35] and the int 1,
    // binds the two results to locals 0 and 1, stores them as the tuple in attr[33], and then
    // resets attr[37] and attr[35] to 0. Set takes one int and acts only while IsEvalOn(1) holds:
    // code valueInt8 rebuilds attr[33] from attr[37] alone, and code Cache.c6.i2999 rebuilds it
    // from attr[35] alone, each followed by the same two resets; any other code, or evaluation
    // off, runs Cache.c1.ea12.
    eventHandler = new LandaRio.Delf.Base.EventHandler[2] {
        new LandaRio.Delf.Base.EventHandler("evCtrlI", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[1] {
            new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprExtFun("GetKommNrCtrlI" /* extFun */, Cache.c1.t20, new LandaRio.Delf.Base.Expr[3] {
                new LandaRio.Delf.Base.VariableAttr(attr[37])
              , new LandaRio.Delf.Base.VariableAttr(attr[35])
              , LandaRio.Delf.Base.ValueInt.New(1)
              }, Cache.c1.ta104)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] {
                new LandaRio.Delf.Base.ActionAssign(attr[33], new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[2] {
                    new LandaRio.Delf.Base.VariableLocal(/* localNo = */ 0)
                  , new LandaRio.Delf.Base.VariableLocal(/* localNo = */ 1)
                  }), false)
              , new LandaRio.Delf.Base.ActionAssign(attr[37], LandaRio.Delf.Base.ValueInt.New(0), true)
              , new LandaRio.Delf.Base.ActionAssign(attr[35], LandaRio.Delf.Base.ValueInt.New(0), true)
              }))})
      , new LandaRio.Delf.Base.EventHandler("Set" /* evName */ , new LandaRio.Delf.Base.Type[1] {
          LandaRio.Delf.Base.Type.typeInt
        }, 1, new LandaRio.Delf.Base.Expr[1] {
          new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn" /* extFun */, LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {
              LandaRio.Delf.Base.ValueInt.New(1)
              }, Cache.c1.ta10), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(/* localNo = */ 0), LandaRio.Delf.Base.ValueInt.valueInt8), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] {
                    new LandaRio.Delf.Base.ActionAssign(attr[33], new LandaRio.Delf.Base.ExprExtFun("GetKommNrCtrlI" /* extFun */, Cache.c1.t20, new LandaRio.Delf.Base.Expr[3] {
                        new LandaRio.Delf.Base.VariableAttr(attr[37])
                      , LandaRio.Delf.Base.ValueString.valueString0
                      , LandaRio.Delf.Base.ValueInt.New(0)
                      }, Cache.c1.ta104), false)
                  , new LandaRio.Delf.Base.ActionAssign(attr[37], LandaRio.Delf.Base.ValueInt.New(0), true)
                  , new LandaRio.Delf.Base.ActionAssign(attr[35], LandaRio.Delf.Base.ValueInt.New(0), true)
                  }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(/* localNo = */ 0), Cache.c6.i2999), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] {
                        new LandaRio.Delf.Base.ActionAssign(attr[33], new LandaRio.Delf.Base.ExprExtFun("GetKommNrCtrlI" /* extFun */, Cache.c1.t20, new LandaRio.Delf.Base.Expr[3] {
                            LandaRio.Delf.Base.ValueString.valueString0
                          , new LandaRio.Delf.Base.VariableAttr(attr[35])
                          , LandaRio.Delf.Base.ValueInt.New(0)
                          }, Cache.c1.ta104), false)
                      , new LandaRio.Delf.Base.ActionAssign(attr[37], LandaRio.Delf.Base.ValueInt.New(0), true)
                      , new LandaRio.Delf.Base.ActionAssign(attr[35], LandaRio.Delf.Base.ValueInt.New(0), true)
                      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
                  }))
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)) // else
          }) // eventHandler[1]
      }; // eventHandler
    // attr[33] starts as a pair of nothings, so attr[35], which is read from its second element,
    // starts empty.
    attr[33].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[2] {
        LandaRio.Delf.Base.ValueNothing.valueNothing
      , LandaRio.Delf.Base.ValueNothing.valueNothing
      }));
    // attr[35] observes attr[33], matching the dependency in its expression on the next line.
    attr[33].setObserver(attr[35]);
    attr[35].setExpr(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attr[33])));
    // Once attr[35] has content and is locked, Set is sent to node[34] with Cache.c6.i2999, the
    // code that the Set handler above answers by rebuilding attr[33] from attr[35].
    attr[35].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[35])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[35]))), new LandaRio.Delf.Base.Expr[1] {
        new LandaRio.Delf.Base.ActionSend(node[34], "Set", new LandaRio.Delf.Base.Expr[1] { Cache.c6.i2999 })
      }));
    // attr[37] observes attr[35] because its expression below is computed from it, which gives the
    // chain attr[33] to attr[35] to attr[37].
    attr[35].setObserver(new LandaRio.Delf.Base.AttrRef[1] { attr[37] });
    // When attr[35] is not empty, GetKommNrCtrlI(valueString0, attr[35], 0) yields a pair that is
    // bound to two locals and local 0 is returned; otherwise a pair of nothings is bound, so
    // attr[37] becomes nothing.
    attr[37].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[35])), new LandaRio.Delf.Base.ExprExtFun("GetKommNrCtrlI" /* extFun */, Cache.c1.t20, new LandaRio.Delf.Base.Expr[3] {
          LandaRio.Delf.Base.ValueString.valueString0
        , new LandaRio.Delf.Base.VariableAttr(attr[35])
        , LandaRio.Delf.Base.ValueInt.New(0)
        }, Cache.c1.ta104), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[2] {
        LandaRio.Delf.Base.ValueNothing.valueNothing
      , LandaRio.Delf.Base.ValueNothing.valueNothing
      }))), new LandaRio.Delf.Base.VariableLocal(0)));
    // Same pattern as attr[35]: content plus lock sends Set with valueInt8 to node[36], which the
    // handler answers by rebuilding attr[33] from attr[37].
    attr[37].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[37])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[37]))), new LandaRio.Delf.Base.Expr[1] {
        new LandaRio.Delf.Base.ActionSend(node[36], "Set", new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueInt.valueInt8 })
      }));
    // attr[39] gets the constant nothing as its expression.
    attr[39].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
