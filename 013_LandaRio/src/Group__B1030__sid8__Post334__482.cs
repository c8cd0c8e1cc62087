/*
 * Declares a form group whose constructors create four child sections and whose buildRef wires
 * expressions into the form-wide attribute table, which it addresses by fixed index. The main
 * piece is a restriction on attribute 3947. When flag attribute 3986 is set and the external
 * function IsEvalOn(1) holds, it binds eight local lists and writes them as columns into
 * attributes 3958 through 3978. It then stores a count in 3949 and clears 3986 again. buildRef
 * needs a constructed instance because it iterates subNode, and it also gives attribute 3989 a
 * derived boolean built from two referenced attributes.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid8__Post334__482 :
    Group
{

    public Group__B1030__sid8__Post334__482()
    {
    }

    /// <summary>
    /// Chains to the array constructor with a null name list. The base constructor and child
    /// creation therefore run before this body replaces name with a one-element array holding the
    /// given name.
    /// </summary>
    public Group__B1030__sid8__Post334__482(
            Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    /// <summary>
    /// Creates the four children in a fixed order, and their positions in subNode are the order in
    /// which buildRef later visits them.
    /// </summary>
    public Group__B1030__sid8__Post334__482(
            Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[4];
        // The Attr child is built with the number 3947, which buildRef also uses to index
        // formRoot.attr when it sets that attribute's expression and restriction.
        subNode[0] = new Attr(formRoot, this, "HenterVerdier", 3947, Type.typeBool);
        subNode[1] = new Endless__B1030__sid8__Post334__482__Endless5(formRoot, this, 
            "Endless5", 3948);
        subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1347, 3985);
        subNode[3] = new Field__StandardButton(formRoot, this, Cache.c3.f1348, 3987, 'a');
    }

    public override void buildRef()
    {
        // Every index read below must exist in formRoot.attr, since attributes are fetched by
        // fixed numbers rather than by name.
        Attr[] setOfRefAttr = formRoot.attr;
        Section[] setOfRefNode = formRoot.node;

        // The sub-node hash is initialised on every call, before the base, the children or any
        // attribute is wired.
        base.initSubNodeHash();

        // The base wiring is skipped once buildRef_hasBeenCalled is true, while the children and
        // the attribute wiring below run again on each call.
        if ( ! buildRef_hasBeenCalled )
            base.buildRef();

        // Children are wired before this group's own attributes, so their buildRef has already run
        // when the restriction below is built.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // attr[3947]
        {
            // Attribute 3947 gets the nothing value as its expression, and the restriction below
            // carries its behaviour.
            setOfRefAttr[3947].setExpr(ValueNothing.valueNothing);
            Attr thisAttr = setOfRefAttr[3947];
            // The condition ANDs attribute 3986 with IsEvalOn(1). The action binds eight locals,
            // each the concatenation of two forall results: one over AttrRefWithIndex(112, 372 to
            // 384, 7, 1), the other over 3958 alone or zipped with 3964, 3967, 3970 or 3973.
            // ActionList then runs in order: 3949 gets the length of local 0 plus one, so a local
            // 0 with 4 entries gives 5. Locals 0 to 7 become columns 3958, 3961, 3964, 3967, 3970,
            // 3973, 3976 and 3978. Last, 3986 is set to 0, so the condition fails until 3986
            // changes again.
            thisAttr.setRestriction(new Restriction(
                new ExprAndBool(
                    new VariableAttr(setOfRefAttr[3986]),
                    new ExprExtFun("IsEvalOn", Type.typeBool,
                        new Expr[] { ValueInt.New(1) }, Cache.c1.ta10)
                ),
                new Expr[] { new ExprLocBind(
    new LocBind[] {
        new LocBind(
    0,
    new ExprConcat(
        new ExprList(
            new Expr[] { new ExprForall(
            ValueInt.New(1),
            ValueInt.New(0),
            new ExprZip(
                new Expr[] { new VariableAttr(
                    new AttrRefWithIndex(112, 374, 7,
                        ValueInt.valueInt1)
                ) }
            ), false
        ),new ExprForall(
            new ExprFirst(new VariableLocal(0)),
            new ExprFirst(new VariableLocal(0)),
            new ExprZip(
                new Expr[] { new VariableAttr(setOfRefAttr[3958]) }
            ), false
        ) }
    )
)),
        new LocBind(
    0,
    new ExprConcat(
        new ExprList(
            new Expr[] { new ExprForall(
            ValueInt.New(1),
            new ExprFirst(new VariableLocal(1)),
            new ExprZip(
                new Expr[] { new VariableAttr(
                    new AttrRefWithIndex(112, 372, 7,
                        ValueInt.valueInt1)
                ) }
            ), false
        ),new ExprForall(
            new ExprFirst(new VariableLocal(1)),
            ValueInt.New(0),
            new ExprZip(
                new Expr[] { new VariableAttr(setOfRefAttr[3958]) }
            ), false
        ) }
    )
)),
        new LocBind(
    0,
    new ExprConcat(
        new ExprList(
            new Expr[] { new ExprForall(
            ValueInt.New(1),
            new ExprFirst(new VariableLocal(2)),
            new ExprZip(
                new Expr[] { new VariableAttr(
                    new AttrRefWithIndex(112, 374, 7,
                        ValueInt.valueInt1)
                ) }
            ), false
        ),new ExprForall(
            new ExprFirst(new VariableLocal(2)),
            new ExprSecond(new VariableLocal(2)),
            new ExprZip(
                new Expr[] { new VariableAttr(setOfRefAttr[3958]),
                            new VariableAttr(setOfRefAttr[3964]) }
            ), false
        ) }
    )
)),
        new LocBind(
    0,
    new ExprConcat(
        new ExprList(
            new Expr[] { new ExprForall(
            ValueInt.New(1),
            new ExprFirst(new VariableLocal(3)),
            new ExprZip(
                new Expr[] { new VariableAttr(
                    new AttrRefWithIndex(112, 376, 7,
                        ValueInt.valueInt1)
                ) }
            ), false
        ),new ExprForall(
            new ExprFirst(new VariableLocal(3)),
            new ExprSecond(new VariableLocal(3)),
            new ExprZip(
                new Expr[] { new VariableAttr(setOfRefAttr[3958]),
                            new VariableAttr(setOfRefAttr[3967]) }
            ), false
        ) }
    )
)),
        new LocBind(
    0,
    new ExprConcat(
        new ExprList(
            new Expr[] { new ExprForall(
            ValueInt.New(1),
            new ExprFirst(new VariableLocal(4)),
            new ExprZip(
                new Expr[] { new VariableAttr(
                    new AttrRefWithIndex(112, 378, 7,
                        ValueInt.valueInt1)
                ) }
            ), false
        ),new ExprForall(
            new ExprFirst(new VariableLocal(4)),
            new ExprSecond(new VariableLocal(4)),
            new ExprZip(
                new Expr[] { new VariableAttr(setOfRefAttr[3958]),
                            new VariableAttr(setOfRefAttr[3970]) }
            ), false
        ) }
    )
)),
        new LocBind(
    0,
    new ExprConcat(
        new ExprList(
            new Expr[] { new ExprForall(
            ValueInt.New(1),
            new ExprFirst(new VariableLocal(5)),
            new ExprZip(
                new Expr[] { new VariableAttr(
                    new AttrRefWithIndex(112, 380, 7,
                        ValueInt.valueInt1)
                ) }
            ), false
        ),new ExprForall(
            new ExprFirst(new VariableLocal(5)),
            new ExprSecond(new VariableLocal(5)),
            new ExprZip(
                new Expr[] { new VariableAttr(setOfRefAttr[3958]),
                            new VariableAttr(setOfRefAttr[3973]) }
            ), false
        ) }
    )
)),
        new LocBind(
    0,
    new ExprConcat(
        new ExprList(
            new Expr[] { new ExprForall(
            ValueInt.New(1),
            new ExprFirst(new VariableLocal(6)),
            new ExprZip(
                new Expr[] { new VariableAttr(
                    new AttrRefWithIndex(112, 382, 7,
                        ValueInt.valueInt1)
                ) }
            ), false
        ),new ExprForall(
            new ExprFirst(new VariableLocal(6)),
            ValueInt.valueInt0,
            new ExprZip(
                new Expr[] { new VariableAttr(setOfRefAttr[3958]) }
            ), false
        ) }
    )
)),
        new LocBind(
    0,
    new ExprConcat(
        new ExprList(
            new Expr[] { new ExprForall(
            ValueInt.New(1),
            new ExprFirst(new VariableLocal(7)),
            new ExprZip(
                new Expr[] { new VariableAttr(
                    new AttrRefWithIndex(112, 384, 7,
                        ValueInt.valueInt1)
                ) }
            ), false
        ),new ExprForall(
            new ExprFirst(new VariableLocal(7)),
            ValueInt.valueInt0,
            new ExprZip(
                new Expr[] { new VariableAttr(setOfRefAttr[3958]) }
            ), false
        ) }
    )
))
    },
    new ActionList(
        new Expr[] { new ActionAssign(
    setOfRefAttr[3949],
    new ExprAddInt(
        new ExprLength(
            new VariableLocal(0)),
        ValueInt.valueInt1), false),new ActionAssignColumn(
    setOfRefAttr[3958],
    new VariableLocal(0), false),new ActionAssignColumn(
    setOfRefAttr[3961],
    new VariableLocal(1), false),new ActionAssignColumn(
    setOfRefAttr[3964],
    new VariableLocal(2), false),new ActionAssignColumn(
    setOfRefAttr[3967],
    new VariableLocal(3), false),new ActionAssignColumn(
    setOfRefAttr[3970],
    new VariableLocal(4), false),new ActionAssignColumn(
    setOfRefAttr[3973],
    new VariableLocal(5), false),new ActionAssignColumn(
    setOfRefAttr[3976],
    new VariableLocal(6), false),new ActionAssignColumn(
    setOfRefAttr[3978],
    new VariableLocal(7), false),new ActionAssign(
    setOfRefAttr[3986],
    ValueInt.New(0), false) }
    )
) }
            ));
        }

        // attr[3986]
        setOfRefAttr[3986].setExpr(0);
        // Attribute 3986 starts at 0 and registers 3947 as its observer. This ties the flag that
        // gates the restriction to the attribute that carries it.
        setOfRefAttr[3986].setObserver(setOfRefAttr[3947]);

        // attr[3988]
        setOfRefAttr[3988].setExpr(ValueNothing.valueNothing);

        // attr[3989]
        setOfRefAttr[3989].setExpr(new ExprOrBool(
            new ExprNotEmpty(
                new ExprSelect(ValueInt.valueInt1,
                    new VariableAttr(
                    new AttrRefWithIndex(112, 382, 7,
                        ValueInt.valueInt1)
                ))
            ),
            new ExprNotEmpty(
                new ExprSelect(ValueInt.valueInt1,
                    new VariableAttr(
                    new AttrRefWithIndex(112, 384, 7,
                        ValueInt.valueInt1)
                ))
            )
        ));
    }
}
