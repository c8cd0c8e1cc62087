/// <summary>
/// Declares a form group with two child nodes: an attribute registered as number 321 and an endless
/// child at node 322. buildRef attaches a formula to that attribute. When attrs 24 and 26 both
/// hold, the formula passes two four-column tuples to the external function
/// JoinConsolidatedAndMother; otherwise it yields nothing. It also attaches a restriction guarded
/// by IsEvalOn(1), which copies the joined result's length and five of its tuple positions into
/// attributes 323 to 336. Every attribute is read from the shared formRoot.attr array, so the
/// numbers used here must match those given to the constructors.
/// </summary>
public class Group__BNOTE600__sid1__HiddenEndl : LandaRio.Delf.Base.Group {
    public Group__BNOTE600__sid1__HiddenEndl() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor sees no name; the
    /// single name is only set in this body, after the child nodes already exist.
    /// </summary>
    public Group__BNOTE600__sid1__HiddenEndl(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    public Group__BNOTE600__sid1__HiddenEndl(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The attribute uses 321, the same number buildRef later reads from formRoot.attr to
        // attach its formula and restriction.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "HiddenEndl", 321, Cache.c5.t2304);
        subNode[1] = new Endless__BNOTE600__sid1__HiddenEndl__Endless3(formRoot, (LandaRio.Delf.Base.Section)this, "Endless3", 322);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // The subnode hash is initialised first, and the flag keeps base.buildRef from running
        // twice. Children are built before this group attaches its expressions.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        LandaRio.Delf.Base.Attr hiddenEndl = attrs[321];
        // Both attrs[24] and attrs[26] must hold for the join to run; in every other case the
        // ExprIf below gives ValueNothing.
        LandaRio.Delf.Base.ExprAndBool condition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26]));

        LandaRio.Delf.Base.LocBind[] bindings = new LandaRio.Delf.Base.LocBind[2];
        LandaRio.Delf.Base.Expr[] indexedColumns = new LandaRio.Delf.Base.Expr[4];
        // Each entry is an indexed reference whose index comes from attrs[28]. The second
        // arguments 211, 211, 214 and 217 match, position for position, the attributes zipped in
        // currentColumns below.
        indexedColumns[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(149, 211, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[28])));
        indexedColumns[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(149, 211, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[28])));
        indexedColumns[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(149, 214, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[28])));
        indexedColumns[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(149, 217, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[28])));
        bindings[0] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(indexedColumns));

        LandaRio.Delf.Base.Expr[] currentColumns = new LandaRio.Delf.Base.Expr[4];
        currentColumns[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[211]);
        currentColumns[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[211]);
        currentColumns[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[214]);
        currentColumns[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[217]);
        // The second binding zips the current values of attrs 211, 211, 214 and 217, so both join
        // inputs have four columns in the same order.
        bindings[1] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(currentColumns));

        LandaRio.Delf.Base.Expr[] joinArgs = new LandaRio.Delf.Base.Expr[2];
        // These locals are read inside the ExprLocBind built below, which carries the two
        // bindings, and are only evaluated there.
        joinArgs[0] = new LandaRio.Delf.Base.VariableLocal(0);
        joinArgs[1] = new LandaRio.Delf.Base.VariableLocal(1);
        LandaRio.Delf.Base.ExprExtFun join = new LandaRio.Delf.Base.ExprExtFun("JoinConsolidatedAndMother", Cache.c5.t2304, joinArgs, Cache.c5.ta2307);
        // The join's declared result type is the same Cache.c5.t2304 that the attribute was
        // constructed with in the constructor.
        hiddenEndl.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)condition, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(bindings, (LandaRio.Delf.Base.Expr)join), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));

        LandaRio.Delf.Base.Expr[] evalArgs = new LandaRio.Delf.Base.Expr[1];
        evalArgs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun isEvalOn = new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, evalArgs, Cache.c1.ta14);

        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[6];
        // attrs[323] receives the number of elements in the joined value. For example, a join that
        // returns three tuples sets it to 3.
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[323], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[321])), false);
        // Each column action maps a tuple selector over every element of attrs[321]. Attribute 328
        // takes position one, 330 takes three, 332 takes four, 334 takes five and 336 takes six;
        // position two is never copied.
        actions[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[328], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[321])), false);
        actions[2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[330], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[321])), false);
        actions[3] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[332], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[321])), false);
        actions[4] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[334], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFifth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[321])), false);
        actions[5] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[336], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSixth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[321])), false);
        // The actions run only when IsEvalOn(1) returns true.
        hiddenEndl.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)isEvalOn, actions));
    }
}
