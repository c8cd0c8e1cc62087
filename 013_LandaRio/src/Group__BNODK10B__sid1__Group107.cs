/*
 * Builds a form group with a button field and a currency-with-account-list field, and in buildRef
 * wires form attrs 162 to 171 into expressions, restrictions and observer links. The group's
 * "Button" handler calls the external GetSaldobalansList and, when its first result is set, stores
 * the returned list in attr 167. A restriction run on 167 raises flag 166, which lets 168 fetch a
 * currency total through GetSaldoFromKontoList. The 168 restriction then clears the flag and
 * copies the total into 169, so later reads of 168 return the stored value. Attr 164 derives the
 * shown amount from 165, 167, 168, 170 and 171.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK10B__sid1__Group107 : Group {
    public Group__BNODK10B__sid1__Group107() {
    }
    /// <summary>
    /// Wraps the single name in a one-element array; the chained constructor passes null names to
    /// the base, and this.name is set only after it returns.
    /// </summary>
    public Group__BNODK10B__sid1__Group107(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        String[] names;
        String[] single = new String[1];
        single[0] = name;
        names = single;
        this.name = names;
    }
    /// <summary>
    /// Creates exactly two subnodes, with node numbers 161 and 163.
    /// </summary>
    public Group__BNODK10B__sid1__Group107(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f131, 161);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f143, 163, 0);
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // The subnode hash is set up before the base build and before each child builds its own
        // references.
        initSubNodeHash();
        // The guard keeps the base build from running again when buildRef is called a second time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        EventHandler[] m;
        EventHandler[] t = new EventHandler[1];
        EventHandler[] u = t;
        int v = 0;
        String w = "Button";
        int x = 0;
        Expr[] y = new Expr[1];
        Expr[] z = y;
        int aa = 0;
        int ab = 3;
        String ac = "GetSaldobalansList";
        Type ad = Cache.c5.t2280;
        Expr[] ae = new Expr[4];
        ae[0] = (Expr)new VariableAttr((AttrRef)b[167]);
        ae[1] = (Expr)ValueInt.New(1);
        ae[2] = (Expr)ValueInt.New(1);
        ae[3] = (Expr)ValueInt.New(1);
        // Local 3 is bound to GetSaldobalansList called on the list in 167 plus three constant 1
        // arguments; the body that follows reads locals 0, 1 and 2.
        LocBind af = new LocBind(ab, (Expr)new ExprExtFun(ac, ad, ae, Cache.c5.ta2281));
        ae = new Expr[1];
        Expr[] ag = ae;
        int ah = 0;
        VariableLocal ai = new VariableLocal(0);
        Expr[] aj = new Expr[3];
        aj[0] = (Expr)new ActionAssign((AttrRef)b[167], (Expr)new VariableLocal(1), false);
        aj[1] = (Expr)new ActionAssign((AttrRef)b[164], (Expr)ValueInt.New(0), true);
        aj[2] = (Expr)new ActionAssign((AttrRef)b[170], (Expr)new VariableLocal(2), false);
        // If local 0 is set, the list in local 1 goes into 167, 164 is set to 0 and local 2 goes
        // into 170; otherwise the shared action list Cache.c1.ea18 runs.
        ag[ah] = (Expr)new ExprIf((Expr)ai, (Expr)new ActionList(aj), (Expr)new ActionList(Cache.c1.ea18));
        z[aa] = (Expr)new ExprLocBind(af, (Expr)new ActionList(ae));
        u[v] = new EventHandler(w, (Type[])null, x, y);
        m = t;
        // The group gets exactly one handler, named "Button", which replaces eventHandler.
        eventHandler = m;
        b[162].setExpr((Expr)ValueNothing.valueNothing);
        // Attr 164 chooses, in order: 171 when 165 holds; nothing when 167 is empty; otherwise
        // 168, negated when 170 is set. Example: 165 false, 167 non-empty, 170 set and 168 = 250
        // gives -250.
        b[164].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[165]), (Expr)new VariableAttr((AttrRef)b[171]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[167]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[170]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)b[168])), (Expr)new VariableAttr((AttrRef)b[168])))));
        b[164].Decimals = 0;
        Attr aw = b[164];
        Expr ax = (Expr)ValueInt.New(1);
        y = new Expr[2];
        Expr[] ay = y;
        int az = 0;
        ExprIsLocked ba = new ExprIsLocked((Expr)new VariableAttr((AttrRef)b[164]));
        ae = new Expr[3];
        ae[0] = (Expr)new ActionAssign((AttrRef)b[167], (Expr)new ExprList(new Expr[0]), false);
        ae[1] = (Expr)new ActionAssign((AttrRef)b[169], (Expr)ValueInt.New(0), true);
        ae[2] = (Expr)new ActionAssign((AttrRef)b[170], (Expr)ValueInt.New(0), true);
        // When 164 is locked, list 167 is cleared and 169 and 170 are reset to 0.
        ay[az] = (Expr)new ExprIf((Expr)ba, (Expr)new ActionList(ae), (Expr)new ActionList(Cache.c1.ea18));
        Expr[] bb = y;
        int bc = 1;
        ExprOrBool bd = new ExprOrBool((Expr)new VariableAttr((AttrRef)b[165]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[167]))));
        ae = new Expr[1];
        ae[0] = (Expr)new ActionAssign((AttrRef)b[171], (Expr)new VariableAttr((AttrRef)b[164]), false);
        ActionList be = new ActionList(ae);
        ae = new Expr[1];
        ae[0] = (Expr)new ActionAssign((AttrRef)b[171], (Expr)ValueNothing.valueNothing, false);
        // 171 keeps a copy of 164 while 165 holds or 167 is empty, and is set to nothing
        // otherwise; the first branch of 164 reads it back.
        bb[bc] = (Expr)new ExprIf((Expr)bd, (Expr)be, (Expr)new ActionList(ae));
        aw.setRestriction(new Restriction((Expr)ax, y));
        b[164].setObserver((AttrRef)b[2127]);
        // 165 is true exactly when 167 is empty.
        b[165].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)b[167]))));
        Attr bf = b[165];
        Expr bg = (Expr)ValueInt.New(1);
        y = new Expr[1];
        Expr[] bh = y;
        int bi = 0;
        ExprNot bj = new ExprNot((Expr)new VariableAttr((AttrRef)b[165]));
        ae = new Expr[1];
        ae[0] = (Expr)new ActionAssign((AttrRef)b[164], (Expr)ValueInt.New(0), true);
        // Once 167 is non-empty, 164 is set back to 0.
        bh[bi] = (Expr)new ExprIf((Expr)bj, (Expr)new ActionList(ae), (Expr)new ActionList(Cache.c1.ea18));
        bf.setRestriction(new Restriction((Expr)bg, y));
        b[165].setObserver((AttrRef)b[164]);
        b[166].setExpr(0);
        Attr bk = b[166];
        AttrRef[] bl = new AttrRef[1];
        bl[0] = b[168];
        bk.setObserver(bl);
        b[167].setExpr((Expr)new ExprList(new Expr[0]));
        Attr bm = b[167];
        Expr bn = (Expr)ValueInt.New(1);
        y = new Expr[1];
        // Each run of the 167 restriction sets flag 166 to 1, which the 168 expression tests.
        y[0] = (Expr)new ActionAssign((AttrRef)b[166], (Expr)ValueInt.New(1), false);
        bm.setRestriction(new Restriction((Expr)bn, y));
        Attr bo = b[167];
        AttrRef[] bp = new AttrRef[3];
        bp[0] = b[168];
        bp[1] = b[165];
        bp[2] = b[164];
        bo.setObserver(bp);
        Attr bq = b[168];
        // 168 calls GetSaldoFromKontoList on 167 only while flag 166 and the indexed attr (2, 39,
        // 7) both hold; otherwise it returns the stored 169.
        ExprAndBool br = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[166]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1)));
        String bs = "GetSaldoFromKontoList";
        TypeDouble bt = Type.typeCurrency;
        y = new Expr[2];
        y[0] = (Expr)new VariableAttr((AttrRef)b[167]);
        y[1] = (Expr)ValueInt.valueInt0;
        bq.setExpr((Expr)new ExprIf((Expr)br, (Expr)new ExprExtFun(bs, (Type)bt, y, Cache.c5.ta2282), (Expr)new VariableAttr((AttrRef)b[169])));
        Attr bu = b[168];
        ExprAndBool bv = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[166]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1)));
        y = new Expr[2];
        // Under the same condition the restriction clears 166 and stores 168 in 169, so the next
        // read takes the stored value instead of repeating the call.
        y[0] = (Expr)new ActionAssign((AttrRef)b[166], (Expr)ValueInt.New(0), false);
        y[1] = (Expr)new ActionAssign((AttrRef)b[169], (Expr)new VariableAttr((AttrRef)b[168]), false);
        bu.setRestriction(new Restriction((Expr)bv, y));
        Attr bw = b[168];
        AttrRef[] bx = new AttrRef[1];
        bx[0] = b[164];
        bw.setObserver(bx);
        // 169, 170 and 171 start as nothing, 0 and nothing; 170 selects the sign used in 164.
        b[169].setExpr((Expr)ValueNothing.valueNothing);
        b[169].setObserver((AttrRef)b[168]);
        b[170].setExpr(0);
        b[170].setObserver((AttrRef)b[164]);
        b[171].setExpr((Expr)ValueNothing.valueNothing);
        b[171].setObserver((AttrRef)b[164]);
    }
}
