/*
 * Sets up a second four-member group in the same pattern as the first: pair-valued attribute 925
 * with button, radio and string fields, and handlers that rebuild the pair through GetPostCtrlI.
 * Attributes 930 and 933 take the first and second items of 925, and a restriction on 930 sends
 * Set to node 929, the number given to the radio field. Attributes 928, 931 and 934 all mirror
 * attribute 1002, and 927 is fixed at nothing.
 */
using LandaRio.Delf.Base;

public class Group__BAOA__sid5__Group2 : Group
{
  // Constructors
  public Group__BAOA__sid5__Group2() : base()
  {
  }

  /// <summary>
  /// The single name is wrapped into an array after the chained constructor runs with null names.
  /// </summary>
  public Group__BAOA__sid5__Group2(Form formRoot, Section parent, string name, int nodeNo) : 
    this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] {name};
  }

  /// <summary>
  /// Each field gets an extra trailing 0 argument, unlike the previous group; 925 and 929 are
  /// reused in buildRef as array indexes.
  /// </summary>
  public Group__BAOA__sid5__Group2(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[4];
    subNode[0] = new Attr(formRoot, this, "PostInfo", 925, Cache.c1.t20);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f126, 926, 0);
    subNode[2] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f127, 929, 0);
    subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f75, 932, 0);
  }

  // Behaviour
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // Called on every pass, ahead of the guarded base call.
    initSubNodeHash();
    // Essential!
    if (!buildRef_hasBeenCalled) 
    { 
      // Base wiring runs only once, however often buildRef is called.
      base.buildRef();
    }
    
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    
    // evCtrlI reads attributes 919 and 921, stores the result pair in 925 and zeroes 919 and 921.
    // Set works only while IsEvalOn(1) holds: i257 rebuilds the pair from an empty string and 933,
    // and i167 rebuilds it from 930 and an empty string, clearing 930 and 933 only if the new
    // first item is not empty. Any other value runs ea12.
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
                new ActionAssign(attr[925], new ExprTuple(new Expr[]{new VariableLocal(0), new VariableLocal(1)}), false),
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
                    Cache.c1.i257
                  ),
                  new ActionList(new Expr[]
                  {
                    new ActionAssign(attr[925],
                      new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[]
                        {
                          ValueString.valueString0,
                          new VariableAttr(attr[933]),
                          ValueInt.New(0)
                        },
                        Cache.c1.ta104
                      ),
                      false
                    ),
                    new ActionAssign(attr[930], ValueInt.New(0), true),
                    new ActionAssign(attr[933], ValueInt.New(0), true)
                  }),
                  new ActionList(new Expr[]
                  {
                    new ExprIf(
                      new ExprEqqInt(
                        new VariableLocal(0), 
                        Cache.c1.i167
                      ),
                      new ActionList(new Expr[]
                      {
                        new ActionAssign(attr[925],
                          new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[]
                            {
                              new VariableAttr(attr[930]),
                              ValueString.valueString0,
                              ValueInt.New(0)
                            },
                            Cache.c1.ta104
                          ),
                          false
                        ),
                        new ExprIf
                        (
                          new ExprNotEmpty(new ExprFirst(new VariableAttr(attr[925]))),
                          new ActionList(new Expr[]
                          {
                            new ActionAssign(attr[930], ValueInt.New(0), true),
                            new ActionAssign(attr[933], ValueInt.New(0), true)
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
    
    // Starting both items as nothing makes 930 and 933 start as nothing.
    attr[925].setExpr(
      new ExprTuple(new Expr[]
      {
        ValueNothing.valueNothing, 
        ValueNothing.valueNothing
      })
    );
    attr[925].setObserver(new AttrRef[]{attr[933], attr[930]});
	
    attr[927].setExpr(ValueNothing.valueNothing);
	
    attr[928].setExpr(new VariableAttr(attr[1002]));
	
    attr[930].setExpr(new ExprFirst(new VariableAttr(attr[925])));
    // A locked value in 930 triggers Set with i167 on node 929, so the pair is rebuilt from it.
    attr[930].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(new VariableAttr(attr[930])),
          new ExprIsLocked(new VariableAttr(attr[930]))
        ),
        new Expr[]
        {
          new ActionSend(node[929],
            "Set",
            new Expr[]{Cache.c1.i167})
        }
      )
    );
	
    // Same source as 928 and 934, so these three always read the same value.
    attr[931].setExpr(new VariableAttr(attr[1002]));
	
    attr[933].setExpr(new ExprSecond(new VariableAttr(attr[925])));
	
    attr[934].setExpr(new VariableAttr(attr[1002]));
  }
}
