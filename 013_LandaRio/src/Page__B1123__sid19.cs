/// <summary>
/// Builds one page of a form and wires its behaviour: the constructors create twelve child
/// sections, and buildRef, called afterwards, links them, installs two event handlers and gives the
/// page's own attributes their starting expressions. The child sections are eight attributes
/// numbered 1568–1575, two groups, an endless section and a button field. Both handlers call the
/// external function GetCountryCtrlI on values taken from row b[1586]+1 of the columns b[1592] and
/// b[1590]. When IsEvalOn(1) holds, they write the results back into that same row; otherwise they
/// run the action list Cache.c1.ea12. evCtrlI clears bStop (attribute 1575) while it writes both
/// columns. Set takes an int code and writes only for code 3 or 2, and only while bStop is set.
/// </summary>
public class Page__B1123__sid19 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Only logs a loading message; it creates no subnodes and sets no attribute range itself.
    /// </summary>
    public Page__B1123__sid19() {
        System.Console.WriteLine("Loading Page__B1123__sid19");
    }
    /// <summary>
    /// Chains to the array overload with null names, so the base and all twelve subnodes are built
    /// first; the single name is wrapped into a one-element array only afterwards.
    /// </summary>
    public Page__B1123__sid19(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        // Assigned here, after chaining, because the chained constructor received null rather than
        // this name.
        this.name = nameList;
        // The range 1568..1594 spans the eight attributes, the groups at 1576 and 1579, Endless1
        // at 1582, the field at 1593 and 1594. Only this overload sets it, not the array overload.
        firstAttrNo = 1568;
        lastAttrNo = 1594;
    }
    public Page__B1123__sid19(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Exactly twelve slots; the numbers passed below rise from 1568 to 1593 in slot order.
        subNode = new LandaRio.Delf.Base.Section[12];
        // The trailing 1 here, 2 on the next line, 19 for nr and 1 for bStop match the values
        // buildRef later passes to setExpr for attributes 1568, 1569, 1573 and 1575.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 1568, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 1569, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 1570, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 1571, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 1572, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 1573, TypeUserDef.tPAGENO(), 19);
        // FieldNotes uses the shared type Cache.c1.t19, and buildRef gives it an empty list as its
        // starting expression.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 1574, Cache.c1.t19);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "bStop", 1575, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 1);
        // The groups sit three numbers apart (1576, 1579). Endless1 starts at 1582 and the button
        // field takes 1593, so 1583–1592 lie between them; the handlers read attributes 1586,
        // 1588, 1590 and 1592 from that span.
        subNode[8] = new Group__B1123__sid19__Forrige(formRoot, (LandaRio.Delf.Base.Section)this, "Forrige", 1576);
        subNode[9] = new Group__B1123__sid19__Neste(formRoot, (LandaRio.Delf.Base.Section)this, "Neste", 1579);
        subNode[10] = new Endless__B1123__sid19__Endless1(formRoot, (LandaRio.Delf.Base.Section)this, "Endless1", 1582);
        subNode[11] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f107, 1593);
    }
    public override void buildRef() {
        // b is indexed by attribute number, the same numbers given to the Attr constructors, so
        // b[1575] is the bStop flag that both handlers read or write.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // The subnode hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children are linked before any handler is built, because the handler expressions take
        // attribute references out of b.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        // One array holds both handlers: slot 0 is evCtrlI and slot 1 is Set. The locals t, ks, lh
        // and m all point to this same array, which is what finally becomes eventHandler.
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[2];
        LandaRio.Delf.Base.EventHandler[] ks = t;
        int kt = 0;
        // evCtrlI is registered with null parameter types and a count of 0, so its body has no
        // parameter local and its first binding starts at local 0.
        string ku = "evCtrlI";
        int kv = 0;
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] kw = v;
        int kx = 0;
        // With this 2, the binding supplies locals 0 and 1, which are written into the two columns
        // below; the Forall bodies then use locals 2 and 3.
        int ky = 2;
        string kz = "GetCountryCtrlI";
        LandaRio.Delf.Base.Type la = Cache.c1.t20;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[3];
        // Row selection adds one to b[1586]: for example, b[1586] = 4 reads row 5 of column
        // b[1592] here and row 5 of column b[1590] on the next line.
        @as[0] = new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1586]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1592]));
        @as[1] = new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1586]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1590]));
        // evCtrlI passes 1 as the third argument; both calls in Set pass 0.
        @as[2] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.LocBind lb = new LandaRio.Delf.Base.LocBind(ky, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(kz, la, @as, Cache.c1.ta104));
        // Reassigning @as creates a new array. The binding built above keeps the old
        // three-argument array, and lc keeps this new one, which is filled at index 0 below.
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] lc = @as;
        int ld = 0;
        string le = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool lf = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[1];
        by[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The guard IsEvalOn(1) then chooses between two bodies. The first clears bStop to 0,
        // rewrites column b[1592] so row b[1586]+1 takes local 0 (every other row takes local 2),
        // does the same to b[1590] with local 1, and finally sets bStop back to 1.
        LandaRio.Delf.Base.ExprExtFun lg = new LandaRio.Delf.Base.ExprExtFun(le, (LandaRio.Delf.Base.Type)lf, by, Cache.c1.ta10);
        by = new LandaRio.Delf.Base.Expr[4];
        by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1575], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        by[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[1592], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1586]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1592]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1588]), false), false);
        by[2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[1590], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1586]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1590]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1588]), false), false);
        by[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1575], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        // If IsEvalOn(1) is false, the handler runs the shared list Cache.c1.ea12 instead of the
        // four actions. While bStop is 0 between the writes, Set's conditions, which require
        // b[1575], cannot hold.
        lc[ld] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)lg, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        // The binding wraps the guarded action list, so GetCountryCtrlI is evaluated before
        // IsEvalOn is tested, whichever branch then runs.
        kw[kx] = new LandaRio.Delf.Base.ExprLocBind(lb, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        ks[kt] = new LandaRio.Delf.Base.EventHandler(ku, (LandaRio.Delf.Base.Type[])null, kv, v);
        LandaRio.Delf.Base.EventHandler[] lh = t;
        int li = 1;
        // Set declares one int parameter (count 1), which becomes local 0 and is compared with 3
        // and 2 below.
        string lj = "Set";
        LandaRio.Delf.Base.Type[] @do = new LandaRio.Delf.Base.Type[1];
        @do[0] = LandaRio.Delf.Base.Type.typeInt;
        LandaRio.Delf.Base.Type[] lk = @do;
        int ll = 1;
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] lm = v;
        int ln = 0;
        // Two bindings of two locals each follow the parameter. The first yields locals 1 and 2,
        // the second yields locals 3 and 4, and the Forall bodies then use locals 5 and 6.
        LandaRio.Delf.Base.LocBind[] @if = new LandaRio.Delf.Base.LocBind[2];
        LandaRio.Delf.Base.LocBind[] lo = @if;
        int lp = 0;
        int lq = 2;
        string lr = "GetCountryCtrlI";
        LandaRio.Delf.Base.Type ls = Cache.c1.t20;
        @as = new LandaRio.Delf.Base.Expr[3];
        // The first call reads row b[1586]+1 of column b[1592] together with
        // ValueString.valueString0 and 0.
        @as[0] = new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1586]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1592]));
        @as[1] = LandaRio.Delf.Base.ValueString.valueString0;
        @as[2] = LandaRio.Delf.Base.ValueInt.New(0);
        lo[lp] = new LandaRio.Delf.Base.LocBind(lq, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(lr, ls, @as, Cache.c1.ta104));
        LandaRio.Delf.Base.LocBind[] lt = @if;
        int lu = 1;
        int lv = 2;
        string lw = "GetCountryCtrlI";
        LandaRio.Delf.Base.Type lx = Cache.c1.t20;
        @as = new LandaRio.Delf.Base.Expr[3];
        // The second call swaps the positions: valueString0 comes first, and row b[1586]+1 of
        // column b[1590] comes second.
        @as[0] = LandaRio.Delf.Base.ValueString.valueString0;
        @as[1] = new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1586]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1590]));
        @as[2] = LandaRio.Delf.Base.ValueInt.New(0);
        lt[lu] = new LandaRio.Delf.Base.LocBind(lv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(lw, lx, @as, Cache.c1.ta104));
        LandaRio.Delf.Base.LocBind[] ly = @if;
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] lz = @as;
        int ma = 0;
        string mb = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool mc = LandaRio.Delf.Base.Type.typeBool;
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The same IsEvalOn(1) guard as in evCtrlI; when it is false, Set also runs Cache.c1.ea12.
        LandaRio.Delf.Base.ExprExtFun md = new LandaRio.Delf.Base.ExprExtFun(mb, (LandaRio.Delf.Base.Type)mc, by, Cache.c1.ta10);
        by = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] me = by;
        int mf = 0;
        // The first branch needs the code to equal 3 and bStop to be true.
        LandaRio.Delf.Base.ExprAndBool mg = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt3), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1575]));
        LandaRio.Delf.Base.Expr[] @in = new LandaRio.Delf.Base.Expr[2];
        // Code 3 writes the first call's results: local 1 into column b[1592] and local 2 into
        // b[1590], at row b[1586]+1 only. Locals 5 and 6 serve as the Forall's element and row
        // slots.
        @in[0] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[1592], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(6), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1586]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(5)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1592]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1588]), false), false);
        @in[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[1590], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(6), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1586]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(5)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1590]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1588]), false), false);
        LandaRio.Delf.Base.ActionList mh = new LandaRio.Delf.Base.ActionList(@in);
        @in = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] mi = @in;
        int mj = 0;
        // Otherwise the second branch needs the code to equal 2 and bStop to be true. Any other
        // code, or bStop being false, falls through to Cache.c1.ea12.
        LandaRio.Delf.Base.ExprAndBool mk = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1575]));
        LandaRio.Delf.Base.Expr[] @is = new LandaRio.Delf.Base.Expr[2];
        // Code 2 writes the second call's results, locals 3 and 4, into the same two columns at
        // the same row.
        @is[0] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[1592], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(6), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1586]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(5)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1592]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1588]), false), false);
        @is[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[1590], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(6), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1586]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(5)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1590]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1588]), false), false);
        mi[mj] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)mk, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@is), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        // The nesting is IsEvalOn, then code 3, then code 2, then ea12. @in now holds the code-2
        // test, and mh holds the code-3 writes built earlier.
        me[mf] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)mg, (LandaRio.Delf.Base.Expr)mh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@in));
        lz[ma] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)md, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        // Both bindings wrap the whole test, so GetCountryCtrlI runs twice on every Set, even when
        // no branch writes.
        lm[ln] = new LandaRio.Delf.Base.ExprLocBind(ly, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        lh[li] = new LandaRio.Delf.Base.EventHandler(lj, lk, ll, v);
        m = t;
        // Both handlers are installed together only here, after every expression tree is complete.
        eventHandler = m;
        // The starting expressions are: FirstAttrNo 1, LastAttrNo 2, visibility, focus and current
        // field set to nothing, and nr 19.
        b[1568].setExpr(1);
        b[1569].setExpr(2);
        b[1570].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1571].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1572].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1573].setExpr(19);
        b[1574].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // bStop starts at 1, so Set's writing branches can run before evCtrlI has ever fired.
        b[1575].setExpr(1);
        // 1594 is the last number in the page's range. The two calls after this one go through
        // subNode[0] and subNode[1], set the values 1568 and 1594, and run after all the b[...]
        // defaults.
        b[1594].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(1568);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(1594);
    }
}
