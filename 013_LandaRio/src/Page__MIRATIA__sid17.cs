/*
 * Defines one form page whose constructors build thirteen child nodes: attributes numbered 1040 to
 * 1047, a nested section at 1048, three buttons and a currency field. buildRef must run after
 * construction, because it looks up those same numbers in the form's shared attr table to attach
 * default expressions, observers and an event handler. The single-name constructor also records
 * 1040 through 1078 as the page's attribute range.
 */
using LandaRio.Delf.Base;

public class Page__MIRATIA__sid17 : Page
{
	public Page__MIRATIA__sid17() 
	{
		System.Console.WriteLine("Loading Page__MIRATIA__sid17");
	}
	/// <summary>
	/// Chains to the array constructor with null names, then replaces them with a one-element array
	/// and sets the attribute range.
	/// </summary>
	public Page__MIRATIA__sid17(Form formRoot, Section parent, string name , int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
		firstAttrNo =  1040;
		lastAttrNo =  1078;
	}
	public Page__MIRATIA__sid17(Form formRoot, Section parent, string[] names , int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Each child's number is the index buildRef later uses in formRoot.attr, so the two must
		// stay in step.
		subNode = new Section[13];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1040, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1041, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1042, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1043, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 1044, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 1045, TypeUserDef.tPAGENO(), 17);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 1046, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "MaximaltAntal", 1047, Cache.c20.t9536);
		subNode[8] = new Endless__MIRATIA__sid17__Endless1(formRoot, this, "Endless1", 1048);
		subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 1070);
		subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 1072);
		subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 1074, 'a');
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1077);
	}
	public override void buildRef()
	{
		AttrRef[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base setup runs only once, while the children's buildRef and the handler below are
		// redone on every call.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// AssignAmountTuple rewrites the list in attribute 1047. It first pads that list with
		// (100, 100) tuples when the first argument is larger than the list's length, then
		// rebuilds it, using the second argument at the matching position. For example, a 3-entry
		// list and a first argument of 5 gain two tuples.
		eventHandler = new EventHandler[]{
			new EventHandler("AssignAmountTuple", new Type[]{Type.typeAmount, Cache.c20.t9535}, 2, new Expr[]{new ActionAssign((AttrRef) attr[1047], new ExprLocBind(new LocBind[]{new LocBind(Type.typeInt, new ExprMaxInt(new ExprLength(new VariableAttr((AttrRef) attr[1047])), new VariableLocal(0))), new LocBind(Cache.c20.t9535, new ExprAddList(new VariableAttr((AttrRef) attr[1047]), new ExprIf(new ExprGtInt(new VariableLocal(2), new ExprLength(new VariableAttr((AttrRef) attr[1047]))), new ExprFun(FunUserDef.Makelist_355, new Expr[]{new ExprSubInt(new VariableLocal(2), new ExprLength(new VariableAttr((AttrRef) attr[1047]))), new ExprTuple(new Expr[]{ValueInt.valueInt100, ValueInt.valueInt100})}), ValueNothing.valueNothing)))}, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(0), new VariableLocal(4)), new VariableLocal(1), new VariableLocal(5)), new ExprFun(FunUserDef.FromTo_372, new Expr[]{ValueInt.valueInt1, new ExprAddInt(new ExprLength(new VariableLocal(3)), ValueInt.valueInt1)}), new VariableLocal(3), false), false))}, 0)};
		attr[1040].setExpr(1);
		attr[1041].setExpr(2);
		attr[1042].setExpr(ValueNothing.valueNothing);
		attr[1043].setExpr(ValueNothing.valueNothing);
		attr[1044].setExpr(ValueNothing.valueNothing);
		attr[1045].setExpr(17);
		attr[1046].setExpr(new ExprList(new Expr[]{}));
		attr[1047].setExpr(ValueNothing.valueNothing);
		// Any change to the list in 1047 is passed on to attributes 1064 and 1062.
		attr[1047].setObserver(new AttrRef[]{attr[1064], attr[1062]});
		attr[1071].setExpr(ValueNothing.valueNothing);
		attr[1073].setExpr(ValueNothing.valueNothing);
		attr[1075].setExpr(ValueNothing.valueNothing);
		attr[1076].setExpr(new ExprNot(new VariableAttr((AttrRef) new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		// Attribute 1078 is the sum of attribute 1067, shown with no decimals, and attribute 1038
		// is told when it changes.
		attr[1078].setExpr(new ExprSum(new VariableAttr((AttrRef) attr[1067])));
		attr[1078].Decimals = 0;
		attr[1078].setObserver(new AttrRef[]{attr[1038]});
        ((Attr)subNode[0]).setExpr(1040);
		((Attr)subNode[1]).setExpr(1078);
	}
}
