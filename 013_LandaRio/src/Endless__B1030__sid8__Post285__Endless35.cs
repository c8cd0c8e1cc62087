/// <summary>
/// Defines a repeating row group that creates twelve child nodes: four integer control attributes
/// named RowCount, MinRows, MaxRows and CurrRow, then amount, boolean, string and currency fields.
/// buildRef first runs the base and child setup. It then wires attributes of the form's shared attr
/// array by fixed index: each gets a starting value or formula and the repeating node at
/// formRoot.node[3818] as its EndlessParent. Observers are registered so that a change to one
/// attribute triggers recalculation of the attributes that read it. The formulas cover a
/// self-incrementing counter, a copied value, a lookup through the external GetCountryCtrlI
/// function, and two text lines produced by the external GetLine function.
/// </summary>
public class Endless__B1030__sid8__Post285__Endless35 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Chains to the array constructor with a null name list, so all twelve children exist before
    /// the body replaces name with a one-element array holding the given name.
    /// </summary>
    public Endless__B1030__sid8__Post285__Endless35(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Endless__B1030__sid8__Post285__Endless35(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array length must match the twelve assignments below. The first four node numbers,
        // 3819 to 3822, are the same indices buildRef reads from formRoot.attr. The fields are
        // numbered with gaps (3823, 3825, 3827, 3830 and so on), and buildRef addresses attributes
        // in those gaps, such as 3824, 3826 and 3828.
        subNode = new LandaRio.Delf.Base.Section[12];
        // RowCount is the only control built as AttrRowCount rather than a plain Attr; its default
        // is 1, the same as MinRows.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)this, "RowCount", 3819, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MinRows", 3820, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        // MaxRows defaults to int.MaxValue, so the row count has no practical cap unless the value
        // is changed.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "MaxRows", 3821, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        // CurrRow is the only control given no default here; buildRef sets it to the nothing
        // value.
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrRow", 3822, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[4] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1296, 3823);
        subNode[5] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1297, 3825);
        subNode[6] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1298, 3827, 0);
        subNode[7] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F605", "", "35246" }, 3830);
        subNode[8] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1299, 3832);
        subNode[9] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F607", "", "35247" }, 3834);
        subNode[10] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1300, 3836);
        subNode[11] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1301, 3838);
    }
    /// <summary>
    /// Order matters: subnode hashing, then base setup, then each child's own buildRef, and only
    /// after that the attribute formulas and observers that refer to those children by index.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // The flag guard keeps base setup from repeating when buildRef runs more than once on the
        // same node.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Marks the four constructor-created control attributes as row-group controls, separate
        // from the data fields in slots 4 to 11.
        subNode[0].EndlessCtrl = true;
        subNode[1].EndlessCtrl = true;
        subNode[2].EndlessCtrl = true;
        subNode[3].EndlessCtrl = true;
        // These starting expressions repeat the constructor defaults: 1 for RowCount and MinRows,
        // int.MaxValue for MaxRows, nothing for CurrRow.
        attrs[3819].setExpr(1);
        attrs[3819].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3818];
        attrs[3820].setExpr(1);
        attrs[3820].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3818];
        attrs[3821].setExpr(int.MaxValue);
        attrs[3821].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3818];
        attrs[3822].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[3822].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3818];
        // Counter formula: if attrs[3824] already holds a value it becomes that value plus 1,
        // otherwise 1. For example, empty gives 1 and 4 gives 5.
        attrs[3824].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3824], true)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3824], true), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        attrs[3824].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3818];
        // The attribute registers itself, with code 3, as its own observer, so its formula runs
        // again when it is woken.
        attrs[3824].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[3824], 3)
        });
        // attrs[3826] starts at 0, and any change notifies attrs[3829] (code 2), whose formula
        // reads it.
        attrs[3826].setExpr(0);
        attrs[3826].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3818];
        attrs[3826].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[3829], 2));
        // attrs[3828] also starts at 0 but gets no formula and no observers here.
        attrs[3828].setExpr(0);
        attrs[3828].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3818];
        // attrs[3829] simply takes the current value of attrs[3826].
        attrs[3829].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3826], false));
        attrs[3829].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3818];
        // attrs[3831] starts empty, and changes to it recompute attrs[3833].
        attrs[3831].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[3831].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3818];
        attrs[3831].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[3833], 2)
        });
        // The lookup runs only when attrs[3831] is not empty.
        LandaRio.Delf.Base.ExprNotEmpty countryCodeGiven = new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3831], false));
        LandaRio.Delf.Base.Expr[] countryArgs = new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueString.valueString0,
            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3831], false),
            LandaRio.Delf.Base.ValueInt.New(0)
        };
        // The external call receives a constant string, the attrs[3831] value and the integer 0;
        // its result type comes from Cache.c1.t20.
        LandaRio.Delf.Base.ExprExtFun countryLookup = new LandaRio.Delf.Base.ExprExtFun("GetCountryCtrlI", Cache.c1.t20, countryArgs, Cache.c1.ta104);
        LandaRio.Delf.Base.Expr[] emptyPair = new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueNothing.valueNothing,
            LandaRio.Delf.Base.ValueNothing.valueNothing
        };
        // The binding takes a two-part result and the body returns local 0. When attrs[3831] is
        // empty, a tuple of two nothings keeps that same two-part shape, so the result is nothing
        // rather than a failed lookup.
        attrs[3833].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)countryCodeGiven, (LandaRio.Delf.Base.Expr)countryLookup, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(emptyPair))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)));
        attrs[3833].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3818];
        // A new lookup result recomputes both text lines in attrs[3837] and attrs[3839].
        attrs[3833].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[3839], 2),
            new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[3837], 2)
        });
        attrs[3835].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[3835].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3818];
        // Decimals set to 0 makes this currency attribute whole-number.
        attrs[3835].Decimals = 0;
        // Changes here recompute both text lines and also wake attrs[4467], which is passed
        // directly instead of wrapped in EndlessInfo.
        attrs[3835].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[3839], 2),
            new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attrs[3837], 2),
            attrs[4467]
        });
        // Four local bindings build the input string. The first is attrs[3833] joined with
        // Cache.c1.s376 when attrs[3833] is not empty, otherwise nothing. The second is one of
        // three Cache.c3 strings, chosen by attrs[191] and then attrs[189]. The third joins local
        // 1 and local 0. The fourth takes a substring of local 2 starting at 1 with length minus
        // 2, so a 10-character string gives 8.
        LandaRio.Delf.Base.LocBind[] firstLineBinds = new LandaRio.Delf.Base.LocBind[] {
            new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3833], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3833], false), (LandaRio.Delf.Base.Expr)Cache.c1.s376), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)),
            new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[191]), (LandaRio.Delf.Base.Expr)Cache.c3.s1302, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[189]), (LandaRio.Delf.Base.Expr)Cache.c3.s1303, (LandaRio.Delf.Base.Expr)Cache.c3.s1304))),
            new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))),
            new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubstring((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2)))
        };
        // Without an amount in attrs[3835], no line is produced and the result is nothing.
        LandaRio.Delf.Base.ExprNotEmpty firstLineAmountGiven = new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3835], false));
        // The built string goes to GetLine with line number 1; the second line passes 2, with the
        // same Cache.c2.i794 third argument.
        LandaRio.Delf.Base.Expr[] firstLineArgs = new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableLocal(3),
            LandaRio.Delf.Base.ValueInt.valueInt1,
            Cache.c2.i794
        };
        attrs[3837].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(firstLineBinds, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)firstLineAmountGiven, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetLine", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString, firstLineArgs, Cache.c2.ta795), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attrs[3837].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3818];
        // This builds the same four bindings again as a separate expression tree for attrs[3839].
        LandaRio.Delf.Base.LocBind[] secondLineBinds = new LandaRio.Delf.Base.LocBind[] {
            new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3833], false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3833], false), (LandaRio.Delf.Base.Expr)Cache.c1.s376), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)),
            new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[191]), (LandaRio.Delf.Base.Expr)Cache.c3.s1302, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[189]), (LandaRio.Delf.Base.Expr)Cache.c3.s1303, (LandaRio.Delf.Base.Expr)Cache.c3.s1304))),
            new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))),
            new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubstring((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2)))
        };
        LandaRio.Delf.Base.ExprNotEmpty secondLineAmountGiven = new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[3835], false));
        LandaRio.Delf.Base.Expr[] secondLineArgs = new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableLocal(3),
            LandaRio.Delf.Base.ValueInt.valueInt2,
            Cache.c2.i794
        };
        attrs[3839].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(secondLineBinds, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)secondLineAmountGiven, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetLine", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString, secondLineArgs, Cache.c2.ta795), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attrs[3839].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[3818];
    }
    /// <summary>
    /// Wakes the observers of the RowCount attribute in slot 0 under the given environment, so
    /// recalculation starts from the row-count control.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
}
