public partial class Page__BVPINVESTERINGSBEV__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Configures a run of formRoot attributes from b[706] up to b[893], not every index in
    /// between. Each one gets a value expression (setExpr), optional restrictions (setRestriction)
    /// and an observer list (setObserver), and control then passes to anothermethod2. The work here
    /// is construction: Expr, Action and Restriction objects are created and stored on Attr
    /// instances, and evaluating them is left to the LandaRio.Delf.Base types. The short locals i,
    /// m, s, t and v are scratch arrays that are reassigned many times, and several other locals
    /// are only second names for one of them.
    /// </summary>
    private void anothermethod1() {
        // b is formRoot.attr itself, so every setExpr below acts on the Attr objects the rest of
        // the page shares. The highest index read is b[1258], so attr needs at least 1259 entries
        // or the access throws IndexOutOfRangeException. A null attr throws NullReferenceException
        // on first use.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        // c is formRoot.node and serves only to pick the target Section of the Send "Set" actions.
        // The highest one read is c[879], so node needs at least 880 entries. Each section picked
        // sits one index below the attr whose restriction sends to it, for example c[707] for
        // b[708] and c[879] for b[880].
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // b[706] picks a value from b[704] through three nested ExprIf: 1 gives Cache.c14.s6612, 2
        // gives s6613, 3 gives s6614, and any other value falls through to valueNothing. The tests
        // run outer to inner, so for b[704] = 3 the first two ExprEqqInt fail and the third
        // selects s6614; for b[704] = 5 all three fail. s6614 and s6613 also head the lists that
        // b[827] and b[849] pass to FunUserDef.Mem_358.
        b[706].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[704]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)Cache.c14.s6612, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[704]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2), (LandaRio.Delf.Base.Expr)Cache.c14.s6613, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[704]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt3), (LandaRio.Delf.Base.Expr)Cache.c14.s6614, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing))));
        // setObserver appears in two forms in this method. One takes a single AttrRef, as here
        // with an AttrRefWithSelection; the other takes an AttrRef[] when an attr has several
        // observers. The four numbers of each AttrRefWithSelection are passed through unchanged.
        b[706].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(86, 321, 2, 7));
        // b[708] starts as valueNothing. The restriction built below can set it back to
        // valueNothing or to ValueInt 0. b[759] and b[849] read it as an argument to
        // FunUserDef.Mem_358.
        b[708].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // by holds b[708] so that setRestriction can run once both restrictions exist. b is never
        // reassigned in this method, so by and b[708] remain the same Attr.
        LandaRio.Delf.Base.Attr by = b[708];
        // @do is the guard of the first restriction on b[708]. It holds when b[678] has any value
        // (ExprAnythingIn), that value equals none of Cache.c19.s9218, s9213, s9219 and s9214, and
        // b[61] is true. The four equality tests are joined by right-nested ExprOrBool under a
        // single ExprNot, so for b[678] equal to s9219 the OR becomes true and @do is false. The
        // same tree is built again as lf and inside lo, and all three copies have to change
        // together when the list of values changes.
        LandaRio.Delf.Base.ExprAndBool @do = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[678])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[678]), (LandaRio.Delf.Base.Expr)Cache.c19.s9218), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[678]), (LandaRio.Delf.Base.Expr)Cache.c19.s9213), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[678]), (LandaRio.Delf.Base.Expr)Cache.c19.s9219), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[678]), (LandaRio.Delf.Base.Expr)Cache.c19.s9214)))))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[61]));
        // i is the two-slot action array for the first restriction. @if and, later, kz are further
        // names for this same array, so @if[@in] writes slot 0 of i and kz[la] writes slot 1.
        LandaRio.Delf.Base.Expr[] i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] @if = i;
        int @in = 0;
        // @is is a constant ValueInt 0, used as the condition of the slot-0 ExprIf. Every
        // restriction below that is built in this shape opens with the same constant condition, so
        // slot 0 depends on no attr.
        LandaRio.Delf.Base.ValueInt @is = LandaRio.Delf.Base.ValueInt.New(0);
        // m holds the then branch of slot 0: a Msg call followed by a reset of the companion attr
        // b[709]. kv is the same array under another name, so kv[kw] with kw = 0 fills m[0].
        LandaRio.Delf.Base.Expr[] m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] kv = m;
        int kw = 0;
        // kx names the external function Msg, built with typeBool as its declared type and
        // Cache.c1.ta236 as its last argument. Its three arguments are Cache.c4.s1739 and
        // valueString0 twice. Every Msg call in restrictions of this shape passes s1739 first; the
        // middle argument differs only for b[867] (s9051) and b[870] (s9052). The date checks use
        // Cache.c1.s240, s241 and s242 instead.
        string kx = "Msg";
        LandaRio.Delf.Base.TypeBool ky = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] s = new LandaRio.Delf.Base.Expr[3];
        s[0] = Cache.c4.s1739;
        s[1] = LandaRio.Delf.Base.ValueString.valueString0;
        s[2] = LandaRio.Delf.Base.ValueString.valueString0;
        kv[kw] = new LandaRio.Delf.Base.ExprExtFun(kx, (LandaRio.Delf.Base.Type)ky, s, Cache.c1.ta236);
        // m[1] assigns ValueInt 0 to b[709], the attr one index above b[708], with false as the
        // third argument. Each restriction of this shape resets the attr directly above the one it
        // guards: b[764] for b[763], b[768] for b[767], and so on up to b[881] for b[880].
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[709], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        // Slot 0 of i is an ExprIf on the constant @is, choosing between ActionList(m), which
        // holds the message and the reset, and ActionList(Cache.c2.ea576). Both branches are built
        // in advance; which one runs is left to ExprIf when the restriction's actions are
        // evaluated.
        @if[@in] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)@is, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        // kz is i again and la is 1, so kz[la] below fills the second slot of the same array that
        // the restriction lg receives.
        LandaRio.Delf.Base.Expr[] kz = i;
        int la = 1;
        LandaRio.Delf.Base.ValueInt lb = LandaRio.Delf.Base.ValueInt.New(0);
        // m gets a fresh one-slot array here. The ActionList(m) in slot 0 was built from the old
        // array, so the writes that follow go to the new array and do not reach slot 0's actions.
        m = new LandaRio.Delf.Base.Expr[1];
        // lc, the then branch of slot 1, holds one assignment that puts valueNothing back into
        // b[708], with false as the third argument.
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[708], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        LandaRio.Delf.Base.ActionList lc = new LandaRio.Delf.Base.ActionList(m);
        // Another fresh one-slot m, which becomes the else branch of slot 1. ld with le = 0 names
        // its only slot, filled by the guarded ExprIf below.
        m = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ld = m;
        int le = 0;
        // lf is the same test as @do, built as its own tree. Inside the else branch of slot 1 it
        // chooses between setting b[708] to ValueInt 0 and running ActionList(Cache.c2.ea576).
        LandaRio.Delf.Base.ExprAndBool lf = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[678])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[678]), (LandaRio.Delf.Base.Expr)Cache.c19.s9218), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[678]), (LandaRio.Delf.Base.Expr)Cache.c19.s9213), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[678]), (LandaRio.Delf.Base.Expr)Cache.c19.s9219), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[678]), (LandaRio.Delf.Base.Expr)Cache.c19.s9214)))))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[61]));
        // s is reused for a one-slot action array. The three-argument array it held before was
        // already handed to the Msg ExprExtFun, and reassigning s does not change that array.
        s = new LandaRio.Delf.Base.Expr[1];
        // Setting b[708] to 0 is the one assignment in this restriction with true as its third
        // argument. The reset to valueNothing in lc and the reset of b[709] in slot 0 both pass
        // false.
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[708], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        ld[le] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)lf, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(s), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        // Slot 1 of i is a two-level choice. The constant lb = 0 selects between lc and
        // ActionList(m), where m holds the ExprIf on lf just stored through ld. Both slots of i
        // are now filled before lg is created.
        kz[la] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)lb, (LandaRio.Delf.Base.Expr)lc, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m));
        // lg pairs @do with the two-slot i. i is reassigned right after, so lg keeps the array it
        // was given, and the one-slot array built next goes only into the second restriction.
        LandaRio.Delf.Base.Restriction lg = new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)@do, i);
        // The second restriction of b[708] has the constant guard lh = 0 and one action: an
        // ActionSend to c[707] with the method name Set and the single argument valueInt0. The
        // same constant guard and Set message with valueInt0 close every two-restriction call
        // below except b[797]'s.
        LandaRio.Delf.Base.ValueInt lh = LandaRio.Delf.Base.ValueInt.New(0);
        i = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] li = i;
        int lj = 0;
        LandaRio.Delf.Base.Section lk = c[707];
        string ll = "Set";
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = LandaRio.Delf.Base.ValueInt.valueInt0;
        li[lj] = new LandaRio.Delf.Base.ActionSend(lk, ll, m);
        by.setRestriction(lg, new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)lh, i));
        // b[708] has six observers, in this order: b[933], b[759], b[849], b[704], b[581] and
        // b[470]. Of these, b[759] and b[849] read b[708] in expressions built further down, and
        // b[581] is also the only observer of b[751].
        LandaRio.Delf.Base.Attr lm = b[708];
        // t must receive exactly as many entries as its length. A slot left unwritten stays null,
        // and a write one past the end throws IndexOutOfRangeException. Every observer array in
        // this method is filled from index 0 up to its length minus one.
        LandaRio.Delf.Base.AttrRef[] t = new LandaRio.Delf.Base.AttrRef[6];
        t[0] = b[933];
        t[1] = b[759];
        t[2] = b[849];
        t[3] = b[704];
        t[4] = b[581];
        t[5] = b[470];
        lm.setObserver(t);
        // b[709] is set to 1 through the int overload of setExpr. It acts as the companion flag of
        // b[708]: slot 0 of b[708]'s first restriction and b[709]'s own restriction both write
        // ValueInt 0 into it.
        b[709].setExpr(1);
        LandaRio.Delf.Base.Attr ln = b[709];
        // lo negates the same test as @do, so for a boolean result the restriction on b[709] and
        // the first restriction on b[708] never hold at the same time. Example: b[678] equal to
        // s9213 makes @do false and lo true. A b[678] with a value outside the four, together with
        // b[61] true, makes @do true and lo false.
        LandaRio.Delf.Base.ExprNot lo = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[678])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[678]), (LandaRio.Delf.Base.Expr)Cache.c19.s9218), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[678]), (LandaRio.Delf.Base.Expr)Cache.c19.s9213), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[678]), (LandaRio.Delf.Base.Expr)Cache.c19.s9219), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[678]), (LandaRio.Delf.Base.Expr)Cache.c19.s9214)))))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[61])));
        i = new LandaRio.Delf.Base.Expr[1];
        // When lo holds, the only action of b[709]'s restriction sets b[709] to ValueInt 0, with
        // true as its third argument.
        i[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[709], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // The one-restriction overload of setRestriction is used for this companion attr. b[708]
        // uses the two-restriction call, and b[789] uses the array call.
        ln.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)lo, i));
        LandaRio.Delf.Base.Attr lp = b[710];
        LandaRio.Delf.Base.Expr lq = FunUserDef.Mem_358;
        i = new LandaRio.Delf.Base.Expr[2];
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[80]);
        i[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[678]);
        // b[710] is FunUserDef.Mem_358 applied to b[80] and b[678], in that order. The same call
        // is rebuilt as zl, the first operand of b[849], and b[759] tests whether b[710] equals 1.
        lp.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(lq, i));
        // b[759], whose expression reads b[710], is the only observer of b[710].
        b[710].setObserver((LandaRio.Delf.Base.AttrRef)b[759]);
        // b[712] through b[734] are mostly set to the constant 1 through the int overload. b[721],
        // b[728] and b[735] instead copy b[823], b[841] and b[670].
        b[712].setExpr(1);
        b[714].setExpr(1);
        b[716].setExpr(1);
        b[718].setExpr(1);
        b[720].setExpr(1);
        // b[721] reads b[823], and b[823] is later given b[721] as its only observer. b[728] and
        // b[841] are linked the same way, as are b[835] and b[843].
        b[721].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[823]));
        b[723].setExpr(1);
        b[725].setExpr(1);
        b[727].setExpr(1);
        b[728].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[841]));
        b[730].setExpr(1);
        b[732].setExpr(1);
        b[734].setExpr(1);
        b[735].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[670]));
        LandaRio.Delf.Base.Attr lr = b[737];
        string ls = "HarBrugerLicensTilVP";
        LandaRio.Delf.Base.TypeBool lt = LandaRio.Delf.Base.Type.typeBool;
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = LandaRio.Delf.Base.ValueInt.valueInt0;
        // b[737] is the typeBool result of the external function HarBrugerLicensTilVP, called with
        // valueInt0 as its only argument and Cache.c4.ta1735 as the last constructor argument.
        // b[666] is its only observer.
        lr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(ls, (LandaRio.Delf.Base.Type)lt, i, Cache.c4.ta1735));
        b[737].setObserver((LandaRio.Delf.Base.AttrRef)b[666]);
        // b[739] starts at 0 and has two observers, b[90] and b[666]. b[666] also observes b[737].
        b[739].setExpr(0);
        LandaRio.Delf.Base.Attr lu = b[739];
        t = new LandaRio.Delf.Base.AttrRef[2];
        t[0] = b[90];
        t[1] = b[666];
        lu.setObserver(t);
        b[741].setExpr(1);
        b[743].setExpr(1);
        b[745].setExpr(1);
        // b[745], set to 1 just above, has 49 observers. The first, b[749], is defined below as
        // the ExprNot of b[745]. The rest run from b[573] down to b[214] in descending index
        // order.
        LandaRio.Delf.Base.Attr lv = b[745];
        t = new LandaRio.Delf.Base.AttrRef[49];
        t[0] = b[749];
        t[1] = b[573];
        t[2] = b[568];
        t[3] = b[565];
        t[4] = b[562];
        t[5] = b[559];
        t[6] = b[556];
        t[7] = b[553];
        t[8] = b[550];
        t[9] = b[547];
        t[10] = b[544];
        t[11] = b[541];
        t[12] = b[538];
        t[13] = b[535];
        t[14] = b[532];
        t[15] = b[529];
        t[16] = b[526];
        t[17] = b[523];
        t[18] = b[520];
        t[19] = b[517];
        t[20] = b[447];
        t[21] = b[444];
        t[22] = b[441];
        t[23] = b[438];
        t[24] = b[435];
        t[25] = b[432];
        t[26] = b[429];
        t[27] = b[426];
        t[28] = b[423];
        t[29] = b[420];
        t[30] = b[417];
        t[31] = b[414];
        t[32] = b[411];
        t[33] = b[408];
        t[34] = b[405];
        t[35] = b[402];
        t[36] = b[348];
        t[37] = b[287];
        t[38] = b[284];
        t[39] = b[278];
        t[40] = b[272];
        t[41] = b[269];
        t[42] = b[264];
        t[43] = b[261];
        t[44] = b[258];
        t[45] = b[255];
        t[46] = b[220];
        t[47] = b[217];
        t[48] = b[214];
        lv.setObserver(t);
        // b[746] is 0 and b[748] is 1, and neither gets a restriction or an observer here.
        b[746].setExpr(0);
        b[748].setExpr(1);
        // b[749] is the ExprNot of b[745] and is the first entry in b[745]'s observer list.
        b[749].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[745])));
        LandaRio.Delf.Base.Attr lw = b[751];
        // v carries the two local bindings of b[751]. Both LocBind calls pass 0 (lz and me) as
        // their first argument while going into v[0] and v[1]. The body reads the two values as
        // VariableLocal(0) and VariableLocal(1), matching their order in v.
        LandaRio.Delf.Base.LocBind[] v = new LandaRio.Delf.Base.LocBind[2];
        LandaRio.Delf.Base.LocBind[] lx = v;
        int ly = 0;
        int lz = 0;
        // ma tests one zipped pair: its first component must be non-empty and its second component
        // true. Inside this first ExprForall the pair is read as VariableLocal(0), the slot no
        // binding has taken yet. mb keeps the pair's second component.
        LandaRio.Delf.Base.ExprAndBool ma = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)));
        LandaRio.Delf.Base.ExprSecond mb = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        i = new LandaRio.Delf.Base.Expr[2];
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[504]);
        i[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[466]);
        // The first binding is the ExprLength of ExprForall(ma, mb, ExprZip(b[504], b[466]),
        // false), that is, the length of the list built from the zipped pairs that pass ma.
        // Example: three pairs with non-empty first components and second components true, false,
        // true give a length of 2.
        lx[ly] = new LandaRio.Delf.Base.LocBind(lz, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)ma, (LandaRio.Delf.Base.Expr)mb, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(i), false)));
        LandaRio.Delf.Base.LocBind[] mc = v;
        int md = 1;
        int me = 0;
        // mf differs from ma only by an ExprNot on the second component. It reads the pair as
        // VariableLocal(1) because local 0 is already bound. Among pairs with a non-empty first
        // component, the two counts therefore split them by whether the second component is true.
        LandaRio.Delf.Base.ExprAndBool mf = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1))));
        LandaRio.Delf.Base.ExprSecond mg = new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1));
        // i is rebuilt with fresh VariableAttr nodes for b[504] and b[466] rather than reusing the
        // first zip's array.
        i = new LandaRio.Delf.Base.Expr[2];
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[504]);
        i[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[466]);
        mc[md] = new LandaRio.Delf.Base.LocBind(me, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)mf, (LandaRio.Delf.Base.Expr)mg, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(i), false)));
        // The body turns the two counts into a code. Both above 0 gives valueInt3; only the first
        // above 0 gives valueInt1; only the second above 0 gives valueInt2; both at 0 reaches the
        // last else and also gives valueInt1. Example: counts 2 and 0 fail the first test and pass
        // the second, so b[751] is 1. Counts 0 and 4 reach the third test and give 2.
        lw.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(v, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)))));
        LandaRio.Delf.Base.Attr mh = b[751];
        t = new LandaRio.Delf.Base.AttrRef[1];
        t[0] = b[581];
        // b[581] is the only observer of b[751].
        mh.setObserver(t);
        LandaRio.Delf.Base.Attr mi = b[753];
        int mj = 0;
        string mk = "GetInvesteringsbevNavn";
        LandaRio.Delf.Base.TypeString ml = LandaRio.Delf.Base.Type.typeString;
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = new LandaRio.Delf.Base.ExprUpperCase((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[797]));
        // b[753] binds local 0 to the typeString result of GetInvesteringsbevNavn, called on the
        // upper-cased b[797] with Cache.c4.ta1621. It is a boolean only when b[959] holds and
        // b[962] does not: true if b[955] is empty, or if b[955] and local 0 differ once both are
        // upper-cased; otherwise it is ValueInt 0. Example: b[955] "abc" against a lookup of "ABC"
        // compares equal, so with b[955] non-empty the result is false.
        mi.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(mj, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(mk, (LandaRio.Delf.Base.Type)ml, i, Cache.c4.ta1621)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[959]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[962]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUpperCase((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[955])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUpperCase((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[955])))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))));
        LandaRio.Delf.Base.Attr mm = b[753];
        t = new LandaRio.Delf.Base.AttrRef[4];
        t[0] = b[765];
        t[1] = b[764];
        t[2] = b[763];
        t[3] = new LandaRio.Delf.Base.AttrRefWithSelection(46, 1532, 2, 1);
        // The observers b[765], b[764] and b[763] all read b[753]: b[765] in its value, the other
        // two in their restriction guards. The fourth entry carries the same selection numbers
        // that b[763] gets as its own observer.
        mm.setObserver(t);
        // b[755] is plain valueNothing, with no restriction or observer set here.
        b[755].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr mn = b[757];
        LandaRio.Delf.Base.Expr mo = FunUserDef.Mem_358;
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] mp = i;
        int mq = 0;
        m = new LandaRio.Delf.Base.Expr[2];
        m[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[79]);
        m[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[80]);
        mp[mq] = new LandaRio.Delf.Base.ExprConcat((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(m));
        i[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[678]);
        // b[757] is true when FunUserDef.Mem_358 is false for the ExprConcat of b[79] and b[80]
        // together with b[678], or when b[678] is empty. mp is i under another name, so mp[mq]
        // fills i[0] with the concatenation, and i[1] then takes b[678].
        mn.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(mo, i)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[678])))));
        b[757].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(46, 1556, 2, 1));
        LandaRio.Delf.Base.Attr mr = b[759];
        LandaRio.Delf.Base.Expr ms = FunUserDef.Mem_358;
        i = new LandaRio.Delf.Base.Expr[2];
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[81]);
        i[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[708]);
        // b[759] holds only when Mem_358(b[81], b[708]) is false and b[710] equals 1. Since b[710]
        // is Mem_358(b[80], b[678]), b[759] depends on b[678] through b[710] and on b[708]
        // directly. It appears in the observer lists of both b[710] and b[708].
        mr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(ms, i)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[710]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1))));
        b[759].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(46, 1568, 2, 1));
        b[761].setExpr(0);
        LandaRio.Delf.Base.Attr mt = b[761];
        t = new LandaRio.Delf.Base.AttrRef[1];
        t[0] = b[78];
        // b[761] is 0, with b[78] as its only observer.
        mt.setObserver(t);
        // b[763] starts at 0 and gets the same two-restriction shape as b[708]. Its guard is mv =
        // NOT b[753]. Slot 0 is constant-0 with Msg and a reset of b[764]; slot 1 sets b[763] to
        // valueNothing or, under nj, to 0. The second restriction sends Set with valueInt0 to
        // c[762].
        b[763].setExpr(0);
        LandaRio.Delf.Base.Attr mu = b[763];
        LandaRio.Delf.Base.ExprNot mv = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[753]));
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] mw = i;
        int mx = 0;
        LandaRio.Delf.Base.ValueInt my = LandaRio.Delf.Base.ValueInt.New(0);
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] mz = m;
        int na = 0;
        string nb = "Msg";
        LandaRio.Delf.Base.TypeBool nc = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[3];
        s[0] = Cache.c4.s1739;
        s[1] = LandaRio.Delf.Base.ValueString.valueString0;
        s[2] = LandaRio.Delf.Base.ValueString.valueString0;
        mz[na] = new LandaRio.Delf.Base.ExprExtFun(nb, (LandaRio.Delf.Base.Type)nc, s, Cache.c1.ta236);
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[764], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        mw[mx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)my, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        LandaRio.Delf.Base.Expr[] nd = i;
        int ne = 1;
        LandaRio.Delf.Base.ValueInt nf = LandaRio.Delf.Base.ValueInt.New(0);
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[763], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        LandaRio.Delf.Base.ActionList ng = new LandaRio.Delf.Base.ActionList(m);
        m = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] nh = m;
        int ni = 0;
        // nj is the same NOT b[753] as mv, built as its own tree for the inner choice in slot 1.
        LandaRio.Delf.Base.ExprNot nj = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[753]));
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[763], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        nh[ni] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)nj, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(s), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        nd[ne] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)nf, (LandaRio.Delf.Base.Expr)ng, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m));
        // nk keeps the two-slot i. i is replaced right after by the one-slot array for the Send
        // action, which nk does not see.
        LandaRio.Delf.Base.Restriction nk = new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)mv, i);
        LandaRio.Delf.Base.ValueInt nl = LandaRio.Delf.Base.ValueInt.New(0);
        i = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] nm = i;
        int nn = 0;
        LandaRio.Delf.Base.Section no = c[762];
        string np = "Set";
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = LandaRio.Delf.Base.ValueInt.valueInt0;
        nm[nn] = new LandaRio.Delf.Base.ActionSend(no, np, m);
        mu.setRestriction(nk, new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)nl, i));
        // b[763]'s observer is the selection ref (46, 1532, 2, 1), the same numbers that close
        // b[753]'s observer list.
        b[763].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(46, 1532, 2, 1));
        b[764].setExpr(1);
        LandaRio.Delf.Base.Attr nq = b[764];
        // nr is NOT NOT b[753], the negation of b[763]'s guard mv. b[764] is therefore reset to 0
        // (third argument true) under the opposite condition from b[763]'s first restriction.
        LandaRio.Delf.Base.ExprNot nr = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[753])));
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[764], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        nq.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)nr, i));
        // b[765] is b[753] AND b[955] non-empty. It is the first observer of b[753].
        b[765].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[753]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[955]))));
        b[767].setExpr(0);
        LandaRio.Delf.Base.Attr ns = b[767];
        // b[767]'s guard nt holds when b[678] does not equal Cache.c4.s1960. The rest of the
        // restriction follows b[708]'s shape, with b[768] as companion and c[766] as the Send
        // target. oh below is a second copy of nt.
        LandaRio.Delf.Base.ExprNot nt = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[678]), (LandaRio.Delf.Base.Expr)Cache.c4.s1960));
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] nu = i;
        int nv = 0;
        LandaRio.Delf.Base.ValueInt nw = LandaRio.Delf.Base.ValueInt.New(0);
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] nx = m;
        int ny = 0;
        string nz = "Msg";
        LandaRio.Delf.Base.TypeBool oa = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[3];
        s[0] = Cache.c4.s1739;
        s[1] = LandaRio.Delf.Base.ValueString.valueString0;
        s[2] = LandaRio.Delf.Base.ValueString.valueString0;
        nx[ny] = new LandaRio.Delf.Base.ExprExtFun(nz, (LandaRio.Delf.Base.Type)oa, s, Cache.c1.ta236);
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[768], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        nu[nv] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)nw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        LandaRio.Delf.Base.Expr[] ob = i;
        int oc = 1;
        LandaRio.Delf.Base.ValueInt od = LandaRio.Delf.Base.ValueInt.New(0);
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[767], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        LandaRio.Delf.Base.ActionList oe = new LandaRio.Delf.Base.ActionList(m);
        m = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] of = m;
        int og = 0;
        LandaRio.Delf.Base.ExprNot oh = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[678]), (LandaRio.Delf.Base.Expr)Cache.c4.s1960));
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[767], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        of[og] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)oh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(s), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        ob[oc] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)od, (LandaRio.Delf.Base.Expr)oe, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m));
        LandaRio.Delf.Base.Restriction oi = new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)nt, i);
        LandaRio.Delf.Base.ValueInt oj = LandaRio.Delf.Base.ValueInt.New(0);
        i = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ok = i;
        int ol = 0;
        LandaRio.Delf.Base.Section om = c[766];
        string on = "Set";
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = LandaRio.Delf.Base.ValueInt.valueInt0;
        ok[ol] = new LandaRio.Delf.Base.ActionSend(om, on, m);
        ns.setRestriction(oi, new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)oj, i));
        b[767].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(46, 1593, 2, 1));
        b[768].setExpr(1);
        LandaRio.Delf.Base.Attr oo = b[768];
        // op, the ExprNot of nt, holds exactly when b[678] equals s1960, which is also the value
        // given to b[769] just below.
        LandaRio.Delf.Base.ExprNot op = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[678]), (LandaRio.Delf.Base.Expr)Cache.c4.s1960)));
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[768], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        oo.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)op, i));
        b[769].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[678]), (LandaRio.Delf.Base.Expr)Cache.c4.s1960));
        // b[771] defaults to today's date through ExprToday. Its one restriction has an action
        // array without the constant-0 ExprIf: a direct Msg with Cache.c1.s240, s241 and s242,
        // then an assignment of valueNothing to b[771] with the flag false.
        b[771].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprToday());
        LandaRio.Delf.Base.Attr oq = b[771];
        string @or = "DateOk";
        LandaRio.Delf.Base.TypeBool os = LandaRio.Delf.Base.Type.typeBool;
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[771]);
        // ot holds when the external DateOk (typeBool, Cache.c1.ta239) rejects b[771] and b[771]
        // has a value. ExprAnythingIn(b[771]) is the second operand of the ExprAndBool, so the
        // message path needs b[771] to hold something.
        LandaRio.Delf.Base.ExprAndBool ot = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(@or, (LandaRio.Delf.Base.Type)os, i, Cache.c1.ta239)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[771])));
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] ou = i;
        int ov = 0;
        string ow = "Msg";
        LandaRio.Delf.Base.TypeBool ox = LandaRio.Delf.Base.Type.typeBool;
        m = new LandaRio.Delf.Base.Expr[3];
        m[0] = Cache.c1.s240;
        m[1] = Cache.c1.s241;
        m[2] = Cache.c1.s242;
        ou[ov] = new LandaRio.Delf.Base.ExprExtFun(ow, (LandaRio.Delf.Base.Type)ox, m, Cache.c1.ta236);
        i[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[771], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        oq.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ot, i));
        // b[775] observes b[771], which it passes to CompareDates_555.
        b[771].setObserver((LandaRio.Delf.Base.AttrRef)b[775]);
        // b[773] is Cache.c19.s9046. Every guard in its two restrictions is a constant ValueInt 0
        // (oz, pn and pp), so unlike b[708]'s guards, none of them reads another attr.
        b[773].setExpr((LandaRio.Delf.Base.Expr)Cache.c19.s9046);
        LandaRio.Delf.Base.Attr oy = b[773];
        LandaRio.Delf.Base.ValueInt oz = LandaRio.Delf.Base.ValueInt.New(0);
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] pa = i;
        int pb = 0;
        LandaRio.Delf.Base.ValueInt pc = LandaRio.Delf.Base.ValueInt.New(0);
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] pd = m;
        int pe = 0;
        string pf = "Msg";
        LandaRio.Delf.Base.TypeBool pg = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[3];
        s[0] = Cache.c4.s1739;
        s[1] = LandaRio.Delf.Base.ValueString.valueString0;
        s[2] = LandaRio.Delf.Base.ValueString.valueString0;
        pd[pe] = new LandaRio.Delf.Base.ExprExtFun(pf, (LandaRio.Delf.Base.Type)pg, s, Cache.c1.ta236);
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[774], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        pa[pb] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)pc, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        LandaRio.Delf.Base.Expr[] ph = i;
        int pi = 1;
        LandaRio.Delf.Base.ValueInt pj = LandaRio.Delf.Base.ValueInt.New(0);
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[773], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        LandaRio.Delf.Base.ActionList pk = new LandaRio.Delf.Base.ActionList(m);
        m = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] pl = m;
        int pm = 0;
        LandaRio.Delf.Base.ValueInt pn = LandaRio.Delf.Base.ValueInt.New(0);
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[773], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        pl[pm] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)pn, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(s), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        ph[pi] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)pj, (LandaRio.Delf.Base.Expr)pk, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m));
        LandaRio.Delf.Base.Restriction po = new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)oz, i);
        LandaRio.Delf.Base.ValueInt pp = LandaRio.Delf.Base.ValueInt.New(0);
        i = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] pq = i;
        int pr = 0;
        LandaRio.Delf.Base.Section ps = c[772];
        string pt = "Set";
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = LandaRio.Delf.Base.ValueInt.valueInt0;
        pq[pr] = new LandaRio.Delf.Base.ActionSend(ps, pt, m);
        oy.setRestriction(po, new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)pp, i));
        b[774].setExpr(1);
        LandaRio.Delf.Base.Attr pu = b[774];
        // b[774]'s guard pv is the constant ValueInt 1 rather than a negation of b[773]'s
        // constant-0 guard. Its action resets b[774] to 0, with true as the third argument.
        LandaRio.Delf.Base.ValueInt pv = LandaRio.Delf.Base.ValueInt.New(1);
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[774], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        pu.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)pv, i));
        LandaRio.Delf.Base.Attr pw = b[775];
        LandaRio.Delf.Base.Expr px = FunUserDef.CompareDates_555;
        i = new LandaRio.Delf.Base.Expr[2];
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[771]);
        i[1] = new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[328]));
        // b[775] is CompareDates_555(b[771], ExprSelect(valueInt2, b[328])) AND
        // ExprSelect(valueInt2, b[330]) AND ExprSelect(valueInt2, b[332]) being non-empty. Each
        // ExprSelect passes valueInt2 with a different attr, so changing one selector leaves the
        // other two on 2.
        pw.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(px, i), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[330]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[332])))));
        // b[776] is 255, b[778] is 1 and b[779] is 0, all set through the int overload with
        // nothing else attached.
        b[776].setExpr(255);
        b[778].setExpr(1);
        b[779].setExpr(0);
        // b[781] and b[785] both hold b[668] OR b[674]; b[783] and b[787] both hold b[657] OR
        // b[801]. Each of the four has two observers: an AttrRefWithSelection whose first number
        // is 127, and one of b[289], b[291], b[293] and b[295]. These step by 2 in the same order
        // as the four attrs.
        b[781].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[668]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[674])));
        LandaRio.Delf.Base.Attr py = b[781];
        t = new LandaRio.Delf.Base.AttrRef[2];
        t[0] = new LandaRio.Delf.Base.AttrRefWithSelection(127, 258, 2, 7);
        t[1] = b[289];
        py.setObserver(t);
        b[783].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[657]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[801])));
        LandaRio.Delf.Base.Attr pz = b[783];
        t = new LandaRio.Delf.Base.AttrRef[2];
        t[0] = new LandaRio.Delf.Base.AttrRefWithSelection(127, 260, 2, 7);
        t[1] = b[291];
        pz.setObserver(t);
        b[785].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[668]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[674])));
        LandaRio.Delf.Base.Attr qa = b[785];
        t = new LandaRio.Delf.Base.AttrRef[2];
        t[0] = new LandaRio.Delf.Base.AttrRefWithSelection(127, 262, 2, 7);
        t[1] = b[293];
        qa.setObserver(t);
        b[787].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[657]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[801])));
        LandaRio.Delf.Base.Attr qb = b[787];
        t = new LandaRio.Delf.Base.AttrRef[2];
        t[0] = new LandaRio.Delf.Base.AttrRefWithSelection(127, 264, 2, 7);
        t[1] = b[295];
        qb.setObserver(t);
        // b[789] reads AttrRefWithIndex(147, 36, 7, valueInt1) when b[674] and b[71] both hold,
        // and valueNothing otherwise. Its three restrictions are gathered in @as and set through
        // the array overload of setRestriction.
        b[789].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[674]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[71])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(147, 36, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        LandaRio.Delf.Base.Attr qc = b[789];
        // @as has three slots, each written once before setRestriction(@as). Slot 0 is the date
        // check with a message; slot 1 covers a date DateOk accepts while b[674] is false, in the
        // companion shape; slot 2 is the constant-0 Send. qd, qm and rf are names for @as itself.
        LandaRio.Delf.Base.Restriction[] @as = new LandaRio.Delf.Base.Restriction[3];
        LandaRio.Delf.Base.Restriction[] qd = @as;
        int qe = 0;
        string qf = "DateOk";
        LandaRio.Delf.Base.TypeBool qg = LandaRio.Delf.Base.Type.typeBool;
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[789]);
        // qh holds when DateOk rejects b[789]. Unlike ot for b[771], it has no ExprAnythingIn
        // test, so an empty b[789] is also handed to DateOk.
        LandaRio.Delf.Base.ExprNot qh = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(qf, (LandaRio.Delf.Base.Type)qg, i, Cache.c1.ta239));
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] qi = i;
        int qj = 0;
        string qk = "Msg";
        LandaRio.Delf.Base.TypeBool ql = LandaRio.Delf.Base.Type.typeBool;
        m = new LandaRio.Delf.Base.Expr[3];
        m[0] = Cache.c1.s240;
        m[1] = Cache.c1.s241;
        m[2] = Cache.c1.s242;
        qi[qj] = new LandaRio.Delf.Base.ExprExtFun(qk, (LandaRio.Delf.Base.Type)ql, m, Cache.c1.ta236);
        i[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[789], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        // Slot 0: under qh, Msg with s240, s241 and s242 runs, and b[789] is assigned valueNothing
        // with the flag false. This is the same pair of actions as in b[771]'s restriction.
        qd[qe] = new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)qh, i);
        LandaRio.Delf.Base.Restriction[] qm = @as;
        int qn = 1;
        string qo = "DateOk";
        LandaRio.Delf.Base.TypeBool qp = LandaRio.Delf.Base.Type.typeBool;
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[789]);
        // qq holds when DateOk accepts b[789] while b[674] is false. Its actions reset b[790] in
        // slot 0, and in slot 1 set b[789] to valueNothing or, under re, to 0.
        LandaRio.Delf.Base.ExprAndBool qq = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(qo, (LandaRio.Delf.Base.Type)qp, i, Cache.c1.ta239), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[674])));
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] qr = i;
        int qs = 0;
        LandaRio.Delf.Base.ValueInt qt = LandaRio.Delf.Base.ValueInt.New(0);
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] qu = m;
        int qv = 0;
        string qw = "Msg";
        LandaRio.Delf.Base.TypeBool qx = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[3];
        s[0] = Cache.c4.s1739;
        s[1] = LandaRio.Delf.Base.ValueString.valueString0;
        s[2] = LandaRio.Delf.Base.ValueString.valueString0;
        qu[qv] = new LandaRio.Delf.Base.ExprExtFun(qw, (LandaRio.Delf.Base.Type)qx, s, Cache.c1.ta236);
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[790], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        qr[qs] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)qt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        LandaRio.Delf.Base.Expr[] qy = i;
        int qz = 1;
        LandaRio.Delf.Base.ValueInt ra = LandaRio.Delf.Base.ValueInt.New(0);
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[789], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        LandaRio.Delf.Base.ActionList rb = new LandaRio.Delf.Base.ActionList(m);
        m = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] rc = m;
        int rd = 0;
        // re, NOT b[674], is the inner guard for assigning 0 to b[789] in slot 1.
        LandaRio.Delf.Base.ExprNot re = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[674]));
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[789], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        rc[rd] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)re, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(s), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        qy[qz] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ra, (LandaRio.Delf.Base.Expr)rb, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m));
        qm[qn] = new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)qq, i);
        LandaRio.Delf.Base.Restriction[] rf = @as;
        int rg = 2;
        LandaRio.Delf.Base.ValueInt rh = LandaRio.Delf.Base.ValueInt.New(0);
        i = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ri = i;
        int rj = 0;
        LandaRio.Delf.Base.Section rk = c[788];
        string rl = "Set";
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = LandaRio.Delf.Base.ValueInt.valueInt0;
        // Slot 2 of @as sends Set with valueInt0 to c[788] under the constant guard rh = 0.
        ri[rj] = new LandaRio.Delf.Base.ActionSend(rk, rl, m);
        rf[rg] = new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)rh, i);
        // The array overload takes all three restrictions at once; none of them is also set
        // separately.
        qc.setRestriction(@as);
        LandaRio.Delf.Base.Attr rm = b[789];
        t = new LandaRio.Delf.Base.AttrRef[6];
        t[0] = b[109];
        t[1] = new LandaRio.Delf.Base.AttrRefWithSelection(151, 227, 2, 7);
        t[2] = new LandaRio.Delf.Base.AttrRefWithSelection(127, 224, 2, 7);
        t[3] = b[293];
        t[4] = b[289];
        t[5] = b[309];
        // b[789]'s six observers include b[293] and b[289], which are also observers of b[785] and
        // b[781].
        rm.setObserver(t);
        b[790].setExpr(1);
        LandaRio.Delf.Base.Attr rn = b[790];
        // ro, NOT NOT b[674], is the negation of re. Under it, b[790] is set to 0 with the flag
        // true.
        LandaRio.Delf.Base.ExprNot ro = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[674])));
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[790], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        rn.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ro, i));
        // b[791] copies b[674], as b[795] copies b[801] below.
        b[791].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[674]));
        // b[793] is built the same way as b[789], with b[801] in place of b[674], index 37 instead
        // of 36, companion b[794] and Send target c[792]. The two blocks share their restriction
        // layout, so a change to one usually belongs in the other.
        b[793].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[801]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[71])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(147, 37, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        LandaRio.Delf.Base.Attr rp = b[793];
        @as = new LandaRio.Delf.Base.Restriction[3];
        LandaRio.Delf.Base.Restriction[] rq = @as;
        int rr = 0;
        string rs = "DateOk";
        LandaRio.Delf.Base.TypeBool rt = LandaRio.Delf.Base.Type.typeBool;
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[793]);
        LandaRio.Delf.Base.ExprNot ru = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(rs, (LandaRio.Delf.Base.Type)rt, i, Cache.c1.ta239));
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] rv = i;
        int rw = 0;
        string rx = "Msg";
        LandaRio.Delf.Base.TypeBool ry = LandaRio.Delf.Base.Type.typeBool;
        m = new LandaRio.Delf.Base.Expr[3];
        m[0] = Cache.c1.s240;
        m[1] = Cache.c1.s241;
        m[2] = Cache.c1.s242;
        rv[rw] = new LandaRio.Delf.Base.ExprExtFun(rx, (LandaRio.Delf.Base.Type)ry, m, Cache.c1.ta236);
        i[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[793], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        rq[rr] = new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ru, i);
        LandaRio.Delf.Base.Restriction[] rz = @as;
        int sa = 1;
        string sb = "DateOk";
        LandaRio.Delf.Base.TypeBool sc = LandaRio.Delf.Base.Type.typeBool;
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[793]);
        // sd holds when DateOk accepts b[793] while b[801] is false.
        LandaRio.Delf.Base.ExprAndBool sd = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(sb, (LandaRio.Delf.Base.Type)sc, i, Cache.c1.ta239), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[801])));
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] se = i;
        int sf = 0;
        LandaRio.Delf.Base.ValueInt sg = LandaRio.Delf.Base.ValueInt.New(0);
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] sh = m;
        int si = 0;
        string sj = "Msg";
        LandaRio.Delf.Base.TypeBool sk = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[3];
        s[0] = Cache.c4.s1739;
        s[1] = LandaRio.Delf.Base.ValueString.valueString0;
        s[2] = LandaRio.Delf.Base.ValueString.valueString0;
        sh[si] = new LandaRio.Delf.Base.ExprExtFun(sj, (LandaRio.Delf.Base.Type)sk, s, Cache.c1.ta236);
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[794], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        se[sf] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)sg, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        LandaRio.Delf.Base.Expr[] sl = i;
        int sm = 1;
        LandaRio.Delf.Base.ValueInt sn = LandaRio.Delf.Base.ValueInt.New(0);
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[793], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        LandaRio.Delf.Base.ActionList so = new LandaRio.Delf.Base.ActionList(m);
        m = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] sp = m;
        int sq = 0;
        LandaRio.Delf.Base.ExprNot sr = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[801]));
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[793], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        sp[sq] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)sr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(s), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        sl[sm] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)sn, (LandaRio.Delf.Base.Expr)so, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m));
        rz[sa] = new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)sd, i);
        LandaRio.Delf.Base.Restriction[] ss = @as;
        int st = 2;
        LandaRio.Delf.Base.ValueInt su = LandaRio.Delf.Base.ValueInt.New(0);
        i = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] sv = i;
        int sw = 0;
        LandaRio.Delf.Base.Section sx = c[792];
        string sy = "Set";
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = LandaRio.Delf.Base.ValueInt.valueInt0;
        sv[sw] = new LandaRio.Delf.Base.ActionSend(sx, sy, m);
        ss[st] = new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)su, i);
        rp.setRestriction(@as);
        LandaRio.Delf.Base.Attr sz = b[793];
        t = new LandaRio.Delf.Base.AttrRef[6];
        t[0] = b[109];
        t[1] = new LandaRio.Delf.Base.AttrRefWithSelection(151, 227, 2, 7);
        t[2] = new LandaRio.Delf.Base.AttrRefWithSelection(127, 230, 2, 7);
        t[3] = b[295];
        t[4] = b[291];
        t[5] = b[311];
        // b[793]'s observer list mirrors b[789]'s. It has a different third entry, and b[295],
        // b[291] and b[311] in place of b[293], b[289] and b[309].
        sz.setObserver(t);
        b[794].setExpr(1);
        LandaRio.Delf.Base.Attr ta = b[794];
        // tb, NOT NOT b[801], negates the inner guard sr. Under it, b[794] is reset to 0.
        LandaRio.Delf.Base.ExprNot tb = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[801])));
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[794], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        ta.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)tb, i));
        b[795].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[801]));
        // b[797] starts as valueNothing. Its first restriction, guarded by td =
        // AnythingIn(b[955]), follows b[708]'s shape with b[798] as companion and the constant-0
        // inner guard tr. Its second restriction, guarded by tw, is the only one among the
        // two-restriction calls here whose guard is not constant.
        b[797].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr tc = b[797];
        LandaRio.Delf.Base.ExprAnythingIn td = new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[955]));
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] te = i;
        int tf = 0;
        LandaRio.Delf.Base.ValueInt tg = LandaRio.Delf.Base.ValueInt.New(0);
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] th = m;
        int ti = 0;
        string tj = "Msg";
        LandaRio.Delf.Base.TypeBool tk = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[3];
        s[0] = Cache.c4.s1739;
        s[1] = LandaRio.Delf.Base.ValueString.valueString0;
        s[2] = LandaRio.Delf.Base.ValueString.valueString0;
        th[ti] = new LandaRio.Delf.Base.ExprExtFun(tj, (LandaRio.Delf.Base.Type)tk, s, Cache.c1.ta236);
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[798], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        te[tf] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)tg, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        LandaRio.Delf.Base.Expr[] tl = i;
        int tm = 1;
        LandaRio.Delf.Base.ValueInt tn = LandaRio.Delf.Base.ValueInt.New(0);
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[797], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        LandaRio.Delf.Base.ActionList to = new LandaRio.Delf.Base.ActionList(m);
        m = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] tp = m;
        int tq = 0;
        LandaRio.Delf.Base.ValueInt tr = LandaRio.Delf.Base.ValueInt.New(0);
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[797], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        tp[tq] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)tr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(s), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        tl[tm] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)tn, (LandaRio.Delf.Base.Expr)to, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m));
        LandaRio.Delf.Base.Restriction ts = new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)td, i);
        LandaRio.Delf.Base.ExprAnythingIn tt = new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[797]));
        string tu = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool tv = LandaRio.Delf.Base.Type.typeBool;
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // tw holds when b[797] has a value and the external IsEvalOn, called with ValueInt 1 and
        // Cache.c1.ta306, returns true. Set is then sent to c[796] with Cache.c1.i42 rather than
        // valueInt0.
        LandaRio.Delf.Base.ExprAndBool tw = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)tt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(tu, (LandaRio.Delf.Base.Type)tv, i, Cache.c1.ta306));
        i = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] tx = i;
        int ty = 0;
        LandaRio.Delf.Base.Section tz = c[796];
        string ua = "Set";
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = Cache.c1.i42;
        tx[ty] = new LandaRio.Delf.Base.ActionSend(tz, ua, m);
        tc.setRestriction(ts, new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)tw, i));
        LandaRio.Delf.Base.Attr ub = b[797];
        t = new LandaRio.Delf.Base.AttrRef[14];
        t[0] = b[1258];
        t[1] = b[982];
        t[2] = b[130];
        t[3] = new LandaRio.Delf.Base.AttrRefWithSelection(148, 150, 2, 7);
        t[4] = new LandaRio.Delf.Base.AttrRefWithSelection(127, 254, 2, 7);
        t[5] = new LandaRio.Delf.Base.AttrRefWithSelection(86, 334, 2, 7);
        t[6] = b[830];
        t[7] = b[340];
        t[8] = b[332];
        t[9] = b[103];
        t[10] = new LandaRio.Delf.Base.AttrRefWithSelection(153, 103, 2, 1);
        t[11] = b[753];
        t[12] = b[367];
        t[13] = b[959];
        // b[797] has 14 observers. Among them are b[753] and b[830], whose external lookups
        // GetInvesteringsbevNavn and GetInvesteringsbevHandelsValuta take b[797] as their
        // argument.
        ub.setObserver(t);
        b[798].setExpr(1);
        LandaRio.Delf.Base.Attr uc = b[798];
        // ud, NOT AnythingIn(b[955]), is the negation of b[797]'s first guard. Under it, b[798] is
        // reset to 0.
        LandaRio.Delf.Base.ExprNot ud = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[955])));
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[798], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        uc.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ud, i));
        // b[799] is Cache.c11.i5375 when b[103] holds and valueInt0 otherwise. b[878] and b[883]
        // choose between the same two values on b[902] and b[904].
        b[799].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[103]), (LandaRio.Delf.Base.Expr)Cache.c11.i5375, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        // b[801] reads AttrRefWithIndex(147, 34, 7, valueInt1) when b[849] and b[71] both hold,
        // and ValueInt 0 otherwise.
        b[801].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[849]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[71])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(147, 34, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        LandaRio.Delf.Base.Attr ue = b[801];
        // uf, NOT b[71] OR NOT b[849], is the De Morgan negation of b[801]'s condition. For
        // boolean inputs it therefore holds exactly when b[801] falls to 0. ut below is a second
        // copy, used as the inner guard of slot 1.
        LandaRio.Delf.Base.ExprOrBool uf = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[71])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[849])));
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] ug = i;
        int uh = 0;
        LandaRio.Delf.Base.ValueInt ui = LandaRio.Delf.Base.ValueInt.New(0);
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] uj = m;
        int uk = 0;
        string ul = "Msg";
        LandaRio.Delf.Base.TypeBool um = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[3];
        s[0] = Cache.c4.s1739;
        s[1] = LandaRio.Delf.Base.ValueString.valueString0;
        s[2] = LandaRio.Delf.Base.ValueString.valueString0;
        uj[uk] = new LandaRio.Delf.Base.ExprExtFun(ul, (LandaRio.Delf.Base.Type)um, s, Cache.c1.ta236);
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[802], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        ug[uh] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ui, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        LandaRio.Delf.Base.Expr[] un = i;
        int uo = 1;
        LandaRio.Delf.Base.ValueInt up = LandaRio.Delf.Base.ValueInt.New(0);
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[801], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        LandaRio.Delf.Base.ActionList uq = new LandaRio.Delf.Base.ActionList(m);
        m = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ur = m;
        int us = 0;
        LandaRio.Delf.Base.ExprOrBool ut = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[71])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[849])));
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[801], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        ur[us] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ut, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(s), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        un[uo] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)up, (LandaRio.Delf.Base.Expr)uq, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m));
        LandaRio.Delf.Base.Restriction uu = new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)uf, i);
        LandaRio.Delf.Base.ValueInt uv = LandaRio.Delf.Base.ValueInt.New(0);
        i = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] uw = i;
        int ux = 0;
        LandaRio.Delf.Base.Section uy = c[800];
        string uz = "Set";
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = LandaRio.Delf.Base.ValueInt.valueInt0;
        uw[ux] = new LandaRio.Delf.Base.ActionSend(uy, uz, m);
        ue.setRestriction(uu, new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)uv, i));
        LandaRio.Delf.Base.Attr va = b[801];
        t = new LandaRio.Delf.Base.AttrRef[11];
        t[0] = b[795];
        t[1] = b[794];
        t[2] = b[109];
        t[3] = b[825];
        t[4] = b[787];
        t[5] = b[295];
        t[6] = b[783];
        t[7] = b[291];
        t[8] = b[793];
        t[9] = b[311];
        t[10] = b[357];
        // b[801] has 11 observers. b[795] and b[794] read it, and the values of b[825], b[783],
        // b[787] and b[793] use it.
        va.setObserver(t);
        b[802].setExpr(1);
        LandaRio.Delf.Base.Attr vb = b[802];
        // vc negates uf, so b[802] is reset to 0 when b[71] and b[849] both hold. That is the same
        // condition b[803] holds as its value.
        LandaRio.Delf.Base.ExprNot vc = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[71])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[849]))));
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[802], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        vb.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)vc, i));
        b[803].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[849]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[71])));
        // b[805] and b[807] are both the ExprNot of b[827], built as separate trees.
        b[805].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[827])));
        b[807].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[827])));
        // b[809] and b[811] are 0.
        b[809].setExpr(0);
        b[811].setExpr(0);
        // b[813] reads AttrRefWithIndex(147, 32, 7, valueInt1) when b[959] holds, b[827] and
        // b[849] do not, and b[71] holds; otherwise it is ValueInt 0. Example: with b[959] and
        // b[71] true, b[827] false and b[849] true, the inner NOT b[849] fails, so b[813] is 0.
        b[813].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[959]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[827])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[849])))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[71])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(147, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        LandaRio.Delf.Base.Attr vd = b[813];
        // ve, NOT b[71] OR NOT b[959] OR b[827] OR b[849], is the De Morgan negation of b[813]'s
        // condition. b[813]'s first restriction thus covers exactly the inputs that give it 0. vs
        // is a second copy for slot 1's inner guard, and wb below negates it for b[814].
        LandaRio.Delf.Base.ExprOrBool ve = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[71])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[959])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[827]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[849]))));
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] vf = i;
        int vg = 0;
        LandaRio.Delf.Base.ValueInt vh = LandaRio.Delf.Base.ValueInt.New(0);
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] vi = m;
        int vj = 0;
        string vk = "Msg";
        LandaRio.Delf.Base.TypeBool vl = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[3];
        s[0] = Cache.c4.s1739;
        s[1] = LandaRio.Delf.Base.ValueString.valueString0;
        s[2] = LandaRio.Delf.Base.ValueString.valueString0;
        vi[vj] = new LandaRio.Delf.Base.ExprExtFun(vk, (LandaRio.Delf.Base.Type)vl, s, Cache.c1.ta236);
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[814], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        vf[vg] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)vh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        LandaRio.Delf.Base.Expr[] vm = i;
        int vn = 1;
        LandaRio.Delf.Base.ValueInt vo = LandaRio.Delf.Base.ValueInt.New(0);
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[813], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        LandaRio.Delf.Base.ActionList vp = new LandaRio.Delf.Base.ActionList(m);
        m = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] vq = m;
        int vr = 0;
        LandaRio.Delf.Base.ExprOrBool vs = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[71])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[959])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[827]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[849]))));
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[813], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        vq[vr] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)vs, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(s), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        vm[vn] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)vo, (LandaRio.Delf.Base.Expr)vp, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m));
        LandaRio.Delf.Base.Restriction vt = new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ve, i);
        LandaRio.Delf.Base.ValueInt vu = LandaRio.Delf.Base.ValueInt.New(0);
        i = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] vv = i;
        int vw = 0;
        LandaRio.Delf.Base.Section vx = c[812];
        string vy = "Set";
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = LandaRio.Delf.Base.ValueInt.valueInt0;
        vv[vw] = new LandaRio.Delf.Base.ActionSend(vx, vy, m);
        vd.setRestriction(vt, new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)vu, i));
        LandaRio.Delf.Base.Attr vz = b[813];
        t = new LandaRio.Delf.Base.AttrRef[3];
        t[0] = b[305];
        t[1] = b[297];
        t[2] = b[301];
        // b[813] is observed by b[305], b[297] and b[301]; b[817] below uses b[307], b[299] and
        // b[303].
        vz.setObserver(t);
        b[814].setExpr(1);
        LandaRio.Delf.Base.Attr wa = b[814];
        LandaRio.Delf.Base.ExprNot wb = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[71])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[959])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[827]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[849])))));
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[814], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        wa.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)wb, i));
        // b[815] is b[813]'s four-way condition as a plain boolean, grouped as ((b[959] AND NOT
        // b[827]) AND NOT b[849]) AND b[71]. For boolean inputs the grouping does not change the
        // result. b[819] below repeats it for b[817].
        b[815].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[959]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[827]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[849]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[71])));
        // b[817] repeats b[813] with index 33, companion b[818] and Send target c[816]. wd, wr and
        // xa are the same guards as ve, vs and wb.
        b[817].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[959]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[827])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[849])))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[71])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(147, 33, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        LandaRio.Delf.Base.Attr wc = b[817];
        LandaRio.Delf.Base.ExprOrBool wd = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[71])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[959])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[827]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[849]))));
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] we = i;
        int wf = 0;
        LandaRio.Delf.Base.ValueInt wg = LandaRio.Delf.Base.ValueInt.New(0);
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] wh = m;
        int wi = 0;
        string wj = "Msg";
        LandaRio.Delf.Base.TypeBool wk = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[3];
        s[0] = Cache.c4.s1739;
        s[1] = LandaRio.Delf.Base.ValueString.valueString0;
        s[2] = LandaRio.Delf.Base.ValueString.valueString0;
        wh[wi] = new LandaRio.Delf.Base.ExprExtFun(wj, (LandaRio.Delf.Base.Type)wk, s, Cache.c1.ta236);
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[818], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        we[wf] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)wg, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        LandaRio.Delf.Base.Expr[] wl = i;
        int wm = 1;
        LandaRio.Delf.Base.ValueInt wn = LandaRio.Delf.Base.ValueInt.New(0);
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[817], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        LandaRio.Delf.Base.ActionList wo = new LandaRio.Delf.Base.ActionList(m);
        m = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] wp = m;
        int wq = 0;
        LandaRio.Delf.Base.ExprOrBool wr = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[71])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[959])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[827]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[849]))));
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[817], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        wp[wq] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)wr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(s), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        wl[wm] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)wn, (LandaRio.Delf.Base.Expr)wo, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m));
        LandaRio.Delf.Base.Restriction ws = new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)wd, i);
        LandaRio.Delf.Base.ValueInt wt = LandaRio.Delf.Base.ValueInt.New(0);
        i = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] wu = i;
        int wv = 0;
        LandaRio.Delf.Base.Section ww = c[816];
        string wx = "Set";
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = LandaRio.Delf.Base.ValueInt.valueInt0;
        wu[wv] = new LandaRio.Delf.Base.ActionSend(ww, wx, m);
        wc.setRestriction(ws, new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)wt, i));
        LandaRio.Delf.Base.Attr wy = b[817];
        t = new LandaRio.Delf.Base.AttrRef[3];
        t[0] = b[307];
        t[1] = b[299];
        t[2] = b[303];
        wy.setObserver(t);
        b[818].setExpr(1);
        LandaRio.Delf.Base.Attr wz = b[818];
        LandaRio.Delf.Base.ExprNot xa = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[71])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[959])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[827]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[849])))));
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[818], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        wz.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)xa, i));
        b[819].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[959]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[827]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[849]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[71])));
        // b[821] is 0, with b[71] as its only observer.
        b[821].setExpr(0);
        b[821].setObserver((LandaRio.Delf.Base.AttrRef)b[71]);
        // b[823] is 1 and is observed by b[721], whose value copies b[823].
        b[823].setExpr(1);
        b[823].setObserver((LandaRio.Delf.Base.AttrRef)b[721]);
        // b[825] is b[668] OR b[657] OR b[674] OR b[801], nested to the right. Its 15 observers
        // include b[852] and b[854], whose values require b[825].
        b[825].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[668]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[657]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[674]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[801])))));
        LandaRio.Delf.Base.Attr xb = b[825];
        t = new LandaRio.Delf.Base.AttrRef[15];
        t[0] = b[398];
        t[1] = b[397];
        t[2] = b[393];
        t[3] = b[392];
        t[4] = b[380];
        t[5] = b[377];
        t[6] = b[376];
        t[7] = b[368];
        t[8] = b[359];
        t[9] = b[77];
        t[10] = b[854];
        t[11] = b[852];
        t[12] = b[396];
        t[13] = b[379];
        t[14] = b[391];
        xb.setObserver(t);
        LandaRio.Delf.Base.Attr xc = b[827];
        LandaRio.Delf.Base.Expr xd = FunUserDef.Mem_358;
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] xe = i;
        int xf = 0;
        m = new LandaRio.Delf.Base.Expr[3];
        m[0] = Cache.c14.s6614;
        m[1] = Cache.c19.s9119;
        m[2] = Cache.c19.s9217;
        xe[xf] = new LandaRio.Delf.Base.ExprList(m);
        i[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[678]);
        // b[827] is Mem_358 with the three-item ExprList of Cache.c14.s6614, Cache.c19.s9119 and
        // s9217 as the first argument and b[678] as the second. The list goes in the first
        // argument position, as it does in b[849]'s second call.
        xc.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(xd, i));
        LandaRio.Delf.Base.Attr xg = b[827];
        t = new LandaRio.Delf.Base.AttrRef[42];
        t[0] = b[953];
        t[1] = b[952];
        t[2] = b[949];
        t[3] = b[948];
        t[4] = b[945];
        t[5] = b[944];
        t[6] = b[940];
        t[7] = b[939];
        t[8] = b[857];
        t[9] = b[819];
        t[10] = b[818];
        t[11] = b[815];
        t[12] = b[814];
        t[13] = b[807];
        t[14] = b[805];
        t[15] = b[109];
        t[16] = new LandaRio.Delf.Base.AttrRefWithSelection(148, 166, 2, 7);
        t[17] = new LandaRio.Delf.Base.AttrRefWithSelection(148, 164, 2, 7);
        t[18] = new LandaRio.Delf.Base.AttrRefWithSelection(148, 162, 2, 7);
        t[19] = b[672];
        t[20] = b[663];
        t[21] = new LandaRio.Delf.Base.AttrRefWithSelection(127, 232, 2, 7);
        t[22] = b[431];
        t[23] = b[396];
        t[24] = b[428];
        t[25] = b[413];
        t[26] = b[391];
        t[27] = b[410];
        t[28] = b[951];
        t[29] = b[299];
        t[30] = b[817];
        t[31] = b[295];
        t[32] = b[291];
        t[33] = b[657];
        t[34] = b[947];
        t[35] = b[297];
        t[36] = b[813];
        t[37] = b[293];
        t[38] = b[289];
        t[39] = b[668];
        t[40] = b[357];
        t[41] = b[321];
        // b[827] has 42 observers. Among them b[805], b[807], b[813], b[815], b[817], b[819] and
        // b[857] test it directly.
        xg.setObserver(t);
        // b[828] is 0.
        b[828].setExpr(0);
        LandaRio.Delf.Base.Attr xh = b[830];
        v = new LandaRio.Delf.Base.LocBind[2];
        LandaRio.Delf.Base.LocBind[] xi = v;
        int xj = 0;
        int xk = 0;
        string xl = "GetInvesteringsbevHandelsValuta";
        LandaRio.Delf.Base.TypeString xm = LandaRio.Delf.Base.Type.typeString;
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[797]);
        // The first binding of b[830] calls the external GetInvesteringsbevHandelsValuta on b[797]
        // as it stands, typed typeString with Cache.c4.ta1621. It skips the upper-casing that
        // b[753]'s lookup applies.
        xi[xj] = new LandaRio.Delf.Base.LocBind(xk, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xl, (LandaRio.Delf.Base.Type)xm, i, Cache.c4.ta1621));
        // v[1] binds Cache.c16.s7798. Both LocBind calls here pass 0 as their first argument, as
        // elsewhere in this method, while sitting in v[0] and v[1].
        v[1] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)Cache.c16.s7798);
        // The ExprIf picks local 1 when local 0 is empty and local 0 otherwise. So the looked-up
        // currency is the result when present; for example, an empty lookup yields
        // s7798.
        xh.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(v, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))));
        LandaRio.Delf.Base.Attr xn = b[830];
        // xo, NOT b[962], guards b[830]'s first restriction in b[708]'s shape, with b[831] as
        // companion. yc below is the same test for the inner choice, and yk negates it for b[831].
        LandaRio.Delf.Base.ExprNot xo = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[962]));
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] xp = i;
        int xq = 0;
        LandaRio.Delf.Base.ValueInt xr = LandaRio.Delf.Base.ValueInt.New(0);
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] xs = m;
        int xt = 0;
        string xu = "Msg";
        LandaRio.Delf.Base.TypeBool xv = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[3];
        s[0] = Cache.c4.s1739;
        s[1] = LandaRio.Delf.Base.ValueString.valueString0;
        s[2] = LandaRio.Delf.Base.ValueString.valueString0;
        xs[xt] = new LandaRio.Delf.Base.ExprExtFun(xu, (LandaRio.Delf.Base.Type)xv, s, Cache.c1.ta236);
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[831], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        xp[xq] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        LandaRio.Delf.Base.Expr[] xw = i;
        int xx = 1;
        LandaRio.Delf.Base.ValueInt xy = LandaRio.Delf.Base.ValueInt.New(0);
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[830], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        LandaRio.Delf.Base.ActionList xz = new LandaRio.Delf.Base.ActionList(m);
        m = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ya = m;
        int yb = 0;
        LandaRio.Delf.Base.ExprNot yc = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[962]));
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[830], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        ya[yb] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yc, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(s), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        xw[xx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xy, (LandaRio.Delf.Base.Expr)xz, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m));
        LandaRio.Delf.Base.Restriction yd = new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)xo, i);
        LandaRio.Delf.Base.ValueInt ye = LandaRio.Delf.Base.ValueInt.New(0);
        i = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] yf = i;
        int yg = 0;
        LandaRio.Delf.Base.Section yh = c[829];
        string yi = "Set";
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = LandaRio.Delf.Base.ValueInt.valueInt0;
        yf[yg] = new LandaRio.Delf.Base.ActionSend(yh, yi, m);
        xn.setRestriction(yd, new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ye, i));
        // b[340] is the only observer of b[830]; b[340] also observes b[797].
        b[830].setObserver((LandaRio.Delf.Base.AttrRef)b[340]);
        b[831].setExpr(1);
        LandaRio.Delf.Base.Attr yj = b[831];
        LandaRio.Delf.Base.ExprNot yk = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[962])));
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[831], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        yj.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yk, i));
        // b[832] compares b[962] with ValueInt 1 through ExprEqqInt.
        b[832].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[962]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)));
        b[834].setExpr(0);
        // b[835] copies b[843], and b[843], set to 0 below, has b[835] as its only observer.
        b[835].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[843]));
        b[837].setExpr(1);
        b[839].setExpr(1);
        b[841].setExpr(0);
        b[841].setObserver((LandaRio.Delf.Base.AttrRef)b[728]);
        b[843].setExpr(0);
        b[843].setObserver((LandaRio.Delf.Base.AttrRef)b[835]);
        // b[845] is Cache.c19.s9047 when b[71] holds and s9048 otherwise.
        b[845].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[71]), (LandaRio.Delf.Base.Expr)Cache.c19.s9047, (LandaRio.Delf.Base.Expr)Cache.c19.s9048));
        LandaRio.Delf.Base.Attr yl = b[845];
        // ym joins b[71] and its own ExprNot with ExprOrBool, and b[846]'s guard zi applies
        // ExprNot to the same pair. The restriction's actions follow b[708]'s shape, with c[844]
        // as the Send target and a constant-0 inner guard za.
        LandaRio.Delf.Base.ExprOrBool ym = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[71]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[71])));
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] yn = i;
        int yo = 0;
        LandaRio.Delf.Base.ValueInt yp = LandaRio.Delf.Base.ValueInt.New(0);
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] yq = m;
        int yr = 0;
        string ys = "Msg";
        LandaRio.Delf.Base.TypeBool yt = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[3];
        s[0] = Cache.c4.s1739;
        s[1] = LandaRio.Delf.Base.ValueString.valueString0;
        s[2] = LandaRio.Delf.Base.ValueString.valueString0;
        yq[yr] = new LandaRio.Delf.Base.ExprExtFun(ys, (LandaRio.Delf.Base.Type)yt, s, Cache.c1.ta236);
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[846], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        yn[yo] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yp, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        LandaRio.Delf.Base.Expr[] yu = i;
        int yv = 1;
        LandaRio.Delf.Base.ValueInt yw = LandaRio.Delf.Base.ValueInt.New(0);
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[845], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        LandaRio.Delf.Base.ActionList yx = new LandaRio.Delf.Base.ActionList(m);
        m = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] yy = m;
        int yz = 0;
        LandaRio.Delf.Base.ValueInt za = LandaRio.Delf.Base.ValueInt.New(0);
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[845], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        yy[yz] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)za, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(s), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        yu[yv] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yw, (LandaRio.Delf.Base.Expr)yx, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m));
        LandaRio.Delf.Base.Restriction zb = new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ym, i);
        LandaRio.Delf.Base.ValueInt zc = LandaRio.Delf.Base.ValueInt.New(0);
        i = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] zd = i;
        int ze = 0;
        LandaRio.Delf.Base.Section zf = c[844];
        string zg = "Set";
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = LandaRio.Delf.Base.ValueInt.valueInt0;
        zd[ze] = new LandaRio.Delf.Base.ActionSend(zf, zg, m);
        yl.setRestriction(zb, new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zc, i));
        b[846].setExpr(1);
        LandaRio.Delf.Base.Attr zh = b[846];
        LandaRio.Delf.Base.ExprNot zi = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[71]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[71]))));
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[846], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        zh.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zi, i));
        // b[847] is Cache.c19.i9049 when b[71] holds and Cache.c11.i5375 otherwise.
        b[847].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[71]), (LandaRio.Delf.Base.Expr)Cache.c19.i9049, (LandaRio.Delf.Base.Expr)Cache.c11.i5375));
        LandaRio.Delf.Base.Attr zj = b[849];
        LandaRio.Delf.Base.Expr zk = FunUserDef.Mem_358;
        i = new LandaRio.Delf.Base.Expr[2];
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[80]);
        i[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[678]);
        LandaRio.Delf.Base.ExprFun zl = new LandaRio.Delf.Base.ExprFun(zk, i);
        LandaRio.Delf.Base.Expr zm = FunUserDef.Mem_358;
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] zn = i;
        int zo = 0;
        m = new LandaRio.Delf.Base.Expr[3];
        m[0] = Cache.c14.s6613;
        m[1] = Cache.c19.s9212;
        m[2] = Cache.c19.s9220;
        zn[zo] = new LandaRio.Delf.Base.ExprList(m);
        i[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[708]);
        // b[849] is Mem_358(b[80], b[678]) AND Mem_358(the ExprList of Cache.c14.s6613,
        // Cache.c19.s9212 and s9220, b[708]). zl rebuilds b[710]'s call instead of reading b[710],
        // so b[849] does not depend on b[710] even though both compute the same first operand.
        zj.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)zl, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(zm, i)));
        LandaRio.Delf.Base.Attr zp = b[849];
        t = new LandaRio.Delf.Base.AttrRef[19];
        t[0] = b[819];
        t[1] = b[818];
        t[2] = b[815];
        t[3] = b[814];
        t[4] = b[803];
        t[5] = b[802];
        t[6] = b[676];
        t[7] = b[675];
        t[8] = new LandaRio.Delf.Base.AttrRefWithSelection(148, 166, 2, 7);
        t[9] = new LandaRio.Delf.Base.AttrRefWithSelection(148, 164, 2, 7);
        t[10] = new LandaRio.Delf.Base.AttrRefWithSelection(148, 162, 2, 7);
        t[11] = new LandaRio.Delf.Base.AttrRefWithSelection(151, 87, 2, 7);
        t[12] = b[299];
        t[13] = b[817];
        t[14] = b[297];
        t[15] = b[813];
        t[16] = b[801];
        t[17] = b[674];
        t[18] = b[321];
        // b[849] has 19 observers, including b[801], b[813], b[817], b[803] and b[674]. The first
        // four of these test b[849] in their values.
        zp.setObserver(t);
        // b[850] is 0.
        b[850].setExpr(0);
        // b[852] needs b[71], b[825], and an ExprSum of at least 1 over b[367], where each element
        // without a value (NOT ExprAnythingIn) contributes valueInt1. The element is read as
        // VariableLocal(0) because no local is bound here. Example: with two empty elements in
        // b[367] the sum is 2 and the ExprGeInt test passes; with none empty the sum is 0 and
        // b[852] is false.
        b[852].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[71]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[825])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[367]), false)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.Attr zq = b[852];
        t = new LandaRio.Delf.Base.AttrRef[3];
        t[0] = b[363];
        t[1] = b[1224];
        t[2] = new LandaRio.Delf.Base.AttrRefWithSelection(46, 2056, 2, 1);
        // b[852] and b[854] get the same three observers: b[363], b[1224] and the selection ref
        // (46, 2056, 2, 1).
        zq.setObserver(t);
        // b[854] follows b[852] but also needs b[962]. It tests elements with NOT ExprNotEmpty
        // instead of NOT ExprAnythingIn, and sums over b[371] instead of b[367].
        b[854].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[71]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[825])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[962])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[371]), false)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.Attr zr = b[854];
        t = new LandaRio.Delf.Base.AttrRef[3];
        t[0] = b[363];
        t[1] = b[1224];
        t[2] = new LandaRio.Delf.Base.AttrRefWithSelection(46, 2056, 2, 1);
        zr.setObserver(t);
        // b[856] is Cache.c19.s9050 and is observed by b[858], which reads its length.
        b[856].setExpr((LandaRio.Delf.Base.Expr)Cache.c19.s9050);
        b[856].setObserver((LandaRio.Delf.Base.AttrRef)b[858]);
        // b[857] is b[827] AND NOT b[959] AND b[71].
        b[857].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[827]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[959]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[71])));
        // b[858] is the ExprStringLength of b[856] plus valueInt1; for example, a 12-character
        // b[856] gives 13.
        b[858].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[856])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // b[860] and b[863] are 1, and b[861] copies b[962].
        b[860].setExpr(1);
        b[861].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[962]));
        b[863].setExpr(1);
        // b[865] is valueNothing, with b[131] as its only observer.
        b[865].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[865].setObserver((LandaRio.Delf.Base.AttrRef)b[131]);
        // b[867] takes the first present value of two lookups. It uses AttrRefWithIndex(60, 1330,
        // 7, b[119]) if ExprAnythingIn accepts it after ExprMakeDefined, otherwise the same ref
        // indexed by b[122], otherwise valueString0. ExprMakeDefined wraps only the tests; the
        // chosen branch reads the plain ref. Example: an empty entry at b[119] and a filled one at
        // b[122] yield the b[122] entry.
        b[867].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1330, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[119]))))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1330, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[119]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1330, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[122]))))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1330, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[122]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0)));
        LandaRio.Delf.Base.Attr zs = b[867];
        // zt holds when b[137] differs from Cache.c4.s1641. The restriction follows b[708]'s
        // shape, with Msg taking Cache.c19.s9051 as its middle argument, b[868] as companion and
        // c[866] as the Send target.
        LandaRio.Delf.Base.ExprNeqString zt = new LandaRio.Delf.Base.ExprNeqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[137]), (LandaRio.Delf.Base.Expr)Cache.c4.s1641);
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] zu = i;
        int zv = 0;
        LandaRio.Delf.Base.ValueInt zw = LandaRio.Delf.Base.ValueInt.New(0);
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] zx = m;
        int zy = 0;
        string zz = "Msg";
        LandaRio.Delf.Base.TypeBool aaa = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[3];
        s[0] = Cache.c4.s1739;
        s[1] = Cache.c19.s9051;
        s[2] = LandaRio.Delf.Base.ValueString.valueString0;
        zx[zy] = new LandaRio.Delf.Base.ExprExtFun(zz, (LandaRio.Delf.Base.Type)aaa, s, Cache.c1.ta236);
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[868], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        zu[zv] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        LandaRio.Delf.Base.Expr[] aab = i;
        int aac = 1;
        LandaRio.Delf.Base.ValueInt aad = LandaRio.Delf.Base.ValueInt.New(0);
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[867], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        LandaRio.Delf.Base.ActionList aae = new LandaRio.Delf.Base.ActionList(m);
        m = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] aaf = m;
        int aag = 0;
        LandaRio.Delf.Base.ExprNeqString aah = new LandaRio.Delf.Base.ExprNeqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[137]), (LandaRio.Delf.Base.Expr)Cache.c4.s1641);
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[867], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        aaf[aag] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aah, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(s), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        aab[aac] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aad, (LandaRio.Delf.Base.Expr)aae, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m));
        LandaRio.Delf.Base.Restriction aai = new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zt, i);
        LandaRio.Delf.Base.ValueInt aaj = LandaRio.Delf.Base.ValueInt.New(0);
        i = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] aak = i;
        int aal = 0;
        LandaRio.Delf.Base.Section aam = c[866];
        string aan = "Set";
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = LandaRio.Delf.Base.ValueInt.valueInt0;
        aak[aal] = new LandaRio.Delf.Base.ActionSend(aam, aan, m);
        zs.setRestriction(aai, new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aaj, i));
        b[868].setExpr(1);
        LandaRio.Delf.Base.Attr aao = b[868];
        // aap negates zt, so b[868] is reset to 0 when b[137] equals s1641.
        LandaRio.Delf.Base.ExprNot aap = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[137]), (LandaRio.Delf.Base.Expr)Cache.c4.s1641));
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[868], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        aao.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aap, i));
        LandaRio.Delf.Base.Attr aaq = b[870];
        v = new LandaRio.Delf.Base.LocBind[2];
        // Local 0 of b[870] is b[137].
        v[0] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[137]));
        // When b[137] is non-empty, local 1 is a boolean: whether at least one element of b[53]
        // has a second component equal to b[137], ignoring case. When b[137] is empty, local 1 is
        // ValueInt 0. The element is read as VariableLocal(1) because local 0 is bound. Example:
        // b[137] "ab" and an element whose second component is "AB" give a length of 1, which is
        // above 0.
        v[1] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUpperCase((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUpperCase((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[53]), false)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        LandaRio.Delf.Base.LocBind[] aar = v;
        string aas = "GetMaxUdbytter";
        LandaRio.Delf.Base.Type aat = Cache.c1.t359;
        i = new LandaRio.Delf.Base.Expr[2];
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 35, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        i[1] = new LandaRio.Delf.Base.VariableLocal(0);
        // b[870] is true when the external GetMaxUdbytter returns an empty result, or when local 1
        // is false. The call is declared with type Cache.c1.t359 and passed AttrRefWithIndex(1,
        // 35, 7, valueInt1) and local 0.
        aaq.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(aar, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(aas, aat, i, Cache.c4.ta1620)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)))));
        LandaRio.Delf.Base.Attr aau = b[870];
        // aav, AnythingIn(b[137]), guards b[870]'s first restriction. The Msg middle argument is
        // Cache.c19.s9052, b[871] is the companion and c[869] is the Send target.
        LandaRio.Delf.Base.ExprAnythingIn aav = new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[137]));
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] aaw = i;
        int aax = 0;
        LandaRio.Delf.Base.ValueInt aay = LandaRio.Delf.Base.ValueInt.New(0);
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] aaz = m;
        int aba = 0;
        string abb = "Msg";
        LandaRio.Delf.Base.TypeBool solmeren = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[3];
        s[0] = Cache.c4.s1739;
        s[1] = Cache.c19.s9052;
        s[2] = LandaRio.Delf.Base.ValueString.valueString0;
        aaz[aba] = new LandaRio.Delf.Base.ExprExtFun(abb, (LandaRio.Delf.Base.Type)solmeren, s, Cache.c1.ta236);
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[871], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        aaw[aax] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aay, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        LandaRio.Delf.Base.Expr[] abd = i;
        int abe = 1;
        LandaRio.Delf.Base.ValueInt abf = LandaRio.Delf.Base.ValueInt.New(0);
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[870], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        LandaRio.Delf.Base.ActionList abg = new LandaRio.Delf.Base.ActionList(m);
        m = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] abh = m;
        int abi = 0;
        LandaRio.Delf.Base.ExprAnythingIn abj = new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[137]));
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[870], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        abh[abi] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)abj, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(s), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        abd[abe] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)abf, (LandaRio.Delf.Base.Expr)abg, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m));
        LandaRio.Delf.Base.Restriction abk = new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aav, i);
        LandaRio.Delf.Base.ValueInt abl = LandaRio.Delf.Base.ValueInt.New(0);
        i = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] abm = i;
        int abn = 0;
        LandaRio.Delf.Base.Section abo = c[869];
        string abp = "Set";
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = LandaRio.Delf.Base.ValueInt.valueInt0;
        abm[abn] = new LandaRio.Delf.Base.ActionSend(abo, abp, m);
        aau.setRestriction(abk, new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)abl, i));
        b[871].setExpr(1);
        LandaRio.Delf.Base.Attr abq = b[871];
        // abr negates aav, so b[871] is reset to 0 when b[137] has no value.
        LandaRio.Delf.Base.ExprNot abr = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[137])));
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[871], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        abq.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)abr, i));
        LandaRio.Delf.Base.Attr abs = b[873];
        LandaRio.Delf.Base.VariableAttr abt = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[962]);
        LandaRio.Delf.Base.ExprNot abu = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[119])));
        LandaRio.Delf.Base.ExprEqqString abv = new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[137]), (LandaRio.Delf.Base.Expr)Cache.c4.s1641);
        LandaRio.Delf.Base.Expr abw = FunUserDef.Mem_358;
        i = new LandaRio.Delf.Base.Expr[2];
        i[0] = new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[53]));
        i[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[137]);
        // b[873] is b[893] only when b[962] holds, b[119] is empty, and either b[137] equals
        // Cache.c4.s1641 or Mem_358 is true for the second components of b[53] (ExprMap) with
        // b[137]. Every other path gives ValueInt 0. Example: b[962] true and b[119] non-empty
        // give 0 without looking at b[137].
        abs.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)abt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)abu, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)abv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(abw, i)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[893]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        // b[134] is the only observer of b[873].
        b[873].setObserver((LandaRio.Delf.Base.AttrRef)b[134]);
        // b[875] is the entry at AttrRefWithIndex(60, 48, 7, b[119]) when ExprAnythingIn accepts
        // it after ExprMakeDefined, and Cache.c4.s1618 otherwise.
        b[875].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 48, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[119]))))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 48, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[119]))), (LandaRio.Delf.Base.Expr)Cache.c4.s1618));
        LandaRio.Delf.Base.Attr abx = b[875];
        // aby, the guard of b[875]'s first restriction, is b[902] read directly. b[876]'s guard
        // acv is NOT b[902], and the inner guard acm is the constant 0.
        LandaRio.Delf.Base.VariableAttr aby = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[902]);
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] abz = i;
        int aca = 0;
        LandaRio.Delf.Base.ValueInt acb = LandaRio.Delf.Base.ValueInt.New(0);
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] acc = m;
        int acd = 0;
        string ace = "Msg";
        LandaRio.Delf.Base.TypeBool acf = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[3];
        s[0] = Cache.c4.s1739;
        s[1] = LandaRio.Delf.Base.ValueString.valueString0;
        s[2] = LandaRio.Delf.Base.ValueString.valueString0;
        acc[acd] = new LandaRio.Delf.Base.ExprExtFun(ace, (LandaRio.Delf.Base.Type)acf, s, Cache.c1.ta236);
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[876], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        abz[aca] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)acb, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        LandaRio.Delf.Base.Expr[] acg = i;
        int ach = 1;
        LandaRio.Delf.Base.ValueInt aci = LandaRio.Delf.Base.ValueInt.New(0);
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[875], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        LandaRio.Delf.Base.ActionList acj = new LandaRio.Delf.Base.ActionList(m);
        m = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ack = m;
        int acl = 0;
        LandaRio.Delf.Base.ValueInt acm = LandaRio.Delf.Base.ValueInt.New(0);
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[875], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        ack[acl] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)acm, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(s), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        acg[ach] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aci, (LandaRio.Delf.Base.Expr)acj, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m));
        LandaRio.Delf.Base.Restriction acn = new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aby, i);
        LandaRio.Delf.Base.ValueInt aco = LandaRio.Delf.Base.ValueInt.New(0);
        i = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] acp = i;
        int acq = 0;
        LandaRio.Delf.Base.Section acr = c[874];
        string acs = "Set";
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = LandaRio.Delf.Base.ValueInt.valueInt0;
        acp[acq] = new LandaRio.Delf.Base.ActionSend(acr, acs, m);
        abx.setRestriction(acn, new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aco, i));
        LandaRio.Delf.Base.Attr act = b[875];
        t = new LandaRio.Delf.Base.AttrRef[2];
        t[0] = b[120];
        t[1] = b[49];
        // b[875] is observed by b[120] and b[49]; b[880] below is observed by b[123] and b[51].
        act.setObserver(t);
        b[876].setExpr(1);
        LandaRio.Delf.Base.Attr acu = b[876];
        LandaRio.Delf.Base.ExprNot acv = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[902]));
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[876], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        acu.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)acv, i));
        // b[877] is b[47] AND b[962], the same value b[882] gets below.
        b[877].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[47]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[962])));
        // b[878] is Cache.c11.i5375 when b[902] holds and valueInt0 otherwise.
        b[878].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[902]), (LandaRio.Delf.Base.Expr)Cache.c11.i5375, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        // b[880] repeats b[875] with b[122] as the index, guard b[904] (acx), companion b[881] and
        // Send target c[879].
        b[880].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 48, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[122]))))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 48, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[122]))), (LandaRio.Delf.Base.Expr)Cache.c4.s1618));
        LandaRio.Delf.Base.Attr acw = b[880];
        LandaRio.Delf.Base.VariableAttr acx = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[904]);
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] acy = i;
        int acz = 0;
        LandaRio.Delf.Base.ValueInt ada = LandaRio.Delf.Base.ValueInt.New(0);
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] adb = m;
        int adc = 0;
        string @add = "Msg";
        LandaRio.Delf.Base.TypeBool ade = LandaRio.Delf.Base.Type.typeBool;
        s = new LandaRio.Delf.Base.Expr[3];
        s[0] = Cache.c4.s1739;
        s[1] = LandaRio.Delf.Base.ValueString.valueString0;
        s[2] = LandaRio.Delf.Base.ValueString.valueString0;
        adb[adc] = new LandaRio.Delf.Base.ExprExtFun(@add, (LandaRio.Delf.Base.Type)ade, s, Cache.c1.ta236);
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[881], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        acy[acz] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ada, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        LandaRio.Delf.Base.Expr[] adf = i;
        int adg = 1;
        LandaRio.Delf.Base.ValueInt adh = LandaRio.Delf.Base.ValueInt.New(0);
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[880], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        LandaRio.Delf.Base.ActionList adi = new LandaRio.Delf.Base.ActionList(m);
        m = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] adj = m;
        int adk = 0;
        LandaRio.Delf.Base.ValueInt adl = LandaRio.Delf.Base.ValueInt.New(0);
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[880], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        adj[adk] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)adl, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(s), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        adf[adg] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)adh, (LandaRio.Delf.Base.Expr)adi, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m));
        LandaRio.Delf.Base.Restriction adm = new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)acx, i);
        LandaRio.Delf.Base.ValueInt adn = LandaRio.Delf.Base.ValueInt.New(0);
        i = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ado = i;
        int adp = 0;
        LandaRio.Delf.Base.Section adq = c[879];
        string adr = "Set";
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = LandaRio.Delf.Base.ValueInt.valueInt0;
        ado[adp] = new LandaRio.Delf.Base.ActionSend(adq, adr, m);
        acw.setRestriction(adm, new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)adn, i));
        LandaRio.Delf.Base.Attr ads = b[880];
        t = new LandaRio.Delf.Base.AttrRef[2];
        t[0] = b[123];
        t[1] = b[51];
        ads.setObserver(t);
        b[881].setExpr(1);
        LandaRio.Delf.Base.Attr adt = b[881];
        LandaRio.Delf.Base.ExprNot adu = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[904]));
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[881], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        adt.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)adu, i));
        b[882].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[47]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[962])));
        // b[883] is Cache.c11.i5375 when b[904] holds and valueInt0 otherwise.
        b[883].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[904]), (LandaRio.Delf.Base.Expr)Cache.c11.i5375, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        // b[885] and b[887] read AttrRefWithIndex(1, 357, ...) and AttrRefWithIndex(1, 359, ...),
        // both with valueInt1 as the index and no restriction.
        b[885].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        b[887].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.Attr adv = b[889];
        LandaRio.Delf.Base.VariableAttr adw = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[962]);
        LandaRio.Delf.Base.ExprNot adx = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[122])));
        LandaRio.Delf.Base.ExprEqqString ady = new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[137]), (LandaRio.Delf.Base.Expr)Cache.c4.s1641);
        LandaRio.Delf.Base.Expr adz = FunUserDef.Mem_358;
        i = new LandaRio.Delf.Base.Expr[2];
        i[0] = new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[53]));
        i[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[137]);
        // b[889] mirrors b[873], with b[122] in place of b[119] and b[895] in place of b[893]; the
        // b[137] and b[53] tests stay the same. b[135] is its only observer.
        adv.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)adw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)adx, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)ady, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(adz, i)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[895]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        b[889].setObserver((LandaRio.Delf.Base.AttrRef)b[135]);
        // b[891] is 1.
        b[891].setExpr(1);
        LandaRio.Delf.Base.Attr aea = b[893];
        v = new LandaRio.Delf.Base.LocBind[2];
        LandaRio.Delf.Base.LocBind[] aeb = v;
        int aec = 0;
        int aed = 0;
        // Local 0 of b[893] is an ExprList of 11 two-member ExprTuple values. i has 11 slots, and
        // each alias from aee to aey writes one of them in order. The first members are b[1182],
        // b[1184], b[1186], b[1188], b[1190], b[1208], b[1192], b[1194], b[1196], b[1198] and
        // b[1230], each paired with a different second attr.
        i = new LandaRio.Delf.Base.Expr[11];
        LandaRio.Delf.Base.Expr[] aee = i;
        int aef = 0;
        m = new LandaRio.Delf.Base.Expr[2];
        m[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1182]);
        m[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1082]);
        aee[aef] = new LandaRio.Delf.Base.ExprTuple(m);
        LandaRio.Delf.Base.Expr[] aeg = i;
        int aeh = 1;
        m = new LandaRio.Delf.Base.Expr[2];
        m[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1184]);
        m[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1176]);
        aeg[aeh] = new LandaRio.Delf.Base.ExprTuple(m);
        LandaRio.Delf.Base.Expr[] aei = i;
        int aej = 2;
        m = new LandaRio.Delf.Base.Expr[2];
        m[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1186]);
        m[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1084]);
        aei[aej] = new LandaRio.Delf.Base.ExprTuple(m);
        LandaRio.Delf.Base.Expr[] aek = i;
        int ael = 3;
        m = new LandaRio.Delf.Base.Expr[2];
        m[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1188]);
        m[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1140]);
        aek[ael] = new LandaRio.Delf.Base.ExprTuple(m);
        LandaRio.Delf.Base.Expr[] aem = i;
        int aen = 4;
        m = new LandaRio.Delf.Base.Expr[2];
        m[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1190]);
        m[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1142]);
        aem[aen] = new LandaRio.Delf.Base.ExprTuple(m);
        LandaRio.Delf.Base.Expr[] aeo = i;
        int aep = 5;
        m = new LandaRio.Delf.Base.Expr[2];
        m[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1208]);
        m[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1148]);
        aeo[aep] = new LandaRio.Delf.Base.ExprTuple(m);
        LandaRio.Delf.Base.Expr[] aeq = i;
        int aer = 6;
        m = new LandaRio.Delf.Base.Expr[2];
        m[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1192]);
        m[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1088]);
        aeq[aer] = new LandaRio.Delf.Base.ExprTuple(m);
        LandaRio.Delf.Base.Expr[] aes = i;
        int aet = 7;
        m = new LandaRio.Delf.Base.Expr[2];
        m[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1194]);
        m[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1092]);
        aes[aet] = new LandaRio.Delf.Base.ExprTuple(m);
        LandaRio.Delf.Base.Expr[] aeu = i;
        int aev = 8;
        m = new LandaRio.Delf.Base.Expr[2];
        m[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1196]);
        m[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1128]);
        aeu[aev] = new LandaRio.Delf.Base.ExprTuple(m);
        LandaRio.Delf.Base.Expr[] aew = i;
        int aex = 9;
        m = new LandaRio.Delf.Base.Expr[2];
        m[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1198]);
        m[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1132]);
        aew[aex] = new LandaRio.Delf.Base.ExprTuple(m);
        LandaRio.Delf.Base.Expr[] aey = i;
        int aez = 10;
        m = new LandaRio.Delf.Base.Expr[2];
        m[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1230]);
        m[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1226]);
        aey[aez] = new LandaRio.Delf.Base.ExprTuple(m);
        aeb[aec] = new LandaRio.Delf.Base.LocBind(aed, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(i));
        // Local 1 applies ExprForall to local 0, yielding valueInt1 for each tuple whose first and
        // second members are both non-empty. The tuple is read as VariableLocal(1) because local 0
        // is taken. Example: if four of the 11 tuples are filled on both sides, local 1 holds four
        // entries of valueInt1.
        v[1] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), false));
        LandaRio.Delf.Base.LocBind[] priravex = v;
        LandaRio.Delf.Base.ExprNotEmpty afb = new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1));
        // afc is FunUserDef.Reverse_439 and aff is FunUserDef.SortList_315. The sort is applied to
        // local 1 first, and its result is then reversed.
        LandaRio.Delf.Base.Expr afc = FunUserDef.Reverse_439;
        i = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] afd = i;
        int afe = 0;
        LandaRio.Delf.Base.Expr aff = FunUserDef.SortList_315;
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = new LandaRio.Delf.Base.VariableLocal(1);
        afd[afe] = new LandaRio.Delf.Base.ExprFun(aff, m);
        // b[893] is ExprMakeDefined over an ExprOrBool: ExprNotEmpty(local 1), or ExprHead of the
        // reversed, sorted local 1 being greater than valueInt0. ExprMakeDefined wraps the whole
        // OR, not just one operand.
        aea.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(priravex, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)afb, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(afc, i)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)))));
        LandaRio.Delf.Base.Attr afg = b[893];
        t = new LandaRio.Delf.Base.AttrRef[3];
        t[0] = b[873];
        t[1] = new LandaRio.Delf.Base.AttrRefWithSelection(60, 56, 2, 7);
        t[2] = b[902];
        // b[893] is observed by b[873], whose value can be b[893], by a selection ref and by
        // b[902].
        afg.setObserver(t);
        // anothermethod2 is called last, after every setExpr, setRestriction and setObserver call
        // above has run on this page's attrs.
        anothermethod2();
    }
}
