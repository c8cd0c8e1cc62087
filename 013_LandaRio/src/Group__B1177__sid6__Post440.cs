/*
 * Builds a form group of two radio-boolean fields and a string field, and wires their attributes
 * so the two choices exclude each other. The constructors only create child sections. buildRef
 * indexes the shared formRoot.attr and formRoot.node arrays by fixed numbers, so it must run after
 * they are filled.
 */
using LandaRio.Delf.Base;

public class Group__B1177__sid6__Post440 : Group {
	public Group__B1177__sid6__Post440() {}
	/// <summary>
	/// Chains with null names, then wraps the single name in a one-element array, so "A" becomes
	/// {"A"}.
	/// </summary>
	public Group__B1177__sid6__Post440(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] name0;
		string[] temp_0 = new string[1];
		temp_0[0] = name;
		name0 = temp_0;
		this.name = name0;
	}
	public Group__B1177__sid6__Post440(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[]{new Field__RadioBoolean(formRoot,this,Cache.c1.f113,907),new Field__RadioBoolean(formRoot,this,Cache.c1.f182,909),new Field__StandardString(formRoot,this,new string[]{"F3","","35574"},911)};
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard stops the base wiring from running twice when buildRef is called again.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Set takes one int. When IsEvalOn(1) holds, 1 resets attr[910] to 0 and 2 resets
		// attr[908] to 0, so picking one option clears the other. Any other value, or evaluation
		// off, runs Cache.c1.ea12.
		eventHandler = new EventHandler[]{new EventHandler("Set",new Type[]{Type.typeInt},1,new Expr[]{new ExprIf(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta10),new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt1),new ActionList(new Expr[]{new ActionAssign(attr[910],ValueInt.New(0),false)}),new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt2),new ActionList(new Expr[]{new ActionAssign(attr[908],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea12))}))}),new ActionList(Cache.c1.ea12))})};
		attr[908].setExpr(0);
		Attr attr0 = attr[908];
		VariableAttr variableAttr0 = new VariableAttr(attr[908]);
		Expr[] exprs0;
		Expr[] temp_0 = new Expr[1];
		temp_0[0] = new ActionSend(node[907],"Set",new Expr[]{ValueInt.valueInt1});
		exprs0 = temp_0;
		attr0.setRestriction(new Restriction(variableAttr0,exprs0));
		attr[908].setObserver(attr[912]);
		attr[910].setExpr(0);
		Attr attr1 = attr[910];
		VariableAttr variableAttr1 = new VariableAttr(attr[910]);
		Expr[] exprs1;
		Expr[] temp_2 = new Expr[1];
		temp_2[0] = new ActionSend(node[909],"Set",new Expr[]{ValueInt.valueInt2});
		exprs1 = temp_2;
		attr1.setRestriction(new Restriction(variableAttr1,exprs1));
		attr[910].setObserver(attr[912]);
		// attr[908] is tested first: if it is set the result is Cache.c1.s171, if only attr[910]
		// is set it is s172, and if neither is set it is nothing.
		attr[912].setExpr(new ExprIf(new VariableAttr(attr[908]),Cache.c1.s171,new ExprIf(new VariableAttr(attr[910]),Cache.c1.s172,ValueNothing.valueNothing)));
	}
}
