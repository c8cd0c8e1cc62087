/*
 * Builds a form group with two child fields, a button and a currency-with-account row list, and in
 * buildRef wires the group's attributes, taken by fixed index from formRoot.attr, into a web of
 * expressions, restrictions and observers. A "Button" event handler calls the external
 * BKFieldConnectToRowManager and, when its first bound local is true, stores its results in b[262]
 * and b[265] and resets b[258]. b[262] drives two external lookups: GetAccountsOnRowManager fills
 * b[261], and GetSaldoFromAccountRowList computes b[263]. b[260] works as a flag that gates these
 * lookups, and b[264] keeps the last computed saldo. b[258] derives a signed amount from these
 * values, and buildRef must run after a constructor has filled subNode, because it calls buildRef
 * on each child.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE370__sid1__Group23 : Group
{
    public Group__BNOTE370__sid1__Group23()
    {
    }

    public Group__BNOTE370__sid1__Group23(
        Form formRoot,
        Section parent,
        string name,
        int nodeNo
    ) : this (
        formRoot,
        parent,
        null as string[],
        nodeNo
    ) 
    {
        
        // The constructor first chains with a null names array, then wraps the single name into a
        // one-element array, so a name "x" ends up as this.name == {"x"}.
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        { b = c; }
        this.name = b;
    }

    public Group__BNOTE370__sid1__Group23(
        Form formRoot,
        Section parent,
        string[] names,
        int nodeNo
    ) : base (
        formRoot,
        parent,
        names,
        nodeNo
    ) 
    {
        
        // Exactly two child sections are created here, and buildRef walks subNode by index, so
        // both entries must be set before it runs; the numeric arguments are passed on as they
        // stand.
        subNode = new Section[2];
        subNode[0] = new Field__StandardBitBtn(
            formRoot,
            this,
            Cache.c1.f234,
            255);
        subNode[1] = new Field__CurrencyWithAccountRowList(
            formRoot,
            this,
            Cache.c1.f197,
            257,
            0);
    }

    public override void buildRef()
    {
        // Every attribute wired below is addressed by its fixed position in this form-wide table,
        // for example b[258] through b[266] for this group.
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        base.initSubNodeHash();
        
        
        // The guard limits the base work to one run, but the child wiring and all the expression
        // setup below run again on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i += 1)
        {
            // Children are wired only after the group's own base setup.
            subNode[i].buildRef();
        }
        EventHandler[] m;
        EventHandler[] t = new EventHandler[1];
        EventHandler[] @in = t;
        int @is = 0;
        string on = "Button";
        int @or = 0;
        Expr[] v = new Expr[1];
        Expr[] xr = v;
        int xs = 0;
        // LocBind binds three locals from the external call, which receives b[262] and the flag
        // b[24] && !b[26]; if local 0 is true, local 2 goes to b[265], local 1 goes to b[262] and
        // b[258] is set to 0, otherwise the shared action list Cache.c1.ea18 runs.
        xr[xs] = new ExprLocBind(
            new LocBind(
                3,
                new ExprExtFun(
                    "BKFieldConnectToRowManager",
                    Cache.c1.t169,
                    new Expr[2]{
                        new VariableAttr(
                            b[262]),
                        new ExprAndBool(
                            new VariableAttr(
                                b[24]),
                            new ExprNot(
                                new VariableAttr(
                                    b[26])))},
                    Cache.c1.ta170)),
            new ActionList(
                new Expr[1]{
                    new ExprIf(
                        new VariableLocal(
                            0),
                        new ActionList(
                            new Expr[3]{
                                new ActionAssign(
                                    b[265],
                                    new VariableLocal(
                                        2),
                                    false),
                                new ActionAssign(
                                    b[262],
                                    new VariableLocal(
                                        1),
                                    false),
                                new ActionAssign(
                                    b[258],
                                    ValueInt.New(0),
                                    true)}),
                        new ActionList(
                            Cache.c1.ea18))}));
        { @in[@is] = new EventHandler(on, null as Type[], @or, v); }
        { m = t; }
        // The group gets a single handler, for "Button", with a null type array.
        this.eventHandler = m;
        b[256].setExpr(
            ValueNothing.valueNothing);
        // If b[259] holds, b[258] takes the stored b[266]; if b[261] is empty it is nothing;
        // otherwise it is b[263], negated when b[265] is set, so b[263]=150 with b[265]=1 gives
        // -150. The constant 0 in the OR leaves that branch decided by the emptiness test alone.
        b[258].setExpr(
            new ExprIf(
                new VariableAttr(
                    b[259]),
                new VariableAttr(
                    b[266]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(
                                b[261]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(
                            b[265]),
                        new ExprUminusDouble(
                            new VariableAttr(
                                b[263])),
                        new VariableAttr(
                            b[263])))));
        { b[258].Decimals = 0; }
        // The restriction has the constant condition 1 and two actions: if b[258] is locked,
        // b[261] and b[262] are cleared and b[264] and b[265] are zeroed; then b[266] takes b[258]
        // under the same test used in b[258]'s expression, or nothing otherwise, which supplies
        // the value b[258] reads back when b[259] holds.
        Attr ya = b[258];
        ValueInt yb = ValueInt.New(1);
        v = new Expr[2];
        Expr[] yc = v;
        int yd = 0;
        yc[yd] = new ExprIf(
            new ExprIsLocked(
                new VariableAttr(
                    b[258])),
            new ActionList(
                new Expr[4]{
                    new ActionAssign(
                        b[261],
                        new ExprList(new Expr[0]),
                        false),
                    new ActionAssign(
                        b[262],
                        new ExprList(new Expr[0]),
                        false),
                    new ActionAssign(
                        b[264],
                        ValueInt.New(0),
                        true),
                    new ActionAssign(
                        b[265],
                        ValueInt.New(0),
                        true)}),
            new ActionList(
                Cache.c1.ea18));
        Expr[] yf = v;
        int yg = 1;
        ExprOrBool yh = new ExprOrBool(
            new VariableAttr(
                b[259]),
            new ExprOrBool(
                ValueInt.New(0),
                new ExprEmpty(
                    new VariableAttr(
                        b[261]))));
        Expr[] yi = new Expr[1];
        { yi[0] = new ActionAssign(
            b[266],
            new VariableAttr(
                b[258]),
            false); }
        ActionList yj = new ActionList(
            yi);
        Expr[] yk = new Expr[1];
        { yk[0] = new ActionAssign(
            b[266],
            ValueNothing.valueNothing,
            false); }
        { yf[yg] = new ExprIf(
            yh,
            yj,
            new ActionList(
                yk)); }
        { ya.setRestriction(
            new Restriction(
                yb,
                v)); }
        // b[1550] and b[1314], which lie outside this group's range, are passed to setObserver on
        // b[258].
        Attr yl = b[258];
        AttrRef[] ym = new AttrRef[2];
        ym[0] = b[1550];
        ym[1] = b[1314];
        yl.setObserver(ym);
        // b[259] is true exactly when b[261] is empty.
        b[259].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(
                        b[261]))));
        Attr yn = b[259];
        ValueInt yo = ValueInt.New(1);
        v = new Expr[1];
        Expr[] yp = v;
        int yq = 0;
        // If b[259] is false, meaning b[261] is non-empty, b[258] is reset to 0.
        yp[yq] = new ExprIf(
            new ExprNot(
                new VariableAttr(
                    b[259])),
            new ActionList(
                new Expr[1]{
                    new ActionAssign(
                        b[258],
                        ValueInt.New(0),
                        true)}),
            new ActionList(
                Cache.c1.ea18));
        { yn.setRestriction(
            new Restriction(
                yo,
                v)); }
        { b[259].setObserver(
            b[258]); }
        // b[260] starts at 0. It is set to 1 by b[262]'s restriction and back to 0 by b[263]'s,
        // and it gates both the account refresh and the saldo lookup.
        b[260].setExpr(
            0);
        Attr yr = b[260];
        VariableAttr ys = new VariableAttr(
            b[260]);
        v = new Expr[2];
        Expr[] yt = v;
        int yu = 0;
        // This restriction's condition is b[260] itself; while it is set, b[261] is reloaded with
        // the accounts for b[262] under the same b[24] && !b[26] flag used by the button.
        yt[yu] = new ActionAssign(
            b[261],
            new ExprExtFun(
                "GetAccountsOnRowManager",
                Cache.c1.t6,
                new Expr[2]{
                    new VariableAttr(
                        b[262]),
                    new ExprAndBool(
                        new VariableAttr(
                            b[24]),
                        new ExprNot(
                            new VariableAttr(
                                b[26])))},
                Cache.c1.ta170),
            false);
        Expr[] yv = v;
        int yw = 1;
        // If the lookup returns no accounts while b[262] is non-empty and b[258] is not locked,
        // b[261] becomes a one-element list holding nothing, so its length is no longer zero.
        Expr[] yx = new Expr[1];
        { yx[0] = new ActionAssign(
            b[261],
            new ExprList(
                new Expr[1]{
                    ValueNothing.valueNothing}),
            false); }
        { yv[yw] = new ExprIf(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprEqqInt(
                        new ExprLength(
                            new VariableAttr(
                                b[261])),
                        ValueInt.valueInt0),
                    new ExprGtInt(
                        new ExprLength(
                            new VariableAttr(
                                b[262])),
                        ValueInt.valueInt0)),
                new ExprEqqInt(
                    new ExprIsLocked(
                        new VariableAttr(
                            b[258])),
                    ValueInt.New(0))),
            new ActionList(
                yx),
            new ActionList(
                Cache.c1.ea18)); }
        { yr.setRestriction(
            new Restriction(
                ys,
                v)); }
        Attr yy = b[260];
        AttrRef[] yz = new AttrRef[1];
        yz[0] = b[263];
        { yy.setObserver(yz); }
        // b[261] and b[262] both start as empty lists, so b[259] starts true.
        b[261].setExpr(
            new ExprList(new Expr[0]));
        Attr za = b[261];
        AttrRef[] zb = new AttrRef[2];
        zb[0] = b[259];
        zb[1] = b[258];
        { za.setObserver(zb); }
        b[262].setExpr(
            new ExprList(new Expr[0]));
        Attr zc = b[262];
        ValueInt zd = ValueInt.New(1);
        // The first action repeats the account refresh only if b[260] is already set. The second
        // action sets b[260] to 1 regardless, which lets b[263] compute on its next evaluation.
        v = new Expr[2];
        Expr[] ze = v;
        int zf = 0;
        Expr[] zg = new Expr[2];
        { zg[0] = new ActionAssign(
            b[261],
            new ExprExtFun(
                "GetAccountsOnRowManager",
                Cache.c1.t6,
                new Expr[2]{
                    new VariableAttr(
                        b[262]),
                    new ExprAndBool(
                        new VariableAttr(
                            b[24]),
                        new ExprNot(
                            new VariableAttr(
                                b[26])))},
                Cache.c1.ta170),
            false); }
        Expr[] zh = new Expr[1];
        { zh[0] = new ActionAssign(
            b[261],
            new ExprList(
                new Expr[1]{
                    ValueNothing.valueNothing}),
            false); }
        { zg[1] = new ExprIf(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprEqqInt(
                        new ExprLength(
                            new VariableAttr(
                                b[261])),
                        ValueInt.valueInt0),
                    new ExprGtInt(
                        new ExprLength(
                            new VariableAttr(
                                b[262])),
                        ValueInt.valueInt0)),
                new ExprEqqInt(
                    new ExprIsLocked(
                        new VariableAttr(
                            b[258])),
                    ValueInt.New(0))),
            new ActionList(
                zh),
            new ActionList(
                Cache.c1.ea18)); }
        { ze[zf] = new ExprIf(
            new VariableAttr(
                b[260]),
            new ActionList(
                zg),
            new ActionList(
                Cache.c1.ea18)); }
        v[1] = new ActionAssign(
            b[260],
            ValueInt.New(1),
            false);
        { zc.setRestriction(
            new Restriction(
                zd,
                v)); }
        { b[262].setObserver(
            b[263]); }
        Attr zi = b[263];
        // The saldo is computed only when b[260] is set and the indexed reference (2, 40, 7, 1) is
        // true; otherwise b[263] falls back to b[264].
        ExprAndBool zj = new ExprAndBool(
            new VariableAttr(
                b[260]),
            new VariableAttr(
                new AttrRefWithIndex(
                    2,
                    40,
                    7,
                    ValueInt.valueInt1)));
        // The call receives b[262], the constant 0 and the b[24] && !b[26] flag, and its result is
        // typed as currency.
        string zk = "GetSaldoFromAccountRowList";
        TypeDouble zl = Type.typeCurrency;
        v = new Expr[3];
        v[0] = new VariableAttr(
            b[262]);
        v[1] = ValueInt.valueInt0;
        { v[2] = new ExprAndBool(
            new VariableAttr(
                b[24]),
            new ExprNot(
                new VariableAttr(
                    b[26]))); }
        { zi.setExpr(
            new ExprIf(
                zj,
                new ExprExtFun(
                    zk,
                    zl,
                    v,
                    Cache.c1.ta185),
                new VariableAttr(
                    b[264]))); }
        // Under the same condition, the restriction clears b[260] and copies b[263] into b[264],
        // so later reads return that cached saldo until b[262] raises the flag again.
        Attr zm = b[263];
        ExprAndBool zn = new ExprAndBool(
            new VariableAttr(
                b[260]),
            new VariableAttr(
                new AttrRefWithIndex(
                    2,
                    40,
                    7,
                    ValueInt.valueInt1)));
        v = new Expr[2];
        v[0] = new ActionAssign(
            b[260],
            ValueInt.New(0),
            false);
        { v[1] = new ActionAssign(
            b[264],
            new VariableAttr(
                b[263]),
            false); }
        { zm.setRestriction(
            new Restriction(
                zn,
                v)); }
        Attr zo = b[263];
        AttrRef[] zp = new AttrRef[1];
        zp[0] = b[258];
        { zo.setObserver(zp); }
        // b[264] starts as nothing, so b[263] yields nothing until a first saldo has been stored.
        b[264].setExpr(
            ValueNothing.valueNothing);
        { b[264].setObserver(
            b[263]); }
        // b[265] starts at 0, so b[258] stays unnegated until the button handler or the
        // lock-clearing action changes it.
        b[265].setExpr(
            0);
        { b[265].setObserver(
            b[258]); }
        // b[266] starts as nothing and is written only by b[258]'s own restriction.
        b[266].setExpr(
            ValueNothing.valueNothing);
        b[266].setObserver(
            b[258]);
    }
}
