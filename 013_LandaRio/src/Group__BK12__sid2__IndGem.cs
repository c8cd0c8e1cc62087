/*
 * Defines a form group that holds two boolean fields and, in buildRef, wires the attribute rules
 * that tie them together. The constructor creates the two Field__GroupBoolean children at node
 * slots 140 and 144. buildRef then builds references for the base and the children, installs a Set
 * event handler, and gives attributes 141 to 147 their expressions, restrictions and observers in
 * the shared formRoot.attr table. The two halves mirror each other: 141/142/143 pair with node
 * 140, and 145/146/147 pair with node 144, each comparing its counter against the other's.
 */
using LandaRio.Delf.Base;

public class Group__BK12__sid2__IndGem : Group
{
	public Group__BK12__sid2__IndGem()
	{
	}

	/// <summary>
	/// Runs the array constructor with null names first, so the base and both children are built
	/// before the single name is wrapped into a one-element array.
	/// </summary>
	public Group__BK12__sid2__IndGem(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = (new string[] { name });
	}

	public Group__BK12__sid2__IndGem(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		// The last argument is the node number; 140 and 144 are the slots that buildRef's Set
		// sends reach through formRoot.node.
		subNode[0] = new Field__GroupBoolean(formRoot, this, new string[] { "F4", "", "3715" }, 140);
		subNode[1] = new Field__GroupBoolean(formRoot, this, new string[] { "F5", "", "3714" }, 144);
	}

	public override void buildRef()
	{
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;

		// The sub-node hash is rebuilt on every call, while base.buildRef runs only while
		// buildRef_hasBeenCalled is still false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();

		}
		for (int a = 0; a < subNode.Length; a++)
		{
			subNode[a].buildRef();
		}
		// Replaces any earlier handler list: Set takes one int, and when it equals 5 it assigns 0
		// to attribute 191; any other value runs Cache.c1.ea38.
		eventHandler = new EventHandler[] { new EventHandler("Set", new Type[] { 
		/* arg1= */ Type.typeInt }, 
		/* resAttrDim= */ 1, new Expr[] { new ExprIf(
		/* test= */ new ExprEqqInt(
		/* left= */ new VariableLocal(0), 
		/* right= */ ValueInt.valueInt5), 
		/* ifTrue= */ new ActionList(new Expr[] { new ActionAssign(b[191],  ValueInt.New(0), true)}), 
		/* ifFalse= */ new ActionList(Cache.c1.ea38)) }) };
		// True when 143 exceeds LargestIn_660 over 147 and flag 142 is clear.
		b[141].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(b[143]), new ExprFun(FunUserDef.LargestIn_660, new Expr[] { new ExprList(new Expr[] { new VariableAttr(b[147])}) })), new ExprNot(new VariableAttr(b[142]))));
		// When 141 holds, 143 is lifted to one above LargestIn_660 over 147 unless it is already
		// greater (a result of 7 makes 143 equal 8), and 142 is cleared. 141 is then reset to 0
		// and Set 4 is sent to node 140.
		b[141].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(b[141]),  new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(b[143]), new ExprFun(FunUserDef.LargestIn_660, new Expr[] { new ExprList(new Expr[] { new VariableAttr(b[147])}) }))), 
			new ActionList(new Expr[] { new ActionAssign(b[143], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_660, new Expr[] { new ExprList(new Expr[] { new VariableAttr(b[147])}) }), ValueInt.valueInt1), false)}), 
			new ActionList(Cache.c1.ea38)), 
			new ActionAssign(b[142], ValueInt.New(0), false)}), 
			new ActionList(new Expr[] { new ExprIf(ValueInt.New(0),  new ActionList(new Expr[] { new ActionAssign(b[142], ValueInt.New(1), false)}), 
			new ActionList(Cache.c1.ea38)) })), 
			new ActionAssign(b[141], ValueInt.New(0), true),  new ExprIf(new ExprNeqInt(ValueInt.valueInt4, ValueInt.valueInt0), 
			new ActionList(new Expr[] { new ActionSend(c[140],"Set",  new Expr[] { ValueInt.valueInt4 }) }), 
			new ActionList(Cache.c1.ea38)) }));
		b[141].setObserver(new AttrRef[] { b[193], b[162]});
		b[142].setExpr(0);
		b[142].setObserver(b[141]);
		// 143 starts at -1 and 147 at 0, and each lists both 141 and 145 as observers, so a change
		// to either counter reaches both comparisons.
		b[143].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		b[143].setObserver(new AttrRef[] { b[145], b[141]});
		b[145].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(b[147]), new ExprFun(FunUserDef.LargestIn_660, new Expr[] { new ExprList(new Expr[] { new VariableAttr(b[143])}) })), new ExprNot(new VariableAttr(b[146]))));
		// Mirror of 141's restriction with 143 and 147 swapped; it clears 146 and sends Set 5 to
		// node 144.
		b[145].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(b[145]),  new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(b[147]), new ExprFun(FunUserDef.LargestIn_660, new Expr[] { new ExprList(new Expr[] { new VariableAttr(b[143])}) }))), 
			new ActionList(new Expr[] { new ActionAssign(b[147], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_660, new Expr[] { new ExprList(new Expr[] { new VariableAttr(b[143])}) }), ValueInt.valueInt1), false)}), 
			new ActionList(Cache.c1.ea38)), 
			new ActionAssign(b[146], ValueInt.New(0), false)}), 
			new ActionList(new Expr[] { new ExprIf(ValueInt.New(0),  new ActionList(new Expr[] { new ActionAssign(b[146], ValueInt.New(1), false)}), 
			new ActionList(Cache.c1.ea38)) })), 
			new ActionAssign(b[145], ValueInt.New(0), true),  new ExprIf(new ExprNeqInt(ValueInt.valueInt5, ValueInt.valueInt0), 
			new ActionList(new Expr[] { new ActionSend(c[144],"Set",  new Expr[] { ValueInt.valueInt5 }) }), 
			new ActionList(Cache.c1.ea38)) }));
		// Besides 192 and 162, 145 also observes into 191, the attribute the Set handler resets
		// when its argument is 5.
		b[145].setObserver(new AttrRef[] { b[192], b[191], b[162]});
		b[146].setExpr(0);
		b[146].setObserver(b[145]);
		b[147].setExpr(0);
		b[147].setObserver(new AttrRef[] { b[145], b[141]});
	}
}
