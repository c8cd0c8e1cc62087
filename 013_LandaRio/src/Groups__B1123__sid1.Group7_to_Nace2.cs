/*
 * Builds five form groups that each create child fields with fixed node numbers and, in buildRef,
 * wire rules onto the form-wide attr and node arrays. Groups 7, 8 and 9 pair two radio booleans
 * with a string field: a "Set" handler zeroes one radio's attribute depending on its int argument,
 * each radio attribute's restriction sends "Set" with a constant to a node, and the string-side
 * attribute is derived from which radio tests true. The NACE and Nace2 groups pair a string field
 * with a button and replace the string from the external function GetNACECode on "evCtrlI". The
 * constructor must populate subNode before buildRef runs, because buildRef calls buildRef on every
 * entry.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// The radio pair uses nodes 90 and 92, the string field uses node 94, and buildRef wires attr 91,
/// 93 and 95.
/// </summary>
public class Group__B1123__sid1__Group7: Group
{
	public Group__B1123__sid1__Group7() { }
	/// <summary>
	/// The call is delegated with null names, and then name is set to a one-element array holding
	/// the given name.
	/// </summary>
	public Group__B1123__sid1__Group7(Form formRoot, Section parent, String name, int nodeNo)
	: this(formRoot, parent, (String[])null, nodeNo )
	{
		this.name=new String[] { name };
	}
	public Group__B1123__sid1__Group7(Form formRoot, Section parent, String[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo )
	{ 
		// The array size must match the three children created below, because buildRef walks every
		// slot and a null slot would fail there.
		this.subNode=new LandaRio.Delf.Base.Section[3];
		subNode[0] = new Field__RadioBoolean(
			formRoot, 
			this,
			Cache.c1.f110,
			90
		);
		
		subNode[1] = new Field__RadioBoolean(
			formRoot, 
			this,
			Cache.c1.f198,
			92
		);
		
		// The string field takes an inline name array instead of a Cache entry.
		subNode[2] = new Field__StandardString(
			formRoot, 
			this,
			new String[] { "F54", "", "29311" },
			94
		);
		
	}
	/// <summary>
	/// The attr and node arrays are shared by the whole form, so the indexes used here must match
	/// the node numbers given to the children in the constructor.
	/// </summary>
	override public void buildRef() 
	{
		LandaRio.Delf.Base.Attr[] attr=base.formRoot.attr;
		LandaRio.Delf.Base.Section[] node=base.formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring to a single run even if buildRef is called again.
		if ( !base.buildRef_hasBeenCalled ) 
		{
			base.buildRef();
		}
		// Each child is wired before this group attaches its handler and attribute rules.
		for ( int i=0; i<subNode.Length; i++ )
		{
			subNode[i].buildRef();
		}
		// For "Set" with one int argument, i112 zeroes attr[93], i273 zeroes attr[91], and any
		// other value runs the shared action list Cache.c1.ea12.
		this.eventHandler=new EventHandler[] {
			new EventHandler(
				"Set",
				new Type[] { Type.typeInt },
				1,
				new LandaRio.Delf.Base.Expr[] {
					new ExprIf(
					new ExprEqqInt(
					new VariableLocal(0),
					Cache.c1.i112
					),
					new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(
					attr[93],
					ValueInt.New(0),
					false
					)
					}),
					new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ExprIf(
					new ExprEqqInt(
					new VariableLocal(0),
					Cache.c1.i273
					),
					new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(
					attr[91],
					ValueInt.New(0),
					false
					)
					}),
					new ActionList(Cache.c1.ea12)
					)
					})
					)
				}
			)
		};

		// Both radio attributes start at 0, so attr[95] evaluates to nothing until one of them
		// tests true.
		attr[91].setExpr(0);
		// The restriction on attr[91] sends "Set" with i112 to node[90]. That is the same constant
		// that this group's handler maps to zeroing attr[93].
		attr[91].setRestriction(new Restriction(
			new VariableAttr(attr[91]),
			new LandaRio.Delf.Base.Expr[] {
			new ActionSend(node[90], "Set", new LandaRio.Delf.Base.Expr[] {Cache.c1.i112})
			}
		));
		// Both radio attributes list attr[95] as their observer, and attr[95] is the value
		// computed from them below.
		attr[91].setObserver(attr[95]);
				
		attr[93].setExpr(0);
		attr[93].setRestriction(new Restriction(
			new VariableAttr(attr[93]),
			new LandaRio.Delf.Base.Expr[] {
			new ActionSend(node[92], "Set", new LandaRio.Delf.Base.Expr[] {Cache.c1.i273})
			}
		));
		attr[93].setObserver(attr[95]);
				
		// attr[91] is checked first, so if both test true the result is s171. If only attr[93]
		// tests true the result is s172, and if neither does it is nothing.
		attr[95].setExpr(
			new ExprIf(
			new VariableAttr(attr[91]),
			Cache.c1.s171,
			new ExprIf(
			new VariableAttr(attr[93]),
			Cache.c1.s172,
			ValueNothing.valueNothing
			)
			)
		);
	}
}
/// <summary>
/// This is the same pattern as Group7, shifted to nodes 97, 99 and 101 and to attributes 98, 100
/// and 102.
/// </summary>
public class Group__B1123__sid1__Group8: Group
{
	public Group__B1123__sid1__Group8() { }
	public Group__B1123__sid1__Group8(Form formRoot, Section parent, String name, int nodeNo)
	: this(formRoot, parent, (String[])null, nodeNo )
	{
		this.name=new String[] { name };
	}
	public Group__B1123__sid1__Group8(Form formRoot, Section parent, String[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo )
	{ 
		this.subNode=new LandaRio.Delf.Base.Section[3];
		subNode[0] = new Field__RadioBoolean(
			formRoot, 
			this,
			Cache.c1.f134,
			97
		);
		
		subNode[1] = new Field__RadioBoolean(
			formRoot, 
			this,
			Cache.c1.f135,
			99
		);
		
		subNode[2] = new Field__StandardString(
			formRoot, 
			this,
			new String[] { "F57", "", "29312" },
			101
		);
		
	}
	override public void buildRef() 
	{
		LandaRio.Delf.Base.Attr[] attr=base.formRoot.attr;
		LandaRio.Delf.Base.Section[] node=base.formRoot.node;
		initSubNodeHash();
		if ( !base.buildRef_hasBeenCalled ) 
		{
			base.buildRef();
		}
		for ( int i=0; i<subNode.Length; i++ )
		{
			subNode[i].buildRef();
		}
		// Here i333 zeroes attr[100], and i275 zeroes attr[98].
		this.eventHandler=new EventHandler[] {
			new EventHandler(
				"Set",
				new Type[] { Type.typeInt },
				1,
				new LandaRio.Delf.Base.Expr[] {
					new ExprIf(
					new ExprEqqInt(
					new VariableLocal(0),
					Cache.c1.i333
					),
					new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(
					attr[100],
					ValueInt.New(0),
					false
					)
					}),
					new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ExprIf(
					new ExprEqqInt(
					new VariableLocal(0),
					Cache.c1.i275
					),
					new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(
					attr[98],
					ValueInt.New(0),
					false
					)
					}),
					new ActionList(Cache.c1.ea12)
					)
					})
					)
				}
			)
		};

		// The restriction on attr[98] sends i333 to node[97], and the restriction on attr[100]
		// sends i275 to node[99].
		attr[98].setExpr(0);
		attr[98].setRestriction(new Restriction(
			new VariableAttr(attr[98]),
			new LandaRio.Delf.Base.Expr[] {
			new ActionSend(node[97], "Set", new LandaRio.Delf.Base.Expr[] {Cache.c1.i333})
			}
		));
		attr[98].setObserver(attr[102]);
				
		attr[100].setExpr(0);
		attr[100].setRestriction(new Restriction(
			new VariableAttr(attr[100]),
			new LandaRio.Delf.Base.Expr[] {
			new ActionSend(node[99], "Set", new LandaRio.Delf.Base.Expr[] {Cache.c1.i275})
			}
		));
		attr[100].setObserver(attr[102]);
				
		// attr[98] takes priority over attr[100] when choosing between s171 and s172.
		attr[102].setExpr(
			new ExprIf(
			new VariableAttr(attr[98]),
			Cache.c1.s171,
			new ExprIf(
			new VariableAttr(attr[100]),
			Cache.c1.s172,
			ValueNothing.valueNothing
			)
			)
		);
	}
}
/// <summary>
/// This is the same pattern again, on nodes 104, 106 and 108 and attributes 105, 107 and 109.
/// </summary>
public class Group__B1123__sid1__Group9: Group
{
	public Group__B1123__sid1__Group9() { }
	public Group__B1123__sid1__Group9(Form formRoot, Section parent, String name, int nodeNo)
	: this(formRoot, parent, (String[])null, nodeNo )
	{
		this.name=new String[] { name };
	}
	public Group__B1123__sid1__Group9(Form formRoot, Section parent, String[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo )
	{ 
		this.subNode=new LandaRio.Delf.Base.Section[3];
		subNode[0] = new Field__RadioBoolean(
			formRoot, 
			this,
			Cache.c1.f200,
			104
		);
		
		subNode[1] = new Field__RadioBoolean(
			formRoot, 
			this,
			Cache.c1.f136,
			106
		);
		
		subNode[2] = new Field__StandardString(
			formRoot, 
			this,
			new String[] { "F60", "", "29313" },
			108
		);
		
	}
	override public void buildRef() 
	{
		LandaRio.Delf.Base.Attr[] attr=base.formRoot.attr;
		LandaRio.Delf.Base.Section[] node=base.formRoot.node;
		initSubNodeHash();
		if ( !base.buildRef_hasBeenCalled ) 
		{
			base.buildRef();
		}
		for ( int i=0; i<subNode.Length; i++ )
		{
			subNode[i].buildRef();
		}
		// The second constant is read from Cache.c6.i2697, not from Cache.c1. The handler and the
		// restriction on attr[107] must keep using the same value.
		this.eventHandler=new EventHandler[] {
			new EventHandler(
				"Set",
				new Type[] { Type.typeInt },
				1,
				new LandaRio.Delf.Base.Expr[] {
					new ExprIf(
					new ExprEqqInt(
					new VariableLocal(0),
					Cache.c1.i286
					),
					new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(
					attr[107],
					ValueInt.New(0),
					false
					)
					}),
					new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ExprIf(
					new ExprEqqInt(
					new VariableLocal(0),
					Cache.c6.i2697
					),
					new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(
					attr[105],
					ValueInt.New(0),
					false
					)
					}),
					new ActionList(Cache.c1.ea12)
					)
					})
					)
				}
			)
		};

		attr[105].setExpr(0);
		attr[105].setRestriction(new Restriction(
			new VariableAttr(attr[105]),
			new LandaRio.Delf.Base.Expr[] {
			new ActionSend(node[104], "Set", new LandaRio.Delf.Base.Expr[] {Cache.c1.i286})
			}
		));
		attr[105].setObserver(attr[109]);
				
		attr[107].setExpr(0);
		attr[107].setRestriction(new Restriction(
			new VariableAttr(attr[107]),
			new LandaRio.Delf.Base.Expr[] {
			new ActionSend(node[106], "Set", new LandaRio.Delf.Base.Expr[] {Cache.c6.i2697})
			}
		));
		attr[107].setObserver(attr[109]);
				
		// If attr[105] tests true the result is s171, otherwise attr[107] decides between s172 and
		// nothing.
		attr[109].setExpr(
			new ExprIf(
			new VariableAttr(attr[105]),
			Cache.c1.s171,
			new ExprIf(
			new VariableAttr(attr[107]),
			Cache.c1.s172,
			ValueNothing.valueNothing
			)
			)
		);
	}
}
/// <summary>
/// The string field sits at node 111 and the button at node 113, and buildRef wires attributes 112
/// and 114.
/// </summary>
public class Group__B1123__sid1__NACE: Group
{
	public Group__B1123__sid1__NACE() { }
	public Group__B1123__sid1__NACE(Form formRoot, Section parent, String name, int nodeNo)
	: this(formRoot, parent, (String[])null, nodeNo )
	{
		this.name=new String[] { name };
	}
	public Group__B1123__sid1__NACE(Form formRoot, Section parent, String[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo )
	{ 
		this.subNode=new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__StandardString(
			formRoot, 
			this,
			new String[] { "F24", "", "35343" },
			111
		);
		
		subNode[1] = new Field__StandardBitBtn(
			formRoot, 
			this,
			Cache.c1.f184,
			113
		);
		
	}
	override public void buildRef() 
	{
		LandaRio.Delf.Base.Attr[] attr=base.formRoot.attr;
		LandaRio.Delf.Base.Section[] node=base.formRoot.node;
		initSubNodeHash();
		if ( !base.buildRef_hasBeenCalled ) 
		{
			base.buildRef();
		}
		for ( int i=0; i<subNode.Length; i++ )
		{
			subNode[i].buildRef();
		}
		// The "evCtrlI" handler takes no arguments. It binds local 0 to GetNACECode, a string
		// function called with the current attr[112] and the extra Cache.c1.ta145 argument. It
		// writes the result back to attr[112] only when the local holds something, and otherwise
		// it runs Cache.c1.ea12, so an empty lookup keeps the old code.
		this.eventHandler=new EventHandler[] {
			new EventHandler(
				"evCtrlI",
				null,
				0,
				new LandaRio.Delf.Base.Expr[] {
					new ExprLocBind(
					new LocBind(0,
					new ExprExtFun(
					"GetNACECode",
					Type.typeString,
					new LandaRio.Delf.Base.Expr[] {
					new VariableAttr(attr[112])
					},
					Cache.c1.ta145
					)),
					new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ExprIf(
					new ExprAnythingIn(
					new VariableLocal(0)
					),
					new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(
					attr[112],
					new VariableLocal(0),
					false
					)
					}),
					new ActionList(Cache.c1.ea12)
					)
					})
					)
				}
			)
		};

		// Both attributes start with no value.
		attr[112].setExpr(ValueNothing.valueNothing);
		attr[114].setExpr(ValueNothing.valueNothing);
	}
}
/// <summary>
/// This mirrors the NACE group on nodes 116 and 118, with attributes 117 and 119, and uses a
/// different button entry, Cache.c1.f75.
/// </summary>
public class Group__B1123__sid1__Nace2: Group
{
	public Group__B1123__sid1__Nace2() { }
	public Group__B1123__sid1__Nace2(Form formRoot, Section parent, String name, int nodeNo)
	: this(formRoot, parent, (String[])null, nodeNo )
	{
		this.name=new String[] { name };
	}
	public Group__B1123__sid1__Nace2(Form formRoot, Section parent, String[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo )
	{ 
		this.subNode=new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__StandardString(
			formRoot, 
			this,
			new String[] { "F28", "", "35344" },
			116
		);
		
		subNode[1] = new Field__StandardBitBtn(
			formRoot, 
			this,
			Cache.c1.f75,
			118
		);
		
	}
	override public void buildRef() 
	{
		LandaRio.Delf.Base.Attr[] attr=base.formRoot.attr;
		LandaRio.Delf.Base.Section[] node=base.formRoot.node;
		initSubNodeHash();
		if ( !base.buildRef_hasBeenCalled ) 
		{
			base.buildRef();
		}
		for ( int i=0; i<subNode.Length; i++ )
		{
			subNode[i].buildRef();
		}
		// Here GetNACECode reads and, when it returns something, overwrites attr[117].
		this.eventHandler=new EventHandler[] {
			new EventHandler(
				"evCtrlI",
				null,
				0,
				new LandaRio.Delf.Base.Expr[] {
					new ExprLocBind(
					new LocBind(0,
					new ExprExtFun(
					"GetNACECode",
					Type.typeString,
					new LandaRio.Delf.Base.Expr[] {
					new VariableAttr(attr[117])
					},
					Cache.c1.ta145
					)),
					new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ExprIf(
					new ExprAnythingIn(
					new VariableLocal(0)
					),
					new ActionList(new LandaRio.Delf.Base.Expr[] {
					new ActionAssign(
					attr[117],
					new VariableLocal(0),
					false
					)
					}),
					new ActionList(Cache.c1.ea12)
					)
					})
					)
				}
			)
		};

		// Both attributes start with no value, as in the NACE group.
		attr[117].setExpr(ValueNothing.valueNothing);
		attr[119].setExpr(ValueNothing.valueNothing);
	}
}
