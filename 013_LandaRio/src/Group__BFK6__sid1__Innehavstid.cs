/*
 * Builds one form group with a boolean attribute and four fields, then wires dependency rules onto
 * formRoot's shared attr array by fixed index in buildRef. Two matching blocks do the same work.
 * In attr[62] to attr[69] and in attr[71] to attr[78], each block has a start value of 1, an echo
 * attribute with a reset rule, two Click flags, a Clear/Change pair and a tuple. Each block's
 * Click flags read the other block's tuple: attr[64] and attr[65] read attr[77], and attr[73] and
 * attr[74] read attr[68]. The remaining rules check or clear two date values, attr[80] and
 * attr[83], depending on attr[72]. buildRef walks the subNode array that the array-based
 * constructor fills.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BFK6__sid1__Innehavstid : global::LandaRio.Delf.Base.Group {
    public Group__BFK6__sid1__Innehavstid() {
    }
    /// <summary>
    /// Delegates to the array constructor with null names, so the base and all children are set up
    /// first. Only afterwards is the single name wrapped into a one-element name array, replacing
    /// the null.
    /// </summary>
    public Group__BFK6__sid1__Innehavstid(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] n = { name };
        this.name = n;
    }
    public Group__BFK6__sid1__Innehavstid(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Five children, in the order buildRef later walks them: the ClearF7F8 boolean attribute,
        // then two radio fields and two date fields. The 60 given to ClearF7F8 is the same index
        // that buildRef wires as attr[60].
        subNode = new global::LandaRio.Delf.Base.Section[5];
        subNode[0] = new global::LandaRio.Delf.Base.Attr(formRoot, this, "ClearF7F8", 60, global::LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[1] = new Field__RadioBooleanN(formRoot, this, global::Cache.c1.f21, 61);
        subNode[2] = new Field__RadioBooleanN(formRoot, this, global::Cache.c1.f49, 70);
        subNode[3] = new Field__StandardDate(formRoot, this, global::Cache.c1.f22, 79, 0);
        subNode[4] = new Field__StandardDate(formRoot, this, global::Cache.c1.f23, 82, 0);
    }
    /// <summary>
    /// Sets up the subnode lookup and runs the base wiring only while buildRef_hasBeenCalled is
    /// false. It then has every child build its own references before setting this group's
    /// expressions, restrictions and observers on formRoot.attr.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // ClearF7F8;
        attr[60].setExpr(0);
        // When attr[72] is false, this restriction assigns 0 to both attr[80] and attr[83].
        // attr[60] is registered as an observer of attr[72] further down.
        attr[60].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[72])), new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ActionAssign(attr[80], LandaRio.Delf.Base.ValueInt.New(0), true), 
            new LandaRio.Delf.Base.ActionAssign(attr[83], LandaRio.Delf.Base.ValueInt.New(0), true)} ));
        // ClickAndel;
        attr[62].setExpr(1);
        // attr[62] starts at 1. Each attribute registered here reads either attr[62] itself or
        // whether it is locked.
        attr[62].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[69], attr[68], attr[65], attr[63]});
        // EnaraKvalifikationen;
        attr[63].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[62]));
        // When attr[63] is locked, attr[62] is set to true if attr[62] is unlocked or if attr[63]
        // or attr[64] is true; the trailing 0 only ends the OR chain. attr[63] is then reset to 0.
        // The assignment to attr[62] must come first because it still reads the old attr[63].
        // Example: attr[62] locked, attr[63] false, attr[64] true makes attr[62] true.
        attr[63].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[63])), new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ActionAssign(attr[62], new LandaRio.Delf.Base.ExprOrBool(
                new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[62]))), 
                new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.VariableAttr(attr[63]), 
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.VariableAttr(attr[64]), 
                        LandaRio.Delf.Base.ValueInt.New(0)))), false), 
                    new LandaRio.Delf.Base.ActionAssign(attr[63], LandaRio.Delf.Base.ValueInt.New(0), true)} ));
        // attr[68] holds attr[63] as the first element of its tuple.
        attr[63].setObserver(attr[68]);
        // ClickArbete;
        attr[64].setExpr(new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.ExprEmpty(
                new LandaRio.Delf.Base.ExprForall(
                    new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), 
                    new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[77]) }), false))));
        // attr[64] is derived from the first element of the attr[77] tuple, which is attr[72].
        // attr[66] copies attr[64] and attr[69] reads whether it is locked, so both are its
        // observers.
        attr[64].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[69], attr[66]});
        // ClickUtb;
        attr[65].setExpr(new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.ExprEmpty(
                new LandaRio.Delf.Base.ExprForall(
                    new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), 
                    LandaRio.Delf.Base.ValueInt.New(1), 
                    new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[77]) }), false))));
        // attr[65] is derived from the second element of attr[77], which is whether attr[71] is
        // locked. When attr[65] is true and attr[62] is not locked, attr[62] is set to 0.
        attr[65].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(attr[65]), 
                new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[62])))), 
                    new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[62], LandaRio.Delf.Base.ValueInt.New(0), false)} ));
        // ClearEkvivalens;
        attr[66].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[64]));
        // Together with attr[67], this forms a chain from attr[64] through attr[66] to attr[67].
        attr[66].setObserver(attr[67]);
        // ChangeUtb;
        attr[67].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[66]));
        // When attr[67] is true and attr[62] is locked, attr[62] is set back to 0; otherwise the
        // shared action list Cache.c1.ea33 runs instead.
        attr[67].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[67]), new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[62])), 
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] 
                    { new LandaRio.Delf.Base.ActionAssign(attr[62], LandaRio.Delf.Base.ValueInt.New(0), false)}), 
                new LandaRio.Delf.Base.ActionList(global::Cache.c1.ea33)) } ));
        // ChangeUtbIntervallTuple;
        attr[68].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] 
        {
            new LandaRio.Delf.Base.VariableAttr(attr[63]), 
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[62]))})
        );
        // attr[73] and attr[74] unpack this tuple, which is how changes in this block reach the
        // second block.
        attr[68].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[74], attr[73]});
        // FaltUtb;
        attr[69].setExpr(new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[62])), 
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[64]))));
        // ClickOvningar;
        attr[71].setExpr(1);
        // attr[71] starts at 1 and plays the role that attr[62] plays in the first block. Each
        // observer listed reads attr[71] or its locked state.
        attr[71].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[78], attr[74], attr[77], attr[72]});
        // EnaraKvalifikationenArbetsfornarepraktik;
        attr[72].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[71]));
        // Same reset pattern as attr[63]. When attr[72] is locked, attr[71] is set from the OR of
        // attr[71] being unlocked, attr[72] and attr[73]. Only then is attr[72] reset to 0,
        // because the OR still reads the old attr[72].
        attr[72].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[72])), new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ActionAssign(attr[71], new LandaRio.Delf.Base.ExprOrBool(
                new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[71]))), 
                new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.VariableAttr(attr[72]), 
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.VariableAttr(attr[73]), 
                        LandaRio.Delf.Base.ValueInt.New(0)))), false), 
                    new LandaRio.Delf.Base.ActionAssign(attr[72], LandaRio.Delf.Base.ValueInt.New(0), true)} ));
        // attr[81], attr[84], the attr[77] tuple and the attr[60] clearing rule all read attr[72],
        // so all four are its observers.
        attr[72].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[84], attr[81], attr[77], attr[60]});
        // ClickArbetsfornarepraktik;
        attr[73].setExpr(new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.ExprEmpty(
                new LandaRio.Delf.Base.ExprForall(
                    new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), 
                    LandaRio.Delf.Base.ValueInt.New(1), 
                    new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[68]) }), false))));
        // Reads the first element of attr[68], which is attr[63], in the same way attr[64] reads
        // attr[77].
        attr[73].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[78], attr[75]});
        // ClickOvning;
        attr[74].setExpr(new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.ExprEmpty(
                new LandaRio.Delf.Base.ExprForall(
                    new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), 
                    LandaRio.Delf.Base.ValueInt.New(1), 
                    new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[68]) }), false))));
        // The second element of attr[68] is whether attr[62] is locked. When attr[74] is true and
        // attr[71] is not locked, attr[71] is set to 0.
        attr[74].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(attr[74]), 
                new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[71])))), 
                    new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[71], LandaRio.Delf.Base.ValueInt.New(0), false)} ));
        // ClearEkvivalensUtb;
        attr[75].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[73]));
        // Copies attr[73] and passes it on to attr[76], as attr[66] does for attr[64].
        attr[75].setObserver(attr[76]);
        // ChangeOvn;
        attr[76].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[75]));
        // Same branch as the attr[67] rule, except that it resets attr[71] when attr[71] is locked
        // and otherwise runs Cache.c1.ea33.
        attr[76].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[76]), new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[71])), 
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] 
                    { new LandaRio.Delf.Base.ActionAssign(attr[71], LandaRio.Delf.Base.ValueInt.New(0), false)}), 
                new LandaRio.Delf.Base.ActionList(global::Cache.c1.ea33)) } ));
        // ChangeOvningarIntervallTuple;
        attr[77].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] 
        {
            new LandaRio.Delf.Base.VariableAttr(attr[72]), 
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[71]))})
        );
        // attr[64] and attr[65] unpack this tuple, which closes the cross-link between the two
        // blocks.
        attr[77].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[65], attr[64]});
        // FaltOvn;
        attr[78].setExpr(new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[71])), 
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[73]))));
        // ForsteUtbildningsdag;
        attr[80].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[80] starts as nothing. When it holds a value that the external DateOk function
        // rejects, the external Msg function is called with three cached arguments and attr[80] is
        // set back to nothing. The ExprAnythingIn test keeps the rule from firing on an empty
        // value.
        attr[80].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, 
                new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[80]) }, global::Cache.c1.ta25)), 
            new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[80]))), 
            new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, 
                    new LandaRio.Delf.Base.Expr[]{ global::Cache.c1.s26, (global::Cache.c1.s27), global::Cache.c1.s28}, global::Cache.c1.ta29), 
        new LandaRio.Delf.Base.ActionAssign(attr[80], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
        // SistaUtbildningsdag;
        attr[81].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[72]));
        // SistaUtbildningsdag_DELETED;
        attr[83].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Same date check and reset as attr[80], applied to attr[83]. Both dates are also zeroed
        // together by the attr[60] rule.
        attr[83].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, 
                new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[83]) }, global::Cache.c1.ta25)), 
            new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[83]))), 
            new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, 
                    new LandaRio.Delf.Base.Expr[]{ global::Cache.c1.s26, (global::Cache.c1.s27), global::Cache.c1.s28}, global::Cache.c1.ta29), 
        new LandaRio.Delf.Base.ActionAssign(attr[83], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
        // SistaUtbildningsdag_DELETED;
        attr[84].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[72]));
    }
}
