/*
 * Builds a group node with a computed attribute in slot 185 and a child section in slot 186, then
 * attaches that attribute's formula and a restriction in buildRef. When attributes 24 and 26 are
 * both true, the external JoinConsolidatedAndMother fills the attribute from two zipped sets of
 * four attributes; otherwise it is nothing. The restriction then unpacks the result: its length
 * goes to attribute 187, and positions one to six of each element go to six column attributes. The
 * constructor must run first, because buildRef walks the subNode array it fills.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE250__sid1__HiddenEndl : Group {
    public Group__BNOTE250__sid1__HiddenEndl() {
    }

    /// <summary>
    /// The single-name form passes null names to the array constructor, then wraps the one name in
    /// an array after the base constructor has finished.
    /// </summary>
    public Group__BNOTE250__sid1__HiddenEndl(Form formRoot,
                                             Section parent,
                                             string name,
                                             int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    
    public Group__BNOTE250__sid1__HiddenEndl(Form formRoot,
                                             Section parent,
                                             string[] names,
                                             int nodeNo)
        : base(formRoot, parent, names, nodeNo) {

        // There are exactly two children, and the Attr takes number 185, the same entry that
        // buildRef reads from the form's shared attr array to set its formula and restriction.
        subNode = new Section[2];
        subNode[0] = new Attr(formRoot, this,
            "HiddenEndl",
            185, Cache.c5.t2304);
        subNode[1] = new Endless__BNOTE250__sid1__HiddenEndl__Endless3(
            formRoot, this,
            "Endless3",
            186);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The guard stops the base setup from running a second time if buildRef is entered again,
        // but the children are still visited on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // The children resolve their own references before this group attaches expressions that
        // read attributes across the whole form.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Worked case: if attr[24] and attr[26] are both true, local 0 is a zip of attributes 75,
        // 76, 78 and 81 fetched through AttrRefWithIndex with 112, 7 and an index taken from
        // attr[28]. Local 1 is a zip of this form's own attributes 75, 76, 78 and 81, and
        // JoinConsolidatedAndMother receives both. If either flag is false, the value is nothing.
        attr[185].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[24]),
                    new VariableAttr(attr[26])),
                new ExprLocBind(
                    new LocBind[] {
                        new LocBind(0,
                            new ExprZip(
                                new Expr[] {
                                    new VariableAttr(
                                        new AttrRefWithIndex(
                                            112,
                                            75,
                                            7,
                                            new VariableAttr(
                                                attr[28]))),
                                    new VariableAttr(
                                        new AttrRefWithIndex(
                                            112,
                                            76,
                                            7,
                                            new VariableAttr(
                                                attr[28]))),
                                    new VariableAttr(
                                        new AttrRefWithIndex(
                                            112,
                                            78,
                                            7,
                                            new VariableAttr(
                                                attr[28]))),
                                    new VariableAttr(
                                        new AttrRefWithIndex(
                                            112,
                                            81,
                                            7,
                                            new VariableAttr(
                                                attr[28])))
                                })),
                        new LocBind(0,
                            new ExprZip(
                                new Expr[] {
                                    new VariableAttr(
                                        attr[75]),
                                    new VariableAttr(
                                        attr[76]),
                                    new VariableAttr(
                                        attr[78]),
                                    new VariableAttr(
                                        attr[81])
                                }))},
                    new ExprExtFun(
                        "JoinConsolidatedAndMother",
                        Cache.c5.t2304, new Expr[] {
                            new VariableLocal(0), new VariableLocal(1)},
                        Cache.c5.ta2307)),
                ValueNothing.valueNothing));
        // When IsEvalOn(1) holds, the actions unpack attribute 185. For a result of three
        // elements, attr[187] becomes 3, and each of the six column attributes receives three
        // entries. These come from the first through sixth positions of each element, which local
        // 0 stands for inside each ExprMap.
        attr[185].setRestriction(
            new Restriction(
                new ExprExtFun(
                    "IsEvalOn",
                    Type.typeBool,
                    new Expr[] { ValueInt.New(1) },
                    Cache.c1.ta14), new Expr[] {
                    new ActionAssign(
                        attr[187],
                        new ExprLength(
                            new VariableAttr(
                                attr[185])), false),
                    new ActionAssignColumn(
                        attr[193],
                        new ExprMap(
                            new ExprFirst(new VariableLocal(0)),
                            new VariableAttr(
                                attr[185])), false),
                    new ActionAssignColumn(
                        attr[194],
                        new ExprMap(
                            new ExprSecond(new VariableLocal(0)),
                            new VariableAttr(
                                attr[185])), false),
                    new ActionAssignColumn(
                        attr[196],
                        new ExprMap(
                            new ExprThird(new VariableLocal(0)),
                            new VariableAttr(
                                attr[185])), false),
                    new ActionAssignColumn(
                        attr[198],
                        new ExprMap(
                            new ExprFourth(new VariableLocal(0)),
                            new VariableAttr(
                                attr[185])), false),
                    new ActionAssignColumn(
                        attr[200],
                        new ExprMap(
                            new ExprFifth(new VariableLocal(0)),
                            new VariableAttr(
                                attr[185])), false),
                    new ActionAssignColumn(
                        attr[202],
                        new ExprMap(
                            new ExprSixth(new VariableLocal(0)),
                            new VariableAttr(
                                attr[185])), false)
                }));
    }
}
