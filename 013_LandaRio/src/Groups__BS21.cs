/// <summary>
/// These classes define group nodes of a form tree. Each constructor builds a fixed set of child
/// sections with fixed node numbers. buildRef later attaches formulas, restrictions, observers and
/// PF8 event handlers to attributes that it reaches by absolute index in the form-wide
/// formRoot.attr array. Because those indexes also reach attributes outside the group, buildRef
/// relies on formRoot.attr already holding entries at every index it uses. Each buildRef runs the
/// base step once, then recurses into its children, and only then applies its own wiring.
/// </summary>
public class Group__BS21__sid1__Skiktgr_enserF8 : LandaRio.Delf.Base.Group {
	public Group__BS21__sid1__Skiktgr_enserF8() {
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor never sees this
	/// name; the single name is stored afterwards as a one-element array.
	/// </summary>
	public Group__BS21__sid1__Skiktgr_enserF8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}

	public Group__BS21__sid1__Skiktgr_enserF8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array length must match the number of children assigned below, because buildRef
		// walks subNode by Length. Each trailing integer is that child's node number.
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 109);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f139, 111);
	}

	public override void buildRef() {
		LandaRio.Delf.Base.Attr[]            a = formRoot.attr;
		LandaRio.Delf.Base.Section[]         b = formRoot.node;
		initSubNodeHash();
		// The guard lets base.buildRef run only on the first call. A repeated call still rebuilds
		// the children's references and replaces eventHandler.
		if ( !buildRef_hasBeenCalled ) base.buildRef();
		int i;
		for ( i = 0; i < subNode.Length; i++ ) subNode[i].buildRef();

		// PF8 assigns 0 to a[110], the same attribute whose expression, decimals and observer are
		// set just below.
		eventHandler
			= new LandaRio.Delf.Base.EventHandler[]{
				new LandaRio.Delf.Base.EventHandler("PF8",null,0,
					new LandaRio.Delf.Base.ActionAssign(a[110],LandaRio.Delf.Base.ValueInt.New(0),true))
				};

		a[110].setExpr(509300);
		a[110].Decimals = 0;
		// a[791] is registered as observer of a[110], so it is tied to changes of this attribute.
		a[110].setObserver(a[791]);
		a[112].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}

public class Group__BS21__sid1__Sverige : LandaRio.Delf.Base.Group {
	public Group__BS21__sid1__Sverige() {
	}

	public Group__BS21__sid1__Sverige(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}

	public Group__BS21__sid1__Sverige(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[3];
		// Unlike the other children, this one is a plain boolean attribute created inline, with
		// node number 114.
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "ÅterställMånader", 114,LandaRio.Delf.Base.Type.typeBool,0);
		subNode[1] = new Field__VillkoradAmount(formRoot, this, Cache.c1.f132, 115, true);
		subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c1.f98, 120);
	}

	public override void buildRef() {
		LandaRio.Delf.Base.Attr[]            a = formRoot.attr;
		LandaRio.Delf.Base.Section[]         b = formRoot.node;
		initSubNodeHash();
		if ( !buildRef_hasBeenCalled ) base.buildRef();
		int i;
		for ( i = 0; i < subNode.Length; i++ ) subNode[i].buildRef();

		// a[114] starts at 0. Its restriction is keyed on a[121] and, when it fires, assigns 0 to
		// a[116].
		a[114].setExpr(0);
		a[114].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.VariableAttr(a[121]),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionAssign(a[116],LandaRio.Delf.Base.ValueInt.New(0),true)
				}
			)
	    );
		// If a[39] holds, a[116] takes its value from the indexed reference (1, 70, 7, 1);
		// otherwise it takes the cached bound i287.
		a[116].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[39]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 70, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),Cache.c1.i287));

		// The restriction fires only when a[116] has a value outside the range 0 to i287. Both
		// tests are strict, so -1 fires it while 0 and i287 do not. When it fires, a first
		// conditional either calls the external function Msg and clears a[117], or runs the cached
		// action list ea38. A second conditional then writes i287 back into a[116].
		a[116].setRestriction(
			new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[116])),
				new LandaRio.Delf.Base.ExprOrBool(
					new LandaRio.Delf.Base.ExprGtInt(
						new LandaRio.Delf.Base.VariableAttr(a[116]),
						Cache.c1.i287),
					new LandaRio.Delf.Base.ExprLtInt(
						new LandaRio.Delf.Base.VariableAttr(a[116]),
						LandaRio.Delf.Base.ValueInt.valueInt0))),
				new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprOrBool(
							new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)),
							new LandaRio.Delf.Base.VariableAttr(a[117])),
						LandaRio.Delf.Base.ValueInt.New(1)),
					new LandaRio.Delf.Base.ActionList(
						new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool,
							new LandaRio.Delf.Base.Expr[]{Cache.c1.s42,Cache.c19.s9345,LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta34),
						new LandaRio.Delf.Base.ActionAssign(a[117],LandaRio.Delf.Base.ValueInt.New(0),false)),
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea38)),
				new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1),
					new LandaRio.Delf.Base.ActionList(
						new LandaRio.Delf.Base.ActionAssign(a[116],Cache.c1.i287,false)),
					new LandaRio.Delf.Base.ActionList(
						new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0),
							new LandaRio.Delf.Base.ActionList(
								new LandaRio.Delf.Base.ActionAssign(a[116],LandaRio.Delf.Base.ValueInt.New(0),true)),
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea38))))
				}
			)
		);
	
		// These attributes observe a[116]. a[117] is among them, so its restriction below can be
		// re-evaluated after a[116] changes.
		a[116].setObserver(new LandaRio.Delf.Base.AttrRef[]{a[333],a[117],a[299],a[26],a[36],a[822],a[779]});

		// a[117] starts at 1. Its restriction condition is the exact complement of a[116]'s:
		// a[116] empty or within 0 to i287. When that holds, it resets a[117] to 0.
		a[117].setExpr( 1);
		a[117].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprOrBool(
					new LandaRio.Delf.Base.ExprNot(
						new LandaRio.Delf.Base.ExprAnythingIn(
							new LandaRio.Delf.Base.VariableAttr(a[116]))),
					new LandaRio.Delf.Base.ExprNot(
							new LandaRio.Delf.Base.ExprOrBool(
								new LandaRio.Delf.Base.ExprGtInt(
									new LandaRio.Delf.Base.VariableAttr(a[116]),
									Cache.c1.i287),
								new LandaRio.Delf.Base.ExprLtInt(
									new LandaRio.Delf.Base.VariableAttr(a[116]),
									LandaRio.Delf.Base.ValueInt.valueInt0)))),
				new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionAssign(a[117],LandaRio.Delf.Base.ValueInt.New(0),true)
				}
			)
	    );

	    // a[118] and a[119] are both defined as the negation of a[121], so they always hold the
	    // same value.
	    a[118].setExpr( new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[121])));
	    a[119].setExpr( new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[121])));
		// If a[39] holds, a[121] reads the indexed reference (1, 69, 7, 1); otherwise it is 1.
		// This mirrors the a[116] formula with a different second index.
		a[121].setExpr( new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[39]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 69, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)));
		// a[114] is among the observers, which ties the restriction on a[114] that depends on
		// a[121] to changes of this attribute.
		a[121].setObserver( new LandaRio.Delf.Base.AttrRef[]{a[333],a[119],a[118],a[114],a[299],a[26],a[36],a[31]});
	}
}

public class Group__BS21__sid17__GruppF8 : LandaRio.Delf.Base.Group {
	public Group__BS21__sid17__GruppF8() {
	}

	public Group__BS21__sid17__GruppF8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}

	public Group__BS21__sid17__GruppF8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[1];
		// This group has a single button child with node number 1170.
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f26, 1170);
	}

	public override void buildRef() {
		LandaRio.Delf.Base.Attr[]            a = formRoot.attr;
		LandaRio.Delf.Base.Section[]         b = formRoot.node;
		initSubNodeHash();
		if ( !buildRef_hasBeenCalled ) base.buildRef();
		int i;
		for ( i = 0; i < subNode.Length; i++ ) subNode[i].buildRef();

		// PF8 assigns 0 to a[1171], whose expression is set to nothing just below.
		eventHandler
			= new LandaRio.Delf.Base.EventHandler[]{
				new LandaRio.Delf.Base.EventHandler("PF8",null,0,
					new LandaRio.Delf.Base.ActionAssign(a[1171],LandaRio.Delf.Base.ValueInt.New(0),true))
				};

		a[1171].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}

public class Group__BS21__sid20___Aterst_ell : LandaRio.Delf.Base.Group {
	public Group__BS21__sid20___Aterst_ell() {
	}

	public Group__BS21__sid20___Aterst_ell(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}

	public Group__BS21__sid20___Aterst_ell(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[1];
		// This group has a single button child with node number 1264.
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f271, 1264);
	}

	public override void buildRef() {
		LandaRio.Delf.Base.Attr[]            a = formRoot.attr;
		LandaRio.Delf.Base.Section[]         b = formRoot.node;
		initSubNodeHash();
		if ( !buildRef_hasBeenCalled ) base.buildRef();
		int i;
		for ( i = 0; i < subNode.Length; i++ ) subNode[i].buildRef();

		// PF8 assigns 0 to twelve attributes, one after another in the listed order rather than in
		// numeric order: a[1359] comes first and a[1350] sits between a[1301] and a[1309].
		eventHandler
			= new LandaRio.Delf.Base.EventHandler[]{
				new LandaRio.Delf.Base.EventHandler("PF8",null,0,
					new LandaRio.Delf.Base.ActionAssign(a[1359],LandaRio.Delf.Base.ValueInt.New(0),true),
					new LandaRio.Delf.Base.ActionAssign(a[1281],LandaRio.Delf.Base.ValueInt.New(0),true),
					new LandaRio.Delf.Base.ActionAssign(a[1287],LandaRio.Delf.Base.ValueInt.New(0),true),
					new LandaRio.Delf.Base.ActionAssign(a[1293],LandaRio.Delf.Base.ValueInt.New(0),true),
					new LandaRio.Delf.Base.ActionAssign(a[1301],LandaRio.Delf.Base.ValueInt.New(0),true),
					new LandaRio.Delf.Base.ActionAssign(a[1350],LandaRio.Delf.Base.ValueInt.New(0),true),
					new LandaRio.Delf.Base.ActionAssign(a[1309],LandaRio.Delf.Base.ValueInt.New(0),true),
					new LandaRio.Delf.Base.ActionAssign(a[1315],LandaRio.Delf.Base.ValueInt.New(0),true),
					new LandaRio.Delf.Base.ActionAssign(a[1324],LandaRio.Delf.Base.ValueInt.New(0),true),
					new LandaRio.Delf.Base.ActionAssign(a[1330],LandaRio.Delf.Base.ValueInt.New(0),true),
					new LandaRio.Delf.Base.ActionAssign(a[1336],LandaRio.Delf.Base.ValueInt.New(0),true),
					new LandaRio.Delf.Base.ActionAssign(a[1342],LandaRio.Delf.Base.ValueInt.New(0),true))
				};

		// a[1265] is given the nothing value as its expression, the same way a[112] and a[1171]
		// are in the groups above.
		a[1265].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
