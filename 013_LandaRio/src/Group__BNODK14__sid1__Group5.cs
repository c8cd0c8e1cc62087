/*
 * Defines three form groups that each create two child sections when constructed. In buildRef,
 * each group attaches one "Button" event handler, built as an expression tree over the form-wide
 * attribute array formRoot.attr. Construction must come first, because buildRef walks subNode.
 * buildRef then prepares the sub-node hash, runs the base step only while buildRef_hasBeenCalled
 * is false, builds each child, installs the handler and finally sets some attributes' expressions
 * to the nothing value. The handlers reach data only through fixed attribute indices, cached
 * constants and named external functions.
 */
using System;
using LandaRio.Delf.Base;
using Group = LandaRio.Delf.Base.Group;

/*
This file defines groups used in the form.
*/


public class Group__BNODK14__sid1__Group5 :  LandaRio.Delf.Base.Group {       
	/* This constructor permits the root node to be of a subtype of Engines.Group */

	public Group__BNODK14__sid1__Group5()
	{
	}


	/* This constructor both initializes the node and recursively create the subnodes*/

	public Group__BNODK14__sid1__Group5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): 
		this(formRoot, parent, (string[])null, nodeNo) {
		// Runs after the chained constructor has passed null names to the base, so the single name
		// is wrapped here; a name "X" becomes the one-element array {"X"}.
		string[] ss = {name};
		this.name = ss;
	}

	/// <summary>
	/// Fills subNode with exactly two children, an endless section numbered 133 and a
	/// StandardBitBtn field numbered 160, both parented to this group; buildRef iterates this
	/// array, so it must be filled before buildRef runs.
	/// </summary>
	public Group__BNODK14__sid1__Group5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo):
		base(formRoot, parent, names, nodeNo) {


		//Create sub nodes
	   subNode = new LandaRio.Delf.Base.Section[2]
	   {
		  /*Endless3*/ new Endless__BNODK14__sid1__Group5__Endless3(formRoot,this, "Endless3",133),
		  /*StandardBitBtn*/ new Field__StandardBitBtn(formRoot,this, Cache.c1.f151,160),
	   };
	}
	
	/// <summary>
	/// Relies on the constructor having filled subNode with both children; otherwise the child loop
	/// below fails.
	/// </summary>
	public override void buildRef()
	{
		// Attribute used in this section
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// Prepares the sub-node lookup before the base step and the children run.
		initSubNodeHash();
		// The base step runs only while buildRef_hasBeenCalled is false, so a repeated call skips
		// it but still rebuilds the children and replaces eventHandler.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Children are built before this group's handler is created, so their references are in
		// place first.
		for(int i= 0; i <subNode.Length; i++)
		  subNode[i].buildRef();
		// The Button handler calls GetSaldobalansList with the element of attr[144] at position
		// attr[137]+1 and three constant 1s. When a test holds, it zips attr[144], attr[147],
		// attr[153], attr[156], attr[159] and the lock states of attr[141] and attr[150]. Rows
		// whose seventh part equals attr[137]+1 (3 when attr[137] is 2) get a tuple of two locals
		// and zeros; other rows keep their first six parts. Each part is then written back to its
		// column, with true passed only for 141 and 150. When a local list has length 1,
		// GetSaldobalans may update attr[139] at that position through ChangeItemAtPos_479.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]
		{
		   /*1*/     new LandaRio.Delf.Base.EventHandler(
"Button",null,0,new LandaRio.Delf.Base.Expr[]
{
new LandaRio.Delf.Base.ExprLocBind(
new LandaRio.Delf.Base.LocBind(
3
,
new LandaRio.Delf.Base.ExprExtFun(
 "GetSaldobalansList"
 ,Cache.c5.t2280
,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[137]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[144])), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}
,Cache.c5.ta2281
)
)
,new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
{
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.VariableLocal(0 )
,new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
{
new LandaRio.Delf.Base.ExprLocBind(
new LandaRio.Delf.Base.LocBind(
0
,
new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSeventh(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[137]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.VariableLocal(2),new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.VariableLocal(2)}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)),new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3)),new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(3)),new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(3)),new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(3)),new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(3))})), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[144]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[141])), new LandaRio.Delf.Base.VariableAttr(attr[147]), new LandaRio.Delf.Base.VariableAttr(attr[153]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[150])), new LandaRio.Delf.Base.VariableAttr(attr[156]), new LandaRio.Delf.Base.VariableAttr(attr[159])}), false)
)
,new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
{
new LandaRio.Delf.Base.ActionAssignColumn(
 attr[144]
,new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3))
 ,   false
 )
,new LandaRio.Delf.Base.ActionAssignColumn(
 attr[141]
,new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3))
 ,   true
 )
,new LandaRio.Delf.Base.ActionAssignColumn(
 attr[147]
,new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3))
 ,   false
 )
,new LandaRio.Delf.Base.ActionAssignColumn(
 attr[153]
,new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3))
 ,   false
 )
,new LandaRio.Delf.Base.ActionAssignColumn(
 attr[150]
,new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3))
 ,   true
 )
,new LandaRio.Delf.Base.ActionAssignColumn(
 attr[156]
,new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3))
 ,   false
 )
})
)
})
,new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
,new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.valueInt1)
,new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
{
new LandaRio.Delf.Base.ExprLocBind(
new LandaRio.Delf.Base.LocBind(
4
,
new LandaRio.Delf.Base.ExprExtFun(
 "GetSaldobalans"
 ,Cache.c1.t12
,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}
,Cache.c5.ta2283
)
)
,new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
{
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.VariableLocal(3 )
,new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
{
new LandaRio.Delf.Base.ActionAssignColumn(
 attr[139]
, new LandaRio.Delf.Base.ExprFun(
 FunUserDef.ChangeItemAtPos_479
 , new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[137]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableLocal(4), new LandaRio.Delf.Base.VariableAttr(attr[139])}
 )
 ,   false
 )
})
,new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
})
)
})
,new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
})
)
})
		};
		// Set only after the handler is built: attribute 161 gets the nothing value as its
		// expression.
		attr[161].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}



 /// <summary>
 /// Follows the same construction and buildRef pattern as the group above, with an endless section
 /// numbered 163 and a StandardButton numbered 170 as its children.
 /// </summary>
 public class Group__BNODK14__sid1__VelraRo :  LandaRio.Delf.Base.Group {       
	/* This constructor permits the root node to be of a subtype of Engines.Group */

	public Group__BNODK14__sid1__VelraRo()
	{
	}


	/* This constructor both initializes the node and recursively create the subnodes*/

	public Group__BNODK14__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): 
		this(formRoot, parent, (string[])null, nodeNo) {
		// Wraps the one name after the chained constructor has passed null names to the base.
		string[] ss = {name};
		this.name = ss;
	}

	/// <summary>
	/// Children are created in a fixed order, so the loop in buildRef builds the endless section
	/// before the button field.
	/// </summary>
	public Group__BNODK14__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo):
		base(formRoot, parent, names, nodeNo) {


		//Create sub nodes
	   subNode = new LandaRio.Delf.Base.Section[2]
	   {
		  /*Endless1*/ new Endless__BNODK14__sid1__VelraRo__Endless1(formRoot,this, "Endless1",163),
		  /*StandardButton*/ new Field__StandardButton(formRoot,this, Cache.c1.f148,170),
	   };
	}
	
	public override void buildRef()
	{
		// Attribute used in this section
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// As in the first group, the base step is skipped once buildRef_hasBeenCalled is true.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i= 0; i <subNode.Length; i++)
		  subNode[i].buildRef();
		// On Button, attr[17] is replaced by the result of BKConnectToAccountRowManager, called
		// with the current attr[17], so the attribute's old value feeds its new one.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]
		{
		   /*1*/     new LandaRio.Delf.Base.EventHandler(
"Button",null,0,new LandaRio.Delf.Base.Expr[]
{
new LandaRio.Delf.Base.ActionAssign(
 attr[17]
,new LandaRio.Delf.Base.ExprExtFun(
 "BKConnectToAccountRowManager"
 ,Cache.c1.t110
,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[17])}
,Cache.c3.ta1038
)
 ,   false
 )
})
		};
		// Attribute 171 gets the nothing value as its expression once the handler is in place.
		attr[171].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}



 /// <summary>
 /// Differs from the other two groups in that one child is a plain boolean attribute rather than a
 /// section subclass.
 /// </summary>
 public class Group__BNODK14__sid1__udskrivBut :  LandaRio.Delf.Base.Group {       
	/* This constructor permits the root node to be of a subtype of Engines.Group */

	public Group__BNODK14__sid1__udskrivBut()
	{
	}


	/* This constructor both initializes the node and recursively create the subnodes*/

	public Group__BNODK14__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): 
		this(formRoot, parent, (string[])null, nodeNo) {
		// Wraps the one name after the chained constructor has passed null names to the base.
		string[] ss = {name};
		this.name = ss;
	}

	/// <summary>
	/// The Test attribute is typed bool and numbered 173, the same index the button handler and the
	/// final setExpr call use for attr[173].
	/// </summary>
	public Group__BNODK14__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo):
		base(formRoot, parent, names, nodeNo) {


		//Create sub nodes
	   subNode = new LandaRio.Delf.Base.Section[2]
	   {
		  new LandaRio.Delf.Base.Attr(formRoot, this, "Test",    173, LandaRio.Delf.Base.Type.typeBool),
		  /*StandardButton*/ new Field__StandardButton(formRoot,this, Cache.c1.f149,174),
	   };
	}
	
	public override void buildRef()
	{
		// Attribute used in this section
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The base step is skipped once buildRef_hasBeenCalled is true, matching the other groups.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i= 0; i <subNode.Length; i++)
		  subNode[i].buildRef();
		// On Button, PrintNoteLines is called with a cached string constant and attr[9], and its
		// boolean result is assigned to attr[173].
		eventHandler = new LandaRio.Delf.Base.EventHandler[]
		{
		   /*1*/     new LandaRio.Delf.Base.EventHandler(
"Button",null,0,new LandaRio.Delf.Base.Expr[]
{
new LandaRio.Delf.Base.ActionAssign(
 attr[173]
,new LandaRio.Delf.Base.ExprExtFun(
 "PrintNoteLines"
 ,LandaRio.Delf.Base.Type.typeBool
,new LandaRio.Delf.Base.Expr[]{Cache.c7.s3007, new LandaRio.Delf.Base.VariableAttr(attr[9])}
,Cache.c3.ta1041
)
 ,   false
 )
})
		};
		// Runs after the handler is built; attribute 173, the target of the handler's assignment,
		// gets the nothing value as its expression.
		attr[173].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Attribute 175 likewise gets the nothing value as its expression.
		attr[175].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
