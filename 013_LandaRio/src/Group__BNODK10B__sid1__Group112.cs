/*
 * Builds one group node of a form from two child fields and a set of rules over attribute slots
 * 234 to 243 of the form's shared attr array. The constructors create the children. buildRef must
 * run after formRoot.attr is populated, because it indexes that array directly. It wires the base
 * group and the children first, then a button event handler, then each slot's expression,
 * restriction and observer links. Slot 239 holds a list, 240 a currency value fetched from it by
 * an external function, and 236 a result derived from 237, 239, 240, 242 and 243.
 */
using System;


/// <summary>
/// Group.
/// </summary>
public  class Group__BNODK10B__sid1__Group112 : LandaRio.Delf.Base.Group {

	/// <summary>
	/// Constructor.
	/// </summary>
	public              Group__BNODK10B__sid1__Group112() {}

	/// <summary>
	/// Constructor.
	/// </summary>
	public              Group__BNODK10B__sid1__Group112            (LandaRio.Delf.Base.Form    formRoot, 
 		                                                            LandaRio.Delf.Base.Section parent, 
		                                                            String name, 
		                                                            int    nodeNo) : this (formRoot, parent, (String[])null, nodeNo)  {
		// The chained constructor runs with null names, so the single name is wrapped in a
		// one-element array and stored only afterwards.
		String[] names1;
		String[] names2 = new String[1];                                        
		names2 [0] = name;
		names1 = names2;
		this.name = names1;
	}
	

	/// <summary>
	/// Constructor.
	/// </summary>
	public              Group__BNODK10B__sid1__Group112            (LandaRio.Delf.Base.Form    formRoot, 
		                                                            LandaRio.Delf.Base.Section parent, 
		                                                            String[]                          names, 
		                                                            int                           nodeNo) : base (formRoot, parent, names, nodeNo) {
	   // Exactly two children are created here, and buildRef visits every entry of subNode.
	   subNode           = new LandaRio.Delf.Base.Section[2];
		subNode [0] = new Field__StandardBitBtn
			(formRoot, this,   Cache.c1.f31, 233);
		subNode [1] = new Field__CurrencyWithAccountList
			(formRoot, this,   Cache.c1.f72, 235, 0);
	}


	/// <summary>
	/// Bulid closures.
	/// </summary>
	public override void buildRef () {
		LandaRio.Delf.Base.Attr[]    attr     = formRoot.attr;  
		LandaRio.Delf.Base.Section[] node     = formRoot.node;   
	
		// The sub-node hash is rebuilt on every call, before any reference wiring.
		initSubNodeHash();
				


		// Only the base wiring is guarded by buildRef_hasBeenCalled. Children, handlers and
		// attribute rules are recreated on each call.
		if (!buildRef_hasBeenCalled ) {
			base.buildRef();
		} // if
		for (int i = 0; i < subNode.Length; i++) {                                
			subNode[i].buildRef();                                          
		};                                                                    
// The "Button" handler calls GetSaldobalansList with the list in attr[239] and three constant 1
// arguments, and the actions read locals 0, 1 and 2 from the result. When local 0 is true, local 1
// replaces the list in 239, 236 is set to 0 and local 2 goes to 242. Otherwise the shared
// Cache.c1.ea18 actions run.
eventHandler = new LandaRio.Delf.Base.EventHandler[] {
	  new LandaRio.Delf.Base.EventHandler ("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind (3, new LandaRio.Delf.Base.ExprExtFun ("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] { 
			 new LandaRio.Delf.Base.VariableAttr((attr [239])),
			 LandaRio.Delf.Base.ValueInt.New(1),
			 LandaRio.Delf.Base.ValueInt.New(1),
			 LandaRio.Delf.Base.ValueInt.New(1) 
			  }      /*Args*/
			    , Cache.c5.ta2281)),/*ExprExtFun*/
			  new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableLocal  (0),
			    new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] { 
			       new LandaRio.Delf.Base.ActionAssign((attr [239]),new LandaRio.Delf.Base.VariableLocal (1),false),
			       new LandaRio.Delf.Base.ActionAssign((attr [236]),LandaRio.Delf.Base.ValueInt.New(0),true),
			       new LandaRio.Delf.Base.ActionAssign((attr [242]),new LandaRio.Delf.Base.VariableLocal (2),false) })/*actions*/,
			    new LandaRio.Delf.Base.ActionList (Cache.c1.ea18))  /* if */ }   
			   /*Expr*/))/*ExprLocBind*/ })/*expr*/};

attr[234].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
// The first true branch wins. If 237 is true the result is 243. Otherwise an empty list in 239
// gives nothing, since OR with 0 reduces to the emptiness test. Otherwise 240 is returned, negated
// when 242 is true. Example: 237 false, 239 non-empty, 240 = 500 and 242 = 1 give -500.
attr[236].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (attr [237]), new LandaRio.Delf.Base.VariableAttr (attr [243]), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprOrBool (LandaRio.Delf.Base.ValueInt.New (0), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (attr [239]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (attr [242]), new LandaRio.Delf.Base.ExprUminusDouble (new LandaRio.Delf.Base.VariableAttr (attr [240])), new LandaRio.Delf.Base.VariableAttr (attr [240])))));
attr[236].Decimals = 0;
// The restriction has a constant 1 as its first argument and two actions. If 236 is locked, the
// list is cleared and 241 and 242 are zeroed; otherwise ea18 runs. Then 243 takes a copy of 236
// when 237 is true or the list is empty, and is reset to nothing otherwise.
attr[236].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1),new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr [236])), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] { 
			       new LandaRio.Delf.Base.ActionAssign((attr [239]),new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { }),false),
			       new LandaRio.Delf.Base.ActionAssign((attr [241]),LandaRio.Delf.Base.ValueInt.New(0),true),
			       new LandaRio.Delf.Base.ActionAssign((attr [242]),LandaRio.Delf.Base.ValueInt.New(0),true) })/*actions*/, new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprOrBool (new LandaRio.Delf.Base.VariableAttr (attr [237]), new LandaRio.Delf.Base.ExprOrBool (LandaRio.Delf.Base.ValueInt.New (0), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (attr [239])))), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] { 
			       new LandaRio.Delf.Base.ActionAssign((attr [243]),new LandaRio.Delf.Base.VariableAttr (attr [236]),false) })/*actions*/, new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] { 
			       new LandaRio.Delf.Base.ActionAssign((attr [243]),LandaRio.Delf.Base.ValueNothing.valueNothing,false) })/*actions*/)  }));
attr[236].setObserver (((attr [2121])));
// 237 is true exactly when the list in 239 is empty.
attr[237].setExpr (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableAttr (attr [239]))));
// When 237 is false, meaning the list is non-empty, 236 is assigned 0.
attr[237].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1),new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr [237])), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] { 
			       new LandaRio.Delf.Base.ActionAssign((attr [236]),LandaRio.Delf.Base.ValueInt.New(0),true) })/*actions*/, new LandaRio.Delf.Base.ActionList (Cache.c1.ea18))  }));
// 236 reads 237 in its expression, so 236 is named as 237's observer. The same pattern links each
// slot below to the slots that read it.
attr[237].setObserver (((attr [236])));
// 238 starts at 0 and is used as a one-shot trigger for recomputing 240.
attr[238].setExpr (0);
attr[238].setObserver (new LandaRio.Delf.Base.AttrRef[] { attr [240] });
attr[239].setExpr (new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { }));
// Any restriction pass on the list sets 238 to 1, so the next evaluation of 240 calls the external
// function again.
attr[239].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1),new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign((attr [238]),LandaRio.Delf.Base.ValueInt.New(1),false) }));
attr[239].setObserver (new LandaRio.Delf.Base.AttrRef[] { attr [240], attr [237], attr [236] });
// When 238 and the indexed reference (2, 39, 7, 1) are both true, 240 is computed by
// GetSaldoFromKontoList over the list with argument 0. Otherwise it falls back to the value cached
// in 241.
attr[240].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr [238]), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, /*BNODK10B*/39, /*group1*/7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun ("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { 
			 new LandaRio.Delf.Base.VariableAttr((attr [239])),
			 LandaRio.Delf.Base.ValueInt.valueInt0 
			  }      /*Args*/
			    , Cache.c5.ta2282) /*ExprExtFun*/, new LandaRio.Delf.Base.VariableAttr (attr [241])));
// Under the same condition, the trigger 238 is cleared and the fresh value is cached in 241. Later
// evaluations therefore reuse 241 until 239 changes again.
attr[240].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr [238]), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, /*BNODK10B*/39, /*group1*/7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ActionAssign((attr [238]),LandaRio.Delf.Base.ValueInt.New(0),false),
			       new LandaRio.Delf.Base.ActionAssign((attr [241]),new LandaRio.Delf.Base.VariableAttr ((attr [240])),false) }));
attr[240].setObserver (new LandaRio.Delf.Base.AttrRef[] { attr [236] });
// 241 starts as nothing, so 240 yields nothing until a first fetch has been cached.
attr[241].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[241].setObserver (((attr [240])));
// 242 starts at 0, so 236 shows 240 unnegated by default.
attr[242].setExpr (0);
attr[242].setObserver (((attr [236])));
// 243 is the value 236 returns while 237 is true; it is maintained by 236's restriction.
attr[243].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[243].setObserver (((attr [236])));
	} /* buildRef */
} /* class Group__BNODK10B__sid1__Group112 */
