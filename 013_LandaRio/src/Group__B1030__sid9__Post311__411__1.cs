/*
 * Defines one form group with four child sections, and wires the attribute expressions and
 * restriction that belong to it into the form's shared attribute table. The constructors create
 * the children. buildRef then has to run, because it links the group itself and each child before
 * it sets any expression. It gives attribute 4765 a restriction that is guarded by attribute 4804
 * and by the external check "IsEvalOn". When that restriction fires, it builds eight concatenated
 * lists, writes them into columns, and resets 4804 to 0. Attributes 4804, 4806 and 4807 also
 * receive their own expressions here.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid9__Post311__411__1 : Group
{
	public Group__B1030__sid9__Post311__411__1()
	{
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor and the child
	/// sections are built before the single name is wrapped into a one-element array and stored.
	/// </summary>
	public Group__B1030__sid9__Post311__411__1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] nameList;
		string[] single = new string[1];
		single[0] = name;
		nameList = single;
		this.name = nameList;
	}
	public Group__B1030__sid9__Post311__411__1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The array is sized exactly to the four children, and buildRef visits every one of them.
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, this, "HenterVerdier", 4765, Type.typeBool);
		subNode[1] = new Endless__B1030__sid9__Post311__411__1__Endless1(formRoot, this, "Endless1", 4766);
		subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1329, 4803);
		subNode[3] = new Field__StandardButton(formRoot, this, Cache.c4.f1551, 4805, 'a');
	}

	public override void buildRef()
	{
		// The attribute and node tables are shared by the whole form, so every numeric index below
		// addresses a slot owned by formRoot rather than by this group.
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		// The sub-node hash is set up before the base linking runs, and base.buildRef is skipped
		// when the flag says it has already been called.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		int i = 0;
		// Each child is linked before this group attaches expressions that refer to form
		// attributes.
		for (; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		b[4765].setExpr(ValueNothing.valueNothing);
		Attr by = b[4765];
		// The restriction's condition is the AND of attribute 4804 and the external function
		// "IsEvalOn" called with the single integer argument 1.
		VariableAttr @do = new VariableAttr(b[4804]);
		string @if = "IsEvalOn";
		TypeBool @in = Type.typeBool;
		Expr[] s = new Expr[1];
		s[0] = ValueInt.New(1);
		ExprAndBool @is = new ExprAndBool(@do, new ExprExtFun(@if, @in, s, Cache.c1.ta10));
		// This one-element array is both the action list given to the restriction and, through the
		// alias ks, the slot filled at the end of the method.
		s = new Expr[1];
		Expr[] ks = s;
		int kt = 0;
		// Holds eight local bindings, indexes 0 to 7, and each slot is filled below with a
		// concatenation of two ExprForall results.
		LocBind[] t = new LocBind[8];
		LocBind[] ku = t;
		int kv = 0;
		int kw = 0;
		Expr[] v = new Expr[2];
		Expr[] kx = v;
		int ky = 0;
		ValueInt kz = ValueInt.New(1);
		ValueInt la = ValueInt.New(0);
		Expr[] @as = new Expr[1];
		@as[0] = new VariableAttr(new AttrRefWithIndex(113, 34, 7, ValueInt.valueInt1));
		// In local 0, the first part iterates the column reference with second component 34 using
		// the constants 1 and 0. The second part iterates attribute 4776 using ExprFirst of local
		// 0 for both arguments.
		kx[ky] = new ExprForall(kz, la, new ExprZip(@as), false);
		Expr[] lb = v;
		int lc = 1;
		ExprFirst ld = new ExprFirst(new VariableLocal(0));
		ExprFirst le = new ExprFirst(new VariableLocal(0));
		@as = new Expr[1];
		@as[0] = new VariableAttr(b[4776]);
		lb[lc] = new ExprForall(ld, le, new ExprZip(@as), false);
		ku[kv] = new LocBind(kw, new ExprConcat(new ExprList(v)));
		LocBind[] lf = t;
		int lg = 1;
		int lh = 0;
		v = new Expr[2];
		Expr[] li = v;
		int lj = 0;
		ValueInt lk = ValueInt.New(1);
		ExprFirst ll = new ExprFirst(new VariableLocal(1));
		@as = new Expr[1];
		@as[0] = new VariableAttr(new AttrRefWithIndex(113, 32, 7, ValueInt.valueInt1));
		// Locals 1 to 7 repeat this shape. Only the indexed reference's second component (32, 34,
		// 36, 38, 42, 40, 44) and the zipped columns of the second part change.
		li[lj] = new ExprForall(lk, ll, new ExprZip(@as), false);
		Expr[] lm = v;
		int ln = 1;
		ExprFirst lo = new ExprFirst(new VariableLocal(1));
		ValueInt lp = ValueInt.New(0);
		@as = new Expr[1];
		@as[0] = new VariableAttr(b[4776]);
		lm[ln] = new ExprForall(lo, lp, new ExprZip(@as), false);
		lf[lg] = new LocBind(lh, new ExprConcat(new ExprList(v)));
		LocBind[] lq = t;
		int lr = 2;
		int ls = 0;
		v = new Expr[2];
		Expr[] lt = v;
		int lu = 0;
		ValueInt lv = ValueInt.New(1);
		ExprFirst lw = new ExprFirst(new VariableLocal(2));
		@as = new Expr[1];
		@as[0] = new VariableAttr(new AttrRefWithIndex(113, 34, 7, ValueInt.valueInt1));
		lt[lu] = new ExprForall(lv, lw, new ExprZip(@as), false);
		Expr[] lx = v;
		int ly = 1;
		ExprFirst lz = new ExprFirst(new VariableLocal(2));
		ExprSecond ma = new ExprSecond(new VariableLocal(2));
		// Here the second part zips two columns, 4776 and 4782, and passes ExprFirst and
		// ExprSecond of the same local.
		@as = new Expr[2];
		@as[0] = new VariableAttr(b[4776]);
		@as[1] = new VariableAttr(b[4782]);
		lx[ly] = new ExprForall(lz, ma, new ExprZip(@as), false);
		lq[lr] = new LocBind(ls, new ExprConcat(new ExprList(v)));
		LocBind[] mb = t;
		int mc = 3;
		int md = 0;
		v = new Expr[2];
		Expr[] me = v;
		int mf = 0;
		ValueInt mg = ValueInt.New(1);
		ExprFirst mh = new ExprFirst(new VariableLocal(3));
		@as = new Expr[1];
		@as[0] = new VariableAttr(new AttrRefWithIndex(113, 36, 7, ValueInt.valueInt1));
		me[mf] = new ExprForall(mg, mh, new ExprZip(@as), false);
		Expr[] mi = v;
		int mj = 1;
		ExprFirst mk = new ExprFirst(new VariableLocal(3));
		ExprSecond ml = new ExprSecond(new VariableLocal(3));
		@as = new Expr[2];
		@as[0] = new VariableAttr(b[4776]);
		@as[1] = new VariableAttr(b[4785]);
		mi[mj] = new ExprForall(mk, ml, new ExprZip(@as), false);
		mb[mc] = new LocBind(md, new ExprConcat(new ExprList(v)));
		LocBind[] mm = t;
		int mn = 4;
		int mo = 0;
		v = new Expr[2];
		Expr[] mp = v;
		int mq = 0;
		ValueInt mr = ValueInt.New(1);
		ExprFirst ms = new ExprFirst(new VariableLocal(4));
		@as = new Expr[1];
		@as[0] = new VariableAttr(new AttrRefWithIndex(113, 38, 7, ValueInt.valueInt1));
		mp[mq] = new ExprForall(mr, ms, new ExprZip(@as), false);
		Expr[] mt = v;
		int mu = 1;
		ExprFirst mv = new ExprFirst(new VariableLocal(4));
		ExprSecond mw = new ExprSecond(new VariableLocal(4));
		@as = new Expr[2];
		@as[0] = new VariableAttr(b[4776]);
		@as[1] = new VariableAttr(b[4788]);
		mt[mu] = new ExprForall(mv, mw, new ExprZip(@as), false);
		mm[mn] = new LocBind(mo, new ExprConcat(new ExprList(v)));
		LocBind[] mx = t;
		int my = 5;
		int mz = 0;
		v = new Expr[2];
		Expr[] na = v;
		int nb = 0;
		ValueInt nc = ValueInt.New(1);
		ExprFirst nd = new ExprFirst(new VariableLocal(5));
		@as = new Expr[1];
		@as[0] = new VariableAttr(new AttrRefWithIndex(113, 42, 7, ValueInt.valueInt1));
		na[nb] = new ExprForall(nc, nd, new ExprZip(@as), false);
		Expr[] ne = v;
		int nf = 1;
		ExprFirst ng = new ExprFirst(new VariableLocal(5));
		// Locals 5 and 7 use the constant 0 in place of ExprSecond and zip only attribute 4776.
		ValueInt nh = ValueInt.valueInt0;
		@as = new Expr[1];
		@as[0] = new VariableAttr(b[4776]);
		ne[nf] = new ExprForall(ng, nh, new ExprZip(@as), false);
		mx[my] = new LocBind(mz, new ExprConcat(new ExprList(v)));
		LocBind[] ni = t;
		int nj = 6;
		int nk = 0;
		v = new Expr[2];
		Expr[] nl = v;
		int nm = 0;
		ValueInt nn = ValueInt.New(1);
		ExprFirst no = new ExprFirst(new VariableLocal(6));
		@as = new Expr[1];
		@as[0] = new VariableAttr(new AttrRefWithIndex(113, 40, 7, ValueInt.valueInt1));
		nl[nm] = new ExprForall(nn, no, new ExprZip(@as), false);
		Expr[] np = v;
		int nq = 1;
		ExprFirst nr = new ExprFirst(new VariableLocal(6));
		ExprSecond ns = new ExprSecond(new VariableLocal(6));
		@as = new Expr[2];
		@as[0] = new VariableAttr(b[4776]);
		@as[1] = new VariableAttr(b[4791]);
		np[nq] = new ExprForall(nr, ns, new ExprZip(@as), false);
		ni[nj] = new LocBind(nk, new ExprConcat(new ExprList(v)));
		LocBind[] nt = t;
		int nu = 7;
		int nv = 0;
		v = new Expr[2];
		Expr[] nw = v;
		int nx = 0;
		ValueInt ny = ValueInt.New(1);
		ExprFirst nz = new ExprFirst(new VariableLocal(7));
		@as = new Expr[1];
		@as[0] = new VariableAttr(new AttrRefWithIndex(113, 44, 7, ValueInt.valueInt1));
		nw[nx] = new ExprForall(ny, nz, new ExprZip(@as), false);
		Expr[] oa = v;
		int ob = 1;
		ExprFirst oc = new ExprFirst(new VariableLocal(7));
		ValueInt od = ValueInt.valueInt0;
		@as = new Expr[1];
		@as[0] = new VariableAttr(b[4776]);
		oa[ob] = new ExprForall(oc, od, new ExprZip(@as), false);
		nt[nu] = new LocBind(nv, new ExprConcat(new ExprList(v)));
		LocBind[] oe = t;
		v = new Expr[10];
		// Attribute 4767 gets the length of local 0 plus one; for example, five entries give 6.
		v[0] = new ActionAssign(b[4767], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false);
		// Each column takes one local, but the order does not follow column numbers: local 5 goes
		// to 4794 and local 6 goes to 4791.
		v[1] = new ActionAssignColumn(b[4776], new VariableLocal(0), false);
		v[2] = new ActionAssignColumn(b[4779], new VariableLocal(1), false);
		v[3] = new ActionAssignColumn(b[4782], new VariableLocal(2), false);
		v[4] = new ActionAssignColumn(b[4785], new VariableLocal(3), false);
		v[5] = new ActionAssignColumn(b[4788], new VariableLocal(4), false);
		v[6] = new ActionAssignColumn(b[4794], new VariableLocal(5), false);
		v[7] = new ActionAssignColumn(b[4791], new VariableLocal(6), false);
		v[8] = new ActionAssignColumn(b[4796], new VariableLocal(7), false);
		// Resetting 4804 to 0 comes last, after all column assignments, and 4804 is one operand of
		// the AND condition guarding this restriction.
		v[9] = new ActionAssign(b[4804], ValueInt.New(0), false);
		// Because ks aliases s, this stores the bound action block in the array that
		// setRestriction receives on the next line.
		ks[kt] = new ExprLocBind(oe, new ActionList(v));
		by.setRestriction(new Restriction(@is, s));
		// 4804 starts at 0, and 4765 is registered as its observer.
		b[4804].setExpr(0);
		b[4804].setObserver(b[4765]);
		b[4806].setExpr(ValueNothing.valueNothing);
		// This is true when row 1 of either indexed reference, second component 42 or 44, is
		// non-empty; these are the same references that feed locals 5 and 7.
		b[4807].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(113, 42, 7, ValueInt.valueInt1)))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(113, 44, 7, ValueInt.valueInt1))))));
	}
}
