/*
 * Defines a form group with four sub-nodes: the "PostInfo" attribute at slot 88 and fields at node
 * numbers 89, 91 and 93. The constructors only create the sub-nodes. buildRef must run afterwards
 * to wire them. It first resolves references in the base class and in each sub-node. It then
 * attaches two event handlers, along with the expressions, restriction and observers that tie
 * attributes 92 and 94 to the two elements of PostInfo.
 */
using LandaRio.Delf.Base;

public class Group__BKIFP__sid1__FinnPostSted2 : Group
{
	public Group__BKIFP__sid1__FinnPostSted2() : base()
	{
	}

	/// <summary>
	/// The array constructor first runs with a null name list, and the body then replaces it with a
	/// one-element array holding name.
	/// </summary>
	public Group__BKIFP__sid1__FinnPostSted2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = new string[1];
		names[0] = name;
		this.name = names;
	}

	public Group__BKIFP__sid1__FinnPostSted2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// buildRef calls buildRef on every entry, so each of the four slots must be filled here or
		// that loop throws on a null entry.
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, (Section)this, "PostInfo", 88, Cache.c1.t20);
		subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f121, 89);
		subNode[2] = new Field__RadioString(formRoot, (Section)this, Cache.c1.f179, 91);
		subNode[3] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f180, 93);
	}

	public override void buildRef()
	{
		Attr[] attrDef = formRoot.attr;
		Section[] nodeDef = formRoot.node;
		initSubNodeHash();
		// Build the references within the subnodes
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}		int __i = 0;
		// Only the base call is guarded by buildRef_hasBeenCalled; this loop and all the wiring
		// below run again on every call, replacing the handler array.
		while (__i < subNode.Length)
		{
			subNode[__i].buildRef();
			__i++;
		}
		// evCtrlI calls GetPostCtrlI with attributes 92 and 94 and the flag 1. It binds the two
		// results as locals 0 and 1, stores them as the PostInfo pair in 88, then sets 92 and 94
		// to 0. Set takes one int and acts only while IsEvalOn(1) holds. For Cache.c1.i181 it
		// looks up with valueString0 in place of 92, and for Cache.c1.i74 with valueString0 in
		// place of 94, passing 0 as the flag; both branches reset 92 and 94. Any other value, or
		// evaluation off, runs Cache.c1.ea12.
		eventHandler = new EventHandler[2]
		{ // evCtrlI
			new EventHandler("evCtrlI", null, 0, new Expr[1]
		{
			new ExprLocBind(new LocBind(2, new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[3]{new VariableAttr(attrDef[92]),new VariableAttr(attrDef[94]),ValueInt.New(1)}, Cache.c1.ta104))
		,new ActionList(new Expr[3]{new ActionAssign(attrDef[88],new ExprTuple(new Expr[2]{new VariableLocal(0),new VariableLocal(1)}),false),new ActionAssign(attrDef[92],ValueInt.New(0),true),new ActionAssign(attrDef[94],ValueInt.New(0),true)}))})
		,new EventHandler("Set", new Type[1]{Type.typeInt}, 1, new Expr[1]
		{
			new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta10),new ActionList(new Expr[1]
		{
			new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c1.i181),new ActionList(new Expr[3]
		{
			new ActionAssign(attrDef[88],new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[3]{ValueString.valueString0,new VariableAttr(attrDef[94]),ValueInt.New(0)}, Cache.c1.ta104),false)
		,new ActionAssign(attrDef[92],ValueInt.New(0),true)
		,new ActionAssign(attrDef[94],ValueInt.New(0),true)})
		,new ActionList(new Expr[1]
		{
			new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c1.i74),new ActionList(new Expr[3]
		{
			new ActionAssign(attrDef[88],new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[3]{new VariableAttr(attrDef[92]),ValueString.valueString0,ValueInt.New(0)}, Cache.c1.ta104),false)
		,new ActionAssign(attrDef[92],ValueInt.New(0),true)
		,new ActionAssign(attrDef[94],ValueInt.New(0),true)})
		,new ActionList(Cache.c1.ea12))}))}),new ActionList(Cache.c1.ea12))})}
		;
		// PostInfo is computed as a pair of the two indexed attribute references 300 and 302.
		attrDef[88].setExpr(
				new ExprTuple
				(
				new Expr[]
					{
						new VariableAttr(new AttrRefWithIndex(0, 300, 7, ValueInt.valueInt1)),
						new VariableAttr(new AttrRefWithIndex(0, 302, 7, ValueInt.valueInt1)),
					}
				)
				);

		// Attributes 94 and 92 observe 88, and each is defined below as one element of it.
		attrDef[88].setObserver(
			new AttrRef[]
				{
					attrDef[94],
					attrDef[92],
				}
			);

				attrDef[90].setExpr(
				ValueNothing.valueNothing
				);

				attrDef[92].setExpr(
				new ExprFirst(new VariableAttr(attrDef[88])) /* PostInfo */
				);

				// Whenever 92 holds a value, Set with Cache.c1.i74 is sent to node 91; i74 is the
				// same code the Set handler above matches for a lookup by attribute 92 alone.
				attrDef[92].setRestriction(
						new Restriction(new ExprAnythingIn(new VariableAttr(attrDef[92])), new Expr[]
			{
			new ActionSend(nodeDef[91], "Set", new Expr[1]{Cache.c1.i74})
			}
						)
					);

						attrDef[92].setObserver(
					new AttrRef[]
						{
							new AttrRefWithSelection(130, 4201, 2, 7),
							new AttrRefWithSelection(0, 103, 2, 7),
						}
					);

					// With PostInfo = (a, b), attribute 92 is a and 94 is b.
					attrDef[94].setExpr(
				new ExprSecond(new VariableAttr(attrDef[88])) /* PostInfo */
				);

				attrDef[94].setObserver(
				new AttrRefWithSelection(0, 105, 2, 7)
				);


	}
}
