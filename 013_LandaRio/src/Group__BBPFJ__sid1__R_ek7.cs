/// <summary>
/// A form group that holds two conditional-date fields, created in the constructor as node numbers
/// 113 and 116, and wires each field's attributes to the form when buildRef runs. Each field is
/// paired with attributes that sit right after its node number: 114 and 115 for node 113, and 117
/// and 118 for node 116. The date attribute takes its value from an indexed attribute reference and
/// carries three restrictions. These are a DateOk check that shows a message and clears the value,
/// a nested block of literal-conditioned branches, and a "Set" sent to the field's node. The
/// companion attribute starts at 1 and is reset to 0 by its own restriction. The nodes and
/// attributes are reached through the form-wide tables by absolute index, so buildRef depends on
/// those slots being filled.
/// </summary>
public class Group__BBPFJ__sid1__R_ek7 : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Builds no subnodes. buildRef loops over subNode.Length, so it expects subNode to have been
    /// set before it is called.
    /// </summary>
    public Group__BBPFJ__sid1__R_ek7()
    {
    }

    /// <summary>
    /// The base constructor gets null names through the chained call, and the single name is
    /// wrapped into a one-element array only after that call returns.
    /// </summary>
    public Group__BBPFJ__sid1__R_ek7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, ((string[])(null)), nodeNo)
    {
        string[] tempVar = new string[] {
                name};
        this.name = tempVar;
    }

    public Group__BBPFJ__sid1__R_ek7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo)
    {
        // The fixed node numbers 113 and 116 match the node[113] and node[116] targets used in
        // buildRef.
        this.subNode = new LandaRio.Delf.Base.Section[2];
        this.subNode[0] = new Field__ConditionalDate(formRoot, this, Cache.c1.f123, 113);
        this.subNode[1] = new Field__ConditionalDate(formRoot, this, Cache.c1.f332, 116);
    }

    public override void buildRef() {
        // These are local aliases of the form-wide tables. The indices used below are absolute
        // positions in the whole form, not offsets inside this group.
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        // Because of the flag, the base wiring runs at most once, while the subnode hash is
        // rebuilt on every call.
        if ((this.buildRef_hasBeenCalled == false))
        {
            base.buildRef();
        }
        // The subnodes are wired before this group sets its own attribute expressions and
        // restrictions.
        for (int i = 0; (i < this.subNode.Length); i = (i + 1))
        {
            this.subNode[i].buildRef();
        }

        // Attribute 114 reads its value through an indexed reference with the arguments (1, 66, 7,
        // valueInt1).
        attr[114].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 66, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // The first restriction fires when DateOk on the current value is false: it shows Msg with
        // s26 to s28 and sets the value to nothing. The second has the literal condition 0 and
        // nests ExprIf branches on literal conditions, which either show s60 and set attribute 115
        // to 0, or clear or zero attribute 114. The third has condition 1 and sends "Set" with
        // Cache.c2.i562 to node 113.
        attr[114].setRestriction(new LandaRio.Delf.Base.Restriction[] {
                new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.VariableAttr(attr[114])}, Cache.c1.ta25)), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                    Cache.c1.s26,
                                    Cache.c1.s27,
                                    Cache.c1.s28}, Cache.c1.ta29),
                            new LandaRio.Delf.Base.ActionAssign(attr[114], LandaRio.Delf.Base.ValueNothing.valueNothing)}),
                new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                                Cache.c1.s60,
                                                LandaRio.Delf.Base.ValueString.valueString0,
                                                LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29),
                                        new LandaRio.Delf.Base.ActionAssign(attr[115], LandaRio.Delf.Base.ValueInt.New(0))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
                        new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(attr[114], LandaRio.Delf.Base.ValueNothing.valueNothing)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                        new LandaRio.Delf.Base.ActionAssign(attr[114], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}),
                new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionSend(node[113], "Set", new LandaRio.Delf.Base.Expr[] {
                                    Cache.c2.i562})})});
        // Attribute 115 starts at 1. Its restriction, with condition 1, assigns it 0 with the
        // extra true flag. A 0 is also written by a branch of attribute 114's second restriction.
        attr[115].setExpr(1);
        attr[115].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[115], LandaRio.Delf.Base.ValueInt.New(0), true)}));

        // This block matches the 114 block except for 67 in place of 66, attributes 117 and 118 in
        // place of 114 and 115, node 116 in place of 113, and Cache.c2.i720 in place of i562.
        attr[117].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 67, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[117].setRestriction(new LandaRio.Delf.Base.Restriction[] {
                new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.VariableAttr(attr[117])}, Cache.c1.ta25)), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                    Cache.c1.s26,
                                    Cache.c1.s27,
                                    Cache.c1.s28}, Cache.c1.ta29),
                            new LandaRio.Delf.Base.ActionAssign(attr[117], LandaRio.Delf.Base.ValueNothing.valueNothing)}),
                new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                                Cache.c1.s60,
                                                LandaRio.Delf.Base.ValueString.valueString0,
                                                LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29),
                                        new LandaRio.Delf.Base.ActionAssign(attr[118], LandaRio.Delf.Base.ValueInt.New(0))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
                        new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(attr[117], LandaRio.Delf.Base.ValueNothing.valueNothing)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                        new LandaRio.Delf.Base.ActionAssign(attr[117], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}),
                new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionSend(node[116], "Set", new LandaRio.Delf.Base.Expr[] {
                                    Cache.c2.i720})})});
        // Attribute 118 works the same way as 115: it starts at 1 and its condition-1 restriction
        // assigns it 0 with the true flag.
        attr[118].setExpr(1);
        attr[118].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(attr[118], LandaRio.Delf.Base.ValueInt.New(0), true)}));
    }
}
