/// <summary>
/// Defines a repeating row group whose constructor builds twenty-two child nodes: four integer
/// control attributes for row count, minimum rows, maximum rows and current row, then seventeen
/// currency fields and one amount field. buildRef runs after construction. It builds the references
/// of the base and of every child, flags the four control attributes, and gives the attributes
/// numbered 412 to 451 their expressions, each with node 411 as its Endless parent. Seventeen of
/// those expressions read through attr[451], which copies attr[367], and attr[451] lists those
/// seventeen as its observers. reEvalOneRow wakes the observers of the row-count attribute for a
/// given Env.
/// </summary>
public class Endless__BVIRKFORSIDE__sid1__Endless11 : LandaRio.Delf.Base.Endless
{
    /// <summary>
    /// Wraps the single name in a one-element array and delegates, so both constructors build the
    /// same children.
    /// </summary>
    public Endless__BVIRKFORSIDE__sid1__Endless11(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] {name}, nodeNo)
    {
    }

    /// <summary>
    /// Names and nodeNo go to the base; each child then receives formRoot and this as its parent.
    /// </summary>
    public Endless__BVIRKFORSIDE__sid1__Endless11(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The size must match the 22 assignments below, because buildRef calls buildRef on every
        // slot and a null entry would throw NullReferenceException.
        subNode = new LandaRio.Delf.Base.Section[22];
        // Slots 0 to 3 must stay the control attributes in this order, because buildRef casts
        // exactly these four to Attr and flags them EndlessCtrl. buildRef also addresses them as
        // attr[412] to attr[415] by number.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 412, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 413, LandaRio.Delf.Base.Type.typeInt, 1);
        // MaxRows starts at int.MaxValue, and buildRef sets the same value as its expression, so
        // no finite upper row limit is set.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 414, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        // CurrRow gets no initial value here; buildRef sets its expression to ValueNothing.
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 415, LandaRio.Delf.Base.Type.typeInt);
        // The currency fields take even node numbers from 416 to 448 in steps of two. buildRef
        // configures the odd attribute numbers one above them, 417 to 449.
        subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] {"F865", "KorrektionResultat", ""}, 416);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] {"F866", "RegnskabAfskr", ""}, 418);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {"F867", "EjdBeldelioAfskr", ""}, 420);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F868", "EjdStraksFradrag", ""}, 422);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F869", "EjdGenvundneAfskr", ""}, 424);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {"F870", "DriftsmidlerBeldelioAfskr", ""}, 426);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F871", "ImmatAktiverBeldelioAfskr", ""}, 428);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {"F872", "BeldelioAfskrOevrigt", ""}, 430);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F873", "KorrektionRenteindt", ""}, 432);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F874", "KorrektionUdlodningInvesteringsforening", ""}, 434);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {"F875", "KorrektionEjdAvance", ""}, 436);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] {"F876", "KorrektionAndenKapitalindkomst", ""}, 438);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {"F877", "KorrektionRenteudg", ""}, 440);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {"F878", "GaverRegnskab", ""}, 442);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {"F879", "GaverBeldelio", ""}, 444);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {"F880", "KontingentRegnskab", ""}, 446);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {"F881", "KontingentBeldelio", ""}, 448);
        // The last child is a Field__StandardAmount rather than a currency field. Its node number
        // is 450, and attr[451], one above it, is the value that the seventeen lookups in buildRef
        // read.
        subNode[21] = new Field__StandardAmount(formRoot, this, new string[] {"F895", "mult11", ""}, 450);
    }

    public override void buildRef()
    {
        // Local aliases for the form-wide tables; the code below addresses attributes by their
        // absolute number in formRoot.attr.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The sub-node hash is rebuilt on every call, before the base step and before the
        // children's buildRef.
        initSubNodeHash();
        // The base step runs only while buildRef_hasBeenCalled is false. Repeated calls still redo
        // everything else in this method.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Children are built first, so the EndlessCtrl flags and expressions below are applied
        // after each child's own buildRef.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;

        // These control expressions repeat the constructor's values: 1 for RowCount and MinRows,
        // int.MaxValue for MaxRows, and ValueNothing for CurrRow. Each attribute gets node 411,
        // cast to Endless, as its EndlessParent. The cast throws InvalidCastException if that node
        // is not an Endless.
        attr[412].setExpr(1);
        attr[412].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[411];
        attr[413].setExpr(1);
        attr[413].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[411];
        attr[414].setExpr(int.MaxValue);
        attr[414].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[411];
        attr[415].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[415].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[411];
        // Worked example for F865: attr[417] reads through an AttrRefWithIndex with arguments 144,
        // 490 and 7, plus attr[451] wrapped in a VariableAttr, and gets Decimals 0. The sixteen
        // attributes that follow repeat this pattern. Only the second argument changes, rising
        // unevenly through 494, 496 and so on up to 562.
        attr[417].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 490, 7, new LandaRio.Delf.Base.VariableAttr(attr[451], false))));
        attr[417].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[411];
        attr[417].Decimals = 0;
        attr[419].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 494, 7, new LandaRio.Delf.Base.VariableAttr(attr[451], false))));
        attr[419].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[411];
        attr[419].Decimals = 0;
        attr[421].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 496, 7, new LandaRio.Delf.Base.VariableAttr(attr[451], false))));
        attr[421].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[411];
        attr[421].Decimals = 0;
        attr[423].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 500, 7, new LandaRio.Delf.Base.VariableAttr(attr[451], false))));
        attr[423].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[411];
        attr[423].Decimals = 0;
        attr[425].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 504, 7, new LandaRio.Delf.Base.VariableAttr(attr[451], false))));
        attr[425].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[411];
        attr[425].Decimals = 0;
        attr[427].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 508, 7, new LandaRio.Delf.Base.VariableAttr(attr[451], false))));
        attr[427].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[411];
        attr[427].Decimals = 0;
        attr[429].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 512, 7, new LandaRio.Delf.Base.VariableAttr(attr[451], false))));
        attr[429].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[411];
        attr[429].Decimals = 0;
        attr[431].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 516, 7, new LandaRio.Delf.Base.VariableAttr(attr[451], false))));
        attr[431].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[411];
        attr[431].Decimals = 0;
        attr[433].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 525, 7, new LandaRio.Delf.Base.VariableAttr(attr[451], false))));
        attr[433].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[411];
        attr[433].Decimals = 0;
        attr[435].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 530, 7, new LandaRio.Delf.Base.VariableAttr(attr[451], false))));
        attr[435].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[411];
        attr[435].Decimals = 0;
        attr[437].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 535, 7, new LandaRio.Delf.Base.VariableAttr(attr[451], false))));
        attr[437].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[411];
        attr[437].Decimals = 0;
        attr[439].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 540, 7, new LandaRio.Delf.Base.VariableAttr(attr[451], false))));
        attr[439].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[411];
        attr[439].Decimals = 0;
        attr[441].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 543, 7, new LandaRio.Delf.Base.VariableAttr(attr[451], false))));
        attr[441].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[411];
        attr[441].Decimals = 0;
        attr[443].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 548, 7, new LandaRio.Delf.Base.VariableAttr(attr[451], false))));
        attr[443].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[411];
        attr[443].Decimals = 0;
        attr[445].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 553, 7, new LandaRio.Delf.Base.VariableAttr(attr[451], false))));
        attr[445].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[411];
        attr[445].Decimals = 0;
        attr[447].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 558, 7, new LandaRio.Delf.Base.VariableAttr(attr[451], false))));
        attr[447].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[411];
        attr[447].Decimals = 0;
        attr[449].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(144, 562, 7, new LandaRio.Delf.Base.VariableAttr(attr[451], false))));
        attr[449].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[411];
        attr[449].Decimals = 0;
        // attr[451] takes its value from attr[367], so every lookup above depends on attr[367]
        // through this attribute.
        attr[451].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[367], false));
        attr[451].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[411];
        // Registers the seventeen lookup attributes as observers of attr[451], each wrapped in
        // EndlessInfo with the same argument 2. The list runs from 449 down to 417, the reverse of
        // the assignment order above.
        attr[451].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[449], 2), new LandaRio.Delf.Base.EndlessInfo(attr[447], 2), new LandaRio.Delf.Base.EndlessInfo(attr[445], 2), new LandaRio.Delf.Base.EndlessInfo(attr[443], 2), new LandaRio.Delf.Base.EndlessInfo(attr[441], 2), new LandaRio.Delf.Base.EndlessInfo(attr[439], 2), new LandaRio.Delf.Base.EndlessInfo(attr[437], 2), new LandaRio.Delf.Base.EndlessInfo(attr[435], 2), new LandaRio.Delf.Base.EndlessInfo(attr[433], 2), new LandaRio.Delf.Base.EndlessInfo(attr[431], 2), new LandaRio.Delf.Base.EndlessInfo(attr[429], 2), new LandaRio.Delf.Base.EndlessInfo(attr[427], 2), new LandaRio.Delf.Base.EndlessInfo(attr[425], 2), new LandaRio.Delf.Base.EndlessInfo(attr[423], 2), new LandaRio.Delf.Base.EndlessInfo(attr[421], 2), new LandaRio.Delf.Base.EndlessInfo(attr[419], 2), new LandaRio.Delf.Base.EndlessInfo(attr[417], 2)});
    }

    /// <summary>
    /// The whole method wakes the observers of the RowCount attribute in slot 0 with the given Env,
    /// so what gets recalculated depends on which attributes observe RowCount.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }

}
