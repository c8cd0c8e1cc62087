/*
 * Builds a form group holding a boolean flag, an Endless child and a standard button field. It
 * then wires two handlers that rewrite the attr[582] and attr[580] columns at the row picked by
 * attr[576]+1, using results of GetNewCountryCtrlI. The constructor only creates the children.
 * buildRef must run afterwards, since it reads formRoot's shared attr array, builds the children
 * and installs the handlers.
 */
using LandaRio.Delf.Base;
public class Group__B1045__sid3__Post8b : Group {

	public Group__B1045__sid3__Post8b(){}
	
	/// <summary>
	/// Chains with null names, so the base gets no name list, then replaces it with a one-element
	/// array holding name.
	/// </summary>
	public Group__B1045__sid3__Post8b(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
		this.name = new string[] {name};
	}
	
	public Group__B1045__sid3__Post8b(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo)  {
		// Node numbers 571, 572 and 587 index formRoot's attr and node arrays. Node 571 is the
		// flag, starting at 1, that both handlers use.
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot,this,"bStop",571,Type.typeBool, 1);
		subNode[1] = new Endless__B1045__sid3__Post8b__Endless1(formRoot,this,"Endless1",572);
		subNode[2] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f110, 587 );
	}
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps the base setup from running twice if buildRef is called again, while the
		// children are still rebuilt each time.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for(int i=0; i<subNode.Length; i++){
			subNode[i].buildRef();
		}
		// evCtrlI passes the attr[582] and attr[580] entries at index attr[576]+1 to
		// GetNewCountryCtrlI and binds the result. When IsEvalOn(1) holds, it rebuilds each column
		// over attr[586], replacing only elements whose compared local equals attr[576]+1; if
		// attr[576] is 2, that is row 3. attr[571] is 0 during these writes and 1 afterwards, so a
		// Set arriving in between finds its flag cleared.
		eventHandler = new EventHandler[] {
			new EventHandler("evCtrlI",null,0,new Expr[] {
				new ExprLocBind(new LocBind(4,new ExprExtFun("GetNewCountryCtrlI",Cache.c6.t2685,new Expr[] {new ExprSelect(new ExprAddInt(new VariableAttr(attr[576]),ValueInt.valueInt1),new VariableAttr(attr[582])),new ExprSelect(new ExprAddInt(new VariableAttr(attr[576]),ValueInt.valueInt1),new VariableAttr(attr[580])),ValueString.valueString0,ValueString.valueString0,ValueInt.New(1)},Cache.c6.ta2686)),new ActionList(new Expr[] {new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)},Cache.c1.ta10),new ActionList(new Expr[] {new ActionAssign(attr[571],ValueInt.New(0),false),new ActionAssignColumn(attr[582],new ExprForall(ValueInt.New(1),new ExprIf(new ExprEqqDouble(new VariableLocal(5),new ExprAddInt(new VariableAttr(attr[576]),ValueInt.valueInt1)),new VariableLocal(0),new VariableLocal(4)),new VariableAttr(attr[582]),new VariableAttr(attr[586]), false), false),new ActionAssignColumn(attr[580],new ExprForall(ValueInt.New(1),new ExprIf(new ExprEqqDouble(new VariableLocal(5),new ExprAddInt(new VariableAttr(attr[576]),ValueInt.valueInt1)),new VariableLocal(1),new VariableLocal(4)),new VariableAttr(attr[580]),new VariableAttr(attr[586]), false), false),new ActionAssign(attr[571],ValueInt.New(1),false)}),new ActionList(Cache.c1.ea12))})),
			}),
			new EventHandler("Set",new Type[] {Type.typeInt},1,new Expr[] {
				new ExprLocBind(new LocBind[] {new LocBind(4,new ExprExtFun("GetNewCountryCtrlI",Cache.c6.t2685,new Expr[] {new ExprSelect(new ExprAddInt(new VariableAttr(attr[576]),ValueInt.valueInt1),new VariableAttr(attr[582])),ValueString.valueString0,ValueString.valueString0,ValueString.valueString0,ValueInt.New(0)},Cache.c6.ta2686)),new LocBind(4,new ExprExtFun("GetNewCountryCtrlI",Cache.c6.t2685,new Expr[] {ValueString.valueString0,new ExprSelect(new ExprAddInt(new VariableAttr(attr[576]),ValueInt.valueInt1),new VariableAttr(attr[580])),ValueString.valueString0,ValueString.valueString0,ValueInt.New(0)},Cache.c6.ta2686))},new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)},Cache.c1.ta10),new VariableAttr(attr[571])),new ActionList(new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c1.i350),new ActionList(new Expr[] {new ActionAssignColumn(attr[582],new ExprForall(ValueInt.New(1),new ExprIf(new ExprEqqDouble(new VariableLocal(10),new ExprAddInt(new VariableAttr(attr[576]),ValueInt.valueInt1)),new VariableLocal(1),new VariableLocal(9)),new VariableAttr(attr[582]),new VariableAttr(attr[586]), false), false),new ActionAssignColumn(attr[580],new ExprForall(ValueInt.New(1),new ExprIf(new ExprEqqDouble(new VariableLocal(10),new ExprAddInt(new VariableAttr(attr[576]),ValueInt.valueInt1)),new VariableLocal(2),new VariableLocal(9)),new VariableAttr(attr[580]),new VariableAttr(attr[586]), false), false)}),new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),Cache.c1.i111),new VariableAttr(attr[571])),new ActionList(new Expr[] {new ActionAssignColumn(attr[582],new ExprForall(ValueInt.New(1),new ExprIf(new ExprEqqDouble(new VariableLocal(10),new ExprAddInt(new VariableAttr(attr[576]),ValueInt.valueInt1)),new VariableLocal(5),new VariableLocal(9)),new VariableAttr(attr[582]),new VariableAttr(attr[586]), false), false),new ActionAssignColumn(attr[580],new ExprForall(ValueInt.New(1),new ExprIf(new ExprEqqDouble(new VariableLocal(10),new ExprAddInt(new VariableAttr(attr[576]),ValueInt.valueInt1)),new VariableLocal(6),new VariableLocal(9)),new VariableAttr(attr[580]),new VariableAttr(attr[586]), false), false)}),new ActionList(Cache.c1.ea12))}))}),new ActionList(Cache.c1.ea12))})),
			}),
		};
		// Starting the flag at 1 lets Set act at once. Set binds separate results for the
		// attr[582] and attr[580] entries. With IsEvalOn(1) and the flag true, it writes both
		// columns from one pair of locals for Cache.c1.i350 and from another pair for
		// Cache.c1.i111. Any other argument changes nothing.
		attr[571].setExpr( 1 );
		// attr[588] gets no value expression here.
		attr[588].setExpr( ValueNothing.valueNothing );
	}

}
