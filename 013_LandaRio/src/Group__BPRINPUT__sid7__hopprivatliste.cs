/*
 * Defines a form group with a single standard-button child and the click logic attached to it. The
 * click logic is an expression tree built when buildRef runs, not code that runs directly. On a
 * "Button" event, the tree reads one element of attr[3911], picked by attr[4041] plus one. It
 * compares that element against a chain of cached strings. The first match enables undo and calls
 * GotoPage or GotoPageChangeCurrField with arguments fixed for that case. Constructors set up the
 * child, and buildRef must run afterwards to resolve references, install the handler and reset two
 * attributes.
 */
using LandaRio.Delf.Base;

public class Group__BPRINPUT__sid7__hopprivatliste: Group{
  
  /// <summary>
  /// Sets no name and creates no child, so subNode stays unset until another path assigns it.
  /// </summary>
  public Group__BPRINPUT__sid7__hopprivatliste(){
  }
  
  /// <summary>
  /// Passes null names up the chain, so the base and the child are built first; name is then
  /// replaced by a one-element array holding the given name.
  /// </summary>
  public Group__BPRINPUT__sid7__hopprivatliste(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo){
    this.name = new string[]{name};
  }
  
  /// <summary>
  /// The group owns exactly one child, a standard button with this group as its parent and node
  /// number 3955.
  /// </summary>
  public Group__BPRINPUT__sid7__hopprivatliste(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo){
    subNode = new Section[]{new Field__StandardButton(formRoot, this, Cache.c6.f2583, 3955, 'a')};
    
  }
  
  /// <summary>
  /// Builds the group's own references before its child's, replaces eventHandler on every call
  /// rather than adding to it, and finishes by resetting attr[3956] and attr[3957].
  /// </summary>
  public override void buildRef(){
    // Local alias so the handler tree below can index attributes directly.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is rebuilt on each call, but base.buildRef is guarded so that it runs only
    // on the first call.
    initSubNodeHash();
    if(!buildRef_hasBeenCalled){
      base.buildRef();
    }
    // Each child resolves its own references after this group's base has done so.
    for (int i = 0; i < subNode.Length; i++){
      subNode[i].buildRef();
    }
    // The same selection expression is built anew in every branch, so it is evaluated again at
    // each comparison. For example, a value of 2 in attr[4041] selects position 3 of attr[3911].
    // If nothing is selected, or no string matches, the Cache.c2.ea576 action list runs. The first
    // match binds local 0 to SmallestIn_478 over attribute reference (50, 9, 1), made defined. It
    // jumps to that page only when local 0 is not empty. Two pairs of cases call
    // GotoPageChangeCurrField with the same arguments, s5558 with s5716 and s5586 with s5592.
    eventHandler = new EventHandler[]{
      new EventHandler("Button", null, 0, new Expr[]{
        new ExprIf(
          new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[4041]), ValueInt.valueInt1), new VariableAttr(attr[3911]))),
          new ActionList(new Expr[]{
            new ExprIf(
              new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[4041]), ValueInt.valueInt1), new VariableAttr(attr[3911])), Cache.c12.s5989),
              new ActionList(new Expr[]{
                new ExprLocBind(
                  new LocBind(0, new ExprMakeDefined(new ExprFun(FunUserDef.SmallestIn_478, new Expr[]{new VariableAttr(new AttrRefWithIndex(50, 9, 1))}))),
                  new ActionList(new Expr[]{
                    new ExprIf(
                      new ExprNotEmpty(new VariableLocal(0)),
                      new ActionList(new Expr[]{
                        new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
                        new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c5.s2454, new VariableLocal(0), ValueInt.valueInt1}, Cache.c4.ta1730)
                      }),
                      new ActionList(Cache.c2.ea576))
                  }))
              }),
              new ActionList(new Expr[]{
                new ExprIf(
                  new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[4041]), ValueInt.valueInt1), new VariableAttr(attr[3911])), Cache.c12.s5990),
                  new ActionList(new Expr[]{
                    new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
                    new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c12.s5983, ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta30)
                  }),
                  new ActionList(new Expr[]{
                    new ExprIf(
                      new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[4041]), ValueInt.valueInt1), new VariableAttr(attr[3911])), Cache.c12.s5558),
                      new ActionList(new Expr[]{
                        new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
                        new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[]{Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c1.i51, Cache.c12.i5559}, Cache.c1.ta70)
                      }),
                      new ActionList(new Expr[]{
                        new ExprIf(
                          new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[4041]), ValueInt.valueInt1), new VariableAttr(attr[3911])), Cache.c12.s5716),
                          new ActionList(new Expr[]{
                            new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
                            new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[]{Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c1.i51, Cache.c12.i5559}, Cache.c1.ta70)
                          }),
                          new ActionList(new Expr[]{
                            new ExprIf(
                              new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[4041]), ValueInt.valueInt1), new VariableAttr(attr[3911])), Cache.c12.s5586),
                              new ActionList(new Expr[]{
                                new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
                                new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[]{Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c12.i5776, Cache.c12.i5588}, Cache.c1.ta70)
                              }),
                              new ActionList(new Expr[]{
                                new ExprIf(
                                  new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[4041]), ValueInt.valueInt1), new VariableAttr(attr[3911])), Cache.c12.s5590),
                                  new ActionList(new Expr[]{
                                    new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
                                    new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c4.s1603, new VariableAttr(new AttrRefWithIndex(2, 4128, 7, ValueInt.valueInt1)), ValueInt.valueInt1}, Cache.c4.ta1730)
                                  }),
                                  new ActionList(new Expr[]{
                                    new ExprIf(
                                      new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[4041]), ValueInt.valueInt1), new VariableAttr(attr[3911])), Cache.c12.s5591),
                                      new ActionList(new Expr[]{
                                        new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
                                        new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c4.s1603, new VariableAttr(new AttrRefWithIndex(2, 725, 7, ValueInt.valueInt1)), ValueInt.valueInt1}, Cache.c4.ta1730)
                                      }),
                                      new ActionList(new Expr[]{
                                        new ExprIf(
                                          new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[4041]), ValueInt.valueInt1), new VariableAttr(attr[3911])), Cache.c12.s5592),
                                          new ActionList(new Expr[]{
                                            new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
                                            new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[]{Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c12.i5776, Cache.c12.i5588}, Cache.c1.ta70)
                                          }),
                                          new ActionList(Cache.c2.ea576))
                                      }))
                                  }))
                              }))
                          }))
                      }))
                  }))
              }))
          }),
          new ActionList(Cache.c2.ea576))
      })
    };
    // Runs after the handler is installed, so each rebuild clears attr[3956] to the nothing value.
    attr[3956].setExpr(ValueNothing.valueNothing);
    // attr[3957] starts again from zero on every buildRef call.
    attr[3957].setExpr(0);
  }
}
