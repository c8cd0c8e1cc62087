public partial class Page__BINPUTDKINDKSLUT__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Installs restrictions on attributes 75 to 118 of formRoot.attr in alternating calls. Each
    /// even index gets a subform restriction with a field-name constant and a marker index. From 77
    /// on, each odd index reuses the marker index of the even index just before it for its
    /// evaluation restriction.
    /// </summary>
    private void anothermethod5() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        SetEvalRestriction(b, 75, 4918);
        // Example: attribute 76 writes markers 4768 and 4769 and checks 4770. Attribute 77 then
        // sets 4768 to 1 or 4769 to 0, so both attributes act on the same marker slots.
        SetSubFormRestriction(b, 76, Cache.c8.s3754, 4768);
        SetEvalRestriction(b, 77, 4768);
        SetSubFormRestriction(b, 78, Cache.c8.s3755, 5511);
        SetEvalRestriction(b, 79, 5511);
        SetSubFormRestriction(b, 80, Cache.c8.s3756, 4926);
        SetEvalRestriction(b, 81, 4926);
        SetSubFormRestriction(b, 82, Cache.c8.s3757, 4942);
        SetEvalRestriction(b, 83, 4942);
        SetSubFormRestriction(b, 84, Cache.c8.s3758, 5527);
        SetEvalRestriction(b, 85, 5527);
        SetSubFormRestriction(b, 86, Cache.c8.s3759, 4292);
        SetEvalRestriction(b, 87, 4292);
        SetSubFormRestriction(b, 88, Cache.c8.s3760, 4961);
        SetEvalRestriction(b, 89, 4961);
        SetSubFormRestriction(b, 90, Cache.c8.s3761, 931);
        SetEvalRestriction(b, 91, 931);
        SetSubFormRestriction(b, 92, Cache.c8.s3762, 853);
        SetEvalRestriction(b, 93, 853);
        SetSubFormRestriction(b, 94, Cache.c8.s3763, 837);
        SetEvalRestriction(b, 95, 837);
        SetSubFormRestriction(b, 96, Cache.c8.s3764, 1099);
        SetEvalRestriction(b, 97, 1099);
        SetSubFormRestriction(b, 98, Cache.c8.s3765, 4999);
        SetEvalRestriction(b, 99, 4999);
        SetSubFormRestriction(b, 100, Cache.c8.s3766, 5542);
        SetEvalRestriction(b, 101, 5542);
        SetSubFormRestriction(b, 102, Cache.c8.s3767, 895);
        SetEvalRestriction(b, 103, 895);
        SetSubFormRestriction(b, 104, Cache.c8.s3768, 751);
        SetEvalRestriction(b, 105, 751);
        SetSubFormRestriction(b, 106, Cache.c8.s3769, 4956);
        SetEvalRestriction(b, 107, 4956);
        SetSubFormRestriction(b, 108, Cache.c8.s3770, 1094);
        SetEvalRestriction(b, 109, 1094);
        SetSubFormRestriction(b, 110, Cache.c8.s3771, 858);
        SetEvalRestriction(b, 111, 858);
        SetSubFormRestriction(b, 112, Cache.c8.s3772, 842);
        SetEvalRestriction(b, 113, 842);
        SetSubFormRestriction(b, 114, Cache.c8.s3773, 1205);
        SetEvalRestriction(b, 115, 1205);
        SetSubFormRestriction(b, 116, Cache.c8.s3774, 4994);
        SetEvalRestriction(b, 117, 4994);
        // Attribute 118 gets only its subform restriction before control passes to anothermethod6.
        SetSubFormRestriction(b, 118, Cache.c8.s3775, 5537);
        anothermethod6();
    }

    /// <summary>
    /// Builds a new VariableAttr on every call, reading AttrRefWithIndex(136, section, 7, 1).
    /// Callers here pass 154, 155 or 1984, and no two restrictions share this expression node.
    /// </summary>
    private LandaRio.Delf.Base.VariableAttr IndexedVariable(int section) {
        return new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(136, section, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
    }

    /// <summary>
    /// Returns an if-expression. When flag is true, it first calls ResetVirkFeltListe with argument
    /// 1 and then assigns value to target. Otherwise it runs the cached action list Cache.c2.ea576.
    /// </summary>
    private LandaRio.Delf.Base.ExprIf ResetAndAssign(LandaRio.Delf.Base.VariableAttr flag, LandaRio.Delf.Base.Attr target, int value) {
        LandaRio.Delf.Base.Expr[] thenActions = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] resetArgs = new LandaRio.Delf.Base.Expr[1];
        resetArgs[0] = LandaRio.Delf.Base.ValueInt.valueInt1;
        thenActions[0] = new LandaRio.Delf.Base.ExprExtFun("ResetVirkFeltListe", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, resetArgs, Cache.c4.ta1735);
        thenActions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)target, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(value), true);
        return new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)flag, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(thenActions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
    }

    private void SetEvalRestriction(LandaRio.Delf.Base.Attr[] attrs, int attrIndex, int markerIndex) {
        // Clears the attribute's expression with setExpr(0) before the new restriction is attached
        // to the same element.
        attrs[attrIndex].setExpr(0);
        LandaRio.Delf.Base.Attr attr = attrs[attrIndex];
        LandaRio.Delf.Base.Expr[] evalArgs = new LandaRio.Delf.Base.Expr[1];
        evalArgs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The restriction is active when IndexedVariable(154) is true, or when both IsEvalOn(1)
        // and IndexedVariable(155) are true. For example, with 154 false, 155 true and IsEvalOn
        // false, it stays inactive.
        LandaRio.Delf.Base.ExprOrBool condition = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, evalArgs, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)IndexedVariable(155)), (LandaRio.Delf.Base.Expr)IndexedVariable(154));
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[2];
        // Both conditional actions run in order. If 154 and 155 are both true, ResetVirkFeltListe
        // runs twice, attrs[markerIndex] becomes 1 and attrs[markerIndex + 1] becomes 0.
        // markerIndex + 1 must lie inside attrs, or indexing throws IndexOutOfRangeException.
        actions[0] = ResetAndAssign(IndexedVariable(154), attrs[markerIndex], 1);
        actions[1] = ResetAndAssign(IndexedVariable(155), attrs[markerIndex + 1], 0);
        attr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition, actions));
    }

    private void SetSubFormRestriction(LandaRio.Delf.Base.Attr[] attrs, int attrIndex, LandaRio.Delf.Base.Expr fieldName, int markerIndex) {
        attrs[attrIndex].setExpr(0);
        LandaRio.Delf.Base.Attr attr = attrs[attrIndex];
        // Gates every action on IndexedVariable(1984) alone. This needs markerIndex + 2 and index
        // 9 to lie inside attrs.
        LandaRio.Delf.Base.VariableAttr condition = IndexedVariable(1984);
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[4];
        LandaRio.Delf.Base.Expr[] addArgs = new LandaRio.Delf.Base.Expr[3];
        addArgs[0] = Cache.c8.s3736;
        addArgs[1] = LandaRio.Delf.Base.ValueInt.valueInt1;
        addArgs[2] = fieldName;
        // Adds fieldName to a list through AddFeltToVirkFeltListe, with Cache.c8.s3736 and 1 as
        // leading arguments; DeleteConnectedSubForm below gets s3736 first and 1 third.
        actions[0] = new LandaRio.Delf.Base.ExprExtFun("AddFeltToVirkFeltListe", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, addArgs, Cache.c8.ta3738);
        // Zeroes both marker slots; the two assignments differ only in their final flag, true here
        // and false on the next line.
        actions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[markerIndex], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[markerIndex + 1], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        // DeleteConnectedSubForm runs only when ExprAnythingIn finds content in attrs[markerIndex
        // + 2]; otherwise Cache.c2.ea576 runs, as in ResetAndAssign.
        LandaRio.Delf.Base.ExprAnythingIn hasContent = new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[markerIndex + 2]));
        LandaRio.Delf.Base.Expr[] deleteActions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] deleteArgs = new LandaRio.Delf.Base.Expr[4];
        deleteArgs[0] = Cache.c8.s3736;
        // Passes the current value of attrs[9] as the second argument, so every subform
        // restriction reads the same attribute at this position.
        deleteArgs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]);
        deleteArgs[2] = LandaRio.Delf.Base.ValueInt.valueInt1;
        deleteArgs[3] = fieldName;
        deleteActions[0] = new LandaRio.Delf.Base.ExprExtFun("DeleteConnectedSubForm", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, deleteArgs, Cache.c8.ta3739);
        actions[3] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)hasContent, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(deleteActions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        attr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition, actions));
    }
}
