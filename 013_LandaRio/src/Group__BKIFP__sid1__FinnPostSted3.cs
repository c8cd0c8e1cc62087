/*
 * Defines a form group with a "PostInfo" attribute at slot 96, a radio-string field at node 97, a
 * string field at 99 and a bit-button field at 101. The constructors build the sub-nodes, and
 * buildRef must then run to resolve references. buildRef attaches an evCtrlI handler and an
 * int-taking Set handler, both of which rewrite PostInfo through GetPostCtrlI. Attributes 98 and
 * 100 are defined as the first and second elements of that pair.
 */
using LandaRio.Delf.Base;

public class Group__BKIFP__sid1__FinnPostSted3 : Group
{
	public Group__BKIFP__sid1__FinnPostSted3() : base()
	{
	}

	/// <summary>
	/// The array constructor runs first with null, then the single name is wrapped in a one-element
	/// array.
	/// </summary>
	public Group__BKIFP__sid1__FinnPostSted3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = new string[1];
		names[0] = name;
		this.name = names;
	}

	public Group__BKIFP__sid1__FinnPostSted3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Every slot must be filled, because buildRef calls buildRef on each entry.
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, (Section)this, "PostInfo", 96, Cache.c1.t20);
		subNode[1] = new Field__RadioString(formRoot, (Section)this, Cache.c1.f132, 97);
		subNode[2] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f109, 99);
		subNode[3] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f110, 101);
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
		// Unlike the guarded base call, this loop and the wiring below repeat on each buildRef
		// call.
		while (__i < subNode.Length)
		{
			subNode[__i].buildRef();
			__i++;
		}
		// These handlers follow the same pattern with attributes 98 and 100: evCtrlI looks up with
		// both plus flag 1, then stores the pair in 96 and zeroes 98 and 100. Under IsEvalOn(1),
		// Set with i111 looks up with valueString0 in place of 98, and Set with i165 looks up with
		// valueString0 in place of 100. Any other case runs ea12.
		eventHandler = new EventHandler[2]
		{ // evCtrlI
			new EventHandler("evCtrlI", null, 0, new Expr[1]
		{
			new ExprLocBind(new LocBind(2, new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[3]{new VariableAttr(attrDef[98]),new VariableAttr(attrDef[100]),ValueInt.New(1)}, Cache.c1.ta104))
		,new ActionList(new Expr[3]{new ActionAssign(attrDef[96],new ExprTuple(new Expr[2]{new VariableLocal(0),new VariableLocal(1)}),false),new ActionAssign(attrDef[98],ValueInt.New(0),true),new ActionAssign(attrDef[100],ValueInt.New(0),true)}))})
		,new EventHandler("Set", new Type[1]{Type.typeInt}, 1, new Expr[1]
		{
			new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta10),new ActionList(new Expr[1]
		{
			new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c1.i111),new ActionList(new Expr[3]
		{
			new ActionAssign(attrDef[96],new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[3]{ValueString.valueString0,new VariableAttr(attrDef[100]),ValueInt.New(0)}, Cache.c1.ta104),false)
		,new ActionAssign(attrDef[98],ValueInt.New(0),true)
		,new ActionAssign(attrDef[100],ValueInt.New(0),true)})
		,new ActionList(new Expr[1]
		{
			new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c1.i165),new ActionList(new Expr[3]
		{
			new ActionAssign(attrDef[96],new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[3]{new VariableAttr(attrDef[98]),ValueString.valueString0,ValueInt.New(0)}, Cache.c1.ta104),false)
		,new ActionAssign(attrDef[98],ValueInt.New(0),true)
		,new ActionAssign(attrDef[100],ValueInt.New(0),true)})
		,new ActionList(Cache.c1.ea12))}))}),new ActionList(Cache.c1.ea12))})}
		;
		// PostInfo starts as a pair of nothing values, so 98 and 100 stay nothing until a handler
		// assigns 96.
		attrDef[96].setExpr(
				new ExprTuple // PostInfo
				(
				new Expr[]
					{
						ValueNothing.valueNothing,
						ValueNothing.valueNothing
					}
				)
				);

				attrDef[96].setObserver(
			new AttrRef[]
				{
					attrDef[100],
					attrDef[98],
				}
			);

				attrDef[98].setExpr(
				new ExprFirst(new VariableAttr(attrDef[96])) /* PostInfo */
				);

				// When 98 holds any value, Set with Cache.c1.i165 is sent to node 97; i165 is the
				// code whose branch above looks up by attribute 98 alone.
				attrDef[98].setRestriction(
						new Restriction(new ExprAnythingIn(new VariableAttr(attrDef[98])), new Expr[]
			{
			new ActionSend(nodeDef[97], "Set", new Expr[1]{Cache.c1.i165})
			}
						)
					);

					// Attribute 100 has no restriction, so only a value in 98 triggers a Set send.
					attrDef[100].setExpr(
				new ExprSecond(new VariableAttr(attrDef[96])) /* PostInfo */
				);

				attrDef[102].setExpr(
				ValueNothing.valueNothing
				);

			}
}
