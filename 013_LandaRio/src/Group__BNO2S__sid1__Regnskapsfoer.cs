/*
 * Builds a form group with three computed boolean attrs (98, 99, 100) and radio fields at nodes
 * 101 and 103, then wires them so each radio receives a value only when exactly one of 98 and 99
 * holds. attr[98] and attr[99] are derived from indexed attributes. attr[100] tests whether they
 * differ. attr[102] and attr[104] pass on attr[99] and attr[98] respectively when they differ, and
 * 0 otherwise. Restrictions on 102 and 104 send "Set" to the radio fields. Every observer list
 * names the attrs whose expressions read that value.
 */
using LandaRio.Delf.Base;

public class Group__BNO2S__sid1__Regnskapsfoer : Group
{
    public Group__BNO2S__sid1__Regnskapsfoer()
    {
    }

    public Group__BNO2S__sid1__Regnskapsfoer(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor passes a null name array, so the single name is stored only
        // after the base constructor has run.
        this.name = new string[] { name };
    }

    public Group__BNO2S__sid1__Regnskapsfoer(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Section[] creation
        subNode = new Section[5];
        // Attrs 98 to 100 are computed in buildRef. The radio fields take 101 and 103, and
        // buildRef also uses the even numbers 102 and 104.
        subNode[0] = new Attr(formRoot, this, "Yes", 98, LandaRio.Delf.Base.Type.typeBool);
        subNode[1] = new Attr(formRoot, this, "No", 99, LandaRio.Delf.Base.Type.typeBool);
        subNode[2] = new Attr(formRoot, this, "YesNo", 100, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new Field__RadioBoolean(formRoot, this, Cache.c1.f214, 101);
        subNode[4] = new Field__RadioBoolean(formRoot, this, Cache.c2.f674, 103);
    }

    public override void buildRef()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;

        // Build sub node hash
        initSubNodeHash();

        // Base setup is skipped once buildRef_hasBeenCalled is set. The children below are rebuilt
        // on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // The ExprForall test ANDs the first zip column with the OR of the second and third, over
        // a three-column zip at indexes 167, 179 and 181. attr[99] repeats this tree with 165 in
        // place of 167 and shares the other two columns.
        attr[98].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprAndBool(new ExprOrBool(new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),
                        new ExprFirst(new VariableLocal(0))),
                        new ExprFirst(new VariableLocal(0)),
                        new ExprZip(new Expr[] {
                            new VariableAttr(new AttrRefWithIndex(68, 167, 1)),
                            new VariableAttr(new AttrRefWithIndex(68, 179, 1)),
                            new VariableAttr(new AttrRefWithIndex(68, 181, 1))
                        }),
                        false)
                )
            )
        ); // end AttrRefWithIndex # 98
        // attr[104] and attr[100] both read attr[98], which is why they are listed. attr[99] and
        // attr[100] follow the same rule.
        attr[98].setObserver(new AttrRef[] { attr[104], attr[100] }); // ExprZip

        attr[99].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprAndBool(new ExprOrBool(new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),
                        new ExprFirst(new VariableLocal(0))),
                        new ExprFirst(new VariableLocal(0)),
                        new ExprZip(new Expr[] {
                            new VariableAttr(new AttrRefWithIndex(68, 165, 1)),
                            new VariableAttr(new AttrRefWithIndex(68, 179, 1)),
                            new VariableAttr(new AttrRefWithIndex(68, 181, 1))
                        }),
                        false)
                )
            )
        ); // end AttrRefWithIndex # 99
        attr[99].setObserver(new AttrRef[] { attr[100], attr[102] }); // ExprZip

        // Example: if attr[98] is true and attr[99] is false, attr[100] is true, so attr[104]
        // takes true and attr[102] takes false. If both are true, attr[100] is false and both
        // become 0.
        attr[100].setExpr(
            new ExprNeqInt(new VariableAttr(attr[98]), new VariableAttr(attr[99]))
        ); // end NeqInt # 100
        attr[100].setObserver(new AttrRef[] { attr[104], attr[102] }); // NeqInt

        // Attr with Restriction
        attr[102].setExpr(
            new ExprIf(new VariableAttr(attr[100]), new VariableAttr(attr[99]), ValueInt.New(0))
        );

        // Attr with Restriction
        attr[102].setRestriction(new Restriction(new VariableAttr(attr[102]), new Expr[] {
            new ActionSend(node[101], "Set", new Expr[] { Cache.c5.i2421 })
        }));

        // Besides attr[210], two selection-based references are registered, so a change to
        // attr[102] is reported beyond this group.
        attr[102].setObserver(new AttrRef[] { attr[210], new AttrRefWithSelection(130, 4201, 2, 7), new AttrRefWithSelection(130, 4189, 2, 7) }); // IfThenElse
        // This mirrors attr[102] but passes attr[98]. Its restriction sends Cache.c1.i155 to node
        // 103, where attr[102] sends Cache.c5.i2421 to node 101.
        attr[104].setExpr(
            new ExprIf(new VariableAttr(attr[100]), new VariableAttr(attr[98]), ValueInt.New(0))
        );

        // Attr with Restriction
        attr[104].setRestriction(new Restriction(new VariableAttr(attr[104]), new Expr[] {
            new ActionSend(node[103], "Set", new Expr[] { Cache.c1.i155 })
        }));

        // attr[210] observes both attr[102] and attr[104].
        attr[104].setObserver(attr[210]); // IfThenElse
    }
}
