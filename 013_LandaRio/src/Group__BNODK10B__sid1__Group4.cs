/*
 * Builds a form group holding a currency-with-account-list field and a button, then in buildRef
 * wires formulas, restrictions and observer links among form attributes 1246–1255. The button
 * calls GetSaldobalansList on the list attribute 1249 and, on success, writes back the list, a
 * zero into 1246 and a sign flag into 1252. Attribute 1248 is a flag raised by 1249's restriction;
 * while it and an indexed attribute hold, 1250 is fetched through GetSaldoFromKontoList and cached
 * in 1251. Attribute 1246 then shows 1253 when the list is empty, otherwise 1250, negated when
 * 1252 is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group4 : Group {
	
	public Group__BNODK10B__sid1__Group4() {}
	
	/// <summary>
	/// Chains to the array constructor with null names so the subnodes still get built, then
	/// replaces the name with a one-element array.
	/// </summary>
	public Group__BNODK10B__sid1__Group4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
		string[] list = {name};
		this.name = list;
	}
		
	public Group__BNODK10B__sid1__Group4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f290,1245,0); 
		subNode[1] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f291,1254); 
	}
		
	public override void buildRef() {
		Attr[]    formAttr = formRoot.attr;
		Section[] formNode = formRoot.node;
		initSubNodeHash();
		// The guard keeps the base setup from running a second time when buildRef is called again.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
		// The handler binds three locals from GetSaldobalansList; local 0 selects whether locals 1
		// and 2 are written back or the shared fallback action list runs.
		eventHandler = new EventHandler[] {
			new EventHandler("Button",(Type[])null,0,new Expr[] {
			new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[] {
				new VariableAttr(formAttr[1249]),
				ValueInt.New(1),
				ValueInt.New(1),
				ValueInt.New(1)},Cache.c5.ta2281)),new ActionList(new Expr[] {
				new ExprIf(new VariableLocal(0),new ActionList(new Expr[] {
						new ActionAssign(formAttr[1249],new VariableLocal(1),false),
						new ActionAssign(formAttr[1246],ValueInt.New(0),true),
						new ActionAssign(formAttr[1252],new VariableLocal(2),false)}),new ActionList(Cache.c1.ea18))}))}) };
		// Example: with 1249 non-empty, 1252 true and 1250 equal to 500, 1247 is false, so 1246
		// evaluates to -500.
		formAttr[1246].setExpr(new ExprIf(new VariableAttr(formAttr[1247]),new VariableAttr(formAttr[1253]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(formAttr[1249]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(formAttr[1252]),new ExprUminusDouble(new VariableAttr(formAttr[1250])),new VariableAttr(formAttr[1250])))));
		formAttr[1246].Decimals = 0;
		// A locked 1246 clears the list and resets 1251 and 1252. Then 1253 takes 1246 when the
		// list is empty, else it is cleared.
		formAttr[1246].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(formAttr[1246])),new ActionList(new Expr[] {
				new ActionAssign(formAttr[1249],new ExprList(new Expr[] {}),false),
				new ActionAssign(formAttr[1251],ValueInt.New(0),true),
				new ActionAssign(formAttr[1252],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(formAttr[1247]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(formAttr[1249])))),new ActionList(new Expr[] {new ActionAssign(formAttr[1253],new VariableAttr(formAttr[1246]),false)}),new ActionList(new Expr[] {new ActionAssign(formAttr[1253],ValueNothing.valueNothing,false)}))}));
		formAttr[1246].setObserver(formAttr[2161]);
		// True exactly when the list in 1249 is empty.
		formAttr[1247].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(formAttr[1249]))));
		formAttr[1247].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
			new ExprIf(	new ExprNot(new VariableAttr(formAttr[1247])),	new ActionList(new Expr[] {new ActionAssign(formAttr[1246],ValueInt.New(0),true)}),	new ActionList(Cache.c1.ea18))}));
		formAttr[1247].setObserver(formAttr[1246]);
		formAttr[1248].setExpr(0);
		formAttr[1248].setObserver(new AttrRef[] {formAttr[1250]});
		formAttr[1249].setExpr(new ExprList(new Expr[] {}));
		// Any change to the list raises 1248 so 1250 is fetched again.
		formAttr[1249].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ActionAssign(formAttr[1248],ValueInt.New(1),false)}));
		formAttr[1249].setObserver(new AttrRef[] {formAttr[1250],formAttr[1247],formAttr[1246]});
		formAttr[1250].setExpr(new ExprIf(	new ExprAndBool(new VariableAttr(formAttr[1248]),	new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[] {new VariableAttr(formAttr[1249]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(formAttr[1251])));
		// After a fetch, the flag drops and the result is cached in 1251, which 1250 falls back to
		// until the list changes.
		formAttr[1250].setRestriction(new Restriction(	new ExprAndBool(new VariableAttr(formAttr[1248]),	new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),	new Expr[] {new ActionAssign(formAttr[1248],ValueInt.New(0),false),	new ActionAssign(formAttr[1251],new VariableAttr(formAttr[1250]),false)}));
		formAttr[1250].setObserver(new AttrRef[] {formAttr[1246]});
		formAttr[1251].setExpr(ValueNothing.valueNothing);
		formAttr[1251].setObserver(formAttr[1250]);
		formAttr[1252].setExpr(0);
		formAttr[1252].setObserver(formAttr[1246]);
		formAttr[1253].setExpr(ValueNothing.valueNothing);
		formAttr[1253].setObserver(formAttr[1246]);
		formAttr[1255].setExpr(ValueNothing.valueNothing);
	}
}
