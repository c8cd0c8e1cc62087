/*
 * Builds a group node with two currency fields and one button field. In buildRef it binds the
 * form-wide attribute array: one "Button" event handler, plus the formulas, decimals and observers
 * of attributes 1112 to 1118. The constructors only create the children. buildRef reads
 * formRoot.attr by fixed index, so it has to run after the form's attribute array is filled. The
 * handler picks one of two record sources, indexed 72 and 76, and copies their sums into a[1112]
 * and a[1115].
 */
using LandaRio.Delf.Base;



public class Group__BINK1__sid4__OverAH : Group 
{

	public Group__BINK1__sid4__OverAH()
	{
	}
    
	/// <summary>
	/// Chains with a null name array, so the base constructor and the children are built before the
	/// single name is wrapped into a one-element array.
	/// </summary>
	public Group__BINK1__sid4__OverAH(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] _aName = {name};
		this.name = _aName;
	}
	
	public Group__BINK1__sid4__OverAH(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Node numbers 1111, 1114 and 1117 sit one below the attributes a[1112], a[1115] and
		// a[1118] that buildRef sets up.
		subNode = new Section[3];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 1111, 0);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 1114, 0);
		subNode[2] = new Field__StandardButton(formRoot, this, Cache.c1.f48, 1117);
	}
	
	public override void buildRef()
	{
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		initSubNodeHash();
		// Only the base setup is guarded, so the child buildRef calls and the handler below are
		// rebuilt on every call.
		if (buildRef_hasBeenCalled) {}
		else { base.buildRef(); }
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Checks run in order. If both AttrRefWithIndex(72,8,1) and (76,8,1) are empty, or a[252]
		// holds a value, Msg is called and nothing is assigned. Otherwise source 76 is used when
		// (76,9,1) is non-empty, else source 72 when (72,9,1) is non-empty. If the chosen sum at
		// index 85 (or 65) is above 0, Msg is called with the text of index 84 (or 64); otherwise
		// ea33 runs. In both cases a[1112] and a[1115] then get the sums at 75 and 76 (or 50 and
		// 51). With neither source present, only ea33 runs.
		EventHandler[] e = {new EventHandler("Button", null, 0, new Expr[] {new ExprIf(new ExprAndBool(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(72, 8, 1))), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(76, 8, 1)))), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, new ExprAddString(Cache.c2.s737, Cache.c2.s738), new ExprAddString(Cache.c11.s5205, Cache.c11.s5206)}, Cache.c1.ta29)}), new ActionList(new Expr[] {new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(a[252]))), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c18.s8543, Cache.c18.s8544}, Cache.c1.ta29)}), new ActionList(new Expr[] {new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(76, 9, 1)))), new ActionList(new Expr[] {new ExprIf(new ExprGtDouble(new ExprSum(new ExprConcat(new VariableAttr(new AttrRefWithIndex(76, 85, 1)))), ValueInt.valueInt0), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, new ExprAddString(Cache.c11.s5211, Cache.c18.s8545), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c11.s5214, Cache.c11.s5215), new ExprAny2String(new ExprConcat(new VariableAttr(new AttrRefWithIndex(76, 84, 1))))), Cache.c11.s5216)}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(a[1112], new ExprSum(new VariableAttr(new AttrRefWithIndex(76, 75, 1))), false), new ActionAssign(a[1115], new ExprSum(new VariableAttr(new AttrRefWithIndex(76, 76, 1))), false)}), new ActionList(new Expr[] {new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(72, 9, 1)))), new ActionList(new Expr[] {new ExprIf(new ExprGtDouble(new ExprSum(new ExprConcat(new VariableAttr(new AttrRefWithIndex(72, 65, 1)))), ValueInt.valueInt0), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, new ExprAddString(Cache.c11.s5211, Cache.c18.s8545), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c11.s5214, Cache.c11.s5215), new ExprAny2String(new ExprConcat(new VariableAttr(new AttrRefWithIndex(72, 64, 1))))), Cache.c11.s5216)}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(a[1112], new ExprSum(new VariableAttr(new AttrRefWithIndex(72, 50, 1))), false), new ActionAssign(a[1115], new ExprSum(new VariableAttr(new AttrRefWithIndex(72, 51, 1))), false)}), new ActionList(Cache.c1.ea33))}))}))}))})};
		eventHandler = e;
		a[1112].setExpr(ValueNothing.valueNothing);
		a[1112].Decimals = 0;
		a[1112].setObserver(a[1126]);
		// a[1113] and a[1116] are true only while a[252] holds nothing, which is the same
		// attribute whose presence blocks the handler's assignments.
		a[1113].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(a[252]))));
		a[1115].setExpr(ValueNothing.valueNothing);
		a[1115].Decimals = 0;
		a[1115].setObserver(a[1137]);
		a[1116].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(a[252]))));
		a[1118].setExpr(ValueNothing.valueNothing);
	}
}
