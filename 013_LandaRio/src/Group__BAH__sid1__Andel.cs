/// <summary>
/// Builds a form group holding a boolean attribute (node 113) and a Field__RadioPercent field (node
/// 114), and then wires their rules once the form's attribute and node tables exist. The
/// constructors only create the subnodes. buildRef, called afterwards, attaches expressions,
/// restrictions and observers by index through formRoot.attr and formRoot.node. If attrs[115] holds
/// a value above Cache.c1.f51, a restriction calls "Msg" and assigns Cache.c1.f51 back. Whenever
/// attrs[115] holds any value, another restriction sends "Set" to the percent field.
/// </summary>
public class Group__BAH__sid1__Andel : LandaRio.Delf.Base.Group {

    public Group__BAH__sid1__Andel() {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and both subnodes
    /// are built before the single name is stored.
    /// </summary>
    public Group__BAH__sid1__Andel(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[1];
        this.name[0] = name;
    }

    public Group__BAH__sid1__Andel(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "AndelSättsTill100", 113, LandaRio.Delf.Base.Type.typeBool);
        subNode[1] = new Field__RadioPercent(formRoot, this, new string[] { "F55", "andel", "" }, 114, 0);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        this.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each subnode runs its buildRef before the group's own wiring below, and that wiring
        // reaches attributes 115 and 116 through formRoot.attr rather than through subNode.
        for (int i = 0, count = subNode.Length; i < count; i++) {
            subNode[i].buildRef();
        }

        attrs[113].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The action fires on the negation of the emptiness test that attrs[116] holds, so
        // attrs[116] is true exactly when this condition is false.
        attrs[113].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(76, 8, 1)))),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attrs[115], Cache.c1.f51, false)
            }
        ));
        attrs[115].setExpr(Cache.c1.f51);
        attrs[115].Decimals = 4;
        // The first restriction's condition is the second one's condition plus the comparison with
        // Cache.c1.f51, so a value above Cache.c1.f51 meets both conditions.
        attrs[115].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[115])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[115]), Cache.c1.f51)),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29),
                    new LandaRio.Delf.Base.ActionAssign(attrs[115], Cache.c1.f51, false)
                }
            ),
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[115])),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionSend(nodes[114], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c2.i565 })
                }
            )
        );
        attrs[115].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrs[65], attrs[63], attrs[62], attrs[60], attrs[59], attrs[56], attrs[55], attrs[53], attrs[52], attrs[51], attrs[50], attrs[49], attrs[48], attrs[46], attrs[45], attrs[44], attrs[42], attrs[41], attrs[40], attrs[38] });
        attrs[116].setExpr(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(76, 8, 1))));
    }
}
