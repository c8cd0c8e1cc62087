/// <summary>
/// Holds three boolean radio fields at nodes 84, 86 and 88 and, in buildRef, wires them so that
/// turning one on clears the other two. Each of attr[85], attr[87] and attr[89] starts at 0. While
/// one is true, its restriction sends Set with its own code (Cache.c1.i361, Cache.c1.i362 or
/// valueInt9) to its node. This group's Set handler, on receiving one of those codes with
/// evaluation on, zeroes the other two. Each attribute also notifies a list of observers elsewhere
/// in the form.
/// </summary>
public class Group__B1167__sid1__EksternFoer : LandaRio.Delf.Base.Group {
  /// <summary>
  /// Parameterless form; no child nodes are created here.
  /// </summary>
  public Group__B1167__sid1__EksternFoer() {
  }
  /// <summary>
  /// Single-name overload that delegates with a null name array, then stores the name as a
  /// one-element array.
  /// </summary>
  public Group__B1167__sid1__EksternFoer(
      LandaRio.Delf.Base.Form formRoot
    ,  LandaRio.Delf.Base.Section parent
    ,  string name
    ,  int  nodeNo
    ) : this(
      formRoot
    , parent
    , (string[])null
    , nodeNo) {
    string[] names = {name};
    this.name = names;
  }
  public Group__B1167__sid1__EksternFoer(
      LandaRio.Delf.Base.Form formRoot
    , LandaRio.Delf.Base.Section parent
    , string[] names
    , int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Node numbers 84, 86 and 88 recur as the node indices that the restrictions in buildRef send
    // Set to.
    subNode = new LandaRio.Delf.Base.Section[3] {
        new Field__RadioBoolean(formRoot, this , Cache.c1.f73, 84) 
      , new Field__RadioBoolean(formRoot, this , Cache.c1.f360, 86) 
      , new Field__RadioBoolean(formRoot, this , Cache.c1.f243, 88) 
    }; // subNode[]
  }
  /// <summary>
  /// Like the other groups, this builds the base at most once, wires every child on each call, and
  /// then installs the exclusive-choice handler and the per-attribute restrictions and observers.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[]    attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    
    // Worked example: Set(Cache.c1.i362) with evaluation on sets attr[85] and attr[89] to 0 and
    // leaves attr[87] alone. An unmatched code, or evaluation off, runs Cache.c1.ea12 instead.
    // These assignments pass false as the last argument, whereas the resets in
    // Group__B1161__sid1__FinnKommune pass true.
    eventHandler = new LandaRio.Delf.Base.EventHandler[1] {
        new LandaRio.Delf.Base.EventHandler("Set" /* evName */ , new LandaRio.Delf.Base.Type[1] {
          LandaRio.Delf.Base.Type.typeInt
        }, 1, new LandaRio.Delf.Base.Expr[1] {
          new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn" /* extFun */, LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] {
              LandaRio.Delf.Base.ValueInt.New(1)
              }, Cache.c1.ta10), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(/* localNo = */ 0), Cache.c1.i361), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
                    new LandaRio.Delf.Base.ActionAssign(attr[87], LandaRio.Delf.Base.ValueInt.New(0), false)
                  , new LandaRio.Delf.Base.ActionAssign(attr[89], LandaRio.Delf.Base.ValueInt.New(0), false)
                  }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(/* localNo = */ 0), Cache.c1.i362), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
                        new LandaRio.Delf.Base.ActionAssign(attr[85], LandaRio.Delf.Base.ValueInt.New(0), false)
                      , new LandaRio.Delf.Base.ActionAssign(attr[89], LandaRio.Delf.Base.ValueInt.New(0), false)
                      }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(/* localNo = */ 0), LandaRio.Delf.Base.ValueInt.valueInt9), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
                            new LandaRio.Delf.Base.ActionAssign(attr[85], LandaRio.Delf.Base.ValueInt.New(0), false)
                          , new LandaRio.Delf.Base.ActionAssign(attr[87], LandaRio.Delf.Base.ValueInt.New(0), false)
                          }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
                      }))
                  }))
                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)) // else
          }) // eventHandler[0]
      }; // eventHandler
    // attr[85] starts at 0; its restriction takes the attribute's own value as the condition and
    // sends Set with Cache.c1.i361 to node[84].
    attr[85].setExpr(0);
    attr[85].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[85]), new LandaRio.Delf.Base.Expr[1] {
        new LandaRio.Delf.Base.ActionSend(node[84], "Set", new LandaRio.Delf.Base.Expr[1] { Cache.c1.i361 })
      }));
    // Changes to attr[85] go to five observers: three addressed through AttrRefWithSelection with
    // numeric coordinates, plus attr[252] and attr[246] directly.
    attr[85].setObserver(new LandaRio.Delf.Base.AttrRef[5] { new LandaRio.Delf.Base.AttrRefWithSelection(67, 27, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(67, 31, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(125, 48, 2, 7), attr[252], attr[246] });
    // Same pattern for attr[87], with code Cache.c1.i362 and node[86]; its four observers also
    // include attr[252] and attr[246].
    attr[87].setExpr(0);
    attr[87].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[87]), new LandaRio.Delf.Base.Expr[1] {
        new LandaRio.Delf.Base.ActionSend(node[86], "Set", new LandaRio.Delf.Base.Expr[1] { Cache.c1.i362 })
      }));
    attr[87].setObserver(new LandaRio.Delf.Base.AttrRef[4] { new LandaRio.Delf.Base.AttrRefWithSelection(67, 33, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(67, 28, 2, 1), attr[252], attr[246] });
    // attr[89] uses valueInt9 and node[88].
    attr[89].setExpr(0);
    attr[89].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[89]), new LandaRio.Delf.Base.Expr[1] {
        new LandaRio.Delf.Base.ActionSend(node[88], "Set", new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueInt.valueInt9 })
      }));
    // Of these seven observers, only attr[246] is shared with both other choices.
    attr[89].setObserver(new LandaRio.Delf.Base.AttrRef[7] { new LandaRio.Delf.Base.AttrRefWithSelection(67, 337, 2, 1), attr[246], attr[240], attr[213], attr[111], attr[108], attr[105] });
  }
}
