/*
 * Builds a group of four currency radio fields, created as sub-nodes 127, 129, 131 and 133, and
 * wires their value attributes 128, 130, 132 and 134 into the form's shared attr and node arrays.
 * The constructors only create the children. buildRef must run afterwards to register the group's
 * own references once, build each child, install the "Set" handler, and attach restrictions and
 * observers to the four attributes.
 */
using System.Linq.Expressions;
using LandaRio.Delf.Base;

public partial class Group__B1167__sid1__LaasOppVarelager2 : Group {
	
	#region Constructors
	
	
	public Group__B1167__sid1__LaasOppVarelager2() : base()
	{
		// Create the class with no parameters. Should not do anything!	
	}
	
	/// <summary>
	/// Passes a null name array up the constructor chain and only afterwards wraps the single name
	/// in a one-element array, so the base constructor receives null for the names.
	/// </summary>
	public Group__B1167__sid1__LaasOppVarelager2(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name, };
	}
	
	public Group__B1167__sid1__LaasOppVarelager2(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// Each field gets a three-part name and a node number; buildRef pairs node 127 with
		// attr[128], 129 with attr[130], 131 with attr[132] and 133 with attr[134].
		subNode = new Section[] {
			new Field__RadioAlltidPCodeCurrency(formRoot, this, new string[] { @"F89", @"", @"6933" }, 127),
			new Field__RadioAlltidPCodeCurrency(formRoot, this, new string[] { @"F90", @"", @"6931" }, 129),
			new Field__RadioAlltidPCodeCurrency(formRoot, this, new string[] { @"F91", @"", @"6929" }, 131),
			new Field__RadioAlltidPCodeCurrency(formRoot, this, new string[] { @"F92", @"", @"6927" }, 133),
			};
	}
	
	#endregion
	
	#region BuildRef
	public override void buildRef() {
	

		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// Initialize hash
		initSubNodeHash();

		// The flag keeps base registration from running twice when buildRef is repeated; the hash
		// initialization, the child builds and the handler and attribute setup still run on every
		// call.
		if (!buildRef_hasBeenCalled) {
			// Do not call it twice
			base.buildRef();
		
		}
		
		// Each child field builds its own references before this group configures the attributes
		// that send to those child nodes.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// The "Set" handler takes one int argument as local 0. When the external IsEvalOn check
		// with argument 1 is true and the argument equals any of the four cached values that the
		// restrictions below send, attr[1000] is reset to 0 with evaluation. Otherwise, or when
		// the check is false, the shared action list Cache.c1.ea12 runs.
		eventHandler = new EventHandler[] {
			new EventHandler("Set", new Type[] { Type.typeInt, }, 1, 
				new Expr[] { new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1), }, Cache.c1.ta10), 
					new ActionList(	new Expr[] { new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i807), new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i159), new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i363), new ExprEqqInt(new VariableLocal(0), Cache.c6.i2905)))), 
						new ActionList(	new Expr[] { new ActionAssign(attr[1000], ValueInt.New(0), eval: true), }), new ActionList(Cache.c1.ea12)), }),
					new ActionList(Cache.c1.ea12)), 
				}
			),
		}; 
		
		// Initialize attributes
		
		attr[128].setExpr(ValueNothing.valueNothing); attr[128].Decimals = 0; // value
		// The restriction has two branches, for the condition and for its negation, and both send
		// the same "Set" value to node[127], so the send happens whichever way the test goes; the
		// other three attributes follow the same pattern.
		attr[128].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[128])), new Expr[] { new ActionSend(node[127], "Set", Cache.c2.i807), }), new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[128]))), new Expr[] { new ActionSend(node[127], "Set", Cache.c2.i807), })); 
		// Changes to attr[128] are reported to a selection reference and to attr[217] and
		// attr[436]; attr[130] has the same observers, while attr[132] and attr[134] report only
		// to their selection reference and attr[436].
		attr[128].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 58, 2, 1), 					attr[217],					attr[436], }); 

		attr[130].setExpr(ValueNothing.valueNothing); attr[130].Decimals = 0; // value
		attr[130].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[130])), new Expr[] { new ActionSend(node[129], "Set", Cache.c1.i159), }), new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[130]))), new Expr[] { new ActionSend(node[129], "Set", Cache.c1.i159), })); 
		attr[130].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 60, 2, 1), 					attr[217],					attr[436], }); 

		attr[132].setExpr(ValueNothing.valueNothing); attr[132].Decimals = 0; // value
		attr[132].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[132])), new Expr[] { new ActionSend(node[131], "Set", Cache.c1.i363), }), new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[132]))), new Expr[] { new ActionSend(node[131], "Set", Cache.c1.i363), })); 
		attr[132].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 62, 2, 1), 					attr[436], }); 

		attr[134].setExpr(ValueNothing.valueNothing); attr[134].Decimals = 0; // value
		attr[134].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[134])), new Expr[] { new ActionSend(node[133], "Set", Cache.c6.i2905), }), new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[134]))), new Expr[] { new ActionSend(node[133], "Set", Cache.c6.i2905), })); 
		attr[134].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 64, 2, 1), 					attr[436], }); 
	}
	#endregion
	
}
