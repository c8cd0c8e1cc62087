/*
 * Declares a form group holding a currency-with-account-list field and a button, and wires the
 * group's attributes 342 to 351 into a dependency graph. Editing the list in 345 raises flag 344,
 * which makes 346 call GetSaldoFromKontoList once, store the result in 347 and drop the flag;
 * later reads of 346 fall back to 347. Attribute 342 is derived from 343, 345, 346, 348 and 349,
 * and each setObserver call names the attributes that depend on that source. The Button handler
 * refills 345 and 348 from GetSaldobalansList. The constructors only build the sub-nodes; buildRef
 * does all of this wiring.
 */
using System;

using LandaRio.Delf.Base;
using LandaRio.Delf;
using DbDataAdapter = System.Data.SqlClient.SqlDataAdapter;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;



public class Group__BNODK10B__sid1__Group120 : Group {
  public Group__BNODK10B__sid1__Group120() {}
  /// <summary>
  /// Wraps the single name in a one-element array; the chained constructor receives null names, so
  /// name is set only after base construction returns.
  /// </summary>
  public Group__BNODK10B__sid1__Group120(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    	String[] names;
    	{
    		String[] t8 = new String[1];
    		t8[0] = name;
    		names = t8;
    	}
    	this.name = names;
    }
  public Group__BNODK10B__sid1__Group120(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Two sub-nodes; buildRef walks this array, so its length decides how many children get their
    // references built.
    subNode = new Section[2];    
      subNode[0] = new Field__CurrencyWithAccountList(formRoot, this,Cache.c1.f76,341,0);
      subNode[1] = new Field__StandardBitBtn(formRoot, this,Cache.c1.f48,350);
  }

  public override void buildRef() {
    Attr[] attrRefs = formRoot.attr;
    Section[] nodeRefs = formRoot.node;
    // The sub-node hash is set up before the base call and before any child buildRef; the flag
    // stops the base wiring from running again on a repeated buildRef.
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    };
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    };      
    	{
    		EventHandler[] t99 = new EventHandler[1];
    		// GetSaldobalansList is called with 345 and three ones, and its result is bound to
    		// three locals. Local 0 gates the update, local 1 becomes the new list in 345 and
    		// local 2 becomes 348, while 342 is reset to 0. When local 0 is false, the shared
    		// action list Cache.c1.ea18 runs instead.
    		t99[0] = new EventHandler
    						     ("Button",
    												null,
    												0,
    												new Expr[]{new ExprLocBind(new LocBind(3, 
    																									 new ExprExtFun("GetSaldobalansList",
    																																Cache.c5.t2280,
    																																new Expr[]{new VariableAttr(attrRefs[345]),
    																																					 ValueInt.New(1),
    																																					 ValueInt.New(1),
    																																					 ValueInt.New(1)},
    																																Cache.c5.ta2281)),
    																									 new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), 
    																									 																		            new ActionList(new Expr[]{new ActionAssign(attrRefs[345],
    																									 																		            																					new VariableLocal(1),
    																									 																		            																					false),
    																									 																		            													new ActionAssign(attrRefs[342], 
    																									 																		            																					ValueInt.New(0), 
    																									 																		            																					true),
    																									 																		            													new ActionAssign(attrRefs[348], 
    																									 																		            																					new VariableLocal(2), 
    																									 																		            																					false)}),
    																									 																		            new ActionList(Cache.c1.ea18))}))});
    		eventHandler = t99;

    };

    // Checked in order: if 343 is set, the stored 349; else if 345 is empty (0 OR empty reduces to
    // empty), nothing; else 346, negated when 348 is set. Example: 343 false, 345 non-empty, 346 =
    // 120, 348 true gives -120.
    attrRefs[342].setExpr(new ExprIf(new VariableAttr(attrRefs[343]),
    																 new VariableAttr(attrRefs[349]),
    																 new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrRefs[345]))),
    																 						ValueNothing.valueNothing,
    																 						new ExprIf(new VariableAttr(attrRefs[348]),
    																 											 new ExprUminusDouble(new VariableAttr(attrRefs[346])),
    																 											 new VariableAttr(attrRefs[346])))));
    attrRefs[342].Decimals = 0;
    // When 342 is locked, the list, 347 and 348 are cleared. Then 349 keeps a copy of 342 while
    // 343 is set or the list is empty, and is cleared otherwise, which feeds the first branch of
    // the expression above.
    attrRefs[342].setRestriction(new Restriction(ValueInt.New(1),
    							new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrRefs[342])),
    							           new ActionList(new Expr[]{new ActionAssign(attrRefs[345],new ExprList(new Expr[]{}),false),
    							           													 new ActionAssign(attrRefs[347],ValueInt.New(0),true),
    							           													 new ActionAssign(attrRefs[348],ValueInt.New(0),true)}),
    							           new ActionList(Cache.c1.ea18)),
    							           new ExprIf(new ExprOrBool(new VariableAttr(attrRefs[343]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrRefs[345])))),
    							           new ActionList(new Expr[]{new ActionAssign(attrRefs[349],new VariableAttr(attrRefs[342]),false)}),
    							                       new ActionList(new Expr[]{new ActionAssign(attrRefs[349],ValueNothing.valueNothing,false)}))}));
    attrRefs[342].setObserver(attrRefs[2155]);
    // True exactly when 345 is empty; when it becomes false, 342 is forced to 0.
    attrRefs[343].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrRefs[345]))));
    attrRefs[343].setRestriction(new Restriction(ValueInt.New(1),
    							new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attrRefs[343])),
    							new ActionList(new Expr[]{new ActionAssign(attrRefs[342],ValueInt.New(0),true)}),
    							new ActionList(Cache.c1.ea18))}));
    attrRefs[343].setObserver(attrRefs[342]);
    attrRefs[344].setExpr(0);
    attrRefs[344].setObserver(new AttrRef[]{attrRefs[346]});
    attrRefs[345].setExpr(new ExprList(new Expr[]{}));
    // Any change to the list raises 344, marking 346 for one recomputation.
    attrRefs[345].setRestriction(new Restriction(ValueInt.New(1),
    							new Expr[]{new ActionAssign(attrRefs[344],ValueInt.New(1),false)}));
    attrRefs[345].setObserver(new AttrRef[]{attrRefs[346],attrRefs[343],attrRefs[342]});
    // Recomputes only while 344 and the indexed attribute (2,39,7,1) are both true, and otherwise
    // returns the cached 347. The restriction with the same test clears 344 and stores the fresh
    // value in 347, so the external call runs once per list change.
    attrRefs[346].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrRefs[344]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
    				new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attrRefs[345]),ValueInt.valueInt0},
    				Cache.c5.ta2282),
    				new VariableAttr(attrRefs[347])));
    attrRefs[346].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrRefs[344]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
    							new Expr[]{new ActionAssign(attrRefs[344],ValueInt.New(0),false),new ActionAssign(attrRefs[347],new VariableAttr(attrRefs[346]),false)}));
    attrRefs[346].setObserver(attrRefs[342]);
    // Starts as nothing, so 346 yields nothing until its first computation.
    attrRefs[347].setExpr(ValueNothing.valueNothing);
    attrRefs[347].setObserver(attrRefs[346]);
    attrRefs[348].setExpr(0);
    attrRefs[348].setObserver(attrRefs[342]);
    attrRefs[349].setExpr(ValueNothing.valueNothing);
    attrRefs[349].setObserver(attrRefs[342]);
    // Gets only an initial value here, with no observer or restriction.
    attrRefs[351].setExpr(ValueNothing.valueNothing);
  }
}
