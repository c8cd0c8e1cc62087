/*
 * Builds a form group from one attribute and three fields, then wires its event handlers and
 * attribute expressions in buildRef. Attribute 274 holds a pair that defaults to attributes 103
 * and 105, and attributes 276 and 278 take its first and second element. The evCtrlI and Set
 * handlers recompute the pair through the external function GetPostCtrlI and then zero 276 and
 * 278. Construction must come first, because buildRef walks the subNode array the constructor
 * fills.
 */
using LandaRio.Delf.Base;

public class Group__BRADEZA__sid2__FinnPostSted3 : Group {
  public Group__BRADEZA__sid2__FinnPostSted3() { }
  /// <summary>
  /// Delegates with a null name array, then replaces it with a one-element array holding name, so
  /// both constructors end with the same four subnodes.
  /// </summary>
  public Group__BRADEZA__sid2__FinnPostSted3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, 
      (string[])null, nodeNo) {
    this.name = new string[]{ name };
  }
  public Group__BRADEZA__sid2__FinnPostSted3(Form formRoot, Section parent, string[] names, int nodeNo) : 
      base(formRoot, parent, names, nodeNo) {
    // Fixed at four entries; buildRef calls buildRef on every slot, so each one must be filled
    // here.
    subNode = new Section[4];
    // Attribute index 274 is the pair that the handlers and setExpr calls in buildRef read and
    // write.
    subNode[0] = new Attr(formRoot, this, "PostInfo", 274, Cache.c1.t20);
    subNode[1] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f125, 275);
    subNode[2] = new Field__StandardString(formRoot, this, Cache.c1.f183, 277);
    subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f14, 279);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running again on a repeated call, while subnodes and
    // handlers are still rebuilt each time.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
    // evCtrlI binds the two elements returned by GetPostCtrlI(attr 276, attr 278, 1) to locals 0
    // and 1, stores them as the pair in 274, then zeroes 276 and 278. Set takes one int and acts
    // only when IsEvalOn(1) holds. If the argument equals i253, it recomputes 274 with
    // valueString0 in place of 276. If it equals i252, valueString0 takes the place of 278. Both
    // branches pass 0 and then zero both halves, and any other argument, or evaluation being off,
    // runs the ea12 action list.
    eventHandler = new 
        EventHandler[]{
          // evCtrlI
          new EventHandler("evCtrlI", null, 0, new Expr[]{ 
            new ExprLocBind(
              new LocBind(2, 
                new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[]{ 
                  new VariableAttr(attr[276]), 
                  new VariableAttr(attr[278]), 
                  ValueInt.New(1)
                }, Cache.c1.ta104)
              ),
              new ActionList(new Expr[]{
                new ActionAssign(attr[274], 
                  new ExprTuple(new Expr[]{
                    new VariableLocal(0), 
                    new VariableLocal(1)
                  }),
                  false
                ),
                new ActionAssign(attr[276], ValueInt.New(0), true),
                new ActionAssign(attr[278], ValueInt.New(0), true)
              })
            )
          }),
          // Set
          new EventHandler("Set", new Type[]{ Type.typeInt }, 1, new Expr[]{ 
            new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta10), 
              new ActionList(new Expr[]{
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i253), 
                  new ActionList(new Expr[]{
                    new ActionAssign(attr[274], 
                      new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[]{ 
                        ValueString.valueString0,
                        new VariableAttr(attr[278]), 
                        ValueInt.New(0), 
                      }, Cache.c1.ta104),
                      false
                    ),
                    new ActionAssign(attr[276], ValueInt.New(0), true),
                    new ActionAssign(attr[278], ValueInt.New(0), true)
                  }), new ActionList(new Expr[]{
                    new ExprIf(
                      new ExprEqqInt(new VariableLocal(0), Cache.c1.i252), 
                      new ActionList(new Expr[]{
                        new ActionAssign(attr[274], 
                          new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[]{ 
                            new VariableAttr(attr[276]), 
                            ValueString.valueString0,
                            ValueInt.New(0), 
                          }, Cache.c1.ta104),
                          false
                        ),
                        new ActionAssign(attr[276], ValueInt.New(0), true),
                        new ActionAssign(attr[278], ValueInt.New(0), true)
                      }), 
                      new ActionList(Cache.c1.ea12)
                    )
                  })
                )
              }), 
              new ActionList(Cache.c1.ea12))
           })
        };
    // Observers 278 and 276 are listed so that a change to the pair reaches both of its halves.
    attr[274].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(attr[103]), new VariableAttr(attr[105]) }));
    attr[274].setObserver(new AttrRef[]{ attr[278], attr[276] });
    // Takes the first element of the pair; attribute 278 takes the second.
    attr[276].setExpr(new ExprFirst(new VariableAttr(attr[274])));
    // When 276 has a value and is locked, this sends Set with i252 to the radio field subnode at
    // node 275.
    attr[276].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[276])), new ExprIsLocked(new VariableAttr(attr[276]))), 
      new Expr[]{ new ActionSend(node[275], "Set", new Expr[]{ Cache.c1.i252 }) }
    ));
    // Sixteen selection references are notified when 276 changes; they use the same first indices
    // as the list on 278, and only the second index differs.
    attr[276].setObserver(new AttrRef[]{ 
      new AttrRefWithSelection(121, 191, 2, 7), new AttrRefWithSelection(119, 111, 2, 7),
      new AttrRefWithSelection(105, 105, 2, 7), new AttrRefWithSelection(104, 97, 2, 7),
      new AttrRefWithSelection(103, 209, 2, 7), new AttrRefWithSelection(98, 222, 2, 7),
      new AttrRefWithSelection(86, 68, 2, 7), new AttrRefWithSelection(78, 319, 2, 7),
      new AttrRefWithSelection(70, 275, 2, 7), new AttrRefWithSelection(68, 418, 2, 7),
      new AttrRefWithSelection(49, 347, 2, 7), new AttrRefWithSelection(47, 116, 2, 7),
      new AttrRefWithSelection(40, 204, 2, 7), new AttrRefWithSelection(37, 117, 2, 7),
      new AttrRefWithSelection(36, 140, 2, 7), new AttrRefWithSelection(19, 76, 2, 7)
    });
    attr[278].setExpr(new ExprSecond(new VariableAttr(attr[274])));
    attr[278].setObserver(new AttrRef[]{
      new AttrRefWithSelection(121, 193, 2, 7), new AttrRefWithSelection(119, 113, 2, 7),
      new AttrRefWithSelection(105, 107, 2, 7), new AttrRefWithSelection(104, 99, 2, 7),
      new AttrRefWithSelection(103, 211, 2, 7), new AttrRefWithSelection(98, 226, 2, 7),
      new AttrRefWithSelection(86, 72, 2, 7), new AttrRefWithSelection(78, 343, 2, 7),
      new AttrRefWithSelection(70, 277, 2, 7), new AttrRefWithSelection(68, 420, 2, 7),
      new AttrRefWithSelection(49, 373, 2, 7), new AttrRefWithSelection(47, 168, 2, 7),
      new AttrRefWithSelection(40, 212, 2, 7), new AttrRefWithSelection(37, 139, 2, 7),
      new AttrRefWithSelection(36, 162, 2, 7), new AttrRefWithSelection(19, 78, 2, 7)
    });
    // Attribute 280 gets no computed value, only the nothing value.
    attr[280].setExpr(ValueNothing.valueNothing);
  }
}
