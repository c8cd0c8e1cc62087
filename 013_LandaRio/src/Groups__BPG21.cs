/*
 * Defines three form groups. Each constructor creates the group's child fields. Each buildRef then
 * wires the form root's shared attribute and node tables with event handlers, computed
 * expressions, restrictions and observer lists. buildRef loops over subNode, which only the
 * constructors taking a name fill, so construction must come first. Each buildRef runs the
 * parent's buildRef at most once, guarded by buildRef_hasBeenCalled. It then recurses into the
 * children before attaching its own rules. All groups address attributes and nodes by fixed index
 * into formRoot.attr and formRoot.node, so those arrays must already be filled.
 */
using LandaRio.Delf.Base;




public class Group__BPG21__sid1__Sivilstand : Group
{
	public Group__BPG21__sid1__Sivilstand()
	{
	}
	/// <summary>
	/// Delegates with a null name array and replaces it with a one-element array afterwards, so the
	/// children are created before the name is set.
	/// </summary>
	public Group__BPG21__sid1__Sivilstand(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	public Group__BPG21__sid1__Sivilstand(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The numbers passed to the fields (103, 105, 107) are the node indices that the
		// restrictions in buildRef address through node[...].
		subNode = new Section[3];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f75, 103);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f179, 105);
		subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f180, 107);

	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;	// access variables
		Section[] node = formRoot.node;
		
		initSubNodeHash();

		// call parent
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		
		// call for each subNode
		for (int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();

		// The single "Set" handler takes one int. Its body runs only when the external "IsEvalOn"
		// call with 1 returns true; otherwise the shared action list Cache.c1.ea12 runs. Inside, a
		// value equal to Cache.c1.i257 or Cache.c1.i74 sets attr 74 to 0, and any other value
		// falls through to ea12.
		eventHandler = new EventHandler[] 
		 { new EventHandler("Set", new Type[] { Type.typeInt}, 1, 
		    new Expr[] { new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)},  Cache.c1.ta10) , 
		     new ActionList(	 new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i257) , 
		      new ActionList(	 new Expr[] { new ActionAssign(attr[74], ValueInt.New(0 ) , true ) }) , 
		      new ActionList(	 new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i74) , 
		       new ActionList(	 new Expr[] { new ActionAssign(attr[74], ValueInt.New(0 ) , true ) }) , 
		       new ActionList(Cache.c1.ea12)) }))  }) , 
		     new ActionList(Cache.c1.ea12)) }) };
		// Attr 104 is true when any of five indexed attribute references holds. The five share the
		// arguments 135, 7 and valueInt1 and differ only in the second index.
		attr[104].setExpr(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 136, 7, ValueInt.valueInt1)), 
		  new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 132, 7, ValueInt.valueInt1)), 
		   new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 127, 7, ValueInt.valueInt1)), 
		    new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 129, 7, ValueInt.valueInt1)), 
		     new VariableAttr(new AttrRefWithIndex(135, 125, 7, ValueInt.valueInt1)))))) );
		// Pairs attr 104 with a "Set" message to node 103 carrying Cache.c1.i257, the same
		// constant the handler above tests.
		attr[104].setRestriction(
		 new Restriction( new VariableAttr(attr[104])
		 , new ActionSend(node[103], "Set", new Expr[] { Cache.c1.i257 })
		 ));
		attr[106].setExpr(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135, 121, 7, ValueInt.valueInt1)), 
		  new VariableAttr(new AttrRefWithIndex(135, 123, 7, ValueInt.valueInt1))) );
		attr[106].setRestriction(
		 new Restriction( new VariableAttr(attr[106])
		 , new ActionSend(node[105], "Set", new Expr[] { Cache.c1.i74 })
		 ));
		// Registers 41 attributes as observers of attr 106; attr 74, which the Set handler
		// assigns, is among them.
		attr[106].setObserver( new AttrRef[] { attr[1174]
		, attr[1168]
		, attr[1166]
		, attr[1162]
		, attr[1241]
		, attr[1313]
		, attr[1269]
		, attr[1092]
		, attr[1090]
		, attr[1068]
		, attr[1084]
		, attr[1050]
		, attr[938]
		, attr[1082]
		, attr[1052]
		, attr[773]
		, attr[1237]
		, attr[1010]
		, attr[1247]
		, attr[968]
		, attr[946]
		, attr[936]
		, attr[1372]
		, attr[1148]
		, attr[1770]
		, attr[1778]
		, attr[1782]
		, attr[1674]
		, attr[1648]
		, attr[1660]
		, attr[1668]
		, attr[1650]
		, attr[1708]
		, attr[1644]
		, attr[159]
		, attr[158]
		, attr[152]
		, attr[147]
		, attr[62]
		, attr[59]
		, attr[74]
		});
		// Unlike attrs 104 and 106, attr 108 takes a single indexed reference rather than OR-ing
		// several.
		attr[108].setExpr(new VariableAttr(new AttrRefWithIndex(135, 134, 7, ValueInt.valueInt1)) );
		attr[108].setRestriction(
		 new Restriction( new VariableAttr(attr[108])
		 , new ActionSend(node[107], "Set", new Expr[] { Cache.c1.i181 })
		 ));

	}
}
public class Group__BPG21__sid1__SkBegrLitenSkEvne : Group
{
	public Group__BPG21__sid1__SkBegrLitenSkEvne()
	{
	}
	public Group__BPG21__sid1__SkBegrLitenSkEvne(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	public Group__BPG21__sid1__SkBegrLitenSkEvne(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		// Node numbers 110 and 113 are the targets of the "Set" messages in the restrictions on
		// attrs 111 and 114.
		subNode[0] = new Field__RadioVillkoradBoolean(formRoot, this, Cache.c1.f115, 110, 0);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f116, 113, 0);

	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;	// access variables
		Section[] node = formRoot.node;
		
		initSubNodeHash();

		// call parent
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		
		// call for each subNode
		for (int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();

		// A Set carrying Cache.c1.i244 clears attr 114, and one carrying Cache.c1.i245 clears attr
		// 111. These are the constants sent by the restrictions on 111 and 114, but crossed over.
		// Any other value runs Cache.c1.ea12. Unlike the first group, no IsEvalOn check guards
		// this handler.
		eventHandler = new EventHandler[] 
		 { new EventHandler("Set", new Type[] { Type.typeInt}, 1, 
		    new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i244) , 
		     new ActionList(	 new Expr[] { new ActionAssign(attr[114], ValueInt.New(0 ) , false ) }) , 
		     new ActionList(	 new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i245) , 
		      new ActionList(	 new Expr[] { new ActionAssign(attr[111], ValueInt.New(0 ) , false ) }) , 
		      new ActionList(Cache.c1.ea12)) })) }) };
		// Attr 111 starts at 0, while attr 114 below starts at 1.
		attr[111].setExpr(0);
		// The first restriction sends Cache.c1.i244 to node 110. The second has a constant 0
		// condition, calls the external "Msg" function with Cache.c15.s7074 between two copies of
		// valueString0, and resets attr 111 to 0.
		attr[111].setRestriction(
		 new Restriction( new VariableAttr(attr[111])
		, new ActionSend(node[110], "Set", new Expr[] { Cache.c1.i244 })
		), 
		 new Restriction( ValueInt.New(0) 
		, new ExprExtFun( "Msg", Type.typeBool, new Expr[] { ValueString.valueString0
		, Cache.c15.s7074
		, ValueString.valueString0}, Cache.c1.ta30 ),  
		 new ActionAssign(attr[111], ValueInt.New(0 ) , false)
		 ));	// validation
		// Registers 35 attributes as observers of attr 111.
		attr[111].setObserver( new AttrRef[] { attr[1774]
		, attr[1772]
		, attr[1453]
		, attr[1449]
		, attr[1445]
		, attr[1438]
		, attr[1436]
		, attr[1430]
		, attr[1406]
		, attr[1374]
		, attr[1368]
		, attr[1271]
		, attr[970]
		, attr[1237]
		, attr[936]
		, attr[1372]
		, attr[1569]
		, attr[1370]
		, attr[1451]
		, attr[1489]
		, attr[1778]
		, attr[1786]
		, attr[1776]
		, attr[1768]
		, attr[1782]
		, attr[1788]
		, attr[1754]
		, attr[1418]
		, attr[1442]
		, attr[1382]
		, attr[1378]
		, attr[1376]
		, attr[1752]
		, attr[1780]
		, attr[1784]
		});
		// Attrs 112 and 115 both take the negation of attr 58.
		attr[112].setExpr(new ExprNot(new VariableAttr(attr[58])) );
		attr[114].setExpr(1);
		attr[114].setRestriction(
		 new Restriction( new VariableAttr(attr[114])
		 , new ActionSend(node[113], "Set", new Expr[] { Cache.c1.i245 })
		 ));
		attr[115].setExpr(new ExprNot(new VariableAttr(attr[58])) );

	}
}
public class Group__BPG21__sid11__Overfor__fra__prefill : Group
{
	public Group__BPG21__sid11__Overfor__fra__prefill()
	{
	}
	public Group__BPG21__sid11__Overfor__fra__prefill(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	public Group__BPG21__sid11__Overfor__fra__prefill(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f119, 1802);

	}

	public override void buildRef()
	{
		// This group indexes attr up to 1842, so formRoot.attr must hold at least 1843 entries.
		Attr[] attr = formRoot.attr;	// access variables
		Section[] node = formRoot.node;
		
		initSubNodeHash();

		// call parent
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		
		// call for each subNode
		for (int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();

		// The "Button" handler takes no parameters. When IsEvalOn(1) is true, it copies six
		// attributes into six others, for example 1805 into 1817 and 1842 into 1837. No target is
		// also a source, so the order of the copies does not change the result. Otherwise it runs
		// Cache.c1.ea12.
		eventHandler = new EventHandler[] 
		 { new EventHandler("Button", null, 0, 
		    new Expr[] { new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)},  Cache.c1.ta10) , 
		     new ActionList(	 new Expr[] { new ActionAssign(attr[1817], 			  new VariableAttr(attr[1805]), false )
			,  new ActionAssign(attr[1837], 			  new VariableAttr(attr[1842]), false )
			,  new ActionAssign(attr[1832], 			  new VariableAttr(attr[1813]), false )
			,  new ActionAssign(attr[1819], 			  new VariableAttr(attr[1830]), false )
			,  new ActionAssign(attr[1839], 			  new VariableAttr(attr[1807]), false )
			,  new ActionAssign(attr[1834], 			  new VariableAttr(attr[1815]), false )
			}) , 
		     new ActionList(Cache.c1.ea12)) }) };
		attr[1803].setExpr(ValueNothing.valueNothing );

	}
}
