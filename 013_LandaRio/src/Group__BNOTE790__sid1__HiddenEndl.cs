/// <summary>
/// A form group that owns a tuple-list attribute in slot 119 and an Endless child in slot 120, and
/// whose buildRef attaches that attribute's value and restriction in the shared formRoot.attr
/// table. When attrs[24] and attrs[26] are both true, the attribute's value comes from the external
/// JoinConsolidatedAndMother function, which receives two bound four-column zips. Otherwise the
/// value is ValueNothing. A restriction guarded by IsEvalOn(1) writes the attribute's length to
/// attrs[121] and six per-row components into six column attributes. buildRef reads fixed slot
/// numbers and expects the children built by the constructor.
/// </summary>
public class Group__BNOTE790__sid1__HiddenEndl : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Parameterless constructor; it does no setup of its own.
    /// </summary>
    public Group__BNOTE790__sid1__HiddenEndl() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base and both subnodes are created
    /// first; only then is name replaced by a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE790__sid1__HiddenEndl(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    /// <summary>
    /// Builds exactly two children. The attribute in slot 119 has type Cache.c5.t2304, the same
    /// type declared below as the join's result, and buildRef reads that slot back from
    /// formRoot.attr. The Endless child takes slot 120.
    /// </summary>
    public Group__BNOTE790__sid1__HiddenEndl(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "HiddenEndl", 119, Cache.c5.t2304);
        subNode[1] = new Endless__BNOTE790__sid1__HiddenEndl__Endless4(formRoot, (LandaRio.Delf.Base.Section)this, "Endless4", 120);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // The subnode hash is initialised on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false, so a repeat call redoes just this class's own wiring.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Every child finishes its own buildRef before any expression is attached to attribute
        // 119.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.Attr joinedAttr = attrs[119];
        // The join is evaluated only when attrs[24] and attrs[26] both hold under ExprAndBool;
        // otherwise the ExprIf below yields ValueNothing.
        LandaRio.Delf.Base.ExprAndBool condition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26]));
        LandaRio.Delf.Base.LocBind[] bindings = new LandaRio.Delf.Base.LocBind[2];
        LandaRio.Delf.Base.LocBind[] firstBindings = bindings;
        int firstIndex = 0;
        int firstLocal = 0;
        LandaRio.Delf.Base.Expr[] exprs = new LandaRio.Delf.Base.Expr[4];
        // The first zip reads attributes 74, 75, 77 and 80 through AttrRefWithIndex, each using
        // attrs[28] as its index expression rather than reading the slot directly.
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(207, 74, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[28])));
        exprs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(207, 75, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[28])));
        exprs[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(207, 77, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[28])));
        exprs[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(207, 80, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[28])));
        // firstBindings, secondBindings and joinBindings are all aliases of the one bindings
        // array, so both LocBind entries end up in the scope given to ExprLocBind.
        firstBindings[firstIndex] = new LandaRio.Delf.Base.LocBind(firstLocal, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(exprs));
        LandaRio.Delf.Base.LocBind[] secondBindings = bindings;
        int secondIndex = 1;
        int secondLocal = 0;
        exprs = new LandaRio.Delf.Base.Expr[4];
        // The second zip reads the same four slots (74, 75, 77, 80) directly, so the join receives
        // an indexed form and a plain form of the same columns.
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[74]);
        exprs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[75]);
        exprs[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[77]);
        exprs[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[80]);
        secondBindings[secondIndex] = new LandaRio.Delf.Base.LocBind(secondLocal, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(exprs));
        LandaRio.Delf.Base.LocBind[] joinBindings = bindings;
        string joinFunName = "JoinConsolidatedAndMother";
        LandaRio.Delf.Base.Type joinType = Cache.c5.t2304;
        exprs = new LandaRio.Delf.Base.Expr[2];
        // The join's two arguments are VariableLocal 0 and 1, evaluated inside the ExprLocBind
        // scope built from bindings.
        exprs[0] = new LandaRio.Delf.Base.VariableLocal(0);
        exprs[1] = new LandaRio.Delf.Base.VariableLocal(1);
        // Installs ExprIf(condition, ExprLocBind(bindings, JoinConsolidatedAndMother(local 0,
        // local 1)), ValueNothing) as the expression of attribute 119, with Cache.c5.ta2307 passed
        // to the external call.
        joinedAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)condition, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(joinBindings, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(joinFunName, joinType, exprs, Cache.c5.ta2307)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Slot 119 again, so the restriction below applies to the joined value itself.
        LandaRio.Delf.Base.Attr restrictedAttr = attrs[119];
        string evalFunName = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool boolType = LandaRio.Delf.Base.Type.typeBool;
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The guard is the external IsEvalOn, called with the integer 1 and typed bool.
        LandaRio.Delf.Base.ExprExtFun evalCheck = new LandaRio.Delf.Base.ExprExtFun(evalFunName, (LandaRio.Delf.Base.Type)boolType, exprs, Cache.c1.ta14);
        exprs = new LandaRio.Delf.Base.Expr[7];
        // Action 0 stores ExprLength of attribute 119 in attrs[121]. Actions 1 to 6 map ExprFirst
        // through ExprSixth of local 0 over attribute 119 and write the results, via
        // ActionAssignColumn, to attrs[127], 128, 130, 132, 134 and 136. For example, a three-row
        // joined value gives attrs[121] its length, 3, and each column target receives the
        // matching component from those three rows.
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[121], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[119])), false);
        exprs[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[127], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[119])), false);
        exprs[2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[128], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[119])), false);
        exprs[3] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[130], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[119])), false);
        exprs[4] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[132], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[119])), false);
        exprs[5] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[134], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFifth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[119])), false);
        exprs[6] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[136], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSixth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[119])), false);
        // The guard and all seven actions are attached as a single Restriction on attribute 119.
        restrictedAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)evalCheck, exprs));
    }
}
