/*
 * Builds a group of four members, a pair-valued attribute 917 plus radio, string and button
 * fields, and in buildRef wires their behaviour as expression trees over the form's shared attr
 * and node arrays. Attribute 917 holds a pair, and 919 and 921 are computed from its first and
 * second items, so assigning 917 changes both. The evCtrlI and Set handlers call the external
 * GetPostCtrlI to rebuild that pair and then zero 919 and 921. A restriction on 919 sends Set back
 * to node 918, which closes the loop between field input and the pair.
 */
using LandaRio.Delf.Base;

public class Group__BAOA__sid5__Group1 : Group
{
  // Constructors
  public Group__BAOA__sid5__Group1() : base()
  {
  }

  /// <summary>
  /// Chains with null names first, so the single name is wrapped into an array only after the base
  /// constructor has run.
  /// </summary>
  public Group__BAOA__sid5__Group1(Form formRoot, Section parent, string name, int nodeNo) : 
    this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] {name};
  }

  /// <summary>
  /// The subNode array is sized here and must be filled before buildRef, which walks it; 917 and
  /// 918 reappear there as indexes into formRoot.attr and formRoot.node.
  /// </summary>
  public Group__BAOA__sid5__Group1(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[4];
    subNode[0] = new Attr(formRoot, this, "PostInfo", 917, Cache.c1.t20);
    subNode[1] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f116, 918);
    subNode[2] = new Field__StandardString(formRoot, this, Cache.c1.f117, 920);
    subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f193, 922);
  }

  // Behaviour
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    // Runs on every call, before the once-only base step below.
    initSubNodeHash();
    // Essential!
    if (!buildRef_hasBeenCalled) 
    { 
      // The flag keeps the base wiring from running twice when buildRef is called again.
      base.buildRef();
    }
    
    // Children build their own references first, so the attributes used below are set up before
    // expressions point at them.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    
    // evCtrlI binds GetPostCtrlI(919, 921, 1) to two locals, stores them as the pair in 917, then
    // zeroes both inputs. Set acts only when IsEvalOn(1) is true; otherwise it, like each
    // unmatched branch, runs the shared ea12 actions. If its argument equals i582, the pair is
    // rebuilt from an empty string and 921; if it equals i245, from 919 and an empty string, and
    // 919 and 921 are cleared only when the new first item is not empty.
    eventHandler =
      new EventHandler[]
      {
        new EventHandler("evCtrlI", null, 0,
          new Expr[]
          {
            new ExprLocBind(
              new LocBind(2,
                new ExprExtFun("GetPostCtrlI", Cache.c1.t20, 
                  new Expr[]
                  {
                    new VariableAttr(attr[919]),
                    new VariableAttr(attr[921]),
                    ValueInt.New(1)
                  },
                  Cache.c1.ta104
                )
              ),
              new ActionList(new Expr[]{
                new ActionAssign(attr[917], new ExprTuple(new Expr[]{new VariableLocal(0), new VariableLocal(1)}), false),
                new ActionAssign(attr[919], ValueInt.New(0), true),
                new ActionAssign(attr[921], ValueInt.New(0), true)
              })
            )
          }
        ),
        new EventHandler("Set", new Type[]{Type.typeInt}, 1,
          new Expr[]
          {
            new ExprIf(
              new ExprExtFun("IsEvalOn", Type.typeBool,
                new Expr[]
                {
                  ValueInt.New(1)
                },
                Cache.c1.ta10
              ),
              new ActionList(new Expr[]
              {
                new ExprIf(
                  new ExprEqqInt(
                    new VariableLocal(0), 
                    Cache.c2.i582
                  ),
                  new ActionList(new Expr[]
                  {
                    new ActionAssign(attr[917],
                      new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[]
                        {
                          ValueString.valueString0,
                          new VariableAttr(attr[921]),
                          ValueInt.New(0)
                        },
                        Cache.c1.ta104
                      ),
                      false
                    ),
                    new ActionAssign(attr[919], ValueInt.New(0), true),
                    new ActionAssign(attr[921], ValueInt.New(0), true)
                  }),
                  new ActionList(new Expr[]
                  {
                    new ExprIf(
                      new ExprEqqInt(
                        new VariableLocal(0), 
                        Cache.c1.i245
                      ),
                      new ActionList(new Expr[]
                      {
                        new ActionAssign(attr[917],
                          new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[]
                            {
                              new VariableAttr(attr[919]),
                              ValueString.valueString0,
                              ValueInt.New(0)
                            },
                            Cache.c1.ta104
                          ),
                          false
                        ),
                        new ExprIf
                        (
                          new ExprNotEmpty(new ExprFirst(new VariableAttr(attr[917]))),
                          new ActionList(new Expr[]
                          {
                            new ActionAssign(attr[919], ValueInt.New(0), true),
                            new ActionAssign(attr[921], ValueInt.New(0), true)
                          }),
                          new ActionList(Cache.c1.ea12)
                        )
                      }),
                      new ActionList(Cache.c1.ea12)
                    )
                  })
                )
              }),
              new ActionList(Cache.c1.ea12)
            )
          }
        )
      };
    
    // Both items start as nothing, so 919 and 921 also start as nothing.
    attr[917].setExpr(
      new ExprTuple(new Expr[]
      {
        ValueNothing.valueNothing, 
        ValueNothing.valueNothing
      })
    );
    attr[917].setObserver(new AttrRef[]{attr[921], attr[919]});
    attr[919].setExpr(new ExprFirst(new VariableAttr(attr[917])));
    // When 919 holds a value and is locked, Set is sent to node 918 with i245, which takes the
    // i245 branch above and rebuilds the pair from 919.
    attr[919].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(new VariableAttr(attr[919])),
          new ExprIsLocked(new VariableAttr(attr[919]))
        ),
        new Expr[]
        {
          new ActionSend(node[918],
            "Set",
            new Expr[]{Cache.c1.i245})
        }
      )
    );
    // Changes to 919 are passed on to attribute 980 and to a selection-based reference; 921 below
    // does the same.
    attr[919].setObserver(new AttrRef[]
    {
      attr[980],
      new AttrRefWithSelection(118, 255, 2, 7)
    });
    attr[921].setExpr(new ExprSecond(new VariableAttr(attr[917])));
    attr[921].setObserver(new AttrRef[]
    {
      attr[980],
      new AttrRefWithSelection(118, 257, 2, 7)
    });
    attr[923].setExpr(ValueNothing.valueNothing);
  }
}
