/*
 * Builds one form group: the constructor creates a currency attribute and four field subnodes, and
 * buildRef wires them against the form's shared attr and node arrays. buildRef links the base and
 * every subnode first. It then installs the Set and Button handlers and the expressions and
 * restrictions for attr[237] to attr[246], which derive from attr[632], attr[286] and the date in
 * attr[61].
 */
using LandaRio.Delf.Base;

public class Group__BBKS__sid3__GarsavanAmort : Group
{
  public Group__BBKS__sid3__GarsavanAmort() 
  {
  }

  /// <summary>
  /// Chains with a null name list and stores the single name only afterwards, so the base
  /// constructor runs without a name.
  /// </summary>
  public Group__BBKS__sid3__GarsavanAmort(Form formRoot, Section parent, string	name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = { name };
    this.name	= names;
  }
 
  public Group__BBKS__sid3__GarsavanAmort(Form formRoot, Section parent, string[]	names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode	= new Section[]{
 new Attr(formRoot, 
		 this, "TvingadAmortering", 237, Type.typeCurrency),
 new Field__StandardButton(formRoot, 
		 this, Cache.c1.f46, 238),
 new Field__StandardCurrency(formRoot, 
		 this, Cache.c1.f314, 240),
 new Field__ConditionalCurrency(formRoot, 
		 this, Cache.c1.f323, 242),
 new Field__StandardCurrency(formRoot, 
		 this, Cache.c1.f315, 245)
};
  }

  override public void buildRef()
  {
    Attr[]    attr	= formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    
    // The flag keeps the base linking from running again when buildRef is called a second time.
    if(!buildRef_hasBeenCalled) 
      base.buildRef();

    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // For argument i253, Set fills attr[246] with attr[241] minus attr[286] while attr[243]
    // differs from both attr[241] and the negated c11.i5246 value; if attr[243] equals either one,
    // attr[246] is set to 0 instead. Example: attr[241]=800, attr[286]=500 and attr[243]=500 give
    // 300. Button shows its message only while attr[246] is locked.
    eventHandler = new EventHandler[]{
new EventHandler(@"Set", 
		new Type[]{
Type.typeInt
}, 1, new Expr[]{
new ExprIf(
				new ExprAndBool(
					new ExprAndBool(new ExprEqqInt(
						new VariableLocal(0), Cache.c1.i253), 
		new ExprNeqDouble(
			new VariableAttr(attr[243]), 
			new VariableAttr(attr[241]))), 
					new ExprNeqDouble(
			new VariableAttr(attr[243]), 
			new ExprUminusInt(Cache.c11.i5246))), 
				new ActionList(
					new ActionAssign(attr[246], 
		new ExprSubDouble(
			new VariableAttr(attr[241]), 
			new VariableAttr(attr[286])), false)), 
				new ActionList(
					new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableLocal(0), Cache.c1.i253), 
					new ExprOrBool(
			new ExprEqqDouble(
			new VariableAttr(attr[243]), 
			new VariableAttr(attr[241])), 
			new ExprEqqDouble(
			new VariableAttr(attr[243]), 
			new ExprUminusInt(Cache.c11.i5246)))), 
				new ActionList(
					new ActionAssign(attr[246], 
		ValueInt.New(0), true)), 
				new ActionList(Cache.c1.ea33))))
})
, 
new EventHandler(@"Button", null, 0, new Expr[]{
new ExprIf(
				new ExprEqqInt(
		new ExprIsLocked(
			new VariableAttr(attr[246])), ValueInt.New(1)), 
				new ActionList(
					new ExprExtFun(@"Msg", 
		Type.typeBool, new Expr[]{
  Cache.c1.s26,  
 Cache.c11.s5247,  
 Cache.c11.s5248
}, Cache.c1.ta29)), 
				new ActionList(Cache.c1.ea33))
})
};
    attr[237].setExpr(
		new VariableAttr(attr[632]));

    attr[239].setExpr(
		ValueNothing.valueNothing);

    // attr[241] copies attr[632] only when attr[632] holds a value and attr[61] is empty or falls
    // on or after the cached date; otherwise it is empty.
    attr[241].setExpr(
		new ExprIf(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[632])), 
					new ExprOrBool(
			new ExprGeDate(
			new VariableAttr(attr[61]), Cache.c11.f5249), 
			new ExprNot(
			new ExprAnythingIn(
			new VariableAttr(attr[61]))))), 
				new VariableAttr(attr[632]), 
				ValueNothing.valueNothing));

    attr[241].Decimals = 0;

    // attr[243] uses the same test but takes the smaller of attr[286] and attr[632], e.g. 500 from
    // 500 and 800. Otherwise it falls back to the negated c11.i5246 value, which the Set handler
    // checks for.
    attr[243].setExpr(
		new ExprIf(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[632])), 
					new ExprOrBool(
			new ExprGeDate(
			new VariableAttr(attr[61]), Cache.c11.f5249), 
			new ExprNot(
			new ExprAnythingIn(
			new VariableAttr(attr[61]))))), 
				new ExprIf(
		new ExprLtDouble(
			new VariableAttr(attr[286]), 
			new VariableAttr(attr[632])), 
		new VariableAttr(attr[286]), 
		new VariableAttr(attr[632])), 
		new ExprUminusInt(Cache.c11.i5246)));

    attr[243].Decimals = 0;

    // The second restriction sends Set with i253 to node[242], the conditional-currency field made
    // in the constructor. In the first, the constant conditions pick the branch that shows a
    // message and writes 0 to attr[244].
    attr[243].setRestriction(new Restriction(ValueInt.New(0),
 	new Expr[]{new ExprIf(
			  ValueInt.New(1), 
		new ActionList(
					new ExprExtFun(@"Msg", 
			Type.typeBool, new Expr[]{
  Cache.c1.s60,  
 ValueString.valueString0,  
 ValueString.valueString0
}, Cache.c1.ta29),
					new ActionAssign(attr[244], 
			ValueInt.New(0), false)), 
		new ActionList(Cache.c1.ea33)),
 	new ExprIf(
			  ValueInt.New(0), 
		new ActionList(
					new ActionAssign(attr[243], 
			ValueNothing.valueNothing, false)), 
		new ActionList(
					new ExprIf(
			  ValueInt.New(0), 
		new ActionList(
					new ActionAssign(attr[243], 
			ValueInt.New(0), true)), 
				new ActionList(Cache.c1.ea33))))}),
 	new Restriction(ValueInt.New(1),
 	new Expr[]{new ActionSend(node[242], @"Set", new Expr[]{Cache.c1.i253})}));

    attr[244].setExpr(1);

    // attr[244] starts at 1, and this restriction writes 0 back into it.
    attr[244].setRestriction(new Restriction(ValueInt.New(1),
 	new Expr[]{new ActionAssign(attr[244], 
					ValueInt.New(0), true)}));

    attr[246].setExpr(
		ValueNothing.valueNothing);

    attr[246].Decimals = 0;
  }
}
