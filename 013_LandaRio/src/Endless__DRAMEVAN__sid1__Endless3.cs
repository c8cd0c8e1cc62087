/*
 * Builds one repeating row group of a form: four control attributes (row count, minimum, maximum,
 * current row) and four fields, namely a text field, two currency fields backed by account lists,
 * and an amount field. The constructors only create the sub nodes. buildRef must run afterwards to
 * link them and to install expressions, restrictions and observers on the form's shared attribute
 * table, addressed by fixed index. In each currency field, an account-list attribute flags a
 * fetch, an external saldo lookup fills a cached amount, and the shown value is derived from that
 * amount, a sign flag and an override. reEvalOneRow restarts recomputation through the row-count
 * attribute.
 */
using LandaRio.Delf.Base;

public class Endless__DRAMEVAN__sid1__Endless3 : Endless {

    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor sees null. The
    /// single name is wrapped in a one-element array only after that call returns.
    /// </summary>
    public Endless__DRAMEVAN__sid1__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = { name };
        this.name = names;
    }

    public Endless__DRAMEVAN__sid1__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // sub nodes
        this.subNode = new Section[8];
        this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 146, Type.typeInt, 1);

        this.subNode[1] = new Attr(formRoot, this, "MinRows", 147, Type.typeInt, 1);

        this.subNode[2] = new Attr(formRoot, this, "MaxRows", 148, Type.typeInt, int.MaxValue);

        this.subNode[3] = new Attr(formRoot, this, "CurrRow", 149, Type.typeInt);

        // The node numbers 150, 152, 161 and 170 leave gaps. buildRef reaches attributes 151, 153
        // to 160, 162 to 169 and 171 directly by index, so renumbering here must be matched there.
        this.subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F24", "tekst", ""}, 150);

        this.subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[]{"F25", "ThisYear", ""}, 152, 0);

        this.subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new string[]{"F26", "PrevYear", ""}, 161, 0);

        this.subNode[7] = new Field__StandardAmount(formRoot, this, new string[]{"F27", "LineNumber", ""}, 170);
    }

    public override void buildRef() {
        Attr[] attr_r = formRoot.attr;
        Section[] node_r = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs at most once, while the sub nodes below are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        };
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        };

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // The four control attributes get the same defaults as expressions that the constructor
        // gave them: 1, 1, int.MaxValue and nothing. Every attribute wired below gets node 145 of
        // the form as its EndlessParent.
        attr_r[146].setExpr(1);
        attr_r[146].EndlessParent = (Endless)formRoot.node[145];
        attr_r[147].setExpr(1);
        attr_r[147].EndlessParent = (Endless)formRoot.node[145];
        attr_r[148].setExpr(int.MaxValue);
        attr_r[148].EndlessParent = (Endless)formRoot.node[145];
        attr_r[149].setExpr(ValueNothing.valueNothing);
        attr_r[149].EndlessParent = (Endless)formRoot.node[145];
        attr_r[151].setExpr(ValueNothing.valueNothing);
        attr_r[151].EndlessParent = (Endless)formRoot.node[145];
        // Trace: if 154 is true the result is 160. Otherwise, an empty 156 gives nothing, because
        // ORing with 0 leaves only the empty test. Otherwise 159 picks the sign: with 157 = 250
        // and 159 set, the result is -250.
        attr_r[153].setExpr(new ExprIf(new VariableAttr(attr_r[154], false), new VariableAttr(attr_r[160], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_r[156], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr_r[159], false), new ExprUminusDouble(new VariableAttr(attr_r[157], false)), new VariableAttr(attr_r[157], false)))));
        attr_r[153].EndlessParent = (Endless)formRoot.node[145];
        attr_r[153].Decimals = 0;
        // The condition is the constant 1, so the actions run on each change. A locked 153 clears
        // list 156 and zeroes 158 and 159; otherwise the shared action list runs. Then 160 takes
        // 153 while 154 is set or 156 is empty, and is cleared otherwise, so an override survives
        // only without an account list.
        attr_r[153].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr_r[153], false)), new ActionList(new Expr[]{new ActionAssign(attr_r[156], new ExprList(new Expr[]{}), false), new ActionAssign(attr_r[158], ValueInt.New(0), true), new ActionAssign(attr_r[159], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr_r[154], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_r[156], false)))), new ActionList(new Expr[]{new ActionAssign(attr_r[160], new VariableAttr(attr_r[153], false), false)}), new ActionList(new Expr[]{new ActionAssign(attr_r[160], ValueNothing.valueNothing, false)}))}));
        attr_r[153].setObserver(attr_r[189]);
        // 154 is true exactly when list 156 is empty. When 154 turns false, its restriction sets
        // 153 to 0.
        attr_r[154].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr_r[156], false))));
        attr_r[154].EndlessParent = (Endless)formRoot.node[145];
        attr_r[154].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr_r[154], false)), new ActionList(new Expr[]{new ActionAssign(attr_r[153], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr_r[154].setObserver(new EndlessInfo(attr_r[153], 2));
        attr_r[155].setExpr(0);
        attr_r[155].EndlessParent = (Endless)formRoot.node[145];
        attr_r[155].setObserver(new AttrRef[]{new EndlessInfo(attr_r[157], 2)});
        attr_r[156].setExpr(new ExprList(new Expr[]{}));
        attr_r[156].EndlessParent = (Endless)formRoot.node[145];
        // Each change to list 156 sets 155 to 1, which marks a fetch as due for 157.
        attr_r[156].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr_r[155], ValueInt.New(1), false)}));
        attr_r[156].setObserver(new AttrRef[]{new EndlessInfo(attr_r[157], 2), new EndlessInfo(attr_r[154], 2), new EndlessInfo(attr_r[153], 2)});
        // While 155 and the indexed attribute are both true, the value comes from
        // GetSaldoFromKontoList on list 156 with 0. Otherwise the cached 158 is returned.
        attr_r[157].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr_r[155], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr_r[156], false), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr_r[158], false)));
        attr_r[157].EndlessParent = (Endless)formRoot.node[145];
        // After a fetch, 155 is reset to 0 and the fetched amount is copied into 158. So the
        // external call runs once per list change, and later reads use the cache.
        attr_r[157].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr_r[155], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr_r[155], ValueInt.New(0), false), new ActionAssign(attr_r[158], new VariableAttr(attr_r[157], false), false)}));
        attr_r[157].setObserver(new AttrRef[]{new EndlessInfo(attr_r[153], 2)});
        attr_r[158].setExpr(ValueNothing.valueNothing);
        attr_r[158].EndlessParent = (Endless)formRoot.node[145];
        attr_r[158].setObserver(new EndlessInfo(attr_r[157], 2));
        attr_r[159].setExpr(0);
        attr_r[159].EndlessParent = (Endless)formRoot.node[145];
        attr_r[159].setObserver(new EndlessInfo(attr_r[153], 2));
        attr_r[160].setExpr(ValueNothing.valueNothing);
        attr_r[160].EndlessParent = (Endless)formRoot.node[145];
        attr_r[160].setObserver(new EndlessInfo(attr_r[153], 2));
        attr_r[162].setExpr(new ExprIf(new VariableAttr(attr_r[163], false), new VariableAttr(attr_r[169], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_r[165], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr_r[168], false), new ExprUminusDouble(new VariableAttr(attr_r[166], false)), new VariableAttr(attr_r[166], false)))));
        attr_r[162].EndlessParent = (Endless)formRoot.node[145];
        attr_r[162].Decimals = 0;
        attr_r[162].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr_r[162], false)), new ActionList(new Expr[]{new ActionAssign(attr_r[165], new ExprList(new Expr[]{}), false), new ActionAssign(attr_r[167], ValueInt.New(0), true), new ActionAssign(attr_r[168], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr_r[163], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_r[165], false)))), new ActionList(new Expr[]{new ActionAssign(attr_r[169], new VariableAttr(attr_r[162], false), false)}), new ActionList(new Expr[]{new ActionAssign(attr_r[169], ValueNothing.valueNothing, false)}))}));
        attr_r[162].setObserver(attr_r[191]);
        attr_r[163].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr_r[165], false))));
        attr_r[163].EndlessParent = (Endless)formRoot.node[145];
        attr_r[163].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr_r[163], false)), new ActionList(new Expr[]{new ActionAssign(attr_r[162], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr_r[163].setObserver(new EndlessInfo(attr_r[162], 2));
        attr_r[164].setExpr(0);
        attr_r[164].EndlessParent = (Endless)formRoot.node[145];
        attr_r[164].setObserver(new AttrRef[]{new EndlessInfo(attr_r[166], 2)});
        attr_r[165].setExpr(new ExprList(new Expr[]{}));
        attr_r[165].EndlessParent = (Endless)formRoot.node[145];
        // As with 156: changing list 165 sets 164 to 1, so 166 refetches once and then caches into
        // 167.
        attr_r[165].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr_r[164], ValueInt.New(1), false)}));
        attr_r[165].setObserver(new AttrRef[]{new EndlessInfo(attr_r[166], 2), new EndlessInfo(attr_r[163], 2), new EndlessInfo(attr_r[162], 2)});
        attr_r[166].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr_r[164], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr_r[165], false), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr_r[167], false)));
        attr_r[166].EndlessParent = (Endless)formRoot.node[145];
        // After the fetch, 164 is reset to 0 and the result is stored in 167.
        attr_r[166].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr_r[164], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr_r[164], ValueInt.New(0), false), new ActionAssign(attr_r[167], new VariableAttr(attr_r[166], false), false)}));
        attr_r[166].setObserver(new AttrRef[]{new EndlessInfo(attr_r[162], 2)});
        attr_r[167].setExpr(ValueNothing.valueNothing);
        attr_r[167].EndlessParent = (Endless)formRoot.node[145];
        attr_r[167].setObserver(new EndlessInfo(attr_r[166], 2));
        attr_r[168].setExpr(0);
        attr_r[168].EndlessParent = (Endless)formRoot.node[145];
        attr_r[168].setObserver(new EndlessInfo(attr_r[162], 2));
        attr_r[169].setExpr(ValueNothing.valueNothing);
        attr_r[169].EndlessParent = (Endless)formRoot.node[145];
        attr_r[169].setObserver(new EndlessInfo(attr_r[162], 2));
        // The value reads 171 through the reference with its flag set to true. If that reference
        // holds a value, for example 4, the result is 5; if it is empty, the result is 1.
        attr_r[171].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr_r[171], true)), new ExprAddInt(new VariableAttr(attr_r[171], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr_r[171].EndlessParent = (Endless)formRoot.node[145];
        // 171 observes itself with kind 3, unlike the kind 2 used for every other EndlessInfo
        // here.
        attr_r[171].setObserver(new AttrRef[]{new EndlessInfo(attr_r[171], 3)});
    }

    /// <summary>
    /// Wakes the observers of the RowCount attribute in slot 0, so that dependents re-evaluate in
    /// the given env. buildRef must have run first for those observers to be wired.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
