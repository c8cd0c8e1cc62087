// BAV

using LandaRio.Delf.Base;

public class Group__B3__sid1__BAV : Group
{

  public Group__B3__sid1__BAV()
    : base()
  {
  }
  public Group__B3__sid1__BAV(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = { name };
    this.name = names;
  }
  public Group__B3__sid1__BAV(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[1];
    // The group holds one radio field, built with 78 and 0.
    subNode[0] = new Field__RadioEnclCon(formRoot, this, Cache.c1.f310, 78, 0);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    this.initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i0 = 0; i0 < this.subNode.Length; i0++) this.subNode[i0].buildRef();
    
    // Set takes one int in local 0 and acts only when that value equals Cache.c1.i256 and
    // attr[237] equals 0 as a double; any other call runs Cache.c1.ea33. Ask_765 gets two
    // arguments: four cached strings joined as the first and two joined as the second. A true
    // result sets attr[300], attr[219], attr[229] and attr[308] to 0 with the true flag; a false
    // result sets attr[81] back to nothing.
    eventHandler = new EventHandler[]
    {
        new EventHandler("Set", new Type[]{ Type.typeInt }, 1, new Expr[]
            {
              new ExprIf(
                new ExprAndBool(
                  (Expr)new ExprEqqInt(
                    (Expr)new VariableLocal(0),
                    (Expr)Cache.c1.i256
                  ),
                  (Expr)new ExprEqqDouble(
                    (Expr)new VariableAttr(attr[237]),
                    (Expr)ValueInt.valueInt0
                  )
                ),
                new ActionList(
                  new ExprIf(
                    new ExprFun(FunUserDef.Ask_765,
                      new ExprAddString(
                        (Expr)new ExprAddString(
                          (Expr)new ExprAddString(
                            (Expr)Cache.c1.s65,
                            (Expr)Cache.c2.s951
                          ),
                          Cache.c1.s67
                        ),
                        Cache.c1.s68
                      ),
                      (Expr)new ExprAddString(
                        (Expr)Cache.c2.s950,
                        (Expr)Cache.c1.s64
                      )
                    ),
                    new ActionList(
                      new ActionAssign(attr[300],
                        ValueInt.New(0), true),
                      new ActionAssign(attr[219],
                        ValueInt.New(0), true),
                      new ActionAssign(attr[229],
                        ValueInt.New(0), true),
                      new ActionAssign(attr[308],
                        ValueInt.New(0), true)
                    ),
                    new ActionList(
                      new ActionAssign(attr[81],
                        ValueNothing.valueNothing, false)
                    )
                  )
                ),
                new ActionList(
                  Cache.c1.ea33
                )
              )
            }
        )
    };
    // attr[79] is a one-element list holding Cache.c1.s69, and attr[80] starts at 0.
    attr[79].setExpr(
      new ExprList(
        Cache.c1.s69
      ));
    attr[80].setExpr(0);
    // attr[81] starts as ToNothing_776 applied to nothing.
    attr[81].setExpr(
      new ExprFun(FunUserDef.ToNothing_776,
        ValueNothing.valueNothing));
    // attr[81] gets five restrictions, each a condition with its actions. When ExprAnythingIn and
    // ExprEmpty both hold, it is reset to nothing. Any content sends Set with Cache.c1.i256 to
    // node[78]. Duplicates are replaced by the result of Remdupl_594. A largest value above
    // Cache.c1.i70, or below 1 (for example 0), shows Msg with Cache.c1.s60 and a reason string,
    // then assigns 0 with the true flag.
    attr[81].setRestriction(
      new Restriction(
        new ExprAndBool(
          (Expr)new ExprAnythingIn(
            (Expr)new VariableAttr(attr[81])
          ),
          (Expr)new ExprEmpty(
            (Expr)new VariableAttr(attr[81])
          )
        ),
        new ActionAssign(attr[81],
          ValueNothing.valueNothing, false)
      ),
      new Restriction(
        new ExprAnythingIn(
          (Expr)new VariableAttr(attr[81])
        ),
        new ActionSend(node[78], "Set",
          Cache.c1.i256
        )
      ),
      new Restriction(
        new ExprFun(FunUserDef.HasDuplicates_641,
          new VariableAttr(attr[81])
        ),
        new ActionAssign(attr[81],
          new ExprFun(FunUserDef.Remdupl_594,
            new VariableAttr(attr[81])
          )
        , false)
      ),
      new Restriction(
        new ExprGtInt(
          (Expr)new ExprFun(FunUserDef.LargestIn_701,
            new VariableAttr(attr[81])
          ),
          (Expr)Cache.c1.i70
        ),
        new ExprExtFun("Msg", Type.typeBool, new Expr[]
        {
          Cache.c1.s60,
          Cache.c1.s71,
          ValueString.valueString0
        }, Cache.c1.ta29),
        new ActionAssign(attr[81],
          ValueInt.New(0), true)
      ),
      new Restriction(
        new ExprLtInt(
          (Expr)new ExprFun(FunUserDef.LargestIn_701,
            new VariableAttr(attr[81])
          ),
          (Expr)ValueInt.valueInt1
        ),
        new ExprExtFun("Msg", Type.typeBool, new Expr[]
        {
          Cache.c1.s60,
          Cache.c1.s72,
          ValueString.valueString0
        }, Cache.c1.ta29),
        new ActionAssign(attr[81],
          ValueInt.New(0), true)
      ));
    // Registered as observers of attr[81]: the selection reference (0, 3588, 2, 7) and fourteen
    // attributes, among them attr[82], which is computed from attr[81].
    attr[81].setObserver(
      new AttrRefWithSelection(0, 3588, 2, 7),
      attr[309],
      attr[301],
      attr[237],
      attr[230],
      attr[220],
      attr[82],
      attr[313],
      attr[308],
      attr[234],
      attr[229],
      attr[224],
      attr[219],
      attr[305],
      attr[300]
    );
    // attr[82] is Bilagekopplingsserie_389 of attr[81] and 0, so it follows every change to
    // attr[81].
    attr[82].setExpr(
      new ExprFun(FunUserDef.Bilagekopplingsserie_389,
        new VariableAttr(attr[81]),
        ValueInt.valueInt0
      ));
    // attr[83] is true only when the indexed reference (88, 8, 1) has a length above 0; a length
    // of 0 gives false.
    attr[83].setExpr(
      new ExprGtInt(
        (Expr)new ExprLength(
          (Expr)new VariableAttr(new AttrRefWithIndex(88, 8, 1))
        ),
        (Expr)ValueInt.valueInt0
      ));
  }
}
