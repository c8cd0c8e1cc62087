/// <summary>
/// Builds one group node of a form tree and then attaches the formulas for its attribute slot 116,
/// named "HiddenEndl". The constructors create two children: that attribute and an Endless child at
/// slot 117. buildRef runs afterwards against the form's shared attribute table. It first lets
/// every child wire itself, then gives slot 116 a conditional join formula. It finally adds a
/// restriction that copies the joined result's length and six columns into other slots.
/// </summary>
public class Group__BNOTE240__sid1__HiddenEndl : LandaRio.Delf.Base.Group {
    public Group__BNOTE240__sid1__HiddenEndl() {
    }
    /// <summary>
    /// The chained constructor runs with null names first; only then is name replaced by a
    /// one-element array holding the given name.
    /// </summary>
    public Group__BNOTE240__sid1__HiddenEndl(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BNOTE240__sid1__HiddenEndl(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Index 0 is the attribute and index 1 the Endless node; buildRef visits them in this
        // order.
        subNode = new LandaRio.Delf.Base.Section[2];
        // Slot 116 here is the same slot buildRef later reads as attrs[116] to set its expression
        // and restriction.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "HiddenEndl", 116, Cache.c5.t2304);
        subNode[1] = new Endless__BNOTE240__sid1__HiddenEndl__Endless3(formRoot, (LandaRio.Delf.Base.Section)this, "Endless3", 117);
    }
    public override void buildRef() {
        // Slots in this table are shared across the whole form, so the indices below address
        // attributes owned by other nodes too.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // The sub-node hash is rebuilt on every call, but the base wiring runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before this node's expressions are built.
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.Attr hiddenEndl = attrs[116];
        // The join is evaluated only when attrs[24] and attrs[26] are both true.
        LandaRio.Delf.Base.ExprAndBool condition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26]));
        LandaRio.Delf.Base.LocBind[] bindings = new LandaRio.Delf.Base.LocBind[2];
        LandaRio.Delf.Base.Expr[] columns = new LandaRio.Delf.Base.Expr[4];
        // The four indexed references differ only in their second argument (75, 76, 78, 81) and
        // share the index expression read from attrs[28].
        columns[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(111, 75, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[28])));
        columns[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(111, 76, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[28])));
        columns[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(111, 78, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[28])));
        columns[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(111, 81, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[28])));
        bindings[0] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(columns));
        // The second zip reads slots 75, 76, 78 and 81 directly, the same numbers the indexed
        // references above use.
        columns = new LandaRio.Delf.Base.Expr[4];
        columns[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[75]);
        columns[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[76]);
        columns[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[78]);
        columns[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[81]);
        bindings[1] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(columns));
        LandaRio.Delf.Base.Expr[] joinArgs = new LandaRio.Delf.Base.Expr[2];
        joinArgs[0] = new LandaRio.Delf.Base.VariableLocal(0);
        joinArgs[1] = new LandaRio.Delf.Base.VariableLocal(1);
        // The join's result type is Cache.c5.t2304, the same type given to the HiddenEndl
        // attribute in the constructor.
        LandaRio.Delf.Base.ExprExtFun join = new LandaRio.Delf.Base.ExprExtFun("JoinConsolidatedAndMother", Cache.c5.t2304, joinArgs, Cache.c5.ta2307);
        // When the condition fails, the attribute takes ValueNothing instead of a join result.
        hiddenEndl.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)condition, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(bindings, (LandaRio.Delf.Base.Expr)join), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        LandaRio.Delf.Base.Expr[] evalArgs = new LandaRio.Delf.Base.Expr[1];
        evalArgs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The restriction's actions apply only when IsEvalOn(1) yields true.
        LandaRio.Delf.Base.ExprExtFun isEvalOn = new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, evalArgs, Cache.c1.ta14);
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[7];
        // The length of the HiddenEndl value goes to slot 118; for example, three joined rows give
        // 3.
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[118], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[116])), false);
        // Each of the following actions maps one tuple position (first through sixth) over every
        // element of HiddenEndl and writes the resulting column to slots 124, 125, 127, 129, 131
        // and 133. Three rows yield three values per column.
        actions[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[124], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[116])), false);
        actions[2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[125], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[116])), false);
        actions[3] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[127], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[116])), false);
        actions[4] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[129], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[116])), false);
        actions[5] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[131], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFifth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[116])), false);
        actions[6] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[133], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSixth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[116])), false);
        // The restriction is attached to the same slot-116 attribute whose value it reads.
        hiddenEndl.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)isEvalOn, actions));
    }
}
