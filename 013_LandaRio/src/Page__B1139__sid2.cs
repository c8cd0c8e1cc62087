/*
 * Defines one page of a form as a node tree and, in buildRef, wires its behaviour into the
 * form-wide tables formRoot.attr and formRoot.node. The constructors create 33 child nodes: ten
 * attributes numbered 258–267, one Endless section at 268, and 22 fields. buildRef must run after
 * all of them exist. It first finishes base and child wiring, then installs one "Button" event
 * handler. It then gives attributes 258–334 default expressions, restriction rules (a condition
 * plus actions) and observer lists. Several attributes read or write indexes outside that range,
 * such as 20, 21, 89, 99, 183, 202, 208, 211, 223, 225 and 227.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Attribute numbers handed to children here are absolute indexes into formRoot.attr, which
/// buildRef addresses directly as b[n].
/// </summary>
public class Page__B1139__sid2 : Page {
    /// <summary>
    /// Builds no child nodes and sets no attribute range, so buildRef on an instance made this way
    /// would find subNode unset.
    /// </summary>
    public Page__B1139__sid2() {
        System.Console.WriteLine("Loading Page__B1139__sid2");
    }
    /// <summary>
    /// Chains to the string[] constructor with null names, so all children are built before the
    /// single name is wrapped into a one-element array and stored.
    /// </summary>
    public Page__B1139__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
        // Only this constructor records the page's attribute range 258–334; the string[]
        // constructor leaves firstAttrNo and lastAttrNo untouched.
        firstAttrNo = 258;
        lastAttrNo = 334;
    }
    /// <summary>
    /// The order of subNode matters: buildRef walks it by index, and the last two statements of
    /// buildRef address subNode[0] and subNode[1] as Attr.
    /// </summary>
    public Page__B1139__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[33];
        // The number after each name is the node's index; buildRef reads the same attribute back
        // as b[258], b[259] and so on.
        subNode[0] = new Attr(formRoot, (Section)this, "FirstAttrNo", 258, (Type)Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, (Section)this, "LastAttrNo", 259, (Type)Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, (Section)this, "PageIsVisible", 260, (Type)Type.typeBool);
        subNode[3] = new Attr(formRoot, (Section)this, "PageIsFocused", 261, (Type)Type.typeBool);
        subNode[4] = new Attr(formRoot, (Section)this, "CurrField", 262, (Type)Type.typeInt);
        subNode[5] = new Attr(formRoot, (Section)this, "nr", 263, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new Attr(formRoot, (Section)this, "FieldNotes", 264, Cache.c1.t19);
        subNode[7] = new Attr(formRoot, (Section)this, "Mult1139", 265, (Type)Type.typeInstanceNo);
        subNode[8] = new Attr(formRoot, (Section)this, "Mult1139_nr2", 266, (Type)Type.typeAmount);
        subNode[9] = new Attr(formRoot, (Section)this, "HenterVerdier", 267, (Type)Type.typeBool);
        // The Endless section takes number 268; buildRef writes b[269] and b[276] inside its range
        // when it fills the matching list.
        subNode[10] = new Endless__B1139__sid2__Endless1(formRoot, (Section)this, "Endless1", 268);
        // The date field takes node number 279; buildRef sends it "Set" through formRoot.node[279]
        // and treats b[280] and b[281], which lie before the next field at 282, as the date and
        // its companion flag.
        subNode[11] = new Field__ConditionalDate(formRoot, (Section)this, Cache.c1.f113, 279);
        subNode[12] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f115, 282);
        subNode[13] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f116, 284);
        subNode[14] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f117, 286, 'a');
        subNode[15] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f118, 289, 'a');
        subNode[16] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f119, 292);
        subNode[17] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f120, 294, 'a');
        subNode[18] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f22, 297, 'a');
        subNode[19] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f121, 300);
        subNode[20] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f122, 302);
        subNode[21] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f182, 304, 0);
        subNode[22] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f123, 307, 'a');
        subNode[23] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f124, 310, 'a');
        subNode[24] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f125, 313);
        subNode[25] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f183, 315, 'a');
        subNode[26] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f126, 318);
        subNode[27] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f127, 320, 'a');
        subNode[28] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f185, 323);
        subNode[29] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f107, 325);
        subNode[30] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f108, 327, 'a');
        subNode[31] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f240, 330, 'a');
        subNode[32] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f243, 333);
    }
    public override void buildRef() {
        // Short aliases for the form-wide attribute and node tables; every b[n] and c[n] below
        // indexes these arrays by absolute number.
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // Rebuilds the child lookup before anything else, so lookups made while the base or
        // children wire themselves see the current subNode array.
        initSubNodeHash();
        // The flag stops the base wiring from running a second time when buildRef is called again
        // on the same page.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children are wired before this page's own expressions are attached, so every field's
        // attributes already exist when b[n] is configured below.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        EventHandler[] m;
        EventHandler[] t = new EventHandler[1];
        EventHandler[] @is = t;
        int ks = 0;
        string kt = "Button";
        int ku = 0;
        Expr[] v = new Expr[1];
        Expr[] kv = v;
        int kw = 0;
        LocBind[] @as = new LocBind[2];
        LocBind[] kx = @as;
        int ky = 0;
        int kz = 0;
        // Local 0 of the button handler is the result of SmallestNotIn_293 applied to indexed
        // attribute (51, 9, 1). The handler later hands it to GotoPage and stores it in b[265].
        Expr la = FunUserDef.SmallestNotIn_293;
        Expr[] by = new Expr[1];
        by[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(51, 9, 1));
        kx[ky] = new LocBind(kz, (Expr)new ExprFun(la, by));
        LocBind[] lb = @as;
        int lc = 1;
        int ld = 0;
        // Local 1 joins two 2-character pieces of DateToString_505(b[280]), the piece at position
        // 9 first and the piece at position 6 second, so the two are swapped relative to their
        // order in the source string.
        Expr le = FunUserDef.DateToString_505;
        by = new Expr[1];
        by[0] = new VariableAttr((AttrRef)b[280]);
        ExprSubstring lf = new ExprSubstring((Expr)new ExprFun(le, by), (Expr)ValueInt.valueInt9, (Expr)ValueInt.valueInt2);
        Expr lg = FunUserDef.DateToString_505;
        by = new Expr[1];
        by[0] = new VariableAttr((AttrRef)b[280]);
        // Locals are numbered by their position in the LocBind array, not by the first constructor
        // argument (0 in both binds), so this bind is local 1.
        lb[lc] = new LocBind(ld, (Expr)new ExprAddString((Expr)lf, (Expr)new ExprSubstring((Expr)new ExprFun(lg, by), (Expr)ValueInt.valueInt6, (Expr)ValueInt.valueInt2)));
        LocBind[] lh = @as;
        by = new Expr[11];
        Expr[] li = by;
        int lj = 0;
        // When b[208] already holds text, its first five characters are kept and local 1 replaces
        // the rest. When it is empty, the cached string s3063 becomes the prefix instead.
        ExprNotEmpty lk = new ExprNotEmpty((Expr)new VariableAttr((AttrRef)b[208]));
        Expr[] @do = new Expr[1];
        @do[0] = new ActionAssign((AttrRef)b[208], (Expr)new ExprAddString((Expr)new ExprSubstring((Expr)new VariableAttr((AttrRef)b[208]), (Expr)ValueInt.valueInt1, (Expr)ValueInt.valueInt5), (Expr)new VariableLocal(1)), false);
        ActionList ll = new ActionList(@do);
        @do = new Expr[1];
        @do[0] = new ActionAssign((AttrRef)b[208], (Expr)new ExprAddString((Expr)Cache.c7.s3063, (Expr)new VariableLocal(1)), false);
        li[lj] = new ExprIf((Expr)lk, (Expr)ll, (Expr)new ActionList(@do));
        by[1] = new ActionAssign((AttrRef)b[89], (Expr)ValueInt.New(1), false);
        by[2] = new ActionAssign((AttrRef)b[211], (Expr)ValueInt.New(0), true);
        by[3] = new ActionAssign((AttrRef)b[183], (Expr)ValueInt.New(0), true);
        by[4] = new ActionAssign((AttrRef)b[202], (Expr)ValueInt.New(0), true);
        Expr[] lm = by;
        // Action 5 calls the external GotoPage function with a cached string, local 0 and 1.
        // Actions 1–4 just before it reset b[89] to 1 and b[211], b[183] and b[202] to 0.
        int ln = 5;
        string lo = "GotoPage";
        TypeBool lp = Type.typeBool;
        @do = new Expr[3];
        @do[0] = Cache.c7.s3049;
        @do[1] = new VariableLocal(0);
        @do[2] = ValueInt.valueInt1;
        lm[ln] = new ExprExtFun(lo, (Type)lp, @do, Cache.c2.ta795);
        by[6] = new ActionAssign((AttrRef)b[265], (Expr)new VariableLocal(0), false);
        Expr[] lq = by;
        int lr = 7;
        // Actions 7–10 check the four selection flags b[328], b[287], b[295] and b[308] in turn.
        // Each flag that is set copies its matching list entry (b[285], b[293], b[301] or b[314])
        // into b[266]. Because the list runs in order, a later set flag writes b[266] after an
        // earlier one.
        VariableAttr ls = new VariableAttr((AttrRef)b[328]);
        @do = new Expr[1];
        @do[0] = new ActionAssign((AttrRef)b[266], (Expr)new VariableAttr((AttrRef)b[285]), false);
        lq[lr] = new ExprIf((Expr)ls, (Expr)new ActionList(@do), (Expr)new ActionList(Cache.c1.ea12));
        Expr[] lt = by;
        int lu = 8;
        VariableAttr lv = new VariableAttr((AttrRef)b[287]);
        @do = new Expr[1];
        @do[0] = new ActionAssign((AttrRef)b[266], (Expr)new VariableAttr((AttrRef)b[293]), false);
        lt[lu] = new ExprIf((Expr)lv, (Expr)new ActionList(@do), (Expr)new ActionList(Cache.c1.ea12));
        Expr[] lw = by;
        int lx = 9;
        VariableAttr ly = new VariableAttr((AttrRef)b[295]);
        @do = new Expr[1];
        @do[0] = new ActionAssign((AttrRef)b[266], (Expr)new VariableAttr((AttrRef)b[301]), false);
        lw[lx] = new ExprIf((Expr)ly, (Expr)new ActionList(@do), (Expr)new ActionList(Cache.c1.ea12));
        Expr[] lz = by;
        int ma = 10;
        VariableAttr mb = new VariableAttr((AttrRef)b[308]);
        @do = new Expr[1];
        @do[0] = new ActionAssign((AttrRef)b[266], (Expr)new VariableAttr((AttrRef)b[314]), false);
        lz[ma] = new ExprIf((Expr)mb, (Expr)new ActionList(@do), (Expr)new ActionList(Cache.c1.ea12));
        // The whole handler body runs inside one local scope, so locals 0 and 1 are computed once
        // and shared by all eleven actions.
        kv[kw] = new ExprLocBind(lh, (Expr)new ActionList(by));
        // The page ends up with exactly one event handler, named "Button", with null parameter
        // types; it replaces whatever eventHandler held before.
        @is[ks] = new EventHandler(kt, (Type[])null, ku, v);
        m = t;
        eventHandler = m;
        // The defaults set here for 258 and 259 are overwritten for subNode[0] and subNode[1] by
        // the last two statements of this method.
        b[258].setExpr(1);
        b[259].setExpr(2);
        b[260].setExpr((Expr)ValueNothing.valueNothing);
        b[261].setExpr((Expr)ValueNothing.valueNothing);
        b[262].setExpr((Expr)ValueNothing.valueNothing);
        b[263].setExpr(2);
        // FieldNotes starts as an empty list rather than nothing.
        b[264].setExpr((Expr)new ExprList(new Expr[0]));
        b[265].setExpr((Expr)ValueNothing.valueNothing);
        Attr mc = b[265];
        // The rule on b[265] fires only when b[265] holds a value, the indexed instance (51, 9, 7)
        // at that value exists, and the external IsEvalOn(1) returns true.
        ExprAndBool md = new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[265])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(51, 9, 7, (Expr)new VariableAttr((AttrRef)b[265])))));
        string me = "IsEvalOn";
        TypeBool mf = Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        ExprAndBool mg = new ExprAndBool((Expr)md, (Expr)new ExprExtFun(me, (Type)mf, v, Cache.c1.ta10));
        v = new Expr[2];
        Expr[] mh = v;
        int mi = 0;
        AttrRefWithIndex mj = new AttrRefWithIndex(51, 9, 7, (Expr)new VariableAttr((AttrRef)b[265]));
        // The 15-argument "SendSold1139" message goes to the instance chosen by b[265]. Its
        // arguments are page and form values plus a fixed trailing 1, and the third argument is a
        // cached prefix followed by b[319].
        string mk = "SendSold1139";
        by = new Expr[15];
        by[0] = new VariableAttr((AttrRef)b[21]);
        by[1] = new VariableAttr((AttrRef)b[280]);
        by[2] = new ExprAddString((Expr)Cache.c7.s3064, (Expr)new VariableAttr((AttrRef)b[319]));
        by[3] = new VariableAttr((AttrRef)b[81]);
        by[4] = new VariableAttr((AttrRef)b[147]);
        by[5] = new VariableAttr((AttrRef)b[223]);
        by[6] = new VariableAttr((AttrRef)b[225]);
        by[7] = new VariableAttr((AttrRef)b[99]);
        by[8] = new VariableAttr((AttrRef)b[221]);
        by[9] = new VariableAttr((AttrRef)b[188]);
        by[10] = new VariableAttr((AttrRef)b[190]);
        by[11] = new VariableAttr((AttrRef)b[215]);
        by[12] = new VariableAttr((AttrRef)b[218]);
        by[13] = new VariableAttr((AttrRef)b[326]);
        by[14] = ValueInt.valueInt1;
        mh[mi] = new ActionSend((AttrRef)mj, mk, by);
        // Clearing b[265] after the send resets the trigger, so assigning a new instance number,
        // as the Button handler does, is what sends the message again.
        v[1] = new ActionAssign((AttrRef)b[265], (Expr)ValueNothing.valueNothing, false);
        // Same one-shot pattern as b[265]: a value in b[266] selects the target instance,
        // "SendSold1139_2" carries only b[21] and the date b[280], and then b[266] is cleared.
        mc.setRestriction(new Restriction((Expr)mg, v));
        b[266].setExpr((Expr)ValueNothing.valueNothing);
        Attr ml = b[266];
        ExprAndBool mm = new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[266])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(51, 9, 7, (Expr)new VariableAttr((AttrRef)b[266])))));
        string mn = "IsEvalOn";
        TypeBool mo = Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        ExprAndBool mp = new ExprAndBool((Expr)mm, (Expr)new ExprExtFun(mn, (Type)mo, v, Cache.c1.ta10));
        v = new Expr[2];
        Expr[] mq = v;
        int mr = 0;
        AttrRefWithIndex ms = new AttrRefWithIndex(51, 9, 7, (Expr)new VariableAttr((AttrRef)b[266]));
        string mt = "SendSold1139_2";
        by = new Expr[2];
        by[0] = new VariableAttr((AttrRef)b[21]);
        by[1] = new VariableAttr((AttrRef)b[280]);
        mq[mr] = new ActionSend((AttrRef)ms, mt, by);
        v[1] = new ActionAssign((AttrRef)b[266], (Expr)ValueNothing.valueNothing, false);
        ml.setRestriction(new Restriction((Expr)mp, v));
        b[267].setExpr((Expr)ValueNothing.valueNothing);
        Attr mu = b[267];
        // The rule on b[267] depends only on b[334] holding something and on IsEvalOn(1); it does
        // not test b[267] itself.
        ExprAnythingIn mv = new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[334]));
        string mw = "IsEvalOn";
        TypeBool mx = Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        ExprAndBool my = new ExprAndBool((Expr)mv, (Expr)new ExprExtFun(mw, (Type)mx, v, Cache.c1.ta10));
        v = new Expr[1];
        Expr[] mz = v;
        int na = 0;
        int nb = 0;
        // Row filter for the zip below: a row passes when its first element is not empty and
        // equals b[99], its second element differs from b[20], and its third element is false.
        ExprAndBool nc = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new ExprFirst((Expr)new VariableLocal(0))), (Expr)new ExprEqqString((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)b[99]))), (Expr)new ExprNeqInt((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)b[20]))), (Expr)new ExprNot((Expr)new ExprThird((Expr)new VariableLocal(0))));
        ExprSecond nd = new ExprSecond((Expr)new VariableLocal(0));
        by = new Expr[3];
        by[0] = new VariableAttr((AttrRef)new AttrRefWithIndex(51, 99, 1));
        by[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(51, 20, 1));
        by[2] = new VariableAttr((AttrRef)new AttrRefWithIndex(51, 89, 1));
        // Local 0 collects the second element of each passing row from the zip of columns
        // (51,99,1), (51,20,1) and (51,89,1). For example, with b[99]="x" and b[20]=5, the rows
        // ("x",5,false), ("x",7,false) and ("y",8,false) yield [7].
        LocBind ne = new LocBind(nb, (Expr)new ExprForall((Expr)nc, (Expr)nd, (Expr)new ExprZip(by), false));
        by = new Expr[2];
        by[0] = new ActionAssign((AttrRef)b[269], (Expr)new ExprAddInt((Expr)new ExprLength((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt1), false);
        by[1] = new ActionAssignColumn((AttrRef)b[276], (Expr)new VariableLocal(0), false);
        // b[269] gets the match count plus one (2 in the example above), and the matches are
        // written as a column into b[276]. The entries read back from b[276] at positions 1–5
        // later in this method come from this column.
        mz[na] = new ExprLocBind(ne, (Expr)new ActionList(by));
        mu.setRestriction(new Restriction((Expr)my, v));
        b[280].setExpr((Expr)ValueNothing.valueNothing);
        Attr nf = b[280];
        // b[280] gets three restriction rules in a fixed array order.
        Restriction[] @if = new Restriction[3];
        Restriction[] ng = @if;
        int nh = 0;
        string ni = "DateOk";
        TypeBool nj = Type.typeBool;
        v = new Expr[1];
        v[0] = new VariableAttr((AttrRef)b[280]);
        // Rule 0: when the external DateOk rejects b[280], a message built from three cached
        // strings is shown and the date is cleared.
        ExprNot nk = new ExprNot((Expr)new ExprExtFun(ni, (Type)nj, v, Cache.c1.ta34));
        v = new Expr[2];
        Expr[] nl = v;
        int nm = 0;
        string nn = "Msg";
        TypeBool no = Type.typeBool;
        by = new Expr[3];
        by[0] = Cache.c1.s28;
        by[1] = Cache.c1.s35;
        by[2] = Cache.c1.s36;
        nl[nm] = new ExprExtFun(nn, (Type)no, by, Cache.c1.ta30);
        v[1] = new ActionAssign((AttrRef)b[280], (Expr)ValueNothing.valueNothing, false);
        ng[nh] = new Restriction((Expr)nk, v);
        Restriction[] np = @if;
        int nq = 1;
        string nr = "DateOk";
        TypeBool ns = Type.typeBool;
        v = new Expr[1];
        v[0] = new VariableAttr((AttrRef)b[280]);
        ExprExtFun nt = new ExprExtFun(nr, (Type)ns, v, Cache.c1.ta34);
        // Rule 1 applies only to a date that passes DateOk while both b[280] and b[208] hold
        // values. The date must also be earlier than a date built from the year of Cache.c1.f91
        // and the integers read from b[208] at positions 3–4 and 1–2. For example, if b[208]
        // starts with "1503", those integers are 3 and 15.
        ExprAndBool nu = new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)b[280])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)b[208])));
        VariableAttr nv = new VariableAttr((AttrRef)b[280]);
        ExprYear nw = new ExprYear((Expr)Cache.c1.f91);
        string nx = "StrToInt";
        TypeInt ny = (TypeInt)Type.typeInt;
        v = new Expr[1];
        v[0] = new ExprSubstring((Expr)new VariableAttr((AttrRef)b[208]), (Expr)ValueInt.valueInt3, (Expr)ValueInt.valueInt2);
        ExprExtFun nz = new ExprExtFun(nx, (Type)ny, v, Cache.c1.ta145);
        string oa = "StrToInt";
        TypeInt ob = (TypeInt)Type.typeInt;
        v = new Expr[1];
        v[0] = new ExprSubstring((Expr)new VariableAttr((AttrRef)b[208]), (Expr)ValueInt.valueInt1, (Expr)ValueInt.valueInt2);
        ExprAndBool oc = new ExprAndBool((Expr)nt, (Expr)new ExprAndBool((Expr)nu, (Expr)new ExprLtDate((Expr)nv, (Expr)new ExprTriNewDate((Expr)nw, (Expr)nz, (Expr)new ExprExtFun(oa, (Type)ob, v, Cache.c1.ta145)))));
        v = new Expr[2];
        Expr[] od = v;
        int oe = 0;
        ValueInt of = ValueInt.New(1);
        by = new Expr[2];
        Expr[] og = by;
        int oh = 0;
        string oi = "Msg";
        TypeBool oj = Type.typeBool;
        @do = new Expr[3];
        @do[0] = Cache.c1.s377;
        @do[1] = Cache.c7.s3065;
        @do[2] = ValueString.valueString0;
        og[oh] = new ExprExtFun(oi, (Type)oj, @do, Cache.c1.ta30);
        by[1] = new ActionAssign((AttrRef)b[281], (Expr)ValueInt.New(0), false);
        // On an early date, Msg is called with cached texts and b[281] is set to 0; the second
        // action then clears b[280].
        od[oe] = new ExprIf((Expr)of, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea12));
        Expr[] ok = v;
        int ol = 1;
        ValueInt om = ValueInt.New(1);
        by = new Expr[1];
        by[0] = new ActionAssign((AttrRef)b[280], (Expr)ValueNothing.valueNothing, false);
        ActionList on = new ActionList(by);
        by = new Expr[1];
        Expr[] oo = by;
        int op = 0;
        ValueInt oq = ValueInt.New(0);
        @do = new Expr[1];
        @do[0] = new ActionAssign((AttrRef)b[280], (Expr)ValueInt.New(0), true);
        oo[op] = new ExprIf((Expr)oq, (Expr)new ActionList(@do), (Expr)new ActionList(Cache.c1.ea12));
        ok[ol] = new ExprIf((Expr)om, (Expr)on, (Expr)new ActionList(by));
        np[nq] = new Restriction((Expr)oc, v);
        Restriction[] @or = @if;
        int os = 2;
        ValueInt ot = ValueInt.New(0);
        v = new Expr[1];
        Expr[] ou = v;
        int ov = 0;
        Section ow = c[279];
        string ox = "Set";
        by = new Expr[1];
        by[0] = ValueInt.valueInt0;
        ou[ov] = new ActionSend(ow, ox, by);
        // Rule 2 wraps a "Set" message with argument 0 to the date field node at c[279].
        @or[os] = new Restriction((Expr)ot, v);
        nf.setRestriction(@if);
        Attr oy = b[280];
        AttrRef[] @in = new AttrRef[2];
        @in[0] = b[306];
        @in[1] = b[281];
        // b[306] (non-empty test of the date) and b[281] are both registered as observers of
        // b[280].
        oy.setObserver(@in);
        b[281].setExpr(1);
        Attr oz = b[281];
        // Rebuilds the same early-date test used by b[280]'s rule 1, here negated.
        ExprAndBool pa = new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)b[280])), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)b[208])));
        VariableAttr pb = new VariableAttr((AttrRef)b[280]);
        ExprYear pc = new ExprYear((Expr)Cache.c1.f91);
        string pd = "StrToInt";
        TypeInt pe = (TypeInt)Type.typeInt;
        v = new Expr[1];
        v[0] = new ExprSubstring((Expr)new VariableAttr((AttrRef)b[208]), (Expr)ValueInt.valueInt3, (Expr)ValueInt.valueInt2);
        ExprExtFun pf = new ExprExtFun(pd, (Type)pe, v, Cache.c1.ta145);
        string pg = "StrToInt";
        TypeInt ph = (TypeInt)Type.typeInt;
        v = new Expr[1];
        v[0] = new ExprSubstring((Expr)new VariableAttr((AttrRef)b[208]), (Expr)ValueInt.valueInt1, (Expr)ValueInt.valueInt2);
        ExprNot pi = new ExprNot((Expr)new ExprAndBool((Expr)pa, (Expr)new ExprLtDate((Expr)pb, (Expr)new ExprTriNewDate((Expr)pc, (Expr)pf, (Expr)new ExprExtFun(pg, (Type)ph, v, Cache.c1.ta145)))));
        v = new Expr[1];
        v[0] = new ActionAssign((AttrRef)b[281], (Expr)ValueInt.New(0), true);
        // b[281] starts at 1, and its rule writes 0 when the negated early-date test holds.
        oz.setRestriction(new Restriction((Expr)pi, v));
        b[283].setExpr(1);
        // b[285], b[293], b[301] and b[314] take entries 1 to 4 of the b[276] column, or nothing
        // when that entry is empty. The companion flags b[288]/b[291], b[296]/b[299],
        // b[309]/b[312] and b[317]/b[329]/b[332] test the same positions.
        b[285].setExpr((Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new ExprSelect((Expr)ValueInt.valueInt1, (Expr)new VariableAttr((AttrRef)b[276]))), (Expr)new ExprSelect((Expr)ValueInt.valueInt1, (Expr)new VariableAttr((AttrRef)b[276])), (Expr)ValueNothing.valueNothing));
        Attr pj = b[285];
        @in = new AttrRef[2];
        @in[0] = b[331];
        @in[1] = b[319];
        pj.setObserver(@in);
        b[287].setExpr(0);
        b[287].setObserver((AttrRef)b[319]);
        b[288].setExpr((Expr)new ExprNotEmpty((Expr)new ExprSelect((Expr)ValueInt.valueInt2, (Expr)new VariableAttr((AttrRef)b[276]))));
        // Each label such as b[290] joins three indexed attributes (227, 223 and 225) of the
        // instance named by its entry attribute, separated by cached strings. The pairs are b[290]
        // with b[293], b[298] with b[314], b[311] with b[301], and b[331] with b[285].
        b[290].setExpr((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(51, 227, 7, (Expr)new VariableAttr((AttrRef)b[293]))), (Expr)Cache.c7.s3066), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(51, 223, 7, (Expr)new VariableAttr((AttrRef)b[293])))), (Expr)Cache.c6.s2707), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(51, 225, 7, (Expr)new VariableAttr((AttrRef)b[293])))), (Expr)Cache.c2.s566));
        b[291].setExpr((Expr)new ExprNotEmpty((Expr)new ExprSelect((Expr)ValueInt.valueInt2, (Expr)new VariableAttr((AttrRef)b[276]))));
        // Each entry attribute lists b[319] and its own label as observers, so changing the entry
        // touches both the label and the combined string.
        b[293].setExpr((Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new ExprSelect((Expr)ValueInt.valueInt2, (Expr)new VariableAttr((AttrRef)b[276]))), (Expr)new ExprSelect((Expr)ValueInt.valueInt2, (Expr)new VariableAttr((AttrRef)b[276])), (Expr)ValueNothing.valueNothing));
        Attr pk = b[293];
        @in = new AttrRef[2];
        @in[0] = b[319];
        @in[1] = b[290];
        pk.setObserver(@in);
        b[295].setExpr(0);
        b[295].setObserver((AttrRef)b[319]);
        b[296].setExpr((Expr)new ExprNotEmpty((Expr)new ExprSelect((Expr)ValueInt.valueInt3, (Expr)new VariableAttr((AttrRef)b[276]))));
        b[298].setExpr((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(51, 227, 7, (Expr)new VariableAttr((AttrRef)b[314]))), (Expr)Cache.c7.s3066), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(51, 223, 7, (Expr)new VariableAttr((AttrRef)b[314])))), (Expr)Cache.c6.s2707), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(51, 225, 7, (Expr)new VariableAttr((AttrRef)b[314])))), (Expr)Cache.c2.s566));
        b[299].setExpr((Expr)new ExprNotEmpty((Expr)new ExprSelect((Expr)ValueInt.valueInt3, (Expr)new VariableAttr((AttrRef)b[276]))));
        b[301].setExpr((Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new ExprSelect((Expr)ValueInt.valueInt3, (Expr)new VariableAttr((AttrRef)b[276]))), (Expr)new ExprSelect((Expr)ValueInt.valueInt3, (Expr)new VariableAttr((AttrRef)b[276])), (Expr)ValueNothing.valueNothing));
        Attr pl = b[301];
        @in = new AttrRef[2];
        @in[0] = b[319];
        @in[1] = b[311];
        pl.setObserver(@in);
        // Builds the same three-part label from the page's own attributes 227, 223 and 225 instead
        // of an indexed instance, with different cached strings at both ends.
        b[303].setExpr((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)Cache.c7.s3067, (Expr)new VariableAttr((AttrRef)b[227])), (Expr)Cache.c7.s3066), (Expr)new VariableAttr((AttrRef)b[223])), (Expr)Cache.c6.s2707), (Expr)new VariableAttr((AttrRef)b[225])), (Expr)Cache.c7.s3068));
        b[305].setExpr((Expr)ValueNothing.valueNothing);
        // b[306] is true only while the date b[280] holds a value.
        b[306].setExpr((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)b[280])));
        // The four selection flags (b[287], b[295], b[308], b[328]) each start at 0 and list
        // b[319] as observer, because b[319] reads all four.
        b[308].setExpr(0);
        b[308].setObserver((AttrRef)b[319]);
        b[309].setExpr((Expr)new ExprNotEmpty((Expr)new ExprSelect((Expr)ValueInt.valueInt4, (Expr)new VariableAttr((AttrRef)b[276]))));
        b[311].setExpr((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(51, 227, 7, (Expr)new VariableAttr((AttrRef)b[301]))), (Expr)Cache.c7.s3066), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(51, 223, 7, (Expr)new VariableAttr((AttrRef)b[301])))), (Expr)Cache.c6.s2707), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(51, 225, 7, (Expr)new VariableAttr((AttrRef)b[301])))), (Expr)Cache.c2.s566));
        b[312].setExpr((Expr)new ExprNotEmpty((Expr)new ExprSelect((Expr)ValueInt.valueInt4, (Expr)new VariableAttr((AttrRef)b[276]))));
        b[314].setExpr((Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new ExprSelect((Expr)ValueInt.valueInt4, (Expr)new VariableAttr((AttrRef)b[276]))), (Expr)new ExprSelect((Expr)ValueInt.valueInt4, (Expr)new VariableAttr((AttrRef)b[276])), (Expr)ValueNothing.valueNothing));
        Attr pm = b[314];
        @in = new AttrRef[2];
        @in[0] = b[319];
        @in[1] = b[298];
        pm.setObserver(@in);
        b[316].setExpr(1);
        b[317].setExpr((Expr)new ExprNotEmpty((Expr)new ExprSelect((Expr)ValueInt.valueInt1, (Expr)new VariableAttr((AttrRef)b[276]))));
        // b[319] is built from five locals: locals 0–3 are, for each set flag, the cached string
        // s376 followed by attribute 227 of the chosen instance, or nothing.
        Attr pn = b[319];
        @as = new LocBind[5];
        @as[0] = new LocBind(0, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[328]), (Expr)new ExprAddString((Expr)Cache.c1.s376, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(51, 227, 7, (Expr)new VariableAttr((AttrRef)b[285])))), (Expr)ValueNothing.valueNothing));
        @as[1] = new LocBind(0, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[287]), (Expr)new ExprAddString((Expr)Cache.c1.s376, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(51, 227, 7, (Expr)new VariableAttr((AttrRef)b[293])))), (Expr)ValueNothing.valueNothing));
        @as[2] = new LocBind(0, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[295]), (Expr)new ExprAddString((Expr)Cache.c1.s376, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(51, 227, 7, (Expr)new VariableAttr((AttrRef)b[301])))), (Expr)ValueNothing.valueNothing));
        @as[3] = new LocBind(0, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[308]), (Expr)new ExprAddString((Expr)Cache.c1.s376, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(51, 227, 7, (Expr)new VariableAttr((AttrRef)b[314])))), (Expr)ValueNothing.valueNothing));
        // Local 4 prefixes b[227] to locals 0–3 in flag order. If only b[287] is set, b[319] is
        // b[227] + s376 + attribute 227 of the instance in b[293].
        @as[4] = new LocBind(0, (Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new VariableAttr((AttrRef)b[227]), (Expr)new VariableLocal(0)), (Expr)new VariableLocal(1)), (Expr)new VariableLocal(2)), (Expr)new VariableLocal(3)));
        pn.setExpr((Expr)new ExprLocBind(@as, (Expr)new VariableLocal(4)));
        b[321].setExpr((Expr)Cache.c7.s3069);
        b[322].setExpr((Expr)new ExprNotEmpty((Expr)new ExprSelect((Expr)ValueInt.valueInt5, (Expr)new VariableAttr((AttrRef)b[276]))));
        b[324].setExpr((Expr)ValueNothing.valueNothing);
        b[326].setExpr(1);
        b[328].setExpr(0);
        b[328].setObserver((AttrRef)b[319]);
        b[329].setExpr((Expr)new ExprNotEmpty((Expr)new ExprSelect((Expr)ValueInt.valueInt1, (Expr)new VariableAttr((AttrRef)b[276]))));
        b[331].setExpr((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(51, 227, 7, (Expr)new VariableAttr((AttrRef)b[285]))), (Expr)Cache.c7.s3066), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(51, 223, 7, (Expr)new VariableAttr((AttrRef)b[285])))), (Expr)Cache.c6.s2707), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(51, 225, 7, (Expr)new VariableAttr((AttrRef)b[285])))), (Expr)Cache.c2.s566));
        b[332].setExpr((Expr)new ExprNotEmpty((Expr)new ExprSelect((Expr)ValueInt.valueInt1, (Expr)new VariableAttr((AttrRef)b[276]))));
        // b[334] concatenates the string forms of (51,9,1) and (51,99,1); b[267]'s rule is gated
        // on this value being present.
        b[334].setExpr((Expr)new ExprAddString((Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(51, 9, 1))), (Expr)new ExprAny2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(51, 99, 1)))));
        // Registers b[267] as the observer of b[334], linking the column refresh on b[267] to
        // changes in that combined key. The two statements that follow set FirstAttrNo and
        // LastAttrNo to 258 and 334, the same range stored by the name constructor.
        b[334].setObserver((AttrRef)b[267]);
        ((Attr)(object)subNode[0]).setExpr(258);
        ((Attr)(object)subNode[1]).setExpr(334);
    }
}
