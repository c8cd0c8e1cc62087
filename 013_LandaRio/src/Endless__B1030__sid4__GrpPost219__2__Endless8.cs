/*
 * Defines one repeating section of a form. The constructor creates fourteen child nodes: four
 * row-control attributes followed by ten fields. buildRef must run after construction; it links
 * the children to the form-wide attribute table and installs the expressions and observer lists
 * that tie the values together. Most computed values derive from b[1485], whose non-emptiness sets
 * the flag b[1468], and from there several booleans and two strings returned by the external
 * GetLine function. reEvalOneRow later pushes a change through RowCount's observers.
 */
using LandaRio.Delf.Base;

public class Endless__B1030__sid4__GrpPost219__2__Endless8 : Endless
{
    /// <summary>
    /// Passes a null name array up the chain, so all subnode setup in the other constructor runs
    /// before the name is known. Only afterwards is the single name wrapped in a one-element array
    /// and stored in name.
    /// </summary>
    public Endless__B1030__sid4__GrpPost219__2__Endless8(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] b;
        string[] c = new string[] { name };
        b = c;
        this.name = b;
    }

    public Endless__B1030__sid4__GrpPost219__2__Endless8(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Fixed size of 14. Slots 0–3 must be the Attr-derived row controls because buildRef and
        // reEvalOneRow cast them, and slots 4–13 are fields. buildRef loops over the whole array,
        // so every slot must be filled.
        subNode = new Section[14];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1461, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 1462, Type.typeInt, 1);
        // MaxRows defaults to Int32.MaxValue, so no practical upper row limit applies, and
        // buildRef sets the same value again as its expression.
        subNode[2] = new Attr(formRoot, this, "MaxRows", 1463, Type.typeInt, System.Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 1464, Type.typeInt);
        // The numbers given to the fields run from 1465 to 1488. The attribute indices buildRef
        // uses, 1466 to 1489, sit among and just after them, so renumbering here means renumbering
        // there too.
        subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f38, 1465);
        subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f39, 1467);
        subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c1.f498, 1469, 0);
        subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c1.f40, 1472, 0);
        subNode[8] = new Field__StandardString(formRoot, this, new string[] { "F125", "", "36593" }, 1475, 0);
        subNode[9] = new Field__StandardString(formRoot, this, new string[] { "F126", "", "36592" }, 1478, 0);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F128", "", "36594" }, 1481, 0);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F129", "", "36591" }, 1484);
        subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f365, 1486);
        subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f41, 1488);
    }

    public override void buildRef()
    {
        // b and c are shortcuts to the form's attribute and node tables. All wiring below indexes
        // b directly with fixed numbers that must stay in step with the constructor.
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        initSubNodeHash();
        // The base work runs only while buildRef_hasBeenCalled is false, so a repeated call skips
        // it. The subnode loop and the expression setup below still run on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Child refs are built before any expressions are attached to the attribute entries below.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;
        // Row-control defaults are RowCount and MinRows 1, MaxRows Int32.MaxValue and CurrRow
        // empty. Every attribute configured below also gets node 1460 as its EndlessParent.
        b[1461].setExpr(1);
        b[1461].EndlessParent = (Endless) formRoot.node[1460];
        b[1462].setExpr(1);
        b[1462].EndlessParent = (Endless) formRoot.node[1460];
        b[1463].setExpr(System.Int32.MaxValue);
        b[1463].EndlessParent = (Endless) formRoot.node[1460];
        b[1464].setExpr(ValueNothing.valueNothing);
        b[1464].EndlessParent = (Endless) formRoot.node[1460];
        // Self-referencing counter: if b[1466] already holds a value it becomes that value plus
        // one, otherwise 1. An empty cell yields 1 and a cell holding 3 yields 4.
        b[1466].setExpr(
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(b[1466], true)), 
                new ExprAddInt(
                    new VariableAttr(b[1466], true), ValueInt.valueInt1), ValueInt.valueInt1));
        b[1466].EndlessParent = (Endless) formRoot.node[1460];
        b[1466].setObserver(new AttrRef[] { new EndlessInfo(b[1466], 3) });
        // b[1468] is true exactly when b[1485] is non-empty. Its observer list names the seven
        // attributes whose expressions read it, so they are re-evaluated when it changes; adding a
        // reader without listing it here would leave that reader stale.
        b[1468].setExpr(new ExprNotEmpty(new VariableAttr(b[1485], false)));
        b[1468].EndlessParent = (Endless) formRoot.node[1460];
        b[1468].setObserver(new AttrRef[] { new EndlessInfo(b[1489], 2), new EndlessInfo(b[1487], 2), new EndlessInfo(b[1483], 2), new EndlessInfo(b[1480], 2), new EndlessInfo(b[1477], 2), new EndlessInfo(b[1474], 2), new EndlessInfo(b[1471], 2) });
        b[1470].setExpr(0);
        b[1470].EndlessParent = (Endless) formRoot.node[1460];
        // b[1471] is the negation of b[1468], while b[1474] below is a plain copy of it.
        b[1471].setExpr(new ExprNot(new VariableAttr(b[1468], false)));
        b[1471].EndlessParent = (Endless) formRoot.node[1460];
        b[1473].setExpr(0);
        b[1473].EndlessParent = (Endless) formRoot.node[1460];
        // b[1473] starts at 0 and feeds the three OR expressions below, which is why exactly those
        // three observe it.
        b[1473].setObserver(new AttrRef[] { new EndlessInfo(b[1483], 2), new EndlessInfo(b[1480], 2), new EndlessInfo(b[1477], 2) });
        b[1474].setExpr(new VariableAttr(b[1468], false));
        b[1474].EndlessParent = (Endless) formRoot.node[1460];
        b[1476].setExpr(ValueNothing.valueNothing);
        b[1476].EndlessParent = (Endless) formRoot.node[1460];
        b[1476].setObserver(new AttrRef[] { new EndlessInfo(b[1489], 2), new EndlessInfo(b[1487], 2) });
        // b[1477], b[1480] and b[1483] share one expression: true when b[1468] is false or b[1473]
        // is set. With b[1485] empty the flag is false, so all three are true whatever b[1473]
        // holds.
        b[1477].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(b[1468], false)), new VariableAttr(b[1473], false)));
        b[1477].EndlessParent = (Endless) formRoot.node[1460];
        b[1479].setExpr(ValueNothing.valueNothing);
        b[1479].EndlessParent = (Endless) formRoot.node[1460];
        b[1479].setObserver(new AttrRef[] { new EndlessInfo(b[1489], 2), new EndlessInfo(b[1487], 2) });
        b[1480].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(b[1468], false)), new VariableAttr(b[1473], false)));
        b[1480].EndlessParent = (Endless) formRoot.node[1460];
        b[1482].setExpr(new VariableAttr(b[1485], false));
        b[1482].EndlessParent = (Endless) formRoot.node[1460];
        b[1482].Decimals = 0;
        // Besides the two GetLine attributes, b[1616] outside this section is notified when this
        // copy of b[1485] changes.
        b[1482].setObserver(new AttrRef[] { new EndlessInfo(b[1489], 2), new EndlessInfo(b[1487], 2), b[1616] });
        b[1483].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(b[1468], false)), new VariableAttr(b[1473], false)));
        b[1483].EndlessParent = (Endless) formRoot.node[1460];
        b[1485].setExpr(ValueNothing.valueNothing);
        b[1485].EndlessParent = (Endless) formRoot.node[1460];
        b[1485].Decimals = 0;
        // b[1485] is the source value. Its observers are a selection reference into another part
        // of the form, b[1628], and the four attributes here that read it directly or through
        // b[1468].
        b[1485].setObserver(new AttrRef[] { new AttrRefWithSelection(131, 2413, 2, 7), b[1628], new EndlessInfo(b[1489], 2), new EndlessInfo(b[1487], 2), new EndlessInfo(b[1468], 2), new EndlessInfo(b[1482], 2) });
        // Five locals are bound in order, and later ones read earlier ones by position. Locals 0
        // and 1 hold b[1479] and b[1476], each followed by a shared suffix when non-empty. Local 2
        // picks one of three strings from b[191] and b[189], and local 3 joins 2, 0 and 1 in that
        // order. Local 4 takes a substring whose third argument is the joined length minus 2, so a
        // 12-character join gives 10.
        b[1487].setExpr(
            new ExprLocBind(
                new LocBind[]
                {
                        new LocBind(0, 
                            new ExprIf(
                                new ExprNotEmpty(
                                    new VariableAttr(b[1479], false)), 
                                new ExprAddString(
                                    new VariableAttr(b[1479], false), Cache.c1.s376), 
                                ValueNothing.valueNothing)),
                        new LocBind(0, 
                            new ExprIf(
                                new ExprNotEmpty(
                                    new VariableAttr(b[1476], false)), 
                                new ExprAddString(
                                    new VariableAttr(b[1476], false), Cache.c1.s376), 
                                ValueNothing.valueNothing)),
                        new LocBind(0, 
                            new ExprIf(
                                new VariableAttr(b[191]), Cache.c2.s933, 
                                new ExprIf(
                                    new VariableAttr(b[189]), Cache.c2.s934, Cache.c2.s935))),
                        new LocBind(0, 
                            new ExprAddString(
                                new ExprAddString(
                                    new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1))),
                        new LocBind(0, 
                            new ExprSubstring(
                                new VariableLocal(3), ValueInt.valueInt1, 
                                new ExprSubInt(
                                    new ExprStringLength(
                                        new VariableLocal(3)), ValueInt.valueInt2)))
                },
                new ExprIf(
                    new ExprOrBool(
                        new ExprNotEmpty(
                            new VariableAttr(b[1482], false)), 
                        new ExprOrBool(
                            new ExprNotEmpty(
                                new VariableAttr(b[1485], false)), 
                            new VariableAttr(b[1468], false))), 
                    new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(4), ValueInt.valueInt1, Cache.c2.i794 }, Cache.c2.ta795), 
                    ValueNothing.valueNothing)));
        // GetLine is called only when b[1482] or b[1485] is non-empty or b[1468] is true,
        // otherwise the result is nothing; this attribute passes 1 as the second argument.
        b[1487].EndlessParent = (Endless) formRoot.node[1460];
        // Identical to b[1487] except that GetLine receives 2 instead of 1, so any change to the
        // shared bindings must be made in both places.
        b[1489].setExpr(
            new ExprLocBind(
                new LocBind[]
                {
                        new LocBind(0, 
                            new ExprIf(
                                new ExprNotEmpty(
                                    new VariableAttr(b[1479], false)), 
                                new ExprAddString(
                                    new VariableAttr(b[1479], false), Cache.c1.s376), 
                                ValueNothing.valueNothing)),
                        new LocBind(0, 
                            new ExprIf(
                                new ExprNotEmpty(
                                    new VariableAttr(b[1476], false)), 
                                new ExprAddString(
                                    new VariableAttr(b[1476], false), Cache.c1.s376), 
                                ValueNothing.valueNothing)),
                        new LocBind(0, 
                            new ExprIf(
                                new VariableAttr(b[191]), Cache.c2.s933, 
                                new ExprIf(
                                    new VariableAttr(b[189]), Cache.c2.s934, Cache.c2.s935))),
                        new LocBind(0, 
                            new ExprAddString(
                                new ExprAddString(
                                    new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1))),
                        new LocBind(0, 
                            new ExprSubstring(
                                new VariableLocal(3), ValueInt.valueInt1, 
                                new ExprSubInt(
                                    new ExprStringLength(
                                        new VariableLocal(3)), ValueInt.valueInt2)))
                },
                new ExprIf(
                    new ExprOrBool(
                        new ExprNotEmpty(
                            new VariableAttr(b[1482], false)), 
                        new ExprOrBool(
                            new ExprNotEmpty(
                                new VariableAttr(b[1485], false)), 
                            new VariableAttr(b[1468], false))), 
                    new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(4), ValueInt.valueInt2, Cache.c2.i794 }, Cache.c2.ta795), 
                    ValueNothing.valueNothing)));
        b[1489].EndlessParent = (Endless) formRoot.node[1460];
    }

    /// <summary>
    /// Wakes the observers registered on RowCount in the given environment, so anything depending
    /// on the row count is re-evaluated; it relies on slot 0 still being that attribute.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
