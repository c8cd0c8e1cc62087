/// <summary>
/// Defines a repeating-row section with four integer control attributes (row count, minimum,
/// maximum and current row), then one string field and three currency fields. buildRef follows a
/// fixed order: the subnode hash, base setup, each child's buildRef and the control flags, then
/// expressions and observers on form attributes 535 to 546. Attribute 542 combines 544 with the
/// form-level attributes 590 and 592, and 546 combines 544 and 542. The observer lists on 542 and
/// 544 name the attributes that read them.
/// </summary>
public class Endless__B1150__sid5__Endless2 : LandaRio.Delf.Base.Endless {
    public Endless__B1150__sid5__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
     : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[] { name };
        this.name = names;
    }
    public Endless__B1150__sid5__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
     : base(formRoot, parent, names, nodeNo) {
        // buildRef casts slots 0 to 3 to Attr, and reEvalOneRow reads slot 0, so those slots must
        // hold the control attributes.
        subNode = new LandaRio.Delf.Base.Section[8];

        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 535, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 536, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 537, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 538, LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f127, 539);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 541);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 543);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f199, 545);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The hash comes first, and base.buildRef runs only while buildRef_hasBeenCalled is unset.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;

        attr[535].setExpr(1);
        // Every attribute here takes the Endless at node slot 534 as its EndlessParent; a
        // non-Endless section there makes the cast throw.
        attr[535].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[534];
        attr[536].setExpr(1);
        attr[536].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[534];
        attr[537].setExpr(int.MaxValue);
        attr[537].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[534];
        attr[538].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[538].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[534];
        attr[540].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[540].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[534];
        // 542 multiplies 544 by an ExprDivDouble of 592 over the ExprAddDouble of 590 and 592;
        // unlike 544, those two are wrapped by VariableAttr without the false argument.
        attr[542].setExpr(
            new LandaRio.Delf.Base.ExprMulDouble(
                new LandaRio.Delf.Base.VariableAttr(attr[544], false),
                new LandaRio.Delf.Base.ExprDivDouble(
                    new LandaRio.Delf.Base.VariableAttr(attr[592]),
                    new LandaRio.Delf.Base.ExprAddDouble(
                        new LandaRio.Delf.Base.VariableAttr(attr[590]),
                        new LandaRio.Delf.Base.VariableAttr(attr[592])))));
        attr[542].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[534];
        attr[542].Decimals = 0;
        attr[542].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[600], new LandaRio.Delf.Base.EndlessInfo(attr[546], 2)});
        attr[544].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[544].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[534];
        attr[544].Decimals = 0;
        // Both 546 and 542 read 544, so each is listed as an EndlessInfo observer with 2, with
        // attr[562] between them.
        attr[544].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attr[546], 2), attr[562], new LandaRio.Delf.Base.EndlessInfo(attr[542], 2)});
        // 546 is an ExprSubDouble over 544 and 542, the two attributes that list it as an
        // observer.
        attr[546].setExpr(
            new LandaRio.Delf.Base.ExprSubDouble(
                new LandaRio.Delf.Base.VariableAttr(attr[544], false),
                new LandaRio.Delf.Base.VariableAttr(attr[542], false)));
        attr[546].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[534];
        attr[546].Decimals = 0;
    }
    /// <summary>
    /// Wakes the observers of the slot 0 RowCount attribute in the given environment.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
}
