/*
 * Builds a repeating row block of eleven subnodes numbered from 38, with the same
 * control-attribute wiring and computed columns added on top. The four integer controls come
 * first, then currency, date and amount fields. In buildRef, attr entries 43 to 55 receive
 * expressions, and several also receive a restriction or an observer list, so a changed value
 * wakes the attributes that read it. Row expressions read attributes outside this block, such as
 * 59, 61, 78 and 80. reEvalOneRow wakes the observers of the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BSPECFRIVBET__sid1__Endless1
    : Endless
{
    public Endless__BSPECFRIVBET__sid1__Endless1(Form formRoot,
        Section parent, string name, int nodeNo)
        : this(formRoot, parent, new string[] { name }, nodeNo)
    { }

    public Endless__BSPECFRIVBET__sid1__Endless1(Form formRoot,
        Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Slots 0 to 3 must stay Attr-derived because buildRef casts them to set EndlessCtrl.
        subNode = new Section[11];
        subNode[0] = new AttrRowCount(formRoot, this,
                            "RowCount", 38, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this,
                            "MinRows", 39, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this,
                            "MaxRows", 40, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this,
                            "CurrRow", 41, Type.typeInt);
        subNode[4] = new Field__StandardCurrency(formRoot, this,
                            new string[] { "F7", "F7", "" }, 42);
        subNode[5] = new Field__StandardDate(formRoot, this,
                            new string[] { "F2", "F2", "" }, 44);
        subNode[6] = new Field__StandardCurrency(formRoot, this,
                            new string[] { "F8", "F8", "" }, 46);
        subNode[7] = new Field__StandardCurrency(formRoot, this,
                            new string[] { "F9", "F9", "" }, 48);
        subNode[8] = new Field__StandardCurrency(formRoot, this,
                            new string[] { "F10", "F10", "" }, 50);
        subNode[9] = new Field__StandardCurrency(formRoot, this,
                            new string[] { "F14", "F14", "" }, 52);
        subNode[10] = new Field__StandardAmount(formRoot, this,
                            new string[] { "F13", "F13", "" }, 54);
    }
    public override  void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
	}

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        attr[38].setExpr(1);
        attr[38].EndlessParent = (Endless)formRoot.node[37];
        attr[39].setExpr(1);
        attr[39].EndlessParent = (Endless)formRoot.node[37];
        attr[40].setExpr(int.MaxValue);
        attr[40].EndlessParent = (Endless)formRoot.node[37];
        attr[41].setExpr(ValueNothing.valueNothing);
        attr[41].EndlessParent = (Endless)formRoot.node[37];
        // When attr[53] equals 1, the value comes from attr[59]. Otherwise it is attr[43] read
        // with the true flag minus attr[47] read with the true flag; for example, 1000 minus 300
        // gives 700. The counter in attr[53] selects the branch.
        attr[43].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[53], false), ValueInt.valueInt1), new VariableAttr(attr[59]), new ExprSubDouble(new VariableAttr(attr[43], true), new VariableAttr(attr[47], true))));
        attr[43].EndlessParent = (Endless)formRoot.node[37];
        attr[43].Decimals = 0;
        // The observers include an EndlessInfo on attr[43] itself, matching the self-reference in
        // its expression.
        attr[43].setObserver(new AttrRef[] { attr[57], new EndlessInfo(attr[43], 3), attr[19] });
        attr[45].setExpr(ValueNothing.valueNothing);
        attr[45].EndlessParent = (Endless)formRoot.node[37];
        // The restriction condition holds only when the date has a value and the external DateOk
        // returns false. Its actions then call the external Msg with three cached strings and
        // assign no value back to attr[45].
        attr[45].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[45], false) }, Cache.c1.ta239)), new ExprAnythingIn(new VariableAttr(attr[45], false))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c1.s241, Cache.c1.s242 }, Cache.c1.ta236), new ActionAssign(attr[45], ValueNothing.valueNothing, false) }));
        // A date change wakes attr[55], whose day count is derived from this date.
        attr[45].setObserver(new AttrRef[] { attr[19], new EndlessInfo(attr[55], 2) });
        attr[47].setExpr(ValueNothing.valueNothing);
        attr[47].EndlessParent = (Endless)formRoot.node[37];
        attr[47].Decimals = 0;
        // Both attr[43] and attr[49] read attr[47]. Both therefore appear here as EndlessInfo
        // observers, next to attributes outside the block.
        attr[47].setObserver(new AttrRef[] { attr[57], attr[33], new EndlessInfo(attr[43], 3), attr[19], attr[82], new EndlessInfo(attr[49], 2) });
        // The result is attr[47] times attr[61] times the ratio of attr[55] to attr[80]; for
        // example, 100 times 2 times 30 divided by 360 gives about 16.67.
        attr[49].setExpr(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[47], false), new VariableAttr(attr[61])), new ExprDivDouble(new VariableAttr(attr[55], false), new VariableAttr(attr[80]))));
        attr[49].EndlessParent = (Endless)formRoot.node[37];
        attr[49].Decimals = 0;
        attr[49].setObserver(new AttrRef[] { attr[34], attr[19], attr[65] });
        attr[51].setExpr(ValueNothing.valueNothing);
        attr[51].EndlessParent = (Endless)formRoot.node[37];
        attr[51].Decimals = 0;
        attr[51].setObserver(new AttrRef[] { attr[34], attr[19], attr[63] });
        // Each value is one more than the self-reference read with the true flag and passed
        // through ExprMakeDefined; a reading of 4 gives 5. The result decides which branch
        // attr[43]'s expression takes.
        attr[53].setExpr(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[53], true)), ValueInt.valueInt1));
        attr[53].EndlessParent = (Endless)formRoot.node[37];
        attr[53].Decimals = 0;
        attr[53].setObserver(new AttrRef[] { new EndlessInfo(attr[53], 3), new EndlessInfo(attr[43], 2) });
        // The day count adds 1 to the date difference between attr[45] and attr[78], so a
        // difference of 29 yields 30. The result feeds attr[49].
        attr[55].setExpr(new ExprAddInt(new ExprDiffDate(new VariableAttr(attr[45], false), new VariableAttr(attr[78])), ValueInt.valueInt1));
        attr[55].EndlessParent = (Endless)formRoot.node[37];
        // Only attr[49] is woken here, which completes the chain from date to day count to
        // computed amount.
        attr[55].setObserver(new EndlessInfo(attr[49], 2));
    }
    /// <summary>
    /// Recomputation starts from subNode[0], the row-count attribute, through its observers.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
