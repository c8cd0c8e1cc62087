/// <summary>
/// Defines a form group that holds a PostInfo attribute and three fields, and wires up how they
/// react to each other. The constructor fills a fixed four-slot subNode array. buildRef must run
/// after construction, because it reads formRoot's attr and node tables, recurses into the
/// children, then installs two event handlers and sets expressions, a restriction and observers on
/// attributes 258 to 264. Attribute 258 holds a pair built from attributes 103 and 105, while 260
/// and 264 take its first and second parts. The handlers rewrite 258 through GetPostCtrlI and then
/// reset 260 and 264 to zero.
/// </summary>
public class Group__BRADEZA__sid2__FinnPostSted1 : LandaRio.Delf.Base.Group {

	public Group__BRADEZA__sid2__FinnPostSted1 () {
	}

	/// <summary>
	/// Chains to the array constructor with a null name array, so the base constructor sees null
	/// names; only afterwards does this body replace them with a one-element array holding the
	/// given name.
	/// </summary>
	public Group__BRADEZA__sid2__FinnPostSted1 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
		this (formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[] {name};
	}

	public Group__BRADEZA__sid2__FinnPostSted1 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
		base (formRoot, parent, names, nodeNo)
	{
		// The numbers 258, 259, 261 and 263 passed to the children match the indices that buildRef
		// later uses on formRoot.attr and formRoot.node, such as attr[258] and node[259], so they
		// must stay in step with those lookups.
		subNode = new LandaRio.Delf.Base.Section [4];
		subNode [0] = new LandaRio.Delf.Base.Attr (formRoot, this, "PostInfo", 258, Cache.c1.t20);
		subNode [1] = new Field__RadioOmLockedString (formRoot, this, Cache.c1.f240, 259);
		subNode [2] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f137, 261);
		subNode [3] = new Field__StandardString (formRoot, this, Cache.c1.f209, 263);
	}

	public override void buildRef () {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash ();
		if (!buildRef_hasBeenCalled) {
			// This if statement is necessary to prevent a stack-overflow
			// if two attributes observe each other.
			base.buildRef ();
		}
		// Every child finishes its own buildRef before this group installs its handlers and sets
		// attribute expressions below.
		for (int j = 0; j < subNode.Length; j++) {
			subNode [j].buildRef ();
		}
		// evCtrlI takes no arguments: it binds two locals from GetPostCtrlI(attr[260], attr[264],
		// 1), stores them as the pair in attr[258], then zeroes 260 and 264. Set takes one int,
		// and only acts when IsEvalOn(1) holds. For valueInt7 it calls GetPostCtrlI with
		// valueString0 in place of attr[260]. For valueInt6 it uses valueString0 in place of
		// attr[264]. Each branch then zeroes both attributes, and any other argument runs the ea12
		// list.
		eventHandler = new LandaRio.Delf.Base.EventHandler [] {new LandaRio.Delf.Base.EventHandler ("evCtrlI", null, 0, new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind (2, new LandaRio.Delf.Base.ExprExtFun ("GetPostCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.VariableAttr (attr [260]), new LandaRio.Delf.Base.VariableAttr (attr [264]), LandaRio.Delf.Base.ValueInt.New (1)}, Cache.c1.ta104)), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ActionAssign (attr [258], new LandaRio.Delf.Base.ExprTuple (new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.VariableLocal (0), new LandaRio.Delf.Base.VariableLocal (1)}), false), new LandaRio.Delf.Base.ActionAssign (attr [260], LandaRio.Delf.Base.ValueInt.New (0), true),
		new LandaRio.Delf.Base.ActionAssign (attr [264], LandaRio.Delf.Base.ValueInt.New (0), true)}))}), new LandaRio.Delf.Base.EventHandler ("Set", new LandaRio.Delf.Base.Type [] {LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprExtFun ("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr [] {LandaRio.Delf.Base.ValueInt.New (1)}, Cache.c1.ta10), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.VariableLocal (0), LandaRio.Delf.Base.ValueInt.valueInt7), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ActionAssign (attr [258], new LandaRio.Delf.Base.ExprExtFun ("GetPostCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr [] {LandaRio.Delf.Base.ValueString.valueString0, new LandaRio.Delf.Base.VariableAttr (attr [264]), LandaRio.Delf.Base.ValueInt.New (0)}, Cache.c1.ta104), false), new LandaRio.Delf.Base.ActionAssign (attr [260], LandaRio.Delf.Base.ValueInt.New (0), true), new LandaRio.Delf.Base.ActionAssign (attr [264], LandaRio.Delf.Base.ValueInt.New (0), true)}), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.VariableLocal (0), LandaRio.Delf.Base.ValueInt.valueInt6), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ActionAssign (attr [258], new LandaRio.Delf.Base.ExprExtFun ("GetPostCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.VariableAttr (attr [260]), LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueInt.New (0)}, Cache.c1.ta104), false),
		new LandaRio.Delf.Base.ActionAssign (attr [260], LandaRio.Delf.Base.ValueInt.New (0), true), new LandaRio.Delf.Base.ActionAssign (attr [264], LandaRio.Delf.Base.ValueInt.New (0), true)}), new LandaRio.Delf.Base.ActionList (Cache.c1.ea12))}))}), new LandaRio.Delf.Base.ActionList (Cache.c1.ea12))})};
		// PostInfo is computed as a two-part tuple of attributes 103 and 105; 260 and 264 below
		// unpack it.
		attr [258].setExpr (new LandaRio.Delf.Base.ExprTuple (new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.VariableAttr (attr [103]), new LandaRio.Delf.Base.VariableAttr (attr [105])}));
		// Attributes 264 and 260 are observers of 258, matching that each is derived from one part
		// of it.
		attr [258].setObserver (new LandaRio.Delf.Base.AttrRef [] {attr [264], attr [260]});
		// attr[260] is the first element of the PostInfo pair.
		attr [260].setExpr (new LandaRio.Delf.Base.ExprFirst (new LandaRio.Delf.Base.VariableAttr (attr [258])));
		// When attr[260] has any value and is locked, the restriction sends Set with valueInt6 to
		// node 259. In the Set handler that runs the branch which passes valueString0 as the
		// second argument to GetPostCtrlI.
		attr [260].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAnythingIn (new LandaRio.Delf.Base.VariableAttr (attr [260])), new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr [260]))), new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ActionSend (node [259], "Set", new LandaRio.Delf.Base.Expr [] {LandaRio.Delf.Base.ValueInt.valueInt6})}));
		// All sixteen observers of attr[260] are AttrRefWithSelection entries sharing the trailing
		// arguments 2 and 7. Only their first two numbers differ.
		attr [260].setObserver (new LandaRio.Delf.Base.AttrRef [] {new LandaRio.Delf.Base.AttrRefWithSelection (121, 191, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (119, 111, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (105, 105, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (104, 97, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (103, 209, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (98, 222, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (86, 68, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (78, 319, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (70, 275, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (68, 418, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (49, 347, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (47, 116, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (40, 204, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (37, 117, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (36, 140, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (19, 76, 2, 7)});
		// attr[262] is given the fixed nothing value rather than a computed expression.
		attr [262].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		// attr[264] is the second element of the PostInfo pair, mirroring attr[260].
		attr [264].setExpr (new LandaRio.Delf.Base.ExprSecond (new LandaRio.Delf.Base.VariableAttr (attr [258])));
		// These observers use the same sixteen first numbers as those of attr[260], paired with
		// different second numbers.
		attr [264].setObserver (new LandaRio.Delf.Base.AttrRef [] {new LandaRio.Delf.Base.AttrRefWithSelection (121, 193, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (119, 113, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (105, 107, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (104, 99, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (103, 211, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (98, 226, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (86, 72, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (78, 343, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (70, 277, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (68, 420, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (49, 373, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (47, 168, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (40, 212, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (37, 139, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (36, 162, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection (19, 78, 2, 7)});
	}
}
