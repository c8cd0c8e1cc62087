/*
 * Builds one group node of a form's node tree, then wires the formula logic for a block of form
 * attributes around it. The constructors create three sub-nodes: a ValueRows attribute, an
 * Endless2 node and a field node. buildRef must run afterwards, because it indexes formRoot.attr
 * directly and installs expressions, restrictions, observers and a Button event handler on those
 * entries. The handler calls the external BKFieldConnectToRowManager with attr[86] and (attr[24]
 * and not attr[26]), and when the first bound local is true it writes locals 1 and 2 into attr[86]
 * and attr[87]. Attribute 88 fetches rows through the external GetAccountsAndValueOnRowManager and
 * attribute 89 keeps its last result. Attribute 66 (ValueRows) derives its rows from attr[88], and
 * its restriction writes attr[68] and six column attributes between 73 and 80.
 */
using System;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// This class has the structure of the node ID 1 ('EndlessGruppe') of the form 'BPR265'.
/// </summary>
public class Group__BPR265__sid1__EndlessGruppe : LandaRio.Delf.Base.Group
{
    /// <summary>Parameterless constructor.</summary>
    public Group__BPR265__sid1__EndlessGruppe()
    {
    }

    /// <summary>
    /// Constructor mainly used if nodeNo == 0, so that this node becomes the root node.
    /// Sub-nodes are built.
    /// </summary>
    /// <param name="formRoot">Related form.</param>
    /// <param name="parent">Parent node (the node in 'EndlessGruppe' is the node of the form).</param>
    /// <param name="name">Name of this node.</param>
    /// <param name="nodeNo">Number of node (identical to ID).</param>
    public Group__BPR265__sid1__EndlessGruppe(
                      Form formRoot, Section parent, string name, int nodeNo)
         : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Chains to the array constructor with null names, so the base is set up and all three
        // sub-nodes are created, each with this node as parent, while the node still has no name.
        String[] nameArray;
        nameArray = new String[1];
        nameArray[0] = name;
        // Assigning after the chained call replaces the null passed to the base, so a null name
        // argument still yields a one-element array holding null rather than a null array.
        this.name = nameArray;
    }

    /// <summary>
    /// Constructor mainly used if nodeNo != 0. 
    /// Sub-nodes are built.
    /// </summary>
    /// <param name="formRoot">Related form.</param>
    /// <param name="parent">Parent node (the node in 'EndlessGruppe' is the node of the form).</param>
    /// <param name="names">Names of this node.</param>
    /// <param name="nodeNo">Number of node (identical to ID).</param>
    public Group__BPR265__sid1__EndlessGruppe(
                      Form formRoot, Section parent, string[] names, int nodeNo)
           : base(formRoot, parent, names, nodeNo)
    {

        // Array of direct sub-nodes.
        subNode = new Section[3];
        // ValueRows has node number 66, the same index that buildRef uses for attr[66]. Its type
        // Cache.c1.t173 is the same one declared for the result of
        // GetAccountsAndValueOnRowManager, which reaches it through attr[88]. When attr[86] is
        // empty, its expression yields an empty list, and its restriction fills attr[74], attr[77]
        // and attr[80] from Makelist_406(attr[68], 1). Otherwise it maps the first, second and
        // third entries of its rows into attr[73], attr[76] and attr[79], and the count of rows
        // into attr[68].
        subNode[0] = new Attr(formRoot, 
                              this,
                              "ValueRows",
                              66,
                              Cache.c1.t173);
        // Endless2 takes number 67. The range up to the next sibling's 83 contains attr[68] and
        // attr[73] to attr[80], the attributes that the ValueRows restriction in buildRef writes.
        subNode[1] = new Endless__BPR265__sid1__EndlessGruppe__Endless2(formRoot, 
                              this,
                              "Endless2",
                              67);
        // The field node is number 83, named by Cache.c1.f63. buildRef sets up attributes 84 to 89
        // right after this number, including attr[88], whose external call has the matching name
        // GetAccountsAndValueOnRowManager.
        subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, 
                              this,
                              Cache.c1.f63,
                              83);

    }

    /// <summary>
    /// Set all internal references of this formula structure.
    /// Non primitive sub-nodes are initialized.
    /// References to outside nodes are set.
    /// This node sets its references and those of its sub-nodes.
    /// </summary>
    public override void buildRef()
    {
        // Setting local variables, for convenience and for code legibility.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;


        // buildRef runs in a fixed order: refresh the sub-node lookup, run the base setup under a
        // flag, recurse into the sub-nodes, then assign eventHandler and set expressions,
        // restrictions and observers on form attributes. attr is only a shortcut to formRoot's
        // array.
        initSubNodeHash();

        // Only the base call is guarded. A repeated buildRef still recurses into every sub-node,
        // assigns a fresh eventHandler array and calls setExpr, setRestriction and setObserver
        // again on the same attributes.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Calls recursively for the sub-nodes.
        for (int i = 0; i<subNode.Length; i++) {
            // Children, including the ValueRows attribute, run their own buildRef before anything
            // below is installed on the form attributes. After the loop, attr[85] works as a
            // refresh flag. With attr[85] = 1 and the indexed condition true, attr[88] calls
            // GetAccountsAndValueOnRowManager(attr[86], attr[87], 0, 0). Its restriction, on that
            // same condition, sets attr[85] to 0 and copies the result into attr[89]. Later
            // evaluations then return attr[89] until a restriction on attr[86] or attr[87] sets
            // attr[85] back to 1 while IsEvalOn(1) holds.
            subNode[i].buildRef();
        }

        // eventHandler
        eventHandler = new EventHandler[]
        {
          new EventHandler("Button", null, 0, new Expr[]
        {
          new ExprLocBind(
            new LocBind(
              3,
              new ExprExtFun(
                "BKFieldConnectToRowManager",
                Cache.c1.t169,
                new Expr[]
                {
                  new VariableAttr(attr[86]),
                  new ExprAndBool(
                    new VariableAttr(attr[24]),
                    new ExprNot(
                      new VariableAttr(attr[26])
                      )
                    )
                  },
                  Cache.c1.ta170
                )
              ),
            new ActionList(new Expr[]
            {
              new ExprIf(
                new VariableLocal(0),
                new ActionList(new Expr[]
                {
                  new ActionAssign(
                    attr[86],
                    new VariableLocal(1),
                    false
                    ),
                  new ActionAssign(
                    attr[87],
                    new VariableLocal(2),
                    false
                    )
                  }
                  ),
                new ActionList(Cache.c1.ea18)
                )
              }
              )
            )
})
        };

        // expr
        attr[66].setExpr(
          new ExprIf(
          new ExprGtInt(
            new ExprLength(
              new VariableAttr(attr[86])
              ),
            ValueInt.valueInt0
            ),
          new ExprForall(
            new ExprOrBool(
              new ExprNeqDouble(
                new ExprSecond(
                  new VariableLocal(0)
                  ),
                ValueInt.valueInt0
                ),
              new ExprNeqDouble(
                new ExprThird(
                  new VariableLocal(0)
                  ),
                ValueInt.valueInt0
                )
              ),
            new ExprIf(
              new ExprAndBool(
                new ExprAnythingIn(
                  new VariableAttr(
                    new AttrRefWithIndex(
                      2,
                      22,
                      7,
                      ValueInt.valueInt1
                      )
                    )
                  ),
                new ExprOrBool(
                  new ExprAndBool(
                    new ExprEqqInt(
                      new VariableAttr(
                        new AttrRefWithIndex(
                          445,
                          162,
                          7,
                          ValueInt.valueInt1
                          )
                        ),
                      ValueInt.New(1)
                      ),
                    new ExprEqqDouble(
                      new ExprSecond(
                        new VariableLocal(0)
                        ),
                      ValueInt.valueInt0
                      )
                    ),
                  new ExprAndBool(
                    new ExprEqqInt(
                      new VariableAttr(
                        new AttrRefWithIndex(
                          0,
                          356,
                          7,
                          ValueInt.valueInt1
                          )
                        ),
                      ValueInt.New(1)
                      ),
                    new ExprEqqDouble(
                      new ExprSecond(
                        new VariableLocal(0)
                        ),
                      ValueInt.valueInt0
                      )
                    )
                  )
                ),
              new ExprIf(
                new ExprEqqDouble(
                  new ExprSecond(
                    new VariableLocal(0)
                    ),
                  ValueInt.valueInt0
                  ),
                ValueNothing.valueNothing,
                new VariableLocal(0)
                ),
              new VariableLocal(0)
              ),
            new VariableAttr(attr[88]),
            false
            ),
        new ExprList(new Expr[]
{}
)
        )
      );

        // restriction
        attr[66].setRestriction(
new Restriction(
  new ExprExtFun(
    "IsEvalOn",
    LandaRio.Delf.Base.Type.typeBool,
    new Expr[]
    {
      ValueInt.New(1)
      },
      Cache.c1.ta14
    ),
    new Expr[]
    {
      new ExprIf(
        new ExprGtInt(
          new ExprLength(
            new VariableAttr(attr[86])
            ),
          ValueInt.valueInt0
          ),
        new ActionList(new Expr[]
        {
          new ActionAssign(
            attr[68],
            new ExprLength(
              new VariableAttr(attr[66])
              ),
            false
            ),
          new ActionAssignColumn(
            attr[73],
            new ExprMap(
              new ExprFirst(
                new VariableLocal(0)
                ),
              new VariableAttr(attr[66])
              ),
            false
            ),
          new ActionAssignColumn(
            attr[74],
            new ExprFun(
              FunUserDef.Makelist_406,
              new Expr[]
              {
                new ExprLength(
                  new VariableAttr(attr[66])
                  ),
                ValueInt.New(0)
                }
                ),
            false
            ),
          new ActionAssignColumn(
            attr[76],
            new ExprMap(
              new ExprSecond(
                new VariableLocal(0)
                ),
              new VariableAttr(attr[66])
              ),
            false
            ),
          new ActionAssignColumn(
            attr[77],
            new ExprFun(
              FunUserDef.Makelist_406,
              new Expr[]
              {
                new ExprLength(
                  new VariableAttr(attr[66])
                  ),
                ValueInt.New(0)
                }
                ),
            false
            ),
          new ActionAssignColumn(
            attr[79],
            new ExprMap(
              new ExprThird(
                new VariableLocal(0)
                ),
              new VariableAttr(attr[66])
              ),
            false
            ),
          new ActionAssignColumn(
            attr[80],
            new ExprFun(
              FunUserDef.Makelist_406,
              new Expr[]
              {
                new ExprLength(
                  new VariableAttr(attr[66])
                  ),
                ValueInt.New(0)
                }
                ),
            false
            )
          }
          ),
        new ActionList(new Expr[]
        {
          new ActionAssignColumn(
            attr[74],
            new ExprFun(
              FunUserDef.Makelist_406,
              new Expr[]
              {
                new VariableAttr(attr[68]),
                ValueInt.New(1)
                }
                ),
            false
            ),
          new ActionAssignColumn(
            attr[77],
            new ExprFun(
              FunUserDef.Makelist_406,
              new Expr[]
              {
                new VariableAttr(attr[68]),
                ValueInt.New(1)
                }
                ),
            false
            ),
          new ActionAssignColumn(
            attr[80],
            new ExprFun(
              FunUserDef.Makelist_406,
              new Expr[]
              {
                new VariableAttr(attr[68]),
                ValueInt.New(1)
                }
                ),
            false
            )
          }
          )
        )
      }
      )
);

        // expr
        attr[84].setExpr(
          ValueNothing.valueNothing);

        // expr
        attr[85].setExpr(
0);

        // observer
        attr[85].setObserver(
          new AttrRef[]
          {
            attr[88]
            }
);

        // expr
        attr[86].setExpr(
          new ExprList(new Expr[]
          {
            Cache.c10.s4766
            }
          )
        );

        // restriction
        attr[86].setRestriction(
new Restriction(
  new ExprExtFun(
    "IsEvalOn",
    LandaRio.Delf.Base.Type.typeBool,
    new Expr[]
    {
      ValueInt.New(1)
      },
      Cache.c1.ta14
    ),
    new Expr[]
    {
      new ActionAssign(
        attr[85],
        ValueInt.New(1),
        false
        )
      }
      )
);

        // observer
        attr[86].setObserver(
new AttrRef[]
{
  attr[88],
  attr[66],
  attr[48]
  }
  );

        // expr
        attr[87].setExpr(
0);

        // restriction
        attr[87].setRestriction(
new Restriction(
  new ExprExtFun(
    "IsEvalOn",
    LandaRio.Delf.Base.Type.typeBool,
    new Expr[]
    {
      ValueInt.New(1)
      },
      Cache.c1.ta14
    ),
    new Expr[]
    {
      new ActionAssign(
        attr[85],
        ValueInt.New(1),
        false
        )
      }
      )
);

        // observer
        attr[87].setObserver(
          attr[88]);

        // expr
        attr[88].setExpr(
new ExprIf(
new ExprAndBool(
new VariableAttr(attr[85]),
new VariableAttr(
  new AttrRefWithIndex(
    2,
    38,
    7,
    ValueInt.valueInt1
    )
  )
),
new ExprExtFun(
  "GetAccountsAndValueOnRowManager",
  Cache.c1.t173,
  new Expr[]{
  new VariableAttr(attr[86]),
  new VariableAttr(attr[87]),
  ValueInt.New(0),
  ValueInt.New(0)
  }
  ,
  Cache.c1.ta174
  ),
new VariableAttr(attr[89])
)
);

        // restriction
        attr[88].setRestriction(
new Restriction(
new ExprAndBool(
new VariableAttr(attr[85]),
new VariableAttr(
new AttrRefWithIndex(
2,
38,
7,
ValueInt.valueInt1
)
)
),
new Expr[]
{
new ActionAssign(
attr[85],
ValueInt.New(0),
false
),
new ActionAssign(
attr[89],
new VariableAttr(attr[88]),
false
)
}
)
);

        // observer
        attr[88].setObserver(
          attr[66]);

        // expr
        attr[89].setExpr(
          ValueNothing.valueNothing);

        // observer
        attr[89].setObserver(
          attr[88]);

    }
}
