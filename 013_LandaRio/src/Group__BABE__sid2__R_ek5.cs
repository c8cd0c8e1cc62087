/// <summary>
/// Builds a form group that owns two conditional-date sub-fields and, in buildRef, attaches a "Set"
/// event handler and rules to entries of the shared formRoot.attr table. These rules are computed
/// expressions, restrictions and observer lists. The constructors create the sub-fields, and
/// buildRef runs afterwards, indexing formRoot.attr and formRoot.node and building each sub-field.
/// Attributes 241 and 244 form a pair of derived dates, with 244 read from 241 and listed as its
/// observer. Each date has a flag attribute (242, 245) that starts at 1 and has a restriction that
/// sets it to 0.
/// </summary>
public class Group__BABE__sid2__R_ek5 : LandaRio.Delf.Base.Group
{
    public Group__BABE__sid2__R_ek5()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the sub-fields are still created there,
    /// then stores the single name as a one-element array.
    /// </summary>
    public Group__BABE__sid2__R_ek5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
    }

    /// <summary>
    /// Allocates exactly two sub-nodes, so the loop in buildRef visits two entries.
    /// </summary>
    public Group__BABE__sid2__R_ek5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        LandaRio.Delf.Base.Section[] section = this.subNode = new LandaRio.Delf.Base.Section[2];
        // The sub-fields get node numbers 240 and 243, the same indexes that the attr[241] and
        // attr[244] restrictions target with ActionSend on formRoot.node.
        section[0] = new Field__ConditionalDate(formRoot, this, Cache.c1.f333, 240);
        section[1] = new Field__ConditionalDate(formRoot, this, Cache.c1.f336, 243);
    }

    public override void buildRef()
    {
        // Every index below (27, 201, 202, 237, 241 to 251, 281) refers to entries of form-wide
        // tables, not to state held by this group.
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        // The guard keeps base.buildRef from running twice on repeated calls, while the hash setup
        // and all later steps run every time.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        // Handler "Set" takes one int argument (local 0). If it equals Cache.c2.i594, attr[27] is
        // false and IsEvalOn(1) holds, attr[248] and attr[251] are set to 0. Otherwise, if it
        // equals Cache.c1.i269 under the same two conditions, the same pair is zeroed in reverse
        // order. Any other case runs the shared list Cache.c1.ea33. These are the constants sent
        // by the attr[241] and attr[244] restrictions below.
        LandaRio.Delf.Base.EventHandler[] eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[] {LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c2.i594), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[27]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[248], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[251], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i269), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[27]))), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[251], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[248], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))})};
        this.eventHandler = eventHandler;
        // attr[241] is attr[237] plus 1 when attr[237] lies before attr[201] minus 1, else
        // attr[201]. Example: with attr[201] = D + 5, attr[237] = D gives D + 1 since D < D + 4,
        // while attr[237] = D + 4 is not below D + 4 and gives D + 5.
        attr[241].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDate(new LandaRio.Delf.Base.VariableAttr(attr[237]), new LandaRio.Delf.Base.ExprSubDate(new LandaRio.Delf.Base.VariableAttr(attr[201]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprAddDate(new LandaRio.Delf.Base.VariableAttr(attr[237]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[201])));
        // The first restriction shows a message and clears attr[241] to nothing when DateOk
        // rejects it. The second is guarded by the constant 0 and holds nested branches, one of
        // which resets attr[242]. The third is guarded by 1 and sends "Set" with Cache.c2.i594 to
        // node 240.
        attr[241].setRestriction(new LandaRio.Delf.Base.Restriction[] {new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[241])}, Cache.c1.ta25)), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[241], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s60, LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[242], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[241], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[241], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}), new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(node[240], "Set", new LandaRio.Delf.Base.Expr[] {Cache.c2.i594})})});
        // attr[244], whose expression below reads attr[241], is registered with attr[281] as an
        // observer.
        attr[241].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[244], attr[281]});
        // attr[242] starts at 1, and its restriction, guarded by 1, assigns 0 back with the flag
        // true, as the handler's assignments do.
        attr[242].setExpr(1);
        attr[242].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[242], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // If attr[241] equals attr[201], attr[244] takes attr[202]. Otherwise it is built from
        // attr[237]'s year plus 1 and its month and day, so attr[237] in year Y gives the same
        // month and day in Y + 1.
        attr[244].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDate(new LandaRio.Delf.Base.VariableAttr(attr[241]), new LandaRio.Delf.Base.VariableAttr(attr[201])), new LandaRio.Delf.Base.VariableAttr(attr[202]), new LandaRio.Delf.Base.ExprTriNewDate(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.VariableAttr(attr[237])), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprMonth(new LandaRio.Delf.Base.VariableAttr(attr[237])), new LandaRio.Delf.Base.ExprDay(new LandaRio.Delf.Base.VariableAttr(attr[237])))));
        // Mirrors the attr[241] restrictions: a DateOk failure clears attr[244] with a message,
        // the constant-0 branch resets attr[245], and the last sends "Set" with Cache.c1.i269 to
        // node 243.
        attr[244].setRestriction(new LandaRio.Delf.Base.Restriction[] {new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[244])}, Cache.c1.ta25)), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[244], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s60, LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[245], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[244], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[244], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}), new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(node[243], "Set", new LandaRio.Delf.Base.Expr[] {Cache.c1.i269})})});
        // Observers are attr[251] and attr[248], the pair that the "Set" handler zeroes.
        attr[244].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[251], attr[248]});
        // Same pattern as attr[242]: flag attr[245] starts at 1, and its restriction sets it to 0.
        attr[245].setExpr(1);
        attr[245].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[245], LandaRio.Delf.Base.ValueInt.New(0), true)}));
    }
}
