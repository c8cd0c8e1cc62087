/*
 * Defines a group of two currency fields whose attributes 35 and 37 mirror attributes 364 and 378,
 * both observed by attr[45]. A "Set" event carrying 10, when IsEvalOn(1) also holds, assigns 0 to
 * attr[37].
 */
using LandaRio.Delf.Base;

public class Group__BFSB__sid1__Pris : Group {
	public Group__BFSB__sid1__Pris():base() {}
	public Group__BFSB__sid1__Pris(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	public Group__BFSB__sid1__Pris(Form formRoot, Section parent, string[] names, int nodeNo)
	:base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__RadioCurrency(formRoot, this, Cache.c1.f15, 34)              ,
			new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 36)}; 
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		// Both the argument check and IsEvalOn must pass; anything else falls to ea38.
		eventHandler = new EventHandler[]{
			new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt10), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta158))       , new ActionList(new Expr[] {new ActionAssign(attr[37], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea38))})
		};
		attr[35].setExpr(new VariableAttr(attr[364]));
		attr[35].Decimals = 0;
		// Whenever attr[35] holds a value, its restriction sends "Set" with 10 to node[34], the
		// same value this group's handler checks for.
		attr[35].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[35])), new Expr[] {new ActionSend(node[34], "Set", new Expr[] {ValueInt.valueInt10})}));
		attr[35].setObserver(new AttrRef[] {attr[45]});
		// Decimals is set to 0 for both mirrored values.
		attr[37].setExpr(new VariableAttr(attr[378]));
		attr[37].Decimals = 0;
		attr[37].setObserver(new AttrRef[] {attr[45]});
	}
};
