/*
 * Builds a form group with two children, an endless section (node 347) and a button field (node
 * 392), and installs a "Button" event handler as an expression tree over the form's shared
 * attribute table. The constructors only create the children. buildRef must run afterwards to
 * resolve references. It sets up the child hash, runs the base pass once, builds each child and
 * then installs the handler. The handler calls an external row-manager function with values found
 * at position attr[351]+1, writes six columns back row by row from the call's result, and may
 * update attr[353] with a row name. Last, attribute 393 is reset to the nothing value.
 */
using LandaRio.Delf.Base;


public class Group__BFNODK15__sid1__Saldo15 : Group
{   
    /// <summary>
    /// Parameterless constructor: leaves every field at its default and creates no children.
    /// </summary>
    public Group__BFNODK15__sid1__Saldo15()
    {
    }
  
    /// <summary>
    /// Chains to the array constructor with null names so the children still get built, then
    /// replaces the name with a one-element array holding name.
    /// </summary>
    public Group__BFNODK15__sid1__Saldo15(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
    }

    public Group__BFNODK15__sid1__Saldo15(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {   
        // The array order fixes the child indices: 0 is the endless section and 1 is the button.
        // buildRef visits them in this order.
        subNode = new Section[2];
        subNode[0] = new Endless__BFNODK15__sid1__Saldo15__Endless16(formRoot, this, "Endless16", 347);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f347, 392);
    }

    public override void buildRef()
    {        
        // Local aliases of the form-wide tables. Every attribute index below, such as 351 or 366,
        // points into this shared attr array.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        // The child hash is set up first, before the base pass and before any child builds its
        // references.
        initSubNodeHash();

        // The flag stops the base pass from running again when buildRef is called more than once.
        // The children and the handler below are still rebuilt on every call.
        if (!buildRef_hasBeenCalled)
          base.buildRef();
        
        // Each child resolves its own references before the handler that reads those attributes is
        // created.
        for (int i = 0; i < subNode.Length; i++)
        {                
            subNode[i].buildRef();
        }

        // One Button handler. It binds the result of BKFieldConnectToRowManager2, called with the
        // items at position attr[351]+1 of columns 366 and 369 and with attr[24] && !attr[26].
        // When local 0 holds, every row of the seven zipped columns is rebuilt. A row whose
        // seventh value (from attr[389]) equals attr[351]+1 becomes (local 1, 0, local 2, local 1,
        // 0, local 2), and other rows keep their six values; with attr[351] = 4, only rows tagged
        // 5 change. Each component is mapped back to its column, and columns 361 and 378, read
        // through ExprIsLocked, are written with flag true. Then, if local 1 has length 1,
        // attr[353] gets that row's name through ChangeItemAtPos_479.
        eventHandler = new EventHandler[] {
          new EventHandler("Button", null, 0, new Expr[] {
            new ExprLocBind(
              new LocBind(3, 
                new ExprExtFun(
                  "BKFieldConnectToRowManager2", 
                  Cache.c1.t169,
                  new Expr[] {
                    new ExprSelect(
                      new ExprAddInt(
                        new VariableAttr(attr[351]), 
                        ValueInt.valueInt1
                      ),
                      new VariableAttr(attr[366])
                    ),
                    new ExprSelect(
                      new ExprAddInt(
                        new VariableAttr(attr[351]), 
                        ValueInt.valueInt1
                      ),
                      new VariableAttr(attr[369])
                    ),
                    new ExprAndBool(
                      new VariableAttr(attr[24]),
                      new ExprNot(
                        new VariableAttr(attr[26])
                      )
                    )
                  },
                  Cache.c5.ta2364
                )
              ), 
              new ActionList(new Expr[] {
                new ExprIf(
                  new VariableLocal(0),
                  new ActionList(new Expr[] {
                    new ExprLocBind(
                      new LocBind(0, 
                        new ExprForall(
                          ValueInt.New(1),
                          new ExprIf(
                            new ExprEqqInt(
                              new ExprSeventh(new VariableLocal(3)),
                              new ExprAddInt(
                                new VariableAttr(attr[351]),
                                ValueInt.valueInt1
                              )
                            ),
                            new ExprTuple(new Expr[] {
                              new VariableLocal(1),
                              ValueInt.New(0),
                              new VariableLocal(2),
                              new VariableLocal(1),
                              ValueInt.New(0),
                              new VariableLocal(2)
                            }),
                            new ExprTuple(new Expr[] {
                              new ExprFirst(new VariableLocal(3)),
                              new ExprSecond(new VariableLocal(3)),
                              new ExprThird(new VariableLocal(3)),
                              new ExprFourth(new VariableLocal(3)),
                              new ExprFifth(new VariableLocal(3)),
                              new ExprSixth(new VariableLocal(3))
                            })
                          ),
                          new ExprZip(new Expr[] { 
                            new VariableAttr(attr[366]),
                            new ExprIsLocked(new VariableAttr(attr[361])),                          
                            new VariableAttr(attr[369]),
                            new VariableAttr(attr[383]), 
                            new ExprIsLocked(new VariableAttr(attr[378])),
                            new VariableAttr(attr[386]),
                            new VariableAttr(attr[389])
                          }),
                          false
                        )
                      ),
                      new ActionList(new Expr[] {                      
                        new ActionAssignColumn(
                          attr[366], 
                          new ExprMap(new ExprFirst(new VariableLocal(4)),new VariableLocal(3)),
                          false
                        ),
                        new ActionAssignColumn(
                          attr[361], 
                          new ExprMap(new ExprSecond(new VariableLocal(4)),new VariableLocal(3)),
                          true
                        ),
                        new ActionAssignColumn(
                          attr[369], 
                          new ExprMap(new ExprThird(new VariableLocal(4)),new VariableLocal(3)),
                          false                        
                        ),
                        new ActionAssignColumn(
                          attr[383], 
                          new ExprMap(new ExprFourth(new VariableLocal(4)),new VariableLocal(3)),
                          false
                        ),
                        new ActionAssignColumn(
                          attr[378], 
                          new ExprMap(new ExprFifth(new VariableLocal(4)),new VariableLocal(3)),
                          true
                        ),
                        new ActionAssignColumn(
                          attr[386], 
                          new ExprMap(new ExprSixth(new VariableLocal(4)),new VariableLocal(3)),
                          false
                        )
                      })                
                    )
                  }),
                  new ActionList(Cache.c1.ea18)
                ),
                new ExprIf(
                  new ExprEqqInt(
                    new ExprLength(new VariableLocal(1)),
                    ValueInt.valueInt1
                  ),
                  new ActionList(new Expr[] {
                    new ActionAssignColumn(
                      attr[353],
                      new ExprFun(
                        FunUserDef.ChangeItemAtPos_479,
                        new Expr[] {
                           new ExprAddInt(
                             new VariableAttr(attr[351]),
                             ValueInt.valueInt1
                           ),
                           new ExprExtFun(
                             "GetRowName",
                             Type.typeString,
                             new Expr[] {
                               new ExprHead(
                                 new ExprSelect(
                                   new ExprAddInt(
                                     new VariableAttr(attr[351]), 
                                     ValueInt.valueInt1
                                   ),
                                   new VariableAttr(attr[366])
                                 )
                               )
                             },
                             Cache.c1.ta30                             
                           ),
                           new VariableAttr(attr[353])
                        }
                      ),
                      false
                    )                
                  }),
                  new ActionList(Cache.c1.ea18)
                )
              })
            )                      
          }),                  
        };  
        
        // Runs after the handler is built, so every buildRef call leaves attribute 393's
        // expression set to the nothing value.
        attr[393].setExpr(ValueNothing.valueNothing);        
    }
}
