/*
 * Declares a form group with four children (a tuple-typed attribute, a flag attribute, an endless
 * sub-group and a button field) and gives it interpreter behaviour. The constructor creates the
 * children, and buildRef must run afterwards to resolve them, build two event handlers and set
 * default expressions. Both handlers call the external GetValutaCtrlI on columns 554, 556 and 564
 * at row attr[552]+1 and then write those columns back. Attribute 547 acts as the guard between
 * the two handlers.
 */
using LandaRio.Delf.Base;
using LandaRio.Delf.DelForm;
using Xml;
using LandaRio.Meid.BaseObj;
using LandaRio.Meid.Widgets;
using Mep.Systems.Registry;
using LandaRio.Delf.Meid;
using LandaRio.Delf.Meid.MeidBase;
using Mep.Interpreter;

public class Group__B1147__sid2__Post8 : Group
{
	public	Group__B1147__sid2__Post8() { } // default constructor
	/// <summary>
	/// A null name array goes to the main constructor first, and this.name is replaced with a
	/// one-element array only after the base constructor has finished.
	/// </summary>
	public Group__B1147__sid2__Post8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{ this.name = new string[] { name }; }
	public Group__B1147__sid2__Post8(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// The order of this array is the order in which buildRef visits the children.
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, this, "CountryInfo", 546, Cache.c6.t2685);
		subNode[1] = new Attr(formRoot, this, "bStop", 547, Type.typeBool, 1);
		subNode[2] = new Endless__B1147__sid2__Post8__Endless4(formRoot, this, "Endless4", 548);
		subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f607, 571);
	}
	public	override	void	buildRef()
	{
var node=formRoot.node; var attr=formRoot.attr;
		initSubNodeHash();
		// The flag stops a repeated buildRef from running the base setup again. The children and
		// the handlers are still rebuilt on every call.
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		// When IsEvalOn(1) holds, evCtrlI (flag 1) clears 547, rebuilds the three columns through
		// a forall that picks a new value where the loop index equals attr[552]+1, and then sets
		// 547 back to 1. For example, attr[552] = 2 targets row 3. Set (one int argument, flag 0)
		// writes the columns only if IsEvalOn(1) holds, the bound result equals one of three
		// cached constants, and 547 is true, so it does nothing while evCtrlI holds 547 at 0. In
		// every other case, each handler runs Cache.c1.ea12 instead.
		eventHandler=new EventHandler[]{
		new EventHandler("evCtrlI", null, 0, new Expr[]{
		new ExprLocBind(4, new ExprExtFun("GetValutaCtrlI", Cache.c6.t2685, new Expr[]{
			new ExprSelect(new ExprAddInt(attr[552].Expr(), new ValueInt(1)), attr[556].Expr()),
			new ExprSelect(new ExprAddInt(attr[552].Expr(), new ValueInt(1)), attr[554].Expr()),
			new ExprSelect(new ExprAddInt(attr[552].Expr(), new ValueInt(1)), attr[564].Expr()),ValueInt.New(1)}, Cache.c7.ta3116), new ActionList(new Expr[]{
		new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[]{
			new ActionAssign(attr[547].Att(), ValueInt.New(0), false),
			new ActionAssignColumn(attr[554].Att(), new Expr[]{ValueInt.New(1)}, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(5), new ExprAddInt(attr[552].Expr(), new ValueInt(1))), new VariableLocal(1), new VariableLocal(4)), Cache.c7.ta3116), attr[570].Att(), false),
			new ActionAssignColumn(attr[556].Att(), new Expr[]{ValueInt.New(1)}, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(5), new ExprAddInt(attr[552].Expr(), new ValueInt(1))), new VariableLocal(0), new VariableLocal(4)), Cache.c7.ta3116), attr[570].Att(), false),
			new ActionAssignColumn(attr[564].Att(), new Expr[]{ValueInt.New(1)}, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(5), new ExprAddInt(attr[552].Expr(), new ValueInt(1))), new VariableLocal(2), new VariableLocal(4)), Cache.c7.ta3116), attr[570].Att(), false),
			new ActionAssign(attr[547].Att(), ValueInt.New(1), false)}), new ActionList(Cache.c1.ea12))}))}),
		new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
		new ExprLocBind(0, new ExprExtFun("GetValutaCtrlI", Cache.c6.t2685, new Expr[]{
			new ExprSelect(new ExprAddInt(attr[552].Expr(), new ValueInt(1)), attr[556].Expr()),
			new ExprSelect(new ExprAddInt(attr[552].Expr(), new ValueInt(1)), attr[554].Expr()),
			new ExprSelect(new ExprAddInt(attr[552].Expr(), new ValueInt(1)), attr[564].Expr()),ValueInt.New(0)}, Cache.c7.ta3116), new ActionList(new Expr[]{
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10), new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2696), new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3213), new ExprEqqInt(new VariableLocal(0), Cache.c2.i741)))), attr[547].Expr()), new ActionList(new Expr[]{
			new ActionAssignColumn(attr[554].Att(), new Expr[]{ValueInt.New(1)}, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(attr[552].Expr(), new ValueInt(1))), new ExprSecond(new VariableLocal(1)), new VariableLocal(2)), Cache.c7.ta3116), attr[570].Att(), false),
			new ActionAssignColumn(attr[556].Att(), new Expr[]{ValueInt.New(1)}, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(attr[552].Expr(), new ValueInt(1))), new ExprFirst(new VariableLocal(1)), new VariableLocal(2)), Cache.c7.ta3116), attr[570].Att(), false),
			new ActionAssignColumn(attr[564].Att(), new Expr[]{ValueInt.New(1)}, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(attr[552].Expr(), new ValueInt(1))), new ExprThird(new VariableLocal(1)), new VariableLocal(2)), Cache.c7.ta3116), attr[570].Att(), false)}), new ActionList(Cache.c1.ea12))}))})};
		// Attribute 546 defaults to a four-element tuple of nothing values.
		attr[546].setExpr(new ExprTuple(ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing));
		// Attribute 547 starts at 1, so Set can act until evCtrlI clears it.
		attr[547].setExpr(1);
		attr[572].setExpr(ValueNothing.valueNothing);
	}
}
