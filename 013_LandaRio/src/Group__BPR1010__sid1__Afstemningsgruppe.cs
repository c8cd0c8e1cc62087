/*
 * Builds a group node with four child fields and, in buildRef, wires expressions, restrictions,
 * observers and one event handler onto entries of the form-wide attribute table. buildRef first
 * builds the base and the children, then installs the wiring over a[50]..a[64]. a[57] is the hub.
 * It comes from an external call on a[55] and a[56] when a[54] and an indexed reference both hold,
 * and falls back to the value held in a[58] otherwise. Other attributes sum or test its elements.
 */
using LandaRio.Delf.Base;
public class Group__BPR1010__sid1__Afstemningsgruppe:Group {
	public Group__BPR1010__sid1__Afstemningsgruppe() {}
	public Group__BPR1010__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		string[] n;
		string[] t = {name};
		n = t;
		this.name = n;
	}
	public Group__BPR1010__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// Child order here is the order in which buildRef visits the children.
		subNode = new Section[4];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49, 0);
		subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
		subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
		}
	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] k = formRoot.node;
		initSubNodeHash();
		// Only the base wiring is guarded against repeat calls; the children's buildRef runs on
		// every call.
		if (!buildRef_hasBeenCalled) {base.buildRef();}
		for (int i = 0; i < subNode.Length; i++) {subNode[i].buildRef();}
		EventHandler[] m;
		EventHandler[] v = new EventHandler[1];
		EventHandler[] ah = v;
		int ai = 0;
		string aj = "Button";
		int ak = 0;
		Expr[] al = new Expr[1];
		Expr[] ap = al;
		int aq = 0;
		int ar = 3;
		string aw = "BKFieldConnectToRowManager";
		Type ax = Cache.c1.t169;
		Expr[] bk = new Expr[2];
		bk[0] = new VariableAttr(a[55]);
		bk[1] = new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])));
		// The Button handler binds local 3 to the external call's result. If local 0 holds, it
		// assigns locals 1 and 2 into a[55] and a[56]; otherwise it runs the shared action list.
		LocBind la = new LocBind(ar, new ExprExtFun(aw, ax, bk, Cache.c1.ta170));
		bk = new Expr[1];
		Expr[] bl = bk;
		int bm = 0;
		VariableLocal bn = new VariableLocal(0);
		Expr[] by = new Expr[2];
		by[0] = new ActionAssign(a[55], new VariableLocal(1), false);
		by[1] = new ActionAssign(a[56], new VariableLocal(2), false);
		bl[bm] = new ExprIf(bn, new ActionList(by), new ActionList(Cache.c1.ea18));
		ap[aq] = new ExprLocBind(la, new ActionList(bk));
		ah[ai] = new EventHandler(aj, (Type[])null, ak, al);
		m = v;
		eventHandler = m;
		// a[50] sums the fourth component of every element of a[57]. Applying ExprMakeDefined to
		// the sum means an empty a[57] still yields a defined total.
		a[50].setExpr(
			new ExprMakeDefined(
				new ExprSum(
					new ExprMap(
						new ExprFourth(
							new VariableLocal(0)
						),
						new VariableAttr(a[57])
					)
				)
			)
		);
		a[50].Decimals = 0;
		a[50].setObserver(a[150]);
		// True exactly when a[57] is empty; a[61] below follows the same rule.
		a[51].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(a[57])
				)
			)
		);
		a[53].setExpr(ValueNothing.valueNothing);
		a[54].setExpr(0);
		Attr cb = a[54];
		AttrRef[] cc = new AttrRef[1];
		cc[0] = a[57];
		// a[57] is registered as an observer, so it is notified when a[54] changes.
		cb.setObserver(cc);
		Attr cd = a[55];
		ExprEqqDouble ce = new ExprEqqDouble(
			new VariableAttr(a[160]),
			ValueInt.valueInt1
		);
		Expr[] cg = new Expr[1];
		cg[0] = Cache.c10.s4630;
		ExprList ch = new ExprList(cg);
		ExprEqqDouble ci = new ExprEqqDouble(
			new VariableAttr(a[160]),
			ValueInt.valueInt2
		);
		Expr[] ck = new Expr[1];
		ck[0] = Cache.c10.s4631;
		ExprList cl = new ExprList(ck);
		ExprEqqDouble cm = new ExprEqqDouble(
			new VariableAttr(a[160]),
			ValueInt.valueInt3
		);
		Expr[] co = new Expr[1];
		co[0] = Cache.c10.s4630;
		ExprList cp = new ExprList(co);
		ExprEqqDouble cq = new ExprEqqDouble(
			new VariableAttr(a[160]),
			ValueInt.valueInt4
		);
		Expr[] cs = new Expr[1];
		cs[0] = Cache.c10.s4632;
		// A chain of ExprIf tests on a[160] picks a one-element list. For example, a[160]=3 yields
		// the list holding s4630, the same list as for 1. Any value outside 1..4 yields an empty
		// list.
		cd.setExpr(
			new ExprIf(
				ce,
				ch,
				new ExprIf(
					ci,
					cl,
					new ExprIf(
						cm,
						cp,
						new ExprIf(
							cq,
							new ExprList(cs),
							new ExprList(new Expr[] {})
						)
					)
				)
			)
		);
		Attr ct = a[55];
		string cu = "IsEvalOn";
		TypeBool cv = Type.typeBool;
		Expr[] cw = new Expr[1];
		cw[0] = ValueInt.New(1);
		ExprExtFun cx = new ExprExtFun(cu, cv, cw, Cache.c1.ta14);
		Expr[] cz = new Expr[1];
		cz[0] = new ActionAssign(a[54], ValueInt.New(1), false);
		// Pairs the IsEvalOn(1) check with setting a[54] to 1. a[56] gets the same pair below, so
		// either attribute can raise a[54], which is part of a[57]'s condition.
		ct.setRestriction(new Restriction(cx, cz));
		Attr da = a[55];
		AttrRef[] db = new AttrRef[2];
		db[0] = a[63];
		db[1] = a[57];
		da.setObserver(db);
		a[56].setExpr(0);
		Attr dd = a[56];
		string de = "IsEvalOn";
		TypeBool df = Type.typeBool;
		Expr[] dg = new Expr[1];
		dg[0] = ValueInt.New(1);
		ExprExtFun dh = new ExprExtFun(de, df, dg, Cache.c1.ta14);
		Expr[] dj = new Expr[1];
		dj[0] = new ActionAssign(a[54], ValueInt.New(1), false);
		dd.setRestriction(new Restriction(dh, dj));
		a[56].setObserver(a[57]);
		Attr dk = a[57];
		ExprAndBool dl = new ExprAndBool(
			new VariableAttr(a[54]),
			new VariableAttr(
				new AttrRefWithIndex(
					2,
					38,
					7,
					ValueInt.valueInt1
				)
			)
		);
		string dm = "GetAccountsAndValueEngOnRowManager";
		Type dn = Cache.c5.t2295;
		Expr[] do1 = new Expr[4];
		do1[0] = new VariableAttr(a[55]);
		do1[1] = new VariableAttr(a[56]);
		do1[2] = ValueInt.New(0);
		do1[3] = ValueInt.New(0);
		// When the condition holds, a[57] calls the external function with a[55], a[56], 0 and 0.
		// Otherwise it reuses a[58].
		dk.setExpr(
			new ExprIf(
				dl,
				new ExprExtFun(dm, dn, do1, Cache.c1.ta174),
				new VariableAttr(a[58])
			)
		);
		Attr dp = a[57];
		ExprAndBool dq = new ExprAndBool(
			new VariableAttr(a[54]),
			new VariableAttr(
				new AttrRefWithIndex(
					2,
					38,
					7,
					ValueInt.valueInt1
				)
			)
		);
		Expr[] dr = new Expr[2];
		dr[0] = new ActionAssign(a[54], ValueInt.New(0), false);
		dr[1] = new ActionAssign(a[58], new VariableAttr(a[57]), false);
		// Under the same condition, the actions reset a[54] to 0 and copy a[57] into a[58]. Later
		// evaluations then return the stored value until a[54] is set to 1 again.
		dp.setRestriction(new Restriction(dq, dr));
		Attr ds = a[57];
		AttrRef[] dt = new AttrRef[4];
		dt[0] = a[61];
		dt[1] = a[60];
		dt[2] = a[51];
		dt[3] = a[50];
		// These four attributes are notified because each one is derived from a[57].
		ds.setObserver(dt);
		a[58].setExpr(ValueNothing.valueNothing);
		a[58].setObserver(a[57]);
		// Same as a[50], but it sums the third component and notifies a[148].
		a[60].setExpr(
			new ExprMakeDefined(
				new ExprSum(
					new ExprMap(
						new ExprThird(
							new VariableLocal(0)
						),
						new VariableAttr(a[57])
					)
				)
			)
		);
		a[60].Decimals = 0;
		a[60].setObserver(a[148]);
		a[61].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(a[57])
				)
			)
		);
		Attr du = a[63];
		int dv = 0;
		ExprEqqInt dw = new ExprEqqInt(
			new ExprLength(
				new VariableAttr(a[17])
			),
			ValueInt.valueInt1
		);
		ExprEqqInt dx = new ExprEqqInt(
			new ExprLength(
				new VariableAttr(a[55])
			),
			ValueInt.valueInt1
		);
		string dy = "GetRowName";
		TypeString dz = Type.typeString;
		Expr[] ea = new Expr[1];
		ea[0] = new ExprMakeDefined(
			new ExprHead(
				new VariableAttr(a[55])
			)
		);
		// Local 0 becomes GetRowName of a[55]'s head only when both a[17] and a[55] have length 1.
		// It becomes nothing if only a[55]'s length differs, and s2278 if a[17]'s length is not 1.
		// The result is local 0 followed by s2279.
		du.setExpr(
			new ExprLocBind(
				new LocBind(
					dv,
					new ExprIf(
						dw,
						new ExprIf(
							dx,
							new ExprExtFun(dy, dz, ea, Cache.c1.ta30),
							ValueNothing.valueNothing
						),
						Cache.c5.s2278
					)
				),
				new ExprAddString(
					new VariableLocal(0),
					Cache.c5.s2279
				)
			)
		);
		a[63].setObserver(a[64]);
		// a[64] is false only when a[172] is false and a[63] is non-empty.
		a[64].setExpr(
			new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(a[172])
					),
					new ExprNotEmpty(
						new VariableAttr(a[63])
					)
				)
			)
		);
		}
	}
