/// <summary>
/// Builds one group node of a form tree that owns an attribute named HiddenEndl at slot 105 and an
/// Endless3 child at slot 106, and in buildRef gives attribute 105 its computed value and its
/// restriction. When attributes 24 and 26 both hold, the value is the external function
/// JoinConsolidatedAndMother applied to two zips of the attributes at slots 75, 76, 78 and 81. One
/// zip reaches them through an indexed reference driven by attribute 28, and the other reads them
/// from this form directly; otherwise the value is Nothing. The restriction then copies the
/// result's length and six per-element components into other attributes.
/// </summary>
public class Group__BNOTE757__sid1__HiddenEndl : LandaRio.Delf.Base.Group {
    public Group__BNOTE757__sid1__HiddenEndl() {
    }
    /// <summary>
    /// Chains with a null name array, so the base constructor sees null names and both children are
    /// created first; only then is the single name stored as a one-element array in this.name.
    /// </summary>
    public Group__BNOTE757__sid1__HiddenEndl(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] single = new string[1];
        single[0] = name;
        names = single;
        this.name = names;
    }
    /// <summary>
    /// Creates exactly two children; buildRef later fetches attrs[105], which matches the 105 given
    /// to the HiddenEndl attribute here, so the two numbers must stay equal.
    /// </summary>
    public Group__BNOTE757__sid1__HiddenEndl(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "HiddenEndl", 105, Cache.c5.t2304);
        subNode[1] = new Endless__BNOTE757__sid1__HiddenEndl__Endless3(formRoot, (LandaRio.Delf.Base.Section)this, "Endless3", 106);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // Base buildRef runs only while buildRef_hasBeenCalled is false, whereas initSubNodeHash
        // above and the child loop below run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Every child is built before any expression below is attached.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.Attr hiddenAttr = attrs[105];
        // Guard for the whole value, a boolean and of attributes 24 and 26; when it is false the
        // value becomes Nothing.
        LandaRio.Delf.Base.ExprAndBool condition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26]));
        // Holds the two lists handed to the join call: the first is built in slot 0, the second in
        // slot 1.
        LandaRio.Delf.Base.LocBind[] bindings = new LandaRio.Delf.Base.LocBind[2];
        LandaRio.Delf.Base.LocBind[] firstTarget = bindings;
        int firstIndex = 0;
        int firstLocal = 0;
        LandaRio.Delf.Base.Expr[] exprs = new LandaRio.Delf.Base.Expr[4];
        // Each of these four reads one of slots 75, 76, 78 and 81 through an AttrRefWithIndex
        // whose index expression is attribute 28; the other numeric arguments are passed as they
        // stand.
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(198, 75, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[28])));
        exprs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(198, 76, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[28])));
        exprs[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(198, 78, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[28])));
        exprs[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(198, 81, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[28])));
        firstTarget[firstIndex] = new LandaRio.Delf.Base.LocBind(firstLocal, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(exprs));
        LandaRio.Delf.Base.LocBind[] secondTarget = bindings;
        int secondIndex = 1;
        int secondLocal = 0;
        exprs = new LandaRio.Delf.Base.Expr[4];
        // The second zip reads the same four slots in the same order, but directly from this form,
        // so position k of both zips names the same attribute.
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[75]);
        exprs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[76]);
        exprs[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[78]);
        exprs[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[81]);
        secondTarget[secondIndex] = new LandaRio.Delf.Base.LocBind(secondLocal, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(exprs));
        LandaRio.Delf.Base.LocBind[] joinBindings = bindings;
        string joinFunName = "JoinConsolidatedAndMother";
        LandaRio.Delf.Base.Type joinType = Cache.c5.t2304;
        exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = new LandaRio.Delf.Base.VariableLocal(0);
        exprs[1] = new LandaRio.Delf.Base.VariableLocal(1);
        // Value of attribute 105: if the guard holds, the bindings are set up and
        // JoinConsolidatedAndMother is called with result type Cache.c5.t2304, the type HiddenEndl
        // was declared with; otherwise it is ValueNothing.
        hiddenAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)condition, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(joinBindings, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(joinFunName, joinType, exprs, Cache.c5.ta2307)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        LandaRio.Delf.Base.Attr restrictedAttr = attrs[105];
        string evalFunName = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool evalType = LandaRio.Delf.Base.Type.typeBool;
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The restriction's condition is the external IsEvalOn called with the integer 1 and typed
        // as boolean.
        LandaRio.Delf.Base.ExprExtFun evalOnCall = new LandaRio.Delf.Base.ExprExtFun(evalFunName, (LandaRio.Delf.Base.Type)evalType, exprs, Cache.c1.ta14);
        exprs = new LandaRio.Delf.Base.Expr[7];
        // First of seven actions: attribute 107 receives the element count of attribute 105's
        // value, for example 3 when the join yields three rows.
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[107], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[105])), false);
        // The next six actions each fill one column: ExprMap applies ExprFirst through ExprSixth
        // on local 0 across attribute 105's value and writes the results into attributes 113, 114,
        // 116, 118, 120 and 122 in that order, so with three rows each target gets a three-entry
        // column.
        exprs[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[113], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[105])), false);
        exprs[2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[114], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[105])), false);
        exprs[3] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[116], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[105])), false);
        exprs[4] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[118], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[105])), false);
        exprs[5] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[120], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFifth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[105])), false);
        exprs[6] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[122], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSixth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[105])), false);
        // Attaches the condition and the seven actions to attribute 105, the same attribute whose
        // value was set above.
        restrictedAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)evalOnCall, exprs));
    }
}
