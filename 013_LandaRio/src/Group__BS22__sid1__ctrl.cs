/*
 * Builds the Kommuninfo group of a form: the constructor creates seven child nodes, and buildRef
 * wires expressions, restrictions, observers and two event handlers into the form-wide attr and
 * node arrays. Attribute 115 holds a three-slot tuple whose first, second and third slots feed
 * attributes 117, 119 and 127. The handlers call the external GetKommunCtrlI lookup, copy its
 * results into attributes 115, 42, 1264 and 1266, then reset the inputs they used. Restrictions on
 * locked attributes send Set with a code (2, 3, 7, 9 or Cache.c1.i375) that matches one branch of
 * the Set handler. The constructor must run before buildRef, since buildRef walks subNode.
 */
using LandaRio.Delf.Base;

public class Group__BS22__sid1__ctrl : Group {
    public Group__BS22__sid1__ctrl() {
    }
    /// <summary>
    /// Runs the main constructor with a null names array, then wraps the single name in a
    /// one-element array.
    /// </summary>
    public Group__BS22__sid1__ctrl(Form formRoot, Section parent, 
				   string name, 
				   int nodeNo) 
	: this(formRoot, parent, (string[])null, nodeNo) {
	this.name = new string[] { name };
    }
    public Group__BS22__sid1__ctrl(Form formRoot, Section parent, 
				   string[] names, 
				   int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// Child numbers 116, 118, 122, 124 and 126 are the nodes that the restrictions in buildRef
	// send Set to for attributes 117, 119, 123, 125 and 127.
	subNode = new Section[7];
	// Child 0 is the Kommuninfo attribute at index 115, which buildRef gives its three-slot tuple
	// expression.
	subNode[0] = new Attr(formRoot, (Section)this,
		     "Kommuninfo", 115, Cache.c6.t2657);
    subNode[1] = new Field__RadioOmLockedString(formRoot, (Section)this, 
        Cache.c1.f22, 116);
    subNode[2] = new Field__RadioOmLockedString(formRoot, (Section)this, 
        Cache.c1.f45, 118);
	subNode[3] = new Field__StandardBitBtn(formRoot, (Section)this, 
		     Cache.c1.f89, 
		     120);
	subNode[4] = new Field__RadioTrueFalseLockBoolean(formRoot, (Section)this, 
		     Cache.c1.f90, 
		     122);
	// Unlike the other fields, the percent field gets its names inline rather than from Cache.c1.
	subNode[5] = new Field__RadioOmLockedPercent(formRoot, (Section)this, 
		     new string[] { "F7", "KommunalSkatteSats", "" }, 
		     124);
    subNode[6] = new Field__RadioOmLockedString(formRoot, (Section)this, 
        Cache.c1.f25, 126);
    }
    
    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	// initSubNodeHash runs on every call, ahead of the base and the children.
	initSubNodeHash();
	
	// The base part is built only while buildRef_hasBeenCalled is false, but the children and the
	// handlers below are built on each call.
	if(!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	// Children are built after the base, in subNode order.
	for(int j = 0; j < subNode.Length; j++) {
	    subNode[j].buildRef();
	}
	// evCtrlI takes no parameters; Set takes one int code.
	eventHandler = new EventHandler[2];
	// evCtrlI acts only when IsEvalOn(1) is true or indexed attribute (1, 9, 7, 1) is empty, else
	// it runs Cache.c1.ea29. It passes 117, 119, 127 and 123 to GetKommunCtrlI and reads the
	// results from local 0 onward. When local 3 is above zero, 115 gets locals 0–2, 42 gets locals
	// 3–5, 1262 gets local 3, and 1264 gets local 5 only if 123 is set; otherwise ea29 runs. 1266
	// is cleared when 134 holds and 136 is below Cache.c1.i247, else it gets local 4. Finally 117,
	// 119, 127 and 125 are assigned 0.
	eventHandler[0] = new EventHandler("evCtrlI", null, 0, new Expr[] { new ExprIf(new ExprNot(new ExprAndBool(new ExprNot(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New((int)(1L)) }, Cache.c1.ta46)), new ExprAnythingIn(new ExprMakeDefined((Expr)new VariableAttr(new AttrRefWithIndex(1, 9, 7, ValueInt.valueInt1))))))
		      , new ActionList(new Expr[] {
		new ExprLocBind(new LocBind((int)(7L), new ExprExtFun("GetKommunCtrlI", Cache.c6.t2663, new Expr[] { new VariableAttr(attr[117])
		      , new VariableAttr(attr[119])
		      , new VariableAttr(attr[127])
		      , new VariableAttr(attr[123])
		      , ValueInt.New((int)(1L))
		      , ValueInt.New((int)(1L))
		      , ValueInt.New((int)(1L)) }, Cache.c6.ta2664)), 
				   new ActionList(new Expr[] {
			       new ExprIf(new ExprGtDouble(new VariableLocal(3), ValueInt.valueInt0)
					  , new ActionList(new Expr[] {
				   new ActionAssign(attr[115], new ExprTuple(new Expr[] { new VariableLocal(0)
					  , new VariableLocal(1)
					  , new VariableLocal(2) }))
					  , new ActionAssign(attr[42], new ExprTuple(new Expr[] { new VariableLocal(3)
					  , new VariableLocal(4)
					  , new VariableLocal(5) }))
					  , new ActionAssign(attr[1262], new VariableLocal(3))
					  , new ExprIf(new VariableAttr(attr[123])
					  , new ActionList(new Expr[] { new ActionAssign(attr[1264], new VariableLocal(5)) })
					  , new ActionList(new Expr[] { new ActionAssign(attr[1264], (Expr)ValueNothing.valueNothing) })) })
					  , new ActionList(Cache.c1.ea29))
			       , new ExprIf(new ExprAndBool(new VariableAttr(attr[134]), new ExprLtInt(new VariableAttr(attr[136]), Cache.c1.i247))
					    , new ActionList(new Expr[] { new ActionAssign(attr[1266], (Expr)ValueNothing.valueNothing) })
					    , new ActionList(new Expr[] { new ActionAssign(attr[1266], new VariableLocal(4)) })) }))
	      , new ActionAssign(attr[117], ValueInt.New((int)(0L)), true)
	      , new ActionAssign(attr[119], ValueInt.New((int)(0L)), true)
	      , new ActionAssign(attr[127], ValueInt.New((int)(0L)), true)
	      , new ActionAssign(attr[125], ValueInt.New((int)(0L)), true) }), new ActionList(Cache.c1.ea29)) });
	// Local 0 holds the code, so the lookup results are read from local 1 onward, and local 4 here
	// matches local 3 in evCtrlI. Codes 2, 3 and Cache.c1.i375, with 117 and 119 both filled, look
	// up by those two with valueString0 in place of 127, then reset 117 and 119 to 0. Code 9 looks
	// up by 127 with valueString0 for the first two arguments, then resets 127. Code 7 restores 42
	// from 1262, 1264 and 1266. Any other code runs ea29. Unlike evCtrlI, Set never writes 1262
	// and passes 0 as the last argument.
	eventHandler[1] = new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] { new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new ExprOrBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new ExprEqqInt(new VariableLocal(0), Cache.c1.i375))), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[117])), new ExprAnythingIn(new VariableAttr(attr[119]))))
		      , new ActionList(new Expr[] {
		new ExprLocBind(new LocBind((int)(7L), new ExprExtFun("GetKommunCtrlI", Cache.c6.t2663, new Expr[] { new VariableAttr(attr[117])
		     , new VariableAttr(attr[119])
		     , ValueString.valueString0
		     , new VariableAttr(attr[123])
		     , ValueInt.New((int)(1L))
		     , ValueInt.New((int)(1L))
		     , ValueInt.New((int)(0L)) }, Cache.c6.ta2664)), 
					new ActionList(new Expr[] {
		new ExprIf(new ExprGtDouble(new VariableLocal(4), ValueInt.valueInt0)
			   , new ActionList(new Expr[] {
	    new ActionAssign(attr[115], new ExprTuple(new Expr[] { new VariableLocal(1)
		   , new VariableLocal(2)
		   , new VariableLocal(3) }))
		   , new ActionAssign(attr[42], new ExprTuple(new Expr[] { new VariableLocal(4)
		   , new VariableLocal(5)
		   , new VariableLocal(6) }))
		   , new ExprIf(new VariableAttr(attr[123])
		   , new ActionList(new Expr[] { new ActionAssign(attr[1264], new VariableLocal(6)) })
		   , new ActionList(new Expr[] { new ActionAssign(attr[1264], (Expr)ValueNothing.valueNothing) })) })
		   , new ActionList(Cache.c1.ea29))
		, new ExprIf(new ExprAndBool(new VariableAttr(attr[134]), new ExprLtInt(new VariableAttr(attr[136]), Cache.c1.i247))
			     , new ActionList(new Expr[] { new ActionAssign(attr[1266], (Expr)ValueNothing.valueNothing) })
			     , new ActionList(new Expr[] { new ActionAssign(attr[1266], new VariableLocal(5)) })) }))
		, new ActionAssign(attr[117], ValueInt.New((int)(0L)), true)
		, new ActionAssign(attr[119], ValueInt.New((int)(0L)), true) }), new ActionList(new Expr[] { 
	new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt9)
	  , new ActionList(new Expr[] {
		new ExprLocBind(new LocBind((int)(7L), new ExprExtFun("GetKommunCtrlI", Cache.c6.t2663, new Expr[] { ValueString.valueString0
		     , ValueString.valueString0
		     , new VariableAttr(attr[127])
		     , new VariableAttr(attr[123])
		     , ValueInt.New((int)(1L))
		     , ValueInt.New((int)(1L))
		     , ValueInt.New((int)(0L)) }, Cache.c6.ta2664)), 
					new ActionList(new Expr[] {
		new ExprIf(new ExprGtDouble(new VariableLocal(4), ValueInt.valueInt0)
			   , new ActionList(new Expr[] {
	    new ActionAssign(attr[115], new ExprTuple(new Expr[] { new VariableLocal(1)
		   , new VariableLocal(2)
		   , new VariableLocal(3) }))
		   , new ActionAssign(attr[42], new ExprTuple(new Expr[] { new VariableLocal(4)
		   , new VariableLocal(5)
		   , new VariableLocal(6) }))
		   , new ExprIf(new VariableAttr(attr[123])
		   , new ActionList(new Expr[] { new ActionAssign(attr[1264], new VariableLocal(6)) })
		   , new ActionList(new Expr[] { new ActionAssign(attr[1264], (Expr)ValueNothing.valueNothing) })) })
		   , new ActionList(Cache.c1.ea29))
		, new ExprIf(new ExprAndBool(new VariableAttr(attr[134]), new ExprLtInt(new VariableAttr(attr[136]), Cache.c1.i247))
			     , new ActionList(new Expr[] { new ActionAssign(attr[1266], (Expr)ValueNothing.valueNothing) })
			     , new ActionList(new Expr[] { new ActionAssign(attr[1266], new VariableLocal(5)) })) }))
		, new ActionAssign(attr[127], ValueInt.New((int)(0L)), true) }), new ActionList(new Expr[] { 
		new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt7)
		  , new ActionList(new Expr[] {
	    new ActionAssign(attr[42], new ExprTuple(new Expr[] { new VariableAttr(attr[1262])
		   , new VariableAttr(attr[1264])
		   , new VariableAttr(attr[1266]) })) }), new ActionList(Cache.c1.ea29)) })) })) });
	// Kommuninfo
	attr[115].setExpr(new ExprTuple(new Expr[] { new ExprIf(new VariableAttr(attr[38])
				     , new VariableAttr(new AttrRefWithIndex(1, 67, 7, 
						      ValueInt.valueInt1)), 
				     ValueNothing.valueNothing)
		, new ExprIf(new VariableAttr(attr[38])
				     , new VariableAttr(new AttrRefWithIndex(1, 68, 7, 
						      ValueInt.valueInt1)), 
				     ValueNothing.valueNothing)
		, new ExprIf(new VariableAttr(attr[38])
				     , new VariableAttr(new AttrRefWithIndex(1, 69, 7, 
						      ValueInt.valueInt1)), 
				     ValueNothing.valueNothing) })); 
	// Each slot reads indexed attribute 67, 68 or 69 at (1, …, 7, 1) only while attr 38 is true,
	// else it is nothing; 117, 119 and 127 take the first, second and third slot, which is why
	// they observe this tuple.
	attr[115].setObserver(attr[127], attr[119], attr[117]);

	// F2: KommunKod
	attr[117].setExpr(new ExprFirst(new VariableAttr(attr[115]))); 
	// KommunKod is the first slot of 115; when it holds a value and is locked, node 116 receives
	// Set 2, one of the codes the Set handler answers by looking up with 117 and 119.
	attr[117].setRestriction(
				     new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[117])), new ExprIsLocked(new VariableAttr(attr[117]))), new Expr[] { new ActionSend(node[116], "Set", new Expr[] { ValueInt.valueInt2 }) })
				     );
	// 119 below has the same observers except 259.
	attr[117].setObserver(attr[259], attr[42], attr[193], attr[36]);

	// F3: AdressRef
	attr[119].setExpr(new ExprSecond(new VariableAttr(attr[115]))); 
	// AdressRef is the second slot of 115; a locked value sends Set 3 to node 118.
	attr[119].setRestriction(
				     new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[119])), new ExprIsLocked(new VariableAttr(attr[119]))), new Expr[] { new ActionSend(node[118], "Set", new Expr[] { ValueInt.valueInt3 }) })
				     );
	attr[119].setObserver(attr[42], attr[193], attr[36]);

	// F5: Bitmap
	attr[121].setExpr(ValueNothing.valueNothing); 

	// F6: Checkbox kommunalSkatt
	attr[123].setExpr(new ExprIf(new ExprEqqAny(new ExprFirst(new VariableAttr(attr[37])), ValueInt.valueInt2), ValueInt.New((int)(0L)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 27, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)), ValueInt.New((int)(1L))))); 
	// The checkbox is 0 when the first part of attr 37 equals 2; otherwise it copies indexed
	// attribute 73 if indexed attribute 27 has a value, else defaults to 1. Both restrictions send
	// Cache.c1.i375 to node 122 when locked, one when the value is true and one when it equals 0.
	attr[123].setRestriction(
				     new Restriction(new ExprAndBool(new VariableAttr(attr[123]), new ExprIsLocked(new VariableAttr(attr[123]))), new Expr[] { new ActionSend(node[122], "Set", new Expr[] { Cache.c1.i375 }) })
				     , new Restriction(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[123]), ValueInt.New((int)(0L))), new ExprIsLocked(new VariableAttr(attr[123]))), new Expr[] { new ActionSend(node[122], "Set", new Expr[] { Cache.c1.i375 }) })
				     );
	// Attr 123 also decides in both handlers whether 1264 gets a lookup value or nothing.
	attr[123].setObserver(attr[370], attr[336], attr[44], attr[902], attr[904], attr[42], attr[193]);

	// F7: Numfield kommunalSkatt
	attr[125].setExpr(new VariableAttr(attr[1268])); 
	// The rate is taken from attr 1268 and kept to six decimals.
	attr[125].Decimals = 6;
	// A rate above Cache.c1.f58 shows a Msg and is clamped to f58; a locked rate sends Set 7, the
	// code for which the handler restores 42 from 1262, 1264 and 1266.
	attr[125].setRestriction(
				     new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[125])), new ExprGtDouble(new VariableAttr(attr[125]), Cache.c1.f58)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s59
		      , Cache.c1.s60
		      , ValueString.valueString0 }, Cache.c1.ta32)
		      , new ActionAssign(attr[125], Cache.c1.f58) })
				     , new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[125])), new ExprIsLocked(new VariableAttr(attr[125]))), new Expr[] { new ActionSend(node[124], "Set", new Expr[] { ValueInt.valueInt7 }) })
				     );
	// These observers are attributes picked by AttrRefWithSelection rather than by index into
	// attr.
	attr[125].setObserver(new AttrRefWithSelection(109, 54, 2, 7), new AttrRefWithSelection(108, 47, 2, 7));

	// F8: kommunalInkomst
	attr[127].setExpr(new ExprThird(new VariableAttr(attr[115]))); 
	// kommunalInkomst is the third slot of 115; a locked value sends Set 9, the code whose lookup
	// uses 127 without 117 and 119.
	attr[127].setRestriction(
				     new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[127])), new ExprIsLocked(new VariableAttr(attr[127]))), new Expr[] { new ActionSend(node[126], "Set", new Expr[] { ValueInt.valueInt9 }) })
				     );
	attr[127].setObserver(attr[42], attr[193]);
    }
}
