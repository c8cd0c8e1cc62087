/*
 * Builds a group holding the HiddenEndl attribute (number 99) and an endless section (node 100),
 * and defines how attr[99] is computed and spread into columns. When attr[24] and attr[26] are
 * both true, attr[99] is the result of the external JoinConsolidatedAndMother on two zipped column
 * sets; otherwise it is nothing. A restriction guarded by IsEvalOn(1) copies the length of
 * attr[99] into attr[101] and the first six fields of each of its elements into six columns.
 * buildRef must run after construction, because the constructor only creates the children.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE855__sid1__HiddenEndl : Group {
    public Group__BNOTE855__sid1__HiddenEndl() {}

    public Group__BNOTE855__sid1__HiddenEndl(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BNOTE855__sid1__HiddenEndl(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        // The attribute is declared with Cache.c5.t2304, the same type given as the result type of
        // JoinConsolidatedAndMother below.
        subNode[0] = new Attr(formRoot, this, "HiddenEndl", 99, Cache.c5.t2304);
        subNode[1] = new Endless__BNOTE855__sid1__HiddenEndl__Endless3(formRoot, this, "Endless3", 100);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The first zip reads four AttrRefWithIndex references built from 213 and 75, 76, 78 and
        // 81, each taking attr[28] as its last argument. The second zips this form's attr[72],
        // attr[73], attr[75] and attr[85]. This branch needs attr[26] true, while the
        // EndlessGruppe button handler passes attr[24] && !attr[26].
        attr[99].setExpr(
            new ExprIf(
                new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])),
                new ExprLocBind(
                    new LocBind[] {
                        new LocBind(0,
                            new ExprZip(new Expr[] {
                                new VariableAttr(new AttrRefWithIndex(213, 75, 7, new VariableAttr(attr[28]))),
                                new VariableAttr(new AttrRefWithIndex(213, 76, 7, new VariableAttr(attr[28]))),
                                new VariableAttr(new AttrRefWithIndex(213, 78, 7, new VariableAttr(attr[28]))),
                                new VariableAttr(new AttrRefWithIndex(213, 81, 7, new VariableAttr(attr[28])))
                            })),
                        new LocBind(0,
                            new ExprZip(new Expr[] {
                                new VariableAttr(attr[72]),
                                new VariableAttr(attr[73]),
                                new VariableAttr(attr[75]),
                                new VariableAttr(attr[85])
                            }))
                    },
                    new ExprExtFun("JoinConsolidatedAndMother",
                        Cache.c5.t2304,
                        new Expr[] {
                            new VariableLocal(0),
                            new VariableLocal(1)
                        },
                        Cache.c5.ta2307)),
                ValueNothing.valueNothing));
        // Example: if attr[99] holds 4 elements, attr[101] becomes 4, and attr[107], attr[108],
        // attr[110], attr[112], attr[114] and attr[116] each get 4 values taken from fields one to
        // six of those elements. The elements of attr[99] therefore need at least six fields.
        attr[99].setRestriction(new Restriction(
            new ExprExtFun("IsEvalOn",
                Type.typeBool,
                new Expr[] { ValueInt.New(1) },
                Cache.c1.ta14),
            new Expr[] {
                new ActionAssign(attr[101],
                    new ExprLength(new VariableAttr(attr[99])), false),
                new ActionAssignColumn(attr[107],
                    new ExprMap(new ExprFirst(new VariableLocal(0)),
                        new VariableAttr(attr[99])), false),
                new ActionAssignColumn(attr[108],
                    new ExprMap(new ExprSecond(new VariableLocal(0)),
                        new VariableAttr(attr[99])), false),
                new ActionAssignColumn(attr[110],
                    new ExprMap(new ExprThird(new VariableLocal(0)),
                        new VariableAttr(attr[99])), false),
                new ActionAssignColumn(attr[112],
                    new ExprMap(new ExprFourth(new VariableLocal(0)),
                        new VariableAttr(attr[99])), false),
                new ActionAssignColumn(attr[114],
                    new ExprMap(new ExprFifth(new VariableLocal(0)),
                        new VariableAttr(attr[99])), false),
                new ActionAssignColumn(attr[116],
                    new ExprMap(new ExprSixth(new VariableLocal(0)),
                        new VariableAttr(attr[99])), false)
            }));
    }
}
