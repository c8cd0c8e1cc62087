/// <summary>
/// Defines a row-repeating section whose children are four row-control attributes (RowCount,
/// MinRows, MaxRows, CurrRow) and four fields, and whose buildRef wires the fields' attribute slots
/// in the shared formRoot.attr table. The constructors create the children with fixed node numbers.
/// buildRef must run after that: it builds each child and then writes expressions, restrictions and
/// observer links into slots 214–244 at those numbers, all parented to node 213. The text field
/// derives its value from a one-element list through GetSaldobalans, the two currency fields derive
/// theirs from a list through GetSaldoFromKontoList, and the last field counts upward from 1.
/// reEvalOneRow re-triggers evaluation through the RowCount attribute.
/// </summary>
public class Endless__BFNODK07__sid1__Saldo13__Endless14 : global::LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Delegates to the array constructor with a null name array, so all eight children are built
    /// before the single name is wrapped into a one-element array and stored in this.name.
    /// </summary>
    public Endless__BFNODK07__sid1__Saldo13__Endless14(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name};
    }
    public Endless__BFNODK07__sid1__Saldo13__Endless14(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Eight children in fixed order: indices 0–3 are the row-control attributes and 4–7 are
        // the fields. buildRef casts indices 0–3 to Attr to set EndlessCtrl, so reordering them
        // would break those casts.
        this.subNode = new global::LandaRio.Delf.Base.Section[8];
        // The numbers 214–217 are also the indices buildRef uses in formRoot.attr. The trailing 1
        // here matches the setExpr(1) that buildRef later gives attr[214].
        this.subNode[0] = new global::LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 214, global::LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new global::LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 215, global::LandaRio.Delf.Base.Type.typeInt, 1);
        // MaxRows defaults to int.MaxValue, the same value buildRef sets as its expression on
        // attr[216].
        this.subNode[2] = new global::LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 216, global::LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        // CurrRow gets no default here; buildRef sets its expression to valueNothing.
        this.subNode[3] = new global::LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 217, global::LandaRio.Delf.Base.Type.typeInt);
        // The field node numbers leave gaps that buildRef fills: after F157 at 218 come slots
        // 219–224, after F158 at 225 come 226–233, after F159 at 234 come 235–242, and F160 at 243
        // is followed by 244.
        this.subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new string[] { "F157", "tekst", ""}, 218, 0);
        // F158 and F159 share a field type. Their slot sets in buildRef are parallel and differ in
        // the second argument to GetSaldoFromKontoList and in the outside observer (1182 versus
        // 1184).
        this.subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[] { "F158", "ThisYear", ""}, 225, 0);
        this.subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new string[] { "F159", "PrevYear", ""}, 234, 0);
        // Unlike the other three fields, this one is built without the trailing 0 argument.
        this.subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F160", "LineNumber", ""}, 243);
    }
    /// <summary>Bind expressions</summary>
    public override void buildRef() {
        // Local aliases of the form-wide tables. Every slot below is addressed by absolute index,
        // so these indices must stay in step with the node numbers passed in the constructor.
        global::LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        global::LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        // initSubNodeHash runs on every call, ahead of both the base build and the child builds.
        base.initSubNodeHash();
        // base.buildRef is skipped once buildRef_hasBeenCalled is set. A repeated call still
        // rebuilds every child and rewrites every slot below.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are built first, so the EndlessCtrl flags and slot settings that follow are
        // applied after anything the children do.
        for (int i = 0; (i < this.subNode.Length); i = (i + 1)) {
            this.subNode[i].buildRef();
        }
        ((global::LandaRio.Delf.Base.Attr)(this.subNode[0])).EndlessCtrl = true;
        ((global::LandaRio.Delf.Base.Attr)(this.subNode[1])).EndlessCtrl = true;
        ((global::LandaRio.Delf.Base.Attr)(this.subNode[2])).EndlessCtrl = true;
        ((global::LandaRio.Delf.Base.Attr)(this.subNode[3])).EndlessCtrl = true;
        // 214: RowCount
        // 215: MinRows
        // 216: MaxRows
        // 217: CurrRow
        // 218: F157 #F157: BKStringWithAccountList
        // 225: F158 #F158: CurrencyWithAccountList
        // 234: F159 #F159: CurrencyWithAccountList
        // 243: F160 #F160: StandardAmount
        attr[214].setExpr(1);
        // Every slot set in this method gets node 213 as its EndlessParent. The row-control slots
        // take the constructor defaults: RowCount and MinRows start at 1.
        attr[214].EndlessParent = ((global::LandaRio.Delf.Base.Endless)(formRoot.node[213]));
        attr[215].setExpr(1);
        attr[215].EndlessParent = ((global::LandaRio.Delf.Base.Endless)(formRoot.node[213]));
        // MaxRows is effectively unbounded at int.MaxValue.
        attr[216].setExpr(int.MaxValue);
        attr[216].EndlessParent = ((global::LandaRio.Delf.Base.Endless)(formRoot.node[213]));
        // CurrRow starts as valueNothing, with no row selected by value.
        attr[217].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[217].EndlessParent = ((global::LandaRio.Delf.Base.Endless)(formRoot.node[213]));
        // Display value of F157. If attr[220] is set, it shows the stored attr[224]. Otherwise it
        // is nothing when list attr[222] is empty and the lookup attr[223] when the list is not
        // empty. ORing with ValueInt 0 leaves the test equal to the emptiness check alone.
        // Example: 220 = 0 and 222 holds one entry, so 219 shows 223.
        attr[219].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(attr[220], false), new global::LandaRio.Delf.Base.VariableAttr(attr[224], false), new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprOrBool(global::LandaRio.Delf.Base.ValueInt.New(0), new global::LandaRio.Delf.Base.ExprEmpty(new global::LandaRio.Delf.Base.VariableAttr(attr[222], false))), global::LandaRio.Delf.Base.ValueNothing.valueNothing, new global::LandaRio.Delf.Base.VariableAttr(attr[223], false))));
        attr[219].EndlessParent = ((global::LandaRio.Delf.Base.Endless)(formRoot.node[213]));
        // Change handling for 219. If 219 is locked, attr[222] is assigned 0 with the true flag;
        // otherwise the shared actions Cache.c1.ea18 run. The value of 219 is then copied into
        // attr[224], which is what 219 shows while 220 is set.
        attr[219].setRestriction(new global::LandaRio.Delf.Base.Restriction(global::LandaRio.Delf.Base.ValueInt.New(1), new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprIsLocked(new global::LandaRio.Delf.Base.VariableAttr(attr[219], false)), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {
                        new global::LandaRio.Delf.Base.ActionAssign(attr[222], global::LandaRio.Delf.Base.ValueInt.New(0), true)}), new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new global::LandaRio.Delf.Base.ActionAssign(attr[224], new global::LandaRio.Delf.Base.VariableAttr(attr[219], false), false)));
        // attr[220] starts at 1, so 219 initially shows 224, which is itself nothing at the start.
        attr[220].setExpr(1);
        attr[220].EndlessParent = ((global::LandaRio.Delf.Base.Endless)(formRoot.node[213]));
        // When 220 turns false, 219 is set to 0 with the true flag and 221 is raised to 1 so that
        // 223 becomes eligible to recompute; when 220 is true, ea18 runs instead.
        attr[220].setRestriction(new global::LandaRio.Delf.Base.Restriction(global::LandaRio.Delf.Base.ValueInt.New(1), new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(attr[220], false)), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {
                        new global::LandaRio.Delf.Base.ActionAssign(attr[219], global::LandaRio.Delf.Base.ValueInt.New(0), true),
                        new global::LandaRio.Delf.Base.ActionAssign(attr[221], global::LandaRio.Delf.Base.ValueInt.New(1), false)}), new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
        // Within each field, a slot's observer list holds exactly the slots whose expressions read
        // it; here 219 reads 220.
        attr[220].setObserver(new global::LandaRio.Delf.Base.EndlessInfo(attr[219], 2));
        // attr[221] is the recompute flag for 223. It starts at 0, and 223 is its only reader.
        attr[221].setExpr(0);
        attr[221].EndlessParent = ((global::LandaRio.Delf.Base.Endless)(formRoot.node[213]));
        attr[221].setObserver(new global::LandaRio.Delf.Base.AttrRef[] { new global::LandaRio.Delf.Base.EndlessInfo(attr[223], 2)});
        // The list attr[222] starts empty, so the emptiness branch of 219 yields nothing until an
        // entry is added.
        attr[222].setExpr(new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[0]));
        attr[222].EndlessParent = ((global::LandaRio.Delf.Base.Endless)(formRoot.node[213]));
        // Any change to the list raises 221 to 1, making the next evaluation of 223 eligible to
        // call the lookup again.
        attr[222].setRestriction(new global::LandaRio.Delf.Base.Restriction(global::LandaRio.Delf.Base.ValueInt.New(1), new global::LandaRio.Delf.Base.ActionAssign(attr[221], global::LandaRio.Delf.Base.ValueInt.New(1), false)));
        // Both 223 and 219 read the list, so both must be woken when it changes.
        attr[222].setObserver(
                new global::LandaRio.Delf.Base.EndlessInfo(attr[223], 2),
                new global::LandaRio.Delf.Base.EndlessInfo(attr[219], 2));
        // F157 lookup. It runs only when 221 is 1, the indexed attribute (2, 38, 7, valueInt1) is
        // truthy, and the list length equals exactly 1. It then evaluates GetSaldobalans on the
        // list head with valueString0, 1 and 1 through ExprLocBind. In every other case it falls
        // back to the cached attr[224]; for example, a two-element list yields 224.
        attr[223].setExpr(
                new global::LandaRio.Delf.Base.ExprIf(
                    new global::LandaRio.Delf.Base.ExprAndBool(
                        new global::LandaRio.Delf.Base.ExprAndBool(
                            new global::LandaRio.Delf.Base.VariableAttr(attr[221], false),
                            new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, global::LandaRio.Delf.Base.ValueInt.valueInt1))),
                        new global::LandaRio.Delf.Base.ExprEqqInt(
                            new global::LandaRio.Delf.Base.ExprLength(
                                new global::LandaRio.Delf.Base.VariableAttr(attr[222], false)),
                            global::LandaRio.Delf.Base.ValueInt.valueInt1)),
                    new global::LandaRio.Delf.Base.ExprLocBind(
                        new global::LandaRio.Delf.Base.LocBind(4, new global::LandaRio.Delf.Base.ExprExtFun("GetSaldobalans", Cache.c1.t12, new global::LandaRio.Delf.Base.Expr[] {
                            new global::LandaRio.Delf.Base.ExprHead(new global::LandaRio.Delf.Base.VariableAttr(attr[222], false)),
                            global::LandaRio.Delf.Base.ValueString.valueString0,
                            global::LandaRio.Delf.Base.ValueInt.New(1),
                            global::LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2283)),
                        new global::LandaRio.Delf.Base.VariableLocal(1)),
                    new global::LandaRio.Delf.Base.VariableAttr(attr[224], false)));
        attr[223].EndlessParent = ((global::LandaRio.Delf.Base.Endless)(formRoot.node[213]));
        // The restriction guard repeats the first two conditions of the expression but not the
        // length check. Its actions lower 221 to 0 and copy 223 into 224, so later evaluations
        // without a new list change return the cached 224 instead of calling out again.
        attr[223].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.VariableAttr(attr[221], false), new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, global::LandaRio.Delf.Base.ValueInt.valueInt1))), new global::LandaRio.Delf.Base.ActionAssign(attr[221], global::LandaRio.Delf.Base.ValueInt.New(0), false), new global::LandaRio.Delf.Base.ActionAssign(attr[224], new global::LandaRio.Delf.Base.VariableAttr(attr[223], false), false)));
        attr[223].setObserver(new global::LandaRio.Delf.Base.EndlessInfo(attr[219], 2));
        // attr[224] starts as nothing. It is read by both 223 and 219, which are listed as its
        // observers.
        attr[224].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[224].EndlessParent = ((global::LandaRio.Delf.Base.Endless)(formRoot.node[213]));
        attr[224].setObserver(
                new global::LandaRio.Delf.Base.EndlessInfo(attr[223], 2),
                new global::LandaRio.Delf.Base.EndlessInfo(attr[219], 2));
        // Display value of F158. If 227 is set it shows attr[233]. If list 229 is empty it is
        // nothing. Otherwise it shows balance 230, negated when 232 is set. Example: 229 is
        // non-empty, 230 = 1200 and 232 = 1, so 226 = -1200.
        attr[226].setExpr(
                new global::LandaRio.Delf.Base.ExprIf(
                    new global::LandaRio.Delf.Base.VariableAttr(attr[227], false),
                    new global::LandaRio.Delf.Base.VariableAttr(attr[233], false),
                    new global::LandaRio.Delf.Base.ExprIf(
                        new global::LandaRio.Delf.Base.ExprOrBool(
                            global::LandaRio.Delf.Base.ValueInt.New(0),
                            new global::LandaRio.Delf.Base.ExprEmpty(
                                new global::LandaRio.Delf.Base.VariableAttr(attr[229], false))),
                        global::LandaRio.Delf.Base.ValueNothing.valueNothing,
                        new global::LandaRio.Delf.Base.ExprIf(
                            new global::LandaRio.Delf.Base.VariableAttr(attr[232], false),
                            new global::LandaRio.Delf.Base.ExprUminusDouble(
                                new global::LandaRio.Delf.Base.VariableAttr(attr[230], false)),
                            new global::LandaRio.Delf.Base.VariableAttr(attr[230], false)))));
        attr[226].EndlessParent = ((global::LandaRio.Delf.Base.Endless)(formRoot.node[213]));
        attr[226].Decimals = 0;
        // Change handling for 226. If 226 is locked, list 229 is emptied and 231 and 232 are set
        // to 0 with the true flag; otherwise ea18 runs. Then, when 227 is set or the list is
        // empty, 226 is copied into 233; otherwise 233 becomes nothing. As a result, 233 retains
        // 226 only while the field has no list.
        attr[226].setRestriction(
                new global::LandaRio.Delf.Base.Restriction(
                    global::LandaRio.Delf.Base.ValueInt.New(1),
                    new global::LandaRio.Delf.Base.ExprIf(
                        new global::LandaRio.Delf.Base.ExprIsLocked(
                            new global::LandaRio.Delf.Base.VariableAttr(attr[226], false)),
                        new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {
                            new global::LandaRio.Delf.Base.ActionAssign(attr[229], new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[0]), false),
                            new global::LandaRio.Delf.Base.ActionAssign(attr[231], global::LandaRio.Delf.Base.ValueInt.New(0), true),
                            new global::LandaRio.Delf.Base.ActionAssign(attr[232], global::LandaRio.Delf.Base.ValueInt.New(0), true)}), new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new global::LandaRio.Delf.Base.ExprIf(
                        new global::LandaRio.Delf.Base.ExprOrBool(
                            new global::LandaRio.Delf.Base.VariableAttr(attr[227], false),
                            new global::LandaRio.Delf.Base.ExprOrBool(
                                global::LandaRio.Delf.Base.ValueInt.New(0),
                                new global::LandaRio.Delf.Base.ExprEmpty(
                                    new global::LandaRio.Delf.Base.VariableAttr(attr[229], false)))),
                        new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {
                            new global::LandaRio.Delf.Base.ActionAssign(attr[233], new global::LandaRio.Delf.Base.VariableAttr(attr[226], false), false)}), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {
                            new global::LandaRio.Delf.Base.ActionAssign(attr[233], global::LandaRio.Delf.Base.ValueNothing.valueNothing, false)}
                        ))));
        // An outside slot, 1182, is registered here as a plain Attr rather than wrapped in
        // EndlessInfo like the in-field observers.
        attr[226].setObserver(attr[1182]);
        // 227 is true exactly when list 229 is empty, because it negates the non-empty test.
        attr[227].setExpr(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprNotEmpty(new global::LandaRio.Delf.Base.VariableAttr(attr[229], false))));
        attr[227].EndlessParent = ((global::LandaRio.Delf.Base.Endless)(formRoot.node[213]));
        // When 227 turns false, 226 is set to 0 with the true flag; otherwise ea18 runs.
        attr[227].setRestriction(new global::LandaRio.Delf.Base.Restriction(global::LandaRio.Delf.Base.ValueInt.New(1), new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(attr[227], false)), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {
                        new global::LandaRio.Delf.Base.ActionAssign(attr[226], global::LandaRio.Delf.Base.ValueInt.New(0), true)}), new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
        attr[227].setObserver(new global::LandaRio.Delf.Base.EndlessInfo(attr[226], 2));
        // attr[228] is the recompute flag for balance 230. It starts at 0 and is read only by 230.
        attr[228].setExpr(0);
        attr[228].EndlessParent = ((global::LandaRio.Delf.Base.Endless)(formRoot.node[213]));
        attr[228].setObserver(new global::LandaRio.Delf.Base.AttrRef[] { new global::LandaRio.Delf.Base.EndlessInfo(attr[230], 2)});
        // The list starts empty, so 227 starts true and 226 initially shows 233.
        attr[229].setExpr(new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[0]));
        attr[229].EndlessParent = ((global::LandaRio.Delf.Base.Endless)(formRoot.node[213]));
        // Any change to list 229 raises 228 to 1 so that 230 may call the lookup again.
        attr[229].setRestriction(new global::LandaRio.Delf.Base.Restriction(global::LandaRio.Delf.Base.ValueInt.New(1), new global::LandaRio.Delf.Base.ActionAssign(attr[228], global::LandaRio.Delf.Base.ValueInt.New(1), false)));
        attr[229].setObserver(
                new global::LandaRio.Delf.Base.EndlessInfo(attr[230], 2),
                new global::LandaRio.Delf.Base.EndlessInfo(attr[227], 2),
                new global::LandaRio.Delf.Base.EndlessInfo(attr[226], 2));
        // F158 balance. When 228 is 1 and the indexed attribute (2, 39, 7, valueInt1) is truthy,
        // it calls GetSaldoFromKontoList with list 229 and 0, typed as currency. Otherwise it
        // returns the cache 231. The flag index is 39 here, not the 38 used by F157.
        attr[230].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.VariableAttr(attr[228], false), new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, global::LandaRio.Delf.Base.ValueInt.valueInt1))), new global::LandaRio.Delf.Base.ExprExtFun(
                    "GetSaldoFromKontoList",
                    global::LandaRio.Delf.Base.Type.typeCurrency,
                    new global::LandaRio.Delf.Base.Expr[] {
                        new global::LandaRio.Delf.Base.VariableAttr(attr[229], false),
                        global::LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new global::LandaRio.Delf.Base.VariableAttr(attr[231], false)));
        attr[230].EndlessParent = ((global::LandaRio.Delf.Base.Endless)(formRoot.node[213]));
        // Once the guard holds, 228 is lowered to 0 and the fresh balance is stored in 231, so
        // later evaluations return the cached value until the list changes again.
        attr[230].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.VariableAttr(attr[228], false), new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, global::LandaRio.Delf.Base.ValueInt.valueInt1))),
                        new global::LandaRio.Delf.Base.ActionAssign(attr[228], global::LandaRio.Delf.Base.ValueInt.New(0), false),
                        new global::LandaRio.Delf.Base.ActionAssign(attr[231], new global::LandaRio.Delf.Base.VariableAttr(attr[230], false), false)));
        attr[230].setObserver(new global::LandaRio.Delf.Base.AttrRef[] { new global::LandaRio.Delf.Base.EndlessInfo(attr[226], 2)});
        // The balance cache starts as nothing; only 230 reads it.
        attr[231].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[231].EndlessParent = ((global::LandaRio.Delf.Base.Endless)(formRoot.node[213]));
        attr[231].setObserver(new global::LandaRio.Delf.Base.EndlessInfo(attr[230], 2));
        // attr[232] starts at 0, so 226 shows the balance without negation until 232 is set.
        attr[232].setExpr(0);
        attr[232].EndlessParent = ((global::LandaRio.Delf.Base.Endless)(formRoot.node[213]));
        attr[232].setObserver(new global::LandaRio.Delf.Base.EndlessInfo(attr[226], 2));
        // attr[233] starts as nothing and is filled only by the restriction on 226.
        attr[233].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[233].EndlessParent = ((global::LandaRio.Delf.Base.Endless)(formRoot.node[213]));
        attr[233].setObserver(new global::LandaRio.Delf.Base.EndlessInfo(attr[226], 2));
        // F159 mirrors F158 with every slot shifted by 9: 235 is the display value, 236 the
        // empty-list test, 237 the recompute flag, 238 the list, 239 the balance, 240 its cache,
        // 241 the negation switch and 242 the stored value.
        attr[235].setExpr(
                new global::LandaRio.Delf.Base.ExprIf(
                    new global::LandaRio.Delf.Base.VariableAttr(attr[236], false),
                    new global::LandaRio.Delf.Base.VariableAttr(attr[242], false),
                    new global::LandaRio.Delf.Base.ExprIf(
                        new global::LandaRio.Delf.Base.ExprOrBool(
                            global::LandaRio.Delf.Base.ValueInt.New(0),
                            new global::LandaRio.Delf.Base.ExprEmpty(
                                new global::LandaRio.Delf.Base.VariableAttr(attr[238], false))),
                        global::LandaRio.Delf.Base.ValueNothing.valueNothing,
                        new global::LandaRio.Delf.Base.ExprIf(
                            new global::LandaRio.Delf.Base.VariableAttr(attr[241], false),
                            new global::LandaRio.Delf.Base.ExprUminusDouble(
                                new global::LandaRio.Delf.Base.VariableAttr(attr[239], false)),
                            new global::LandaRio.Delf.Base.VariableAttr(attr[239], false)))));
        attr[235].EndlessParent = ((global::LandaRio.Delf.Base.Endless)(formRoot.node[213]));
        attr[235].Decimals = 0;
        // Same locked and unlocked handling as 226, applied to slots 238, 240, 241 and 242.
        attr[235].setRestriction(
                new global::LandaRio.Delf.Base.Restriction(
                    global::LandaRio.Delf.Base.ValueInt.New(1),
                    new global::LandaRio.Delf.Base.ExprIf(
                        new global::LandaRio.Delf.Base.ExprIsLocked(
                            new global::LandaRio.Delf.Base.VariableAttr(attr[235], false)),
                        new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {
                            new global::LandaRio.Delf.Base.ActionAssign(attr[238], new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[0]), false),
                            new global::LandaRio.Delf.Base.ActionAssign(attr[240], global::LandaRio.Delf.Base.ValueInt.New(0), true),
                            new global::LandaRio.Delf.Base.ActionAssign(attr[241], global::LandaRio.Delf.Base.ValueInt.New(0), true)}), new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new global::LandaRio.Delf.Base.ExprIf(
                        new global::LandaRio.Delf.Base.ExprOrBool(
                            new global::LandaRio.Delf.Base.VariableAttr(attr[236], false),
                            new global::LandaRio.Delf.Base.ExprOrBool(
                                global::LandaRio.Delf.Base.ValueInt.New(0),
                                new global::LandaRio.Delf.Base.ExprEmpty(
                                    new global::LandaRio.Delf.Base.VariableAttr(attr[238], false)))),
                        new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {
                            new global::LandaRio.Delf.Base.ActionAssign(attr[242], new global::LandaRio.Delf.Base.VariableAttr(attr[235], false), false)}), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {
                            new global::LandaRio.Delf.Base.ActionAssign(attr[242], global::LandaRio.Delf.Base.ValueNothing.valueNothing, false)}
                        ))));
        // Outside observer 1184 plays the role that 1182 plays for F158.
        attr[235].setObserver(attr[1184]);
        // 236 is true exactly when list 238 is empty.
        attr[236].setExpr(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprNotEmpty(new global::LandaRio.Delf.Base.VariableAttr(attr[238], false))));
        attr[236].EndlessParent = ((global::LandaRio.Delf.Base.Endless)(formRoot.node[213]));
        attr[236].setRestriction(new global::LandaRio.Delf.Base.Restriction(global::LandaRio.Delf.Base.ValueInt.New(1), new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(attr[236], false)), new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {
                        new global::LandaRio.Delf.Base.ActionAssign(attr[235], global::LandaRio.Delf.Base.ValueInt.New(0), true)}), new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
        attr[236].setObserver(new global::LandaRio.Delf.Base.EndlessInfo(attr[235], 2));
        attr[237].setExpr(0);
        attr[237].EndlessParent = ((global::LandaRio.Delf.Base.Endless)(formRoot.node[213]));
        attr[237].setObserver(new global::LandaRio.Delf.Base.AttrRef[] { new global::LandaRio.Delf.Base.EndlessInfo(attr[239], 2)});
        attr[238].setExpr(new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[0]));
        attr[238].EndlessParent = ((global::LandaRio.Delf.Base.Endless)(formRoot.node[213]));
        // Any change to list 238 raises 237 so that 239 may recompute.
        attr[238].setRestriction(new global::LandaRio.Delf.Base.Restriction(global::LandaRio.Delf.Base.ValueInt.New(1), new global::LandaRio.Delf.Base.ActionAssign(attr[237], global::LandaRio.Delf.Base.ValueInt.New(1), false)));
        attr[238].setObserver(
                new global::LandaRio.Delf.Base.EndlessInfo(attr[239], 2),
                new global::LandaRio.Delf.Base.EndlessInfo(attr[236], 2),
                new global::LandaRio.Delf.Base.EndlessInfo(attr[235], 2));
        // Same as balance 230, except that the second argument to GetSaldoFromKontoList is -1
        // (unary minus of 1) instead of 0.
        attr[239].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.VariableAttr(attr[237], false), new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, global::LandaRio.Delf.Base.ValueInt.valueInt1))), new global::LandaRio.Delf.Base.ExprExtFun(
                    "GetSaldoFromKontoList",
                    global::LandaRio.Delf.Base.Type.typeCurrency,
                    new global::LandaRio.Delf.Base.Expr[] {
                        new global::LandaRio.Delf.Base.VariableAttr(attr[238], false),
                        new global::LandaRio.Delf.Base.ExprUminusInt(global::LandaRio.Delf.Base.ValueInt.valueInt1)}, Cache.c5.ta2282), new global::LandaRio.Delf.Base.VariableAttr(attr[240], false)));
        attr[239].EndlessParent = ((global::LandaRio.Delf.Base.Endless)(formRoot.node[213]));
        // After the guard holds, 237 drops to 0 and 239 is cached in 240.
        attr[239].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.VariableAttr(attr[237], false), new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, global::LandaRio.Delf.Base.ValueInt.valueInt1))),
                        new global::LandaRio.Delf.Base.ActionAssign(attr[237], global::LandaRio.Delf.Base.ValueInt.New(0), false),
                        new global::LandaRio.Delf.Base.ActionAssign(attr[240], new global::LandaRio.Delf.Base.VariableAttr(attr[239], false), false)));
        attr[239].setObserver(new global::LandaRio.Delf.Base.AttrRef[] { new global::LandaRio.Delf.Base.EndlessInfo(attr[235], 2)});
        attr[240].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[240].EndlessParent = ((global::LandaRio.Delf.Base.Endless)(formRoot.node[213]));
        attr[240].setObserver(new global::LandaRio.Delf.Base.EndlessInfo(attr[239], 2));
        attr[241].setExpr(0);
        attr[241].EndlessParent = ((global::LandaRio.Delf.Base.Endless)(formRoot.node[213]));
        attr[241].setObserver(new global::LandaRio.Delf.Base.EndlessInfo(attr[235], 2));
        attr[242].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[242].EndlessParent = ((global::LandaRio.Delf.Base.Endless)(formRoot.node[213]));
        attr[242].setObserver(new global::LandaRio.Delf.Base.EndlessInfo(attr[235], 2));
        // F160 value. If the slot read through VariableAttr with the true flag (the only read in
        // this method with that flag) has anything in it, the result is that value plus 1;
        // otherwise it is 1. Example: a read of 4 gives 5, and an empty read gives 1.
        attr[244].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprAnythingIn(new global::LandaRio.Delf.Base.VariableAttr(attr[244], true)), new global::LandaRio.Delf.Base.ExprAddInt(new global::LandaRio.Delf.Base.VariableAttr(attr[244], true), global::LandaRio.Delf.Base.ValueInt.valueInt1), global::LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[244].EndlessParent = ((global::LandaRio.Delf.Base.Endless)(formRoot.node[213]));
        // 244 observes itself, and it is the only EndlessInfo here built with 3 instead of 2.
        attr[244].setObserver(new global::LandaRio.Delf.Base.AttrRef[] { new global::LandaRio.Delf.Base.EndlessInfo(attr[244], 3)});
    }
    /// <summary>
    /// Re-evaluates a row by waking the observers of the RowCount attribute at subNode[0] with the
    /// given env. Any further work happens in whatever those observers do.
    /// </summary>
    public void reEvalOneRow(global::LandaRio.Delf.Base.Env env) {
        ((global::LandaRio.Delf.Base.Attr)(this.subNode[0])).wakeObservers(env);
    }
}
