/*
 * Builds a form group that connects to a row manager and turns the rows it returns into a list
 * attribute and per-column values. A button handler calls the external connect function and stores
 * two of its results in attr[643] and attr[644]. Changing either one sets the flag attr[642], so
 * attr[645] fetches fresh rows through GetAccountsAndValueEngOnRowManager instead of returning its
 * cached copy in attr[646]. attr[624] then filters those rows, and its restriction spreads them
 * into column attributes. Construct the group first to create its three sub-nodes, then call
 * buildRef to attach expressions, restrictions, observers and the handler by attribute index.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK14__sid1__Saldo30 : Group {
	public Group__BFNODK14__sid1__Saldo30() {}
	public Group__BFNODK14__sid1__Saldo30(Form formRoot,Section parent,
string name,int nodeNo)
		: this(formRoot,parent,(string[])null,nodeNo) {
		string[] names = { name };
		this.name = names;
	}

	/// <summary>
	/// The Button handler binds three locals from BKFieldConnectToRowManager, which receives
	/// attr[643] and (attr[24] and not attr[26]). If local 0 is true, it assigns locals 1 and 2 to
	/// attr[643] and attr[644]; otherwise it runs Cache.c1.ea18.
	/// </summary>
	public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	// SUB NODE HASH
	initSubNodeHash();
	// SUB NODE REFERENCES

	if(!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	for(int i=0;i<subNode.Length;i++) {
		subNode[i].buildRef();
	}
	// EVENT HANDLER REFERENCES
eventHandler = new EventHandler[] { new EventHandler("Button", 
null, 0, 
new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[643]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[643],new VariableLocal(1), false), new ActionAssign(attr[644],new VariableLocal(2), false) }),new ActionList(Cache.c1.ea18)) })) } ),
 };
	// RESTRICTIONS
	attr[624].setExpr(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing })), new VariableAttr(attr[645]), false));
	// attr[624] keeps each row of attr[645] whose third or fourth part is nonzero. If the indexed
	// attribute (2,22,7,1) holds nothing, it keeps only the first three parts and sets the last
	// two to nothing. For example, with 3 rows the restriction stores 3 in attr[626] and fills
	// columns 632 and 637 from Makelist_406(3, 0). With no rows it calls Makelist_406(attr[626],
	// 1), which reuses the last stored count.
	attr[624].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),new Expr[] {
new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[624])), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionAssign(attr[626],new ExprLength(new VariableAttr(attr[624])), false), new ActionAssignColumn(attr[633],new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[624])), false), new ActionAssignColumn(attr[634],new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[624])), false), new ActionAssignColumn(attr[632],new ExprFun(FunUserDef.Makelist_406,new Expr[] { new ExprLength(new VariableAttr(attr[624])), ValueInt.New(0) }), false), new ActionAssignColumn(attr[636],new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[624])), false), new ActionAssignColumn(attr[637],new ExprFun(FunUserDef.Makelist_406,new Expr[] { new ExprLength(new VariableAttr(attr[624])), ValueInt.New(0) }), false) }),new ActionList(new Expr[] { new ActionAssignColumn(attr[632],new ExprFun(FunUserDef.Makelist_406,new Expr[] { new VariableAttr(attr[626]), ValueInt.New(1) }), false), new ActionAssignColumn(attr[637],new ExprFun(FunUserDef.Makelist_406,new Expr[] { new VariableAttr(attr[626]), ValueInt.New(1) }), false) })) } ));
	attr[641].setExpr(ValueNothing.valueNothing);
	// attr[642] starts at 0 and marks whether attr[645] must fetch again.
	attr[642].setExpr(0);
	attr[642].setObserver(new AttrRef[] { attr[645] } );
	attr[643].setExpr(ValueNothing.valueNothing);
	// Under IsEvalOn(1), changing attr[643] or attr[644] sets attr[642] to 1.
	attr[643].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),new Expr[] {
new ActionAssign(attr[642],ValueInt.New(1), false) } ));
	attr[643].setObserver(new AttrRef[] { attr[645], attr[48] } );
	attr[644].setExpr(0);
	attr[644].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),new Expr[] {
new ActionAssign(attr[642],ValueInt.New(1), false) } ));
	attr[644].setObserver(attr[645]);
	// attr[645] calls the external function only when attr[642] is 1 and attribute (2,38,7,1) is
	// true. Otherwise it returns attr[646]. Under the same condition, its restriction clears the
	// flag and copies the result into attr[646]. Later evaluations reuse that copy until attr[643]
	// or attr[644] changes again.
	attr[645].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[642]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] { new VariableAttr(attr[643]), new VariableAttr(attr[644]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(attr[646])));
	attr[645].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[642]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[642],ValueInt.New(0), false), new ActionAssign(attr[646],new VariableAttr(attr[645]), false) }));
	attr[645].setObserver(attr[624]);
	// Until the first fetch, attr[645] yields nothing.
	attr[646].setExpr(ValueNothing.valueNothing);
	attr[646].setObserver(attr[645]);

}



public Group__BFNODK14__sid1__Saldo30(Form formRoot,Section parent,string[] names,int nodeNo)
	: base(formRoot,parent,names,nodeNo) {
	// Each buildRef call rebuilds these three sub-nodes in array order.
	subNode = new Section[3];
	subNode[0] = /* object attribute */ 
				new Attr(formRoot,this,"ValueRows",624, /* type     */ Cache.c5.t2295);
	subNode[1] = 
				new Endless__BFNODK14__sid1__Saldo30__Endless31(formRoot,this,"Endless31",625);
	subNode[2] = 
				new Field__GetAccountsAndValueEngOnRowManager(formRoot,this,Cache.c1.f434,640);
	}
}
