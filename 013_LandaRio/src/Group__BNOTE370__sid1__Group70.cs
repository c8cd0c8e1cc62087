/*
 * Defines a form group that holds a currency-with-account-row-list field and a button, and wires
 * the group's attributes 932 to 942 into expressions, restrictions and observer lists. The 936 row
 * list feeds GetAccountsOnRowManager into 935 and GetSaldoFromAccountRowList into 937. Attribute
 * 937 in turn feeds the amount 932, which is negated when 939 is set. The button handler calls
 * BKFieldConnectToRowManager and, when that succeeds, writes 936 and 939 and resets 932. Attribute
 * 934 is a flag: 936's restriction sets it, and 937's restriction clears it after caching the
 * saldo in 938.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE370__sid1__Group70 : Group {

  public Group__BNOTE370__sid1__Group70() { }

  /// <summary>
  /// Wraps the single name in a one-element array. The chained constructor receives null names, so
  /// this.name is only set after that constructor returns.
  /// </summary>
  public Group__BNOTE370__sid1__Group70(Form formRoot, Section parent, String name,
	       int nodeNo)
    : this(formRoot, parent, (String[]) null, nodeNo) {
    String[] b;
    { String[] c = {name}; b=c; }
    this.name = b;

  }




  /// <summary>
  /// Creates the two subnodes, with node numbers 931 and 941, here in the constructor. buildRef
  /// later calls buildRef on each of them.
  /// </summary>
  public Group__BNOTE370__sid1__Group70(Form formRoot, Section parent,
	       String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] =
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f335, 931,
                                            0);
    subNode[1] =
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f341, 941);
  }


  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // base.buildRef runs only while the buildRef_hasBeenCalled flag is false. The subnodes are
    // always rebuilt after it, before this group's own attributes are wired.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Binds three locals from BKFieldConnectToRowManager, called with 936 and with 24 and not 26.
    // When local 0 is true, local 2 goes to 939, local 1 replaces the 936 list and 932 is set to
    // 0; otherwise Cache.c1.ea18 runs.
    eventHandler = new EventHandler[1] {new EventHandler("Button", null, 0, new Expr[1]                {
                        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", /* type */ Cache.c1.t169, new Expr[]	{
		      new VariableAttr(attr[936]),
		      new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		    }, Cache.c1.ta170)),
					      new ActionList(new Expr[1]				      {
			  new ExprIf(new VariableLocal(0), 
				     new ActionList(new Expr[3]					    {
					new ActionAssign(attr[939], new VariableLocal(2), 
							 false),
					new ActionAssign(attr[936], new VariableLocal(1), 
							 false),
					new ActionAssign(attr[932],
							 ValueInt.New(0), true)
				      }),
				     new ActionList(Cache.c1.ea18)
				     ) })) }) };
    // While 933 is true the amount is 940. The next test ORs constant 0 with empty(935), so it
    // reduces to whether 935 is empty, which gives nothing. Otherwise the amount is 937 signed by
    // 939: for example, 937 = 250 gives -250 when 939 is true and 250 when it is false.
    attr[932].setExpr(new ExprIf(new VariableAttr(attr[933]),
				 new VariableAttr(attr[940]),
				 new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[935]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[939]), new ExprUminusDouble(new VariableAttr(attr[937])), new VariableAttr(attr[937])))));
    attr[932].Decimals = 0;
    // When 932 is locked, both lists are emptied and 938 and 939 are set to 0. Then 940 keeps a
    // copy of 932 while 933 is true or 935 is empty, and is set to nothing otherwise.
    attr[932].setRestriction(new Restriction(ValueInt.New(1),
			     new Expr[2]		  {
		   new ExprIf(new ExprIsLocked(new VariableAttr(attr[932])),
			      new ActionList(new Expr[4]					     {
			 new ActionAssign(attr[935], new ExprList(
							  new Expr[0])
					  , false),
			 new ActionAssign(attr[936], new ExprList(
							  new Expr[0])
					  , false),
			 new ActionAssign(attr[938], ValueInt.New(0),
					  true),
			 new ActionAssign(attr[939], ValueInt.New(0),
					  true)
		       }),
			      new ActionList(Cache.c1.ea18)),
		   new ExprIf(new ExprOrBool(new VariableAttr(attr[933]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[935])) )), new ActionList(new Expr[1] {new ActionAssign(attr[940], new VariableAttr(attr[932]), false)}), new ActionList(new Expr[1] {new ActionAssign(attr[940], ValueNothing.valueNothing, false)}))
		 }));
    // Each attribute read by 932's expression (933, 935, 937, 939 and 940) names 932 as an
    // observer. Attribute 932 itself lists 1554 and 1398.
    attr[932].setObserver(new AttrRef[2] {attr[1554], attr[1398]});
    // True exactly when the 935 account list is empty.
    attr[933].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[935]))));
    // Once 935 is non-empty, so that 933 is false, 932 is set to 0.
    attr[933].setRestriction(new Restriction(ValueInt.New(1),
			     new Expr[1]		  {
		   new ExprIf(new ExprNot(new VariableAttr(attr[933])), 
			      new ActionList(new Expr[1]			     {
			 new ActionAssign(attr[932], ValueInt.New(0),
					  true)
		       }),
			      new ActionList(Cache.c1.ea18))
		 }));
    attr[933].setObserver(attr[932]);
    attr[934].setExpr(0);
    // Acts only while 934 is set. It reloads 935 from GetAccountsOnRowManager over 936. If that
    // returns no accounts while 936 has rows and 932 is unlocked, it stores a one-element list
    // holding nothing, so 935 is not empty.
    attr[934].setRestriction(new Restriction(
			     new VariableAttr(attr[934]),
			     new Expr[2]		  {
			 new ActionAssign(attr[935],
					  new ExprExtFun("GetAccountsOnRowManager", /* type */ Cache.c1.t6,
					  new Expr[2]			     {
			   new VariableAttr(attr[936]),
			   new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
			 },
					  Cache.c1.ta170), false),
		   new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[935])), ValueInt.valueInt0), new ExprGtInt(new ExprLength
					    (new VariableAttr(attr[936])),
					    ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[932])), ValueInt.New(0))), new ActionList(new Expr[1]					    {
			 new ActionAssign(attr[935], new ExprList(
							  new Expr[1]					    {
							    ValueNothing.valueNothing}),
				  false)
		       }), new ActionList(Cache.c1.ea18))
		 }));
    attr[934].setObserver(new AttrRef[1] {attr[937]});
    attr[935].setExpr(new ExprList(new Expr[0]));
    attr[935].setObserver(new AttrRef[2]      {attr[933], attr[932]});
    attr[936].setExpr(new ExprList(new Expr[0]));
    // When 934 is set, this repeats the reload done in 934's restriction. It then always sets 934
    // to 1, which lets 937 take its GetSaldoFromAccountRowList branch.
    attr[936].setRestriction(new Restriction(ValueInt.New(1),
			     new Expr[2]		  {
		   new ExprIf(new VariableAttr(attr[934]), 
			      new ActionList(new Expr[2]			     {
			 new ActionAssign(attr[935],
					  new ExprExtFun("GetAccountsOnRowManager", /* type */ Cache.c1.t6,
					  new Expr[2]			     {
			   new VariableAttr(attr[936]),
			   new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
			 },
					  Cache.c1.ta170), false),
		   new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[935])), ValueInt.valueInt0), new ExprGtInt(new ExprLength
					    (new VariableAttr(attr[936])),
					    ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[932])), ValueInt.New(0))), new ActionList(new Expr[1]					    {
			 new ActionAssign(attr[935], new ExprList(
							  new Expr[1]					    {
							    ValueNothing.valueNothing}),
				  false)
		       }), new ActionList(Cache.c1.ea18))
		       }), new ActionList(Cache.c1.ea18)),
		   new ActionAssign(attr[934], ValueInt.New(1), false)
		 }));
    attr[936].setObserver(attr[937]);
    // Computes the saldo from 936 only while 934 and the indexed attribute (2, 40, 7, 1) are both
    // true; otherwise it returns the cached 938.
    attr[937].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[934]),
				 new VariableAttr(new AttrRefWithIndex(
				   2, 40, 7, ValueInt.valueInt1))), new
				 ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]				{
		 new VariableAttr(attr[936]),
		 ValueInt.valueInt0,
		 new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
	       }, Cache.c1.ta185), new VariableAttr(attr[938])));
    // Under the same condition, this clears 934 and copies 937 into 938. After one computation,
    // 937 therefore reads the cached value until a change to 936 sets 934 again.
    attr[937].setRestriction(new Restriction(
			     new ExprAndBool(new VariableAttr(attr[934]),
				 new VariableAttr(new AttrRefWithIndex(
				   2, 40, 7, ValueInt.valueInt1))), new
			     Expr[2]		  {
		   new ActionAssign(attr[934], ValueInt.New(0), false),
		   new ActionAssign(attr[938], new VariableAttr(attr[937]),
				    false)
		 }));
    attr[937].setObserver(new AttrRef[1] {attr[932]});
    attr[938].setExpr(ValueNothing.valueNothing);
    attr[938].setObserver(attr[937]);
    // Starts at 0, so 932 shows 937 without negation until the button handler stores local 2 here.
    attr[939].setExpr(0);
    attr[939].setObserver(attr[932]);
    attr[940].setExpr(ValueNothing.valueNothing);
    attr[940].setObserver(attr[932]);
    attr[942].setExpr(ValueNothing.valueNothing);
  }
}
