/*
 * Defines a repeating-row section (an Endless subclass) whose constructor creates nine child
 * nodes: four row-control attributes and five fields. buildRef then configures entries of the
 * form-wide attribute table between 1896 and 1930. Each configured entry gets an initial
 * expression or default value, node 1895 as its EndlessParent and, for many of them, restrictions
 * and observers. Two blocks of the same shape, 1906–1915 and 1917–1926, differ mainly in the
 * second argument passed to GetSaldoFromAccountRowList and in their outside observers. buildRef
 * relies on subNode, so the constructor must have run first.
 */
using LandaRio.Delf.Base;
public class Endless__BPRKAPSKAT__sid1__grpRGM__OevrigPersIndk__Endless47 : Endless {
    /// <summary>
    /// Chains to the array constructor with a null name array, so the base constructor and all nine
    /// children are built before the single name is wrapped into a one-element array and stored in
    /// name.
    /// </summary>
    public Endless__BPRKAPSKAT__sid1__grpRGM__OevrigPersIndk__Endless47(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
string[] c = new string[1];
c[0] = name;
b = c;
        this.name = b;
    }

    /// <summary>
    /// Each child's numeric argument is the index buildRef later uses in formRoot.attr, so the
    /// attribute entries 1896–1899 correspond to the four row-control attributes created here.
    /// </summary>
    public Endless__BPRKAPSKAT__sid1__grpRGM__OevrigPersIndk__Endless47(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[9];
// The row-control defaults are RowCount 1, MinRows 1, MaxRows int.MaxValue and CurrRow with no
// value; buildRef sets the same values as expressions on entries 1896–1899.
subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1896, Type.typeInt, 1);
subNode[1] = new Attr(formRoot, this, "MinRows", 1897, Type.typeInt, 1);
subNode[2] = new Attr(formRoot, this, "MaxRows", 1898, Type.typeInt, int.MaxValue);
subNode[3] = new Attr(formRoot, this, "CurrRow", 1899, Type.typeInt);
subNode[4] = new Field__UnlockOnDisabledLockOnEnabledString(formRoot, this, Cache.c2.f762, 1900, 0);
subNode[5] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c2.f760, 1905, 0);
subNode[6] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c2.f773, 1916, 0);
subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c2.f775, 1927);
subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c2.f774, 1929);
    }

    /// <summary>
    /// Resolves references for this node and its children, then builds the expression trees,
    /// restrictions and observers for the attribute entries. Every configured entry gets node 1895
    /// as its EndlessParent.
    /// </summary>
    public override void buildRef() {
        Attr[] b = formRoot.attr;
Section[] c = formRoot.node;
// initSubNodeHash runs on every call, while base.buildRef runs only until buildRef_hasBeenCalled
// is set.
initSubNodeHash();
if (!buildRef_hasBeenCalled) {
    base.buildRef();
}

// Children resolve their own references before the attribute entries below are wired to one
// another.
int i = 0;
for (; i < subNode.Length; i++) {
    subNode[i].buildRef();
}

((Attr)subNode[0]).EndlessCtrl = true;
((Attr)subNode[1]).EndlessCtrl = true;
((Attr)subNode[2]).EndlessCtrl = true;
((Attr)subNode[3]).EndlessCtrl = true;
// These defaults mirror the ones passed to the row-control attributes in the constructor.
b[1896].setExpr(1);
b[1896].EndlessParent = (Endless) formRoot.node[1895];
b[1897].setExpr(1);
b[1897].EndlessParent = (Endless) formRoot.node[1895];
b[1898].setExpr(int.MaxValue);
b[1898].EndlessParent = (Endless) formRoot.node[1895];
b[1899].setExpr((Expr) ValueNothing.valueNothing);
b[1899].EndlessParent = (Endless) formRoot.node[1895];
// Entries 1901–1904 form a small group centred on 1902; 1901, 1903 and 1904 each register an
// EndlessInfo wrapping 1902 as observer.
b[1901].setExpr((Expr) ValueNothing.valueNothing);
b[1901].EndlessParent = (Endless) formRoot.node[1895];
b[1901].setObserver((AttrRef) new EndlessInfo((AttrRef) b[1902], 2));
b[1902].setExpr(1);
b[1902].EndlessParent = (Endless) formRoot.node[1895];
Attr by = b[1902];
// Three restrictions on 1902. First, when both 1902 and 1904 are false, 1901 is set to 0 and 1904
// to 1. Second, when 1902 is false and 1903 differs from 1901 as a string, 1901 is copied into
// 1903. Third, when 1902 and 1904 are both true, 1901 is set to 1, then overwritten with 1903, and
// 1904 is reset to 0.
Restriction[] s = new Restriction[3];
Restriction[] hn = s;
int io = 0;
ExprAndBool ip = new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) b[1902], false)), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) b[1904], false)));
Expr[] d = new Expr[2];
d[0] = new ActionAssign((AttrRef) b[1901], (Expr) ValueInt.New(0), true);
d[1] = new ActionAssign((AttrRef) b[1904], (Expr) ValueInt.New(1), false);
hn[io] = new Restriction((Expr) ip, d);
Restriction[] iq = s;
int ir = 1;
ExprAndBool @is = new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) b[1902], false)), (Expr) new ExprNeqString((Expr) new VariableAttr((AttrRef) b[1903], false), (Expr) new VariableAttr((AttrRef) b[1901], false)));
d = new Expr[1];
d[0] = new ActionAssign((AttrRef) b[1903], (Expr) new VariableAttr((AttrRef) b[1901], false), false);
iq[ir] = new Restriction((Expr) @is, d);
Restriction[] it = s;
int iu = 2;
ExprAndBool iv = new ExprAndBool((Expr) new VariableAttr((AttrRef) b[1902], false), (Expr) new VariableAttr((AttrRef) b[1904], false));
d = new Expr[3];
d[0] = new ActionAssign((AttrRef) b[1901], (Expr) ValueInt.New(1), true);
d[1] = new ActionAssign((AttrRef) b[1901], (Expr) new VariableAttr((AttrRef) b[1903], false), false);
d[2] = new ActionAssign((AttrRef) b[1904], (Expr) ValueInt.New(0), false);
it[iu] = new Restriction((Expr) iv, d);
by.setRestriction(s);
b[1903].setExpr((Expr) ValueNothing.valueNothing);
b[1903].EndlessParent = (Endless) formRoot.node[1895];
b[1903].setObserver((AttrRef) new EndlessInfo((AttrRef) b[1902], 2));
b[1904].setExpr(0);
b[1904].EndlessParent = (Endless) formRoot.node[1895];
Attr iw = b[1904];
AttrRef[] u = new AttrRef[1];
u[0] = new EndlessInfo((AttrRef) b[1902], 2);
iw.setObserver(u);
// 1906 is nothing when 1907 is true or when the list in 1911 is empty (the constant 0 in the OR
// adds nothing). Otherwise it is 1912, negated when 1914 is true. Example: with 1907 false, 1911
// non-empty, 1914 = 1 and 1912 = 250, the result is -250.
b[1906].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) b[1907], false), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) b[1911], false))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) b[1914], false), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) b[1912], false)), (Expr) new VariableAttr((AttrRef) b[1912], false)))));
b[1906].EndlessParent = (Endless) formRoot.node[1895];
b[1906].Decimals = 0;
Attr ix = b[1906];
ValueInt iy = ValueInt.New(1);
d = new Expr[2];
Expr[] iz = d;
int ja = 0;
// The first action depends on 1906 being locked. If it is, 1911 is cleared to an empty list and
// 1913 and 1914 are set to 0. If not, the shared actions in Cache.c1.ea18 run.
ExprIsLocked jb = new ExprIsLocked(new VariableAttr((AttrRef) b[1906], false));
Expr[] by_ = new Expr[3];
by_[0] = new ActionAssign((AttrRef) b[1911], (Expr) new ExprList(new Expr[0]), false);
by_[1] = new ActionAssign((AttrRef) b[1913], (Expr) ValueInt.New(0), true);
by_[2] = new ActionAssign((AttrRef) b[1914], (Expr) ValueInt.New(0), true);
iz[ja] = new ExprIf((Expr) jb, (Expr) new ActionList(by_), (Expr) new ActionList(Cache.c1.ea18));
Expr[] jc = d;
int jd = 1;
// The second action copies 1906 into 1915 under the same conditions that make 1906's own
// expression nothing; otherwise 1915 is cleared.
ExprOrBool je = new ExprOrBool((Expr) new VariableAttr((AttrRef) b[1907], false), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) b[1911], false))));
by_ = new Expr[1];
by_[0] = new ActionAssign((AttrRef) b[1915], (Expr) new VariableAttr((AttrRef) b[1906], false), false);
ActionList jf = new ActionList(by_);
by_ = new Expr[1];
by_[0] = new ActionAssign((AttrRef) b[1915], (Expr) ValueNothing.valueNothing, false);
jc[jd] = new ExprIf((Expr) je, (Expr) jf, (Expr) new ActionList(by_));
// The condition is the constant 1, so both actions are attached unconditionally.
ix.setRestriction(new Restriction((Expr) iy, d));
b[1906].setObserver((AttrRef) b[4199]);
// 1907 is true exactly when the list in 1910 is non-empty. Its restriction sets 1906 to 0 when
// 1907 is false; otherwise it runs Cache.c1.ea18.
b[1907].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) b[1910], false))));
b[1907].EndlessParent = (Endless) formRoot.node[1895];
Attr jg = b[1907];
ValueInt jh = ValueInt.New(1);
d = new Expr[1];
Expr[] ji = d;
int jj = 0;
ExprNot jk = new ExprNot((Expr) new VariableAttr((AttrRef) b[1907], false));
by_ = new Expr[1];
by_[0] = new ActionAssign((AttrRef) b[1906], (Expr) ValueInt.New(0), true);
ji[jj] = new ExprIf((Expr) jk, (Expr) new ActionList(by_), (Expr) new ActionList(Cache.c1.ea18));
jg.setRestriction(new Restriction((Expr) jh, d));
b[1907].setObserver((AttrRef) new EndlessInfo((AttrRef) b[1906], 2));
// 1908 only gets a default of 0. 1909 starts at 0 and is the flag that lets 1912 recompute.
b[1908].setExpr(0);
b[1908].EndlessParent = (Endless) formRoot.node[1895];
b[1909].setExpr(0);
b[1909].EndlessParent = (Endless) formRoot.node[1895];
Attr jl = b[1909];
u = new AttrRef[1];
u[0] = new EndlessInfo((AttrRef) b[1912], 2);
jl.setObserver(u);
b[1910].setExpr((Expr) new ExprList(new Expr[0]));
b[1910].EndlessParent = (Endless) formRoot.node[1895];
b[1910].setObserver((AttrRef) new EndlessInfo((AttrRef) b[1907], 2));
// 1911 picks a one-element list from Cache.c10 according to the value of 3525, but only when 1928
// equals 1. The value 1 or 3 gives s4600, 2 gives s4601 and 4 gives s4602. Any other value, or
// 1928 not equal to 1, gives an empty list, which in turn makes 1906 nothing.
Attr jm = b[1911];
ExprAndBool jn = new ExprAndBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) b[3525]), (Expr) ValueInt.valueInt1), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) b[1928], false), (Expr) ValueInt.valueInt1));
d = new Expr[1];
d[0] = Cache.c10.s4600;
ExprList jo = new ExprList(d);
ExprAndBool jp = new ExprAndBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) b[3525]), (Expr) ValueInt.valueInt2), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) b[1928], false), (Expr) ValueInt.valueInt1));
d = new Expr[1];
d[0] = Cache.c10.s4601;
ExprList jq = new ExprList(d);
ExprAndBool jr = new ExprAndBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) b[3525]), (Expr) ValueInt.valueInt3), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) b[1928], false), (Expr) ValueInt.valueInt1));
d = new Expr[1];
d[0] = Cache.c10.s4600;
ExprList js = new ExprList(d);
ExprAndBool jt = new ExprAndBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) b[3525]), (Expr) ValueInt.valueInt4), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) b[1928], false), (Expr) ValueInt.valueInt1));
d = new Expr[1];
d[0] = Cache.c10.s4602;
jm.setExpr((Expr) new ExprIf((Expr) jn, (Expr) jo, (Expr) new ExprIf((Expr) jp, (Expr) jq, (Expr) new ExprIf((Expr) jr, (Expr) js, (Expr) new ExprIf((Expr) jt, (Expr) new ExprList(d), (Expr) new ExprList(new Expr[0]))))));
b[1911].EndlessParent = (Endless) formRoot.node[1895];
Attr ju = b[1911];
// Any change reaching 1911 raises the 1909 flag through this unconditional restriction.
ValueInt jv = ValueInt.New(1);
d = new Expr[1];
d[0] = new ActionAssign((AttrRef) b[1909], (Expr) ValueInt.New(1), false);
ju.setRestriction(new Restriction((Expr) jv, d));
Attr jw = b[1911];
u = new AttrRef[2];
u[0] = new EndlessInfo((AttrRef) b[1912], 2);
u[1] = new EndlessInfo((AttrRef) b[1906], 2);
jw.setObserver(u);
// 1912 calls the external GetSaldoFromAccountRowList with the list in 1911, 0 and 0, typed as
// currency. It does this only while flag 1909 and the indexed attribute are both true; otherwise
// it returns the value kept in 1913.
Attr jx = b[1912];
ExprAndBool jy = new ExprAndBool((Expr) new VariableAttr((AttrRef) b[1909], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1)));
string jz = "GetSaldoFromAccountRowList";
TypeDouble ka = Type.typeCurrency;
d = new Expr[3];
d[0] = new VariableAttr((AttrRef) b[1911], false);
d[1] = ValueInt.valueInt0;
d[2] = ValueInt.New(0);
jx.setExpr((Expr) new ExprIf((Expr) jy, (Expr) new ExprExtFun(jz, (Type) ka, d, Cache.c1.ta185), (Expr) new VariableAttr((AttrRef) b[1913], false)));
b[1912].EndlessParent = (Endless) formRoot.node[1895];
Attr kb = b[1912];
// Under the same condition, the restriction lowers 1909 back to 0 and stores the computed 1912 in
// 1913. Until 1911 raises the flag again, 1912 therefore reads the stored copy.
ExprAndBool kc = new ExprAndBool((Expr) new VariableAttr((AttrRef) b[1909], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1)));
d = new Expr[2];
d[0] = new ActionAssign((AttrRef) b[1909], (Expr) ValueInt.New(0), false);
d[1] = new ActionAssign((AttrRef) b[1913], (Expr) new VariableAttr((AttrRef) b[1912], false), false);
kb.setRestriction(new Restriction((Expr) kc, d));
Attr hp = b[1912];
u = new AttrRef[1];
u[0] = new EndlessInfo((AttrRef) b[1906], 2);
hp.setObserver(u);
// 1913 holds that stored result. 1914 is the sign flag read by 1906, and 1915 receives the copy
// made by 1906's restriction.
b[1913].setExpr((Expr) ValueNothing.valueNothing);
b[1913].EndlessParent = (Endless) formRoot.node[1895];
b[1913].setObserver((AttrRef) new EndlessInfo((AttrRef) b[1912], 2));
b[1914].setExpr(0);
b[1914].EndlessParent = (Endless) formRoot.node[1895];
b[1914].setObserver((AttrRef) new EndlessInfo((AttrRef) b[1906], 2));
b[1915].setExpr((Expr) ValueNothing.valueNothing);
b[1915].EndlessParent = (Endless) formRoot.node[1895];
// This is the second block, matching 1906–1915 entry for entry with 1917–1926. Here 1918 is the
// emptiness test, 1922 the list, 1923 the computed amount, 1924 its stored copy, 1925 the sign
// flag and 1926 the copy target.
b[1917].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) b[1918], false), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) b[1922], false))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) b[1925], false), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) b[1923], false)), (Expr) new VariableAttr((AttrRef) b[1923], false)))));
b[1917].EndlessParent = (Endless) formRoot.node[1895];
b[1917].Decimals = 0;
Attr kd = b[1917];
ValueInt ke = ValueInt.New(1);
d = new Expr[2];
Expr[] kf = d;
int kg = 0;
ExprIsLocked kh = new ExprIsLocked(new VariableAttr((AttrRef) b[1917], false));
by_ = new Expr[3];
by_[0] = new ActionAssign((AttrRef) b[1922], (Expr) new ExprList(new Expr[0]), false);
by_[1] = new ActionAssign((AttrRef) b[1924], (Expr) ValueInt.New(0), true);
by_[2] = new ActionAssign((AttrRef) b[1925], (Expr) ValueInt.New(0), true);
kf[kg] = new ExprIf((Expr) kh, (Expr) new ActionList(by_), (Expr) new ActionList(Cache.c1.ea18));
Expr[] ki = d;
int kj = 1;
ExprOrBool kk = new ExprOrBool((Expr) new VariableAttr((AttrRef) b[1918], false), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) b[1922], false))));
by_ = new Expr[1];
by_[0] = new ActionAssign((AttrRef) b[1926], (Expr) new VariableAttr((AttrRef) b[1917], false), false);
ActionList kl = new ActionList(by_);
by_ = new Expr[1];
by_[0] = new ActionAssign((AttrRef) b[1926], (Expr) ValueNothing.valueNothing, false);
ki[kj] = new ExprIf((Expr) kk, (Expr) kl, (Expr) new ActionList(by_));
kd.setRestriction(new Restriction((Expr) ke, d));
Attr km = b[1917];
u = new AttrRef[2];
u[0] = b[4202];
u[1] = new EndlessInfo((AttrRef) b[1930], 2);
// Unlike 1906, which notifies only entry 4199, 1917 notifies both entry 4202 and an EndlessInfo
// wrapping 1930.
km.setObserver(u);
b[1918].setExpr((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) b[1921], false))));
b[1918].EndlessParent = (Endless) formRoot.node[1895];
Attr kn = b[1918];
ValueInt ko = ValueInt.New(1);
d = new Expr[1];
Expr[] kp = d;
int kq = 0;
ExprNot kr = new ExprNot((Expr) new VariableAttr((AttrRef) b[1918], false));
by_ = new Expr[1];
by_[0] = new ActionAssign((AttrRef) b[1917], (Expr) ValueInt.New(0), true);
kp[kq] = new ExprIf((Expr) kr, (Expr) new ActionList(by_), (Expr) new ActionList(Cache.c1.ea18));
kn.setRestriction(new Restriction((Expr) ko, d));
b[1918].setObserver((AttrRef) new EndlessInfo((AttrRef) b[1917], 2));
b[1919].setExpr(0);
b[1919].EndlessParent = (Endless) formRoot.node[1895];
b[1920].setExpr(0);
b[1920].EndlessParent = (Endless) formRoot.node[1895];
Attr ks = b[1920];
u = new AttrRef[1];
u[0] = new EndlessInfo((AttrRef) b[1923], 2);
ks.setObserver(u);
b[1921].setExpr((Expr) new ExprList(new Expr[0]));
b[1921].EndlessParent = (Endless) formRoot.node[1895];
b[1921].setObserver((AttrRef) new EndlessInfo((AttrRef) b[1918], 2));
// The choice of list is the same as for 1911, keyed on 3525 and on 1928 equal to 1.
Attr kt = b[1922];
ExprAndBool ku = new ExprAndBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) b[3525]), (Expr) ValueInt.valueInt1), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) b[1928], false), (Expr) ValueInt.valueInt1));
d = new Expr[1];
d[0] = Cache.c10.s4600;
ExprList kv = new ExprList(d);
ExprAndBool kw = new ExprAndBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) b[3525]), (Expr) ValueInt.valueInt2), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) b[1928], false), (Expr) ValueInt.valueInt1));
d = new Expr[1];
d[0] = Cache.c10.s4601;
ExprList kx = new ExprList(d);
ExprAndBool ky = new ExprAndBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) b[3525]), (Expr) ValueInt.valueInt3), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) b[1928], false), (Expr) ValueInt.valueInt1));
d = new Expr[1];
d[0] = Cache.c10.s4600;
ExprList kz = new ExprList(d);
ExprAndBool la = new ExprAndBool((Expr) new ExprEqqDouble((Expr) new VariableAttr((AttrRef) b[3525]), (Expr) ValueInt.valueInt4), (Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) b[1928], false), (Expr) ValueInt.valueInt1));
d = new Expr[1];
d[0] = Cache.c10.s4602;
kt.setExpr((Expr) new ExprIf((Expr) ku, (Expr) kv, (Expr) new ExprIf((Expr) kw, (Expr) kx, (Expr) new ExprIf((Expr) ky, (Expr) kz, (Expr) new ExprIf((Expr) la, (Expr) new ExprList(d), (Expr) new ExprList(new Expr[0]))))));
b[1922].EndlessParent = (Endless) formRoot.node[1895];
Attr lb = b[1922];
ValueInt lc = ValueInt.New(1);
d = new Expr[1];
d[0] = new ActionAssign((AttrRef) b[1920], (Expr) ValueInt.New(1), false);
lb.setRestriction(new Restriction((Expr) lc, d));
Attr ld = b[1922];
u = new AttrRef[2];
u[0] = new EndlessInfo((AttrRef) b[1923], 2);
u[1] = new EndlessInfo((AttrRef) b[1917], 2);
ld.setObserver(u);
Attr le = b[1923];
ExprAndBool lf = new ExprAndBool((Expr) new VariableAttr((AttrRef) b[1920], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1)));
string lg = "GetSaldoFromAccountRowList";
TypeDouble lh = Type.typeCurrency;
// Here the second argument to GetSaldoFromAccountRowList is -1, built as unary minus of 1, where
// the first block passes 0.
d = new Expr[3];
d[0] = new VariableAttr((AttrRef) b[1922], false);
d[1] = new ExprUminusInt((Expr) ValueInt.valueInt1);
d[2] = ValueInt.New(0);
le.setExpr((Expr) new ExprIf((Expr) lf, (Expr) new ExprExtFun(lg, (Type) lh, d, Cache.c1.ta185), (Expr) new VariableAttr((AttrRef) b[1924], false)));
b[1923].EndlessParent = (Endless) formRoot.node[1895];
Attr li = b[1923];
ExprAndBool lj = new ExprAndBool((Expr) new VariableAttr((AttrRef) b[1920], false), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1)));
d = new Expr[2];
d[0] = new ActionAssign((AttrRef) b[1920], (Expr) ValueInt.New(0), false);
d[1] = new ActionAssign((AttrRef) b[1924], (Expr) new VariableAttr((AttrRef) b[1923], false), false);
li.setRestriction(new Restriction((Expr) lj, d));
Attr lk = b[1923];
u = new AttrRef[1];
u[0] = new EndlessInfo((AttrRef) b[1917], 2);
lk.setObserver(u);
b[1924].setExpr((Expr) ValueNothing.valueNothing);
b[1924].EndlessParent = (Endless) formRoot.node[1895];
b[1924].setObserver((AttrRef) new EndlessInfo((AttrRef) b[1923], 2));
b[1925].setExpr(0);
b[1925].EndlessParent = (Endless) formRoot.node[1895];
b[1925].setObserver((AttrRef) new EndlessInfo((AttrRef) b[1917], 2));
b[1926].setExpr((Expr) ValueNothing.valueNothing);
b[1926].EndlessParent = (Endless) formRoot.node[1895];
// 1928 takes the value read through the reference marked true plus 1 when anything is present
// there, and 1 otherwise. Example: a value of 2 gives 3, and no value gives 1. Only where 1928
// equals 1 do 1911 and 1922 become non-empty.
b[1928].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) b[1928], true)), (Expr) new ExprAddInt((Expr) new VariableAttr((AttrRef) b[1928], true), (Expr) ValueInt.valueInt1), (Expr) ValueInt.valueInt1));
b[1928].EndlessParent = (Endless) formRoot.node[1895];
// Changes to 1928 notify both list entries and 1928 itself; the self-observer is the only one in
// this method registered with 3 instead of 2.
Attr ll = b[1928];
u = new AttrRef[3];
u[0] = new EndlessInfo((AttrRef) b[1922], 2);
u[1] = new EndlessInfo((AttrRef) b[1928], 3);
u[2] = new EndlessInfo((AttrRef) b[1911], 2);
ll.setObserver(u);
// 1930 is nothing when 3781 is true and 2815 is false; otherwise it mirrors 1917, shown with 0
// decimals.
b[1930].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) b[3781]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) b[2815]))), (Expr) ValueNothing.valueNothing, (Expr) new VariableAttr((AttrRef) b[1917], false)));
b[1930].EndlessParent = (Endless) formRoot.node[1895];
b[1930].Decimals = 0;
    }

    /// <summary>
    /// Re-evaluation wakes only the observers registered on subNode[0], the RowCount attribute,
    /// passing env through.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
