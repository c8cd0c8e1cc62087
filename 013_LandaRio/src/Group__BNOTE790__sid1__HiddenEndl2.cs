/// <summary>
/// A form group that owns a tuple-list attribute in slot 138 and an Endless child in slot 139, and
/// whose buildRef attaches that attribute's value and restriction in formRoot.attr. When attrs[24]
/// and attrs[26] are both true, the value is the result of JoinConsolidatedAndMother over two bound
/// four-column zips. Otherwise the value is ValueNothing. A restriction guarded by IsEvalOn(1)
/// copies the length into attrs[140] and spreads six per-row components into six column attributes.
/// buildRef relies on the fixed slot numbers and on the children the constructor created.
/// </summary>
public class Group__BNOTE790__sid1__HiddenEndl2 : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Parameterless constructor; it does no setup of its own.
    /// </summary>
    public Group__BNOTE790__sid1__HiddenEndl2() {
    }
    /// <summary>
    /// Chains with null names, so the base and subnodes exist before name is set to a one-element
    /// array holding the given name.
    /// </summary>
    public Group__BNOTE790__sid1__HiddenEndl2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    /// <summary>
    /// Creates two children. The attribute in slot 138 has type Cache.c5.t2304, which matches the
    /// join's declared result type, and the Endless child takes slot 139. buildRef later reads slot
    /// 138 back from formRoot.attr.
    /// </summary>
    public Group__BNOTE790__sid1__HiddenEndl2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "HiddenEndl2", 138, Cache.c5.t2304);
        subNode[1] = new Endless__BNOTE790__sid1__HiddenEndl2__Endless5(formRoot, (LandaRio.Delf.Base.Section)this, "Endless5", 139);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // The subnode hash is rebuilt on each call, while base.buildRef is skipped once
        // buildRef_hasBeenCalled is set.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children run their buildRef before attribute 138 gets its expression or restriction.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.Attr joinedAttr = attrs[138];
        // ExprAndBool of attrs[24] and attrs[26] decides between the join and ValueNothing.
        LandaRio.Delf.Base.ExprAndBool condition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26]));
        LandaRio.Delf.Base.LocBind[] bindings = new LandaRio.Delf.Base.LocBind[2];
        LandaRio.Delf.Base.LocBind[] firstBindings = bindings;
        int firstIndex = 0;
        int firstLocal = 0;
        LandaRio.Delf.Base.Expr[] exprs = new LandaRio.Delf.Base.Expr[4];
        // The first zip reaches attributes 101, 102, 104 and 107 through AttrRefWithIndex, each
        // indexed by attrs[28].
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(207, 101, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[28])));
        exprs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(207, 102, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[28])));
        exprs[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(207, 104, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[28])));
        exprs[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(207, 107, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[28])));
        // All three bindings variables alias the same two-slot array, so both entries are in the
        // ExprLocBind scope.
        firstBindings[firstIndex] = new LandaRio.Delf.Base.LocBind(firstLocal, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(exprs));
        LandaRio.Delf.Base.LocBind[] secondBindings = bindings;
        int secondIndex = 1;
        int secondLocal = 0;
        exprs = new LandaRio.Delf.Base.Expr[4];
        // The second zip reads the same four slots (101, 102, 104, 107) directly from attrs, with
        // no index.
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[101]);
        exprs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[102]);
        exprs[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[104]);
        exprs[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[107]);
        secondBindings[secondIndex] = new LandaRio.Delf.Base.LocBind(secondLocal, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(exprs));
        LandaRio.Delf.Base.LocBind[] joinBindings = bindings;
        string joinFunName = "JoinConsolidatedAndMother";
        LandaRio.Delf.Base.Type joinType = Cache.c5.t2304;
        exprs = new LandaRio.Delf.Base.Expr[2];
        // The join reads VariableLocal 0 and 1 from the ExprLocBind scope built from bindings.
        exprs[0] = new LandaRio.Delf.Base.VariableLocal(0);
        exprs[1] = new LandaRio.Delf.Base.VariableLocal(1);
        // Attribute 138 becomes ExprIf(condition, ExprLocBind(bindings,
        // JoinConsolidatedAndMother(...)), ValueNothing), with Cache.c5.ta2307 passed to the
        // external call.
        joinedAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)condition, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(joinBindings, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(joinFunName, joinType, exprs, Cache.c5.ta2307)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        // The restriction targets the same slot 138 that holds the joined value.
        LandaRio.Delf.Base.Attr restrictedAttr = attrs[138];
        string evalFunName = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool boolType = LandaRio.Delf.Base.Type.typeBool;
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The guard is IsEvalOn(1), typed bool.
        LandaRio.Delf.Base.ExprExtFun evalCheck = new LandaRio.Delf.Base.ExprExtFun(evalFunName, (LandaRio.Delf.Base.Type)boolType, exprs, Cache.c1.ta14);
        exprs = new LandaRio.Delf.Base.Expr[7];
        // attrs[140] receives ExprLength of attribute 138. ExprFirst through ExprSixth of local 0
        // are then mapped over attribute 138 into attrs[146], 147, 149, 151, 153 and 155. For
        // example, five joined rows give a length of 5 in attrs[140], and each of the six column
        // targets is filled from the matching component of those rows.
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[140], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[138])), false);
        exprs[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[146], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[138])), false);
        exprs[2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[147], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[138])), false);
        exprs[3] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[149], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[138])), false);
        exprs[4] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[151], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[138])), false);
        exprs[5] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[153], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFifth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[138])), false);
        exprs[6] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[155], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSixth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[138])), false);
        // The guard and the seven actions form a single Restriction on attribute 138.
        restrictedAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)evalCheck, exprs));
    }
}
