public partial class Form__BINPUTUDLINDK : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Configures attributes 17 through 71 of formRoot.attr. Each of them gets a value through
    /// setExpr, and many also get an observer list through setObserver or one or more Restriction
    /// objects through setRestriction. The method only builds LandaRio.Delf.Base node objects and
    /// hands them to those setters. The steps run in index order. The call to anothermethod2 comes
    /// last, after all of these attributes are set up.
    /// </summary>
    private void anothermethod1() {
        // Every attribute is reached through this one array by a fixed index. The highest index
        // used is 2723, in the observer lists of attributes 35 and 36, so formRoot.attr needs at
        // least 2724 entries. If the array is shorter, the first index past its end throws
        // IndexOutOfRangeException, and the rest of the setup is skipped, including
        // anothermethod2.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        // Attribute 17 gets a local binding wrapped around a function call. Slot 0 is bound to one
        // of two lists, and FormatLempelse_16 is then applied to a list that contains that slot.
        // Attributes 18, 19, 20, 21 and 25 are built further down with the same shape.
        LandaRio.Delf.Base.Attr v = b[17];
        // @as is the slot number, 0, handed to LocBind. The VariableLocal(0) placed in the
        // function argument below reads this same slot, so the two numbers must change together.
        // The @ prefix lets C# keywords such as as, do, if, in and is serve as local names.
        int @as = 0;
        // The condition of the binding compares attribute 659 with Cache.c4.s1641 through
        // ExprEqqString. Attributes 29 and 46 repeat this comparison, and attribute 68 puts s1641
        // at the head of its list.
        LandaRio.Delf.Base.ExprEqqString by = new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[659]), (LandaRio.Delf.Base.Expr)Cache.c4.s1641);
        // These four cached expressions, Cache.c6.s2520, Cache.c9.s4490, Cache.c6.s2517 and
        // Cache.c9.s4488 in that order, form the list chosen for slot 0 when the condition holds.
        // All six copies of this block use the same four, in the same order.
        LandaRio.Delf.Base.Expr[] i = new LandaRio.Delf.Base.Expr[4];
        i[0] = Cache.c6.s2520;
        i[1] = Cache.c9.s4490;
        i[2] = Cache.c6.s2517;
        i[3] = Cache.c9.s4488;
        LandaRio.Delf.Base.ExprList @do = new LandaRio.Delf.Base.ExprList(i);
        // When the condition does not hold, slot 0 comes from an ExprExtFun named
        // GetLempelsesPrincipper, with declared type Cache.c1.t359. The name is passed as a plain
        // string, so the compiler cannot catch a misspelling.
        string @if = "GetLempelsesPrincipper";
        LandaRio.Delf.Base.Type @in = Cache.c1.t359;
        // i is pointed at a fresh three-element array for the external call's arguments. The
        // four-element array already wrapped in @do keeps its entries, because reassigning the
        // variable leaves the array it held before untouched.
        i = new LandaRio.Delf.Base.Expr[3];
        // The three arguments are attribute (1, 35, 7) at index 1, read through an
        // AttrRefWithIndex; attribute 659; and Cache.c10.s4683. Across the six copies of this
        // block, only this third argument changes.
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 35, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        i[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[659]);
        i[2] = Cache.c10.s4683;
        // @is ties slot @as to an ExprIf. Its condition is by, its first branch is the fixed list
        // @do, and its second branch is the GetLempelsesPrincipper call with arguments i and
        // Cache.c1.ta236.
        LandaRio.Delf.Base.LocBind @is = new LandaRio.Delf.Base.LocBind(@as, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)by, (LandaRio.Delf.Base.Expr)@do, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(@if, @in, i, Cache.c1.ta236)));
        // kv is the user-defined function applied inside the binding. It receives one argument,
        // the ExprConcat built next.
        LandaRio.Delf.Base.Expr kv = FunUserDef.FormatLempelse_16;
        // i becomes the one-element argument array for that function, and kw is a second name for
        // the same array. The store through kw[kx] therefore fills the array that is later handed
        // to ExprFun as i. The three-element array from the previous step stays with the
        // ExprExtFun.
        i = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] kw = i;
        int kx = 0;
        // m holds the two parts to concatenate. ky[kz], which is m[0], gets a one-element list of
        // Cache.c9.s4489, and m[1] gets slot 0. The ExprConcat therefore puts that cached value
        // ahead of whatever list the binding chose.
        LandaRio.Delf.Base.Expr[] m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] ky = m;
        int kz = 0;
        LandaRio.Delf.Base.Expr[] s = new LandaRio.Delf.Base.Expr[1];
        s[0] = Cache.c9.s4489;
        ky[kz] = new LandaRio.Delf.Base.ExprList(s);
        // This VariableLocal(0) refers to the slot bound by @is. It only has a value inside the
        // ExprLocBind built next.
        m[1] = new LandaRio.Delf.Base.VariableLocal(0);
        kw[kx] = new LandaRio.Delf.Base.ExprConcat((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(m));
        // Attribute 17 receives an ExprLocBind of @is over the FormatLempelse_16 call, so the
        // binding is in scope where the argument reads slot 0. Example: when attribute 659 equals
        // s1641, slot 0 holds the four cached values, and the function's list is s4489 followed by
        // those four.
        v.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(@is, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(kv, i)));
        // Attribute 18 gets a tree of the same shape, with the same Cache.c10.s4683 third argument
        // as attribute 17. It is built from new node objects and new arrays and does not share
        // 17's tree, so a change to one must be repeated in the other.
        LandaRio.Delf.Base.Attr la = b[18];
        int lb = 0;
        LandaRio.Delf.Base.ExprEqqString lc = new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[659]), (LandaRio.Delf.Base.Expr)Cache.c4.s1641);
        i = new LandaRio.Delf.Base.Expr[4];
        i[0] = Cache.c6.s2520;
        i[1] = Cache.c9.s4490;
        i[2] = Cache.c6.s2517;
        i[3] = Cache.c9.s4488;
        LandaRio.Delf.Base.ExprList ld = new LandaRio.Delf.Base.ExprList(i);
        string le = "GetLempelsesPrincipper";
        LandaRio.Delf.Base.Type lf = Cache.c1.t359;
        i = new LandaRio.Delf.Base.Expr[3];
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 35, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        i[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[659]);
        i[2] = Cache.c10.s4683;
        // lg binds slot lb (0) in the same way @is does for attribute 17. The VariableLocal(0)
        // written below must keep matching lb.
        LandaRio.Delf.Base.LocBind lg = new LandaRio.Delf.Base.LocBind(lb, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)lc, (LandaRio.Delf.Base.Expr)ld, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(le, lf, i, Cache.c1.ta236)));
        LandaRio.Delf.Base.Expr lh = FunUserDef.FormatLempelse_16;
        i = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] li = i;
        int lj = 0;
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] lk = m;
        int ll = 0;
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = Cache.c9.s4489;
        lk[ll] = new LandaRio.Delf.Base.ExprList(s);
        m[1] = new LandaRio.Delf.Base.VariableLocal(0);
        li[lj] = new LandaRio.Delf.Base.ExprConcat((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(m));
        la.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(lg, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(lh, i)));
        // Attribute 19 repeats the block with Cache.c10.s4686 as the third GetLempelsesPrincipper
        // argument. Everything else in the tree matches attribute 17.
        LandaRio.Delf.Base.Attr lm = b[19];
        int ln = 0;
        LandaRio.Delf.Base.ExprEqqString lo = new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[659]), (LandaRio.Delf.Base.Expr)Cache.c4.s1641);
        i = new LandaRio.Delf.Base.Expr[4];
        i[0] = Cache.c6.s2520;
        i[1] = Cache.c9.s4490;
        i[2] = Cache.c6.s2517;
        i[3] = Cache.c9.s4488;
        LandaRio.Delf.Base.ExprList lp = new LandaRio.Delf.Base.ExprList(i);
        string lq = "GetLempelsesPrincipper";
        LandaRio.Delf.Base.Type lr = Cache.c1.t359;
        i = new LandaRio.Delf.Base.Expr[3];
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 35, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        i[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[659]);
        i[2] = Cache.c10.s4686;
        LandaRio.Delf.Base.LocBind ls = new LandaRio.Delf.Base.LocBind(ln, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)lo, (LandaRio.Delf.Base.Expr)lp, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(lq, lr, i, Cache.c1.ta236)));
        LandaRio.Delf.Base.Expr lt = FunUserDef.FormatLempelse_16;
        i = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] lu = i;
        int lv = 0;
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] lw = m;
        int lx = 0;
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = Cache.c9.s4489;
        lw[lx] = new LandaRio.Delf.Base.ExprList(s);
        m[1] = new LandaRio.Delf.Base.VariableLocal(0);
        lu[lv] = new LandaRio.Delf.Base.ExprConcat((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(m));
        lm.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(ls, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(lt, i)));
        // Attribute 20 repeats the block with Cache.c10.s4687 as the third GetLempelsesPrincipper
        // argument.
        LandaRio.Delf.Base.Attr ly = b[20];
        int lz = 0;
        LandaRio.Delf.Base.ExprEqqString ma = new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[659]), (LandaRio.Delf.Base.Expr)Cache.c4.s1641);
        i = new LandaRio.Delf.Base.Expr[4];
        i[0] = Cache.c6.s2520;
        i[1] = Cache.c9.s4490;
        i[2] = Cache.c6.s2517;
        i[3] = Cache.c9.s4488;
        LandaRio.Delf.Base.ExprList mb = new LandaRio.Delf.Base.ExprList(i);
        string mc = "GetLempelsesPrincipper";
        LandaRio.Delf.Base.Type md = Cache.c1.t359;
        i = new LandaRio.Delf.Base.Expr[3];
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 35, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        i[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[659]);
        i[2] = Cache.c10.s4687;
        LandaRio.Delf.Base.LocBind me = new LandaRio.Delf.Base.LocBind(lz, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ma, (LandaRio.Delf.Base.Expr)mb, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(mc, md, i, Cache.c1.ta236)));
        LandaRio.Delf.Base.Expr mf = FunUserDef.FormatLempelse_16;
        i = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] mg = i;
        int mh = 0;
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] mi = m;
        int mj = 0;
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = Cache.c9.s4489;
        mi[mj] = new LandaRio.Delf.Base.ExprList(s);
        m[1] = new LandaRio.Delf.Base.VariableLocal(0);
        mg[mh] = new LandaRio.Delf.Base.ExprConcat((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(m));
        ly.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(me, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(mf, i)));
        // Attribute 21 repeats the block with Cache.c10.s4688 as the third GetLempelsesPrincipper
        // argument.
        LandaRio.Delf.Base.Attr mk = b[21];
        int ml = 0;
        LandaRio.Delf.Base.ExprEqqString mm = new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[659]), (LandaRio.Delf.Base.Expr)Cache.c4.s1641);
        i = new LandaRio.Delf.Base.Expr[4];
        i[0] = Cache.c6.s2520;
        i[1] = Cache.c9.s4490;
        i[2] = Cache.c6.s2517;
        i[3] = Cache.c9.s4488;
        LandaRio.Delf.Base.ExprList mn = new LandaRio.Delf.Base.ExprList(i);
        string mo = "GetLempelsesPrincipper";
        LandaRio.Delf.Base.Type mp = Cache.c1.t359;
        i = new LandaRio.Delf.Base.Expr[3];
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 35, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        i[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[659]);
        i[2] = Cache.c10.s4688;
        LandaRio.Delf.Base.LocBind mq = new LandaRio.Delf.Base.LocBind(ml, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)mm, (LandaRio.Delf.Base.Expr)mn, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(mo, mp, i, Cache.c1.ta236)));
        LandaRio.Delf.Base.Expr mr = FunUserDef.FormatLempelse_16;
        i = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ms = i;
        int mt = 0;
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] mu = m;
        int mv = 0;
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = Cache.c9.s4489;
        mu[mv] = new LandaRio.Delf.Base.ExprList(s);
        m[1] = new LandaRio.Delf.Base.VariableLocal(0);
        ms[mt] = new LandaRio.Delf.Base.ExprConcat((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(m));
        mk.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(mq, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(mr, i)));
        // Attribute 22 is an ExprMap that applies ExprFirst to each element of attribute 70's
        // list, with the element read as slot 0. Attribute 70 names 22 among its observers.
        // Attribute 29 builds this same map as the first argument of Mem_358.
        b[22].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[70])));
        // Attribute 23 mirrors attribute 69, which mirrors 68, and 69 names 23 as its observer.
        // This is the end of a chain that starts at attribute 66.
        b[23].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[69]));
        // Attribute 24 mirrors attribute (1, 31, 7) at index 1. The first restriction of attribute
        // 60 tests the same reference with ExprAnythingIn.
        b[24].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 31, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        // Attribute 25 comes after the three single-line attributes 22 to 24 and takes up the
        // GetLempelsesPrincipper block again, this time with Cache.c10.s4689 as the third
        // argument.
        LandaRio.Delf.Base.Attr mw = b[25];
        int mx = 0;
        LandaRio.Delf.Base.ExprEqqString my = new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[659]), (LandaRio.Delf.Base.Expr)Cache.c4.s1641);
        i = new LandaRio.Delf.Base.Expr[4];
        i[0] = Cache.c6.s2520;
        i[1] = Cache.c9.s4490;
        i[2] = Cache.c6.s2517;
        i[3] = Cache.c9.s4488;
        LandaRio.Delf.Base.ExprList mz = new LandaRio.Delf.Base.ExprList(i);
        string na = "GetLempelsesPrincipper";
        LandaRio.Delf.Base.Type nb = Cache.c1.t359;
        i = new LandaRio.Delf.Base.Expr[3];
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 35, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        i[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[659]);
        i[2] = Cache.c10.s4689;
        LandaRio.Delf.Base.LocBind nc = new LandaRio.Delf.Base.LocBind(mx, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)my, (LandaRio.Delf.Base.Expr)mz, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(na, nb, i, Cache.c1.ta236)));
        LandaRio.Delf.Base.Expr nd = FunUserDef.FormatLempelse_16;
        i = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ne = i;
        int nf = 0;
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] ng = m;
        int nh = 0;
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = Cache.c9.s4489;
        ng[nh] = new LandaRio.Delf.Base.ExprList(s);
        m[1] = new LandaRio.Delf.Base.VariableLocal(0);
        ne[nf] = new LandaRio.Delf.Base.ExprConcat((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(m));
        mw.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(nc, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(nd, i)));
        // Attribute 26 is a fixed list of three cached expressions: Cache.c10.f4690, f4632 and
        // f4634, in that order.
        LandaRio.Delf.Base.Attr ni = b[26];
        i = new LandaRio.Delf.Base.Expr[3];
        i[0] = Cache.c10.f4690;
        i[1] = Cache.c10.f4632;
        i[2] = Cache.c10.f4634;
        ni.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(i));
        // Attribute 27 gets a five-element list: the integer 100, then f4632, f4634 and f4690,
        // then the integer 0. The three cached values are the ones in attribute 26, but in a
        // different order.
        LandaRio.Delf.Base.Attr nj = b[27];
        i = new LandaRio.Delf.Base.Expr[5];
        i[0] = LandaRio.Delf.Base.ValueInt.valueInt100;
        i[1] = Cache.c10.f4632;
        i[2] = Cache.c10.f4634;
        i[3] = Cache.c10.f4690;
        i[4] = LandaRio.Delf.Base.ValueInt.valueInt0;
        nj.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(i));
        // Attribute 28 gets the same five values in the same order as 27, built from its own array
        // and its own ExprList.
        LandaRio.Delf.Base.Attr nk = b[28];
        i = new LandaRio.Delf.Base.Expr[5];
        i[0] = LandaRio.Delf.Base.ValueInt.valueInt100;
        i[1] = Cache.c10.f4632;
        i[2] = Cache.c10.f4634;
        i[3] = Cache.c10.f4690;
        i[4] = LandaRio.Delf.Base.ValueInt.valueInt0;
        nk.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(i));
        LandaRio.Delf.Base.Attr nl = b[29];
        // nm is a chain of three tests joined by ExprAndBool: attribute 659 equals Cache.c4.s1641,
        // attribute 1330 is not empty, and attribute 1330 differs from Cache.c10.s4576. Example:
        // with 1330 empty, the second test fails and nm is false, whatever 659 holds.
        LandaRio.Delf.Base.ExprAndBool nm = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[659]), (LandaRio.Delf.Base.Expr)Cache.c4.s1641), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1330]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1330]), (LandaRio.Delf.Base.Expr)Cache.c10.s4576));
        // Mem_358 gets two arguments: the first components of attribute 70's elements, built with
        // the same map as attribute 22, and attribute 1330. Its result is joined to nm with
        // ExprAndBool to form the outer condition of attribute 29.
        LandaRio.Delf.Base.Expr nn = FunUserDef.Mem_358;
        i = new LandaRio.Delf.Base.Expr[2];
        i[0] = new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[70]));
        i[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1330]);
        // If the outer condition holds, attribute 29 is the ExprHead of an ExprForall over
        // attribute 70: for each element whose first component equals 1330, it keeps the second
        // component. Otherwise, if 659 is non-empty and differs from both s1641 and s1968, it
        // takes the head of an ExprForall over attribute 85. That ExprForall compares one
        // substring of each element with 659 and yields another substring. The compared substring
        // uses arguments 4 and length minus 3, so a 9-character element gives 4 and 6; the yielded
        // one uses 1 and 2. If neither case applies, the value is ValueNothing.
        nl.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)nm, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(nn, i)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1330])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[70]), false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[659])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[659]), (LandaRio.Delf.Base.Expr)Cache.c4.s1641)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[659]), (LandaRio.Delf.Base.Expr)Cache.c4.s1968)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubstring((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt4, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt3))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[659])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubstring((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[85]), false)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        // Attribute 30 starts as an empty ExprList. Attribute 31 wraps it in ExprAnythingIn, so
        // the value of 31 depends on whether 30 holds anything.
        b[30].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr no = b[30];
        // Twenty-one references form attribute 30's observer list. b[31], the attribute that reads
        // 30, is one of them.
        LandaRio.Delf.Base.AttrRef[] t = new LandaRio.Delf.Base.AttrRef[21];
        t[0] = b[1703];
        t[1] = b[1405];
        t[2] = b[958];
        t[3] = b[953];
        t[4] = b[944];
        t[5] = b[939];
        t[6] = b[930];
        t[7] = b[921];
        t[8] = b[916];
        t[9] = b[749];
        t[10] = b[707];
        t[11] = b[675];
        t[12] = b[673];
        t[13] = b[664];
        t[14] = b[655];
        t[15] = b[592];
        t[16] = b[31];
        t[17] = b[1472];
        t[18] = b[1400];
        t[19] = b[895];
        t[20] = b[890];
        no.setObserver(t);
        // Attribute 31 is computed from attribute 30 through ExprAnythingIn. It holds no value of
        // its own.
        b[31].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[30])));
        LandaRio.Delf.Base.Attr np = b[31];
        string nq = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool nr = LandaRio.Delf.Base.Type.typeBool;
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The restriction on 31 combines IsEvalOn(1) with 31's own value through ExprAndBool and
        // has an empty action array, so it supplies a condition and no actions.
        np.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(nq, (LandaRio.Delf.Base.Type)nr, i, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[31])), new LandaRio.Delf.Base.Expr[0]));
        // Attribute 32 starts at 0 through the integer overload of setExpr. The restriction below
        // reads it as part of its condition, and one of its branches assigns 0 back to it.
        b[32].setExpr(0);
        LandaRio.Delf.Base.Attr ns = b[32];
        string nt = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool nu = LandaRio.Delf.Base.Type.typeBool;
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // nv requires three things: IsEvalOn(1) is true, attribute 32 holds, and ExprNot of
        // attribute 90 holds. Whenever attribute 90 is true, nv is false.
        LandaRio.Delf.Base.ExprAndBool nv = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(nt, (LandaRio.Delf.Base.Type)nu, i, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[32])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[90])));
        i = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] nw = i;
        int nx = 0;
        // ny tests whether attribute 9 is greater than 0. Attributes 49, 51, 53, 55, 57 and 59 use
        // the same test.
        LandaRio.Delf.Base.ExprGtInt ny = new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
        m = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] nz = m;
        int oa = 0;
        string ob = "DeleteForm";
        LandaRio.Delf.Base.TypeInt oc = LandaRio.Delf.Base.Type.typeInstanceNo;
        s = new LandaRio.Delf.Base.Expr[2];
        s[0] = Cache.c6.s2565;
        s[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]);
        // If 9 is positive, the action calls DeleteForm with Cache.c6.s2565 and attribute 9,
        // declared as returning typeInstanceNo, with Cache.c6.ta2636 as the last argument. The
        // DeleteForm call built for attribute 71 passes Cache.c4.ta1644 in that position instead.
        nz[oa] = new LandaRio.Delf.Base.ExprExtFun(ob, (LandaRio.Delf.Base.Type)oc, s, Cache.c6.ta2636);
        // od wraps the current m array before m is pointed at a new array for the other branch.
        // Each branch therefore keeps its own action array.
        LandaRio.Delf.Base.ActionList od = new LandaRio.Delf.Base.ActionList(m);
        m = new LandaRio.Delf.Base.Expr[1];
        // The other branch assigns 0 back to attribute 32, the value it was given above. Its third
        // argument is false, as in every ActionAssign in this method except the one that resets
        // attribute 61.
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[32], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        nw[nx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ny, (LandaRio.Delf.Base.Expr)od, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m));
        // The restriction pairs nv with i, the one-element array whose only entry is the ExprIf
        // just stored through nw[nx].
        ns.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)nv, i));
        // Attribute 33 starts as an empty list and attribute 34 as ValueNothing. Neither gets
        // observers or restrictions in this method.
        b[33].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        b[34].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 35 mirrors attribute (1, 506, 7) at index 1.
        b[35].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.Attr oe = b[35];
        // The 247-entry observer list of attribute 35 is mostly pairs of neighbouring indices,
        // such as 2722 with 2723, laid out in descending blocks. A few entries stand alone, such
        // as 609, 599 and 594.
        t = new LandaRio.Delf.Base.AttrRef[247];
        t[0] = b[2722];
        t[1] = b[2723];
        t[2] = b[2718];
        t[3] = b[2719];
        t[4] = b[2714];
        t[5] = b[2715];
        t[6] = b[2710];
        t[7] = b[2711];
        t[8] = b[2658];
        t[9] = b[2659];
        t[10] = b[2654];
        t[11] = b[2655];
        t[12] = b[2650];
        t[13] = b[2651];
        t[14] = b[2646];
        t[15] = b[2647];
        t[16] = b[2642];
        t[17] = b[2643];
        t[18] = b[2638];
        t[19] = b[2639];
        t[20] = b[2618];
        t[21] = b[2619];
        t[22] = b[2614];
        t[23] = b[2615];
        t[24] = b[2610];
        t[25] = b[2611];
        t[26] = b[2606];
        t[27] = b[2607];
        t[28] = b[2602];
        t[29] = b[2603];
        t[30] = b[2598];
        t[31] = b[2599];
        t[32] = b[2594];
        t[33] = b[2595];
        t[34] = b[2590];
        t[35] = b[2591];
        t[36] = b[2586];
        t[37] = b[2587];
        t[38] = b[2582];
        t[39] = b[2583];
        t[40] = b[2578];
        t[41] = b[2579];
        t[42] = b[2574];
        t[43] = b[2575];
        t[44] = b[2570];
        t[45] = b[2571];
        t[46] = b[2566];
        t[47] = b[2567];
        t[48] = b[2562];
        t[49] = b[2563];
        t[50] = b[2558];
        t[51] = b[2559];
        t[52] = b[2542];
        t[53] = b[2543];
        t[54] = b[2538];
        t[55] = b[2539];
        t[56] = b[2534];
        t[57] = b[2535];
        t[58] = b[2530];
        t[59] = b[2531];
        t[60] = b[2526];
        t[61] = b[2527];
        t[62] = b[2520];
        t[63] = b[2521];
        t[64] = b[2516];
        t[65] = b[2517];
        t[66] = b[2512];
        t[67] = b[2513];
        t[68] = b[2508];
        t[69] = b[2509];
        t[70] = b[2504];
        t[71] = b[2505];
        t[72] = b[1982];
        t[73] = b[1983];
        t[74] = b[1957];
        t[75] = b[1958];
        t[76] = b[1953];
        t[77] = b[1954];
        t[78] = b[1949];
        t[79] = b[1950];
        t[80] = b[1945];
        t[81] = b[1946];
        t[82] = b[1941];
        t[83] = b[1942];
        t[84] = b[1937];
        t[85] = b[1938];
        t[86] = b[1933];
        t[87] = b[1934];
        t[88] = b[1925];
        t[89] = b[1926];
        t[90] = b[1921];
        t[91] = b[1922];
        t[92] = b[1917];
        t[93] = b[1918];
        t[94] = b[1913];
        t[95] = b[1914];
        t[96] = b[1909];
        t[97] = b[1910];
        t[98] = b[1905];
        t[99] = b[1906];
        t[100] = b[1901];
        t[101] = b[1902];
        t[102] = b[1897];
        t[103] = b[1898];
        t[104] = b[1743];
        t[105] = b[1744];
        t[106] = b[1625];
        t[107] = b[1626];
        t[108] = b[1621];
        t[109] = b[1622];
        t[110] = b[1617];
        t[111] = b[1618];
        t[112] = b[1613];
        t[113] = b[1614];
        t[114] = b[1609];
        t[115] = b[1610];
        t[116] = b[1605];
        t[117] = b[1606];
        t[118] = b[1601];
        t[119] = b[1602];
        t[120] = b[1597];
        t[121] = b[1598];
        t[122] = b[1593];
        t[123] = b[1594];
        t[124] = b[1589];
        t[125] = b[1590];
        t[126] = b[1581];
        t[127] = b[1582];
        t[128] = b[1577];
        t[129] = b[1578];
        t[130] = b[1553];
        t[131] = b[1554];
        t[132] = b[1533];
        t[133] = b[1534];
        t[134] = b[1519];
        t[135] = b[1520];
        t[136] = b[1493];
        t[137] = b[1494];
        t[138] = b[1484];
        t[139] = b[1485];
        t[140] = b[1428];
        t[141] = b[1429];
        t[142] = b[1424];
        t[143] = b[1425];
        t[144] = b[1420];
        t[145] = b[1421];
        t[146] = b[1416];
        t[147] = b[1417];
        t[148] = b[1394];
        t[149] = b[1395];
        t[150] = b[1363];
        t[151] = b[1364];
        t[152] = b[1314];
        t[153] = b[1315];
        t[154] = b[1310];
        t[155] = b[1311];
        t[156] = b[1306];
        t[157] = b[1307];
        t[158] = b[1286];
        t[159] = b[1287];
        t[160] = b[1271];
        t[161] = b[1272];
        t[162] = b[1251];
        t[163] = b[1252];
        t[164] = b[1238];
        t[165] = b[1239];
        t[166] = b[1234];
        t[167] = b[1235];
        t[168] = b[1230];
        t[169] = b[1231];
        t[170] = b[1223];
        t[171] = b[1224];
        t[172] = b[1207];
        t[173] = b[1208];
        t[174] = b[1200];
        t[175] = b[1201];
        t[176] = b[1196];
        t[177] = b[1197];
        t[178] = b[1192];
        t[179] = b[1193];
        t[180] = b[1180];
        t[181] = b[1181];
        t[182] = b[1162];
        t[183] = b[1163];
        t[184] = b[1158];
        t[185] = b[1159];
        t[186] = b[1139];
        t[187] = b[1140];
        t[188] = b[1122];
        t[189] = b[1123];
        t[190] = b[1106];
        t[191] = b[1107];
        t[192] = b[1084];
        t[193] = b[1085];
        t[194] = b[1078];
        t[195] = b[1079];
        t[196] = b[1052];
        t[197] = b[1053];
        t[198] = b[1048];
        t[199] = b[1049];
        t[200] = b[1044];
        t[201] = b[1045];
        t[202] = b[1040];
        t[203] = b[1041];
        t[204] = b[1036];
        t[205] = b[1037];
        t[206] = b[1032];
        t[207] = b[1033];
        t[208] = b[1028];
        t[209] = b[1029];
        t[210] = b[1024];
        t[211] = b[1025];
        t[212] = b[1020];
        t[213] = b[1021];
        t[214] = b[1014];
        t[215] = b[1015];
        t[216] = b[947];
        t[217] = b[948];
        t[218] = b[933];
        t[219] = b[934];
        t[220] = b[924];
        t[221] = b[925];
        t[222] = b[903];
        t[223] = b[904];
        t[224] = b[884];
        t[225] = b[885];
        t[226] = b[880];
        t[227] = b[881];
        t[228] = b[636];
        t[229] = b[637];
        t[230] = b[625];
        t[231] = b[626];
        t[232] = b[609];
        t[233] = b[599];
        t[234] = b[594];
        t[235] = b[583];
        t[236] = b[584];
        t[237] = b[565];
        t[238] = b[566];
        t[239] = b[472];
        t[240] = b[473];
        t[241] = b[457];
        t[242] = b[458];
        t[243] = b[389];
        t[244] = b[390];
        t[245] = b[339];
        t[246] = b[340];
        oe.setObserver(t);
        // Attribute 36 mirrors (1, 32, 7) at index 1. It gets a fresh 247-entry array with the
        // same references in the same order as attribute 35's list. The two arrays are separate,
        // so a change meant for both lists must be made in both.
        b[36].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.Attr of = b[36];
        t = new LandaRio.Delf.Base.AttrRef[247];
        t[0] = b[2722];
        t[1] = b[2723];
        t[2] = b[2718];
        t[3] = b[2719];
        t[4] = b[2714];
        t[5] = b[2715];
        t[6] = b[2710];
        t[7] = b[2711];
        t[8] = b[2658];
        t[9] = b[2659];
        t[10] = b[2654];
        t[11] = b[2655];
        t[12] = b[2650];
        t[13] = b[2651];
        t[14] = b[2646];
        t[15] = b[2647];
        t[16] = b[2642];
        t[17] = b[2643];
        t[18] = b[2638];
        t[19] = b[2639];
        t[20] = b[2618];
        t[21] = b[2619];
        t[22] = b[2614];
        t[23] = b[2615];
        t[24] = b[2610];
        t[25] = b[2611];
        t[26] = b[2606];
        t[27] = b[2607];
        t[28] = b[2602];
        t[29] = b[2603];
        t[30] = b[2598];
        t[31] = b[2599];
        t[32] = b[2594];
        t[33] = b[2595];
        t[34] = b[2590];
        t[35] = b[2591];
        t[36] = b[2586];
        t[37] = b[2587];
        t[38] = b[2582];
        t[39] = b[2583];
        t[40] = b[2578];
        t[41] = b[2579];
        t[42] = b[2574];
        t[43] = b[2575];
        t[44] = b[2570];
        t[45] = b[2571];
        t[46] = b[2566];
        t[47] = b[2567];
        t[48] = b[2562];
        t[49] = b[2563];
        t[50] = b[2558];
        t[51] = b[2559];
        t[52] = b[2542];
        t[53] = b[2543];
        t[54] = b[2538];
        t[55] = b[2539];
        t[56] = b[2534];
        t[57] = b[2535];
        t[58] = b[2530];
        t[59] = b[2531];
        t[60] = b[2526];
        t[61] = b[2527];
        t[62] = b[2520];
        t[63] = b[2521];
        t[64] = b[2516];
        t[65] = b[2517];
        t[66] = b[2512];
        t[67] = b[2513];
        t[68] = b[2508];
        t[69] = b[2509];
        t[70] = b[2504];
        t[71] = b[2505];
        t[72] = b[1982];
        t[73] = b[1983];
        t[74] = b[1957];
        t[75] = b[1958];
        t[76] = b[1953];
        t[77] = b[1954];
        t[78] = b[1949];
        t[79] = b[1950];
        t[80] = b[1945];
        t[81] = b[1946];
        t[82] = b[1941];
        t[83] = b[1942];
        t[84] = b[1937];
        t[85] = b[1938];
        t[86] = b[1933];
        t[87] = b[1934];
        t[88] = b[1925];
        t[89] = b[1926];
        t[90] = b[1921];
        t[91] = b[1922];
        t[92] = b[1917];
        t[93] = b[1918];
        t[94] = b[1913];
        t[95] = b[1914];
        t[96] = b[1909];
        t[97] = b[1910];
        t[98] = b[1905];
        t[99] = b[1906];
        t[100] = b[1901];
        t[101] = b[1902];
        t[102] = b[1897];
        t[103] = b[1898];
        t[104] = b[1743];
        t[105] = b[1744];
        t[106] = b[1625];
        t[107] = b[1626];
        t[108] = b[1621];
        t[109] = b[1622];
        t[110] = b[1617];
        t[111] = b[1618];
        t[112] = b[1613];
        t[113] = b[1614];
        t[114] = b[1609];
        t[115] = b[1610];
        t[116] = b[1605];
        t[117] = b[1606];
        t[118] = b[1601];
        t[119] = b[1602];
        t[120] = b[1597];
        t[121] = b[1598];
        t[122] = b[1593];
        t[123] = b[1594];
        t[124] = b[1589];
        t[125] = b[1590];
        t[126] = b[1581];
        t[127] = b[1582];
        t[128] = b[1577];
        t[129] = b[1578];
        t[130] = b[1553];
        t[131] = b[1554];
        t[132] = b[1533];
        t[133] = b[1534];
        t[134] = b[1519];
        t[135] = b[1520];
        t[136] = b[1493];
        t[137] = b[1494];
        t[138] = b[1484];
        t[139] = b[1485];
        t[140] = b[1428];
        t[141] = b[1429];
        t[142] = b[1424];
        t[143] = b[1425];
        t[144] = b[1420];
        t[145] = b[1421];
        t[146] = b[1416];
        t[147] = b[1417];
        t[148] = b[1394];
        t[149] = b[1395];
        t[150] = b[1363];
        t[151] = b[1364];
        t[152] = b[1314];
        t[153] = b[1315];
        t[154] = b[1310];
        t[155] = b[1311];
        t[156] = b[1306];
        t[157] = b[1307];
        t[158] = b[1286];
        t[159] = b[1287];
        t[160] = b[1271];
        t[161] = b[1272];
        t[162] = b[1251];
        t[163] = b[1252];
        t[164] = b[1238];
        t[165] = b[1239];
        t[166] = b[1234];
        t[167] = b[1235];
        t[168] = b[1230];
        t[169] = b[1231];
        t[170] = b[1223];
        t[171] = b[1224];
        t[172] = b[1207];
        t[173] = b[1208];
        t[174] = b[1200];
        t[175] = b[1201];
        t[176] = b[1196];
        t[177] = b[1197];
        t[178] = b[1192];
        t[179] = b[1193];
        t[180] = b[1180];
        t[181] = b[1181];
        t[182] = b[1162];
        t[183] = b[1163];
        t[184] = b[1158];
        t[185] = b[1159];
        t[186] = b[1139];
        t[187] = b[1140];
        t[188] = b[1122];
        t[189] = b[1123];
        t[190] = b[1106];
        t[191] = b[1107];
        t[192] = b[1084];
        t[193] = b[1085];
        t[194] = b[1078];
        t[195] = b[1079];
        t[196] = b[1052];
        t[197] = b[1053];
        t[198] = b[1048];
        t[199] = b[1049];
        t[200] = b[1044];
        t[201] = b[1045];
        t[202] = b[1040];
        t[203] = b[1041];
        t[204] = b[1036];
        t[205] = b[1037];
        t[206] = b[1032];
        t[207] = b[1033];
        t[208] = b[1028];
        t[209] = b[1029];
        t[210] = b[1024];
        t[211] = b[1025];
        t[212] = b[1020];
        t[213] = b[1021];
        t[214] = b[1014];
        t[215] = b[1015];
        t[216] = b[947];
        t[217] = b[948];
        t[218] = b[933];
        t[219] = b[934];
        t[220] = b[924];
        t[221] = b[925];
        t[222] = b[903];
        t[223] = b[904];
        t[224] = b[884];
        t[225] = b[885];
        t[226] = b[880];
        t[227] = b[881];
        t[228] = b[636];
        t[229] = b[637];
        t[230] = b[625];
        t[231] = b[626];
        t[232] = b[609];
        t[233] = b[599];
        t[234] = b[594];
        t[235] = b[583];
        t[236] = b[584];
        t[237] = b[565];
        t[238] = b[566];
        t[239] = b[472];
        t[240] = b[473];
        t[241] = b[457];
        t[242] = b[458];
        t[243] = b[389];
        t[244] = b[390];
        t[245] = b[339];
        t[246] = b[340];
        of.setObserver(t);
        // Attribute 37 is Cache.c10.s4691 and becomes the first argument of FieldNoToDfn in
        // attribute 41's restriction. Attributes 38 and 39 start as ValueNothing.
        b[37].setExpr((LandaRio.Delf.Base.Expr)Cache.c10.s4691);
        b[38].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[39].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 40 starts at 1 through the integer overload. Attribute 60's second restriction
        // assigns it the result of comparing 1387 with (1, 357, 7) at index 1, and 60's first
        // restriction reads it to choose a value for 1387. Attribute 71's restriction compares it
        // with 0.
        b[40].setExpr(1);
        LandaRio.Delf.Base.Attr og = b[40];
        // Attribute 40 has 81 observers. They mix AttrRefWithSelection entries, whose first
        // numbers are 154, 153, 150, 145 and 50, with plain attributes of this array. Several of
        // these selection entries appear again in the lists of attributes 44 and 47.
        t = new LandaRio.Delf.Base.AttrRef[81];
        t[0] = new LandaRio.Delf.Base.AttrRefWithSelection(154, 39, 2, 1);
        t[1] = new LandaRio.Delf.Base.AttrRefWithSelection(154, 41, 2, 1);
        t[2] = new LandaRio.Delf.Base.AttrRefWithSelection(153, 51, 2, 1);
        t[3] = new LandaRio.Delf.Base.AttrRefWithSelection(153, 49, 2, 1);
        t[4] = new LandaRio.Delf.Base.AttrRefWithSelection(150, 46, 2, 1);
        t[5] = new LandaRio.Delf.Base.AttrRefWithSelection(150, 48, 2, 1);
        t[6] = new LandaRio.Delf.Base.AttrRefWithSelection(145, 24, 2, 1);
        t[7] = new LandaRio.Delf.Base.AttrRefWithSelection(145, 23, 2, 1);
        t[8] = b[1894];
        t[9] = b[1538];
        t[10] = b[1463];
        t[11] = b[1370];
        t[12] = b[873];
        t[13] = b[864];
        t[14] = b[858];
        t[15] = b[852];
        t[16] = b[841];
        t[17] = b[835];
        t[18] = b[829];
        t[19] = b[818];
        t[20] = b[812];
        t[21] = b[806];
        t[22] = b[800];
        t[23] = b[790];
        t[24] = b[621];
        t[25] = b[542];
        t[26] = b[536];
        t[27] = b[532];
        t[28] = b[528];
        t[29] = b[522];
        t[30] = b[516];
        t[31] = b[485];
        t[32] = b[486];
        t[33] = b[481];
        t[34] = b[482];
        t[35] = b[379];
        t[36] = b[267];
        t[37] = b[264];
        t[38] = b[260];
        t[39] = b[256];
        t[40] = b[252];
        t[41] = b[80];
        t[42] = b[78];
        t[43] = b[77];
        t[44] = new LandaRio.Delf.Base.AttrRefWithSelection(50, 40, 2, 1);
        t[45] = new LandaRio.Delf.Base.AttrRefWithSelection(50, 39, 2, 1);
        t[46] = new LandaRio.Delf.Base.AttrRefWithSelection(50, 35, 2, 1);
        t[47] = new LandaRio.Delf.Base.AttrRefWithSelection(50, 34, 2, 1);
        t[48] = b[1839];
        t[49] = b[1837];
        t[50] = b[1835];
        t[51] = b[1833];
        t[52] = b[228];
        t[53] = b[224];
        t[54] = b[244];
        t[55] = b[1763];
        t[56] = b[1759];
        t[57] = b[1755];
        t[58] = b[1751];
        t[59] = b[1709];
        t[60] = b[615];
        t[61] = b[1746];
        t[62] = b[1736];
        t[63] = b[1732];
        t[64] = b[1726];
        t[65] = b[1705];
        t[66] = b[1717];
        t[67] = b[1674];
        t[68] = b[1678];
        t[69] = b[1670];
        t[70] = b[1666];
        t[71] = b[1655];
        t[72] = b[1662];
        t[73] = b[1651];
        t[74] = b[467];
        t[75] = b[1645];
        t[76] = b[1639];
        t[77] = b[1633];
        t[78] = new LandaRio.Delf.Base.AttrRefWithSelection(145, 29, 2, 1);
        t[79] = new LandaRio.Delf.Base.AttrRefWithSelection(145, 28, 2, 1);
        t[80] = b[710];
        og.setObserver(t);
        // Attribute 41 starts as Cache.c2.s951. Two locals, oh and on, both name this attribute:
        // oh receives the restriction, and on is the target of its assignment.
        b[41].setExpr((LandaRio.Delf.Base.Expr)Cache.c2.s951);
        LandaRio.Delf.Base.Attr oh = b[41];
        string oi = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool oj = LandaRio.Delf.Base.Type.typeBool;
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // ok requires IsEvalOn(1) to be true and attribute 92 to hold something.
        LandaRio.Delf.Base.ExprAndBool ok = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(oi, (LandaRio.Delf.Base.Type)oj, i, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[92])));
        i = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ol = i;
        int om = 0;
        LandaRio.Delf.Base.Attr on = b[41];
        string oo = "FieldNoToDfn";
        LandaRio.Delf.Base.TypeString op = LandaRio.Delf.Base.Type.typeString;
        // FieldNoToDfn gets four arguments: attribute 37, the integer 1, attribute 92, and
        // attribute 41 itself. Its typeString result is assigned back to 41, so each run feeds
        // 41's current value into its replacement.
        m = new LandaRio.Delf.Base.Expr[4];
        m[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[37]);
        m[1] = LandaRio.Delf.Base.ValueInt.valueInt1;
        m[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[92]);
        m[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[41]);
        ol[om] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)on, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(oo, (LandaRio.Delf.Base.Type)op, m, Cache.c10.ta4692), false);
        oh.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ok, i));
        // Attribute 42 mirrors (0, 28, 7) at index 1, the only reference in this method with first
        // number 0. Its single observer is attribute 577.
        b[42].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 28, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        b[42].setObserver((LandaRio.Delf.Base.AttrRef)b[577]);
        // Attribute 43 mirrors attribute 1387, which the restrictions of attributes 51, 53, 55,
        // 57, 59 and 60 assign. Its observers are attribute 767 and one selection reference.
        b[43].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1387]));
        LandaRio.Delf.Base.Attr oq = b[43];
        t = new LandaRio.Delf.Base.AttrRef[2];
        t[0] = b[767];
        t[1] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 409, 2, 7);
        oq.setObserver(t);
        // Attribute 44 mirrors attribute 659. Its 22 observers end with attribute 47, the one that
        // tests 44 directly.
        b[44].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[659]));
        LandaRio.Delf.Base.Attr @or = b[44];
        t = new LandaRio.Delf.Base.AttrRef[22];
        t[0] = new LandaRio.Delf.Base.AttrRefWithSelection(154, 39, 2, 1);
        t[1] = new LandaRio.Delf.Base.AttrRefWithSelection(154, 41, 2, 1);
        t[2] = new LandaRio.Delf.Base.AttrRefWithSelection(153, 51, 2, 1);
        t[3] = new LandaRio.Delf.Base.AttrRefWithSelection(153, 49, 2, 1);
        t[4] = new LandaRio.Delf.Base.AttrRefWithSelection(150, 46, 2, 1);
        t[5] = new LandaRio.Delf.Base.AttrRefWithSelection(150, 48, 2, 1);
        t[6] = new LandaRio.Delf.Base.AttrRefWithSelection(145, 24, 2, 1);
        t[7] = new LandaRio.Delf.Base.AttrRefWithSelection(145, 23, 2, 1);
        t[8] = b[302];
        t[9] = new LandaRio.Delf.Base.AttrRefWithSelection(50, 83, 2, 7);
        t[10] = new LandaRio.Delf.Base.AttrRefWithSelection(50, 82, 2, 7);
        t[11] = new LandaRio.Delf.Base.AttrRefWithSelection(50, 35, 2, 1);
        t[12] = new LandaRio.Delf.Base.AttrRefWithSelection(50, 34, 2, 1);
        t[13] = new LandaRio.Delf.Base.AttrRefWithSelection(154, 125, 2, 7);
        t[14] = new LandaRio.Delf.Base.AttrRefWithSelection(154, 122, 2, 7);
        t[15] = new LandaRio.Delf.Base.AttrRefWithSelection(153, 122, 2, 7);
        t[16] = new LandaRio.Delf.Base.AttrRefWithSelection(153, 119, 2, 7);
        t[17] = new LandaRio.Delf.Base.AttrRefWithSelection(150, 118, 2, 7);
        t[18] = new LandaRio.Delf.Base.AttrRefWithSelection(150, 115, 2, 7);
        t[19] = new LandaRio.Delf.Base.AttrRefWithSelection(145, 75, 2, 7);
        t[20] = new LandaRio.Delf.Base.AttrRefWithSelection(145, 74, 2, 7);
        t[21] = b[47];
        @or.setObserver(t);
        // Attribute 45 mirrors attribute 1330, which the restrictions of 55, 57 and 59 can assign.
        // Its only observer is 46, the one attribute here that reads 45.
        b[45].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1330]));
        LandaRio.Delf.Base.Attr os = b[45];
        t = new LandaRio.Delf.Base.AttrRef[1];
        t[0] = b[46];
        os.setObserver(t);
        // Attribute 46 depends on two tests: 659 equals s1641, and 45 is not empty. When both
        // hold, it is 659, then Cache.c10.s4693, then 45, joined by two ExprAddString nodes;
        // otherwise it is just 659. Example: with 45 empty, the plain 659 is used even when it
        // equals s1641.
        b[46].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[659]), (LandaRio.Delf.Base.Expr)Cache.c4.s1641), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[45]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[659]), (LandaRio.Delf.Base.Expr)Cache.c10.s4693), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[45])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[659])));
        LandaRio.Delf.Base.Attr ot = b[46];
        // The observers of 46 include 63 and 64, which upper-case attribute 46 of each element and
        // compare it with this attribute. Attribute 48 is also listed and builds its text from 46.
        t = new LandaRio.Delf.Base.AttrRef[5];
        t[0] = b[64];
        t[1] = new LandaRio.Delf.Base.AttrRefWithSelection(60, 64, 2, 7);
        t[2] = b[63];
        t[3] = new LandaRio.Delf.Base.AttrRefWithSelection(60, 63, 2, 7);
        t[4] = b[48];
        ot.setObserver(t);
        // Attribute 47 is true when 44 equals Cache.c4.s1968 or when 44 is empty, through ExprNot
        // of ExprNotEmpty. It supplies the first test of attribute 48.
        b[47].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[44]), (LandaRio.Delf.Base.Expr)Cache.c4.s1968), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[44])))));
        LandaRio.Delf.Base.Attr ou = b[47];
        t = new LandaRio.Delf.Base.AttrRef[15];
        t[0] = new LandaRio.Delf.Base.AttrRefWithSelection(154, 39, 2, 1);
        t[1] = new LandaRio.Delf.Base.AttrRefWithSelection(154, 41, 2, 1);
        t[2] = new LandaRio.Delf.Base.AttrRefWithSelection(153, 51, 2, 1);
        t[3] = new LandaRio.Delf.Base.AttrRefWithSelection(153, 49, 2, 1);
        t[4] = new LandaRio.Delf.Base.AttrRefWithSelection(150, 46, 2, 1);
        t[5] = new LandaRio.Delf.Base.AttrRefWithSelection(150, 48, 2, 1);
        t[6] = new LandaRio.Delf.Base.AttrRefWithSelection(145, 24, 2, 1);
        t[7] = new LandaRio.Delf.Base.AttrRefWithSelection(145, 23, 2, 1);
        t[8] = new LandaRio.Delf.Base.AttrRefWithSelection(50, 40, 2, 1);
        t[9] = new LandaRio.Delf.Base.AttrRefWithSelection(50, 39, 2, 1);
        t[10] = new LandaRio.Delf.Base.AttrRefWithSelection(50, 35, 2, 1);
        t[11] = new LandaRio.Delf.Base.AttrRefWithSelection(50, 34, 2, 1);
        t[12] = new LandaRio.Delf.Base.AttrRefWithSelection(145, 29, 2, 1);
        t[13] = b[48];
        t[14] = new LandaRio.Delf.Base.AttrRefWithSelection(145, 28, 2, 1);
        ou.setObserver(t);
        // Attribute 48 takes one of three values. When 47 holds, it is Cache.c10.s4694. Otherwise,
        // when 62 is greater than 1, it is 46 followed by Cache.c1.s499 and 62 converted with
        // ExprInt2String. In every other case it is just 46. Example: with 62 equal to 3, the text
        // is 46 then s499 then "3"; with 62 equal to 1, no suffix is added.
        b[48].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[47]), (LandaRio.Delf.Base.Expr)Cache.c10.s4694, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[62]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[46]), (LandaRio.Delf.Base.Expr)Cache.c1.s499), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[62]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[46]))));
        LandaRio.Delf.Base.Attr ov = b[48];
        // Attribute 48's thirty observers pair selection references whose second numbers are large
        // (747, 788, 880 and so on) with ones from the lists of 40 and 47. Attributes 767, 288 and
        // 562 are also included.
        t = new LandaRio.Delf.Base.AttrRef[30];
        t[0] = new LandaRio.Delf.Base.AttrRefWithSelection(154, 747, 2, 7);
        t[1] = new LandaRio.Delf.Base.AttrRefWithSelection(154, 39, 2, 1);
        t[2] = new LandaRio.Delf.Base.AttrRefWithSelection(154, 788, 2, 7);
        t[3] = new LandaRio.Delf.Base.AttrRefWithSelection(154, 41, 2, 1);
        t[4] = new LandaRio.Delf.Base.AttrRefWithSelection(153, 880, 2, 7);
        t[5] = new LandaRio.Delf.Base.AttrRefWithSelection(153, 51, 2, 1);
        t[6] = new LandaRio.Delf.Base.AttrRefWithSelection(153, 875, 2, 7);
        t[7] = new LandaRio.Delf.Base.AttrRefWithSelection(153, 49, 2, 1);
        t[8] = new LandaRio.Delf.Base.AttrRefWithSelection(150, 905, 2, 7);
        t[9] = new LandaRio.Delf.Base.AttrRefWithSelection(150, 46, 2, 1);
        t[10] = new LandaRio.Delf.Base.AttrRefWithSelection(150, 913, 2, 7);
        t[11] = new LandaRio.Delf.Base.AttrRefWithSelection(150, 48, 2, 1);
        t[12] = new LandaRio.Delf.Base.AttrRefWithSelection(145, 24, 2, 1);
        t[13] = new LandaRio.Delf.Base.AttrRefWithSelection(145, 23, 2, 1);
        t[14] = new LandaRio.Delf.Base.AttrRefWithSelection(130, 192, 2, 7);
        t[15] = new LandaRio.Delf.Base.AttrRefWithSelection(130, 136, 2, 7);
        t[16] = b[767];
        t[17] = b[288];
        t[18] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 399, 2, 7);
        t[19] = new LandaRio.Delf.Base.AttrRefWithSelection(50, 1090, 2, 7);
        t[20] = new LandaRio.Delf.Base.AttrRefWithSelection(50, 40, 2, 1);
        t[21] = new LandaRio.Delf.Base.AttrRefWithSelection(50, 1087, 2, 7);
        t[22] = new LandaRio.Delf.Base.AttrRefWithSelection(50, 39, 2, 1);
        t[23] = new LandaRio.Delf.Base.AttrRefWithSelection(50, 35, 2, 1);
        t[24] = new LandaRio.Delf.Base.AttrRefWithSelection(50, 34, 2, 1);
        t[25] = b[562];
        t[26] = new LandaRio.Delf.Base.AttrRefWithSelection(145, 449, 2, 7);
        t[27] = new LandaRio.Delf.Base.AttrRefWithSelection(145, 29, 2, 1);
        t[28] = new LandaRio.Delf.Base.AttrRefWithSelection(145, 446, 2, 7);
        t[29] = new LandaRio.Delf.Base.AttrRefWithSelection(145, 28, 2, 1);
        ov.setObserver(t);
        // Attribute 49 is attribute 9 when 9 is greater than 0, and ValueNothing otherwise, so 0
        // and negative values both come out as nothing. Its one observer is the selection
        // reference (2, 237, 2, 1).
        b[49].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[49].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(2, 237, 2, 1));
        // Attribute 50 runs ExprForall over the list read through AttrRefWithIndex(50, 9, 1). It
        // keeps each element whose reference (50, 82) or (50, 83) equals attribute 9, takes the
        // head, and wraps it in ExprMakeDefined. Attribute 592 is named as its observer.
        b[50].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(50, 82, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(50, 83, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(50, 9, 1)), false))));
        b[50].setObserver((LandaRio.Delf.Base.AttrRef)b[592]);
        // Attribute 51 gets the same expression as 50. Instead of an observer it gets a
        // restriction, whose actions work on the element found.
        b[51].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(50, 82, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(50, 83, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(50, 9, 1)), false))));
        LandaRio.Delf.Base.Attr ow = b[51];
        string ox = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool oy = LandaRio.Delf.Base.Type.typeBool;
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // oz, the IsEvalOn(1) call, is the whole condition of this restriction. i is then pointed
        // at a new two-element action array, and the one-element argument array stays with oz.
        LandaRio.Delf.Base.ExprExtFun oz = new LandaRio.Delf.Base.ExprExtFun(ox, (LandaRio.Delf.Base.Type)oy, i, Cache.c1.ta306);
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] pa = i;
        int pb = 0;
        // pc requires three things: 51 holds something, 9 is positive, and (50, 80) of the element
        // in 51 holds something. Only then does the ActionList m run; otherwise the Cache.c2.ea576
        // list is used.
        LandaRio.Delf.Base.ExprAndBool pc = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[51])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(50, 80, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[51])))));
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] pd = m;
        int pe = 0;
        // pf checks whether (50, 81) of that element equals 2. If it does, attribute 1387 is set
        // to (1, 359, 7) at index 1; if not, the Cache.c2.ea576 list is used.
        LandaRio.Delf.Base.ExprEqqInt pf = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(50, 81, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[51]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2);
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1387], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), false);
        pd[pe] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)pf, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(s), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        // The second action copies (50, 80) of the element into 659. It comes after the 1387 step
        // in m, so 1387 is dealt with before 659 changes.
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[659], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(50, 80, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[51]))), false);
        pa[pb] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)pc, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        // The last action clears 51 to ValueNothing. It sits after the ExprIf whose references are
        // indexed by 51, so those reads appear earlier in the array than the clear.
        i[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[51], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        ow.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)oz, i));
        // Attributes 52 and 53 repeat the pair 50 and 51 with references whose first number is
        // 145. They use 74 and 75 to match attribute 9, 72 as the value copied into 659, and 73
        // for the test against 2.
        b[52].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(145, 74, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(145, 75, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(145, 9, 1)), false))));
        b[52].setObserver((LandaRio.Delf.Base.AttrRef)b[592]);
        b[53].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(145, 74, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(145, 75, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(145, 9, 1)), false))));
        LandaRio.Delf.Base.Attr pg = b[53];
        string ph = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool pi = LandaRio.Delf.Base.Type.typeBool;
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun pj = new LandaRio.Delf.Base.ExprExtFun(ph, (LandaRio.Delf.Base.Type)pi, i, Cache.c1.ta306);
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] pk = i;
        int pl = 0;
        LandaRio.Delf.Base.ExprAndBool pm = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[53])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(145, 72, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[53])))));
        m = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] pn = m;
        int po = 0;
        LandaRio.Delf.Base.ExprEqqInt pp = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(145, 73, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[53]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2);
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1387], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), false);
        pn[po] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)pp, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(s), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[659], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(145, 72, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[53]))), false);
        pk[pl] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)pm, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        i[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[53], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        pg.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)pj, i));
        // Attribute 54 is stricter than its twin 55. Each alternative also requires (150, 941)
        // next to 115, or (150, 943) next to 118, so an element that matches 9 with those flags
        // false is left out here but still found by 55.
        b[54].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(150, 115, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(150, 941, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(150, 118, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(150, 943, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(150, 9, 1)), false))));
        b[54].setObserver((LandaRio.Delf.Base.AttrRef)b[592]);
        // Attribute 55 has the plain 115-or-118 match, and it carries the restriction for the
        // 150-numbered references.
        b[55].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(150, 115, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(150, 118, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(150, 9, 1)), false))));
        LandaRio.Delf.Base.Attr pq = b[55];
        string pr = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool ps = LandaRio.Delf.Base.Type.typeBool;
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun pt = new LandaRio.Delf.Base.ExprExtFun(pr, (LandaRio.Delf.Base.Type)ps, i, Cache.c1.ta306);
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] pu = i;
        int pv = 0;
        LandaRio.Delf.Base.ExprAndBool pw = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[55])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(150, 113, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[55])))));
        // For this restriction m has three actions. The first sets 1387 when (150, 114) equals 2,
        // the second copies (150, 113) into 659, and the third copies (150, 910) into 1330.
        m = new LandaRio.Delf.Base.Expr[3];
        LandaRio.Delf.Base.Expr[] px = m;
        int py = 0;
        LandaRio.Delf.Base.ExprEqqInt pz = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(150, 114, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[55]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2);
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1387], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), false);
        px[py] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)pz, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(s), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[659], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(150, 113, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[55]))), false);
        LandaRio.Delf.Base.Expr[] qa = m;
        int qb = 2;
        // qc requires (150, 113) of the element to equal Cache.c4.s1641 and (150, 910) to be
        // non-empty. Then 910 is copied into attribute 1330, which attributes 29 and 45 read.
        LandaRio.Delf.Base.ExprAndBool qc = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(150, 113, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[55]))), (LandaRio.Delf.Base.Expr)Cache.c4.s1641), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(150, 910, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[55])))));
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1330], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(150, 910, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[55]))), false);
        qa[qb] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)qc, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(s), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        pu[pv] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)pw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        i[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[55], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        pq.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)pt, i));
        // Attributes 56 and 57 follow 54 and 55 with references whose first number is 153. Both
        // use 119 and 122 to match attribute 9. Attribute 56 also requires 893 or 895. Attribute
        // 57's restriction uses 117, 118 and 867.
        b[56].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(153, 119, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(153, 893, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(153, 122, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(153, 895, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(153, 9, 1)), false))));
        b[56].setObserver((LandaRio.Delf.Base.AttrRef)b[592]);
        // Like 55, attribute 57 has no extra flag tests in its match. It carries the restriction
        // that copies 117 into 659 and, when allowed, 867 into 1330.
        b[57].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(153, 119, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(153, 122, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(153, 9, 1)), false))));
        LandaRio.Delf.Base.Attr qd = b[57];
        string qe = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool qf = LandaRio.Delf.Base.Type.typeBool;
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun qg = new LandaRio.Delf.Base.ExprExtFun(qe, (LandaRio.Delf.Base.Type)qf, i, Cache.c1.ta306);
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] qh = i;
        int qi = 0;
        LandaRio.Delf.Base.ExprAndBool qj = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[57])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(153, 117, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[57])))));
        m = new LandaRio.Delf.Base.Expr[3];
        LandaRio.Delf.Base.Expr[] qk = m;
        int ql = 0;
        LandaRio.Delf.Base.ExprEqqInt qm = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(153, 118, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[57]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2);
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1387], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), false);
        qk[ql] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)qm, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(s), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[659], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(153, 117, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[57]))), false);
        LandaRio.Delf.Base.Expr[] qn = m;
        int qo = 2;
        LandaRio.Delf.Base.ExprAndBool qp = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(153, 117, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[57]))), (LandaRio.Delf.Base.Expr)Cache.c4.s1641), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(153, 867, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[57])))));
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1330], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(153, 867, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[57]))), false);
        qn[qo] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)qp, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(s), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        qh[qi] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)qj, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        i[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[57], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        qd.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)qg, i));
        // Attributes 58 and 59 follow the same pattern with references whose first number is 154.
        // Both use 122 and 125 to match attribute 9. Attribute 58 also requires 801 or 803.
        // Attribute 59's restriction uses 120, 121 and 780.
        b[58].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(154, 122, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(154, 801, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(154, 125, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(154, 803, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(154, 9, 1)), false))));
        b[58].setObserver((LandaRio.Delf.Base.AttrRef)b[592]);
        // Attribute 59 carries the restriction for the 154-numbered references. Its actions copy
        // 120 into 659 and, when 120 equals s1641 and 780 is non-empty, copy 780 into 1330.
        b[59].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(154, 122, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(154, 125, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(154, 9, 1)), false))));
        LandaRio.Delf.Base.Attr qq = b[59];
        string qr = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool qs = LandaRio.Delf.Base.Type.typeBool;
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun qt = new LandaRio.Delf.Base.ExprExtFun(qr, (LandaRio.Delf.Base.Type)qs, i, Cache.c1.ta306);
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] qu = i;
        int qv = 0;
        LandaRio.Delf.Base.ExprAndBool qw = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[59])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(154, 120, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[59])))));
        m = new LandaRio.Delf.Base.Expr[3];
        LandaRio.Delf.Base.Expr[] qx = m;
        int qy = 0;
        LandaRio.Delf.Base.ExprEqqInt qz = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(154, 121, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[59]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2);
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1387], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), false);
        qx[qy] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)qz, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(s), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[659], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(154, 120, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[59]))), false);
        LandaRio.Delf.Base.Expr[] ra = m;
        int rb = 2;
        LandaRio.Delf.Base.ExprAndBool rc = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(154, 120, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[59]))), (LandaRio.Delf.Base.Expr)Cache.c4.s1641), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(154, 780, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[59])))));
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1330], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(154, 780, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[59]))), false);
        ra[rb] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)rc, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(s), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        qu[qv] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)qw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        i[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[59], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        qq.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)qt, i));
        // Attribute 60 starts at 1 and gets two restrictions, given in one setRestriction call
        // below.
        b[60].setExpr(1);
        LandaRio.Delf.Base.Attr rd = b[60];
        string re = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool rf = LandaRio.Delf.Base.Type.typeBool;
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // rg, the first restriction's condition, requires IsEvalOn(1) to be true and (1, 31, 7) at
        // index 1 to hold something; attribute 24 mirrors that same reference.
        LandaRio.Delf.Base.ExprAndBool rg = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(re, (LandaRio.Delf.Base.Type)rf, i, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 31, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        i = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] rh = i;
        int ri = 0;
        // rj holds when 1387 differs from both (1, 357) and (1, 359) at index 1. In that case the
        // inner ExprIf sets 1387 to one of those two. A 1387 that already equals either one takes
        // the Cache.c2.ea576 branch.
        LandaRio.Delf.Base.ExprAndBool rj = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1387]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1387]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        m = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] rk = m;
        int rl = 0;
        LandaRio.Delf.Base.VariableAttr rm = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[40]);
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1387], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), false);
        LandaRio.Delf.Base.ActionList rn = new LandaRio.Delf.Base.ActionList(s);
        s = new LandaRio.Delf.Base.Expr[1];
        s[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1387], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), false);
        // The inner choice reads attribute 40. When 40 holds, rn assigns the (1, 357) value;
        // otherwise the other list assigns the (1, 359) value.
        rk[rl] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)rm, (LandaRio.Delf.Base.Expr)rn, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(s));
        rh[ri] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)rj, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        LandaRio.Delf.Base.Restriction ro = new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)rg, i);
        LandaRio.Delf.Base.ExprAnythingIn rp = new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1387]));
        i = new LandaRio.Delf.Base.Expr[1];
        // In the second restriction, whenever 1387 holds something, 40 is assigned the
        // ExprEqqString comparison of 1387 with (1, 357). Together with the first restriction,
        // this makes 40 and 1387 each derive from the other.
        i[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[40], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1387]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), false);
        // setRestriction receives two Restriction objects: ro first, then the one conditioned on
        // 1387.
        rd.setRestriction(ro, new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)rp, i));
        LandaRio.Delf.Base.Attr rq = b[61];
        // Attribute 61 is SmallestNotIn_345 applied to attribute 63.
        LandaRio.Delf.Base.Expr rr = FunUserDef.SmallestNotIn_345;
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[63]);
        rq.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(rr, i));
        LandaRio.Delf.Base.Attr rs = b[61];
        string rt = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool ru = LandaRio.Delf.Base.Type.typeBool;
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun rv = new LandaRio.Delf.Base.ExprExtFun(rt, (LandaRio.Delf.Base.Type)ru, i, Cache.c1.ta306);
        i = new LandaRio.Delf.Base.Expr[3];
        LandaRio.Delf.Base.Expr[] rw = i;
        int rx = 0;
        // The first action calls DebugMsg_11 with Cache.c4.s1739, Cache.c10.s4695 and
        // ValueString.valueString0.
        LandaRio.Delf.Base.Expr ry = FunUserDef.DebugMsg_11;
        m = new LandaRio.Delf.Base.Expr[3];
        m[0] = Cache.c4.s1739;
        m[1] = Cache.c10.s4695;
        m[2] = LandaRio.Delf.Base.ValueString.valueString0;
        rw[rx] = new LandaRio.Delf.Base.ExprFun(ry, m);
        // Next, 62 takes the current value of 61, and only after that is 61 assigned 1. If the two
        // assignments were swapped, 62 would receive the reset value instead of the computed one.
        i[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[62], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[61]), false);
        // This assignment passes true as its third argument, unlike every other ActionAssign in
        // this method.
        i[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[61], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), true);
        rs.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)rv, i));
        // Attribute 62 starts as ValueNothing. Attribute 48 reads it for the numeric suffix, and
        // 64 compares against it. Its observers are 64 and 48, plus selection references to 64 and
        // 63 with first number 60.
        b[62].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr rz = b[62];
        t = new LandaRio.Delf.Base.AttrRef[4];
        t[0] = new LandaRio.Delf.Base.AttrRefWithSelection(60, 64, 2, 7);
        t[1] = b[64];
        t[2] = new LandaRio.Delf.Base.AttrRefWithSelection(60, 63, 2, 7);
        t[3] = b[48];
        rz.setObserver(t);
        // This lists the numbers held in attr 62 by every form-60 instance other than b[9] whose
        // attr 46 matches b[46] ignoring case. Both sides are upper-cased, so "solmeren" and "SOLMEREN"
        // count as the same name. Leaving out b[9] keeps this form's own number from blocking
        // itself.
        b[63].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUpperCase((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 46, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUpperCase((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[46])))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 62, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 9, 1)), false));
        // 63's only observer is 61, the attribute computed from 63 through SmallestNotIn_345.
        b[63].setObserver((LandaRio.Delf.Base.AttrRef)b[61]);
        // Attribute 64 collects (60, 62) from each element of AttrRefWithIndex(60, 9, 1) whose
        // upper-cased (60, 46) equals upper-cased 46 and whose (60, 62) equals this attribute's
        // 62. Unlike 63, it does not exclude attribute 9, so a matching element equal to 9 is
        // kept. Its observer is 146.
        b[64].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUpperCase((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 46, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUpperCase((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[46]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 62, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[62]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 62, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 9, 1)), false));
        b[64].setObserver((LandaRio.Delf.Base.AttrRef)b[146]);
        // Attribute 65 is a one-element list holding Cache.c4.s1640. It is placed first in
        // attribute 67 and names 67 as its observer.
        LandaRio.Delf.Base.Attr sa = b[65];
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = Cache.c4.s1640;
        sa.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(i));
        b[65].setObserver((LandaRio.Delf.Base.AttrRef)b[67]);
        LandaRio.Delf.Base.Attr sb = b[66];
        // Attribute 66 is the external call GetLandeListe on (1, 35, 7) at index 1, typed
        // Cache.c4.t1639. Attributes 67 and 68 take the first and second components of its
        // elements. Attribute 1443 is also listed as an observer.
        string sc = "GetLandeListe";
        LandaRio.Delf.Base.Type sd = Cache.c4.t1639;
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 35, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        sb.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(sc, sd, i, Cache.c4.ta1621));
        LandaRio.Delf.Base.Attr se = b[66];
        t = new LandaRio.Delf.Base.AttrRef[3];
        t[0] = b[1443];
        t[1] = b[67];
        t[2] = b[68];
        se.setObserver(t);
        // Attribute 67 joins two parts with ExprConcat: 65's list, followed by SortList_321
        // applied to the first components of 66's elements.
        LandaRio.Delf.Base.Attr sf = b[67];
        i = new LandaRio.Delf.Base.Expr[2];
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[65]);
        LandaRio.Delf.Base.Expr[] sg = i;
        int sh = 1;
        LandaRio.Delf.Base.Expr si = FunUserDef.SortList_321;
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[66]));
        sg[sh] = new LandaRio.Delf.Base.ExprFun(si, m);
        sf.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprConcat((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(i)));
        // Attribute 68 is built the same way from the second components. It starts with a
        // one-element list of Cache.c4.s1641 where 67 uses 65. Throughout this method, attribute
        // 659 is compared with s1641.
        LandaRio.Delf.Base.Attr sj = b[68];
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] sk = i;
        int sl = 0;
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = Cache.c4.s1641;
        sk[sl] = new LandaRio.Delf.Base.ExprList(m);
        LandaRio.Delf.Base.Expr[] sm = i;
        int sn = 1;
        LandaRio.Delf.Base.Expr so = FunUserDef.SortList_321;
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[66]));
        sm[sn] = new LandaRio.Delf.Base.ExprFun(so, m);
        sj.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprConcat((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(i)));
        // 68 names 69 as its observer, 69 mirrors 68 and names 23, and 23 mirrors 69. A new result
        // from GetLandeListe therefore passes through 66, 68, 69 and 23 in that order.
        b[68].setObserver((LandaRio.Delf.Base.AttrRef)b[69]);
        b[69].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[68]));
        b[69].setObserver((LandaRio.Delf.Base.AttrRef)b[23]);
        // Attribute 70 is the external call GetBruttoLandeListe with the same argument and the
        // same type arguments as 66. Its observers are 29 and 22, the two attributes that map
        // ExprFirst over it.
        LandaRio.Delf.Base.Attr sp = b[70];
        string sq = "GetBruttoLandeListe";
        LandaRio.Delf.Base.Type sr = Cache.c4.t1639;
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 35, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        sp.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(sq, sr, i, Cache.c4.ta1621));
        LandaRio.Delf.Base.Attr ss = b[70];
        t = new LandaRio.Delf.Base.AttrRef[2];
        t[0] = b[29];
        t[1] = b[22];
        ss.setObserver(t);
        // Attribute 71 starts at 1 and carries one restriction.
        b[71].setExpr(1);
        LandaRio.Delf.Base.Attr st = b[71];
        string su = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool sv = LandaRio.Delf.Base.Type.typeBool;
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // sw requires IsEvalOn(1) to be true, (1, 345, 7) at index 1 to hold something, and (1,
        // 106, 7) at index 1 to hold.
        LandaRio.Delf.Base.ExprAndBool sw = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(su, (LandaRio.Delf.Base.Type)sv, i, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 106, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        i = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] sx = i;
        int sy = 0;
        // sz compares attribute 40 with 0, built with ValueInt.New(0). Attribute 40 is the value
        // attribute 60's second restriction assigns.
        LandaRio.Delf.Base.ExprEqqInt sz = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[40]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0));
        m = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ta = m;
        int tb = 0;
        string tc = "DeleteForm";
        LandaRio.Delf.Base.TypeInt td = LandaRio.Delf.Base.Type.typeInstanceNo;
        s = new LandaRio.Delf.Base.Expr[2];
        s[0] = Cache.c6.s2565;
        s[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]);
        // When 40 equals 0, DeleteForm is called with Cache.c6.s2565 and attribute 9, passing
        // Cache.c4.ta1644 as the last argument. Otherwise the Cache.c2.ea576 list is used.
        ta[tb] = new LandaRio.Delf.Base.ExprExtFun(tc, (LandaRio.Delf.Base.Type)td, s, Cache.c4.ta1644);
        sx[sy] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)sz, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        st.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)sw, i));
        // anothermethod2 runs only after every attribute above has its expression, observers and
        // restrictions set.
        anothermethod2();
    }
}
