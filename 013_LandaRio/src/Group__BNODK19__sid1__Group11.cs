/*
 * Builds a form group with two child fields, then wires attributes 79 to 88 into a network of
 * expressions, restrictions and observers. The constructors only create the children, and buildRef
 * must run afterwards to read formRoot.attr and install this wiring and the Button handler.
 * Changing the list in attr[82] raises flag attr[81], so attr[83] fetches a total once and caches
 * it in attr[84]. attr[79] shows that total, or the value kept in attr[86] when the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group11: Group
{
    public Group__BNODK19__sid1__Group11() {}


	public Group__BNODK19__sid1__Group11(Form formRoot, 
    Section parent, string name, int nodeNo): this(formRoot, parent,
     (string[])null, nodeNo)
	{
		// The null array passed on is replaced here by a one-element array holding the given name.
		this.name = new string[] {name};
	}


	public Group__BNODK19__sid1__Group11(Form formRoot, 
    Section parent, string[] names, int nodeNo)
		: base(formRoot,parent,names,nodeNo)
	{
		// buildRef loops over this array, so its length must match the entries filled below.
		subNode= new Section[2];
		subNode[0]= new Field__CurrencyWithAccountList(formRoot,
       this, Cache.unit1.field193, 78, 0);
		subNode[1]= new Field__StandardBitBtn(formRoot, this, 
         Cache.unit1.field194, 87);
    }

    public override void buildRef()
    {
      Attr[] attr= formRoot.attr;
      Section[] node= formRoot.node;

      initSubNodeHash();

      // The guard keeps the base setup from running twice, while the children and the wiring below
      // are rebuilt on every call.
      if(!buildRef_hasBeenCalled)
        base.buildRef();

      for (int iSubNode= 0; iSubNode < subNode.Length; iSubNode
        ++)
        subNode[iSubNode].buildRef();




    // GetSaldobalansList receives attr[82] and three 1s. If local 0 is true, local 1 replaces the
    // list, attr[79] is reset to 0 and local 2 becomes the sign flag attr[85]. Otherwise
    // exprArray18 runs.
    eventHandler= new EventHandler[]
    {
        new EventHandler("Button",null, 0, new Expr[]{
          // Saldobalans forespørgsel 
          new ExprLocBind(new LocBind(
          3, new ExprExtFun("GetSaldobalansList", 
          Cache.unit5.type2280, new Expr[]{new VariableAttr(attr
         [82]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.unit5.typeArray2281)), 
          new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),
          new ActionList(new Expr[]{new ActionAssign(attr
         [82],new VariableLocal(1),false), new ActionAssign(attr
         [79],ValueInt.New(0),true), new ActionAssign(attr
         [85],new VariableLocal(2),false)}),
          new ActionList(Cache.unit1.exprArray18))}))
        })
    };

    // Example: with a non-empty list, attr[85] = 1 and attr[83] = 250, this gives -250. With an
    // empty list, attr[80] is true and the result is attr[86].
    attr[79].setExpr(
      new ExprIf(new VariableAttr(attr
         [80]), new VariableAttr(attr
         [86]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty
         (new VariableAttr(attr
         [82]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr
         [85]), new ExprUminusDouble(new VariableAttr(attr
         [83])), new VariableAttr(attr
         [83])))));
 attr[79].Decimals= 0;

      // A locked attr[79] clears the list, the cached total and the sign flag. An empty list then
      // keeps the entered value in attr[86], and otherwise attr[86] is cleared.
      attr[79].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(
        new ExprIsLocked(new VariableAttr(attr
         [79])), new ActionList(new Expr[]{new ActionAssign(attr
         [82],new ExprList(new Expr[0]),false),new ActionAssign(attr
         [84],ValueInt.New(0),true),new ActionAssign(attr
         [85],ValueInt.New(0),true)}), new ActionList(Cache.unit1.exprArray18))
        , new ExprIf(new ExprOrBool(new VariableAttr(attr
         [80]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(
          new VariableAttr(attr
         [82])))), new ActionList(new Expr[]{new ActionAssign(attr
         [86],new VariableAttr(attr
         [79]),false)}), 
          new ActionList(new Expr[]{new ActionAssign(attr
         [86],ValueNothing.valueNothing,false)}))}));
      attr[79].setObserver(attr[1178]);
      // This is true exactly when attr[82] is empty, and its restriction zeroes attr[79] once the
      // list has entries.
      attr[80].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr
         [82]))));

      attr[80].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(
        new ExprNot(new VariableAttr(attr
         [80])), new ActionList(new Expr[]{new ActionAssign(attr
         [79],ValueInt.New(0),true)}), 
          new ActionList(Cache.unit1.exprArray18))}));
      attr[80].setObserver(attr[79]);
      attr[81].setExpr(0);
 attr[81].setObserver(new AttrRef[]{attr[83]});
 attr[82].setExpr(new ExprList(new Expr[0]));

      // Every assignment to the list sets the flag attr[81], which forces attr[83] to recompute.
      attr[82].setRestriction(new Restriction(ValueInt.New(1), 
        new Expr[]{new ActionAssign(attr
         [81],ValueInt.New(1),false)}));
      attr[82].setObserver(new AttrRef[]{attr[83],attr[80],attr
         [79]});
      // The external call runs only while attr[81] is set and the indexed attribute is 1, and
      // otherwise the cached attr[84] is returned. The restriction clears the flag and stores the
      // result, so there is one call per list change.
      attr[83].setExpr(new ExprIf(new ExprAndBool(new
      VariableAttr(attr[81]), new VariableAttr(new
      AttrRefWithIndex(2,39,7,ValueInt.valueInt1))), new ExprExtFun(
      "GetSaldoFromKontoList", 
      Type.typeCurrency, new Expr[]{new VariableAttr(attr[82]),
      ValueInt.valueInt0}, Cache.unit5.typeArray2282), new VariableAttr(
      attr[84])));

      attr[83].setRestriction(new Restriction(new ExprAndBool(new
      VariableAttr(attr[81]), new VariableAttr(new
      AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
         new Expr[]{new ActionAssign(attr[81],
         ValueInt.New(0),false),new ActionAssign(attr[84],new
      VariableAttr(attr[83]),false)}));
      attr[83].setObserver(new AttrRef[]{attr[79]});
      attr[84].setExpr(ValueNothing.valueNothing);
 attr[84].setObserver(attr[83]);
 attr[85].setExpr(0);
 attr[85].setObserver(attr[79]);
 attr[86].setExpr(ValueNothing.valueNothing);
 attr[86].setObserver(attr[79]);
 attr[88].setExpr(ValueNothing.valueNothing);
    }
}
