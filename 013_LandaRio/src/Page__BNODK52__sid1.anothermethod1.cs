/*
 * Configures a run of entries in formRoot.attr. For each entry it sets a value expression with
 * setExpr, in some cases Decimals, in some cases a Restriction holding guarded action lists, and
 * the attributes it reports to through setObserver. Repeated blocks join an input list, an integer
 * gate that the list's restriction sets to 1, an external call ("GetSaldobalans" or
 * "GetSaldoFromKontoList") taken only while that gate holds, and a cache the call falls back on.
 * Later statements build ExprAddDouble row and column totals and many Not(Not(b[1404]) AND
 * NotEmpty(x)) flags, which b[1404] lists as observers. The method ends by calling anothermethod2.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BNODK52__sid1 : LandaRio.Delf.Base.Page {
    private void anothermethod1() {
        // b aliases formRoot.attr, and every attribute here is reached by a fixed position in that
        // array. The largest position used is 1439, so the array needs at least 1440 entries.
        // Otherwise the first out-of-range access throws IndexOutOfRangeException, and every
        // attribute after it stays unconfigured. Statements run top to bottom, so an exception
        // partway through leaves the earlier attributes already changed.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // Starts the block at positions 1193 to 1198. 1194 is a flag whose restriction resets 1193
        // and raises 1195. 1195 is the gate for the call, 1196 the input list, 1197 the attribute
        // that calls "GetSaldobalans", and 1198 the copy of its last result. 1193 appears here
        // only as an assignment target and an observer; its own expression is not set in this
        // method. The same layout returns at 1218 to 1223 and at 1434 to 1439.
        b[1194].setExpr(1);
        LandaRio.Delf.Base.Attr t = b[1194];
        // v becomes the first argument of 1194's Restriction. Most restrictions in this method
        // take ValueInt.New(1) in that slot. The restrictions on the call attributes take an
        // ExprAndBool built from their gate instead; these are 1197, 1204, 1213, 1222, 1229, 1238
        // and 1438.
        LandaRio.Delf.Base.ValueInt v = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.Expr[] i = new LandaRio.Delf.Base.Expr[1];
        // @as and i name the same array, and by is 0, so the @as[by] store below fills i[0], the
        // slot that 1194's Restriction reads. The same alias-plus-index pattern (ya/yb, yd/ye,
        // zi/zj, aad/aae and so on) recurs for every restriction whose entries are ExprIf nodes.
        LandaRio.Delf.Base.Expr[] @as = i;
        int by = 0;
        // @do is the condition of 1194's only restriction entry: ExprNot of 1194's own value. 1194
        // was just given 1, so read as a boolean the condition is false until something writes 0
        // into 1194.
        LandaRio.Delf.Base.ExprNot @do = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1194]));
        LandaRio.Delf.Base.Expr[] m = new LandaRio.Delf.Base.Expr[2];
        // These are the actions taken when 1194 is false. 1193 gets ValueInt 0 with true as the
        // third ActionAssign argument. 1195, the gate that lets 1197 call out, gets ValueInt 1
        // with false. The same pair of writes appears for 1219 and for 1435 in the matching
        // blocks.
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1193], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1195], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        // Builds the ExprIf stored in i[0]. The then-branch runs the two assignments in m, and the
        // else-branch is an ActionList over Cache.c1.ea18. Every lock test and every Not(flag)
        // test in this method's restrictions uses an ActionList over that same field as its
        // else-branch, so they all share whatever that field refers to.
        @as[by] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)@do, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // t is the same Attr as b[1194], so this attaches the restriction to 1194. The array in i
        // is not written again before i is re-pointed, so the restriction keeps exactly the one
        // ExprIf.
        t.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)v, i));
        // 1193 is registered as 1194's observer; 1194's restriction writes into 1193.
        b[1194].setObserver((LandaRio.Delf.Base.AttrRef)b[1193]);
        // 1195 is the gate for 1197's external call. It starts at 0, 1196's restriction and 1194's
        // restriction set it to 1, and 1197's own restriction puts it back to 0. Its one observer
        // is 1197, the only expression in this block that reads it.
        b[1195].setExpr(0);
        LandaRio.Delf.Base.Attr @if = b[1195];
        LandaRio.Delf.Base.AttrRef[] s = new LandaRio.Delf.Base.AttrRef[1];
        s[0] = b[1197];
        @if.setObserver(s);
        // 1196 starts as an ExprList with no elements. 1197 calls out only when the length of this
        // list passes the ExprEqqInt test against valueInt1. It then passes ExprHead of the list,
        // not the whole list, as the call's first argument.
        b[1196].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr @in = b[1196];
        LandaRio.Delf.Base.ValueInt @is = LandaRio.Delf.Base.ValueInt.New(1);
        // i is pointed at a fresh array before each new restriction. Writing into the old array
        // instead would change the entries that 1194 already received. The same rule holds for m
        // and s throughout the method.
        i = new LandaRio.Delf.Base.Expr[1];
        // 1196's restriction is a bare ActionAssign with no ExprIf around it. Its one action,
        // setting gate 1195 to 1, therefore has no condition inside the restriction.
        i[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1195], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        @in.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)@is, i));
        LandaRio.Delf.Base.Attr on = b[1196];
        // 1196 gets two observers: 1197, whose condition and call argument read the list, and
        // 1193. s is re-pointed to a new two-element array first, so 1195's one-element observer
        // array keeps its entry.
        s = new LandaRio.Delf.Base.AttrRef[2];
        s[0] = b[1197];
        s[1] = b[1193];
        on.setObserver(s);
        LandaRio.Delf.Base.Attr @or = b[1197];
        // xr gates the call in 1197 and needs all three parts true. The parts are gate 1195, the
        // value reached through AttrRefWithIndex(2, 38, 7, valueInt1), and ExprEqqInt comparing
        // ExprLength of 1196 with valueInt1. Every "GetSaldobalans" block in this method uses this
        // same 38-based reference; the "GetSaldoFromKontoList" blocks use 39 instead.
        LandaRio.Delf.Base.ExprAndBool xr = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1195]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1196])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // xs, xt and xu are the parts of the ExprLocBind and ExprExtFun below. xs is the first
        // LocBind argument, xt the function name given to ExprExtFun, and xu, from Cache.c1.t12,
        // the type passed with it. The "GetSaldoFromKontoList" calls pass Type.typeCurrency in
        // that slot instead.
        int xs = 4;
        string xt = "GetSaldobalans";
        LandaRio.Delf.Base.Type xu = Cache.c1.t12;
        // Four call arguments, in order: ExprHead of 1196, ValueString.valueString0, ValueInt 1
        // and ValueInt 1. The other two GetSaldobalans blocks pass the same four and change only
        // the list position.
        i = new LandaRio.Delf.Base.Expr[4];
        i[0] = new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1196]));
        i[1] = LandaRio.Delf.Base.ValueString.valueString0;
        i[2] = LandaRio.Delf.Base.ValueInt.New(1);
        i[3] = LandaRio.Delf.Base.ValueInt.New(1);
        // 1197's expression. While xr holds, it evaluates the ExprLocBind, which binds the
        // ExprExtFun call (with Cache.c5.ta2283) through LocBind(xs, ...) and yields
        // VariableLocal(1). Otherwise it returns b[1198]. Example: with 1195 at 0 the call branch
        // is skipped, and 1197 equals whatever 1198 holds, which starts as valueNothing.
        @or.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(xs, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xt, xu, i, Cache.c5.ta2283)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1198])));
        LandaRio.Delf.Base.Attr xv = b[1197];
        // xw is the condition of 1197's restriction. It keeps the gate and the 38-based reference
        // from xr but drops the list-length test.
        LandaRio.Delf.Base.ExprAndBool xw = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1195]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        i = new LandaRio.Delf.Base.Expr[2];
        // When this restriction applies, gate 1195 drops back to 0 and 1198 takes 1197's current
        // value. On the next evaluation xr is false, so 1197 reads 1198 and returns the value just
        // copied instead of taking the call branch again.
        i[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1195], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        i[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1198], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1197]), false);
        xv.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)xw, i));
        // 1197 reports only to 1193, which also observes 1194, 1196 and 1198.
        b[1197].setObserver((LandaRio.Delf.Base.AttrRef)b[1193]);
        // 1198 holds the copied call result and starts as valueNothing. 1197 observes it because
        // it falls back on it, and 1193 observes it as it observes 1196.
        b[1198].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr xx = b[1198];
        s = new LandaRio.Delf.Base.AttrRef[2];
        s[0] = b[1197];
        s[1] = b[1193];
        xx.setObserver(s);
        // 1200 chooses among three sources. If 1201 holds, it shows the stored copy 1207.
        // Otherwise, if the ExprOrBool of constant 0 and ExprEmpty(1203) holds, it gives
        // valueNothing. Otherwise it gives 1204, or ExprUminusDouble of 1204 when 1206 holds.
        // Trace: 1201 is Not(NotEmpty(1203)), so an empty list makes 1201 true and the result is
        // 1207, which starts as valueNothing. With a filled list and 1206 at 0, the result is
        // 1204.
        b[1200].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1201]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1207]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1203]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1206]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1204])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1204])))));
        // Decimals 0 is set on 1200, 1209, 1225 and 1234 and on every ExprAddDouble total below.
        // The 1218 and 1434 blocks leave it unset.
        b[1200].Decimals = 0;
        LandaRio.Delf.Base.Attr xy = b[1200];
        LandaRio.Delf.Base.ValueInt xz = LandaRio.Delf.Base.ValueInt.New(1);
        // 1200's restriction holds two entries. i[0], written through ya and yb, reacts to 1200
        // being locked. i[1], written through yd and ye, keeps the copy in 1207 in step with 1200.
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] ya = i;
        int yb = 0;
        // yc tests ExprIsLocked on 1200 itself, so the reset actions below depend on 1200's own
        // lock state, not on another attribute.
        LandaRio.Delf.Base.ExprIsLocked yc = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1200]));
        m = new LandaRio.Delf.Base.Expr[3];
        // When 1200 is locked, three resets run in this order. 1203 gets a new empty ExprList with
        // false as the third argument, and then 1205 and 1206 each get ValueInt 0 with true. Each
        // reset list is a new ExprList object, separate from the one set on 1203 initially.
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1203], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1205], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        m[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1206], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        ya[yb] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yc, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] yd = i;
        int ye = 1;
        // yf holds when 1201 holds or when ExprEmpty(1203) holds; the constant 0 on the left of
        // the inner ExprOrBool does not change which operand decides. These are the two conditions
        // under which 1200 shows 1207 or valueNothing instead of the call result.
        LandaRio.Delf.Base.ExprOrBool yf = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1201]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1203]))));
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1207], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1200]), false);
        LandaRio.Delf.Base.ActionList yg = new LandaRio.Delf.Base.ActionList(m);
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1207], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        // Writes the second entry. Both branches are action lists built in this block, so every
        // application of this entry writes 1207. It copies 1200's value when yf holds and writes
        // valueNothing when yf does not.
        yd[ye] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yf, (LandaRio.Delf.Base.Expr)yg, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m));
        xy.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)xz, i));
        // 1200 reports to 1246, whose ExprAddDouble total lists 1200 among its six operands.
        b[1200].setObserver((LandaRio.Delf.Base.AttrRef)b[1246]);
        // 1201 is the negation of NotEmpty(1203). Read as booleans, an empty 1203 makes it true,
        // so 1200 takes its first branch and shows 1207. A filled 1203 makes it false.
        b[1201].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1203]))));
        LandaRio.Delf.Base.Attr yh = b[1201];
        LandaRio.Delf.Base.ValueInt yi = LandaRio.Delf.Base.ValueInt.New(1);
        i = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] yj = i;
        int yk = 0;
        // yl holds when 1201 is false, that is, when 1203 has contents. The guarded action then
        // writes ValueInt 0 into 1200 with true as the third argument. Otherwise the entry runs
        // the Cache.c1.ea18 list.
        LandaRio.Delf.Base.ExprNot yl = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1201]));
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1200], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        yj[yk] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yl, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        yh.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yi, i));
        // 1201 reports to 1200, the only expression in this block that reads it.
        b[1201].setObserver((LandaRio.Delf.Base.AttrRef)b[1200]);
        // 1202 is the gate for 1204's "GetSaldoFromKontoList" call. It starts at 0, 1203's
        // restriction sets it to 1, and 1204's restriction resets it to 0. 1204 is its one
        // observer.
        b[1202].setExpr(0);
        LandaRio.Delf.Base.Attr ym = b[1202];
        s = new LandaRio.Delf.Base.AttrRef[1];
        s[0] = b[1204];
        ym.setObserver(s);
        // 1203 is the input list and starts as an empty ExprList. Its restriction is one unguarded
        // assignment that raises gate 1202 to 1.
        b[1203].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr yn = b[1203];
        LandaRio.Delf.Base.ValueInt yo = LandaRio.Delf.Base.ValueInt.New(1);
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1202], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        yn.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yo, i));
        LandaRio.Delf.Base.Attr yp = b[1203];
        // 1203 has three observers because three expressions read it. 1204 passes it as the first
        // call argument, 1201 tests NotEmpty on it, and 1200 tests ExprEmpty on it.
        s = new LandaRio.Delf.Base.AttrRef[3];
        s[0] = b[1204];
        s[1] = b[1201];
        s[2] = b[1200];
        yp.setObserver(s);
        LandaRio.Delf.Base.Attr yq = b[1204];
        // yr gates the call and needs gate 1202 AND the value at AttrRefWithIndex(2, 39, 7,
        // valueInt1). Unlike the GetSaldobalans blocks it has no length test, and the whole list,
        // not its head, is passed to the function.
        LandaRio.Delf.Base.ExprAndBool yr = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1202]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        // ys names the function and yt, Type.typeCurrency, is the type passed with it. The
        // arguments are the list 1203 and ValueInt.valueInt0. The 1213 and 1238 calls pass
        // ExprUminusInt of valueInt1 in the second slot instead; 1229 passes valueInt0 again.
        string ys = "GetSaldoFromKontoList";
        LandaRio.Delf.Base.TypeDouble yt = LandaRio.Delf.Base.Type.typeCurrency;
        i = new LandaRio.Delf.Base.Expr[2];
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1203]);
        i[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        // While yr holds, 1204 evaluates the external call, with Cache.c5.ta2282 as the last
        // ExprExtFun argument. Otherwise it returns its cache, 1205. Example: after 1203's
        // restriction raises 1202 to 1 and the indexed reference holds, 1204 takes the call
        // branch. Once its own restriction clears 1202, it reads 1205 again.
        yq.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(ys, (LandaRio.Delf.Base.Type)yt, i, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1205])));
        LandaRio.Delf.Base.Attr yu = b[1204];
        // yv has the same structure as yr but is a separate object; the restriction and the
        // expression do not share an ExprAndBool instance.
        LandaRio.Delf.Base.ExprAndBool yv = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1202]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        i = new LandaRio.Delf.Base.Expr[2];
        // The two actions clear gate 1202 and copy 1204 into cache 1205, both with false as the
        // third argument. On the next evaluation yr fails, and 1204 reads the copied value from
        // 1205.
        i[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1202], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        i[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1205], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1204]), false);
        yu.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yv, i));
        LandaRio.Delf.Base.Attr yw = b[1204];
        s = new LandaRio.Delf.Base.AttrRef[1];
        s[0] = b[1200];
        // 1204 reports to 1200, which takes 1204 or its negation as its last branch.
        yw.setObserver(s);
        // 1205 holds the cached call result. It starts as valueNothing and is read back by 1204,
        // its only observer.
        b[1205].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1205].setObserver((LandaRio.Delf.Base.AttrRef)b[1204]);
        // 1206 starts at 0 and chooses between 1204 and ExprUminusDouble(1204) in 1200. The lock
        // branch of 1200's restriction resets it to 0, and 1200 observes it.
        b[1206].setExpr(0);
        b[1206].setObserver((LandaRio.Delf.Base.AttrRef)b[1200]);
        // 1207 holds the copy written by 1200's second restriction entry and is what 1200 shows
        // while 1201 holds. It starts as valueNothing.
        b[1207].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1207].setObserver((LandaRio.Delf.Base.AttrRef)b[1200]);
        // Same layout as 1200 to 1207, shifted up by 9. 1209 is the chosen value, 1210 the
        // empty-list flag, 1211 the gate, 1212 the list, 1213 the call, 1214 its cache, 1215 the
        // negation switch and 1216 the stored copy. Example: 1204 maps to 1213, and 1205 maps to
        // 1214.
        b[1209].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1210]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1216]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1212]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1215]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1213])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1213])))));
        b[1209].Decimals = 0;
        LandaRio.Delf.Base.Attr yx = b[1209];
        LandaRio.Delf.Base.ValueInt yy = LandaRio.Delf.Base.ValueInt.New(1);
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] yz = i;
        int za = 0;
        // The lock entry resets list 1212, cache 1214 and switch 1215, mirroring the three resets
        // for 1200.
        LandaRio.Delf.Base.ExprIsLocked zb = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1209]));
        m = new LandaRio.Delf.Base.Expr[3];
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1212], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1214], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        m[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1215], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        yz[za] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zb, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] zc = i;
        int zd = 1;
        // ze matches yf: 1210 OR (constant 0 OR ExprEmpty(1212)). It decides whether 1216 takes
        // 1209's value or valueNothing.
        LandaRio.Delf.Base.ExprOrBool ze = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1210]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1212]))));
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1216], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1209]), false);
        LandaRio.Delf.Base.ActionList zf = new LandaRio.Delf.Base.ActionList(m);
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1216], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        zc[zd] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ze, (LandaRio.Delf.Base.Expr)zf, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m));
        yx.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yy, i));
        // 1209 reports to 1248, not 1246. 1248 totals the series starting at 1109, just as 1246
        // totals the series starting at 1100 that includes 1200.
        b[1209].setObserver((LandaRio.Delf.Base.AttrRef)b[1248]);
        b[1210].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1212]))));
        LandaRio.Delf.Base.Attr zg = b[1210];
        LandaRio.Delf.Base.ValueInt zh = LandaRio.Delf.Base.ValueInt.New(1);
        i = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] zi = i;
        int zj = 0;
        LandaRio.Delf.Base.ExprNot zk = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1210]));
        m = new LandaRio.Delf.Base.Expr[1];
        // When 1210 is false, that is, when list 1212 has contents, 1209 gets ValueInt 0 with true
        // as the third argument.
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1209], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        zi[zj] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zk, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        zg.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zh, i));
        b[1210].setObserver((LandaRio.Delf.Base.AttrRef)b[1209]);
        b[1211].setExpr(0);
        LandaRio.Delf.Base.Attr zl = b[1211];
        s = new LandaRio.Delf.Base.AttrRef[1];
        s[0] = b[1213];
        zl.setObserver(s);
        b[1212].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr zm = b[1212];
        LandaRio.Delf.Base.ValueInt zn = LandaRio.Delf.Base.ValueInt.New(1);
        i = new LandaRio.Delf.Base.Expr[1];
        // List 1212's restriction raises gate 1211 to 1 without a condition.
        i[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1211], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        zm.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zn, i));
        LandaRio.Delf.Base.Attr zo = b[1212];
        s = new LandaRio.Delf.Base.AttrRef[3];
        s[0] = b[1213];
        s[1] = b[1210];
        s[2] = b[1209];
        // 1213, 1210 and 1209 each read 1212, so all three are its observers.
        zo.setObserver(s);
        LandaRio.Delf.Base.Attr zp = b[1213];
        LandaRio.Delf.Base.ExprAndBool zq = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1211]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string zr = "GetSaldoFromKontoList";
        LandaRio.Delf.Base.TypeDouble zs = LandaRio.Delf.Base.Type.typeCurrency;
        i = new LandaRio.Delf.Base.Expr[2];
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1212]);
        // The second argument is ExprUminusInt of valueInt1, where the 1204 and 1229 calls pass
        // valueInt0. Apart from the list read, this is the only difference between the 1204 call
        // and this one.
        i[1] = new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        // 1213 takes the call branch while gate 1211 and the 39-based reference hold, and falls
        // back on cache 1214 otherwise.
        zp.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zq, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(zr, (LandaRio.Delf.Base.Type)zs, i, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1214])));
        LandaRio.Delf.Base.Attr zt = b[1213];
        LandaRio.Delf.Base.ExprAndBool zu = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1211]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        i = new LandaRio.Delf.Base.Expr[2];
        i[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1211], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        i[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1214], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1213]), false);
        // Clears gate 1211 and copies 1213 into 1214, so the next evaluation reads the cache and
        // does not call out again.
        zt.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zu, i));
        LandaRio.Delf.Base.Attr zv = b[1213];
        s = new LandaRio.Delf.Base.AttrRef[1];
        s[0] = b[1209];
        zv.setObserver(s);
        // 1214 caches 1213, 1215 is the negation switch read by 1209, and 1216 is the stored copy
        // that 1209 shows while 1210 holds. All three start cleared: valueNothing for 1214 and
        // 1216, and 0 for 1215.
        b[1214].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1214].setObserver((LandaRio.Delf.Base.AttrRef)b[1213]);
        b[1215].setExpr(0);
        b[1215].setObserver((LandaRio.Delf.Base.AttrRef)b[1209]);
        b[1216].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1216].setObserver((LandaRio.Delf.Base.AttrRef)b[1209]);
        // 1218 follows the 1193 layout, not the 1200 one. If 1219 holds it shows copy 1223.
        // Otherwise it gives valueNothing when list 1221 is empty, and 1222, the GetSaldobalans
        // result, when it is not. There is no negation branch and no Decimals. Trace: 1219 starts
        // at 1, so 1218 first shows 1223, which starts as valueNothing.
        b[1218].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1219]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1223]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1221]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1222]))));
        LandaRio.Delf.Base.Attr zw = b[1218];
        LandaRio.Delf.Base.ValueInt zx = LandaRio.Delf.Base.ValueInt.New(1);
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] zy = i;
        int zz = 0;
        // The lock entry has a single action here: it writes ValueInt 0 into 1221 with true as the
        // third argument.
        LandaRio.Delf.Base.ExprIsLocked aaa = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1218]));
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1221], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        zy[zz] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aaa, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // i[1] is a bare ActionAssign, not an ExprIf. Each application copies 1218 into 1223
        // whatever the state of 1219 or the list, whereas 1200's second entry can also clear its
        // copy.
        i[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1223], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1218]), false);
        zw.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zx, i));
        // 1219 does for 1218 what 1194 does for 1193. It starts at 1, and once it is false its
        // restriction writes 0 into 1218 (third argument true) and raises gate 1220.
        b[1219].setExpr(1);
        LandaRio.Delf.Base.Attr aab = b[1219];
        LandaRio.Delf.Base.ValueInt aac = LandaRio.Delf.Base.ValueInt.New(1);
        i = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] aad = i;
        int aae = 0;
        LandaRio.Delf.Base.ExprNot aaf = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1219]));
        m = new LandaRio.Delf.Base.Expr[2];
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1218], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1220], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        aad[aae] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aaf, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        aab.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aac, i));
        // 1219 reports to 1218, which reads it as its first test.
        b[1219].setObserver((LandaRio.Delf.Base.AttrRef)b[1218]);
        // 1220 is 1222's call gate. It starts at 0, 1219's and 1221's restrictions raise it, and
        // 1222 observes it.
        b[1220].setExpr(0);
        LandaRio.Delf.Base.Attr aag = b[1220];
        s = new LandaRio.Delf.Base.AttrRef[1];
        s[0] = b[1222];
        aag.setObserver(s);
        // List 1221 starts empty, and its restriction raises gate 1220. It is observed by 1222,
        // which reads its length and head, and by 1218, which tests it with ExprEmpty.
        b[1221].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr aah = b[1221];
        LandaRio.Delf.Base.ValueInt aai = LandaRio.Delf.Base.ValueInt.New(1);
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1220], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        aah.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aai, i));
        LandaRio.Delf.Base.Attr aaj = b[1221];
        s = new LandaRio.Delf.Base.AttrRef[2];
        s[0] = b[1222];
        s[1] = b[1218];
        aaj.setObserver(s);
        LandaRio.Delf.Base.Attr aak = b[1222];
        // aal requires gate 1220, the 38-based reference, and a list length equal to valueInt1, as
        // xr does.
        LandaRio.Delf.Base.ExprAndBool aal = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1220]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1221])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        int aam = 4;
        string aan = "GetSaldobalans";
        LandaRio.Delf.Base.Type aao = Cache.c1.t12;
        i = new LandaRio.Delf.Base.Expr[4];
        i[0] = new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1221]));
        i[1] = LandaRio.Delf.Base.ValueString.valueString0;
        i[2] = LandaRio.Delf.Base.ValueInt.New(1);
        i[3] = LandaRio.Delf.Base.ValueInt.New(1);
        // The same GetSaldobalans call as 1197, on the head of 1221, with Cache.c1.t12 as the type
        // and 4 as the LocBind argument. It falls back on 1223.
        aak.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aal, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(aam, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(aan, aao, i, Cache.c5.ta2283)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1223])));
        LandaRio.Delf.Base.Attr aap = b[1222];
        LandaRio.Delf.Base.ExprAndBool aaq = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1220]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        i = new LandaRio.Delf.Base.Expr[2];
        i[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1220], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        i[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1223], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1222]), false);
        // Clears gate 1220 and copies 1222 into 1223. That is the same slot 1218's restriction
        // copies 1218 into, so 1223 is written from two places.
        aap.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aaq, i));
        b[1222].setObserver((LandaRio.Delf.Base.AttrRef)b[1218]);
        // 1223 starts as valueNothing and is observed by 1222 and 1218, both of which read it as a
        // fallback.
        b[1223].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr aar = b[1223];
        s = new LandaRio.Delf.Base.AttrRef[2];
        s[0] = b[1222];
        s[1] = b[1218];
        aar.setObserver(s);
        // 1225 to 1232 repeat the 1200 to 1207 layout 25 positions higher, and 1229's call takes
        // valueInt0 as its second argument. Like 1200, 1225 reports to 1246. 1246's operands step
        // by 25 from 1100, so 1200 and 1225 are its last two.
        b[1225].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1226]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1232]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1228]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1231]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1229])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1229])))));
        b[1225].Decimals = 0;
        LandaRio.Delf.Base.Attr aas = b[1225];
        LandaRio.Delf.Base.ValueInt aat = LandaRio.Delf.Base.ValueInt.New(1);
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] aau = i;
        int aav = 0;
        LandaRio.Delf.Base.ExprIsLocked aaw = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1225]));
        m = new LandaRio.Delf.Base.Expr[3];
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1228], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1230], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        m[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1231], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        aau[aav] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aaw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] aax = i;
        int aay = 1;
        LandaRio.Delf.Base.ExprOrBool aaz = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1226]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1228]))));
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1232], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1225]), false);
        LandaRio.Delf.Base.ActionList aba = new LandaRio.Delf.Base.ActionList(m);
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1232], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        aax[aay] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aaz, (LandaRio.Delf.Base.Expr)aba, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m));
        aas.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aat, i));
        b[1225].setObserver((LandaRio.Delf.Base.AttrRef)b[1246]);
        // Read as booleans, 1226 is true when NotEmpty(1228) is false. Its restriction writes
        // ValueInt 0 into 1225 when 1226 is false.
        b[1226].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1228]))));
        LandaRio.Delf.Base.Attr abb = b[1226];
        LandaRio.Delf.Base.ValueInt solmeren = LandaRio.Delf.Base.ValueInt.New(1);
        i = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] abd = i;
        int abe = 0;
        LandaRio.Delf.Base.ExprNot abf = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1226]));
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1225], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        abd[abe] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)abf, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        abb.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)solmeren, i));
        // 1226 reports to 1225, its only reader.
        b[1226].setObserver((LandaRio.Delf.Base.AttrRef)b[1225]);
        // 1227 is 1229's call gate. It starts at 0, the restriction on list 1228 raises it, and
        // 1229's restriction clears it.
        b[1227].setExpr(0);
        LandaRio.Delf.Base.Attr abg = b[1227];
        s = new LandaRio.Delf.Base.AttrRef[1];
        s[0] = b[1229];
        abg.setObserver(s);
        b[1228].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr abh = b[1228];
        LandaRio.Delf.Base.ValueInt abi = LandaRio.Delf.Base.ValueInt.New(1);
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1227], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        abh.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)abi, i));
        LandaRio.Delf.Base.Attr abj = b[1228];
        // List 1228 is read by call 1229, flag 1226 and value 1225, hence its three observers.
        s = new LandaRio.Delf.Base.AttrRef[3];
        s[0] = b[1229];
        s[1] = b[1226];
        s[2] = b[1225];
        abj.setObserver(s);
        LandaRio.Delf.Base.Attr abk = b[1229];
        LandaRio.Delf.Base.ExprAndBool abl = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1227]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string abm = "GetSaldoFromKontoList";
        LandaRio.Delf.Base.TypeDouble abn = LandaRio.Delf.Base.Type.typeCurrency;
        i = new LandaRio.Delf.Base.Expr[2];
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1228]);
        i[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        // 1229 calls GetSaldoFromKontoList on list 1228 with valueInt0 while gate 1227 and the
        // 39-based reference hold. Otherwise it returns cache 1230.
        abk.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)abl, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(abm, (LandaRio.Delf.Base.Type)abn, i, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1230])));
        LandaRio.Delf.Base.Attr abo = b[1229];
        LandaRio.Delf.Base.ExprAndBool abp = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1227]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        i = new LandaRio.Delf.Base.Expr[2];
        i[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1227], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        // Clears gate 1227 and copies the call result into cache 1230. Each time the gate is
        // raised, the call branch is taken only until this restriction applies.
        i[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1230], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1229]), false);
        abo.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)abp, i));
        LandaRio.Delf.Base.Attr abq = b[1229];
        s = new LandaRio.Delf.Base.AttrRef[1];
        s[0] = b[1225];
        abq.setObserver(s);
        // Cache 1230, switch 1231 and copy 1232 start cleared. 1230 reports to 1229, and the other
        // two report to 1225.
        b[1230].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1230].setObserver((LandaRio.Delf.Base.AttrRef)b[1229]);
        b[1231].setExpr(0);
        b[1231].setObserver((LandaRio.Delf.Base.AttrRef)b[1225]);
        b[1232].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1232].setObserver((LandaRio.Delf.Base.AttrRef)b[1225]);
        // 1234 to 1241 repeat the 1209 to 1216 layout 25 positions higher, including
        // ExprUminusInt(valueInt1) as the call's second argument. 1234 reports to 1248 next to
        // 1209. Index check: 1109 + 5 × 25 = 1234, the last operand of 1248.
        b[1234].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1235]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1241]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1237]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1240]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1238])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1238])))));
        b[1234].Decimals = 0;
        LandaRio.Delf.Base.Attr abr = b[1234];
        LandaRio.Delf.Base.ValueInt abs = LandaRio.Delf.Base.ValueInt.New(1);
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] abt = i;
        int abu = 0;
        // The lock entry for 1234 resets list 1237, cache 1239 and switch 1240, in the same order
        // as for 1200.
        LandaRio.Delf.Base.ExprIsLocked abv = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1234]));
        m = new LandaRio.Delf.Base.Expr[3];
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1237], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1239], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        m[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1240], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        abt[abu] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)abv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] abw = i;
        int abx = 1;
        // aby holds when 1235 holds or list 1237 is empty. It then copies 1234 into 1241;
        // otherwise it writes valueNothing to 1241.
        LandaRio.Delf.Base.ExprOrBool aby = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1235]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1237]))));
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1241], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1234]), false);
        LandaRio.Delf.Base.ActionList abz = new LandaRio.Delf.Base.ActionList(m);
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1241], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        abw[abx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aby, (LandaRio.Delf.Base.Expr)abz, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m));
        abr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)abs, i));
        b[1234].setObserver((LandaRio.Delf.Base.AttrRef)b[1248]);
        // 1235 is Not(NotEmpty(1237)); when 1235 is false, its restriction sets 1234 to ValueInt
        // 0.
        b[1235].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1237]))));
        LandaRio.Delf.Base.Attr aca = b[1235];
        LandaRio.Delf.Base.ValueInt acb = LandaRio.Delf.Base.ValueInt.New(1);
        i = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] acc = i;
        int acd = 0;
        LandaRio.Delf.Base.ExprNot ace = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1235]));
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1234], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        acc[acd] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ace, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        aca.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)acb, i));
        b[1235].setObserver((LandaRio.Delf.Base.AttrRef)b[1234]);
        // 1236 is 1238's call gate. It starts at 0, is raised by 1237's restriction, is cleared by
        // 1238's, and is observed by 1238.
        b[1236].setExpr(0);
        LandaRio.Delf.Base.Attr acf = b[1236];
        s = new LandaRio.Delf.Base.AttrRef[1];
        s[0] = b[1238];
        acf.setObserver(s);
        b[1237].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr acg = b[1237];
        LandaRio.Delf.Base.ValueInt ach = LandaRio.Delf.Base.ValueInt.New(1);
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1236], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        acg.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ach, i));
        LandaRio.Delf.Base.Attr aci = b[1237];
        s = new LandaRio.Delf.Base.AttrRef[3];
        s[0] = b[1238];
        s[1] = b[1235];
        s[2] = b[1234];
        // List 1237 is read by 1238, 1235 and 1234, which are its three observers.
        aci.setObserver(s);
        LandaRio.Delf.Base.Attr acj = b[1238];
        LandaRio.Delf.Base.ExprAndBool ack = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1236]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string acl = "GetSaldoFromKontoList";
        LandaRio.Delf.Base.TypeDouble acm = LandaRio.Delf.Base.Type.typeCurrency;
        i = new LandaRio.Delf.Base.Expr[2];
        i[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1237]);
        i[1] = new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        // 1238 calls out with list 1237 and ExprUminusInt(valueInt1) while gate 1236 and the
        // 39-based reference hold. Otherwise it reads cache 1239.
        acj.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ack, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(acl, (LandaRio.Delf.Base.Type)acm, i, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1239])));
        LandaRio.Delf.Base.Attr acn = b[1238];
        LandaRio.Delf.Base.ExprAndBool aco = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1236]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        i = new LandaRio.Delf.Base.Expr[2];
        i[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1236], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        i[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1239], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1238]), false);
        // Clears gate 1236 and copies the call result into 1239, so 1238 reads the cache on its
        // next evaluation.
        acn.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aco, i));
        LandaRio.Delf.Base.Attr acp = b[1238];
        s = new LandaRio.Delf.Base.AttrRef[1];
        s[0] = b[1234];
        acp.setObserver(s);
        // 1239, 1240 and 1241 start cleared and are observed by 1238, 1234 and 1234 in that order.
        b[1239].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1239].setObserver((LandaRio.Delf.Base.AttrRef)b[1238]);
        b[1240].setExpr(0);
        b[1240].setObserver((LandaRio.Delf.Base.AttrRef)b[1234]);
        b[1241].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1241].setObserver((LandaRio.Delf.Base.AttrRef)b[1234]);
        // First of the text/flag pairs: x gets a value, and x+1 is Not(Not(b[1404]) AND
        // NotEmpty(x)), with x+1 as x's observer. By De Morgan this reads as b[1404] OR Empty(x).
        // With b[1404] at 0 and x holding text, Not(1 AND 1) gives 0; with x empty, Not(1 AND 0)
        // gives 1. With b[1404] nonzero, the inner Not gives 0 and the result is 1 either way.
        b[1243].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1243].setObserver((LandaRio.Delf.Base.AttrRef)b[1244]);
        b[1244].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1404])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1243])))));
        // 1246 totals six attributes through a left-nested chain of five ExprAddDouble nodes:
        // 1100, 1125, 1150, 1175, 1200 and 1225, stepping by 25. Every operand built in this
        // method calls setObserver(b[1246]), so a new block added to this series needs both the
        // operand here and that call.
        b[1246].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1100]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1125])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1150])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1175])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1200])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1225])));
        b[1246].Decimals = 0;
        // 1246 and 1248 both report to 1421, which tests ExprAnythingIn on each.
        b[1246].setObserver((LandaRio.Delf.Base.AttrRef)b[1421]);
        // 1248 totals 1109, 1134, 1159, 1184, 1209 and 1234. This is the same 25-step series as
        // 1246's, offset by 9. 1159 also appears directly among 1423's operands.
        b[1248].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1109]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1134])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1159])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1184])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1209])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1234])));
        b[1248].Decimals = 0;
        b[1248].setObserver((LandaRio.Delf.Base.AttrRef)b[1421]);
        // 1250 takes a constant from Cache.c6, and its flag partner is 1251.
        b[1250].setExpr((LandaRio.Delf.Base.Expr)Cache.c6.s2982);
        b[1250].setObserver((LandaRio.Delf.Base.AttrRef)b[1251]);
        b[1251].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1404])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1250])))));
        // Row total of five positions: 327, 339, 363, 375, 387. They step by 12 except that 351 is
        // left out; 351 is summed in 1382 and 1419 instead. Like the other row totals, this one
        // reports to 1423.
        b[1253].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[327]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[363])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[375])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[387])));
        b[1253].Decimals = 0;
        b[1253].setObserver((LandaRio.Delf.Base.AttrRef)b[1423]);
        // Three-way text choice. When b[34] and b[1020] both hold, the result is valueString0.
        // When only b[1020] holds, it is Cache.c6.s2983. When b[1020] is false, it is
        // valueNothing. The result feeds flag 1256 through the usual pair.
        b[1255].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[34]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1020])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1020]), (LandaRio.Delf.Base.Expr)Cache.c6.s2983, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        b[1255].setObserver((LandaRio.Delf.Base.AttrRef)b[1256]);
        b[1256].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1404])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1255])))));
        b[1258].setExpr((LandaRio.Delf.Base.Expr)Cache.c6.s2984);
        b[1258].setObserver((LandaRio.Delf.Base.AttrRef)b[1259]);
        b[1259].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1404])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1258])))));
        // Row total 399, 411, 423, 435, 447: five positions 12 apart with none skipped.
        b[1261].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[399]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[411])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[423])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[435])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[447])));
        b[1261].Decimals = 0;
        b[1261].setObserver((LandaRio.Delf.Base.AttrRef)b[1423]);
        // Both inner results for b[50] are valueString0, so b[34] has no effect on 1263. It is
        // valueString0 when b[50] holds and valueNothing when it does not.
        b[1263].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[34]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[50])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[50]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        b[1263].setObserver((LandaRio.Delf.Base.AttrRef)b[1264]);
        b[1264].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1404])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1263])))));
        // 1266 takes Cache.c6.s2985 as a fixed value, and its flag is 1267.
        b[1266].setExpr((LandaRio.Delf.Base.Expr)Cache.c6.s2985);
        b[1266].setObserver((LandaRio.Delf.Base.AttrRef)b[1267]);
        b[1267].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1404])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1266])))));
        // Row total 459, 471, 495, 507, 519. 483 is skipped here and summed in 1387 and 1411.
        b[1269].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[459]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[471])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[495])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[507])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[519])));
        b[1269].Decimals = 0;
        b[1269].setObserver((LandaRio.Delf.Base.AttrRef)b[1423]);
        // Same shape as 1263 with b[52] as the switch: valueString0 whenever b[52] holds, and
        // valueNothing otherwise.
        b[1271].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[34]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[52])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[52]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        b[1271].setObserver((LandaRio.Delf.Base.AttrRef)b[1272]);
        b[1272].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1404])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1271])))));
        // 1274 and 1282 take fixed Cache.c1 values, and their flags are 1275 and 1283.
        b[1274].setExpr((LandaRio.Delf.Base.Expr)Cache.c1.s206);
        b[1274].setObserver((LandaRio.Delf.Base.AttrRef)b[1275]);
        b[1275].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1404])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1274])))));
        // With both b[34] and b[54] holding, 1277 is valueString0. With b[54] alone it is
        // Cache.c4.s1812. Without b[54] it is valueNothing.
        b[1277].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[34]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[54])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[54]), (LandaRio.Delf.Base.Expr)Cache.c4.s1812, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        b[1277].setObserver((LandaRio.Delf.Base.AttrRef)b[1278]);
        b[1278].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1404])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1277])))));
        // Row total 531, 543, 555, 567, 579, with no position skipped.
        b[1280].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[531]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[543])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[555])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[567])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[579])));
        b[1280].Decimals = 0;
        b[1280].setObserver((LandaRio.Delf.Base.AttrRef)b[1423]);
        b[1282].setExpr((LandaRio.Delf.Base.Expr)Cache.c1.s207);
        b[1282].setObserver((LandaRio.Delf.Base.AttrRef)b[1283]);
        b[1283].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1404])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1282])))));
        // 1285, like 1290 further down, is a pair whose text part starts as valueNothing, not as a
        // constant.
        b[1285].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1285].setObserver((LandaRio.Delf.Base.AttrRef)b[1286]);
        b[1286].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1404])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1285])))));
        // Row total 591, 603, 627, 639, 651. 615 is left to 1387 and 1413.
        b[1288].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[591]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[603])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[627])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[639])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[651])));
        b[1288].Decimals = 0;
        b[1288].setObserver((LandaRio.Delf.Base.AttrRef)b[1423]);
        b[1290].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1290].setObserver((LandaRio.Delf.Base.AttrRef)b[1291]);
        b[1291].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1404])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1290])))));
        b[1293].setExpr((LandaRio.Delf.Base.Expr)Cache.c1.s208);
        b[1293].setObserver((LandaRio.Delf.Base.AttrRef)b[1294]);
        b[1294].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1404])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1293])))));
        // Row total 663, 675, 687, 699, 711, with no gap.
        b[1296].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[663]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[675])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[687])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[699])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[711])));
        b[1296].Decimals = 0;
        b[1296].setObserver((LandaRio.Delf.Base.AttrRef)b[1423]);
        // Switch b[952]: valueString0 whenever it holds, regardless of b[34], and valueNothing
        // otherwise.
        b[1298].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[34]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[952])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[952]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        b[1298].setObserver((LandaRio.Delf.Base.AttrRef)b[1299]);
        b[1299].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1404])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1298])))));
        b[1301].setExpr((LandaRio.Delf.Base.Expr)Cache.c1.s201);
        b[1301].setObserver((LandaRio.Delf.Base.AttrRef)b[1302]);
        b[1302].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1404])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1301])))));
        // Row total 723, 735, 759, 771, 783, with 747 left to 1387 and 1415. Unlike the other row
        // totals it gets no setObserver call here, and 1423 does not list it among its operands.
        b[1304].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[723]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[735])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[759])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[771])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[783])));
        b[1304].Decimals = 0;
        // Switch b[1020], with Cache.c6.s2986 as the text when b[34] is false.
        b[1306].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[34]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1020])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1020]), (LandaRio.Delf.Base.Expr)Cache.c6.s2986, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        b[1306].setObserver((LandaRio.Delf.Base.AttrRef)b[1307]);
        b[1307].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1404])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1306])))));
        b[1309].setExpr((LandaRio.Delf.Base.Expr)Cache.c6.s2987);
        b[1309].setObserver((LandaRio.Delf.Base.AttrRef)b[1310]);
        b[1310].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1404])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1309])))));
        // Row total 795, 807, 819, 831, 843, all 12 apart.
        b[1312].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[795]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[807])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[819])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[831])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[843])));
        b[1312].Decimals = 0;
        b[1312].setObserver((LandaRio.Delf.Base.AttrRef)b[1423]);
        // 1314 (switch b[50]) and 1320 (switch b[52]) both use Cache.c6.s2988 when b[34] is false,
        // so a change to that one value shows in both.
        b[1314].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[34]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[50])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[50]), (LandaRio.Delf.Base.Expr)Cache.c6.s2988, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        b[1314].setObserver((LandaRio.Delf.Base.AttrRef)b[1315]);
        b[1315].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1404])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1314])))));
        b[1317].setExpr((LandaRio.Delf.Base.Expr)Cache.c6.s2989);
        b[1317].setObserver((LandaRio.Delf.Base.AttrRef)b[1318]);
        b[1318].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1404])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1317])))));
        b[1320].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[34]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[52])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[52]), (LandaRio.Delf.Base.Expr)Cache.c6.s2988, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        b[1320].setObserver((LandaRio.Delf.Base.AttrRef)b[1321]);
        b[1321].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1404])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1320])))));
        // Row total 855, 867, 891, 903, 915. 879 is left to 1387 and 1417.
        b[1323].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[855]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[867])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[891])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[903])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[915])));
        b[1323].Decimals = 0;
        b[1323].setObserver((LandaRio.Delf.Base.AttrRef)b[1423]);
        b[1325].setExpr((LandaRio.Delf.Base.Expr)Cache.c1.s205);
        b[1325].setObserver((LandaRio.Delf.Base.AttrRef)b[1326]);
        b[1326].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1404])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1325])))));
        // 1328 is only given the value 0; no restriction or observer is attached to it here.
        b[1328].setExpr(0);
        // Switch b[54], with Cache.c7.s3224 as the text.
        b[1330].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[34]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[54])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[54]), (LandaRio.Delf.Base.Expr)Cache.c7.s3224, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        b[1330].setObserver((LandaRio.Delf.Base.AttrRef)b[1331]);
        b[1331].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1404])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1330])))));
        // 1333 and 1335 show the values at AttrRefWithIndex(0, 387, ...) and (0, 390, ...) only
        // when ExprEqqInt finds 1370 equal to ValueInt 1. Otherwise they give valueNothing. 1370
        // starts at 0, so both start as valueNothing.
        b[1333].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1370]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1335].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1370]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        // 1337 and 1339 read the same two indexed references as 1335 and 1333 but without the 1370
        // test, so they do not depend on the selector.
        b[1337].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        b[1339].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        b[1341].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1341].setObserver((LandaRio.Delf.Base.AttrRef)b[1342]);
        b[1342].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1404])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1341])))));
        b[1344].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1344].setObserver((LandaRio.Delf.Base.AttrRef)b[1345]);
        b[1345].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1404])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1344])))));
        // 1347 mirrors b[21] through a plain VariableAttr.
        b[1347].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[21]));
        // From here to 1362 come five more text/flag pairs. They use the switches b[952], b[1020],
        // b[50], b[52] and b[54] in the same three-way shape, and each has its own cached
        // constant.
        b[1349].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[34]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[952])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[952]), (LandaRio.Delf.Base.Expr)Cache.c6.s2899, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        b[1349].setObserver((LandaRio.Delf.Base.AttrRef)b[1350]);
        b[1350].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1404])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1349])))));
        b[1352].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[34]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1020])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1020]), (LandaRio.Delf.Base.Expr)Cache.c6.s2991, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        b[1352].setObserver((LandaRio.Delf.Base.AttrRef)b[1353]);
        b[1353].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1404])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1352])))));
        b[1355].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[34]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[50])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[50]), (LandaRio.Delf.Base.Expr)Cache.c6.s2992, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        b[1355].setObserver((LandaRio.Delf.Base.AttrRef)b[1356]);
        b[1356].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1404])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1355])))));
        b[1358].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[34]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[52])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[52]), (LandaRio.Delf.Base.Expr)Cache.c6.s2993, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        b[1358].setObserver((LandaRio.Delf.Base.AttrRef)b[1359]);
        b[1359].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1404])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1358])))));
        b[1361].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[34]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[54])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[54]), (LandaRio.Delf.Base.Expr)Cache.c7.s3225, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        b[1361].setObserver((LandaRio.Delf.Base.AttrRef)b[1362]);
        b[1362].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1404])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1361])))));
        // 1364 has no valueNothing branch. It takes Cache.c4.s1918 when b[34] holds and
        // Cache.c5.s2350 otherwise, so flag 1365 depends on b[1404] and on whether the chosen
        // constant is empty.
        b[1364].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[34]), (LandaRio.Delf.Base.Expr)Cache.c4.s1918, (LandaRio.Delf.Base.Expr)Cache.c5.s2350));
        b[1364].setObserver((LandaRio.Delf.Base.AttrRef)b[1365]);
        b[1365].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1404])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1364])))));
        b[1367].setExpr((LandaRio.Delf.Base.Expr)Cache.c6.s2994);
        b[1367].setObserver((LandaRio.Delf.Base.AttrRef)b[1368]);
        b[1368].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1404])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1367])))));
        // 1370 is the selector read by 1333, 1335, 1372 and 1374, and it lists exactly those four
        // as observers. Setting it to 1 makes all four show their indexed values; any other value
        // gives valueNothing.
        b[1370].setExpr(0);
        LandaRio.Delf.Base.Attr acq = b[1370];
        s = new LandaRio.Delf.Base.AttrRef[4];
        s[0] = b[1374];
        s[1] = b[1372];
        s[2] = b[1335];
        s[3] = b[1333];
        acq.setObserver(s);
        // 1372 to 1378 duplicate 1333 to 1339 with the same conditions and references. They are
        // built as separate objects, so a change to one set does not carry over to the other.
        b[1372].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1370]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1374].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1370]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1376].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        b[1378].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        // 1380 joins ExprAnythingIn of b[1084] and ExprAnythingIn of b[1086] with ExprOrBool.
        b[1380].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1084])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1086]))));
        // Row total 63, 195, 75, 246, 351. With 1387, 1399 and 1406 this makes four more
        // five-operand rows. 1411 to 1419 then sum the first, second, third, fourth and fifth
        // operands across fourteen such rows.
        b[1382].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[63]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[195])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[75])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[246])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[351])));
        b[1382].Decimals = 0;
        b[1382].setObserver((LandaRio.Delf.Base.AttrRef)b[1423]);
        // 1384 takes Cache.c6.s2911, and its flag is 1385.
        b[1384].setExpr((LandaRio.Delf.Base.Expr)Cache.c6.s2911);
        b[1384].setObserver((LandaRio.Delf.Base.AttrRef)b[1385]);
        b[1385].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1404])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1384])))));
        // Row total 483, 615, 747, 879, 927. The first four are the positions skipped by the
        // 12-step rows above.
        b[1387].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[483]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[615])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[747])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[879])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[927])));
        b[1387].Decimals = 0;
        b[1387].setObserver((LandaRio.Delf.Base.AttrRef)b[1423]);
        // 1389 is a text attribute with two observers: its flag 1390 and b[23].
        b[1389].setExpr((LandaRio.Delf.Base.Expr)Cache.c7.s3226);
        LandaRio.Delf.Base.Attr acr = b[1389];
        s = new LandaRio.Delf.Base.AttrRef[2];
        s[0] = b[1390];
        // b[23] is the only observer in this group outside the attribute's own flag; a change to
        // 1389 reaches it as well as 1390.
        s[1] = b[23];
        acr.setObserver(s);
        b[1390].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1404])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1389])))));
        b[1392].setExpr((LandaRio.Delf.Base.Expr)Cache.c6.s2996);
        b[1392].setObserver((LandaRio.Delf.Base.AttrRef)b[1393]);
        b[1393].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1404])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1392])))));
        // 1395 starts as valueNothing and feeds two attributes: 1396, the usual flag, and 1397,
        // which is ExprStringLength of 1395 combined with valueInt1 through ExprAddInt.
        b[1395].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr acs = b[1395];
        s = new LandaRio.Delf.Base.AttrRef[2];
        s[0] = b[1397];
        s[1] = b[1396];
        acs.setObserver(s);
        b[1396].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1404])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1395])))));
        b[1397].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1395])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // Row total 87, 99, 111, 123, 135, all 12 apart.
        b[1399].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[87]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[99])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[111])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[123])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[135])));
        b[1399].Decimals = 0;
        b[1399].setObserver((LandaRio.Delf.Base.AttrRef)b[1423]);
        b[1401].setExpr((LandaRio.Delf.Base.Expr)Cache.c6.s2997);
        b[1401].setObserver((LandaRio.Delf.Base.AttrRef)b[1402]);
        b[1402].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1404])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1401])))));
        // 1404 copies b[36] and is the common input of every Not(Not(b[1404]) AND NotEmpty(x))
        // flag in this method.
        b[1404].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[36]));
        LandaRio.Delf.Base.Attr act = b[1404];
        // 42 observers. Entries 0 to 37 are the 38 flag attributes built in this method, listed
        // from 1432 down to 1244, and entries 38 to 41 are 1089, 1082, 60 and 57. A new flag of
        // this shape needs its index added here and the array size raised to match, or the write
        // past s[41] throws IndexOutOfRangeException.
        s = new LandaRio.Delf.Base.AttrRef[42];
        s[0] = b[1432];
        s[1] = b[1409];
        s[2] = b[1402];
        s[3] = b[1396];
        s[4] = b[1393];
        s[5] = b[1390];
        s[6] = b[1385];
        s[7] = b[1368];
        s[8] = b[1365];
        s[9] = b[1362];
        s[10] = b[1359];
        s[11] = b[1356];
        s[12] = b[1353];
        s[13] = b[1350];
        s[14] = b[1345];
        s[15] = b[1342];
        s[16] = b[1331];
        s[17] = b[1326];
        s[18] = b[1321];
        s[19] = b[1318];
        s[20] = b[1315];
        s[21] = b[1310];
        s[22] = b[1307];
        s[23] = b[1302];
        s[24] = b[1299];
        s[25] = b[1294];
        s[26] = b[1291];
        s[27] = b[1286];
        s[28] = b[1283];
        s[29] = b[1278];
        s[30] = b[1275];
        s[31] = b[1272];
        s[32] = b[1267];
        s[33] = b[1264];
        s[34] = b[1259];
        s[35] = b[1256];
        s[36] = b[1251];
        s[37] = b[1244];
        s[38] = b[1089];
        s[39] = b[1082];
        s[40] = b[60];
        s[41] = b[57];
        act.setObserver(s);
        // Row total 147, 159, 171, 183, 207. Position 195, between 183 and 207, is summed in 1382
        // and 1413 instead.
        b[1406].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[147]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[159])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[171])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[183])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[207])));
        b[1406].Decimals = 0;
        b[1406].setObserver((LandaRio.Delf.Base.AttrRef)b[1423]);
        // 1408 starts as valueNothing and is paired with flag 1409.
        b[1408].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1408].setObserver((LandaRio.Delf.Base.AttrRef)b[1409]);
        b[1409].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1404])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1408])))));
        // Column total of the first operand of fourteen rows: 1382 (63), 1387 (483), 1399 (87),
        // 1406 (147), a row starting at 269, then 1253 (327), 1261 (399), 1269 (459), 1280 (531),
        // 1288 (591), 1296 (663), 1304 (723), 1312 (795) and 1323 (855). Thirteen ExprAddDouble
        // nodes join them, and no observer is set on 1411 here.
        b[1411].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[63]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[483])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[87])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[147])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[269])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[327])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[399])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[459])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[531])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[591])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[663])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[723])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[795])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[855])));
        b[1411].Decimals = 0;
        // Second-operand column: 195, 615, 99, 159, 279, 339, 411, 471, 543, 603, 675, 735, 807,
        // 867, in the same row order as 1411.
        b[1413].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[195]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[615])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[99])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[159])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[279])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[411])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[471])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[543])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[603])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[675])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[735])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[807])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[867])));
        b[1413].Decimals = 0;
        // Third-operand column: 75, 747, 111, 171, 293, then the third operand of each later row,
        // 363 through 891.
        b[1415].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[75]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[747])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[111])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[171])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[293])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[363])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[423])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[495])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[555])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[627])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[687])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[759])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[819])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[891])));
        b[1415].Decimals = 0;
        // Fourth-operand column: 246, 879, 123, 183, 303, then 375 through 903.
        b[1417].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[246]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[879])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[123])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[183])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[303])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[375])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[435])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[507])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[567])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[639])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[699])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[771])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[831])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[903])));
        b[1417].Decimals = 0;
        // Fifth-operand column: 351, 927, 135, 207, 315, then 387 through 915. A change to any
        // row's operand list has to be matched in the column total for the same operand position.
        b[1419].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[351]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[927])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[135])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[207])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[315])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[387])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[447])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[519])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[579])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[651])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[711])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[783])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[843])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[915])));
        b[1419].Decimals = 0;
        // 1421 is ExprOrBool over ExprAnythingIn(1246) and ExprAnythingIn(1248), the two 25-step
        // series totals, which list 1421 as their observer.
        b[1421].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1246])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1248]))));
        // 1423 sums fourteen attributes: 1382, 1387, 1399, 1406, 1091, 1253, 1261, 1269, 1280,
        // 1288, 1296, 1159, 1312 and 1323. All twelve attributes that call setObserver(b[1423])
        // here are in this list. 1091 and 1159 get no such call here, and 1304 is not among the
        // operands.
        b[1423].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1382]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1387])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1399])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1406])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1091])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1253])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1261])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1269])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1280])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1288])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1296])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1159])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1312])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1323])));
        b[1423].Decimals = 0;
        // 1425 and 1428 start as valueNothing and feed 1426 and 1429. Each of those is
        // ExprStringLength of its source combined with valueInt1 through ExprAddInt, the same
        // shape as 1397.
        b[1425].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1425].setObserver((LandaRio.Delf.Base.AttrRef)b[1426]);
        b[1426].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1425])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        b[1428].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1428].setObserver((LandaRio.Delf.Base.AttrRef)b[1429]);
        b[1429].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprStringLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1428])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        // 1431 and 1432 are the last text/flag pair, and 1432 is entry 0 of 1404's observer list.
        b[1431].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1431].setObserver((LandaRio.Delf.Base.AttrRef)b[1432]);
        b[1432].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1404])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1431])))));
        // 1434 to 1439 repeat the 1218 to 1223 layout. The one difference is that an empty list
        // 1437 gives Cache.c6.s2914 in the middle branch instead of valueNothing.
        b[1434].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1435]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1439]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1437]))), (LandaRio.Delf.Base.Expr)Cache.c6.s2914, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1438]))));
        LandaRio.Delf.Base.Attr acu = b[1434];
        LandaRio.Delf.Base.ValueInt acv = LandaRio.Delf.Base.ValueInt.New(1);
        i = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] acw = i;
        int acx = 0;
        // The lock entry resets 1437 alone, and entry 1 is a bare assignment that copies 1434 into
        // 1439 on every application.
        LandaRio.Delf.Base.ExprIsLocked acy = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1434]));
        m = new LandaRio.Delf.Base.Expr[1];
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1437], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        acw[acx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)acy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        i[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1439], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1434]), false);
        acu.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)acv, i));
        // 1435 starts at 1. Once it is false, its restriction writes 0 into 1434 (third argument
        // true) and raises gate 1436.
        b[1435].setExpr(1);
        LandaRio.Delf.Base.Attr acz = b[1435];
        LandaRio.Delf.Base.ValueInt ada = LandaRio.Delf.Base.ValueInt.New(1);
        i = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] adb = i;
        int adc = 0;
        LandaRio.Delf.Base.ExprNot add = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1435]));
        m = new LandaRio.Delf.Base.Expr[2];
        m[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1434], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        m[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1436], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        adb[adc] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)add, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(m), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        acz.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ada, i));
        b[1435].setObserver((LandaRio.Delf.Base.AttrRef)b[1434]);
        // Gate 1436 starts at 0, is raised by 1435's and 1437's restrictions, and is observed by
        // 1438.
        b[1436].setExpr(0);
        LandaRio.Delf.Base.Attr ade = b[1436];
        s = new LandaRio.Delf.Base.AttrRef[1];
        s[0] = b[1438];
        ade.setObserver(s);
        b[1437].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr adf = b[1437];
        LandaRio.Delf.Base.ValueInt adg = LandaRio.Delf.Base.ValueInt.New(1);
        i = new LandaRio.Delf.Base.Expr[1];
        i[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1436], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        adf.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)adg, i));
        LandaRio.Delf.Base.Attr adh = b[1437];
        s = new LandaRio.Delf.Base.AttrRef[2];
        s[0] = b[1438];
        s[1] = b[1434];
        // List 1437 reports to 1438, which reads its length and head, and to 1434, which tests it
        // with ExprEmpty.
        adh.setObserver(s);
        LandaRio.Delf.Base.Attr adi = b[1438];
        // adj requires gate 1436, the 38-based reference, and a length of 1437 equal to valueInt1.
        LandaRio.Delf.Base.ExprAndBool adj = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1436]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1437])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        int adk = 4;
        string adl = "GetSaldobalans";
        LandaRio.Delf.Base.Type adm = Cache.c1.t12;
        i = new LandaRio.Delf.Base.Expr[4];
        i[0] = new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1437]));
        i[1] = LandaRio.Delf.Base.ValueString.valueString0;
        i[2] = LandaRio.Delf.Base.ValueInt.New(1);
        i[3] = LandaRio.Delf.Base.ValueInt.New(1);
        // The same GetSaldobalans call as 1197 and 1222, on the head of 1437, falling back on
        // 1439.
        adi.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)adj, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(adk, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(adl, adm, i, Cache.c5.ta2283)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1439])));
        LandaRio.Delf.Base.Attr adn = b[1438];
        LandaRio.Delf.Base.ExprAndBool ado = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1436]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        i = new LandaRio.Delf.Base.Expr[2];
        i[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1436], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        i[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[1439], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[1438]), false);
        // Clears gate 1436 and copies 1438 into 1439. 1439 is also written by 1434's second
        // restriction entry.
        adn.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ado, i));
        // 1438 reports only to 1434.
        b[1438].setObserver((LandaRio.Delf.Base.AttrRef)b[1434]);
        // Continues the setup in anothermethod2, after every attribute above has been configured.
        anothermethod2();
    }
}
