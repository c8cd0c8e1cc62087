/*
 * Builds a form group of four child fields (a boolean, a string and two radio date fields), and in
 * buildRef attaches expressions, validation restrictions and observers to form attributes 78, 80,
 * 82 and 84. Each of these numbers is one above a child's node number. The children are created in
 * the constructor, so subNode must be filled before buildRef runs. Both date attributes take their
 * starting values from other attribute references and check each entry with the external DateOk
 * function. The later date is also checked against the earlier one.
 */
using LandaRio.Delf.Base;
using Group = LandaRio.Delf.Base.Group;
using System.Text.RegularExpressions;

public class Group__B3__sid1__Datum : Group
{
	public Group__B3__sid1__Datum()
	{
	}
	/// <summary>
	/// Wraps the single name in a one-element array. The chained constructor receives null names,
	/// and this.name is replaced afterwards.
	/// </summary>
	public Group__B3__sid1__Datum(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] { name};
	}
	public Group__B3__sid1__Datum(Form formRoot,
							   Section parent, 
							   string[] names,
							   int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// Node numbers 77, 79, 81 and 83 pair with attributes 78, 80, 82 and 84, which buildRef
		// configures.
		subNode = new Section[4];
		subNode[0]         = new Field__StandardBoolean(formRoot, this, Cache.c1.f26, 77);
		subNode[1]         = new Field__StandardString(formRoot, this, Cache.c1.f27, 79);
		subNode[2]         = new Field__RadioDate(formRoot, this, new string[3] { "F8", "", "7011"}, 81);
		subNode[3]         = new Field__RadioVillkoradDate(formRoot, this, new string[3] { "F9", "", "7012"}, 83);
	}
	public override void buildRef()
	{
		var attr = formRoot  .attr;
		var node = formRoot  .node;
		// The subnode hash is initialised on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if (! buildRef_hasBeenCalled)
			base.buildRef();
		// Children are wired first. Then attr[80] is computed: if the value at (1,44) differs from
		// valueString0, it is (1,47) alone when (1,46) equals valueString0, otherwise (1,46) +
		// s161 + (1,47); if not, it is nothing. For attr[82] and attr[84], an entry that fails
		// DateOk shows a Msg and is cleared, and any entry sends Set to node[81] or node[83]. A
		// valid attr[84] earlier than attr[82] is also shown a Msg and cleared.
		for (int i=0; i<subNode.Length; ++i)
		subNode[i].buildRef();		attr[78].setExpr(0);		attr[78].setObserver(				  new AttrRefWithSelection( 35, 148, 2,  7));		attr[80].setExpr(				new ExprIf(					new ExprNeqString(						new VariableAttr( 							new AttrRefWithIndex( 1, 44, 7, ValueInt.valueInt1)),ValueString.valueString0),					new ExprIf(						new ExprEqqString(							new VariableAttr( 								new AttrRefWithIndex( 1, 46, 7, ValueInt.valueInt1)),ValueString.valueString0),						new VariableAttr( 							new AttrRefWithIndex( 1, 47, 7, ValueInt.valueInt1)),						new ExprAddString(							new ExprAddString(								new VariableAttr( 									new AttrRefWithIndex( 1, 46, 7, ValueInt.valueInt1)),Cache.c1.s161),							new VariableAttr( 								new AttrRefWithIndex( 1, 47, 7, ValueInt.valueInt1)))),ValueNothing.valueNothing));		attr[82].setExpr(				new VariableAttr( 					new AttrRefWithIndex( 1, 50, 7, ValueInt.valueInt1)));		attr[82].setRestriction(				new Restriction(					new ExprAndBool(						new ExprNot(							new ExprExtFun("DateOk", Type.typeBool,								new Expr[1] { new VariableAttr( attr[82])},Cache.c1.ta30)),						new ExprAnythingIn(							new VariableAttr( attr[82]))),					new Expr[2] {						new ExprExtFun("Msg", Type.typeBool,							new Expr[3] { Cache.c1.s31, Cache.c1.s32, Cache.c1.s33},							Cache.c1.ta34),						new ActionAssign( attr[82],							ValueNothing.valueNothing, false)}),			new Restriction(				new ExprAnythingIn(					new VariableAttr( attr[82])),				new Expr[1] {					new ActionSend( node[81], "Set",new Expr[1] { ValueInt.valueInt8})}));		attr[82].setObserver(				new AttrRefWithSelection( 35, 148, 2,  7),attr[84],new AttrRefWithSelection( 118, 210, 2,  7));		attr[84].setExpr(				new VariableAttr( 					new AttrRefWithIndex( 1, 51, 7, ValueInt.valueInt1)));		attr[84].setRestriction(				new Restriction(					new ExprAndBool(						new ExprNot(							new ExprExtFun("DateOk", Type.typeBool,								new Expr[1] { new VariableAttr( attr[84])},Cache.c1.ta30)),						new ExprAnythingIn(							new VariableAttr( attr[84]))),					new Expr[2] {						new ExprExtFun("Msg", Type.typeBool,							new Expr[3] { Cache.c1.s31, Cache.c1.s32, Cache.c1.s33},							Cache.c1.ta34),						new ActionAssign( attr[84],							ValueNothing.valueNothing, false)}),			new Restriction(				new ExprAnythingIn(					new VariableAttr( attr[84])),				new Expr[1] {					new ActionSend( node[83], "Set",new Expr[1] { ValueInt.valueInt9})}),			new Restriction(				new ExprAndBool(					new ExprAndBool(						new ExprExtFun("DateOk", Type.typeBool,							new Expr[1] { new VariableAttr( attr[84])},Cache.c1.ta30),						new ExprAnythingIn(							new VariableAttr( attr[84]))),					new ExprLtDate(						new VariableAttr( attr[84]),						new VariableAttr( attr[82]))),				new Expr[2] {					new ExprExtFun("Msg", Type.typeBool,						new Expr[3] { Cache.c1.s43, Cache.c1.s174, Cache.c1.s175},						Cache.c1.ta34),					new ActionAssign( attr[84],						ValueNothing.valueNothing, false)}));		attr[84].setObserver(				new AttrRefWithSelection( 35, 148, 2,  7),new AttrRefWithSelection( 118, 210, 2,  7));
	}
}
