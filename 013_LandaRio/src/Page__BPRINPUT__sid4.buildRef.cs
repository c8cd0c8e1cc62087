/*
 * Builds this page's runtime wiring: base and sub-node references first, then one evDoubleClick
 * handler, then expressions, observer lists and restrictions on attributes 1816 to 1844. The
 * handler is an if/else-if chain on a string: 17 branches each send "Button" to one attribute, 20
 * branches each flip one attribute when either of two strings matches, and any other string runs a
 * cached action list. Most restrictions filter zipped columns into tuples and write the row count
 * and each column to target attributes; 1827's restriction sends "UpdatePrInput" instead. The
 * observer lists on 1819, 1824 and 1826 include every attribute whose restriction condition reads
 * them.
 */
using LandaRio.Delf.Base;
public partial class Page__BPRINPUT__sid4 : Page
{
    /// <summary>
    /// The steps run in a fixed order: the sub-node hash, the base wiring, each sub-node's own
    /// buildRef, the event handler, then attribute expressions, observers and restrictions, and
    /// anothermethod0 last. A repeated call runs every step again except the guarded base call, and
    /// it reassigns eventHandler.
    /// </summary>
    public override void buildRef()
    {
        // att_ is indexed directly by constants from 62 up to 2649 below, so formRoot.attr must
        // hold at least 2650 entries. A shorter array throws IndexOutOfRangeException at the first
        // index past its end, after the earlier steps have already run, which leaves the page only
        // partly wired.
        Attr[]        att_ = formRoot.attr;
        Section[]     sect = formRoot.node;
        // This runs on every call, before the loop reads subNode, whereas the base call below is
        // guarded.
        this.initSubNodeHash();
        // When buildRef_hasBeenCalled is already true the base wiring is skipped, but the sub-node
        // loop and everything after it still run. No line in this method sets the flag.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        int k;
        // k walks subNode from index 0 upward. An empty array skips the loop. A null subNode
        // throws NullReferenceException at Length, and a null element throws when its buildRef is
        // called; either way the handler is never installed.
        for(k=0; k < this.subNode.Length; k++)
            subNode[k].buildRef();

{
// m receives the finished handler array at the end of this block and is then stored in
// eventHandler.
EventHandler[] m;
// t has room for exactly one handler, evDoubleClick, and is filled at the end of the nested block
// through its alias md.
EventHandler[] t = new EventHandler[1];
 /* Initializing AX event :::::::::::::::: AX  ID :  evDoubleClick  meth ddblclc t */
{
// md and me are an alias of t and the slot index 0. Because arrays are reference types, the final
// md[me] assignment writes into t itself.
EventHandler[] md = t;
int me = 0;
// mf is the event name that is passed to the EventHandler constructor together with the parameter
// types, mh and the body.
string mf = "evDoubleClick";
// v lists the handler's parameter types: a single string. This is consistent with every branch
// below comparing local 0 against strings.
Type[] v = new Type[1];
v[0] = Type.typeString;
Type[] mg = v;
// mh is 1, the same as the length of the type list v.
int mh = 1;
// @as is the handler body, a single slot that ends up holding the whole if/else-if chain. mi and
// mj alias the array and its index so that the head of the chain can be written into it last,
// after all inner branches exist.
Expr[] @as = new Expr[1];
Expr[] mi = @as;
int mj = 0;
// This is the first test of the chain: local 0 equals a cached string. Each branch from here on is
// built in four steps: a condition, a one-element then-array wrapped in an ActionList, a fresh
// one-element array that will later receive the next branch as this branch's else part, and an
// alias plus an index for that else slot.
ExprEqqString mk = new ExprEqqString(new VariableLocal(0),Cache.c4.s1733 );
Expr[] by = new Expr[1];
by[0] = new ActionSend(( att_[1877] ),/* 1877 */"Button",new Expr[ 0]);
ActionList ml = new ActionList(by);
by = new Expr[1];
Expr[] mm = by;
int mn = 0;
// Worked example: if the argument equals Cache.c12.s5691, the first test fails and control passes
// into its else list. This test then succeeds, 1863 receives "Button", and every later branch
// stays inside this branch's else part, so none of them is evaluated.
ExprEqqString mo = new ExprEqqString(new VariableLocal(0),Cache.c12.s5691 );
Expr[] @do = new Expr[1];
@do[0] = new ActionSend(( att_[1863] ),/* 1863 */"Button",new Expr[ 0]);
ActionList mp = new ActionList(@do);
@do = new Expr[1];
Expr[] mq = @do;
// mr and every other int local paired with an alias is 0, the only index of its one-element array.
int mr = 0;
// The same four-step pattern repeats for all 17 single-string branches, each sending "Button" to a
// different attribute. Reordering branches matters only if two conditions can match the same
// string, because the first match along the chain wins.
ExprEqqString ms = new ExprEqqString(new VariableLocal(0),Cache.c12.s5692 );
Expr[] @if = new Expr[1];
@if[0] = new ActionSend(( att_[1871] ),/* 1871 */"Button",new Expr[ 0]);
ActionList mt = new ActionList(@if);
@if = new Expr[1];
Expr[] mu = @if;
int mv = 0;
ExprEqqString mw = new ExprEqqString(new VariableLocal(0),Cache.c12.s5862 );
Expr[] @in = new Expr[1];
@in[0] = new ActionSend(( att_[1857] ),/* 1857 */"Button",new Expr[ 0]);
ActionList mx = new ActionList(@in);
@in = new Expr[1];
Expr[] my = @in;
int mz = 0;
ExprEqqString na = new ExprEqqString(new VariableLocal(0),Cache.c12.s5863 );
Expr[] @is = new Expr[1];
@is[0] = new ActionSend(( att_[1895] ),/* 1895 */"Button",new Expr[ 0]);
ActionList nb = new ActionList(@is);
@is = new Expr[1];
Expr[] nc = @is;
int nd = 0;
ExprEqqString ne = new ExprEqqString(new VariableLocal(0),Cache.c8.s3733 );
Expr[] kv = new Expr[1];
kv[0] = ( new ActionSend(( att_[1901] ),/* 1901 */"Button",new Expr[ 0]) );
ActionList nf = new ActionList(kv);
kv = new Expr[1];
Expr[] ng = kv;
int nh = 0;
ExprEqqString ni = new ExprEqqString(new VariableLocal(0),Cache.c12.s5864 );
Expr[] kw = new Expr[1];
kw[0] = ( new ActionSend(( att_[1860] ),/* 1860 */"Button",new Expr[ 0]) );
ActionList nj = new ActionList(kw);
kw = new Expr[1];
Expr[] nk = kw;
int nl = 0;
ExprEqqString nm = new ExprEqqString(new VariableLocal(0),Cache.c12.s5865 );
Expr[] kx = new Expr[1];
kx[0] = ( new ActionSend(( att_[1941] ),/* 1941 */"Button",new Expr[ 0]) );
ActionList nn = new ActionList(kx);
kx = new Expr[1];
Expr[] no = kx;
int np = 0;
ExprEqqString nq = new ExprEqqString(new VariableLocal(0),Cache.c12.s5866 );
Expr[] ky = new Expr[1];
ky[0] = ( new ActionSend(( att_[1852] ),/* 1852 */"Button",new Expr[ 0]) );
ActionList nr = new ActionList(ky);
ky = new Expr[1];
Expr[] ns = ky;
int nt = 0;
ExprEqqString nu = new ExprEqqString(new VariableLocal(0),Cache.c12.s5867 );
Expr[] kz = new Expr[1];
kz[0] = ( new ActionSend(( att_[1868] ),/* 1868 */"Button",new Expr[ 0]) );
ActionList nv = new ActionList(kz);
kz = new Expr[1];
Expr[] nw = kz;
int nx = 0;
ExprEqqString ny = new ExprEqqString(new VariableLocal(0),Cache.c12.s5690 );
Expr[] la = new Expr[1];
la[0] = ( new ActionSend(( att_[1898] ),/* 1898 */"Button",new Expr[ 0]) );
ActionList nz = new ActionList(la);
la = new Expr[1];
Expr[] oa = la;
int ob = 0;
ExprEqqString oc = new ExprEqqString(new VariableLocal(0),Cache.c12.s5689 );
Expr[] lb = new Expr[1];
lb[0] = ( new ActionSend(( att_[1909] ),/* 1909 */"Button",new Expr[ 0]) );
ActionList od = new ActionList(lb);
lb = new Expr[1];
Expr[] oe = lb;
int of = 0;
ExprEqqString og = new ExprEqqString(new VariableLocal(0),Cache.c12.s5868 );
Expr[] lc = new Expr[1];
lc[0] = ( new ActionSend(( att_[1924] ),/* 1924 */"Button",new Expr[ 0]) );
ActionList oh = new ActionList(lc);
lc = new Expr[1];
Expr[] oi = lc;
int oj = 0;
ExprEqqString ok = new ExprEqqString(new VariableLocal(0),Cache.c12.s5816 );
Expr[] ld = new Expr[1];
ld[0] = ( new ActionSend(( att_[1904] ),/* 1904 */"Button",new Expr[ 0]) );
ActionList ol = new ActionList(ld);
ld = new Expr[1];
Expr[] om = ld;
int on = 0;
ExprEqqString oo = new ExprEqqString(new VariableLocal(0),Cache.c7.s3153 );
Expr[] le = new Expr[1];
le[0] = ( new ActionSend(( att_[1874] ),/* 1874 */"Button",new Expr[ 0]) );
ActionList op = new ActionList(le);
le = new Expr[1];
Expr[] oq = le;
int @or = 0;
ExprEqqString os = new ExprEqqString(new VariableLocal(0),Cache.c12.s5818 );
Expr[] lf = new Expr[1];
lf[0] = ( new ActionSend(( att_[1880] ),/* 1880 */"Button",new Expr[ 0]) );
ActionList ot = new ActionList(lf);
lf = new Expr[1];
Expr[] ou = lf;
int ov = 0;
// This is the last single-string branch. Its else slot oy later receives the first toggle branch,
// which joins the two groups into one chain.
ExprEqqString ow = new ExprEqqString(new VariableLocal(0),Cache.c12.s5869 );
Expr[] lg = new Expr[1];
lg[0] = ( new ActionSend(( att_[1922] ),/* 1922 */"Button",new Expr[ 0]) );
ActionList ox = new ActionList(lg);
lg = new Expr[1];
Expr[] oy = lg;
int oz = 0;
// From here on each condition is an ExprOrBool of two string equalities, so either of two cached
// strings selects the branch. There are 20 such branches.
ExprOrBool pa = new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c12.s5697 ),new ExprEqqString(new VariableLocal(0),Cache.c12.s5700 ));
Expr[] lh = new Expr[1];
// The then-action assigns attribute 2613 the negation of its own current value, which toggles it.
// If 2613 is true before the event it is false afterward, and a second event with either string
// sets it back.
lh[0] = ( new ActionAssign(( att_[2613] ),/* 2613 */new ExprNot((new VariableAttr(( att_[2613] ) )/* 2613 */)),false));
ActionList pb = new ActionList(lh);
lh = new Expr[1];
Expr[] pc = lh;
int pd = 0;
// Example: an argument equal to Cache.c12.s5870 fails all 17 single-string tests and the 2613 pair
// first, then matches here, so only 2615 is toggled.
ExprOrBool pe = new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c12.s5704 ),new ExprEqqString(new VariableLocal(0),Cache.c12.s5870 ));
Expr[] li = new Expr[1];
li[0] = ( new ActionAssign(( att_[2615] ),/* 2615 */new ExprNot((new VariableAttr(( att_[2615] ) )/* 2615 */)),false));
ActionList pf = new ActionList(li);
li = new Expr[1];
Expr[] pg = li;
int ph = 0;
ExprOrBool pi = new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c12.s5693 ),new ExprEqqString(new VariableLocal(0),Cache.c8.s3709 ));
Expr[] lj = new Expr[1];
lj[0] = ( new ActionAssign(( att_[2619] ),/* 2619 */new ExprNot((new VariableAttr(( att_[2619] ) )/* 2619 */)),false));
ActionList pj = new ActionList(lj);
lj = new Expr[1];
Expr[] pk = lj;
int pl = 0;
ExprOrBool pm = new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c12.s5871 ),new ExprEqqString(new VariableLocal(0),Cache.c12.s5872 ));
Expr[] lk = new Expr[1];
lk[0] = ( new ActionAssign(( att_[2621] ),/* 2621 */new ExprNot((new VariableAttr(( att_[2621] ) )/* 2621 */)),false));
ActionList pn = new ActionList(lk);
lk = new Expr[1];
Expr[] po = lk;
int pp = 0;
ExprOrBool pq = new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c12.s5873 ),new ExprEqqString(new VariableLocal(0),Cache.c12.s5874 ));
Expr[] ll = new Expr[1];
ll[0] = ( new ActionAssign(( att_[2623] ),/* 2623 */new ExprNot((new VariableAttr(( att_[2623] ) )/* 2623 */)),false));
ActionList pr = new ActionList(ll);
ll = new Expr[1];
Expr[] ps = ll;
int pt = 0;
ExprOrBool pu = new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c8.s3698 ),new ExprEqqString(new VariableLocal(0),Cache.c8.s3712 ));
Expr[] lm = new Expr[1];
lm[0] = ( new ActionAssign(( att_[2625] ),/* 2625 */new ExprNot((new VariableAttr(( att_[2625] ) )/* 2625 */)),false));
ActionList pv = new ActionList(lm);
lm = new Expr[1];
Expr[] pw = lm;
int px = 0;
ExprOrBool py = new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c12.s5875 ),new ExprEqqString(new VariableLocal(0),Cache.c12.s5876 ));
Expr[] ln = new Expr[1];
ln[0] = ( new ActionAssign(( att_[2627] ),/* 2627 */new ExprNot((new VariableAttr(( att_[2627] ) )/* 2627 */)),false));
ActionList pz = new ActionList(ln);
ln = new Expr[1];
Expr[] qa = ln;
int qb = 0;
ExprOrBool qc = new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c12.s5877 ),new ExprEqqString(new VariableLocal(0),Cache.c12.s5878 ));
Expr[] lo = new Expr[1];
// The toggled attributes are not in numeric order: 2448 sits between 2627 and 2629, and 1934 and
// 2454 come near the end. A string reaches its target by its position in the chain, not by the
// attribute number.
lo[0] = ( new ActionAssign(( att_[2448] ),/* 2448 */new ExprNot((new VariableAttr(( att_[2448] ) )/* 2448 */)),false));
ActionList qd = new ActionList(lo);
lo = new Expr[1];
Expr[] qe = lo;
int qf = 0;
ExprOrBool qg = new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c12.s5879 ),new ExprEqqString(new VariableLocal(0),Cache.c12.s5880 ));
Expr[] lp = new Expr[1];
lp[0] = ( new ActionAssign(( att_[2629] ),/* 2629 */new ExprNot((new VariableAttr(( att_[2629] ) )/* 2629 */)),false));
ActionList qh = new ActionList(lp);
lp = new Expr[1];
Expr[] qi = lp;
int qj = 0;
ExprOrBool qk = new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c12.s5881 ),new ExprEqqString(new VariableLocal(0),Cache.c12.s5882 ));
Expr[] lq = new Expr[1];
lq[0] = ( new ActionAssign(( att_[2631] ),/* 2631 */new ExprNot((new VariableAttr(( att_[2631] ) )/* 2631 */)),false));
ActionList ql = new ActionList(lq);
lq = new Expr[1];
Expr[] qm = lq;
int qn = 0;
ExprOrBool qo = new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c12.s5883 ),new ExprEqqString(new VariableLocal(0),Cache.c12.s5884 ));
Expr[] lr = new Expr[1];
lr[0] = ( new ActionAssign(( att_[2633] ),/* 2633 */new ExprNot((new VariableAttr(( att_[2633] ) )/* 2633 */)),false));
ActionList qp = new ActionList(lr);
lr = new Expr[1];
Expr[] qq = lr;
int qr = 0;
ExprOrBool qs = new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c12.s5885 ),new ExprEqqString(new VariableLocal(0),Cache.c12.s5886 ));
Expr[] ls = new Expr[1];
ls[0] = ( new ActionAssign(( att_[2635] ),/* 2635 */new ExprNot((new VariableAttr(( att_[2635] ) )/* 2635 */)),false));
ActionList qt = new ActionList(ls);
ls = new Expr[1];
Expr[] qu = ls;
int qv = 0;
ExprOrBool qw = new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c12.s5887 ),new ExprEqqString(new VariableLocal(0),Cache.c12.s5888 ));
Expr[] lt = new Expr[1];
lt[0] = ( new ActionAssign(( att_[2637] ),/* 2637 */new ExprNot((new VariableAttr(( att_[2637] ) )/* 2637 */)),false));
ActionList qx = new ActionList(lt);
lt = new Expr[1];
Expr[] qy = lt;
int qz = 0;
ExprOrBool ra = new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c12.s5893 ),new ExprEqqString(new VariableLocal(0),Cache.c8.s3724 ));
Expr[] lu = new Expr[1];
lu[0] = ( new ActionAssign(( att_[2643] ),/* 2643 */new ExprNot((new VariableAttr(( att_[2643] ) )/* 2643 */)),false));
ActionList rb = new ActionList(lu);
lu = new Expr[1];
Expr[] rc = lu;
int rd = 0;
ExprOrBool re = new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c12.s5894 ),new ExprEqqString(new VariableLocal(0),Cache.c12.s5895 ));
Expr[] lv = new Expr[1];
lv[0] = ( new ActionAssign(( att_[2647] ),/* 2647 */new ExprNot((new VariableAttr(( att_[2647] ) )/* 2647 */)),false));
ActionList rf = new ActionList(lv);
lv = new Expr[1];
Expr[] rg = lv;
int rh = 0;
ExprOrBool ri = new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c12.s5939 ),new ExprEqqString(new VariableLocal(0),Cache.c12.s5897 ));
Expr[] lw = new Expr[1];
lw[0] = ( new ActionAssign(( att_[2649] ),/* 2649 */new ExprNot((new VariableAttr(( att_[2649] ) )/* 2649 */)),false));
ActionList rj = new ActionList(lw);
lw = new Expr[1];
Expr[] rk = lw;
int rl = 0;
ExprOrBool rm = new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c12.s5940 ),new ExprEqqString(new VariableLocal(0),Cache.c8.s3722 ));
Expr[] lx = new Expr[1];
lx[0] = ( new ActionAssign(( att_[1934] ),/* 1934 */new ExprNot((new VariableAttr(( att_[1934] ) )/* 1934 */)),false));
ActionList rn = new ActionList(lx);
lx = new Expr[1];
Expr[] ro = lx;
int rp = 0;
ExprOrBool rq = new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c12.s5941 ),new ExprEqqString(new VariableLocal(0),Cache.c12.s5942 ));
Expr[] ly = new Expr[1];
ly[0] = ( new ActionAssign(( att_[2454] ),/* 2454 */new ExprNot((new VariableAttr(( att_[2454] ) )/* 2454 */)),false));
ActionList rr = new ActionList(ly);
ly = new Expr[1];
Expr[] rs = ly;
int rt = 0;
ExprOrBool ru = new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c12.s5891 ),new ExprEqqString(new VariableLocal(0),Cache.c12.s5892 ));
Expr[] lz = new Expr[1];
lz[0] = ( new ActionAssign(( att_[2641] ),/* 2641 */new ExprNot((new VariableAttr(( att_[2641] ) )/* 2641 */)),false));
ActionList rv = new ActionList(lz);
lz = new Expr[1];
Expr[] rw = lz;
int rx = 0;
// This is the last and innermost test: either of two strings toggles 2604.
ExprOrBool ry = new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c12.s5943 ),new ExprEqqString(new VariableLocal(0),Cache.c12.s5944 ));
Expr[] ma = new Expr[1];
ma[0] = new ActionAssign(( att_[2604] ),/* 2604 */new ExprNot((new VariableAttr(( att_[2604] ) )/* 2604 */)),false);
// Assembly starts here and works from the innermost branch outward. The final else list is built
// from Cache.c2.ea576, so a string that matches none of the compared values runs that cached
// action list rather than nothing.
rw[rx]=new ExprIf(ry,new ActionList(ma),new ActionList( Cache.c2.ea576));
// Each line stores an ExprIf into the else-slot array created for the branch above it, and the
// next line wraps that same array in an ActionList. Working innermost-first means every array
// already holds its nested ExprIf at the moment it is wrapped. Here lz, reached as rw, was filled
// on the line before.
rs[rt]=new ExprIf(ru,rv,new ActionList( lz));
ro[rp]=new ExprIf(rq,rr,new ActionList( ly));
rk[rl]=new ExprIf(rm,rn,new ActionList( lx));
rg[rh]=new ExprIf(ri,rj,new ActionList( lw));
rc[rd]=new ExprIf(re,rf,new ActionList( lv));
qy[qz]=new ExprIf(ra,rb,new ActionList( lu));
qu[qv]=new ExprIf(qw,qx,new ActionList( lt));
qq[qr]=new ExprIf(qs,qt,new ActionList( ls));
qm[qn]=new ExprIf(qo,qp,new ActionList( lr));
qi[qj]=new ExprIf(qk,ql,new ActionList( lq));
qe[qf]=new ExprIf(qg,qh,new ActionList( lp));
qa[qb]=new ExprIf(qc,qd,new ActionList( lo));
pw[px]=new ExprIf(py,pz,new ActionList( ln));
ps[pt]=new ExprIf(pu,pv,new ActionList( lm));
po[pp]=new ExprIf(pq,pr,new ActionList( ll));
pk[pl]=new ExprIf(pm,pn,new ActionList( lk));
pg[ph]=new ExprIf(pi,pj,new ActionList( lj));
pc[pd]=new ExprIf(pe,pf,new ActionList( li));
// This is the seam between the two groups. The first toggle branch goes into lg, the else slot of
// the last "Button" branch, and the next line wraps that slot.
oy[oz]=new ExprIf(pa,pb,new ActionList( lh));
ou[ov]=new ExprIf(ow,ox,new ActionList( lg));
oq[@or]=new ExprIf(os,ot,new ActionList( lf));
om[on]=new ExprIf(oo,op,new ActionList( le));
oi[oj]=new ExprIf(ok,ol,new ActionList( ld));
oe[of]=new ExprIf(og,oh,new ActionList( lc));
oa[ob]=new ExprIf(oc,od,new ActionList( lb));
nw[nx]=new ExprIf(ny,nz,new ActionList( la));
ns[nt]=new ExprIf(nu,nv,new ActionList( kz));
no[np]=new ExprIf(nq,nr,new ActionList( ky));
nk[nl]=new ExprIf(nm,nn,new ActionList( kx));
ng[nh]=new ExprIf(ni,nj,new ActionList( kw));
nc[nd]=new ExprIf(ne,nf,new ActionList( kv));
my[mz]=new ExprIf(na,nb,new ActionList( @is));
mu[mv]=new ExprIf(mw,mx,new ActionList( @in));
mq[mr]=new ExprIf(ms,mt,new ActionList( @if));
mm[mn]=new ExprIf(mo,mp,new ActionList( @do));
// The outermost ExprIf, the test against Cache.c4.s1733, goes into @as through its alias mi, which
// completes the body.
mi[mj]=new ExprIf(mk,ml,new ActionList( by));
// The handler is built from the name, the one-string type list, mh and the body array, whose only
// slot now holds the full chain.
md[me]=new EventHandler( mf,mg,mh, @as );
}
 /* End of initializing AX event ***** AX  ID :  evDoubleClick */
m = t;
// The field is assigned only after the handler and its whole chain exist, so it never holds an
// array with an empty slot.
this. eventHandler =m;
}
(( att_[1816] ) )/* 1816 */.setExpr(/*IntConstant[1816]*/1);
(( att_[1817] ) )/* 1817 */.setExpr(/*IntConstant[1817]*/2);
(( att_[1818] ) )/* 1818 */.setExpr(/*IntConstant[1818]*/ValueNothing.valueNothing);
(( att_[1819] ) )/* 1819 */.setExpr(/*IntConstant[1819]*/ValueNothing.valueNothing);
{
// 1819 was set to nothing just above, and every restriction set below reads it. 1827 requires it
// together with IsEvalOn(1). For 1828 to 1844, 1819 satisfies the condition by itself, even when
// IsEvalOn(1) is false.
Attr att = (( att_[1819] ) )/* 1819 */;
AttrRef[] mb = new AttrRef[21];
// The 21 observers run from 1847 down to 1827 with no gaps, which covers every attribute given a
// restriction below. The array is sized to match, so an added entry without a larger array throws
// IndexOutOfRangeException.
mb[0] = (( att_[1847] ) )/* 1847 */;
mb[1] = (( att_[1846] ) )/* 1846 */;
mb[2] = (( att_[1845] ) )/* 1845 */;
// 1844 binds local 1 to local 0 unchanged. Its targets 2068, 2075, 2077 and 2079 therefore receive
// the count and the columns of the filtered rows from columns 179, 181 and 183 exactly as they
// were kept.
mb[3] = (( att_[1844] ) )/* 1844 */;
// 1843 reads columns 198, 313 and 317 of source 56 and negates the second and third value of each
// kept row, so (a,2,-1) becomes (a,-2,1). Its count then goes to 2153 and its columns to 2160,
// 2162 and 2164.
mb[4] = (( att_[1843] ) )/* 1843 */;
// 1842 and 1843 also pass their condition when attribute (56, 993) or (56, 1002) holds anything,
// not only 1824. 1842 keeps the rows of columns 198, 305 and 309 that have a non-zero second or
// third value. Concatenating a one-element list of lists gives the same rows back as local 1,
// whose count goes to 2119 and whose columns go to 2126, 2128 and 2130.
mb[5] = (( att_[1842] ) )/* 1842 */;
mb[6] = (( att_[1841] ) )/* 1841 */;
mb[7] = (( att_[1840] ) )/* 1840 */;
mb[8] = (( att_[1839] ) )/* 1839 */;
// 1838 keeps two lists from four zipped columns. Local 0 holds rows with a positive second or
// third value, and local 1 holds rows with a negative one. Each row is reduced to the side that
// qualifies: both values are kept when both qualify, otherwise the other value is set to nothing.
// Rows (x,5,-3) and (y,0,4) give local 0 = (x,5,nothing),(y,nothing,4) and local 1 =
// (x,nothing,-3), while (z,0,0) lands in neither. The counts go to 2051 and 1983, and the negative
// list's third column is negated, so 1994 gets 3.
mb[9] = (( att_[1838] ) )/* 1838 */;
mb[10] = (( att_[1837] ) )/* 1837 */;
mb[11] = (( att_[1836] ) )/* 1836 */;
// 1835 adds a test to the usual filter: besides a non-zero second or third value, the fourth
// component must equal 0. Rows (a,1,0,0) and (b,1,0,2) leave only a, so 2227 gets 1. The fourth
// value is tested but not copied, because only the first three components go to 2234, 2236 and
// 2238.
mb[12] = (( att_[1835] ) )/* 1835 */;
// 1832, 1834, 1836, 1837, 1839, 1840 and 1841 all follow 1828's shape, each with its own three
// source columns, one count target and three column targets.
mb[13] = (( att_[1834] ) )/* 1834 */;
// 1833 first binds local 0 to ExprMakeDefined of SmallestIn_478 applied to attribute (50, 9, 1),
// then uses local 0 as the row index of four column references. When local 0 holds nothing, the
// ExprIf yields an empty list, so 2136 receives a length of 0. Otherwise, rows with a non-zero
// second or third value are kept, and all four components go to 2143, 2145, 2147 and 2151.
mb[14] = (( att_[1833] ) )/* 1833 */;
mb[15] = (( att_[1832] ) )/* 1832 */;
// 1831 splits every row of four zipped columns by the signs of its second and third values.
// Non-negative parts go to local 7 (count 2244, columns 2251, 2253, 2255), and negated negative
// parts go to local 8 (count 1949, columns 1956, 1958, 1960). Row (x,5,-3) yields (x,5,nothing)
// and (x,nothing,3). Row (y,-2,4) yields (y,nothing,4) and (y,2,nothing). Row (z,0,0) stays whole
// in local 7 because zero counts as non-negative. With nine bound locals, the element of each
// ExprForall in the actions is local 9.
mb[16] = (( att_[1831] ) )/* 1831 */;
// 1830 follows 1828's shape on columns 216, 218 and 220 of its source, writing its count to 2085
// and its columns to 2092, 2094 and 2096.
mb[17] = (( att_[1830] ) )/* 1830 */;
// 1829 uses 1828's shape on columns 452, 454 and 456, with targets 2000 to 2011. Its
// ExprAnythingIn test reads 1826, not 1824, which is why it is in 1826's observer list and not in
// 1824's.
mb[18] = (( att_[1829] ) )/* 1829 */;
// 1828's restriction shows the common shape. When IsEvalOn(1) is true and 1824 holds anything, or
// when 1819 holds, LocBind stores in local 0 the rows of three zipped columns whose second or
// third value is non-zero. The length goes to 2102, and the first, second and third components go
// to 2109, 2111 and 2113. Each ExprForall element takes the next free local, here local 1.
// Example: rows (a,0,0), (b,2,0), (c,0,-1) leave b and c, so 2102 gets 2 and 2113 gets [0,-1].
mb[19] = (( att_[1828] ) )/* 1828 */;
// 1827 starts at 0, and its restriction does no list processing. When IsEvalOn(1) is true and 1819
// holds, it sends "UpdatePrInput" with no arguments to attribute (91, 175, 7, 1). Unlike 1828 to
// 1844, a set 1819 alone does not satisfy this condition.
mb[20] = (( att_[1827] ) )/* 1827 */;
att.setObserver(mb);
}
(( att_[1820] ) )/* 1820 */.setExpr(/*IntConstant[1820]*/ValueNothing.valueNothing);
(( att_[1821] ) )/* 1821 */.setExpr(/*IntConstant[1821]*/4);
(( att_[1822] ) )/* 1822 */.setExpr(/*IntConstant[1822]*/new ExprList(new Expr[0]));
(( att_[1823] ) )/* 1823 */.setExpr(new ExprEqqInt(new VariableAttr( new AttrRefWithIndex(/* AX  ID :  1823 */1, /* AX  ID :  seltext */345,/* AX  ID :  grele */7, /* AX  ID :   --NOCOMMENT */  ValueInt.valueInt1) ), ValueInt.New(1) ));
(( att_[1824] ) )/* 1824 */.setExpr(new VariableAttr( att_[62] ) );
{
// 1824 takes the value of attribute 62. Its observers are the attributes whose restriction
// condition includes ExprAnythingIn of 1824.
Attr att = (( att_[1824] ) )/* 1824 */;
// There are 17 entries: 1845 down to 1830, then 1828. 1829 is left out because its condition tests
// 1826 instead, and 1827 is left out because its condition reads only IsEvalOn and 1819.
AttrRef[] mb = new AttrRef[17];
mb[0] = (( att_[1845] ) )/* 1845 */;
mb[1] = (( att_[1844] ) )/* 1844 */;
mb[2] = (( att_[1843] ) )/* 1843 */;
mb[3] = (( att_[1842] ) )/* 1842 */;
mb[4] = (( att_[1841] ) )/* 1841 */;
mb[5] = (( att_[1840] ) )/* 1840 */;
mb[6] = (( att_[1839] ) )/* 1839 */;
mb[7] = (( att_[1838] ) )/* 1838 */;
mb[8] = (( att_[1837] ) )/* 1837 */;
mb[9] = (( att_[1836] ) )/* 1836 */;
mb[10] = (( att_[1835] ) )/* 1835 */;
mb[11] = (( att_[1834] ) )/* 1834 */;
mb[12] = (( att_[1833] ) )/* 1833 */;
mb[13] = (( att_[1832] ) )/* 1832 */;
mb[14] = (( att_[1831] ) )/* 1831 */;
mb[15] = (( att_[1830] ) )/* 1830 */;
mb[16] = (( att_[1828] ) )/* 1828 */;
att.setObserver(mb);
}
(( att_[1825] ) )/* 1825 */.setExpr(new VariableAttr( att_[63] ) );
{
// 1825 takes the value of attribute 63, and only 1847 and 1846 are listed as its observers.
Attr att = (( att_[1825] ) )/* 1825 */;
AttrRef[] mb = new AttrRef[2];
mb[0] = (( att_[1847] ) )/* 1847 */;
mb[1] = (( att_[1846] ) )/* 1846 */;
// Right after this block, 1826 is bound to attribute 65 with 1829 as its single observer, which
// matches 1829's condition testing ExprAnythingIn of 1826.
att.setObserver(mb);
}
(( att_[1826] ) )/* 1826 */.setExpr(new VariableAttr( att_[65] ) );
(( att_[1826] ) )/* 1826 */.setObserver((( att_[1829] ) )/* 1829 */);
(( att_[1827] ) )/* 1827 */.setExpr(/*IntConstant[1827]*/0);
(( att_[1827] ) )/* 1827 */.setRestriction(new Restriction(
new ExprAndBool(new ExprExtFun(/* AX  ID :  1819 */"IsEvalOn",Type.typeBool,/* AX  ID :   --NOCOMMENT */new Expr[] {ValueInt.New(1) },Cache.c1.ta306 ),new VariableAttr( (att_[1819] ) )/* 1819 */ ),new Expr[] {new ActionSend((new AttrRefWithIndex(/* AX  ID :  1827 */91, /* AX  ID :  codetest */175,/* AX  ID :  grele */7, /* AX  ID :   --NOCOMMENT */  ValueInt.valueInt1) ),/*AX:SttrId:guiofrz[edit]*/"UpdatePrInput"/*:SttrId;guiofrz*/, new Expr[] {}) }));

(( att_[1828] ) )/* 1828 */.setExpr(/*IntConstant[1828]*/0);
(( att_[1828] ) )/* 1828 */.setRestriction(new Restriction(
new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306 ),new ExprAnythingIn( new VariableAttr( (att_[1824] ) )/* 1824 */ ) ),new VariableAttr( (att_[1819] ) )/* 1819 */ ),new Expr[] {
new ExprLocBind(new LocBind(0,
new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0 ),new ExprNeqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0 )),new VariableLocal(0),
new ExprZip(new Expr[] {
new VariableAttr( new AttrRefWithIndex(86, 494, 7, ValueInt.valueInt1)),
new VariableAttr( new AttrRefWithIndex(86, 496, 7, ValueInt.valueInt1)),
new VariableAttr( new AttrRefWithIndex(86, 498, 7, ValueInt.valueInt1)) })
,false)),new ActionList(new Expr[] {
new ActionAssign((att_[2102] )/* 2102 */,new ExprLength(new VariableLocal(0)),false),
new ActionAssignColumn((att_[2109] )/* 2109 */,new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(1)),new VariableLocal(0),false),false),
new ActionAssignColumn((att_[2111] )/* 2111 */,new ExprForall(ValueInt.New(1),new ExprSecond(new VariableLocal(1)),new VariableLocal(0),false),false),
new ActionAssignColumn((att_[2113] )/* 2113 */,new ExprForall(ValueInt.New(1),new ExprThird(new VariableLocal(1)),new VariableLocal(0),false),false) })) }));

(( att_[1829] ) )/* 1829 */.setExpr(/*IntConstant[1829]*/0);
(( att_[1829] ) )/* 1829 */.setRestriction(new Restriction(
new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306 ),new ExprAnythingIn( new VariableAttr( (att_[1826] ) )/* 1826 */ ) ),new VariableAttr( (att_[1819] ) )/* 1819 */ ),new Expr[] {
new ExprLocBind(new LocBind(0,
new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0 ),new ExprNeqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0 )),new VariableLocal(0),
new ExprZip(new Expr[] {
new VariableAttr( new AttrRefWithIndex(69, 452, 7, ValueInt.valueInt1)),
new VariableAttr( new AttrRefWithIndex(69, 454, 7, ValueInt.valueInt1)),
new VariableAttr( new AttrRefWithIndex(69, 456, 7, ValueInt.valueInt1)) })
,false)),new ActionList(new Expr[] {
new ActionAssign((att_[2000] )/* 2000 */,new ExprLength(new VariableLocal(0)),false),
new ActionAssignColumn((att_[2007] )/* 2007 */,new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(1)),new VariableLocal(0),false),false),
new ActionAssignColumn((att_[2009] )/* 2009 */,new ExprForall(ValueInt.New(1),new ExprSecond(new VariableLocal(1)),new VariableLocal(0),false),false),
new ActionAssignColumn((att_[2011] )/* 2011 */,new ExprForall(ValueInt.New(1),new ExprThird(new VariableLocal(1)),new VariableLocal(0),false),false) })) }));

(( att_[1830] ) )/* 1830 */.setExpr(/*IntConstant[1830]*/0);
(( att_[1830] ) )/* 1830 */.setRestriction(new Restriction(
new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306 ),new ExprAnythingIn( new VariableAttr( (att_[1824] ) )/* 1824 */ ) ),new VariableAttr( (att_[1819] ) )/* 1819 */ ),new Expr[] {
new ExprLocBind(new LocBind(0,
new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0 ),new ExprNeqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0 )),new VariableLocal(0),
new ExprZip(new Expr[] {
new VariableAttr( new AttrRefWithIndex(72, 216, 7, ValueInt.valueInt1)),
new VariableAttr( new AttrRefWithIndex(72, 218, 7, ValueInt.valueInt1)),
new VariableAttr( new AttrRefWithIndex(72, 220, 7, ValueInt.valueInt1)) })
,false)),new ActionList(new Expr[] {
new ActionAssign((att_[2085] )/* 2085 */,new ExprLength(new VariableLocal(0)),false),
new ActionAssignColumn((att_[2092] )/* 2092 */,new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(1)),new VariableLocal(0),false),false),
new ActionAssignColumn((att_[2094] )/* 2094 */,new ExprForall(ValueInt.New(1),new ExprSecond(new VariableLocal(1)),new VariableLocal(0),false),false),
new ActionAssignColumn((att_[2096] )/* 2096 */,new ExprForall(ValueInt.New(1),new ExprThird(new VariableLocal(1)),new VariableLocal(0),false),false) })) }));

(( att_[1831] ) )/* 1831 */.setExpr(/*IntConstant[1831]*/0);
(( att_[1831] ) )/* 1831 */.setRestriction(new Restriction(
new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306 ),new ExprAnythingIn( new VariableAttr( (att_[1824] ) )/* 1824 */ ) ),new VariableAttr( (att_[1819] ) )/* 1819 */ ),new Expr[] {
new ExprLocBind(new LocBind[] {new LocBind(0,
new ExprForall(ValueInt.New(1),new VariableLocal(0),
new ExprZip(new Expr[] {
new VariableAttr( new AttrRefWithIndex(74, 278, 7, ValueInt.valueInt1)),
new VariableAttr( new AttrRefWithIndex(74, 310, 7, ValueInt.valueInt1)),
new VariableAttr( new AttrRefWithIndex(74, 312, 7, ValueInt.valueInt1)),
new VariableAttr( new AttrRefWithIndex(74, 284, 7, ValueInt.valueInt1)) })
,false)),new LocBind(0,
new ExprForall(new ExprAndBool(new ExprGeDouble(new ExprSecond(new VariableLocal(1)),ValueInt.valueInt0 ),new ExprLtDouble(new ExprThird(new VariableLocal(1)),ValueInt.valueInt0 )),new ExprTuple(new Expr[] {
new ExprFirst(new VariableLocal(1)),
new ExprSecond(new VariableLocal(1)),
ValueNothing.valueNothing }),new VariableLocal(0),false)),new LocBind(0,
new ExprForall(new ExprAndBool(new ExprGeDouble(new ExprThird(new VariableLocal(2)),ValueInt.valueInt0 ),new ExprLtDouble(new ExprSecond(new VariableLocal(2)),ValueInt.valueInt0 )),new ExprTuple(new Expr[] {
new ExprFirst(new VariableLocal(2)),
ValueNothing.valueNothing,
new ExprThird(new VariableLocal(2)) }),new VariableLocal(0),false)),new LocBind(0,
new ExprForall(new ExprAndBool(new ExprGeDouble(new ExprSecond(new VariableLocal(3)),ValueInt.valueInt0 ),new ExprGeDouble(new ExprThird(new VariableLocal(3)),ValueInt.valueInt0 )),new VariableLocal(3),new VariableLocal(0),false)),new LocBind(0,
new ExprForall(new ExprAndBool(new ExprLtDouble(new ExprSecond(new VariableLocal(4)),ValueInt.valueInt0 ),new ExprGeDouble(new ExprThird(new VariableLocal(4)),ValueInt.valueInt0 )),new ExprTuple(new Expr[] {
new ExprFirst(new VariableLocal(4)),
new ExprUminusDouble((new ExprSecond(new VariableLocal(4)) ) ),
ValueNothing.valueNothing }),new VariableLocal(0),false)),new LocBind(0,
new ExprForall(new ExprAndBool(new ExprGeDouble(new ExprSecond(new VariableLocal(5)),ValueInt.valueInt0 ),new ExprLtDouble(new ExprThird(new VariableLocal(5)),ValueInt.valueInt0 )),new ExprTuple(new Expr[] {
new ExprFirst(new VariableLocal(5)),
ValueNothing.valueNothing,
new ExprUminusDouble((new ExprThird(new VariableLocal(5)) ) ) }),new VariableLocal(0),false)),new LocBind(0,
new ExprForall(new ExprAndBool(new ExprLtDouble(new ExprSecond(new VariableLocal(6)),ValueInt.valueInt0 ),new ExprLtDouble(new ExprThird(new VariableLocal(6)),ValueInt.valueInt0 )),new ExprTuple(new Expr[] {
new ExprFirst(new VariableLocal(6)),
new ExprUminusDouble((new ExprSecond(new VariableLocal(6)) ) ),
new ExprUminusDouble((new ExprThird(new VariableLocal(6)) ) ) }),new VariableLocal(0),false)),new LocBind(0,
new ExprConcat(new ExprList(new Expr[] {new VariableLocal(1),new VariableLocal(2),new VariableLocal(3)}))),new LocBind(0,
new ExprConcat(new ExprList(new Expr[] {new VariableLocal(4),new VariableLocal(5),new VariableLocal(6)}))) },new ActionList(new Expr[] {
new ActionAssign((att_[2244] )/* 2244 */,new ExprLength(new VariableLocal(7)),false),
new ActionAssignColumn((att_[2251] )/* 2251 */,new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(9)),new VariableLocal(7),false),false),
new ActionAssignColumn((att_[2253] )/* 2253 */,new ExprForall(ValueInt.New(1),new ExprSecond(new VariableLocal(9)),new VariableLocal(7),false),false),
new ActionAssignColumn((att_[2255] )/* 2255 */,new ExprForall(ValueInt.New(1),new ExprThird(new VariableLocal(9)),new VariableLocal(7),false),false),
new ActionAssign((att_[1949] )/* 1949 */,new ExprLength(new VariableLocal(8)),false),
new ActionAssignColumn((att_[1956] )/* 1956 */,new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(9)),new VariableLocal(8),false),false),
new ActionAssignColumn((att_[1958] )/* 1958 */,new ExprForall(ValueInt.New(1),new ExprSecond(new VariableLocal(9)),new VariableLocal(8),false),false),
new ActionAssignColumn((att_[1960] )/* 1960 */,new ExprForall(ValueInt.New(1),new ExprThird(new VariableLocal(9)),new VariableLocal(8),false),false) })) }));

(( att_[1832] ) )/* 1832 */.setExpr(/*IntConstant[1832]*/0);
(( att_[1832] ) )/* 1832 */.setRestriction(new Restriction(
new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306 ),new ExprAnythingIn( new VariableAttr( (att_[1824] ) )/* 1824 */ ) ),new VariableAttr( (att_[1819] ) )/* 1819 */ ),new Expr[] {
new ExprLocBind(new LocBind(0,
new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0 ),new ExprNeqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0 )),new VariableLocal(0),
new ExprZip(new Expr[] {
new VariableAttr( new AttrRefWithIndex(78, 258, 7, ValueInt.valueInt1)),
new VariableAttr( new AttrRefWithIndex(78, 260, 7, ValueInt.valueInt1)),
new VariableAttr( new AttrRefWithIndex(78, 262, 7, ValueInt.valueInt1)) })
,false)),new ActionList(new Expr[] {
new ActionAssign((att_[2278] )/* 2278 */,new ExprLength(new VariableLocal(0)),false),
new ActionAssignColumn((att_[2285] )/* 2285 */,new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(1)),new VariableLocal(0),false),false),
new ActionAssignColumn((att_[2287] )/* 2287 */,new ExprForall(ValueInt.New(1),new ExprSecond(new VariableLocal(1)),new VariableLocal(0),false),false),
new ActionAssignColumn((att_[2289] )/* 2289 */,new ExprForall(ValueInt.New(1),new ExprThird(new VariableLocal(1)),new VariableLocal(0),false),false) })) }));

(( att_[1833] ) )/* 1833 */.setExpr(/*IntConstant[1833]*/0);
(( att_[1833] ) )/* 1833 */.setRestriction(new Restriction(
new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306 ),new ExprAnythingIn( new VariableAttr( (att_[1824] ) )/* 1824 */ ) ),new VariableAttr( (att_[1819] ) )/* 1819 */ ),new Expr[] {
new ExprLocBind(new LocBind[] {new LocBind(0,
new ExprMakeDefined(new ExprFun(FunUserDef.SmallestIn_478,new Expr[] {new VariableAttr( new AttrRefWithIndex(50, 9, 1))}))),new LocBind(0,
new ExprIf(new ExprAnythingIn(new VariableLocal(0)),new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(1)),ValueInt.valueInt0 ),new ExprNeqDouble(new ExprThird(new VariableLocal(1)),ValueInt.valueInt0 )),new VariableLocal(1),
new ExprZip(new Expr[] {
new VariableAttr( new AttrRefWithIndex(50, 295, 7, new VariableLocal(0))),
new VariableAttr( new AttrRefWithIndex(50, 299, 7, new VariableLocal(0))),
new VariableAttr( new AttrRefWithIndex(50, 297, 7, new VariableLocal(0))),
new VariableAttr( new AttrRefWithIndex(50, 343, 7, new VariableLocal(0))) })
,false),new ExprList(new Expr[0]))) },new ActionList(new Expr[] {
new ActionAssign((att_[2136] )/* 2136 */,new ExprLength(new VariableLocal(1)),false),
new ActionAssignColumn((att_[2143] )/* 2143 */,new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(2)),new VariableLocal(1),false),false),
new ActionAssignColumn((att_[2145] )/* 2145 */,new ExprForall(ValueInt.New(1),new ExprSecond(new VariableLocal(2)),new VariableLocal(1),false),false),
new ActionAssignColumn((att_[2147] )/* 2147 */,new ExprForall(ValueInt.New(1),new ExprThird(new VariableLocal(2)),new VariableLocal(1),false),false),
new ActionAssignColumn((att_[2151] )/* 2151 */,new ExprForall(ValueInt.New(1),new ExprFourth(new VariableLocal(2)),new VariableLocal(1),false),false) })) }));

(( att_[1834] ) )/* 1834 */.setExpr(/*IntConstant[1834]*/0);
(( att_[1834] ) )/* 1834 */.setRestriction(new Restriction(
new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306 ),new ExprAnythingIn( new VariableAttr( (att_[1824] ) )/* 1824 */ ) ),new VariableAttr( (att_[1819] ) )/* 1819 */ ),new Expr[] {
new ExprLocBind(new LocBind(0,
new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0 ),new ExprNeqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0 )),new VariableLocal(0),
new ExprZip(new Expr[] {
new VariableAttr( new AttrRefWithIndex(85, 316, 7, ValueInt.valueInt1)),
new VariableAttr( new AttrRefWithIndex(85, 318, 7, ValueInt.valueInt1)),
new VariableAttr( new AttrRefWithIndex(85, 320, 7, ValueInt.valueInt1)) })
,false)),new ActionList(new Expr[] {
new ActionAssign((att_[2187] )/* 2187 */,new ExprLength(new VariableLocal(0)),false),
new ActionAssignColumn((att_[2194] )/* 2194 */,new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(1)),new VariableLocal(0),false),false),
new ActionAssignColumn((att_[2196] )/* 2196 */,new ExprForall(ValueInt.New(1),new ExprSecond(new VariableLocal(1)),new VariableLocal(0),false),false),
new ActionAssignColumn((att_[2198] )/* 2198 */,new ExprForall(ValueInt.New(1),new ExprThird(new VariableLocal(1)),new VariableLocal(0),false),false) })) }));

(( att_[1835] ) )/* 1835 */.setExpr(/*IntConstant[1835]*/0);
(( att_[1835] ) )/* 1835 */.setRestriction(new Restriction(
new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306 ),new ExprAnythingIn( new VariableAttr( (att_[1824] ) )/* 1824 */ ) ),new VariableAttr( (att_[1819] ) )/* 1819 */ ),new Expr[] {
new ExprLocBind(new LocBind(0,
new ExprForall(new ExprAndBool(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0 ),new ExprNeqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0 )),new ExprEqqDouble(new ExprFourth(new VariableLocal(0)),ValueInt.valueInt0 )),new VariableLocal(0),
new ExprZip(new Expr[] {
new VariableAttr( new AttrRefWithIndex(70, 101, 7, ValueInt.valueInt1)),
new VariableAttr( new AttrRefWithIndex(70, 103, 7, ValueInt.valueInt1)),
new VariableAttr( new AttrRefWithIndex(70, 115, 7, ValueInt.valueInt1)),
new VariableAttr( new AttrRefWithIndex(70, 239, 7, ValueInt.valueInt1)) })
,false)),new ActionList(new Expr[] {
new ActionAssign((att_[2227] )/* 2227 */,new ExprLength(new VariableLocal(0)),false),
new ActionAssignColumn((att_[2234] )/* 2234 */,new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(1)),new VariableLocal(0),false),false),
new ActionAssignColumn((att_[2236] )/* 2236 */,new ExprForall(ValueInt.New(1),new ExprSecond(new VariableLocal(1)),new VariableLocal(0),false),false),
new ActionAssignColumn((att_[2238] )/* 2238 */,new ExprForall(ValueInt.New(1),new ExprThird(new VariableLocal(1)),new VariableLocal(0),false),false) })) }));

(( att_[1836] ) )/* 1836 */.setExpr(/*IntConstant[1836]*/0);
(( att_[1836] ) )/* 1836 */.setRestriction(new Restriction(
new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306 ),new ExprAnythingIn( new VariableAttr( (att_[1824] ) )/* 1824 */ ) ),new VariableAttr( (att_[1819] ) )/* 1819 */ ),new Expr[] {
new ExprLocBind(new LocBind(0,
new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0 ),new ExprNeqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0 )),new VariableLocal(0),
new ExprZip(new Expr[] {
new VariableAttr( new AttrRefWithIndex(94, 327, 7, ValueInt.valueInt1)),
new VariableAttr( new AttrRefWithIndex(94, 329, 7, ValueInt.valueInt1)),
new VariableAttr( new AttrRefWithIndex(94, 331, 7, ValueInt.valueInt1)) })
,false)),new ActionList(new Expr[] {
new ActionAssign((att_[2261] )/* 2261 */,new ExprLength(new VariableLocal(0)),false),
new ActionAssignColumn((att_[2268] )/* 2268 */,new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(1)),new VariableLocal(0),false),false),
new ActionAssignColumn((att_[2270] )/* 2270 */,new ExprForall(ValueInt.New(1),new ExprSecond(new VariableLocal(1)),new VariableLocal(0),false),false),
new ActionAssignColumn((att_[2272] )/* 2272 */,new ExprForall(ValueInt.New(1),new ExprThird(new VariableLocal(1)),new VariableLocal(0),false),false) })) }));

(( att_[1837] ) )/* 1837 */.setExpr(/*IntConstant[1837]*/0);
(( att_[1837] ) )/* 1837 */.setRestriction(new Restriction(
new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306 ),new ExprAnythingIn( new VariableAttr( (att_[1824] ) )/* 1824 */ ) ),new VariableAttr( (att_[1819] ) )/* 1819 */ ),new Expr[] {
new ExprLocBind(new LocBind(0,
new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0 ),new ExprNeqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0 )),new VariableLocal(0),
new ExprZip(new Expr[] {
new VariableAttr( new AttrRefWithIndex(93, 227, 7, ValueInt.valueInt1)),
new VariableAttr( new AttrRefWithIndex(93, 229, 7, ValueInt.valueInt1)),
new VariableAttr( new AttrRefWithIndex(93, 231, 7, ValueInt.valueInt1)) })
,false)),new ActionList(new Expr[] {
new ActionAssign((att_[2034] )/* 2034 */,new ExprLength(new VariableLocal(0)),false),
new ActionAssignColumn((att_[2041] )/* 2041 */,new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(1)),new VariableLocal(0),false),false),
new ActionAssignColumn((att_[2043] )/* 2043 */,new ExprForall(ValueInt.New(1),new ExprSecond(new VariableLocal(1)),new VariableLocal(0),false),false),
new ActionAssignColumn((att_[2045] )/* 2045 */,new ExprForall(ValueInt.New(1),new ExprThird(new VariableLocal(1)),new VariableLocal(0),false),false) })) }));

(( att_[1838] ) )/* 1838 */.setExpr(/*IntConstant[1838]*/0);
(( att_[1838] ) )/* 1838 */.setRestriction(new Restriction(
new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306 ),new ExprAnythingIn( new VariableAttr( (att_[1824] ) )/* 1824 */ ) ),new VariableAttr( (att_[1819] ) )/* 1819 */ ),new Expr[] {
new ExprLocBind(new LocBind[] {new LocBind(0,
new ExprForall(new ExprOrBool(new ExprGtDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0 ),new ExprGtDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0 )),
new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0 ),new ExprGtDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0 )),new ExprTuple(new Expr[] {
new ExprFirst(new VariableLocal(0)),
new ExprSecond(new VariableLocal(0)),
new ExprThird(new VariableLocal(0)) }),new ExprIf(new ExprGtDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0 ),new ExprTuple(new Expr[] {
new ExprFirst(new VariableLocal(0)),
new ExprSecond(new VariableLocal(0)),
ValueNothing.valueNothing }),new ExprTuple(new Expr[] {
new ExprFirst(new VariableLocal(0)),
ValueNothing.valueNothing,
new ExprThird(new VariableLocal(0)) }))),
new ExprZip(new Expr[] {
new VariableAttr( new AttrRefWithIndex(76, 204, 7, ValueInt.valueInt1)),
new VariableAttr( new AttrRefWithIndex(76, 206, 7, ValueInt.valueInt1)),
new VariableAttr( new AttrRefWithIndex(76, 208, 7, ValueInt.valueInt1)),
new VariableAttr( new AttrRefWithIndex(76, 120, 7, ValueInt.valueInt1)) })
,false)),new LocBind(0,
new ExprForall(new ExprOrBool(new ExprLtDouble(new ExprSecond(new VariableLocal(1)),ValueInt.valueInt0 ),new ExprLtDouble(new ExprThird(new VariableLocal(1)),ValueInt.valueInt0 )),
new ExprIf(new ExprAndBool(new ExprLtDouble(new ExprSecond(new VariableLocal(1)),ValueInt.valueInt0 ),new ExprLtDouble(new ExprThird(new VariableLocal(1)),ValueInt.valueInt0 )),new ExprTuple(new Expr[] {
new ExprFirst(new VariableLocal(1)),
new ExprSecond(new VariableLocal(1)),
new ExprThird(new VariableLocal(1)) }),new ExprIf(new ExprLtDouble(new ExprSecond(new VariableLocal(1)),ValueInt.valueInt0 ),new ExprTuple(new Expr[] {
new ExprFirst(new VariableLocal(1)),
new ExprSecond(new VariableLocal(1)),
ValueNothing.valueNothing }),new ExprTuple(new Expr[] {
new ExprFirst(new VariableLocal(1)),
ValueNothing.valueNothing,
new ExprThird(new VariableLocal(1)) }))),
new ExprZip(new Expr[] {
new VariableAttr( new AttrRefWithIndex(76, 204, 7, ValueInt.valueInt1)),
new VariableAttr( new AttrRefWithIndex(76, 206, 7, ValueInt.valueInt1)),
new VariableAttr( new AttrRefWithIndex(76, 208, 7, ValueInt.valueInt1)),
new VariableAttr( new AttrRefWithIndex(76, 120, 7, ValueInt.valueInt1)) })
,false)) },new ActionList(new Expr[] {
new ActionAssign((att_[2051] )/* 2051 */,new ExprLength(new VariableLocal(0)),false),
new ActionAssignColumn((att_[2058] )/* 2058 */,new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(2)),new VariableLocal(0),false),false),
new ActionAssignColumn((att_[2060] )/* 2060 */,new ExprForall(ValueInt.New(1),new ExprSecond(new VariableLocal(2)),new VariableLocal(0),false),false),
new ActionAssignColumn((att_[2062] )/* 2062 */,new ExprForall(ValueInt.New(1),new ExprThird(new VariableLocal(2)),new VariableLocal(0),false),false),
new ActionAssign((att_[1983] )/* 1983 */,new ExprLength(new VariableLocal(1)),false),
new ActionAssignColumn((att_[1990] )/* 1990 */,new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(2)),new VariableLocal(1),false),false),
new ActionAssignColumn((att_[1992] )/* 1992 */,new ExprForall(ValueInt.New(1),new ExprUminusDouble((new ExprSecond(new VariableLocal(2)) ) ),new VariableLocal(1),false),false),
new ActionAssignColumn((att_[1994] )/* 1994 */,new ExprForall(ValueInt.New(1),new ExprUminusDouble((new ExprThird(new VariableLocal(2)) ) ),new VariableLocal(1),false),false) })) }));

(( att_[1839] ) )/* 1839 */.setExpr(0);
(( att_[1839] ) )/* 1839 */.setRestriction(new Restriction(
new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306 ),new ExprAnythingIn( new VariableAttr( (att_[1824] ) )/* 1824 */ ) ),new VariableAttr( (att_[1819] ) )/* 1819 */ ),new Expr[] {
new ExprLocBind(new LocBind(0,
new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0 ),new ExprNeqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0 )),new VariableLocal(0),
new ExprZip(new Expr[] {
new VariableAttr( new AttrRefWithIndex(90, 253, 7, ValueInt.valueInt1)),
new VariableAttr( new AttrRefWithIndex(90, 255, 7, ValueInt.valueInt1)),
new VariableAttr( new AttrRefWithIndex(90, 257, 7, ValueInt.valueInt1)) })
,false)),new ActionList(new Expr[] {
new ActionAssign((att_[2295] )/* 2295 */,new ExprLength(new VariableLocal(0)),false),
new ActionAssignColumn((att_[2302] )/* 2302 */,new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(1)),new VariableLocal(0),false),false),
new ActionAssignColumn((att_[2304] )/* 2304 */,new ExprForall(ValueInt.New(1),new ExprSecond(new VariableLocal(1)),new VariableLocal(0),false),false),
new ActionAssignColumn((att_[2306] )/* 2306 */,new ExprForall(ValueInt.New(1),new ExprThird(new VariableLocal(1)),new VariableLocal(0),false),false) })) }));

(( att_[1840] ) )/* 1840 */.setExpr(0);
(( att_[1840] ) )/* 1840 */.setRestriction(new Restriction(
new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306 ),new ExprAnythingIn( new VariableAttr( (att_[1824] ) )/* 1824 */ ) ),new VariableAttr( (att_[1819] ) )/* 1819 */ ),new Expr[] {
new ExprLocBind(new LocBind(0,
new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0 ),new ExprNeqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0 )),new VariableLocal(0),
new ExprZip(new Expr[] {
new VariableAttr( new AttrRefWithIndex(92, 180, 7, ValueInt.valueInt1)),
new VariableAttr( new AttrRefWithIndex(92, 182, 7, ValueInt.valueInt1)),
new VariableAttr( new AttrRefWithIndex(92, 184, 7, ValueInt.valueInt1)) })
,false)),new ActionList(new Expr[] {
new ActionAssign((att_[2312] )/* 2312 */,new ExprLength(new VariableLocal(0)),false),
new ActionAssignColumn((att_[2319] )/* 2319 */,new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(1)),new VariableLocal(0),false),false),
new ActionAssignColumn((att_[2321] )/* 2321 */,new ExprForall(ValueInt.New(1),new ExprSecond(new VariableLocal(1)),new VariableLocal(0),false),false),
new ActionAssignColumn((att_[2323] )/* 2323 */,new ExprForall(ValueInt.New(1),new ExprThird(new VariableLocal(1)),new VariableLocal(0),false),false) })) }));

(( att_[1841] ) )/* 1841 */.setExpr(0);
(( att_[1841] ) )/* 1841 */.setRestriction(new Restriction(
new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306 ),new ExprAnythingIn( new VariableAttr( (att_[1824] ) )/* 1824 */ ) ),new VariableAttr( (att_[1819] ) )/* 1819 */ ),new Expr[] {
new ExprLocBind(new LocBind(0,
new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0 ),new ExprNeqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0 )),new VariableLocal(0),
new ExprZip(new Expr[] {
new VariableAttr( new AttrRefWithIndex(71, 599, 7, ValueInt.valueInt1)),
new VariableAttr( new AttrRefWithIndex(71, 601, 7, ValueInt.valueInt1)),
new VariableAttr( new AttrRefWithIndex(71, 603, 7, ValueInt.valueInt1)) })
,false)),new ActionList(new Expr[] {
new ActionAssign((att_[2329] )/* 2329 */,new ExprLength(new VariableLocal(0)),false),
new ActionAssignColumn((att_[2336] )/* 2336 */,new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(1)),new VariableLocal(0),false),false),
new ActionAssignColumn((att_[2338] )/* 2338 */,new ExprForall(ValueInt.New(1),new ExprSecond(new VariableLocal(1)),new VariableLocal(0),false),false),
new ActionAssignColumn((att_[2340] )/* 2340 */,new ExprForall(ValueInt.New(1),new ExprThird(new VariableLocal(1)),new VariableLocal(0),false),false) })) }));

(( att_[1842] ) )/* 1842 */.setExpr(0);
(( att_[1842] ) )/* 1842 */.setRestriction(new Restriction(
new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306 ),new ExprOrBool(new ExprAnythingIn( new VariableAttr( (att_[1824] ) )/* 1824 */ ),new ExprOrBool(new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(56, 993, 7, ValueInt.valueInt1))),new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(56, 1002, 7, ValueInt.valueInt1)))))),new VariableAttr( (att_[1819] ) )/* 1819 */ ),new Expr[] {
new ExprLocBind(new LocBind[] {new LocBind(0,
new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0 ),new ExprNeqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0 )),new VariableLocal(0),
new ExprZip(new Expr[] {
new VariableAttr( new AttrRefWithIndex(56, 198, 7, ValueInt.valueInt1)),
new VariableAttr( new AttrRefWithIndex(56, 305, 7, ValueInt.valueInt1)),
new VariableAttr( new AttrRefWithIndex(56, 309, 7, ValueInt.valueInt1)) })
,false)),new LocBind(0,
new ExprConcat(new ExprList(new Expr[] {new VariableLocal(0)}))) },new ActionList(new Expr[] {
new ActionAssign((att_[2119] )/* 2119 */,new ExprLength(new VariableLocal(1)),false),
new ActionAssignColumn((att_[2126] )/* 2126 */,new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(2)),new VariableLocal(1),false),false),
new ActionAssignColumn((att_[2128] )/* 2128 */,new ExprForall(ValueInt.New(1),new ExprSecond(new VariableLocal(2)),new VariableLocal(1),false),false),
new ActionAssignColumn((att_[2130] )/* 2130 */,new ExprForall(ValueInt.New(1),new ExprThird(new VariableLocal(2)),new VariableLocal(1),false),false) })) }));

(( att_[1843] ) )/* 1843 */.setExpr(0);
(( att_[1843] ) )/* 1843 */.setRestriction(new Restriction(
new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306 ),new ExprOrBool(new ExprAnythingIn( new VariableAttr( (att_[1824] ) )/* 1824 */ ),new ExprOrBool(new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(56, 993, 7, ValueInt.valueInt1))),new ExprAnythingIn(new VariableAttr( new AttrRefWithIndex(56, 1002, 7, ValueInt.valueInt1)))))),new VariableAttr( (att_[1819] ) )/* 1819 */ ),new Expr[] {
new ExprLocBind(new LocBind[] {new LocBind(0,
new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0 ),new ExprNeqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0 )),new ExprTuple(new Expr[] {
new ExprFirst(new VariableLocal(0)),
new ExprUminusDouble((new ExprSecond(new VariableLocal(0)) ) ),
new ExprUminusDouble((new ExprThird(new VariableLocal(0)) ) ) }),
new ExprZip(new Expr[] {
new VariableAttr( new AttrRefWithIndex(56, 198, 7, ValueInt.valueInt1)),
new VariableAttr( new AttrRefWithIndex(56, 313, 7, ValueInt.valueInt1)),
new VariableAttr( new AttrRefWithIndex(56, 317, 7, ValueInt.valueInt1)) })
,false)),new LocBind(0,
new ExprConcat(new ExprList(new Expr[] {new VariableLocal(0)}))) },new ActionList(new Expr[] {
new ActionAssign((att_[2153] )/* 2153 */,new ExprLength(new VariableLocal(1)),false),
new ActionAssignColumn((att_[2160] )/* 2160 */,new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(2)),new VariableLocal(1),false),false),
new ActionAssignColumn((att_[2162] )/* 2162 */,new ExprForall(ValueInt.New(1),new ExprSecond(new VariableLocal(2)),new VariableLocal(1),false),false),
new ActionAssignColumn((att_[2164] )/* 2164 */,new ExprForall(ValueInt.New(1),new ExprThird(new VariableLocal(2)),new VariableLocal(1),false),false) })) }));

(( att_[1844] ) )/* 1844 */.setExpr(0);
(( att_[1844] ) )/* 1844 */.setRestriction(new Restriction(
new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306 ),new ExprAnythingIn( new VariableAttr( (att_[1824] ) )/* 1824 */ ) ),new VariableAttr( (att_[1819] ) )/* 1819 */ ),new Expr[] {
new ExprLocBind(new LocBind[] {new LocBind(0,
new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)),ValueInt.valueInt0 ),new ExprNeqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0 )),new VariableLocal(0),
new ExprZip(new Expr[] {
new VariableAttr( new AttrRefWithIndex(80, 179, 7, ValueInt.valueInt1)),
new VariableAttr( new AttrRefWithIndex(80, 181, 7, ValueInt.valueInt1)),
new VariableAttr( new AttrRefWithIndex(80, 183, 7, ValueInt.valueInt1)) })
,false)),new LocBind(0,
new VariableLocal(0)) },new ActionList(new Expr[] {
new ActionAssign((att_[2068] )/* 2068 */,new ExprLength(new VariableLocal(1)),false),
new ActionAssignColumn((att_[2075] )/* 2075 */,new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(2)),new VariableLocal(1),false),false),
new ActionAssignColumn((att_[2077] )/* 2077 */,new ExprForall(ValueInt.New(1),new ExprSecond(new VariableLocal(2)),new VariableLocal(1),false),false),
new ActionAssignColumn((att_[2079] )/* 2079 */,new ExprForall(ValueInt.New(1),new ExprThird(new VariableLocal(2)),new VariableLocal(1),false),false) })) }));

// This is called only after the handler, every setExpr, every observer list and every restriction
// are in place, so anything it reads from these attributes sees the completed wiring.
anothermethod0();
    }
}
