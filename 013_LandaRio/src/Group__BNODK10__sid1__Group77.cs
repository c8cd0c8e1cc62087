/*
 * Builds a form group with a currency field tied to an account list and a button, then wires the
 * rules between its attributes. The button calls GetSaldobalansList and, on success, stores a new
 * list and sign flag. A list change raises flag 990, so 992 fetches a balance once through
 * GetSaldoFromKontoList and caches it in 993. Attribute 988 shows that balance, negated when 994
 * is set, or the value kept in 995 while the list is empty.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK10__sid1__Group77 : Group {

  public Group__BNODK10__sid1__Group77() {
  }

  /// <summary>
  /// Delegates with null names, then wraps the single name in a one-element array.
  /// </summary>
  public Group__BNODK10__sid1__Group77(
    Form formRoot,
    Section parent,
    String name,
    int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] names = {name};
    this.name = names;
  }

  public Group__BNODK10__sid1__Group77(
    Form formRoot,
    Section parent,
    String[] names,
    int nodeNo) : base(formRoot, parent, names, nodeNo) {

    // Two children: the currency field at node 987 and the button at node 996.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f426, 987, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f442, 996);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // The base buildRef runs only once, guarded by buildRef_hasBeenCalled.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // Local 0 from GetSaldobalansList selects success: local 1 becomes the list in 991, 988 is
    // reset and local 2 sets the sign flag 994. Otherwise ea18 runs.
    eventHandler = new EventHandler[]
      {
	new EventHandler("Button", null, 0,
	  new Expr[]{
	    new ExprLocBind(
	      new LocBind(3, new ExprExtFun("GetSaldobalansList",
				 Cache.c5.t2280,
				 new Expr[]{
				   new VariableAttr(attr[991]),
				   ValueInt.New(1),
				   ValueInt.New(1),
				   ValueInt.New(1)},
				 Cache.c5.ta2281)),
	      new ActionList(
		new Expr[]{
		  new ExprIf(
		    new VariableLocal(0),
		    new ActionList(
		      new Expr[]{
			new ActionAssign(attr[991],
					 new VariableLocal(1),
					 false),
			new ActionAssign(attr[988], ValueInt.New(0), true),
			new ActionAssign(attr[994],
					 new VariableLocal(2),
					 false)
			}),
		    new ActionList(Cache.c1.ea18))
		})
	      )}),
      };
  

    // The constant 0 operand leaves only the emptiness of 991 as the middle test. Example: 989
    // false, 994 true and 992 = 150 give 988 = -150.
    attr[988].setExpr(
      new ExprIf(
	new VariableAttr(attr[ 989]),
	new VariableAttr(attr[ 995]),
	new ExprIf(
	  new ExprOrBool(
	    ValueInt.New(0),
	    new ExprEmpty(
	      new VariableAttr(attr[ 991]))),
	  ValueNothing.valueNothing,  
	  new ExprIf(
	    new VariableAttr(attr[994]),
	    new ExprUminusDouble(
	      new VariableAttr(attr[992])),
	    new VariableAttr(attr[992])))));

    attr[988].Decimals = 0;
    // Locking 988 clears the list and zeroes 993 and 994. The second rule copies 988 into 995
    // while no list is present, otherwise it clears 995.
    attr[988].setRestriction(
      new Restriction(
	ValueInt.New(1),
	new Expr[]{
	  new ExprIf(
	    new ExprIsLocked(
	      new VariableAttr(attr[988])),
	    new ActionList(
	      new Expr[]{
		new ActionAssign(attr[ 991], new ExprList(new Expr[0]), false),
		new ActionAssign(attr[ 993], ValueInt.New(0), true),
		new ActionAssign(attr[ 994], ValueInt.New(0), true)}),
	      new ActionList(Cache.c1.ea18)),

	  new ExprIf(
	    new ExprOrBool(
	      new VariableAttr(attr[989]),
	      new ExprOrBool(
		ValueInt.New(0),
		new ExprEmpty(
		  new VariableAttr(attr[991])))),
	    new ActionList(
	      new Expr[]{
		new ActionAssign(attr[ 995],
				 new VariableAttr(attr[ 988]),
				 false)}),
	    new ActionList(
	      new Expr[]{
		new ActionAssign(attr[ 995], ValueNothing.valueNothing, false)}))}));

    attr[988].setObserver(attr[1521]);

    // True exactly when 991 is empty. Its restriction zeroes 988 once a list appears.
    attr[989].setExpr(
      new ExprNot(
	new ExprNotEmpty(
	  new VariableAttr(attr[991]))));

    attr[989].setRestriction(
      new Restriction(
	ValueInt.New(1),
	new Expr[]{
	  new ExprIf(
	    new ExprNot(
	      new VariableAttr(attr[989])),
	    new ActionList(
	      new Expr[]{
		new ActionAssign(attr[988], ValueInt.New(0), true)}),
	    new ActionList(Cache.c1.ea18))}));

    attr[989].setObserver(attr[988]);

    attr[ 990].setExpr(0);
    attr[ 990].setObserver(new AttrRef[]{attr[992]});

    attr[ 991].setExpr(new ExprList(new Expr[0]));
    // Each restricted change of the list raises 990 so that 992 fetches again.
    attr[ 991].setRestriction(
      new Restriction(
	ValueInt.New(1),
	new Expr[]{
	  new ActionAssign(attr[ 990], ValueInt.New(1), false)}));
    attr[ 991].setObserver(
      new AttrRef[]{
	attr[992],
	attr[989],
	attr[988]});

    // The external call runs only while 990 and the indexed attribute are both true, else the
    // cached 993 is used. Trace: list set, 990 = 1, call returns 150, the restriction below sets
    // 990 = 0 and 993 = 150.
    attr[992].setExpr(
      new ExprIf(
	new ExprAndBool(
	  new VariableAttr(attr[990]),
	  new VariableAttr(
	    new AttrRefWithIndex(2, 39, 7,
                                 ValueInt.valueInt1))),
		 new ExprExtFun("GetSaldoFromKontoList",
				Type.typeCurrency,
				new Expr[]{new VariableAttr(attr[991]),
					   ValueInt.valueInt0},
				Cache.c5.ta2282),
		 new VariableAttr(attr[ 993])));
    attr[992].setRestriction(
      new Restriction(
	ValueInt.New(1),
	new Expr[]{
	  new ExprIf(
	    new ExprAndBool(
	      new VariableAttr(attr[990]),
	      new VariableAttr(
		new AttrRefWithIndex(2, 39, 7,
                                     ValueInt.valueInt1))),
	    new ActionList(
	      new Expr[]{
		new ActionAssign(attr[ 990], ValueInt.New(0), false),
		new ActionAssign(attr[ 993],
				 new VariableAttr(attr[ 992]),
				 false)}),
	    new ActionList(Cache.c1.ea18))}));

    attr[992].setObserver(attr[988]);

    // 993 starts as nothing, so 992 yields nothing before the first fetch.
    attr[993].setExpr(ValueNothing.valueNothing);
    attr[993].setObserver(attr[ 992]);

    attr[ 994].setExpr(0);
    attr[ 994].setObserver(attr[ 988]);

    attr[ 995].setExpr(ValueNothing.valueNothing);
    attr[ 995].setObserver(attr[ 988]);

    attr[ 997].setExpr(ValueNothing.valueNothing);
  }

}
