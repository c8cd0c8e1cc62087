/*
 * Builds a form group that holds one computed attribute and one endless section, then attaches
 * that attribute's formula and a restriction whose actions copy its result into separate column
 * attributes. Construction only creates the two children. buildRef must then run to link
 * references, recurse into the children and attach the expressions, all read by fixed index from
 * formRoot.attr. The attribute created here under number 93 is the one that gets the expression
 * and the restriction, and its value feeds attr[95] and six column attributes.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE910__sid1__HiddenEndl
: Group
{
    public Group__BNOTE910__sid1__HiddenEndl()
    {
    }

    /// <summary>
    /// Single-name overload: delegates with a null names array so the base and child setup run
    /// first, then replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE910__sid1__HiddenEndl(Form formRoot,
                           Section parent,
                           string name,
                           int nodeNo)
    : this (formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNOTE910__sid1__HiddenEndl(Form formRoot,
                                             Section parent,
                                             string[] names,
                                             int nodeNo)
    : base (formRoot, parent, names, nodeNo)
    {

        // Exactly two children in this order; buildRef visits them by position.
        subNode      = new Section[2];

        // First child is attribute 93, typed Cache.c5.t2304, the same type buildRef passes as the
        // result type of JoinConsolidatedAndMother.
        subNode[0] =          new Attr(formRoot, this,
                    "HiddenEndl", // name
                    93, // FormAttrNo
                    Cache.c5.t2304
                      );

        subNode[1] =          new Endless__BNOTE910__sid1__HiddenEndl__Endless3(formRoot, this,
                    "Endless3", // name
                    94 // FormAttrNo
                                                     );
    }

    public override void buildRef()
    {
        Attr[]     attr = formRoot.attr;
        Section[]  node = formRoot.node;

        initSubNodeHash();
        // base.buildRef is skipped once buildRef_hasBeenCalled is true, while initSubNodeHash
        // above and the child loop below run on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef ();
        }


        for(int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef ();
        }


        // attr[93] is computed only when attr[24] and attr[26] are both true, and is ValueNothing
        // otherwise. In the true case two local bindings are built: one zips the four attributes
        // 75, 76, 78 and 81 reached through AttrRefWithIndex(223, n, 7) keyed by attr[28], and the
        // other zips the attributes with the same four numbers on this form.
        // JoinConsolidatedAndMother is then called with locals 0 and 1, and its result becomes
        // attr[93].
        attr[93].setExpr(
          new ExprIf(
            new ExprAndBool(
              new VariableAttr(attr[24]),
              new VariableAttr(attr[26])
            ),
            new ExprLocBind(
              new LocBind[] {
                new LocBind(
                  0,
                    new ExprZip(
                      new Expr[] {
                        new VariableAttr(
                          new AttrRefWithIndex(223,75,7,
                            new VariableAttr(attr[28])
                          )
                        ),
                        new VariableAttr(
                          new AttrRefWithIndex(223,76,7,
                            new VariableAttr(attr[28])
                          )
                        ),
                        new VariableAttr(
                          new AttrRefWithIndex(223,78,7,
                            new VariableAttr(attr[28])
                          )
                        ),
                        new VariableAttr(
                          new AttrRefWithIndex(223,81,7,
                            new VariableAttr(attr[28])
                          )
                        )}
                    )),
                new LocBind(
                  0,
                    new ExprZip(
                      new Expr[] {
                        new VariableAttr(attr[75]),
                        new VariableAttr(attr[76]),
                        new VariableAttr(attr[78]),
                        new VariableAttr(attr[81])}
                    ))
                },
              new ExprExtFun(
                "JoinConsolidatedAndMother",
                Cache.c5.t2304,
                new Expr[] {
                  new VariableLocal(
                    0
                  ),
                  new VariableLocal(
                    1
                  )}
                  ,
                Cache.c5.ta2307
              )),
            ValueNothing.valueNothing));

        // The restriction pairs an IsEvalOn(1) condition with seven actions. attr[95] receives the
        // length of attr[93]. Attributes 101, 102, 104, 106, 108 and 110 each receive a column
        // built by mapping over attr[93], and each map body reads the first through sixth
        // component of local 0 in turn. For example, if attr[93] holds three elements, attr[95]
        // becomes 3.
        attr[93].setRestriction(
          new Restriction(
            new ExprExtFun(
              "IsEvalOn",
              Type.typeBool,
              new Expr[] {
                ValueInt.New(1)}
              ,
              Cache.c1.ta14
            ),
            new Expr[] {
              new ActionAssign(
                attr[95],
                new ExprLength(
                  new VariableAttr(attr[93])
                ), false
              ),
              new ActionAssignColumn(
                attr[101],
                new ExprMap(
                  new ExprFirst(
                    new VariableLocal(
                      0
                    )
                  ),
                  new VariableAttr(attr[93])
                ), false
              ),
              new ActionAssignColumn(
                attr[102],
                new ExprMap(
                  new ExprSecond(
                    new VariableLocal(
                      0
                    )
                  ),
                  new VariableAttr(attr[93])
                ), false
              ),
              new ActionAssignColumn(
                attr[104],
                new ExprMap(
                  new ExprThird(
                    new VariableLocal(
                      0
                    )
                  ),
                  new VariableAttr(attr[93])
                ), false
              ),
              new ActionAssignColumn(
                attr[106],
                new ExprMap(
                  new ExprFourth(
                    new VariableLocal(
                      0
                    )
                  ),
                  new VariableAttr(attr[93])
                ), false
              ),
              new ActionAssignColumn(
                attr[108],
                new ExprMap(
                  new ExprFifth(
                    new VariableLocal(
                      0
                    )
                  ),
                  new VariableAttr(attr[93])
                ), false
              ),
              new ActionAssignColumn(
                attr[110],
                new ExprMap(
                  new ExprSixth(
                    new VariableLocal(
                      0
                    )
                  ),
                  new VariableAttr(attr[93])
                ), false
              )}
              ));

    }
}
