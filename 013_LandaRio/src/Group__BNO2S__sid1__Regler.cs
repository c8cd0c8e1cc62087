/*
 * Builds a form group of five boolean attrs (nodes 82 to 86) and five fields (odd nodes 87 to 95),
 * then wires a two-stage chain of derived values in buildRef. Each of attrs 82 to 86 gets the same
 * expression shape over a different indexed attribute. Each of the even attrs 88 to 96 then copies
 * one of them. attr[88] and attr[96] also carry a restriction that sends "Set" to the radio fields
 * at nodes 87 and 95. Every link is paired with a setObserver call that registers the attr whose
 * expression reads the value. All five copies report to attr[174].
 */
using LandaRio.Delf.Base;

public class Group__BNO2S__sid1__Regler : Group
{
    public Group__BNO2S__sid1__Regler()
    {
    }

    public Group__BNO2S__sid1__Regler(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor passes a null name array, so the single name is set only after
        // the base constructor has run.
        this.name = new string[] { name };
    }

    public Group__BNO2S__sid1__Regler(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Section[] creation
        subNode = new Section[10];
        // The numbers form a fixed map: 82 to 86 are computed here, the fields take 87, 89, 91, 93
        // and 95, and buildRef uses the even numbers 88 to 96 as copies.
        subNode[0] = new Attr(formRoot, this, "IFRS", 82, LandaRio.Delf.Base.Type.typeBool);
        subNode[1] = new Attr(formRoot, this, "FIFRS", 83, LandaRio.Delf.Base.Type.typeBool);
        subNode[2] = new Attr(formRoot, this, "RAR", 84, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "RRFSF", 85, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "GRFIO", 86, LandaRio.Delf.Base.Type.typeBool);
        subNode[5] = new Field__RadioBoolean(formRoot, this, Cache.c1.f445, 87);
        subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c1.f200, 89);
        subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c1.f136, 91);
        subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c1.f201, 93);
        subNode[9] = new Field__RadioBoolean(formRoot, this, Cache.c1.f209, 95);
    }

    public override void buildRef()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;

        // Build sub node hash
        initSubNodeHash();

        // The base setup runs only while buildRef_hasBeenCalled is unset. Child setup below runs
        // on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children must be built before their attrs get expressions below, since the wiring
        // indexes formRoot.attr and formRoot.node by these numbers.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // The tree is ExprNot over ExprEmpty over an ExprForall that uses the first zip column as
        // both arguments, over a one-column ExprZip. Attrs 83 to 86 repeat this tree, changing
        // only the indexed attribute (158, 160, 154, 162).
        attr[82].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprFirst(new VariableLocal(0)),
                        new ExprFirst(new VariableLocal(0)),
                        new ExprZip(new Expr[] {
                            new VariableAttr(new AttrRefWithIndex(68, 156, 1))
                        }),
                        false)
                )
            )
        ); // end AttrRefWithIndex # 82
        // attr[90] copies attr[82], so it is registered as the observer here. Each source is
        // paired with the attr that reads it.
        attr[82].setObserver(attr[90]); // ExprZip

        attr[83].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprFirst(new VariableLocal(0)),
                        new ExprFirst(new VariableLocal(0)),
                        new ExprZip(new Expr[] {
                            new VariableAttr(new AttrRefWithIndex(68, 158, 1))
                        }),
                        false)
                )
            )
        ); // end AttrRefWithIndex # 83
        attr[83].setObserver(attr[92]); // ExprZip

        attr[84].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprFirst(new VariableLocal(0)),
                        new ExprFirst(new VariableLocal(0)),
                        new ExprZip(new Expr[] {
                            new VariableAttr(new AttrRefWithIndex(68, 160, 1))
                        }),
                        false)
                )
            )
        ); // end AttrRefWithIndex # 84
        attr[84].setObserver(attr[94]); // ExprZip

        attr[85].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprFirst(new VariableLocal(0)),
                        new ExprFirst(new VariableLocal(0)),
                        new ExprZip(new Expr[] {
                            new VariableAttr(new AttrRefWithIndex(68, 154, 1))
                        }),
                        false)
                )
            )
        ); // end AttrRefWithIndex # 85
        // The pairing is not in numeric order: attr[85] feeds attr[88], while 82, 83, 84 and 86
        // feed 90, 92, 94 and 96.
        attr[85].setObserver(attr[88]); // ExprZip

        attr[86].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprFirst(new VariableLocal(0)),
                        new ExprFirst(new VariableLocal(0)),
                        new ExprZip(new Expr[] {
                            new VariableAttr(new AttrRefWithIndex(68, 162, 1))
                        }),
                        false)
                )
            )
        ); // end AttrRefWithIndex # 86
        attr[86].setObserver(attr[96]); // ExprZip

        // Attr with Restriction
        attr[88].setExpr(
            new VariableAttr(attr[85])
        );

        // Attr with Restriction
        attr[88].setRestriction(new Restriction(new VariableAttr(attr[88]), new Expr[] {
            new ActionSend(node[87], "Set", new Expr[] { Cache.c7.i3027 })
        }));

        // attr[88] mirrors attr[85] and is the first of the two copies with a restriction, which
        // sends "Set" with Cache.c7.i3027 to the radio field at node 87.
        attr[88].setObserver(attr[174]); // VariableAttr

        attr[90].setExpr(
            new VariableAttr(attr[82])
        );
        // attrs 90, 92 and 94 only mirror their source and have no restriction. The fields at
        // nodes 89, 91 and 93 are standard boolean fields, not radio fields.
        attr[90].setObserver(attr[174]); // VariableAttr

        attr[92].setExpr(
            new VariableAttr(attr[83])
        );
        attr[92].setObserver(attr[174]); // VariableAttr

        attr[94].setExpr(
            new VariableAttr(attr[84])
        );
        attr[94].setObserver(attr[174]); // VariableAttr

        // attr[96] mirrors attr[86] and, like attr[88], gets a restriction that sends "Set" to a
        // radio field, here node 95.
        attr[96].setExpr(
            new VariableAttr(attr[86])
        );

        // Attr with Restriction
        attr[96].setRestriction(new Restriction(new VariableAttr(attr[96]), new Expr[] {
            new ActionSend(node[95], "Set", new Expr[] { Cache.c7.i3027 })
        }));

        // All five copies register the same attr[174] as observer.
        attr[96].setObserver(attr[174]); // VariableAttr
    }
}
