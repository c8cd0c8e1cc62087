/// <summary>
/// Builds a group of six true/false radio fields and, in buildRef, ties them to the form-wide
/// attribute table so that attributes 332, 330 and 328 act as one set and 325, 322 and 320 as
/// another. The constructors create the field nodes. buildRef then links every node, installs one
/// "Set" event handler and configures eight attributes. The handler's body is a chain of 13 nested
/// ExprIf rules keyed on its int argument. Each rule either switches the matching attribute on when
/// its whole set is 0, or clears its siblings when it is already on alongside one of them. buildRef
/// reads formRoot.attr up to index 358 and formRoot.node up to 331, so both tables must be filled
/// that far before it runs.
/// </summary>
public class Group__BFSB__sid4__SkattskyldigBostadsr_ett : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Adds no subnodes and sets no name. Only the two constructors below fill subNode, which
    /// buildRef walks.
    /// </summary>
    public Group__BFSB__sid4__SkattskyldigBostadsr_ett() {
    }
    /// <summary>
    /// Wraps the single name into a one-element array. The chained constructor runs first with null
    /// names, so the base constructor and all six field constructors see no name; this.name is
    /// assigned only after they have finished.
    /// </summary>
    public Group__BFSB__sid4__SkattskyldigBostadsr_ett(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] single = new string[1];
        single[0] = name;
        nameList = single;
        this.name = nameList;
    }
    /// <summary>
    /// The node numbers passed to the fields (319, 321, 324, 327, 329, 331) are the same indices
    /// buildRef later reads from formRoot.node as targets of its "Set" sends. Each field's
    /// attribute sits one index above its node number in formRoot.attr, for example node 319 with
    /// attr 320 and node 331 with attr 332.
    /// </summary>
    public Group__BFSB__sid4__SkattskyldigBostadsr_ett(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Six slots, one per field, filled in ascending node order. buildRef calls buildRef on
        // each of them in index order.
        subNode = new LandaRio.Delf.Base.Section[6];
        // Node 319, paired with attr 320 in the set {325, 322, 320}. Nodes 321 and 324 below also
        // belong to that set; nodes 327, 329 and 331 pair with attrs 328, 330 and 332.
        subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f15, 319);
        // The trailing 0 argument is passed only for nodes 321 and 324; the other four fields use
        // the shorter overload.
        subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f52, 321, 0);
        subNode[2] = new Field__RadioTrueFalseBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f16, 324, 0);
        subNode[3] = new Field__RadioTrueFalseBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f18, 327);
        subNode[4] = new Field__RadioTrueFalseBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f19, 329);
        subNode[5] = new Field__RadioTrueFalseBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f20, 331);
    }
    /// <summary>
    /// Everything after the base guard runs on every call, so a second call rebuilds the handler
    /// chain and calls setExpr, setRestriction and setObserver again on the same eight attributes.
    /// </summary>
    public override void buildRef() {
        // b and c alias the form-wide attribute and node tables. Every index below is absolute
        // into those tables, not relative to this group.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // initSubNodeHash is called on every entry, before the guarded base call.
        base.initSubNodeHash();
        // The flag limits only base.buildRef to a single run; the rest of this method is not
        // guarded.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // All six fields are linked before any of the rules, restrictions or observers below are
        // built.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        // t (alias pz) holds the single handler. qa is its slot, qb its name, qc its parameter
        // types (one int) and qd the value 1; all are passed to the EventHandler constructor
        // further down.
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] pz = t;
        int qa = 0;
        string qb = "Set";
        LandaRio.Delf.Base.Type[] v = new LandaRio.Delf.Base.Type[1];
        v[0] = LandaRio.Delf.Base.Type.typeInt;
        LandaRio.Delf.Base.Type[] qc = v;
        int qd = 1;
        // @as (alias qe, slot qf) will hold the handler body, a single expression. That expression
        // is the outermost ExprIf, stored only after every nested rule exists.
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] qe = @as;
        int qf = 0;
        // Rule 1 of 13, numbered here in test order. It matches when the argument (local 0) equals
        // Cache.c1.i338, attr 332 is 1, and 330 or 328 is 1. Example: with 332=1, 330=1, 328=0 and
        // argument i338, the test is true and the list below sets 330 to 0 and 326 and 323 to 1.
        LandaRio.Delf.Base.ExprAndBool qg = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i338), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[332]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[330]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[328]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1))));
        // Actions for rule 1: clear siblings 330 and 328, and set 326 and 323 to 1. The false
        // third argument appears on every assignment in the handler except the one to attr 154.
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[4];
        by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[330], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[328], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        by[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[326], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        by[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[323], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        // qh captures the four-assignment array. The next statement points by at a new one-element
        // array (alias qi, slot qj) that becomes rule 1's else-branch, leaving qh's array as it
        // is.
        LandaRio.Delf.Base.ActionList qh = new LandaRio.Delf.Base.ActionList(by);
        by = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] qi = by;
        int qj = 0;
        // Rule 2 matches when the argument is i338 and 332, 330 and 328 are all 0; it then sets
        // 332 to 1. With 332 already 1 and both siblings 0, neither rule 1 nor rule 2 matches, and
        // the call falls through the remaining rules.
        LandaRio.Delf.Base.ExprAndBool qk = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i338), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[332]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[330]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[328]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        LandaRio.Delf.Base.Expr[] @do = new LandaRio.Delf.Base.Expr[1];
        @do[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[332], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        // ql is the then-branch of rule 2. @do is then reassigned to the one-element array (qm,
        // slot qn) that will hold rule 3 as rule 2's else.
        LandaRio.Delf.Base.ActionList ql = new LandaRio.Delf.Base.ActionList(@do);
        @do = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] qm = @do;
        int qn = 0;
        // Rule 3 matches when the argument is i317, 330 is 1, 332 or 328 is 1, and 325 is also 1.
        // It is tested before rule 4, which has the same first three checks without the 325 test.
        // So when 325 is 1 this branch wins and rule 4 is never reached.
        LandaRio.Delf.Base.ExprAndBool qo = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i317), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[330]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[332]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[328]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[325]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)));
        // Actions for rule 3 clear 332 and 328, set 322 and 323 to 1 and set 326 to 0. Apart from
        // the 322 assignment, this is exactly rule 4's list.
        LandaRio.Delf.Base.Expr[] @if = new LandaRio.Delf.Base.Expr[5];
        @if[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[332], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        @if[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[328], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        @if[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[322], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @if[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[323], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @if[4] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[326], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        LandaRio.Delf.Base.ActionList qp = new LandaRio.Delf.Base.ActionList(@if);
        @if = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] qq = @if;
        int qr = 0;
        // Rule 4 is rule 3 without the 325 check. It is reached with argument i317, 330 at 1 and a
        // sibling at 1 only when 325 is not 1.
        LandaRio.Delf.Base.ExprAndBool qs = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i317), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[330]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[332]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[328]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1))));
        // Actions for rule 4: clear 332 and 328, set 323 to 1 and set 326 to 0.
        LandaRio.Delf.Base.Expr[] @in = new LandaRio.Delf.Base.Expr[4];
        @in[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[332], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        @in[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[328], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        @in[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[323], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @in[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[326], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        LandaRio.Delf.Base.ActionList qt = new LandaRio.Delf.Base.ActionList(@in);
        @in = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] qu = @in;
        int qv = 0;
        // Rule 5 matches when the argument is i317 and 330, 332 and 328 are all 0; it then sets
        // 330 to 1.
        LandaRio.Delf.Base.ExprAndBool qw = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i317), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[330]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[332]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[328]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        LandaRio.Delf.Base.Expr[] @is = new LandaRio.Delf.Base.Expr[1];
        @is[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[330], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        LandaRio.Delf.Base.ActionList qx = new LandaRio.Delf.Base.ActionList(@is);
        @is = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] qy = @is;
        int qz = 0;
        // Rule 6 matches when the argument equals Cache.c2.i780 (the only key taken from c2), 328
        // is 1, and 332 or 330 is 1.
        LandaRio.Delf.Base.ExprAndBool ra = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c2.i780), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[328]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[332]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[330]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1))));
        // Seven actions. They clear 332 and 330, set 320 to 1 (a member of the other set), assign
        // ValueNothing to attrs 57 and 69, and set 326 and 323 to 0. This is the only rule that
        // zeroes 323.
        LandaRio.Delf.Base.Expr[] on = new LandaRio.Delf.Base.Expr[7];
        on[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[332], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        on[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[330], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        on[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[320], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        on[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[57], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        on[4] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[69], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        on[5] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[326], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        on[6] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[323], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        LandaRio.Delf.Base.ActionList rb = new LandaRio.Delf.Base.ActionList(on);
        on = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] rc = on;
        int rd = 0;
        // Rule 7 matches when the argument is i780 and 328, 332 and 330 are all 0; it then sets
        // 328 to 1.
        LandaRio.Delf.Base.ExprAndBool re = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c2.i780), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[328]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[332]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[330]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        LandaRio.Delf.Base.Expr[] @or = new LandaRio.Delf.Base.Expr[1];
        @or[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[328], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        LandaRio.Delf.Base.ActionList rf = new LandaRio.Delf.Base.ActionList(@or);
        @or = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] rg = @or;
        int rh = 0;
        // Rule 8 opens the second set. It matches when the argument is i279, 325 is 1, and 322 or
        // 320 is 1.
        LandaRio.Delf.Base.ExprAndBool ri = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i279), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[325]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[322]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[320]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1))));
        // Actions for rule 8: clear 322 and 320 and assign ValueNothing to attr 69.
        LandaRio.Delf.Base.Expr[] ps = new LandaRio.Delf.Base.Expr[3];
        ps[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[322], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        ps[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[320], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        ps[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[69], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        LandaRio.Delf.Base.ActionList rj = new LandaRio.Delf.Base.ActionList(ps);
        ps = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] rk = ps;
        int rl = 0;
        // Rule 9 matches when the argument is i279 and 325, 322 and 320 are all 0; it then sets
        // 325 to 1.
        LandaRio.Delf.Base.ExprAndBool rm = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i279), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[325]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[322]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[320]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        LandaRio.Delf.Base.Expr[] pt = new LandaRio.Delf.Base.Expr[1];
        pt[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[325], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        LandaRio.Delf.Base.ActionList rn = new LandaRio.Delf.Base.ActionList(pt);
        pt = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ro = pt;
        int rp = 0;
        // Rule 10 matches when the argument is i278, 322 is 1, and 325 or 320 is 1.
        LandaRio.Delf.Base.ExprAndBool rq = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i278), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[322]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[325]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[320]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1))));
        // Actions for rule 10 clear 325 and 320, set 69 to ValueNothing and assign 0 to attr 154.
        // The assignment to 154 is the only one in the handler passed true as its third argument.
        LandaRio.Delf.Base.Expr[] pu = new LandaRio.Delf.Base.Expr[4];
        pu[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[325], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        pu[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[320], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        pu[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[69], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        pu[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[154], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        LandaRio.Delf.Base.ActionList rr = new LandaRio.Delf.Base.ActionList(pu);
        pu = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] rs = pu;
        int rt = 0;
        // Rule 11 matches when the argument is i278 and 322, 325 and 320 are all 0; it then sets
        // 322 to 1.
        LandaRio.Delf.Base.ExprAndBool ru = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i278), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[322]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[325]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[320]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        LandaRio.Delf.Base.Expr[] pv = new LandaRio.Delf.Base.Expr[1];
        pv[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[322], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        LandaRio.Delf.Base.ActionList rv = new LandaRio.Delf.Base.ActionList(pv);
        pv = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] rw = pv;
        int rx = 0;
        // Rule 12 matches when the argument is ValueInt.valueInt10, 320 is 1, and 325 or 322 is 1.
        LandaRio.Delf.Base.ExprAndBool ry = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt10), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[320]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[325]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[322]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1))));
        // Actions for rule 12: only the two siblings 325 and 322 are cleared, with no side
        // assignments.
        LandaRio.Delf.Base.Expr[] pw = new LandaRio.Delf.Base.Expr[2];
        pw[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[325], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        pw[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[322], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        LandaRio.Delf.Base.ActionList rz = new LandaRio.Delf.Base.ActionList(pw);
        pw = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] sa = pw;
        int sb = 0;
        // Rule 13 matches when the argument is valueInt10 and 320, 325 and 322 are all 0.
        LandaRio.Delf.Base.ExprAndBool sc = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt10), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[320]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[325]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[322]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        // Rule 13's then-list sets 320 to 1.
        LandaRio.Delf.Base.Expr[] px = new LandaRio.Delf.Base.Expr[1];
        px[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[320], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        // The innermost ExprIf. Its else-branch, ActionList over Cache.c1.ea38, runs whenever no
        // rule from 1 to 13 matches.
        sa[sb] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)sc, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(px), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea38));
        // The rules are nested from the innermost outward. Each statement stores an ExprIf into
        // the one-element array that the preceding rule's else-ActionList wraps; here rw (the
        // array pv held) receives rule 12, so rule 12 becomes rule 11's else. Rule 1 is therefore
        // tested first, and the first true test selects the branch.
        rw[rx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ry, (LandaRio.Delf.Base.Expr)rz, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(pw));
        rs[rt] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ru, (LandaRio.Delf.Base.Expr)rv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(pv));
        ro[rp] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)rq, (LandaRio.Delf.Base.Expr)rr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(pu));
        rk[rl] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)rm, (LandaRio.Delf.Base.Expr)rn, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(pt));
        rg[rh] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ri, (LandaRio.Delf.Base.Expr)rj, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(ps));
        rc[rd] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)re, (LandaRio.Delf.Base.Expr)rf, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@or));
        qy[qz] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ra, (LandaRio.Delf.Base.Expr)rb, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(on));
        qu[qv] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)qw, (LandaRio.Delf.Base.Expr)qx, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@is));
        qq[qr] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)qs, (LandaRio.Delf.Base.Expr)qt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@in));
        qm[qn] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)qo, (LandaRio.Delf.Base.Expr)qp, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@if));
        qi[qj] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)qk, (LandaRio.Delf.Base.Expr)ql, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@do));
        // The outermost rule lands in qe, the same array as @as, which becomes the handler body.
        qe[qf] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)qg, (LandaRio.Delf.Base.Expr)qh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by));
        // VariableLocal(0) in every rule is compared as an int, matching the single typeInt
        // parameter declared for this "Set" handler.
        pz[qa] = new LandaRio.Delf.Base.EventHandler(qb, qc, qd, @as);
        m = t;
        // Assigns a new one-element array, so any eventHandler value held before this call is
        // dropped.
        eventHandler = m;
        // setExpr gets 0 for attrs 320, 322, 328 and 330 and 1 for 323, 325, 326 and 332. In each
        // set, only 325 and 332 start at 1.
        b[320].setExpr(0);
        LandaRio.Delf.Base.Attr sd = b[320];
        // Attr 320's two restrictions follow a pattern repeated for 322, 325, 328, 330 and 332.
        // The first pairs the attribute itself with a send; the second pairs the test attr == 0
        // with an identical send.
        LandaRio.Delf.Base.VariableAttr se = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[320]);
        // @as is reassigned for the restriction actions. The handler keeps the earlier array, so
        // this does not alter its body.
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] sf = @as;
        int sg = 0;
        LandaRio.Delf.Base.Section sh = c[319];
        string si = "Set";
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = LandaRio.Delf.Base.ValueInt.valueInt10;
        // Sends "Set" with valueInt10 to node 319. That is the same key that rules 12 and 13 match
        // for attr 320.
        sf[sg] = new LandaRio.Delf.Base.ActionSend(sh, si, by);
        LandaRio.Delf.Base.Restriction sj = new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)se, @as);
        LandaRio.Delf.Base.ExprEqqInt sk = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[320]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] sl = @as;
        int sm = 0;
        LandaRio.Delf.Base.Section sn = c[319];
        string so = "Set";
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = LandaRio.Delf.Base.ValueInt.valueInt10;
        sl[sm] = new LandaRio.Delf.Base.ActionSend(sn, so, by);
        // Both restrictions carry the same send to node 319, so the target and value are the same
        // whichever of the two setRestriction acts on.
        sd.setRestriction(sj, new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)sk, @as));
        LandaRio.Delf.Base.Attr sp = b[320];
        // Nine observers for attr 320, the longest list here. The other counts are three for 322,
        // five for 325, three for 328, six for 330 and seven for 332.
        LandaRio.Delf.Base.AttrRef[] py = new LandaRio.Delf.Base.AttrRef[9];
        py[0] = b[132];
        py[1] = b[131];
        py[2] = b[121];
        py[3] = b[120];
        py[4] = b[79];
        py[5] = b[73];
        py[6] = b[71];
        py[7] = b[89];
        py[8] = b[244];
        sp.setObserver(py);
        // Attr 322 follows the same pattern, sending "Set" with Cache.c1.i278 to node 321; that is
        // the key rules 10 and 11 match for 322.
        b[322].setExpr(0);
        LandaRio.Delf.Base.Attr sq = b[322];
        LandaRio.Delf.Base.VariableAttr sr = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[322]);
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ss = @as;
        int st = 0;
        LandaRio.Delf.Base.Section su = c[321];
        string sv = "Set";
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = Cache.c1.i278;
        ss[st] = new LandaRio.Delf.Base.ActionSend(su, sv, by);
        LandaRio.Delf.Base.Restriction sw = new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)sr, @as);
        LandaRio.Delf.Base.ExprEqqInt sx = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[322]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] sy = @as;
        int sz = 0;
        LandaRio.Delf.Base.Section ta = c[321];
        string tb = "Set";
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = Cache.c1.i278;
        sy[sz] = new LandaRio.Delf.Base.ActionSend(ta, tb, by);
        // Both restrictions on attr 322 send the same "Set" with i278 to node 321.
        sq.setRestriction(sw, new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)sx, @as));
        LandaRio.Delf.Base.Attr tc = b[322];
        // Three observers for attr 322: attrs 155, 109 and 73.
        py = new LandaRio.Delf.Base.AttrRef[3];
        py[0] = b[155];
        py[1] = b[109];
        py[2] = b[73];
        tc.setObserver(py);
        // Attrs 323 and 326 get only a start value of 1 here. They receive no restriction or
        // observer, though rules 1, 3, 4 and 6 write to them.
        b[323].setExpr(1);
        // Attr 325 starts at 1 and its restrictions send "Set" with Cache.c1.i279 to node 324;
        // that is the key rules 8 and 9 match.
        b[325].setExpr(1);
        LandaRio.Delf.Base.Attr td = b[325];
        LandaRio.Delf.Base.VariableAttr te = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[325]);
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] tf = @as;
        int tg = 0;
        LandaRio.Delf.Base.Section th = c[324];
        string ti = "Set";
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = Cache.c1.i279;
        tf[tg] = new LandaRio.Delf.Base.ActionSend(th, ti, by);
        LandaRio.Delf.Base.Restriction tj = new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)te, @as);
        LandaRio.Delf.Base.ExprEqqInt tk = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[325]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] tl = @as;
        int tm = 0;
        LandaRio.Delf.Base.Section tn = c[324];
        string to = "Set";
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = Cache.c1.i279;
        tl[tm] = new LandaRio.Delf.Base.ActionSend(tn, to, by);
        td.setRestriction(tj, new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)tk, @as));
        LandaRio.Delf.Base.Attr tp = b[325];
        // Five observers for attr 325. The list includes attr 154, which rule 10 assigns.
        py = new LandaRio.Delf.Base.AttrRef[5];
        py[0] = b[309];
        py[1] = b[109];
        py[2] = b[73];
        py[3] = b[154];
        py[4] = b[87];
        tp.setObserver(py);
        b[326].setExpr(1);
        // Attr 328 starts at 0 and its restrictions send "Set" with Cache.c2.i780 to node 327;
        // that is the key rules 6 and 7 match.
        b[328].setExpr(0);
        LandaRio.Delf.Base.Attr tq = b[328];
        LandaRio.Delf.Base.VariableAttr tr = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[328]);
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ts = @as;
        int tt = 0;
        LandaRio.Delf.Base.Section tu = c[327];
        string tv = "Set";
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = Cache.c2.i780;
        ts[tt] = new LandaRio.Delf.Base.ActionSend(tu, tv, by);
        LandaRio.Delf.Base.Restriction tw = new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)tr, @as);
        LandaRio.Delf.Base.ExprEqqInt tx = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[328]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ty = @as;
        int tz = 0;
        LandaRio.Delf.Base.Section ua = c[327];
        string ub = "Set";
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = Cache.c2.i780;
        ty[tz] = new LandaRio.Delf.Base.ActionSend(ua, ub, by);
        tq.setRestriction(tw, new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)tx, @as));
        LandaRio.Delf.Base.Attr uc = b[328];
        // Three observers for attr 328: attrs 348, 126 and 89.
        py = new LandaRio.Delf.Base.AttrRef[3];
        py[0] = b[348];
        py[1] = b[126];
        py[2] = b[89];
        uc.setObserver(py);
        // Attr 330 starts at 0 and its restrictions send "Set" with Cache.c1.i317 to node 329;
        // that is the key rules 3, 4 and 5 match.
        b[330].setExpr(0);
        LandaRio.Delf.Base.Attr ud = b[330];
        LandaRio.Delf.Base.VariableAttr ue = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[330]);
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] uf = @as;
        int ug = 0;
        LandaRio.Delf.Base.Section uh = c[329];
        string ui = "Set";
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = Cache.c1.i317;
        uf[ug] = new LandaRio.Delf.Base.ActionSend(uh, ui, by);
        LandaRio.Delf.Base.Restriction uj = new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ue, @as);
        LandaRio.Delf.Base.ExprEqqInt uk = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[330]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ul = @as;
        int um = 0;
        LandaRio.Delf.Base.Section un = c[329];
        string uo = "Set";
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = Cache.c1.i317;
        ul[um] = new LandaRio.Delf.Base.ActionSend(un, uo, by);
        ud.setRestriction(uj, new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)uk, @as));
        LandaRio.Delf.Base.Attr up = b[330];
        // Six observers for attr 330. Attr 332 below uses the same six plus attr 154.
        py = new LandaRio.Delf.Base.AttrRef[6];
        py[0] = b[347];
        py[1] = b[346];
        py[2] = b[109];
        py[3] = b[73];
        py[4] = b[71];
        py[5] = b[358];
        up.setObserver(py);
        // Attr 332 starts at 1 and its restrictions send "Set" with Cache.c1.i338 to node 331;
        // that is the key rules 1 and 2 match.
        b[332].setExpr(1);
        LandaRio.Delf.Base.Attr uq = b[332];
        LandaRio.Delf.Base.VariableAttr ur = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[332]);
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] us = @as;
        int ut = 0;
        LandaRio.Delf.Base.Section uu = c[331];
        string uv = "Set";
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = Cache.c1.i338;
        us[ut] = new LandaRio.Delf.Base.ActionSend(uu, uv, by);
        LandaRio.Delf.Base.Restriction uw = new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ur, @as);
        LandaRio.Delf.Base.ExprEqqInt ux = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[332]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] uy = @as;
        int uz = 0;
        LandaRio.Delf.Base.Section va = c[331];
        string vb = "Set";
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = Cache.c1.i338;
        uy[uz] = new LandaRio.Delf.Base.ActionSend(va, vb, by);
        uq.setRestriction(uw, new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ux, @as));
        LandaRio.Delf.Base.Attr vc = b[332];
        // Seven observers: attr 330's list with attr 154 inserted before 358.
        py = new LandaRio.Delf.Base.AttrRef[7];
        py[0] = b[347];
        py[1] = b[346];
        py[2] = b[109];
        py[3] = b[73];
        py[4] = b[71];
        py[5] = b[154];
        py[6] = b[358];
        vc.setObserver(py);
    }
}
