/*
 * Sets up a form group holding attribute node 93 and a nested endless section (node 94), then
 * binds attribute 93's formula and restriction once references are built. The name-string
 * constructor delegates to the name-array one and then swaps in a one-element array. buildRef
 * resolves the base at most once and builds both children before touching attr 93, so everything
 * the expressions refer to is built first. The restriction copies attr 93's length and six
 * per-element projections into other attributes.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE925__sid1__HiddenEndl : Group {
    public Group__BNOTE925__sid1__HiddenEndl() {
    }


    public Group__BNOTE925__sid1__HiddenEndl(Form formRoot,
                                             Section parent,
                                             string name,
                                             int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // Runs after the chained constructor, which passed null names, so this overwrites the name
        // field with the single given name.
        this.name = new string [] {name};
    }


    public Group__BNOTE925__sid1__HiddenEndl(Form formRoot,
                                             Section parent,
                                             string[] names,
                                             int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Child order fixes the subNode indices. Index 0 is the attribute created with number 93,
        // which buildRef later reaches as formRoot.attr[93]. Index 1 is the endless section
        // numbered 94.
        subNode    = new Section[2];
        subNode[0] = new Attr(formRoot, this, "HiddenEndl", 93, Cache.c5.t2304);
        subNode[1] = new Endless__BNOTE925__sid1__HiddenEndl__Endless3(formRoot, this, "Endless3", 94);
    }


    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base step is skipped once buildRef_hasBeenCalled is set, but the child loop and the
        // expression bindings below run on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        for (int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();

        // Yields nothing unless both attr 24 and attr 26 are true. Otherwise it zips attrs 75, 76,
        // 78 and 81 twice: first through AttrRefWithIndex(225, n, 7, attr 28), then directly. It
        // then hands locals 0 and 1 to the external JoinConsolidatedAndMother, typed by
        // Cache.c5.t2304.
        attr[93].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]),
                                                    new VariableAttr(attr[26])),
                                    new ExprLocBind(new LocBind[] {new LocBind(0,
                                                                               new ExprZip(new VariableAttr(new AttrRefWithIndex(225,75,7,new VariableAttr(attr[28]))),
                                                                                           new VariableAttr(new AttrRefWithIndex(225,76,7,new VariableAttr(attr[28]))),
                                                                                           new VariableAttr(new AttrRefWithIndex(225,78,7,new VariableAttr(attr[28]))),
                                                                                           new VariableAttr(new AttrRefWithIndex(225,81,7,new VariableAttr(attr[28]))))),
                                                                   new LocBind(0,
                                                                               new ExprZip(new VariableAttr(attr[75]),
                                                                                           new VariableAttr(attr[76]),
                                                                                           new VariableAttr(attr[78]),
                                                                                           new VariableAttr(attr[81])))}, new
                                                    ExprExtFun("JoinConsolidatedAndMother", Cache.c5.t2304, new Expr[] {new VariableLocal(0), new VariableLocal(1)},
                                                               Cache.c5.ta2307)),
                                    ValueNothing.valueNothing));

        // Guarded by the external IsEvalOn(1) check. Attr 95 gets the element count of attr 93.
        // Attrs 101, 102, 104, 106, 108 and 110 each get a column mapping the first through sixth
        // component of every element, with local 0 as the element. For example, three joined rows
        // set attr 95 to 3 and fill each column attribute with three values.
        attr[93].setRestriction
            (new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
                             new ActionAssign(attr[95],
                                              new ExprLength(new VariableAttr(attr[93])),
                                              false),
                             new ActionAssignColumn(attr[101],new ExprMap(new ExprFirst(new VariableLocal(0)),new VariableAttr(attr[93])),false),
                             new ActionAssignColumn(attr[102],new ExprMap(new ExprSecond(new VariableLocal(0)),new VariableAttr(attr[93])),false),
                             new ActionAssignColumn(attr[104],new ExprMap(new ExprThird(new VariableLocal(0)),new VariableAttr(attr[93])),false),
                             new ActionAssignColumn(attr[106],new ExprMap(new ExprFourth(new VariableLocal(0)),new VariableAttr(attr[93])),false),
                             new ActionAssignColumn(attr[108],new ExprMap(new ExprFifth(new VariableLocal(0)),new VariableAttr(attr[93])),false),
                             new ActionAssignColumn(attr[110],new ExprMap(new ExprSixth(new VariableLocal(0)),new VariableAttr(attr[93])),false)));
    }

}
