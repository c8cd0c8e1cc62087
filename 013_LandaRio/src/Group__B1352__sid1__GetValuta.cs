/// <summary>
/// Builds a form group of five sub-nodes (one attribute and four fields) and, in buildRef, wires
/// its event handlers and the expressions that link the form's attributes. Attribute 39 holds a
/// four-part tuple. Attributes 50, 41 and 44 are read from its first, third and fourth parts. The
/// two handlers recompute attribute 39 through GetValutaCtrlI and reset attributes 41 and 44 to 0.
/// </summary>
public class Group__B1352__sid1__GetValuta : LandaRio.Delf.Base.Group {

	public Group__B1352__sid1__GetValuta() {
	}
	
	public Group__B1352__sid1__GetValuta(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
		string name, int nodeNo) :
			this( formRoot, parent, (string[])null, nodeNo) {
		// The chained constructor hands null names to the base, so the single name is wrapped in a
		// one-element array and stored only afterwards.
		string[] names = {name};
		this.name = names;
	}

	public Group__B1352__sid1__GetValuta(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
		string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The numbers 40 and 43 given to the first two radio fields match node[40] and node[43],
		// which buildRef later targets with Set.
		subNode = new LandaRio.Delf.Base.Section[5];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "CountryInfo", 39, Cache.c6.t2685);
		subNode[1] = new Field__RadioString(formRoot, this, Cache.c1.f194, 40, 'a');
		subNode[2] = new Field__RadioString(formRoot, this, Cache.c1.f52, 43, 'a');
		subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f195, 46, 'a');
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f136, 49);
	}

	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag stops a repeated buildRef from redoing the base setup. The sub-nodes are still
		// rebuilt on every call, and always before the handlers and expressions are attached.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// evCtrlI calls GetValutaCtrlI with attribute 50 and the integer 1, binds locals 0 to 3
		// and writes them back into attribute 39 as a tuple. Set acts only when IsEvalOn(1) holds
		// and its argument equals Cache.c1.i266, passing attribute 41 and 0 instead. Otherwise it
		// runs Cache.c1.ea12.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler(
				"evCtrlI",
				null,
				0,
				new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprLocBind(
						new LandaRio.Delf.Base.LocBind(
							4,
							new LandaRio.Delf.Base.ExprExtFun(
								"GetValutaCtrlI",
								Cache.c6.t2685,
								new LandaRio.Delf.Base.Expr[] {
									new LandaRio.Delf.Base.VariableAttr(attr[50]),
									LandaRio.Delf.Base.ValueString.valueString0,
									LandaRio.Delf.Base.ValueString.valueString0,
									LandaRio.Delf.Base.ValueInt.New(1)},
								Cache.c7.ta3116
							)
						),
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.ActionAssign(
								attr[39],
								new LandaRio.Delf.Base.ExprTuple(
									new LandaRio.Delf.Base.VariableLocal(0),
									new LandaRio.Delf.Base.VariableLocal(1),
									new LandaRio.Delf.Base.VariableLocal(2),
									new LandaRio.Delf.Base.VariableLocal(3)
							),
							false),
							new LandaRio.Delf.Base.ActionAssign(
								attr[41],
								LandaRio.Delf.Base.ValueInt.New(0),
								true
							),
							new LandaRio.Delf.Base.ActionAssign(
								attr[44],
								LandaRio.Delf.Base.ValueInt.New(0),
								true
							)
	))}),
			new LandaRio.Delf.Base.EventHandler(
				"Set",
				new LandaRio.Delf.Base.Type[] {LandaRio.Delf.Base.Type.typeInt},
				1,
				new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprExtFun(
							"IsEvalOn",
							LandaRio.Delf.Base.Type.typeBool,
							new LandaRio.Delf.Base.Expr[] {
								LandaRio.Delf.Base.ValueInt.New(1)},
							Cache.c1.ta10
						),
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.ExprIf(
								new LandaRio.Delf.Base.ExprEqqInt(
									new LandaRio.Delf.Base.VariableLocal(0),
									Cache.c1.i266
								),
								new LandaRio.Delf.Base.ActionList(
									new LandaRio.Delf.Base.ActionAssign(
										attr[39],
										new LandaRio.Delf.Base.ExprExtFun(
											"GetValutaCtrlI",
											Cache.c6.t2685,
											new LandaRio.Delf.Base.Expr[] {
												LandaRio.Delf.Base.ValueString.valueString0,
												LandaRio.Delf.Base.ValueString.valueString0,
												new LandaRio.Delf.Base.VariableAttr(attr[41]),
												LandaRio.Delf.Base.ValueInt.New(0)},
											Cache.c7.ta3116
										),
										false
									),
									new LandaRio.Delf.Base.ActionAssign(
										attr[41],
										LandaRio.Delf.Base.ValueInt.New(0),
										true
									),
											new LandaRio.Delf.Base.ActionAssign(
												attr[44],
												LandaRio.Delf.Base.ValueInt.New(0),
												true
											)
								),
								new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)
							)
						),
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)
	)})};


		// This is the tuple's starting value. Attributes 50, 44 and 41 observe it because each is
		// computed from one of its parts.
		attr[39].setExpr(
			new LandaRio.Delf.Base.ExprTuple(
						Cache.c6.s2822,
						Cache.c2.s533,
						Cache.c10.s4625,
						Cache.c10.s4626
		));
		attr[39].setObserver(
			attr[50],
			attr[44],
			attr[41]
		);
		attr[41].setExpr(new LandaRio.Delf.Base.ExprThird(
							new LandaRio.Delf.Base.VariableAttr(attr[39])
						));
		// When the restriction's condition on attribute 41 applies, node 40 is sent Set with
		// Cache.c1.i266, the same value the Set handler above tests for.
		attr[41].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAnythingIn(
					new LandaRio.Delf.Base.VariableAttr(attr[41])
				),
				new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionSend(
						node[40],
						"Set",
						Cache.c1.i266
	)}));
		// Attributes 42, 45 and 48 share one condition: attribute 9 equal to 1.
		attr[42].setExpr(
			new LandaRio.Delf.Base.ExprEqqInt(
				new LandaRio.Delf.Base.VariableAttr(attr[9]),
				LandaRio.Delf.Base.ValueInt.valueInt1
		));
		attr[44].setExpr(new LandaRio.Delf.Base.ExprFourth(
							new LandaRio.Delf.Base.VariableAttr(attr[39])
						));
		attr[44].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAnythingIn(
					new LandaRio.Delf.Base.VariableAttr(attr[44])
				),
				new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionSend(
						node[43],
						"Set",
						Cache.c1.i266
	)}));
		attr[45].setExpr(
			new LandaRio.Delf.Base.ExprEqqInt(
				new LandaRio.Delf.Base.VariableAttr(attr[9]),
				LandaRio.Delf.Base.ValueInt.valueInt1
		));
		attr[47].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		attr[48].setExpr(
			new LandaRio.Delf.Base.ExprEqqInt(
				new LandaRio.Delf.Base.VariableAttr(attr[9]),
				LandaRio.Delf.Base.ValueInt.valueInt1
		));
		// evCtrlI reads this first part and then rewrites the tuple it comes from.
		attr[50].setExpr(new LandaRio.Delf.Base.ExprFirst(
							new LandaRio.Delf.Base.VariableAttr(attr[39])
						));
	}

}
