/*
 * Declares a group node holding two currency fields with account row lists and a button, and wires
 * the expression graph for the attribute indices that follow their node numbers. Attributes
 * 272–280 serve the field at node 271, 282–290 repeat the same pattern for node 281, and 292
 * follows the button's 291. The "Button" event calls an external connect function once and pushes
 * its results into both fields' account lists and negation flags. Each field's value is derived
 * from attributes 273–280 (or 283–290): an empty-accounts test, a fetch trigger, a fetched account
 * list, a balance with a cached fallback, and a stored manual value.
 */
using LandaRio.Delf.Base;

namespace Root
{
    public class Group__BNOTE420__sid1__Group24 : Group
    {
        public Group__BNOTE420__sid1__Group24() {
        }
        /// <summary>
        /// Delegates with a null name array, so the base constructor runs first and the single name
        /// is then wrapped into a one-element array, overwriting whatever the base stored.
        /// </summary>
        public Group__BNOTE420__sid1__Group24(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
            this.name = new string[] { name };
        }
        /// <summary>
        /// Creates exactly three child nodes with node numbers 271, 281 and 291; buildRef iterates
        /// over all of them, so the array length must match what is filled here.
        /// </summary>
        public Group__BNOTE420__sid1__Group24(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
            subNode = new Section[3];
            subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f241, 271, 0);
            subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f243, 281, 0);
            subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f244, 291);
        }
        /// <summary>
        /// Rebuilds the cross-references for this group: it resets the sub-node hash on every call,
        /// runs the base setup only the first time, lets each child build its own references, and
        /// then attaches expressions, restrictions and observers to attributes in formRoot.attr by
        /// fixed index.
        /// </summary>
        public override void buildRef() {
            Attr[] b = formRoot.attr;
            Section[] c = formRoot.node;
            // The hash is reset before the guarded base call, so a repeated buildRef still starts
            // from a fresh sub-node hash even though base.buildRef is skipped.
            base.initSubNodeHash();
            if (!buildRef_hasBeenCalled) {
                base.buildRef();
            }
            int i = 0;
            // Children are built before this group assigns expressions, so their own attribute
            // setup is in place first.
            for (; i < subNode.Length; i++) {
                subNode[i].buildRef();
            }
            EventHandler[] m;
            // t, @in and m all refer to the same one-element array; writing through @in and
            // assigning m to eventHandler installs the handler built below.
            EventHandler[] t = new EventHandler[1];
            EventHandler[] @in = t;
            int @is = 0;
            string on = "Button";
            int @or = 0;
            Expr[] v = new Expr[1];
            Expr[] xr = v;
            int xs = 0;
            int xt = 3;
            string xu = "BKFieldConnectToRowManager";
            Type xv = Cache.c1.t169;
            Expr[] @as = new Expr[2];
            @as[0] = new VariableAttr((AttrRef)b[276]);
            @as[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
            // The external connect call receives the first account list (276) and the flag b[24]
            // AND NOT b[26], and its result is bound with LocBind using slot count 3. The action
            // list below reads locals 0, 1 and 2.
            LocBind xw = new LocBind(xt, (Expr)new ExprExtFun(xu, xv, @as, Cache.c1.ta170));
            @as = new Expr[1];
            Expr[] xx = @as;
            int xy = 0;
            // Local 0 picks the branch. When it is true, local 1 goes into both account lists
            // (276, 286), local 2 goes into both negation flags (279, 289), and both field values
            // (272, 282) are reset to 0. Otherwise the shared Cache.c1.ea18 action list runs.
            VariableLocal xz = new VariableLocal(0);
            Expr[] by = new Expr[6];
            by[0] = new ActionAssign((AttrRef)b[279], (Expr)new VariableLocal(2), false);
            by[1] = new ActionAssign((AttrRef)b[276], (Expr)new VariableLocal(1), false);
            by[2] = new ActionAssign((AttrRef)b[272], (Expr)ValueInt.New(0), true);
            by[3] = new ActionAssign((AttrRef)b[289], (Expr)new VariableLocal(2), false);
            by[4] = new ActionAssign((AttrRef)b[286], (Expr)new VariableLocal(1), false);
            by[5] = new ActionAssign((AttrRef)b[282], (Expr)ValueInt.New(0), true);
            xx[xy] = new ExprIf((Expr)xz, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));
            xr[xs] = new ExprLocBind(xw, (Expr)new ActionList(@as));
            // The handler receives the array v as it is now. Later reassignments of v create new
            // arrays and leave the handler's array untouched; the same applies to @as and by after
            // they are wrapped in ActionList.
            @in[@is] = new EventHandler(on, (Type[])null, @or, v);
            m = t;
            eventHandler = m;
            // Traced: if 273 is true, the value is the stored 280. If 275 is empty, the value is
            // nothing, because the constant 0 makes the OR reduce to the emptiness test. Otherwise
            // 279 picks the sign: with 277 = 150, the value is -150 when 279 is true and 150 when
            // it is false. Decimals is set to 0 right after.
            b[272].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[273]), (Expr)new VariableAttr((AttrRef)b[280]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[275]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[279]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)b[277])), (Expr)new VariableAttr((AttrRef)b[277])))));
            b[272].Decimals = 0;
            Attr ya = b[272];
            ValueInt yb = ValueInt.New(1);
            v = new Expr[2];
            Expr[] yc = v;
            int yd = 0;
            ExprIsLocked ye = new ExprIsLocked(new VariableAttr((AttrRef)b[272]));
            @as = new Expr[4];
            @as[0] = new ActionAssign((AttrRef)b[275], (Expr)new ExprList(new Expr[0]), false);
            @as[1] = new ActionAssign((AttrRef)b[276], (Expr)new ExprList(new Expr[0]), false);
            @as[2] = new ActionAssign((AttrRef)b[278], (Expr)ValueInt.New(0), true);
            @as[3] = new ActionAssign((AttrRef)b[279], (Expr)ValueInt.New(0), true);
            // With a constant guard of 1, the first action clears both account lists to empty
            // lists and resets 278 and 279 to 0, but only while 272 is locked.
            yc[yd] = new ExprIf((Expr)ye, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
            Expr[] yf = v;
            int yg = 1;
            ExprOrBool yh = new ExprOrBool((Expr)new VariableAttr((AttrRef)b[273]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[275]))));
            @as = new Expr[1];
            @as[0] = new ActionAssign((AttrRef)b[280], (Expr)new VariableAttr((AttrRef)b[272]), false);
            ActionList yi = new ActionList(@as);
            @as = new Expr[1];
            @as[0] = new ActionAssign((AttrRef)b[280], (Expr)ValueNothing.valueNothing, false);
            // When 273 holds or 275 is empty, 272 is copied into 280, and that is what 272's
            // expression returns in that state; otherwise 280 is cleared to nothing.
            yf[yg] = new ExprIf((Expr)yh, (Expr)yi, (Expr)new ActionList(@as));
            ya.setRestriction(new Restriction((Expr)yb, v));
            Attr yj = b[272];
            AttrRef[] @do = new AttrRef[7];
            @do[0] = b[1358];
            @do[1] = b[756];
            @do[2] = b[754];
            @do[3] = b[750];
            @do[4] = new AttrRefWithSelection(130, 760, 2, 7);
            @do[5] = b[748];
            @do[6] = b[727];
            // Throughout this method, an attribute's observer list names the attributes whose
            // expressions read it; for example, 275 lists 273 and 272, which both test it. Here
            // 272 instead lists attribute indices outside this group plus one selection reference.
            yj.setObserver(@do);
            // 273 is true exactly when the fetched account list 275 has no entries, so it switches
            // 272 over to the stored value 280.
            b[273].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)b[275]))));
            Attr yk = b[273];
            ValueInt yl = ValueInt.New(1);
            v = new Expr[1];
            Expr[] ym = v;
            int yn = 0;
            ExprNot yo = new ExprNot((Expr)new VariableAttr((AttrRef)b[273]));
            @as = new Expr[1];
            @as[0] = new ActionAssign((AttrRef)b[272], (Expr)ValueInt.New(0), true);
            // When 273 is false, meaning accounts exist, 272 is reset to 0.
            ym[yn] = new ExprIf((Expr)yo, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
            yk.setRestriction(new Restriction((Expr)yl, v));
            b[273].setObserver((AttrRef)b[272]);
            // 274 starts at 0 and gates fetching. Its restriction uses 274 itself as the guard, so
            // the fetch actions below apply only while 274 is true.
            b[274].setExpr(0);
            Attr yp = b[274];
            VariableAttr yq = new VariableAttr((AttrRef)b[274]);
            v = new Expr[2];
            Expr[] yr = v;
            int ys = 0;
            Attr yt = b[275];
            string yu = "GetAccountsOnRowManager";
            Type yv = Cache.c1.t6;
            @as = new Expr[2];
            @as[0] = new VariableAttr((AttrRef)b[276]);
            @as[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
            // The account list 275 is refilled from the external account lookup, using the current
            // 276 and the same b[24] AND NOT b[26] flag as the button call.
            yr[ys] = new ActionAssign((AttrRef)yt, (Expr)new ExprExtFun(yu, yv, @as, Cache.c1.ta170), false);
            Expr[] yw = v;
            int yx = 1;
            // The condition holds when the fetch returned no entries, 276 has at least one entry
            // and 272 is not locked. Example: with len(275) = 0, len(276) = 1 and 272 unlocked,
            // 275 becomes a one-element list holding nothing.
            ExprAndBool yy = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[275])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[276])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[272])), (Expr)ValueInt.New(0)));
            @as = new Expr[1];
            Expr[] yz = @as;
            int za = 0;
            Attr zb = b[275];
            by = new Expr[1];
            by[0] = ValueNothing.valueNothing;
            // Replacing an empty result with a one-item list makes 275 non-empty, so 273 turns
            // false and 272 uses the balance instead of the stored value.
            yz[za] = new ActionAssign((AttrRef)zb, (Expr)new ExprList(by), false);
            yw[yx] = new ExprIf((Expr)yy, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
            yp.setRestriction(new Restriction((Expr)yq, v));
            Attr zc = b[274];
            @do = new AttrRef[1];
            @do[0] = b[277];
            zc.setObserver(@do);
            // 275 starts as an empty list, so 273 starts true and 272 initially shows 280.
            b[275].setExpr((Expr)new ExprList(new Expr[0]));
            Attr zd = b[275];
            @do = new AttrRef[2];
            @do[0] = b[273];
            @do[1] = b[272];
            zd.setObserver(@do);
            Attr ze = b[276];
            v = new Expr[1];
            v[0] = Cache.c5.s2040;
            // 276 starts as a one-element list with a fixed value from Cache.c5.
            ze.setExpr((Expr)new ExprList(v));
            Attr zf = b[276];
            ValueInt zg = ValueInt.New(1);
            v = new Expr[2];
            Expr[] zh = v;
            int zi = 0;
            VariableAttr zj = new VariableAttr((AttrRef)b[274]);
            @as = new Expr[2];
            Expr[] zk = @as;
            int zl = 0;
            Attr zm = b[275];
            string zn = "GetAccountsOnRowManager";
            Type zo = Cache.c1.t6;
            by = new Expr[2];
            by[0] = new VariableAttr((AttrRef)b[276]);
            by[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
            zk[zl] = new ActionAssign((AttrRef)zm, (Expr)new ExprExtFun(zn, zo, by, Cache.c1.ta170), false);
            Expr[] zp = @as;
            int zq = 1;
            ExprAndBool zr = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[275])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[276])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[272])), (Expr)ValueInt.New(0)));
            by = new Expr[1];
            Expr[] zs = by;
            int zt = 0;
            Attr zu = b[275];
            Expr[] @if = new Expr[1];
            @if[0] = ValueNothing.valueNothing;
            zs[zt] = new ActionAssign((AttrRef)zu, (Expr)new ExprList(@if), false);
            zp[zq] = new ExprIf((Expr)zr, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));
            zh[zi] = new ExprIf((Expr)zj, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
            // Action 0 tests 274 before action 1 sets it to 1. So a change here refetches 275 only
            // if 274 was already 1 beforehand; otherwise it just arms 274.
            v[1] = new ActionAssign((AttrRef)b[274], (Expr)ValueInt.New(1), false);
            zf.setRestriction(new Restriction((Expr)zg, v));
            b[276].setObserver((AttrRef)b[277]);
            Attr zv = b[277];
            ExprAndBool zw = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[274]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
            string zx = "GetSaldoFromAccountRowList";
            TypeDouble zy = Type.typeCurrency;
            v = new Expr[3];
            v[0] = new VariableAttr((AttrRef)b[276]);
            v[1] = ValueInt.valueInt0;
            v[2] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
            // When 274 and the indexed attribute at (2, 40, 7, [1]) are both true, 277 is the
            // currency balance from the external call with middle argument 0; otherwise it falls
            // back to the cached 278.
            zv.setExpr((Expr)new ExprIf((Expr)zw, (Expr)new ExprExtFun(zx, (Type)zy, v, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)b[278])));
            Attr zz = b[277];
            ExprAndBool aaa = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[274]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
            v = new Expr[2];
            v[0] = new ActionAssign((AttrRef)b[274], (Expr)ValueInt.New(0), false);
            v[1] = new ActionAssign((AttrRef)b[278], (Expr)new VariableAttr((AttrRef)b[277]), false);
            // When the same condition holds, 274 goes back to 0 and 277 is copied into 278.
            // Traced: with a balance of 150, 278 becomes 150, the condition is now false, and 277
            // reads 278, so it still yields 150 until 274 is set again.
            zz.setRestriction(new Restriction((Expr)aaa, v));
            Attr aab = b[277];
            @do = new AttrRef[1];
            @do[0] = b[272];
            aab.setObserver(@do);
            // 278 (cached balance) and 280 (stored value) start as nothing, and 279 (negation
            // flag) starts at 0, so 272 is unsigned until the button sets it.
            b[278].setExpr((Expr)ValueNothing.valueNothing);
            b[278].setObserver((AttrRef)b[277]);
            b[279].setExpr(0);
            b[279].setObserver((AttrRef)b[272]);
            b[280].setExpr((Expr)ValueNothing.valueNothing);
            b[280].setObserver((AttrRef)b[272]);
            // The second field repeats the first block with every index shifted by 10 (272→282,
            // 280→290, and so on); a change to one block usually needs the mirrored change in the
            // other.
            b[282].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[283]), (Expr)new VariableAttr((AttrRef)b[290]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[285]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[289]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)b[287])), (Expr)new VariableAttr((AttrRef)b[287])))));
            b[282].Decimals = 0;
            Attr aac = b[282];
            ValueInt aad = ValueInt.New(1);
            v = new Expr[2];
            Expr[] aae = v;
            int aaf = 0;
            ExprIsLocked aag = new ExprIsLocked(new VariableAttr((AttrRef)b[282]));
            @as = new Expr[4];
            @as[0] = new ActionAssign((AttrRef)b[285], (Expr)new ExprList(new Expr[0]), false);
            @as[1] = new ActionAssign((AttrRef)b[286], (Expr)new ExprList(new Expr[0]), false);
            @as[2] = new ActionAssign((AttrRef)b[288], (Expr)ValueInt.New(0), true);
            @as[3] = new ActionAssign((AttrRef)b[289], (Expr)ValueInt.New(0), true);
            aae[aaf] = new ExprIf((Expr)aag, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
            Expr[] aah = v;
            int aai = 1;
            ExprOrBool aaj = new ExprOrBool((Expr)new VariableAttr((AttrRef)b[283]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[285]))));
            @as = new Expr[1];
            @as[0] = new ActionAssign((AttrRef)b[290], (Expr)new VariableAttr((AttrRef)b[282]), false);
            ActionList aak = new ActionList(@as);
            @as = new Expr[1];
            @as[0] = new ActionAssign((AttrRef)b[290], (Expr)ValueNothing.valueNothing, false);
            aah[aai] = new ExprIf((Expr)aaj, (Expr)aak, (Expr)new ActionList(@as));
            aac.setRestriction(new Restriction((Expr)aad, v));
            Attr aal = b[282];
            @do = new AttrRef[7];
            @do[0] = b[1358];
            @do[1] = b[756];
            @do[2] = b[754];
            @do[3] = b[750];
            // This observer list differs from 272's only in the selection reference's second
            // argument (758 instead of 760) and the last index (729 instead of 727).
            @do[4] = new AttrRefWithSelection(130, 758, 2, 7);
            @do[5] = b[748];
            @do[6] = b[729];
            aal.setObserver(@do);
            b[283].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)b[285]))));
            Attr aam = b[283];
            ValueInt aan = ValueInt.New(1);
            v = new Expr[1];
            Expr[] aao = v;
            int aap = 0;
            ExprNot aaq = new ExprNot((Expr)new VariableAttr((AttrRef)b[283]));
            @as = new Expr[1];
            @as[0] = new ActionAssign((AttrRef)b[282], (Expr)ValueInt.New(0), true);
            aao[aap] = new ExprIf((Expr)aaq, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
            aam.setRestriction(new Restriction((Expr)aan, v));
            b[283].setObserver((AttrRef)b[282]);
            b[284].setExpr(0);
            Attr aar = b[284];
            VariableAttr aas = new VariableAttr((AttrRef)b[284]);
            v = new Expr[2];
            Expr[] aat = v;
            int aau = 0;
            Attr aav = b[285];
            string aaw = "GetAccountsOnRowManager";
            Type aax = Cache.c1.t6;
            @as = new Expr[2];
            @as[0] = new VariableAttr((AttrRef)b[286]);
            @as[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
            aat[aau] = new ActionAssign((AttrRef)aav, (Expr)new ExprExtFun(aaw, aax, @as, Cache.c1.ta170), false);
            Expr[] aay = v;
            int aaz = 1;
            ExprAndBool aba = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[285])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[286])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[282])), (Expr)ValueInt.New(0)));
            @as = new Expr[1];
            Expr[] abb = @as;
            int solmeren = 0;
            Attr abd = b[285];
            by = new Expr[1];
            by[0] = ValueNothing.valueNothing;
            abb[solmeren] = new ActionAssign((AttrRef)abd, (Expr)new ExprList(by), false);
            aay[aaz] = new ExprIf((Expr)aba, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
            aar.setRestriction(new Restriction((Expr)aas, v));
            Attr abe = b[284];
            @do = new AttrRef[1];
            @do[0] = b[287];
            abe.setObserver(@do);
            b[285].setExpr((Expr)new ExprList(new Expr[0]));
            Attr abf = b[285];
            @do = new AttrRef[2];
            @do[0] = b[283];
            @do[1] = b[282];
            abf.setObserver(@do);
            Attr abg = b[286];
            v = new Expr[1];
            v[0] = Cache.c5.s2040;
            abg.setExpr((Expr)new ExprList(v));
            Attr abh = b[286];
            ValueInt abi = ValueInt.New(1);
            v = new Expr[2];
            Expr[] abj = v;
            int abk = 0;
            VariableAttr abl = new VariableAttr((AttrRef)b[284]);
            @as = new Expr[2];
            Expr[] abm = @as;
            int abn = 0;
            Attr abo = b[285];
            string abp = "GetAccountsOnRowManager";
            Type abq = Cache.c1.t6;
            by = new Expr[2];
            by[0] = new VariableAttr((AttrRef)b[286]);
            by[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
            abm[abn] = new ActionAssign((AttrRef)abo, (Expr)new ExprExtFun(abp, abq, by, Cache.c1.ta170), false);
            Expr[] abr = @as;
            int abs = 1;
            ExprAndBool abt = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[285])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[286])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[282])), (Expr)ValueInt.New(0)));
            by = new Expr[1];
            Expr[] abu = by;
            int abv = 0;
            Attr abw = b[285];
            @if = new Expr[1];
            @if[0] = ValueNothing.valueNothing;
            abu[abv] = new ActionAssign((AttrRef)abw, (Expr)new ExprList(@if), false);
            abr[abs] = new ExprIf((Expr)abt, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));
            abj[abk] = new ExprIf((Expr)abl, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
            v[1] = new ActionAssign((AttrRef)b[284], (Expr)ValueInt.New(1), false);
            abh.setRestriction(new Restriction((Expr)abi, v));
            b[286].setObserver((AttrRef)b[287]);
            Attr abx = b[287];
            ExprAndBool aby = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[284]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
            string abz = "GetSaldoFromAccountRowList";
            TypeDouble aca = Type.typeCurrency;
            v = new Expr[3];
            v[0] = new VariableAttr((AttrRef)b[286]);
            // The second field's balance call passes -1 as its middle argument, where the first
            // field passes 0; apart from the offset indices, this is the only difference in the
            // balance expression.
            v[1] = new ExprUminusInt((Expr)ValueInt.valueInt1);
            v[2] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
            abx.setExpr((Expr)new ExprIf((Expr)aby, (Expr)new ExprExtFun(abz, (Type)aca, v, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)b[288])));
            Attr acb = b[287];
            ExprAndBool acc = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[284]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
            v = new Expr[2];
            v[0] = new ActionAssign((AttrRef)b[284], (Expr)ValueInt.New(0), false);
            v[1] = new ActionAssign((AttrRef)b[288], (Expr)new VariableAttr((AttrRef)b[287]), false);
            acb.setRestriction(new Restriction((Expr)acc, v));
            Attr acd = b[287];
            @do = new AttrRef[1];
            @do[0] = b[282];
            acd.setObserver(@do);
            b[288].setExpr((Expr)ValueNothing.valueNothing);
            b[288].setObserver((AttrRef)b[287]);
            b[289].setExpr(0);
            b[289].setObserver((AttrRef)b[282]);
            b[290].setExpr((Expr)ValueNothing.valueNothing);
            b[290].setObserver((AttrRef)b[282]);
            // 292 follows the button's node number 291 and is only initialised to nothing here;
            // the button's behaviour comes from the "Button" event handler built above.
            b[292].setExpr((Expr)ValueNothing.valueNothing);
        }
    }
}
