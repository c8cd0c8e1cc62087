/// <summary>
/// Defines a form group whose constructors create four child nodes and whose buildRef wires
/// expressions into the attribute table shared through formRoot.attr. buildRef first runs the base
/// setup and each child's buildRef, then looks up attributes by number and gives them expressions,
/// a restriction and an observer. The restriction on attribute 5907 pairs a boolean condition with
/// an action list. That action computes four local lists and writes them into columns 5918, 5921,
/// 5926 and 5929. Attribute 5936 gets a boolean formula over two indexed attribute references.
/// </summary>
public class Group__B1030__sid9__Post416 : LandaRio.Delf.Base.Group {
    public Group__B1030__sid9__Post416() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the four children are built before this
    /// body wraps the single name into a one-element array and stores it in name.
    /// </summary>
    public Group__B1030__sid9__Post416(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    /// <summary>
    /// Fills subNode with exactly four children numbered 5907, 5908, 5932 and 5934; buildRef loops
    /// over this array, so a child added here also gets its buildRef call there.
    /// </summary>
    public Group__B1030__sid9__Post416(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[4];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "HenterVerdier", 5907, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[1] = new Endless__B1030__sid9__Post416__Endless25(formRoot, (LandaRio.Delf.Base.Section)this, "Endless25", 5908);
        subNode[2] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f613, 5932);
        subNode[3] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f614, 5934, 'a');
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // The hash is set up before the guarded base call and before the children are visited;
        // only the base buildRef is skipped on repeat calls, and the child loop and the attribute
        // setup below run again each time.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Attribute 5907 is the boolean child created in the constructor; it gets no value
        // expression and is driven by the restriction attached further down.
        b[5907].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr by = b[5907];
        LandaRio.Delf.Base.VariableAttr @do = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[5933]);
        string @if = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool @in = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] s = new LandaRio.Delf.Base.Expr[1];
        s[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The restriction condition is attribute 5933 AND the external function IsEvalOn called
        // with the single argument 1, typed bool and given Cache.c1.ta10.
        LandaRio.Delf.Base.ExprAndBool @is = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)@do, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(@if, (LandaRio.Delf.Base.Type)@in, s, Cache.c1.ta10));
        // Reassigning s leaves the argument array already captured by the ExprExtFun untouched;
        // the new one-slot array, aliased as ks, will hold the restriction's action.
        s = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ks = s;
        int kt = 0;
        // Four local bindings, numbered 0 to 3 through VariableLocal, all written through aliases
        // of t; each binding uses a fresh two-element array v.
        LandaRio.Delf.Base.LocBind[] t = new LandaRio.Delf.Base.LocBind[4];
        LandaRio.Delf.Base.LocBind[] ku = t;
        int kv = 0;
        int kw = 0;
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] kx = v;
        int ky = 0;
        LandaRio.Delf.Base.ValueInt kz = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ValueInt la = LandaRio.Delf.Base.ValueInt.New(0);
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(113, 628, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // First part of local 0: a forall over the zip of indexed reference (113, 628, 7) at index
        // 1, with the constants 1 and 0 as its first two arguments.
        kx[ky] = new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)kz, (LandaRio.Delf.Base.Expr)la, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(@as), false);
        LandaRio.Delf.Base.Expr[] lb = v;
        int lc = 1;
        LandaRio.Delf.Base.ExprFirst ld = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        LandaRio.Delf.Base.ExprFirst le = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[5918]);
        lb[lc] = new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)ld, (LandaRio.Delf.Base.Expr)le, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(@as), false);
        // Local 0 is the concatenation of both forall results; the ExprList keeps this v array, so
        // reassigning v afterwards does not disturb it.
        ku[kv] = new LandaRio.Delf.Base.LocBind(kw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprConcat((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v)));
        LandaRio.Delf.Base.LocBind[] lf = t;
        int lg = 1;
        int lh = 0;
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] li = v;
        int lj = 0;
        LandaRio.Delf.Base.ValueInt lk = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprFirst ll = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(113, 624, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // Local 1 follows the same two-part shape, but zips reference (113, 624, 7) and uses first
        // of local 1 instead of the constant 0.
        li[lj] = new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)lk, (LandaRio.Delf.Base.Expr)ll, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(@as), false);
        LandaRio.Delf.Base.Expr[] lm = v;
        int ln = 1;
        LandaRio.Delf.Base.ExprFirst lo = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1));
        LandaRio.Delf.Base.ValueInt lp = LandaRio.Delf.Base.ValueInt.New(0);
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[5918]);
        lm[ln] = new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)lo, (LandaRio.Delf.Base.Expr)lp, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(@as), false);
        // Local 1 is bound as the concatenation of this second v array, in slot 1 of t.
        lf[lg] = new LandaRio.Delf.Base.LocBind(lh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprConcat((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v)));
        LandaRio.Delf.Base.LocBind[] lq = t;
        int lr = 2;
        int ls = 0;
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] lt = v;
        int lu = 0;
        LandaRio.Delf.Base.ValueInt lv = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprFirst lw = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(113, 628, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        lt[lu] = new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)lv, (LandaRio.Delf.Base.Expr)lw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(@as), false);
        LandaRio.Delf.Base.Expr[] lx = v;
        int ly = 1;
        LandaRio.Delf.Base.ExprFirst lz = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2));
        LandaRio.Delf.Base.ExprSecond ma = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2));
        @as = new LandaRio.Delf.Base.Expr[2];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[5918]);
        @as[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[5926]);
        // Unlike the other locals, this second forall zips two columns, 5918 and 5926, and passes
        // first and second of local 2.
        lx[ly] = new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)lz, (LandaRio.Delf.Base.Expr)ma, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(@as), false);
        lq[lr] = new LandaRio.Delf.Base.LocBind(ls, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprConcat((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v)));
        LandaRio.Delf.Base.LocBind[] mb = t;
        int mc = 3;
        int md = 0;
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] me = v;
        int mf = 0;
        LandaRio.Delf.Base.ValueInt mg = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprFirst mh = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(113, 630, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // Local 3 repeats the pattern with reference (113, 630, 7); its second forall uses the
        // shared valueInt0 constant rather than ValueInt.New(0).
        me[mf] = new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)mg, (LandaRio.Delf.Base.Expr)mh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(@as), false);
        LandaRio.Delf.Base.Expr[] mi = v;
        int mj = 1;
        LandaRio.Delf.Base.ExprFirst mk = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3));
        LandaRio.Delf.Base.ValueInt ml = LandaRio.Delf.Base.ValueInt.valueInt0;
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[5918]);
        mi[mj] = new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)mk, (LandaRio.Delf.Base.Expr)ml, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(@as), false);
        // The fourth binding fills the last slot of t, so every binding slot is set before the
        // ExprLocBind below uses the array.
        mb[mc] = new LandaRio.Delf.Base.LocBind(md, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprConcat((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v)));
        LandaRio.Delf.Base.LocBind[] mm = t;
        // Six actions run in order inside the local bindings.
        v = new LandaRio.Delf.Base.Expr[6];
        // Attribute 5909 gets the length of local 0 plus one; for example a local 0 of three
        // entries stores 4.
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[5909], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), false);
        // Each local is written into its own column: 0 to 5918, 1 to 5921, 2 to 5926, 3 to 5929.
        v[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[5918], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), false);
        v[2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[5921], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        v[3] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[5926], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        v[4] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[5929], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3), false);
        // Last action assigns 0 to attribute 5933, the same attribute the restriction condition
        // reads.
        v[5] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[5933], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        // The bindings wrap the action list, so the locals are evaluated in the scope the six
        // actions run in.
        ks[kt] = new LandaRio.Delf.Base.ExprLocBind(mm, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(v));
        by.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)@is, s));
        // Attribute 5933 starts at 0, the same value the action list writes back.
        b[5933].setExpr(0);
        // Registers attribute 5907 as observer of 5933, the attribute read in 5907's restriction
        // condition.
        b[5933].setObserver((LandaRio.Delf.Base.AttrRef)b[5907]);
        b[5935].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 5936 is true when selecting element 1 from reference (113, 628, 7) or from
        // reference (113, 630, 7) gives a non-empty result.
        b[5936].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(113, 628, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(113, 630, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))))));
    }
}
