/*
 * Defines a form group with four sub-fields and wires its attribute expressions, restrictions,
 * observers and a button handler. The constructors create the sub-fields, and buildRef must run
 * afterwards because it first calls buildRef on every sub-field, then installs the group's own
 * wiring into the form's shared attribute array. Attribute 0x38 holds a list of rows. The sums in
 * 0x32 and 0x3B and the emptiness flag in 0x3C are derived from it.
 */
using LandaRio.Delf.Base;

public class Group__BPR930__sid1__Afstemningsgruppe : Group
{
	public Group__BPR930__sid1__Afstemningsgruppe():base()
	{
	}
	/// <summary>
	/// Passes a null name array to the array constructor, which runs first, and then replaces name
	/// with a one-element array holding the given name.
	/// </summary>
	public Group__BPR930__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null, nodeNo)
	{
		string[] tmp0 = { name };
		this.name = tmp0;
	}
	public Group__BPR930__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Each sub-field receives this group as its parent and a fixed node number, for example
		// 0x31 for the first.
		subNode = new Section[4 ];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 0x31);
		subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 0x33);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 0x3A, 0);
		subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 0x3D, 0);
	}

	public override void buildRef()
	{
		Attr[] varRef = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Calls the base wiring only on the first call, so a repeated buildRef rebuilds only the
		// sub-fields and this group's own wiring.
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for(int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Binds three locals from BKFieldConnectToRowManager. If local 0 is true, locals 1 and 2
		// are copied into 0x36 and 0x37; otherwise the shared action list ea18 runs.
		EventHandler[] tmp2 = { new EventHandler("Button", (Type[])null, 0x0, new Expr[1]
		{
			new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]
			{
				new VariableAttr(varRef[0x36]),
				new ExprAndBool(new VariableAttr(varRef[0x18]), new ExprNot(new VariableAttr(varRef[0x1A])))
			
			}, Cache.c1.ta170)), new ActionList(new Expr[1]
			{
				new ExprIf(new VariableLocal(0), new ActionList(new Expr[2]
				{
					new ActionAssign(varRef[0x36], new VariableLocal(1), false),
					new ActionAssign(varRef[0x37], new VariableLocal(2), false)
				
				}), new ActionList(Cache.c1.ea18))
			
			}))
		
		})
		};
		eventHandler = tmp2;
		// Sums the third element of every row in 0x38 and makes the result defined, presumably so
		// an empty list still yields a value.
		varRef[0x32].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(varRef[0x38])))));
		varRef[0x32].Decimals = 0;
		varRef[0x32].setObserver(varRef[0x90]);
		varRef[0x34].setExpr(ValueNothing.valueNothing);
		varRef[0x35].setExpr(0);
		varRef[0x35].setObserver(varRef[0x38]);
		varRef[0x36].setExpr(new VariableAttr(varRef[0x11]));
		// Under IsEvalOn(1), any change to 0x36 sets the recompute flag 0x35 to 1. The same rule
		// guards 0x37.
		varRef[0x36].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
		{
			ValueInt.New(1)
		
		}, Cache.c1.ta14), new Expr[1]
		{
			new ActionAssign(varRef[0x35], ValueInt.New(1), false)
		
		}));
		varRef[0x36].setObserver(varRef[0x3E], varRef[0x38]);
		varRef[0x37].setExpr(0);
		varRef[0x37].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]
		{
			ValueInt.New(1)
		
		}, Cache.c1.ta14), new Expr[1]
		{
			new ActionAssign(varRef[0x35], ValueInt.New(1), false)
		
		}));
		varRef[0x37].setObserver(varRef[0x38]);
		// When both flag 0x35 and the indexed attribute are true, the rows are recomputed from
		// 0x36 and 0x37. Otherwise the cached copy in 0x39 is returned.
		varRef[0x38].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(varRef[0x35]), new VariableAttr(new AttrRefWithIndex(2, 0x26, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[4]
		{
			new VariableAttr(varRef[0x36]),
			new VariableAttr(varRef[0x37]),
			ValueInt.New(0),
			ValueInt.New(0)
		
		}, Cache.c1.ta174), new VariableAttr(varRef[0x39])));
		// After a recompute, the flag is cleared to 0 and the result is cached in 0x39, so the
		// next evaluation reuses it until 0x36 or 0x37 changes.
		varRef[0x38].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(varRef[0x35]), new VariableAttr(new AttrRefWithIndex(2, 0x26, 7, ValueInt.valueInt1))), new Expr[2]
		{
			new ActionAssign(varRef[0x35], ValueInt.New(0), false),
			new ActionAssign(varRef[0x39], new VariableAttr(varRef[0x38]), false)
		
		}));
		varRef[0x38].setObserver(varRef[0x3C], varRef[0x3B], varRef[0x32]);
		varRef[0x39].setExpr(ValueNothing.valueNothing);
		varRef[0x39].setObserver(varRef[0x38]);
		// Same as 0x32, but sums the second element of each row.
		varRef[0x3B].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(varRef[0x38])))));
		varRef[0x3B].Decimals = 0;
		varRef[0x3B].setObserver(varRef[0x8E]);
		varRef[0x3C].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(varRef[0x38]))));
		// If 0x11 has exactly one item, the text is the row name of the single entry in 0x36, or
		// nothing when 0x36 does not hold exactly one. Otherwise constant s2278 is used, and s2279
		// is always appended.
		varRef[0x3E].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(varRef[0x11])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(varRef[0x36])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[1]
		{
			new ExprMakeDefined(new ExprHead(new VariableAttr(varRef[0x36])))
		
		}, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
		varRef[0x3E].setObserver(varRef[0x3F]);
		// Is false only when 0xAE is false and 0x3E is non-empty.
		varRef[0x3F].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(varRef[0xAE])), new ExprNotEmpty(new VariableAttr(varRef[0x3E])))));
	
	}


}
