/*
 * Defines a group holding a computed attribute, attr[99] named HiddenEndl, and an Endless3
 * section, and gives attr[99] both an expression and a restriction. When attr[24] and attr[26] are
 * both true, attr[99] is the JoinConsolidatedAndMother result over two zips of columns 72, 73, 75
 * and 85; otherwise it is nothing. The restriction, guarded by IsEvalOn(1), carries actions that
 * spread attr[99] into a count and six columns.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE865__sid1__HiddenEndl : Group
{
    public Group__BNOTE865__sid1__HiddenEndl()
    {
    }

    /// <summary>
    /// Chains to the array overload with null names so the children exist, then sets name to a
    /// one-element array.
    /// </summary>
    public Group__BNOTE865__sid1__HiddenEndl(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    /// <summary>
    /// HiddenEndl is node 99 with type Cache.c5.t2304, the same type declared for the
    /// JoinConsolidatedAndMother result that feeds it; Endless3 is node 100.
    /// </summary>
    public Group__BNOTE865__sid1__HiddenEndl(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[]
        {
            new Attr(formRoot, this, "HiddenEndl", 99, Cache.c5.t2304),
            new Endless__BNOTE865__sid1__HiddenEndl__Endless3(formRoot, this, "Endless3", 100)
        };
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base setup runs only on the first call; the children and both attr[99] settings are
        // redone each time.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // This branch needs attr[26] true, while the EndlessGruppe button passes attr[24] &&
        // !attr[26] to its helper. The first bind, local 0, zips indexed references to attributes
        // 72, 73, 75 and 85, each built with attr[28]; the second, local 1, zips the same
        // attributes directly. The join gets them in that order.
        attr[99].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[24]),
                    new VariableAttr(attr[26])),
                new ExprLocBind(
                    new LocBind[]
                    {
                        new LocBind(
                            0,
                            new ExprZip(
                                new Expr[]
                                {
                                    new VariableAttr(new AttrRefWithIndex(216, 72, 7, new VariableAttr(attr[28]))),
                                    new VariableAttr(new AttrRefWithIndex(216, 73, 7, new VariableAttr(attr[28]))),
                                    new VariableAttr(new AttrRefWithIndex(216, 75, 7, new VariableAttr(attr[28]))),
                                    new VariableAttr(new AttrRefWithIndex(216, 85, 7, new VariableAttr(attr[28])))
                                })),
                        new LocBind(
                            0,
                            new ExprZip(
                                new Expr[]
                                {
                                    new VariableAttr(attr[72]),
                                    new VariableAttr(attr[73]),
                                    new VariableAttr(attr[75]),
                                    new VariableAttr(attr[85])
                                }))
                    },
                    new ExprExtFun(
                        "JoinConsolidatedAndMother",
                        Cache.c5.t2304,
                        new Expr[]
                        {
                            new VariableLocal(0),
                            new VariableLocal(1)
                        },
                        Cache.c5.ta2307)),
                ValueNothing.valueNothing));
        // The actions read attr[99]: attr[101] gets its length, and attr[107], attr[108],
        // attr[110], attr[112], attr[114] and attr[116] get the first to sixth field of each
        // element, so every element needs six fields. A three-element result gives attr[101] = 3
        // and three values per column.
        attr[99].setRestriction(
            new Restriction(
                new ExprExtFun(
                    "IsEvalOn",
                    Type.typeBool,
                    new Expr[]
                    {
                        ValueInt.New(1)
                    },
                    Cache.c1.ta14),
                new Expr[]
                {
                    new ActionAssign(
                        attr[101],
                        new ExprLength(new VariableAttr(attr[99])),
                        false),
                    new ActionAssignColumn(
                        attr[107],
                        new ExprMap(
                            new ExprFirst(new VariableLocal(0)),
                            new VariableAttr(attr[99])),
                        false),
                    new ActionAssignColumn(
                        attr[108],
                        new ExprMap(
                            new ExprSecond(new VariableLocal(0)),
                            new VariableAttr(attr[99])),
                        false),
                    new ActionAssignColumn(
                        attr[110],
                        new ExprMap(
                            new ExprThird(new VariableLocal(0)),
                            new VariableAttr(attr[99])),
                        false),
                    new ActionAssignColumn(
                        attr[112],
                        new ExprMap(
                            new ExprFourth(new VariableLocal(0)),
                            new VariableAttr(attr[99])),
                        false),
                    new ActionAssignColumn(
                        attr[114],
                        new ExprMap(
                            new ExprFifth(new VariableLocal(0)),
                            new VariableAttr(attr[99])),
                        false),
                    new ActionAssignColumn(
                        attr[116],
                        new ExprMap(
                            new ExprSixth(new VariableLocal(0)),
                            new VariableAttr(attr[99])),
                        false)
                }));
    }
}
