/*
 * Builds four form groups, each with two field nodes, and in buildRef wires their attributes into
 * the shared formRoot.attr and formRoot.node tables by fixed index. Each group installs a "Set"
 * handler that takes one int. When the external IsEvalOn(1) is true, the handler matches the
 * argument against Cache.c1 constants and resets a sibling attribute; otherwise it runs
 * Cache.c1.ea12. Each field attribute gets a start value, a restriction that sends Set with one of
 * those constants to a field node, and observer attributes. The constructor must run before
 * buildRef, which needs subNode filled.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Two radio-boolean fields at nodes 280 and 282; buildRef below reads and writes attr 281 and 283
/// alongside them.
/// </summary>
public class Group__B1323__sid1__Salg__uttak : Group {
    public Group__B1323__sid1__Salg__uttak() {}
    /// <summary>
    /// This overload passes null names to the array constructor and only then wraps name in a
    /// one-element array, so the base constructor sees null names.
    /// </summary>
    public Group__B1323__sid1__Salg__uttak(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) { this.name = new string[] { name }; }
    public Group__B1323__sid1__Salg__uttak(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
	subNode = new Section[ 2 ];
	subNode [ 0 ] = new Field__RadioBoolean(formRoot, this, Cache.c1.f353, 280);
	subNode [ 1 ] = new Field__RadioBoolean(formRoot, this, Cache.c1.f354, 282);
    }
    public override void buildRef () {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	// initSubNodeHash comes first. base.buildRef runs only while buildRef_hasBeenCalled is false.
	// The children are built before this group attaches its own handler and attributes.
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	for (int i = 0; i < subNode.Length; i++)
	    subNode [ i ] .buildRef ();
	// Set with argument i355 zeroes attr 283, with i356 zeroes attr 281, and any other value runs
	// ea12; if IsEvalOn(1) is false, ea12 runs regardless of the argument. Because 281's
	// restriction sends i355 and 283's sends i356, a Set reaching this handler from one choice
	// clears the other: sending i355 leaves 281 alone and sets 283 to 0.
	eventHandler = new EventHandler[] { new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] { new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10), new ActionList(new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i355), new ActionList(new Expr[] { new ActionAssign(attr [ 283 ], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i356), new ActionList(new Expr[] { new ActionAssign(attr [ 281 ], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)) })) }), new ActionList(Cache.c1.ea12)) }) };
	// The pair opens as 0 for 281 and 1 for 283.
	attr [ 281 ].setExpr(0);
	// Restriction keyed on attr 281's own value; its action sends Set with i355 to node 280.
	attr [ 281 ].setRestriction(new Restriction(new VariableAttr(attr [ 281 ]), new Expr[] { new ActionSend(node [ 280 ], "Set", new Expr[] { Cache.c1.i355 }) }));
	// Changes to 281 and 283 are both observed by attr 324.
	attr [ 281 ].setObserver(attr [ 324 ]);
	attr [ 283 ].setExpr(1);
	attr [ 283 ].setRestriction(new Restriction(new VariableAttr(attr [ 283 ]), new Expr[] { new ActionSend(node [ 282 ], "Set", new Expr[] { Cache.c1.i356 }) }));
	attr [ 283 ].setObserver(attr [ 324 ]);
    }
}
public class Group__B1323__sid1__SMB : Group {
    public Group__B1323__sid1__SMB() {}
    public Group__B1323__sid1__SMB(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) { this.name = new string[] { name }; }
    public Group__B1323__sid1__SMB(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
	subNode = new Section[ 2 ];
	subNode [ 0 ] = new Field__RadioBoolean(formRoot, this, Cache.c1.f357, 285);
	subNode [ 1 ] = new Field__RadioBoolean(formRoot, this, Cache.c1.f22, 287);
    }
    public override void buildRef () {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	for (int i = 0; i < subNode.Length; i++)
	    subNode [ i ] .buildRef ();
	// Same two-branch shape: i248 zeroes attr 286 and i358 zeroes attr 288, matching the constants
	// that 288's and 286's restrictions send.
	eventHandler = new EventHandler[] { new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] { new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10), new ActionList(new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i248), new ActionList(new Expr[] { new ActionAssign(attr [ 286 ], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i358), new ActionList(new Expr[] { new ActionAssign(attr [ 288 ], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)) })) }), new ActionList(Cache.c1.ea12)) }) };
	// Here the first field starts at 1 and the second at 0, the reverse of the other two paired
	// groups.
	attr [ 286 ].setExpr(1);
	attr [ 286 ].setRestriction(new Restriction(new VariableAttr(attr [ 286 ]), new Expr[] { new ActionSend(node [ 285 ], "Set", new Expr[] { Cache.c1.i358 }) }));
	// Attr 467 observes both fields; 288 also lists four further observers.
	attr [ 286 ].setObserver(new AttrRef[] { attr [ 1086 ], attr [ 467 ] });
	attr [ 288 ].setExpr(0);
	attr [ 288 ].setRestriction(new Restriction(new VariableAttr(attr [ 288 ]), new Expr[] { new ActionSend(node [ 287 ], "Set", new Expr[] { Cache.c1.i248 }) }));
	attr [ 288 ].setObserver(new AttrRef[] { attr [ 1113 ], attr [ 1112 ], attr [ 1091 ], attr [ 1090 ], attr [ 467 ] });
    }
}
/// <summary>
/// Pairs a true/false radio at node 290 with a string field at node 292, and sets attr 293 to
/// Nothing when Set arrives with i255.
/// </summary>
public class Group__B1323__sid1__Utfusjonert__toggle : Group {
    public Group__B1323__sid1__Utfusjonert__toggle() {}
    public Group__B1323__sid1__Utfusjonert__toggle(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) { this.name = new string[] { name }; }
    public Group__B1323__sid1__Utfusjonert__toggle(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
	subNode = new Section[ 2 ];
	subNode [ 0 ] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f128, 290);
	subNode [ 1 ] = new Field__StandardString(formRoot, this, new string[] { "F44", "", "2008" }, 292, 0);
    }
    public override void buildRef () {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	for (int i = 0; i < subNode.Length; i++)
	    subNode [ i ] .buildRef ();
	// Single branch: only i255 has an effect, assigning ValueNothing to attr 293; any other
	// argument, or IsEvalOn(1) being false, runs ea12.
	eventHandler = new EventHandler[] { new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] { new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10), new ActionList(new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i255), new ActionList(new Expr[] { new ActionAssign(attr [ 293 ], ValueNothing.valueNothing, false) }), new ActionList(Cache.c1.ea12)) }), new ActionList(Cache.c1.ea12)) }) };
	attr [ 291 ].setExpr(0);
	// Both restrictions send the same Set with i255 to node 290. One is keyed on attr 291's value
	// and the other on the test 291 == 0, so either route ends in the same reset of 293.
	attr [ 291 ].setRestriction(new Restriction(new VariableAttr(attr [ 291 ]), new Expr[] { new ActionSend(node [ 290 ], "Set", new Expr[] { Cache.c1.i255 }) }), new Restriction(new ExprEqqInt(new VariableAttr(attr [ 291 ]), ValueInt.New(0)), new Expr[] { new ActionSend(node [ 290 ], "Set", new Expr[] { Cache.c1.i255 }) }));
	attr [ 291 ].setObserver(new AttrRef[] { attr [ 475 ], attr [ 452 ], attr [ 294 ] });
	attr [ 293 ].setExpr(ValueNothing.valueNothing);
	// Attr 294 is derived as 291 != 0, so 291 = 0 gives false and any nonzero value gives true;
	// 291 lists 294 among its observers.
	attr [ 294 ].setExpr(new ExprNeqInt(new VariableAttr(attr [ 291 ]), (Expr) ValueInt.New(0)));
    }
}
/// <summary>
/// Same paired radio layout as the first group, on nodes 296 and 298, with attrs 297 and 299 both
/// observed by attr 322.
/// </summary>
public class Group__B1323__sid1__Utleie : Group {
    public Group__B1323__sid1__Utleie() {}
    public Group__B1323__sid1__Utleie(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) { this.name = new string[] { name }; }
    public Group__B1323__sid1__Utleie(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
	subNode = new Section[ 2 ];
	subNode [ 0 ] = new Field__RadioBoolean(formRoot, this, Cache.c1.f73, 296);
	subNode [ 1 ] = new Field__RadioBoolean(formRoot, this, Cache.c1.f360, 298);
    }
    public override void buildRef () {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	for (int i = 0; i < subNode.Length; i++)
	    subNode [ i ] .buildRef ();
	// i361 zeroes attr 299 and i362 zeroes attr 297. 297's restriction sends i361 and 299's sends
	// i362, so each choice clears the other.
	eventHandler = new EventHandler[] { new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] { new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10), new ActionList(new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i361), new ActionList(new Expr[] { new ActionAssign(attr [ 299 ], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i362), new ActionList(new Expr[] { new ActionAssign(attr [ 297 ], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)) })) }), new ActionList(Cache.c1.ea12)) }) };
	attr [ 297 ].setExpr(0);
	attr [ 297 ].setRestriction(new Restriction(new VariableAttr(attr [ 297 ]), new Expr[] { new ActionSend(node [ 296 ], "Set", new Expr[] { Cache.c1.i361 }) }));
	attr [ 297 ].setObserver(attr [ 322 ]);
	attr [ 299 ].setExpr(1);
	attr [ 299 ].setRestriction(new Restriction(new VariableAttr(attr [ 299 ]), new Expr[] { new ActionSend(node [ 298 ], "Set", new Expr[] { Cache.c1.i362 }) }));
	attr [ 299 ].setObserver(attr [ 322 ]);
    }
}
