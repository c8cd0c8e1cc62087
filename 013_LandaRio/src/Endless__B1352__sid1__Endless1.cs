/*
 * Builds one repeating row group as a tree of child nodes and wires the formulas that link its
 * cells. The constructors create the children with fixed numbers: four row-control attributes,
 * then twenty data fields on even numbers from 56 to 94. buildRef then runs the base and child
 * setup and attaches expressions, defaults, observers and restrictions through the attr and node
 * tables held by formRoot, giving each the node at index 51 as its EndlessParent. Observers chain
 * the cells so a change in one recomputes its dependants, and reEvalOneRow restarts that chain
 * from the row-count attribute.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Repeating section whose cells are set up entirely in code; buildRef must run after construction,
/// because it indexes the subNode array that the constructor fills.
/// </summary>
public class Endless__B1352__sid1__Endless1 : Endless
{
    /// <summary>
    /// Passes null names to the array constructor and only afterwards stores the single name, so
    /// the base constructor runs with no names at all.
    /// </summary>
    public Endless__B1352__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new[] { name };
    }

    public Endless__B1352__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Twenty-four children: indices 0 to 3 are row-control attributes and 4 to 23 are data
        // fields, so later code can cast the first four to Attr.
        this.subNode = new Section[24];
        // Starts at 1 with MinRows also 1 and MaxRows unbounded at int.MaxValue; CurrRow gets no
        // default.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 52, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 53, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 54, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 55, Type.typeInt);
        // Field node numbers step by 2 from 56, leaving the odd numbers between them unused by
        // this constructor.
        subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f126, 56);
        subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f187, 58);
        subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f131, 60);
        subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f75, 62);
        subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f179, 64);
        subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f180, 66);
        subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f186, 68);
        subNode[11] = new Field__RadioString(formRoot, this, Cache.c1.f182, 70);
        subNode[12] = new Field__RadioString(formRoot, this, Cache.c1.f185, 72);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 74);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 76);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 78);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 80);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 82);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 84);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 86);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 88);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 90);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 92);
        subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f193, 94);
    }

    /// <summary>
    /// Wires every formula and dependency for the row after the node tree exists; a second call
    /// still reruns the child setup and every setExpr below.
    /// </summary>
    public override void buildRef()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        // The flag guard keeps the base setup from running twice when buildRef is called again.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Child references are built before any expression below is attached to the attr entries.
        for (var i = 0; i < subNode.Length; ++i)
            subNode[i].buildRef();

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // These four defaults match the values the constructor passed for RowCount, MinRows,
        // MaxRows and CurrRow.
        attr[52].setExpr(1);
        attr[52].EndlessParent = (Endless)formRoot.node[51];
        attr[53].setExpr(1);
        attr[53].EndlessParent = (Endless)formRoot.node[51];
        attr[54].setExpr(int.MaxValue);
        attr[54].EndlessParent = (Endless)formRoot.node[51];
        attr[55].setExpr(ValueNothing.valueNothing);
        attr[55].EndlessParent = (Endless)formRoot.node[51];
        // Running counter: if attr[57] already holds a value it becomes that value plus 1,
        // otherwise 1. For example, a value of 3 gives 4, and an empty cell gives 1.
        attr[57].setExpr(
            new ExprIf(
                new ExprAnythingIn(new VariableAttr(attr[57], true))
                , new ExprAddInt(new VariableAttr(attr[57], true), ValueInt.valueInt1)
                , ValueInt.valueInt1
            )
        );
        attr[57].EndlessParent = (Endless)formRoot.node[51];
        // After the counter changes, attr[61] (which embeds it in text) and attr[57] itself are
        // notified, with the tags 2 and 3 passed through EndlessInfo.
        attr[57].setObserver(
            new EndlessInfo(attr[61], 2)
            , new EndlessInfo(attr[57], 3)
        );
        // Copies attr[118] straight through with no conversion.
        attr[59].setExpr(new VariableAttr(attr[118]));
        attr[59].EndlessParent = (Endless)formRoot.node[51];
        // Joins attr[120], a constant separator and the counter as text. For example, a counter of
        // 4 supplies "4" at the end.
        attr[61].setExpr(
            new ExprAddString(
                new ExprAddString(new VariableAttr(attr[120]), Cache.c8.s3987)
                , new ExprInt2String(new VariableAttr(attr[57]))
            )
        );
        attr[61].EndlessParent = (Endless)formRoot.node[51];
        attr[63].setExpr(ValueNothing.valueNothing);
        attr[63].EndlessParent = (Endless)formRoot.node[51];
        attr[65].setExpr(ValueNothing.valueNothing);
        attr[65].EndlessParent = (Endless)formRoot.node[51];
        attr[67].setExpr(ValueNothing.valueNothing);
        attr[67].EndlessParent = (Endless)formRoot.node[51];
        // Any change to attr[67] triggers recomputation of attr[69], the lookup below.
        attr[67].setObserver(
            new EndlessInfo(attr[69], 2)
        );
        // Lookup table: the first of thirteen constant strings that equals attr[67] selects its
        // paired constant. When none match, the result is nothing, so an empty or unknown input
        // clears attr[69].
        attr[69].setExpr(
            new ExprIf(
                new ExprEqqString(new VariableAttr(attr[67]), Cache.c10.s4627), Cache.c10.s4628,
                new ExprIf(
                    new ExprEqqString(new VariableAttr(attr[67]), Cache.c10.s4629), Cache.c10.s4630,
                    new ExprIf(
                        new ExprEqqString(new VariableAttr(attr[67]), Cache.c10.s4631), Cache.c10.s4632,
                        new ExprIf(
                            new ExprEqqString(new VariableAttr(attr[67]), Cache.c10.s4633), Cache.c10.s4634,
                            new ExprIf(
                                new ExprEqqString(new VariableAttr(attr[67]), Cache.c10.s4635), Cache.c10.s4636,
                                new ExprIf(
                                    new ExprEqqString(new VariableAttr(attr[67]), Cache.c10.s4637), Cache.c10.s4638,
                                    new ExprIf(
                                        new ExprEqqString(new VariableAttr(attr[67]), Cache.c10.s4639), Cache.c10.s4640,
                                        new ExprIf(
                                            new ExprEqqString(new VariableAttr(attr[67]), Cache.c10.s4641), Cache.c10.s4642,
                                            new ExprIf(
                                                new ExprEqqString(new VariableAttr(attr[67]), Cache.c10.s4643), Cache.c10.s4644,
                                                new ExprIf(
                                                    new ExprEqqString(new VariableAttr(attr[67]), Cache.c10.s4645), Cache.c10.s4646,
                                                    new ExprIf(
                                                        new ExprEqqString(new VariableAttr(attr[67]), Cache.c10.s4647), Cache.c10.s4648,
                                                        new ExprIf(
                                                            new ExprEqqString(new VariableAttr(attr[67]), Cache.c10.s4649), Cache.c10.s4650,
                                                            new ExprIf(
                                                                new ExprEqqString(new VariableAttr(attr[67]), Cache.c10.s4651), Cache.c10.s4652,
                                                                 ValueNothing.valueNothing)))))))))))))
        );
        attr[69].EndlessParent = (Endless)formRoot.node[51];
        attr[71].setExpr(ValueNothing.valueNothing);
        attr[71].EndlessParent = (Endless)formRoot.node[51];
        // When attr[71] holds any value, a Set with 2 is sent to node[70]; when it is empty, no
        // action fires.
        attr[71].setRestriction(
            new Restriction(
                new ExprAnythingIn(new VariableAttr(attr[71]))
                , new Expr[] {
                    new ActionSend(node[70], "Set", ValueInt.valueInt2)
                }
            )
        );
        attr[73].setExpr(ValueNothing.valueNothing);
        attr[73].EndlessParent = (Endless)formRoot.node[51];
        // Same rule as attr[71], but it sends 3 to node[72].
        attr[73].setRestriction(
            new Restriction(
                new ExprAnythingIn(new VariableAttr(attr[73]))
                , new Expr[] {
                    new ActionSend(node[72], "Set", ValueInt.valueInt3)
                }
            )
        );
        attr[75].setExpr(ValueNothing.valueNothing);
        attr[75].EndlessParent = (Endless)formRoot.node[51];
        // Zero decimals on every amount cell here; each change pushes to a paired attribute and
        // also recomputes the total in attr[79].
        attr[75].Decimals = 0;
        attr[75].setObserver(
            attr[144],
            new EndlessInfo(attr[79], 2)
        );
        attr[77].setExpr(ValueNothing.valueNothing);
        attr[77].EndlessParent = (Endless)formRoot.node[51];
        attr[77].Decimals = 0;
        attr[77].setObserver(
            attr[146],
            new EndlessInfo(attr[79], 2)
        );
        // Total of the two amounts as a double. For example, 10 and 5 give 15, which is then
        // pushed to attr[148].
        attr[79].setExpr(
            new ExprAddDouble(new VariableAttr(attr[75]), new VariableAttr(attr[77])));
        attr[79].EndlessParent = (Endless)formRoot.node[51];
        attr[79].Decimals = 0;
        attr[79].setObserver(
            attr[148]);
        // Cells 81 through 93 share one pattern: empty default, zero decimals, and a single
        // observer two entries up from the previous cell's (150, 152 and so on up to 162).
        attr[81].setExpr(ValueNothing.valueNothing);
        attr[81].EndlessParent = (Endless)formRoot.node[51];
        attr[81].Decimals = 0;
        attr[81].setObserver(
            attr[150]);
        attr[83].setExpr(ValueNothing.valueNothing);
        attr[83].EndlessParent = (Endless)formRoot.node[51];
        attr[83].Decimals = 0;
        attr[83].setObserver(
            attr[152]);
        attr[85].setExpr(ValueNothing.valueNothing);
        attr[85].EndlessParent = (Endless)formRoot.node[51];
        attr[85].Decimals = 0;
        attr[85].setObserver(
            attr[154]);
        attr[87].setExpr(ValueNothing.valueNothing);
        attr[87].EndlessParent = (Endless)formRoot.node[51];
        attr[87].Decimals = 0;
        attr[87].setObserver(
            attr[156]);
        attr[89].setExpr(ValueNothing.valueNothing);
        attr[89].EndlessParent = (Endless)formRoot.node[51];
        attr[89].Decimals = 0;
        attr[89].setObserver(
            attr[158]);
        attr[91].setExpr(ValueNothing.valueNothing);
        attr[91].EndlessParent = (Endless)formRoot.node[51];
        attr[91].Decimals = 0;
        attr[91].setObserver(
            attr[160]);
        attr[93].setExpr(ValueNothing.valueNothing);
        attr[93].EndlessParent = (Endless)formRoot.node[51];
        attr[93].Decimals = 0;
        attr[93].setObserver(
            attr[162]);
        // Last field: an empty default with no observer or decimals setting.
        attr[95].setExpr(ValueNothing.valueNothing);
        attr[95].EndlessParent = (Endless)formRoot.node[51];
    }

    /// <summary>
    /// Wakes the row-count attribute's observers in the given env, which re-runs the dependency
    /// chain that hangs from it.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
