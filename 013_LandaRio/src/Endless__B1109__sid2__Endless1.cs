/// <summary>
/// Defines a repeating row group as a fixed list of child nodes: four row-control attributes
/// followed by seven typed fields. The constructor creates these children with fixed node numbers.
/// buildRef then runs in order: it builds the base, builds every child, marks the control
/// attributes, and sets up the attributes in the form-wide array. Each attribute gets a start
/// expression, a link back to the endless node at index 304, and in some cases validation
/// restrictions and observer lists that pass changes on. reEvalOneRow reuses the RowCount
/// attribute's observers to trigger re-evaluation.
/// </summary>
public class Endless__B1109__sid2__Endless1 : LandaRio.Delf.Base.Endless {
	/// <summary>
	/// Chains to the array constructor with null names, then replaces the names with a one-element
	/// array holding the given name, after the base constructor has already run.
	/// </summary>
	public Endless__B1109__sid2__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot,parent,(string[])null,nodeNo) {

		string[] nmArr = {name};
		this.name = nmArr;

	}

	public Endless__B1109__sid2__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names,int nodeNo) : base(formRoot, parent, names, nodeNo) {

		// Child order matters because buildRef marks subNode[0] to subNode[3] by position as row
		// controls. Nodes 305 to 308 are the controls. The seven fields take the odd numbers 309
		// to 321, and buildRef configures the attributes at 310 to 322 in steps of two.
		subNode = new LandaRio.Delf.Base.Section[11]{	
		new LandaRio.Delf.Base.AttrRowCount(formRoot,this,"RowCount",305,LandaRio.Delf.Base.Type.typeInt, 1),
		new LandaRio.Delf.Base.Attr(formRoot,this,"MinRows",306,LandaRio.Delf.Base.Type.typeInt, 1),
		new LandaRio.Delf.Base.Attr(formRoot,this,"MaxRows",307,LandaRio.Delf.Base.Type.typeInt, int.MaxValue),
		new LandaRio.Delf.Base.Attr(formRoot,this,"CurrRow",308,LandaRio.Delf.Base.Type.typeInt),
		new Field__StandardSSN(formRoot,this, Cache.c1.f132,309),		new Field__StandardString(formRoot,this, Cache.c1.f197,311),		new Field__StandardSSN(formRoot,this, new string[] {"F83","","36676"},313),		new Field__StandardSSN(formRoot,this, new string[] {"F84","","36677"},315),		new Field__StandardString(formRoot,this, new string[] {"F51","","36678"},317),		new Field__StandardPercent(formRoot,this, new string[] {"F53","","36679"},319),		new Field__StandardCurrency(formRoot,this, new string[] {"F54","","36680"},321)		};
	}

	/// <summary>
	/// Reads the form-wide attr and node arrays by fixed index, so it needs the form's arrays
	/// populated up to index 440 before it is called.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();

		// The flag stops base setup from repeating if buildRef is called again, but the child
		// builds and the attribute setup below still run on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for(int x=0;x<subNode.Length;x++)
			subNode[x].buildRef();

		((LandaRio.Delf.Base.Section)subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Section)subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Section)subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Section)subNode[3]).EndlessCtrl = true;
// These start values match the defaults passed to the constructor: RowCount and MinRows 1, MaxRows
// int.MaxValue, CurrRow nothing.
attr[305].setExpr(1);
// The cast throws InvalidCastException if node 304 is not an Endless, so that index must hold this
// group's endless node.
attr[305].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[304];
attr[306].setExpr(1);
attr[306].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[304];
attr[307].setExpr(int.MaxValue);
attr[307].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[304];
attr[308].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[308].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[304];
attr[310].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[310].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[304];
// The restriction condition is true only when attr[310] is locked and the external PnrOk check
// returns false on its value. Its action is an ExprIf whose condition is the constant 1, not a
// data test, choosing between a Msg call and the shared action list ea12.
attr[310].setRestriction(new LandaRio.Delf.Base.Restriction(
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[310] ,false)),
new LandaRio.Delf.Base.ExprNot(
new LandaRio.Delf.Base.ExprExtFun("PnrOk",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[310] ,false)},Cache.c1.ta27))), 
										new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(
LandaRio.Delf.Base.ValueInt.New(1),
										new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {Cache.c1.s28,Cache.c1.s29,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta30)),
										new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)
									)
									})); 

// Changes to attr[310] notify attr[336], plus attrs 316, 314 and 312 through EndlessInfo wrappers,
// each with the argument 2. Those three derive their values from 310.
attr[310].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[336] ,new LandaRio.Delf.Base.EndlessInfo(attr[316] ,2) ,new LandaRio.Delf.Base.EndlessInfo(attr[314] ,2) ,new LandaRio.Delf.Base.EndlessInfo(attr[312] ,2)}); 
// Picks one of two user functions applied to attr[310]. If the attribute reached through the
// indexed reference holds a value, the GDPRAnonymous_4 result is used; otherwise the
// SSNToString_133 result.
attr[312].setExpr(new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 11, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
				new LandaRio.Delf.Base.ExprFun(FunUserDef.GDPRAnonymous_4, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[310] ,false)}),
				new LandaRio.Delf.Base.ExprFun(FunUserDef.SSNToString_133, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[310] ,false)})
));
attr[312].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[304];
attr[312].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[432], attr[424], attr[416],attr[405],attr[397] ,attr[389]});
// Copies attr[310] only when the string form of its value has the length in Cache.c1.i247;
// otherwise the value is nothing. attr[316] below does the same with the length in Cache.c2.i582,
// so the entry is routed to whichever field matches its length.
attr[314].setExpr(new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.ExprSSN2String(new LandaRio.Delf.Base.VariableAttr(attr[310] ,false))),Cache.c1.i247),
new LandaRio.Delf.Base.VariableAttr(attr[310] ,false),
LandaRio.Delf.Base.ValueNothing.valueNothing
));
attr[314].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[304];
// Same lock and PnrOk check as attr[310], but applied to this field's own derived value.
attr[314].setRestriction(new LandaRio.Delf.Base.Restriction(
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[314] ,false)),
new LandaRio.Delf.Base.ExprNot(
new LandaRio.Delf.Base.ExprExtFun("PnrOk",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[314] ,false)},Cache.c1.ta27))), 
										new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(
LandaRio.Delf.Base.ValueInt.New(1),
										new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {Cache.c1.s28,Cache.c1.s29,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta30)),
										new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)
									)
									})); 

attr[316].setExpr(new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.ExprSSN2String(new LandaRio.Delf.Base.VariableAttr(attr[310] ,false))),Cache.c2.i582),
new LandaRio.Delf.Base.VariableAttr(attr[310] ,false),
LandaRio.Delf.Base.ValueNothing.valueNothing
));
attr[316].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[304];
attr[316].setRestriction(new LandaRio.Delf.Base.Restriction(
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[316] ,false)),
new LandaRio.Delf.Base.ExprNot(
new LandaRio.Delf.Base.ExprExtFun("PnrOk",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[316] ,false)},Cache.c1.ta27))), 
										new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(
LandaRio.Delf.Base.ValueInt.New(1),
										new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {Cache.c1.s28,Cache.c1.s29,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta30)),
										new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)
									)
									})); 

attr[318].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[318].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[304];
// Unlike attr[320]'s list, this observer list also includes attr[336].
attr[318].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[434], attr[426], attr[418],attr[407],attr[399] ,attr[391], attr[336]});
attr[320].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[320].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[304];
// Five decimals are kept for the percent field.
attr[320].Decimals=5;
// Fires only when a value is present and exceeds Cache.c1.f426. It shows a message and then
// assigns f426 back, so an entry above the limit is replaced by the limit, and any entry at or
// below it is kept.
attr[320].setRestriction(new LandaRio.Delf.Base.Restriction(
new LandaRio.Delf.Base.ExprAndBool(
new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[320] ,false))
,
new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[320] ,false),Cache.c1.f426))
,
										new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {Cache.c1.s427,Cache.c1.s428,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign (attr[320],Cache.c1.f426, false)
 })); 

attr[320].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[438], attr[428], attr[420],attr[409],attr[401] ,attr[393]}); 
attr[322].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[322].EndlessParent=(LandaRio.Delf.Base.Endless)formRoot.node[304];
// Zero decimals for the currency field. As with attr[318], attr[336] is included among its
// observers.
attr[322].Decimals=0;
attr[322].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[440], attr[430], attr[422],attr[411],attr[403] ,attr[395], attr[336]});
	}

	/// <summary>
	/// Re-evaluates dependents by waking the RowCount attribute's observers with the given
	/// environment. Nothing is recomputed here directly.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
		((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
	}	

}
