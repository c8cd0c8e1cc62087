/// <summary>
/// Builds a form group that owns a computed attribute (node 105) and a child Endless section (node
/// 106), then wires their logic in buildRef. The constructors create the two children. buildRef
/// gives attribute 105 a formula: when attributes 24 and 26 are both true, two zipped four-value
/// bindings go to the external function JoinConsolidatedAndMother; otherwise the value is
/// ValueNothing. It also attaches a restriction to attribute 105 that, under IsEvalOn(1), writes
/// its length to attribute 107 and spreads its tuple parts over six column attributes. Attributes
/// are read from formRoot.attr by fixed number, so those slots must exist before buildRef runs.
/// </summary>
public class Group__BNOTE755__sid1__HiddenEndl : LandaRio.Delf.Base.Group {
    public Group__BNOTE755__sid1__HiddenEndl() {
    }
    /// <summary>
    /// Delegates with null names, then replaces name with a one-element array, so a single string
    /// name ends up the same as the array form.
    /// </summary>
    public Group__BNOTE755__sid1__HiddenEndl(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        nameList = nameArray;
        this.name = nameList;
    }
    /// <summary>
    /// Creates exactly two children in fixed order: index 0 is the attribute numbered 105 and index
    /// 1 is the Endless section numbered 106. buildRef later reads attribute 105 back by that
    /// number.
    /// </summary>
    public Group__BNOTE755__sid1__HiddenEndl(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "HiddenEndl", 105, Cache.c5.t2304);
        subNode[1] = new Endless__BNOTE755__sid1__HiddenEndl__Endless3(formRoot, (LandaRio.Delf.Base.Section)this, "Endless3", 106);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // The base setup runs only while buildRef_hasBeenCalled is false. The subnode hash and the
        // formulas below are set again on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children are built before this group's formulas are attached, and every child gets
        // buildRef on each call.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.Attr hiddenEndlAttr = attrs[105];
        // Guard of the formula: attributes 24 and 26 are combined with ExprAndBool, and if the
        // guard fails the if below yields ValueNothing.
        LandaRio.Delf.Base.ExprAndBool bothEnabled = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26]));
        LandaRio.Delf.Base.LocBind[] bindings = new LandaRio.Delf.Base.LocBind[2];
        LandaRio.Delf.Base.LocBind[] firstBindings = bindings;
        int firstSlot = 0;
        int firstLocal = 0;
        LandaRio.Delf.Base.Expr[] exprs = new LandaRio.Delf.Base.Expr[4];
        // Each entry reads attribute 75, 76, 78 or 81 through AttrRefWithIndex with the numbers
        // 196 and 7, and with attribute 28 as its Expr argument.
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(196, 75, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[28])));
        exprs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(196, 76, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[28])));
        exprs[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(196, 78, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[28])));
        exprs[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(196, 81, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[28])));
        firstBindings[firstSlot] = new LandaRio.Delf.Base.LocBind(firstLocal, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(exprs));
        LandaRio.Delf.Base.LocBind[] secondBindings = bindings;
        int secondSlot = 1;
        int secondLocal = 0;
        exprs = new LandaRio.Delf.Base.Expr[4];
        // The second binding zips the plain values of the same four attributes (75, 76, 78, 81),
        // without attribute 28.
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[75]);
        exprs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[76]);
        exprs[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[78]);
        exprs[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[81]);
        secondBindings[secondSlot] = new LandaRio.Delf.Base.LocBind(secondLocal, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(exprs));
        LandaRio.Delf.Base.LocBind[] joinBindings = bindings;
        string joinFunctionName = "JoinConsolidatedAndMother";
        LandaRio.Delf.Base.Type joinType = Cache.c5.t2304;
        exprs = new LandaRio.Delf.Base.Expr[2];
        // The join receives VariableLocal(0) and VariableLocal(1), evaluated inside the
        // ExprLocBind that holds both bindings.
        exprs[0] = new LandaRio.Delf.Base.VariableLocal(0);
        exprs[1] = new LandaRio.Delf.Base.VariableLocal(1);
        // Attribute 105's formula calls the join typed Cache.c5.t2304, the same type given to
        // attribute 105 in the constructor.
        hiddenEndlAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)bothEnabled, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(joinBindings, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(joinFunctionName, joinType, exprs, Cache.c5.ta2307)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        LandaRio.Delf.Base.Attr restrictedAttr = attrs[105];
        string evalFunctionName = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool boolType = LandaRio.Delf.Base.Type.typeBool;
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The restriction applies under IsEvalOn with argument 1, an external call typed bool.
        LandaRio.Delf.Base.ExprExtFun evalCondition = new LandaRio.Delf.Base.ExprExtFun(evalFunctionName, (LandaRio.Delf.Base.Type)boolType, exprs, Cache.c1.ta14);
        exprs = new LandaRio.Delf.Base.Expr[7];
        // Attribute 107 is set to the length of attribute 105's value.
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[107], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[105])), false);
        // This action and the five after it each fill one column (113, 114, 116, 118, 120, 122).
        // Each maps the first through sixth tuple part of local 0 over attribute 105; for example,
        // column 116 gets the third part.
        exprs[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[113], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[105])), false);
        exprs[2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[114], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[105])), false);
        exprs[3] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[116], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[105])), false);
        exprs[4] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[118], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[105])), false);
        exprs[5] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[120], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFifth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[105])), false);
        exprs[6] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[122], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSixth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[105])), false);
        // All seven actions go into one Restriction on attribute 105, in array order.
        restrictedAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)evalCondition, exprs));
    }
}
