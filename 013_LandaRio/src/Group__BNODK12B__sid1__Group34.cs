/*
 * Builds a form group with a currency field and a button, and in buildRef wires formulas,
 * restrictions and observer lists onto entries 294 to 304 of the form's shared attribute table.
 * The amount in 294 is derived from an account list (297), a row-manager list (298), a sign flag
 * (301) and a balance (299). Restrictions write values back into other entries, and each observer
 * list names the entries that react when an entry changes. A "Button" handler calls the external
 * BKFieldConnectToRowManager and copies its locals into 301 and 298. buildRef must run after
 * construction because it calls buildRef on both subnodes created in the constructor.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group34 : Group {
    public Group__BNODK12B__sid1__Group34() {}
    /// <summary>
    /// Chains to the array constructor with null names, so the base gets no names, then stores the
    /// single name as a one-element array.
    /// </summary>
    public Group__BNODK12B__sid1__Group34(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name=b;
    }

    public Group__BNODK12B__sid1__Group34(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
        // buildRef loops over this array, so both subnodes must exist before it runs.
        subNode=new Section[2];
        subNode[0]=new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f239, 293, 0);
        subNode[1]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f272, 303);
    }
    public override void buildRef() {
        Attr[] b=formRoot.attr;
        Section[] c=formRoot.node;
        // The subnode lookup is refreshed on every call, but base.buildRef is skipped once
        // buildRef_hasBeenCalled is set, so later calls rebuild only this group's own wiring.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i=0;
        for (; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        {
            EventHandler[] m;
            {
                // Builds the single "Button" handler. Its body binds the external call under
                // LocBind with 3, then runs an action list that reads locals 0 to 2.
                EventHandler[] t=new EventHandler[1];
                EventHandler[] @in=t;
                int @is=0;
                string on="Button";
                int @or=0;
                Expr[] v=new Expr[1];
                Expr[] xr=v;
                int xs=0;
                int xt=3;
                string xu="BKFieldConnectToRowManager";
                Type xv=Cache.c1.t169;
                // The call gets the row-manager list 298 and the combined flag "24 and not 26".
                Expr[] @as=new Expr[2]; @as[0]=new VariableAttr(b[298]); @as[1]=new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])));
                LocBind xw=new LocBind(xt, new ExprExtFun(xu, xv, @as, Cache.c1.ta170));
                @as=new Expr[1];
                Expr[] xx=@as;
                int xy=0;
                VariableLocal xz=new VariableLocal(0);
                // These run only when local 0 is true: 301 and 298 take locals 2 and 1, and 294 is
                // reset to 0 with the third argument true, the same flag used by the other resets
                // of 294.
                Expr[] by=new Expr[3]; by[0]=new ActionAssign(b[301], new VariableLocal(2), false); by[1]=new ActionAssign(b[298], new VariableLocal(1), false); by[2]=new ActionAssign(b[294], ValueInt.New(0), true);
                xx[xy]=new ExprIf(xz, new ActionList(by), new ActionList(Cache.c1.ea18));
                xr[xs]=new ExprLocBind(xw, new ActionList(@as));
                @in[@is]=new EventHandler(on, (Type[])null, @or, v);
                m=t;
            }
            eventHandler=m;
        }
        // Selects the shown amount: with 295 set it shows 302; otherwise "0 or empty(297)" reduces
        // to empty(297) and yields nothing; otherwise it shows 299, negated when 301 is true.
        // Example: 299 = 150 and 301 = 1 gives -150.
        b[294].setExpr(new ExprIf(new VariableAttr(b[295]), new VariableAttr(b[302]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[297]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[301]), new ExprUminusDouble(new VariableAttr(b[299])), new VariableAttr(b[299])))));
        b[294].Decimals=0;
        {
            Attr ya=b[294];
            ValueInt yb=ValueInt.New(1);
            Expr[] v=new Expr[2];
            Expr[] yc=v;
            int yd=0;
            // When 294 is locked, this clears 297 and zeroes 300 and 301. Then 302 copies 294 when
            // 295 is set or 297 is empty, and otherwise becomes nothing, which feeds the first
            // branch of 294's formula.
            ExprIsLocked ye=new ExprIsLocked(new VariableAttr(b[294]));
            Expr[] @as=new Expr[3]; @as[0]=new ActionAssign(b[297], new ExprList(), false); @as[1]=new ActionAssign(b[300], ValueInt.New(0), true); @as[2]=new ActionAssign(b[301], ValueInt.New(0), true);
            yc[yd]=new ExprIf(ye, new ActionList(@as), new ActionList(Cache.c1.ea18));
            Expr[] yf=v;
            int yg=1;
            ExprOrBool yh=new ExprOrBool(new VariableAttr(b[295]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[297])))); @as=new Expr[1]; @as[0]=new ActionAssign(b[302], new VariableAttr(b[294]), false);
            ActionList yi=new ActionList(@as);
            @as=new Expr[1];
            @as[0]=new ActionAssign(b[302], ValueNothing.valueNothing, false);
            yf[yg]=new ExprIf(yh, yi, new ActionList(@as));
            ya.setRestriction(new Restriction(yb, v));
            Attr yj=b[294];
            AttrRef[] @do=new AttrRef[2];
            @do[0]=b[1461];
            @do[1]=b[1151];
            yj.setObserver(@do);
        }
        // 295 is true exactly when 297 is empty. Its restriction resets 294 to 0 when 295 is
        // false, that is, once the list is non-empty.
        b[295].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[297]))));
        {
            Attr yk=b[295];
            ValueInt yl=ValueInt.New(1);
            Expr[] v=new Expr[1];
            Expr[] ym=v;
            int yn=0;
            ExprNot yo=new ExprNot(new VariableAttr(b[295]));
            Expr[] @as=new Expr[1];
            @as[0]=new ActionAssign(b[294], ValueInt.New(0), true);
            ym[yn]=new ExprIf(yo, new ActionList(@as), new ActionList(Cache.c1.ea18));
            yk.setRestriction(new Restriction(yl, v));
        }
        b[295].setObserver(b[294]);
        // 296 starts at 0 and acts as a reload trigger. Its restriction, conditioned on 296
        // itself, loads 297 from GetAccountsOnRowManager(298, 0). If that returns an empty list
        // while 298 is non-empty and 294 is unlocked, 297 gets a one-element list holding nothing.
        b[296].setExpr(0);
        {
            Attr yp=b[296];
            VariableAttr yq=new VariableAttr(b[296]);
            Expr[] v=new Expr[2];
            Expr[] yr=v;
            int ys=0;
            Attr yt=b[297];
            string yu="GetAccountsOnRowManager";
            Type yv=Cache.c1.t6;
            Expr[] @as=new Expr[2]; @as[0]=new VariableAttr(b[298]); @as[1]=ValueInt.New(0);
            yr[ys]=new ActionAssign(yt, new ExprExtFun(yu, yv, @as, Cache.c1.ta170), false);
            Expr[] yw=v;
            int yx=1;
            ExprAndBool yy=new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[297])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[298])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[294])), ValueInt.New(0))); @as=new Expr[1];
            Expr[] yz=@as;
            int za=0;
            Attr zb=b[297];
            Expr[] by=new Expr[1]; by[0]=ValueNothing.valueNothing;
            yz[za]=new ActionAssign(zb, new ExprList(by), false);
            yw[yx]=new ExprIf(yy, new ActionList(@as), new ActionList(Cache.c1.ea18));
            yp.setRestriction(new Restriction(yq, v));
        }
        b[296].setObserver(b[299]);
        b[297].setExpr(new ExprList());
        {
            Attr zc=b[297];
            AttrRef[] @do=new AttrRef[2];
            @do[0]=b[295];
            @do[1]=b[294];
            zc.setObserver(@do);
        }
        // The restriction on 298 repeats the reload from 296 when 296 is set, then always sets 296
        // to 1, so each change of 298 arms the next reload.
        b[298].setExpr(new ExprList(Cache.c6.s2926));
        {
            Attr zd=b[298];
            ValueInt ze=ValueInt.New(1);
            Expr[] v=new Expr[2];
            Expr[] zf=v;
            int zg=0;
            VariableAttr zh=new VariableAttr(b[296]);
            Expr[] @as=new Expr[2];
            Expr[] zi=@as;
            int zj=0;
            Attr zk=b[297];
            string zl="GetAccountsOnRowManager";
            Type zm=Cache.c1.t6;
            Expr[] by=new Expr[2]; by[0]=new VariableAttr(b[298]); by[1]=ValueInt.New(0);
            zi[zj]=new ActionAssign(zk, new ExprExtFun(zl, zm, by, Cache.c1.ta170), false);
            Expr[] zn=@as;
            int zo=1;
            ExprAndBool zp=new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[297])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[298])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[294])), ValueInt.New(0))); by=new Expr[1];
            Expr[] zq=by;
            int zr=0;
            Attr zs=b[297];
            Expr[] zt=new Expr[1]; zt[0]=ValueNothing.valueNothing;
            zq[zr]=new ActionAssign(zs, new ExprList(zt), false);
            zn[zo]=new ExprIf(zp, new ActionList(by), new ActionList(Cache.c1.ea18));
            zf[zg]=new ExprIf(zh, new ActionList(@as), new ActionList(Cache.c1.ea18)); v[1]=new ActionAssign(b[296], ValueInt.New(1), false);
            zd.setRestriction(new Restriction(ze, v));
        }
        b[298].setObserver(b[299]);
        {
            Attr zu=b[299];
            // When 296 and the indexed attribute reference are both true, 299 is the currency
            // balance from GetSaldoFromAccountRowList(298, 0, 0). Otherwise 299 falls back to the
            // cached 300.
            ExprAndBool zv=new ExprAndBool(new VariableAttr(b[296]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
            string zw="GetSaldoFromAccountRowList";
            TypeDouble zx=Type.typeCurrency;
            Expr[] v=new Expr[3]; v[0]=new VariableAttr(b[298]); v[1]=ValueInt.valueInt0; v[2]=ValueInt.New(0);
            zu.setExpr(new ExprIf(zv, new ExprExtFun(zw, zx, v, Cache.c1.ta185), new VariableAttr(b[300])));
        }
        {
            Attr zy=b[299];
            // Under the same condition, this clears 296 and caches 299 in 300, so 299 reads the
            // cache until 296 is set again.
            ExprAndBool zz=new ExprAndBool(new VariableAttr(b[296]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
            Expr[] v=new Expr[2];
            v[0]=new ActionAssign(b[296], ValueInt.New(0), false);
            v[1]=new ActionAssign(b[300], new VariableAttr(b[299]), false);
            zy.setRestriction(new Restriction(zz, v));
        }
        b[299].setObserver(b[294]);
        // 300 and 302 start as nothing and 301 starts at 1, so 294 shows the negated balance until
        // the handler or a lock changes 301.
        b[300].setExpr(ValueNothing.valueNothing);
        b[300].setObserver(b[299]);
        b[301].setExpr(1);
        b[301].setObserver(b[294]);
        b[302].setExpr(ValueNothing.valueNothing);
        b[302].setObserver(b[294]);
        // 304 gets only a starting value here, with no restriction or observers.
        b[304].setExpr(ValueNothing.valueNothing);
    }
}
