/*
 * Defines one repeating (Endless) section, with four row-control attributes (RowCount, MinRows,
 * MaxRows, CurrRow) and four fields. The constructors only create the child nodes. buildRef wires
 * them into the form's shared formRoot.attr and formRoot.node tables by fixed index. It sets each
 * attribute's default or computed expression, ties each to the Endless at node slot 36, and
 * registers observers so that changes spread. reEvalOneRow lets callers re-run that propagation
 * from the RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BSPECIFIKATIOND__sid1__Endless1 : LandaRio.Delf.Base.Endless
{
    /// <summary>
    /// Chains to the array constructor with null names, then stores the single name as a
    /// one-element array.
    /// </summary>
    public Endless__BSPECIFIKATIOND__sid1__Endless1(
        Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        string[] names = {name};
        this.name = names;
    }

    public Endless__BSPECIFIKATIOND__sid1__Endless1(
        Form formRoot, 
        Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
    {
        // The order matters: buildRef casts indices 0 to 3 to Attr, so the control attributes must
        // stay first.
        subNode = new Section[8];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 37, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 38, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 39, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 40, Type.typeInt);
        // The fields take node numbers 41, 43, 45 and 47, skipping one number each. buildRef
        // addresses formRoot.attr by these exact numbers.
        subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F1", "Tekst", ""}, 41);
        subNode[5] = new Field__StandardAmount(formRoot, this, new string[]{"F2", "Dage", ""}, 43);
        subNode[6] = new Field__StandardAmount(formRoot, this, new string[]{"F12", "specnr", ""}, 45);
        subNode[7] = new Field__R75Tag(formRoot, this, new string[]{"F21", "R75Import", ""}, 47);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring from running more than once when buildRef is called
        // again.
        if (!buildRef_hasBeenCalled) { base.buildRef(); } 
        // Children build their own references before their attributes get the expressions below.
        for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); } 
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;
        // These defaults match the initial values given in the constructor: 1, 1 and int.MaxValue,
        // with CurrRow left as nothing.
        attr[37].setExpr(1);
        attr[37].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[36];
        attr[38].setExpr(1);
        attr[38].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[36];
        attr[39].setExpr(int.MaxValue);
        attr[39].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[36];
        attr[40].setExpr(ValueNothing.valueNothing);
        attr[40].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[36];
        attr[42].setExpr(ValueNothing.valueNothing);
        attr[42].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[36];
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[44].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[36];
        // Changes to attr[44] notify attr[57].
        attr[44].setObserver(attr[57]);
        // attr[46] adds 1 to its own current value, passed through ExprMakeDefined. Its
        // EndlessInfo observer carries 3.
        attr[46].setExpr(
            new ExprAddInt(
                new ExprMakeDefined(
                    new VariableAttr(attr[46], true)
                ), ValueInt.valueInt1));
        attr[46].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[36];
        attr[46].setObserver(new EndlessInfo(attr[46], 3));
        // With attr[49] at 2 and the referenced length equal to 1, this reads ref (1,359,7,1). If
        // the length is not 1, it yields Cache.c4.s1804 instead. Any other positive attr[49] picks
        // the 357 or s1802 branches, and attr[49] of 0 or below gives nothing.
        attr[48].setExpr(
            new ExprIf(
                new ExprGtInt(
                    new VariableAttr(attr[49], false), ValueInt.valueInt0), 
                    new ExprIf(
                        new ExprEqqInt(
                            new ExprLength(
                                new VariableAttr(
                                    new AttrRefWithIndex(1, 357, 1)
                                )
                            ), ValueInt.valueInt1
                        ), 
                        new ExprIf(
                            new ExprEqqInt(
                                new VariableAttr(attr[49], false), 
                                ValueInt.valueInt2), 
                            new VariableAttr(
                                new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), 
                            new VariableAttr(
                                new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)
                            )
                        ), 
                        new ExprIf(
                            new ExprEqqInt(
                                new VariableAttr(attr[49], false), 
                                ValueInt.valueInt2), 
                                Cache.c4.s1804, 
                                Cache.c4.s1802)
                        ), 
                        ValueNothing.valueNothing)
                        );
        attr[48].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[36];
        // Because attr[49] starts at 0, attr[48] starts as nothing. The observer makes attr[48]
        // re-evaluate when attr[49] changes.
        attr[49].setExpr(0);
        attr[49].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[36];
        attr[49].setObserver(new AttrRef[] { new EndlessInfo(attr[48], 2) });
        attr[50].setExpr(ValueNothing.valueNothing);
        attr[50].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[36];
    }

    /// <summary>
    /// Re-runs propagation by waking the observers of the RowCount attribute in the given
    /// environment.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
