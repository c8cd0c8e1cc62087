/// <summary>
/// Declares a group that holds one standard button field. buildRef replaces the group's event
/// handlers with a single "Button" handler. If attr[2585] is below 1, the handler only shows a
/// message. Otherwise it runs a fixed four-step action list. It shows an extra message first when
/// the sum over attr[2549] is above 0. attr[2585] is also the upper range bound used for
/// KravLöneuttag in the Berakning group.
/// </summary>
public class Group__MIRATIA__sid42__OKOver : LandaRio.Delf.Base.Group {
	public Group__MIRATIA__sid42__OKOver() {
	}

	/// <summary>
	/// The name is wrapped into a one-element array only after the array constructor and its child
	/// button have run with null names.
	/// </summary>
	public Group__MIRATIA__sid42__OKOver(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
		: this(formRoot, parent, (string[])null, nodeNo) {
		string[] stringArray1 = new string[1];
		stringArray1[0] = name;
		this.name = stringArray1;
	}

	public Group__MIRATIA__sid42__OKOver(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) 
		: base(formRoot, parent, names, nodeNo) {
		this.subNode = new LandaRio.Delf.Base.Section[1];
		this.subNode[0] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f19, 2565);
	}

	/// <summary>
	/// Must run after construction, because it calls buildRef on the button child before installing
	/// the handler.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr;
		LandaRio.Delf.Base.Section[] node;
		attr = formRoot.attr;
		node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int t1 = 0;
		for (; t1 < subNode.Length; t1++) {
			subNode[t1].buildRef();
		}
		// The action list is identical in both non-message branches. If attr[2387] holds,
		// attr[2659] gets attr[2589] + attr[2570]; otherwise the cached list ea33 runs. Then
		// attr[2423] gets the same sum, attr[2413] gets attr[2587], and attr[2531] is set to 1.
		// Msg is called as an external function typed bool, with three string arguments.
		LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1] {
							  new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[1] {
											 new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2585]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
													 new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {
															 Cache.c1.s26,
															 new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)Cache.c20.s9615, (LandaRio.Delf.Base.Expr)Cache.c20.s9616),
															 new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)Cache.c20.s9617, (LandaRio.Delf.Base.Expr)Cache.c20.s9618)
														 }, Cache.c1.ta29)
												 }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
													 new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2549])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4] {
																	 new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3] {
																			 Cache.c1.s60,
																			 new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)Cache.c20.s9619, (LandaRio.Delf.Base.Expr)Cache.c20.s9620),
																			 Cache.c20.s9621
																		 }, Cache.c1.ta29),
																	 new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2387]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
																			 new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[2659], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2589]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2570])), false)
																		 }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
																	 new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[2423], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2589]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2570])), false),
																	 new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[2413], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2587]), false),
																	 new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[2531], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false)
																 }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4] {
																	 new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2387]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
																			 new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[2659], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2589]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2570])), false)
																		 }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
																	 new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[2423], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2589]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2570])), false),
																	 new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[2413], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[2587]), false),
																	 new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[2531], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false)
																 }))
															 }))
												 })
						 };
		// Assigning the field overwrites whatever handler array was there before, including any
		// set during base.buildRef.
		this.eventHandler = t;
		// attr[2566] gets ValueNothing as its expression.
		attr[2566].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
	}

}
