/*
 * Builds a group section with two child nodes, an endless section and a standard button field, and
 * at reference-building time gives it a "Button" event handler written as an expression tree over
 * the form's shared attribute array. The three-argument constructors create the children; buildRef
 * has to run afterwards, because it reads attributes from formRoot.attr and resolves the
 * children's references before the handler is put together. When run, the handler calls an
 * external row-manager function, can rewrite six columns row by row, and can update the column in
 * attr[465] through a user-defined function. Finally attr[497] is set to the nothing value.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK19__sid1__Saldo8 : Group
{
    public Group__BFNODK19__sid1__Saldo8()
    {
    }

    /// <summary>
    /// Chains to the names constructor with a null array, so the base constructor and the child
    /// nodes are set up while the name is still null; the single name is stored as a one-element
    /// array only afterwards.
    /// </summary>
    public Group__BFNODK19__sid1__Saldo8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = { name };
        this.name = names;
    }

    /// <summary>
    /// This group is the parent of both children, which take the fixed node numbers 459 and 496 and
    /// not nodeNo.
    /// </summary>
    public Group__BFNODK19__sid1__Saldo8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // buildRef walks this array by its Length, so a new child needs a larger array as well as
        // an entry here.
        subNode = new Section[2];
        subNode[0] = new Endless__BFNODK19__sid1__Saldo8__Endless9(formRoot, this, "Endless9", 459);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f273, 496);
    }

    public override void buildRef()
    {
        Attr[] attr         = formRoot.attr;
        Section[] section   = formRoot.node;

        // initSubNodeHash runs on every call, before the guard below.
        initSubNodeHash();
        // base.buildRef is skipped whenever buildRef_hasBeenCalled is already true.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Every child resolves its references before the handler below is created, and this
        // happens again on each call.
        for (int i = 0; i < subNode.Length; ++i)
            subNode[i].buildRef();
        // Every index in the handler is attr[463] + 1, so for attr[463] = 2 the selects read
        // element 3 of attr[476] and attr[479]. The external call also gets attr[24] AND NOT
        // attr[26], and its result is bound to local 3. If local 0 is true, the handler zips seven
        // columns, including the lock states of attr[471] and attr[482]. In each zipped row whose
        // seventh component equals the index, the six-tuple becomes (local 1, 0, local 2, local 1,
        // 0, local 2), which zeroes both lock positions; every other row keeps its first six
        // components. The six components are then written back, with the true flag used only on
        // the two lock columns. If local 0 is false, Cache.c1.ea18 runs. Separately, when local 1
        // has length 1, attr[465] is rebuilt by ChangeItemAtPos_479 from the index, the row name
        // of the head of the selected attr[476] element, and attr[465]; otherwise ea18 runs.
        eventHandler = new EventHandler[]
            {
                new EventHandler("Button", null, 0, new Expr[]
                    {
                        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169, new Expr[]
                                {
                                    new ExprSelect(new ExprAddInt(new VariableAttr(attr[463]), ValueInt.valueInt1), new VariableAttr(attr[476])),
                                    new ExprSelect(new ExprAddInt(new VariableAttr(attr[463]), ValueInt.valueInt1), new VariableAttr(attr[479])),
                                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                                }, Cache.c5.ta2364)),
                            new ActionList(new Expr[]
                                {
                                    new ExprIf(new VariableLocal(0),
                                        new ActionList(new Expr[]
                                            {
                                                new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[463]), ValueInt.valueInt1)),
                                                         new ExprTuple(new Expr[]
                                                            {
                                                                new VariableLocal(1),
                                                                ValueInt.New(0),
                                                                new VariableLocal(2),
                                                                new VariableLocal(1),
                                                                ValueInt.New(0),
                                                                new VariableLocal(2)
                                                            }),
                                                         new ExprTuple(new Expr[]
                                                            {
                                                                new ExprFirst(new VariableLocal(3)),
                                                                new ExprSecond(new VariableLocal(3)),
                                                                new ExprThird(new VariableLocal(3)),
                                                                new ExprFourth(new VariableLocal(3)),
                                                                new ExprFifth(new VariableLocal(3)),
                                                                new ExprSixth(new VariableLocal(3))
                                                            })), new ExprZip(new Expr[]
                                                            {
                                                                new VariableAttr(attr[476]),
                                                                new ExprIsLocked(new VariableAttr(attr[471])),
                                                                new VariableAttr(attr[479]),
                                                                new VariableAttr(attr[487]),
                                                                new ExprIsLocked(new VariableAttr(attr[482])),
                                                                new VariableAttr(attr[490]),
                                                                new VariableAttr(attr[493])
                                                            }), false)),
                                                new ActionList(new Expr[]
                                                    {
                                                        new ActionAssignColumn(attr[476], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
                                                        new ActionAssignColumn(attr[471], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
                                                        new ActionAssignColumn(attr[479], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
                                                        new ActionAssignColumn(attr[487], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false),
                                                        new ActionAssignColumn(attr[482], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true),
                                                        new ActionAssignColumn(attr[490], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)
                                                    }))
                                            }), new ActionList(Cache.c1.ea18)),
                                    new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1),
                                        new ActionList(new Expr[]
                                            {
                                                new ActionAssignColumn(attr[465], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[]
                                                    {
                                                        new ExprAddInt(new VariableAttr(attr[463]), ValueInt.valueInt1),
                                                        new ExprExtFun("GetRowName", Type.typeString, new Expr[]
                                                            {
                                                                new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attr[463]), ValueInt.valueInt1), new VariableAttr(attr[476])))
                                                            }, Cache.c1.ta30),
                                                        new VariableAttr(attr[465])
                                                    }), false)
                                            }), new ActionList(Cache.c1.ea18))
                                }))
                    })
            };
        // This runs after the handler is built and clears attr[497]'s expression to the nothing
        // value on every call.
        attr[497].setExpr(ValueNothing.valueNothing);
    }
}
