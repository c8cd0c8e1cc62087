/*
 * Builds a group section of four child nodes and wires several form attributes between 54 and 63
 * into a small dependent graph. The constructor creates the children, and buildRef, run later,
 * links them, installs two event handlers and sets attribute expressions, restrictions and
 * observers. Attribute 54 holds a four-part tuple from which 56 and 62 take their first and third
 * parts. Both handlers recompute 54 through the external function GetValutaCtrlI and then reset 56
 * and 62 to 0.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1215__sid1__Group1: Group {
	public Group__B1215__sid1__Group1() {}

	/// <summary>
	/// Delegates with a null name array, then replaces it with a one-element array holding name.
	/// </summary>
	public Group__B1215__sid1__Group1(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) {
		String[] lname;
		lname = new String[]{name};
		this.name = lname;

	}	
	public Group__B1215__sid1__Group1(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		// Children get the numbers 54, 55, 58 and 61, and buildRef later visits them through
		// subNode in this order.
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, this, "CountryInfo", 54, Cache.c6.t2685);
		subNode[1] = new Field__RadioOmLockedString(formRoot, this, new String[]{"F165", "", "31269"}, 55, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1140, 58, 0);
		subNode[3] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f284, 61, 0);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The sub-node hash is set up first, and the base pass runs only while
		// buildRef_hasBeenCalled is false; the children and handlers are rebuilt on every call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// evCtrlI takes no arguments: it calls GetValutaCtrlI with attributes 56 and 62 and the
		// value 1, stores locals 0 to 3 bound from that call as a tuple in 54, then zeroes 56 and
		// 62 after the call has read them. Set takes one int and acts only while IsEvalOn(1) is
		// true: Cache.c8.i3808 recomputes 54 from 56 alone, Cache.c1.i56 from 62 alone, each with
		// last argument 0 and then zeroing 56 and 62; any other value, or evaluation off, runs
		// Cache.c1.ea12.
		eventHandler = new EventHandler[]{
			new EventHandler(
				"evCtrlI",
				(Type[])null,
				0,
				new Expr[]{
					new ExprLocBind(
						new LocBind(
							4, 
							new ExprExtFun(
								"GetValutaCtrlI", 
								Cache.c6.t2685, 
								new Expr[]{
									new VariableAttr(attr[56]), 
									ValueString.valueString0, 
									new VariableAttr(attr[62]), 
									ValueInt.New(1)}, 
								Cache.c7.ta3116)), 
						new ActionList(
							new Expr[]{
								new ActionAssign(
									attr[54], 
									new ExprTuple(
										new Expr[]{
											new VariableLocal(0), 
											new VariableLocal(1), 
											new VariableLocal(2), 
											new VariableLocal(3)}), 
									false), 
								new ActionAssign(
									attr[56], 
									ValueInt.New(0), 
									true), 
								new ActionAssign(
									attr[62], 
									ValueInt.New(0), 
									true)}))}), 
			new EventHandler(
				"Set", 
				new Type[]{
					Type.typeInt}, 
				1, 
				new Expr[]{
					new ExprIf(
						new ExprExtFun(
							"IsEvalOn", 
							Type.typeBool, 
							new Expr[]{
								ValueInt.New(1)}, 
							Cache.c1.ta10), 
						new ActionList(
							new Expr[]{
								new ExprIf(
									new ExprEqqInt(
										new VariableLocal(0), 
										Cache.c8.i3808), 
									new ActionList(
										new Expr[]{
											new ActionAssign(
												attr[54], 
												new ExprExtFun(
													"GetValutaCtrlI", 
													Cache.c6.t2685, 
													new Expr[]{
														new VariableAttr(attr[56]), 
														ValueString.valueString0, 
														ValueString.valueString0, 
														ValueInt.New(0)}, 
													Cache.c7.ta3116), 
												false), 
											new ActionAssign(
												attr[56], 
												ValueInt.New(0), 
												true), 
											new ActionAssign(
												attr[62], 
												ValueInt.New(0), 
												true)}), 
									new ActionList(
										new Expr[]{
											new ExprIf(
												new ExprEqqInt(
													new VariableLocal(0), 
													Cache.c1.i56), 
												new ActionList(
													new Expr[]{
														new ActionAssign(
															attr[54], 
															new ExprExtFun(
																"GetValutaCtrlI", 
																Cache.c6.t2685, 
																new Expr[]{
																	ValueString.valueString0, 
																	ValueString.valueString0, 
																	new VariableAttr(attr[62]), 
																	ValueInt.New(0)}, 
																Cache.c7.ta3116), 
															false), 
														new ActionAssign(
															attr[56], 
															ValueInt.New(0), 
															true), 
														new ActionAssign(
															attr[62], 
															ValueInt.New(0), 
															true)}), 
												new ActionList(
													Cache.c1.ea12))}))}), 
						new ActionList(
							Cache.c1.ea12))})};

		// Attribute 54 starts as a tuple of four nothings.
		attr[54].setExpr(
			new ExprTuple(
				new Expr[]{
					ValueNothing.valueNothing, 
					ValueNothing.valueNothing, 
					ValueNothing.valueNothing, 
					ValueNothing.valueNothing}));
		// 62 and 56 are registered as observers of 54, whose tuple both of them read through their
		// expressions below.
		attr[54].setObserver(
			new AttrRef[]{attr[62], attr[56]});

		// Attribute 56 mirrors the first part of the tuple in 54.
		attr[56].setExpr(
			new ExprFirst(
				new VariableAttr(attr[54])));
		// When 56 holds something and is locked, node 55 is sent Set with Cache.c8.i3808, the same
		// code that selects the 56-only branch of this group's Set handler.
		attr[56].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[56])), 
					new ExprIsLocked(
						new VariableAttr(attr[56]))), 
				new Expr[]{
					new ActionSend(node[55], "Set", new Expr[]{Cache.c8.i3808})}));

		// Attributes 57, 60 and 63 all mirror attribute 116, while 59 is fixed to nothing.
		attr[57].setExpr(
			new VariableAttr(attr[116]));

		attr[59].setExpr(
			ValueNothing.valueNothing);

		attr[60].setExpr(
			new VariableAttr(attr[116]));

		// Attribute 62 mirrors the third part of the tuple in 54.
		attr[62].setExpr(
			new ExprThird(
				new VariableAttr(attr[54])));
		// Does for node 61 and Cache.c1.i56 what the restriction on 56 does for node 55, matching
		// the 62-only branch of the Set handler.
		attr[62].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[62])), 
					new ExprIsLocked(
						new VariableAttr(attr[62]))), 
				new Expr[]{
					new ActionSend(node[61], "Set", new Expr[]{Cache.c1.i56})}));
		attr[63].setExpr(
			new VariableAttr(attr[116]));
	}
	
}
