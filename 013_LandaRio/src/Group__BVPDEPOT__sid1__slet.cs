using LandaRio.Delf.Base;
public class Group__BVPDEPOT__sid1__slet : Group {
	public Group__BVPDEPOT__sid1__slet() {
	}
	public Group__BVPDEPOT__sid1__slet(Form formRoot, Section parent, string name,
			int nodeNo) : this(formRoot, parent,
			(string[]) null, nodeNo) {
		// The chained constructor runs with null names, so the single name is wrapped into a
		// one-element array here.
		string[] names = new string[] {name};
		this.name = names;
	}
	public Group__BVPDEPOT__sid1__slet(Form formRoot, Section parent, string[]
			names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Each instance gets one child, a standard button field, which buildRef later visits.
		subNode = new Section[]{new Field__StandardButton(formRoot, this
				, Cache.c4.f1731, 47, 0)};
	}
	public override void buildRef() {
		// Attribute indexes are written as N-0-1, turning 1-based numbers into array slots; 68-0-1
		// reads slot 67.
		Attr[] _MP_attr_ = formRoot.attr;
		Section[] _MP_node_ = formRoot.node;
		initSubNodeHash();
		// This guard keeps the base setup from repeating when buildRef is called again.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// If attribute 78 holds something at the bound local position and Ask_552 agrees, the
		// handler deletes that form and the row, moves the current field and decrements attribute
		// 65; otherwise it runs the cached fallback actions.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0
				, new Expr[]{new ExprLocBind(new LocBind[]{new LocBind(0, 
				new ExprAddInt(new VariableAttr(_MP_attr_[68-0-1]), ValueInt
				.valueInt1)), new LocBind(0, new VariableAttr(_MP_attr_[
				65-0-1]))}, new ActionList(new Expr[]{new ExprIf(new 
				ExprAndBool(new ExprNotEmpty(new ExprSelect(new 
				VariableLocal(0), new VariableAttr(_MP_attr_[78-0-1]))), 
				new ExprFun(FunUserDef.Ask_552, (new Expr[]{Cache.c19.s9178}
				)), new ActionList(new Expr[]{new ExprExtFun("DeleteForm", 
				Type.typeInstanceNo, new Expr[]{Cache.c17.s8080, new 
				ExprSelect(new VariableLocal(0), new VariableAttr(_MP_attr_[
				78-0-1]))}, Cache.c4.ta1644), new ExprExtFun(
				"DeleteEndlessRow", Type.typeBool, new Expr[]{
				ValueInt.valueInt1, Cache.c4.s1733, new VariableAttr(
				_MP_attr_[68-0-1])}, Cache.c4.ta1734), new ExprExtFun(
				"ChangeCurrFld", Type.typeInt, new Expr[]{new 
				VariableAttr(_MP_attr_[19-0-1])}, Cache.c4.ta1735), 
				new ActionAssign(_MP_attr_[65-0-1], new ExprSubInt(new 
				VariableAttr(_MP_attr_[65-0-1]), ValueInt.valueInt1))
				})), new ActionList(Cache.c2.ea576))}))})};
		_MP_attr_[48-0-1].setExpr(ValueNothing.valueNothing);
		// Attribute 49 tests whether attribute 78 holds anything at the position one past
		// attribute 68.
		_MP_attr_[49-0-1].setExpr(new ExprAnythingIn(
			new ExprSelect(new ExprAddInt(new VariableAttr(_MP_attr_[
			68-0-1]), ValueInt.valueInt1), new VariableAttr(_MP_attr_[
			78-0-1]))));
	}
}
