/*
 * Wires two radio-boolean fields, at nodes 61 and 63, into the form's shared attribute and node
 * arrays. The constructors only create the two children with this group as parent. buildRef reads
 * formRoot.attr and formRoot.node, so those arrays must already hold the entries it indexes. It
 * then installs one "Set" handler, the defaults and restrictions of attr[62] and attr[64], and
 * their observer lists, so that the two flags react to each other through the form.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BAHAU__sid1__FramskjutenUppskov : Group {

	public Group__BAHAU__sid1__FramskjutenUppskov() {
	} 

	/// <summary>
	/// Chains to the array constructor with null names, so the base and both child fields are built
	/// before the single name is wrapped into a one-element array.
	/// </summary>
	public Group__BAHAU__sid1__FramskjutenUppskov(Form formRoot, Section parent, String name, int nodeNo) : 
		this(formRoot, parent, (String [])null, nodeNo) {
		String [] names = {name};
		this.name = names;
	}
	public Group__BAHAU__sid1__FramskjutenUppskov(Form formRoot, Section parent, String[] names, int nodeNo) : 
			base(formRoot, parent, names, nodeNo) {
		// Each child gets this group as parent and its own node number. The attributes that
		// buildRef uses for them, attr[62] and attr[64], sit one index above those numbers.
		subNode = new Section[2];
		subNode[0] = new Field__RadioBoolean(formRoot, this /**<< Important: Parent */, 
			Cache.c1.f315, 61);
		subNode[1] = new Field__RadioBoolean(formRoot, this /**<< Important: Parent */, 
			Cache.c1.f318, 63);

	}
	public override void buildRef() {
		Attr [] attr = formRoot.attr;
		Section [] node = formRoot.node;

		// The sub-node hash is set up first. The base pass runs only while buildRef_hasBeenCalled
		// is false, so a repeated call skips it but still rebuilds the children and replaces
		// eventHandler.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// "Set" takes one int argument and runs only the shared Cache.c1.ea33 list unless
		// IsEvalOn(1) holds. It tells the sides apart by the argument: Cache.c2.i573 is what node
		// 61's restriction sends, and Cache.c1.i277 is what node 63's sends. When attr[62] and
		// attr[64] are equal, the matching branch flips one of them, so they end up different.
		// Only i573 with both at 1 does more: it also sets attr[74] to 1 and attr[49] to 0, and
		// empties attr[81]. Any other combination falls back to ea33.
		eventHandler = new EventHandler [] {
			new EventHandler("Set", new Type [] {Type.typeInt}, 1, new Expr [] {
				new ExprIf(
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] {ValueInt.New(1)} , Cache.c1.ta127),
					new ActionList(new Expr [] {
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new ExprEqqInt(
											new VariableLocal(0), 
											Cache.c2.i573),
										new ExprEqqInt(
											new VariableAttr(attr[62]), 
											ValueInt.New(1)
											)) ,
									new ExprEqqInt(
										new VariableAttr(attr[64]), 
										ValueInt.New(1)
										)) ,
								new ActionList(new Expr [] {
									new ActionAssign(attr[64], ValueInt.New(0), false),
									new ActionAssign(attr[74], ValueInt.New(1), false),
									new ActionAssign(attr[49], ValueInt.New(0), true),
									new ActionAssign(attr[81], ValueNothing.valueNothing, false)}),
								new ActionList(new Expr [] {
									new ExprIf(
										new ExprAndBool(
											new ExprAndBool(
												new ExprEqqInt(
													new VariableLocal(0), 
													Cache.c2.i573),
												new ExprEqqInt(
													new VariableAttr(attr[62]), 
													ValueInt.New(0)
													)) ,
											new ExprEqqInt(
												new VariableAttr(attr[64]), 
												ValueInt.New(0)
												)) ,
										new ActionList(new Expr [] {
											new ActionAssign(attr[62], ValueInt.New(1), false)}),
										new ActionList(new Expr [] {
											new ExprIf(
												new ExprAndBool(
													new ExprAndBool(
														new ExprEqqInt(
															new VariableLocal(0), 
															Cache.c1.i277),
														new ExprEqqInt(
															new VariableAttr(attr[64]), 
															ValueInt.New(1)
															)) ,
													new ExprEqqInt(
														new VariableAttr(attr[62]), 
														ValueInt.New(1)
														)) ,
												new ActionList(new Expr [] {
													new ActionAssign(attr[62], ValueInt.New(0), false)}),
												new ActionList(new Expr [] {
													new ExprIf(
														new ExprAndBool(
															new ExprAndBool(
																new ExprEqqInt(
																	new VariableLocal(0), 
																	Cache.c1.i277),
																new ExprEqqInt(
																	new VariableAttr(attr[64]), 
																	ValueInt.New(0)
																	)) ,
															new ExprEqqInt(
																new VariableAttr(attr[62]), 
																ValueInt.New(0)
																)) ,
														new ActionList(new Expr [] {
															new ActionAssign(attr[64], ValueInt.New(1), false)}),
														new ActionList(Cache.c1.ea33)
													)}))}))}))}),
					new ActionList(Cache.c1.ea33)
				)})
		};

		// The defaults 62=1 and 64=0 already differ. If attr[64] then turns to 1, a Set carrying
		// i277 finds both at 1, lands in the third branch and clears attr[62], leaving 62=0 and
		// 64=1.
		attr[62].setExpr(ValueInt.New(1));
		// Each restriction pairs its attribute with a Set sent to the matching field node,
		// carrying the constant that the handler compares against.
		attr[62].setRestriction(new Restriction(new VariableAttr(attr[62]), 
			new ActionSend((Section)node[61], "Set", Cache.c2.i573)));
		attr[62].setObserver(new AttrRef [] { attr[156], attr[140], attr[134], attr[131], attr[123], attr[89], attr[59], attr[11],  new AttrRefWithSelection(77, 282, 2, 7),  new AttrRefWithSelection(77, 274, 2, 7),  new AttrRefWithSelection(77, 218, 2, 7),  new AttrRefWithSelection(77, 400, 2, 7),  new AttrRefWithSelection(73, 192, 2, 7),  new AttrRefWithSelection(73, 188, 2, 7),  new AttrRefWithSelection(73, 190, 2, 7),  new AttrRefWithSelection(73, 311, 2, 7), attr[118],  new AttrRefWithSelection(73, 262, 2, 7),  new AttrRefWithSelection(73, 281, 2, 7), attr[138],  new AttrRefWithSelection(73, 214, 2, 7), attr[133],  new AttrRefWithSelection(73, 223, 2, 7), attr[151],  new AttrRefWithSelection(73, 260, 2, 7), attr[58]});
		attr[64].setExpr(ValueInt.New(0));
		attr[64].setRestriction(new Restriction(new VariableAttr(attr[64]), 
			new ActionSend((Section)node[63], "Set", Cache.c1.i277)));
		// This list is longer than attr[62]'s and includes attr[49] and attr[81], which the Set
		// handler itself assigns.
		attr[64].setObserver(new AttrRef [] { attr[156], attr[143], attr[139], attr[131], attr[123], attr[96], attr[91], attr[89], attr[87], attr[83], attr[78], attr[75], attr[59], attr[51], attr[50], attr[11],  new AttrRefWithSelection(77, 282, 2, 7),  new AttrRefWithSelection(77, 274, 2, 7),  new AttrRefWithSelection(77, 408, 2, 7),  new AttrRefWithSelection(73, 225, 2, 7),  new AttrRefWithSelection(73, 192, 2, 7),  new AttrRefWithSelection(73, 188, 2, 7),  new AttrRefWithSelection(73, 190, 2, 7), attr[118],  new AttrRefWithSelection(73, 223, 2, 7),  new AttrRefWithSelection(73, 258, 2, 7),  new AttrRefWithSelection(73, 256, 2, 7), attr[93], attr[136], attr[100], attr[149], attr[49], attr[95], attr[147], attr[98], attr[113], attr[81], attr[151], attr[58]});

	}
};
