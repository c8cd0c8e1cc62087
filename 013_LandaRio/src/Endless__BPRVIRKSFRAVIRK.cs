/*
 * Wires up one generated form's row-based sections: each method fills in attributes of the shared
 * `formRoot.attr` array by index, giving each one its expression, parent section, decimals,
 * restrictions and observer list. `anothermethod2` sets up three computed attributes under node
 * 176. The `Endless3` constructor creates ten sub-nodes: four row-control attributes (row count,
 * minimum, maximum, current row) and six fields. Its `buildRef` resolves references first, then
 * configures attributes 418 to 435 under node 417. `reEvalOneRow` starts re-evaluation by waking
 * the observers of the section's first sub-node.
 */
using LandaRio.Delf.Base;

public partial class Endless__BPRVIRKSFRAVIRK__sid1__Endless2 : Endless
{
    void anothermethod2()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // When `attr[785]` holds and `attr[188]` is not empty, local 0 is bound to the head of a
        // forall over the indexed reference, filtered to entries whose second part equals
        // `attr[188]`, and local 0 becomes the value; otherwise the attribute is nothing.
        attr[412].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[785]), new ExprNotEmpty(new VariableAttr(attr[188], false))), new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[188], false)), new ExprFourth(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(136, 185, 7, ValueInt.valueInt1)), false)))), new VariableLocal(0)), ValueNothing.valueNothing));
        attr[412].EndlessParent = (Endless)node[176];
        attr[412].Decimals = 0;
        // The observers include `attr[416]`, which subtracts `attr[412]` from `attr[261]`, so a
        // change here reaches it.
        attr[412].setObserver(attr[107], new AttrRefWithSelection(91, 4645, 2, 7), new AttrRefWithSelection(91, 4644, 2, 7), new EndlessInfo(attr[261], 2), new EndlessInfo(attr[416], 2));
        // Value is `attr[225]` minus `attr[408]`, e.g. 500 − 120 = 380.
        attr[414].setExpr(new ExprSubDouble(new VariableAttr(attr[225], false), new VariableAttr(attr[408], false)));
        attr[414].EndlessParent = (Endless)node[176];
        attr[414].Decimals = 0;
        attr[414].setObserver(new AttrRefWithSelection(144, 1394, 2, 7), attr[1041], attr[1037], new EndlessInfo(attr[222], 2));
        // Depends on `attr[412]`, which is why 412 lists this attribute as an observer.
        attr[416].setExpr(new ExprSubDouble(new VariableAttr(attr[261], false), new VariableAttr(attr[412], false)));
        attr[416].EndlessParent = (Endless)node[176];
        attr[416].Decimals = 0;
        attr[416].setObserver(new AttrRefWithSelection(144, 1396, 2, 7), attr[1038], new EndlessInfo(attr[258], 2));
    }

    /// <summary>
    /// The cast throws unless `subNode[0]` is an `Attr`; in `Endless3` it is the `AttrRowCount`.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}




public class Endless__BPRVIRKSFRAVIRK__sid1__Endless3 : Endless
{
    /// <summary>
    /// Chains with a null name array, then replaces it with a one-element array holding the single
    /// name.
    /// </summary>
    public Endless__BPRVIRKSFRAVIRK__sid1__Endless3(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Endless__BPRVIRKSFRAVIRK__sid1__Endless3(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
        // Field numbers skip values (423, 425–427, 429, ...), and `buildRef` configures those
        // skipped numbers as well as the ones passed here.
        subNode = new Section[10];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 418, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 419, Type.typeInt, 1);
        // `int.MaxValue` as the maximum leaves the row count effectively unbounded.
        subNode[2] = new Attr(formRoot, this, "MaxRows", 420, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 421, Type.typeInt);
        subNode[4] = new Field__StandardAmount(formRoot, this, new string[] { "F18", "RaekkeNrE3", "" }, 422);
        subNode[5] = new Field__ColorConditionalString(formRoot, this, new string[] { "F152", "TekstT", "" }, 424);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F72", "FormueUltimoT", "" }, 428);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F73", "FormueRegDetteAarT", "" }, 430);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F74", "FormuePrimoT", "" }, 432);
        subNode[9] = new Field__StandardAmount(formRoot, this, new string[] { "F244", "UnikNrT", "" }, 434);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // The base references are built only on the first call, while sub-nodes are rebuilt on
        // every call.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Marks only the four row-control attributes, setting them apart from the six fields.
        subNode[0].EndlessCtrl = true;
        subNode[1].EndlessCtrl = true;
        subNode[2].EndlessCtrl = true;
        subNode[3].EndlessCtrl = true;



        // These defaults match the constructor values: one row, a minimum of 1, a maximum of
        // `int.MaxValue`, and no current row.
        attr[418].setExpr(1);
        attr[418].EndlessParent = (Endless)node[417];
        attr[419].setExpr(1);
        attr[419].EndlessParent = (Endless)node[417];
        attr[420].setExpr(int.MaxValue);
        attr[420].EndlessParent = (Endless)node[417];
        attr[421].setExpr(ValueNothing.valueNothing);
        attr[421].EndlessParent = (Endless)node[417];
        attr[421].setObserver(attr[926], attr[812], attr[808], attr[54]);
        // Each evaluation yields the attribute's own previous value plus one (4 becomes 5), and it
        // lists itself as an observer.
        attr[423].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[423], true)), ValueInt.valueInt1));
        attr[423].EndlessParent = (Endless)node[417];
        attr[423].setObserver(new EndlessInfo(attr[423], 3));

        attr[425].setExpr(ValueNothing.valueNothing);
        attr[425].EndlessParent = (Endless)node[417];
        // The first restriction can show a message through the external `Msg` function and reset
        // `attr[426]` to 0, then either clear this attribute or assign it 0. The second sends
        // `Set` with 0 to node 424.
        attr[425].setRestriction(
            new Restriction(ValueInt.New(0), new Expr[] {
                new ExprIf(ValueInt.New(0),
                    new ActionList(new Expr[] {
                        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236),
                        new ActionAssign(attr[426], ValueInt.New(0), false) }),
                    new ActionList(Cache.c2.ea576)),
                new ExprIf(ValueInt.New(0),
                    new ActionList(new Expr[] { new ActionAssign(attr[425], ValueNothing.valueNothing, false) }),
                    new ActionList(new Expr[] {
                        new ExprIf(ValueInt.New(0),
                            new ActionList(new Expr[] { new ActionAssign(attr[425], ValueInt.New(0), true) }),
                            new ActionList(Cache.c2.ea576)) })) }),
            new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(node[424], "Set", new Expr[] { ValueInt.valueInt0 }) }));

        attr[426].setExpr(1);
        attr[426].EndlessParent = (Endless)node[417];
        // Defaults to 1, and its restriction assigns 0 back to itself.
        attr[426].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[426], ValueInt.New(0), true) }));

        // Yields the cached constant when user function `Mem_360`, applied to the concatenation of
        // `attr[1039]` and `attr[1040]` together with `attr[435]`, is defined; otherwise it yields
        // 0.
        attr[427].setExpr(
            new ExprIf(
                new ExprMakeDefined(
                    new ExprFun(
                        FunUserDef.Mem_360,
                        new Expr[] {
                            new ExprConcat(
                                new ExprList(new Expr[] { new VariableAttr(attr[1039]), new VariableAttr(attr[1040]) })),
                            new VariableAttr(attr[435], false) })),
                Cache.c11.i5375, ValueInt.valueInt0));
        attr[427].EndlessParent = (Endless)node[417];

        attr[429].setExpr(ValueNothing.valueNothing);
        attr[429].EndlessParent = (Endless)node[417];
        attr[429].Decimals = 0;
        attr[429].setObserver(attr[610]);

        attr[431].setExpr(ValueNothing.valueNothing);
        attr[431].EndlessParent = (Endless)node[417];
        attr[431].Decimals = 0;
        attr[431].setObserver(attr[616], attr[108], attr[107]);

        attr[433].setExpr(ValueNothing.valueNothing);
        attr[433].EndlessParent = (Endless)node[417];
        attr[433].Decimals = 0;
        attr[433].setObserver(attr[840]);

        attr[435].setExpr(ValueNothing.valueNothing);
        attr[435].EndlessParent = (Endless)node[417];
        // Lists `attr[427]` as an observer because 427 reads this value.
        attr[435].setObserver(attr[926], attr[812], attr[808], new EndlessInfo(attr[427], 2));
    }

    /// <summary>
    /// Needs `subNode` to be built by the constructor first, since it reads element 0.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
