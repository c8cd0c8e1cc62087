/*
 * Builds a form group of two currency-with-account-list fields and a button, plus the reactive
 * rules for two parallel blocks of form attributes, 113 to 120 and 122 to 129. The constructors
 * create the three child nodes. buildRef then builds each child's references and attaches
 * expressions, restrictions and observer lists to the shared formRoot.attr array. In each block a
 * list attribute feeds a flagged, cached balance lookup, which a signed, lockable amount reads.
 * The button handler fetches a list and a sign and writes them into both blocks at once.
 */
using LandaRio.Delf.Base;

public class Group__BNODK14__sid1__Group4 : Group
{	public Group__BNODK14__sid1__Group4 () {}
public Group__BNODK14__sid1__Group4
  (Form formRoot,
   Section parent,
   string name,
   int nodeNo)
  : this (formRoot, parent, (string[])null, nodeNo)
{
// The chained constructor has already run with null names, so the single name is wrapped into a
// one-element array afterwards.
string[] aux=new string[1];
aux[0]=name;
this.name=aux;
}

public Group__BNODK14__sid1__Group4
  (Form formRoot,
   Section parent,
   string[] names,
   int nodeNo)
  : base (formRoot,
          parent,
          names,
          nodeNo)
{ this.subNode=new Section[3];
  // Children are fixed in order: the two list fields take attribute indices 112 and 121 and the
  // button takes 130. buildRef walks this whole array.
  this.subNode[0]=new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f63,112,0);
  this.subNode[1]=new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f150,121,0);
  this.subNode[2]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f42,130);
}


public override void buildRef ()
  { Attr[] a = formRoot.attr;
    Section [] s = formRoot.node;
    // The subnode hash is set up first. base.buildRef then runs only on the first call, while each
    // child's buildRef runs on every call.
    initSubNodeHash ();
    if (!this.buildRef_hasBeenCalled)
    {
      base.buildRef ();
    }
    for (int i = 0; i < this.subNode.Length; i++)
    {
      this.subNode[i].buildRef ();
    }
     // The Button handler calls GetSaldobalansList on the list in a[116] and binds its results to
     // locals. Only when local 0 is true does it copy local 1 into both lists (a[116], a[125]),
     // copy local 2 into both sign flags (a[119], a[128]) and zero both amounts. If local 1 then
     // has exactly one element, GetSaldobalans is called on its head, and when local 3 is true,
     // local 4 is written to a[183].
     this.eventHandler = 
      new EventHandler[1]
      {new EventHandler
        ("Button",
	 null,
	 0,
	 new Expr[]{
	   new ExprLocBind
	   (new LocBind
	    (3,
	     new ExprExtFun
	     ("GetSaldobalansList",
	      Cache.c5.t2280,
	      new Expr[] {new VariableAttr(a[116]),
			  ValueInt.New(1),
			  ValueInt.New(1),
			  ValueInt.New(1)
			  },
	      Cache.c5.ta2281)),
	    new ActionList
	    (new Expr[] {new ExprIf
	      (new VariableLocal(0),
	       new ActionList
	        (new Expr[] {
	      new ActionAssign
	        (a[116], 
	         new VariableLocal(1),
	         false),
	      new ActionAssign
	        (a[113], 
	         ValueInt.New(0),
	         true),
	      new ActionAssign
	        (a[119], 
	         new VariableLocal(2),
	         false),
	      new ActionAssign
	        (a[125], 
	         new VariableLocal(1),
	         false),
	      new ActionAssign
	        (a[122], 
	         ValueInt.New(0),
	         true),
	      new ActionAssign
	        (a[128], 
	         new VariableLocal(2),
	         false),
	      new ExprIf
		 (new ExprEqqInt
                  (new ExprLength(new VariableLocal(1)),
		   ValueInt.valueInt1),
		  new ActionList
		  (new Expr[] {new ExprLocBind
		   (new LocBind
		    (4,
		     new ExprExtFun
		     ("GetSaldobalans",
		      Cache.c1.t12,
		      new Expr[] {new ExprHead(new VariableLocal(1)),
				  ValueString.valueString0,
				  ValueInt.New(1),
				  ValueInt.New(1)
				  },
		      Cache.c5.ta2283)),
		    new ActionList
		    (new Expr [] {new ExprIf
				   (new VariableLocal(3),
				    new ActionList
				     (new Expr[] {new ActionAssign(a[183], new VariableLocal(4), false)}),
				    new ActionList(Cache.c1.ea18))}))}),
		  new ActionList(Cache.c1.ea18))}),
	       new ActionList(Cache.c1.ea18))}))})};
  // The amount uses the override a[120] while a[114] holds. Otherwise it is nothing for an empty
  // list (the constant 0 in the OR leaves only the emptiness test), else the balance a[117],
  // negated when a[119] is set. Example: a[117]=500 with a[119] true gives -500.
  a[113].setExpr
      (new ExprIf
       (new VariableAttr(a[114]),
	new VariableAttr(a[120]),
	new ExprIf
	(new ExprOrBool(ValueInt.New(0),
                        new ExprEmpty(new VariableAttr(a[116]))),
	 ValueNothing.valueNothing,
	 new ExprIf
	 (new VariableAttr(a[119]),
	  new ExprUminusDouble(new VariableAttr(a[117])),
	  new VariableAttr(a[117])))));
  a[113].Decimals=0;
  // When the amount is locked, the list, cache and sign are cleared. The second rule copies the
  // amount into a[120] only while the list is empty and clears a[120] otherwise, so with no
  // accounts the amount reads back its own last value.
  a[113].setRestriction
       (new Restriction
	 (ValueInt.New(1),
	  new Expr[] {
	  new ExprIf(new ExprIsLocked(new VariableAttr(a[113])),
		     new ActionList(new Expr[] {
		       new ActionAssign(a[116],new ExprList(new Expr[]{}),false),
		       new ActionAssign(a[118],ValueInt.New(0),true),
		       new ActionAssign(a[119],ValueInt.New(0),true)}),
		     new ActionList(Cache.c1.ea18)),
	  new ExprIf(new ExprOrBool(new VariableAttr(a[114]),
                                    new ExprOrBool(ValueInt.New(0),
                                                   new ExprEmpty(new VariableAttr(a[116])))),
		     new ActionList(new Expr[] {new ActionAssign(a[120],new VariableAttr(a[113]),false)}),
		     new ActionList(new Expr[] {new ActionAssign(a[120],ValueNothing.valueNothing,false)}))}));
  a[113].setObserver(a[191]);
  // True exactly when the list a[116] is empty; the restriction zeroes the amount once the list
  // gains entries.
  a[114].setExpr
      (new ExprNot
       (new ExprNotEmpty(new VariableAttr(a[116]))));
  a[114].setRestriction
       (new Restriction
	 (ValueInt.New(1),
	  new Expr[] {
	  new ExprIf(new ExprNot(new VariableAttr(a[114])),
		     new ActionList(new Expr[] {new ActionAssign(a[113],ValueInt.New(0),true)}),
		     new ActionList(Cache.c1.ea18))}));
  a[114].setObserver(a[113]);
  // a[115] acts as a one-shot recalculation flag: any change to the list sets it to 1 through
  // a[116]'s restriction.
  a[115].setExpr(0);
  a[115].setObserver(new AttrRef[]{a[117]});
  a[116].setExpr
      (new ExprList(new Expr[]{}));
  a[116].setRestriction
       (new Restriction
	 (ValueInt.New(1),
	  new Expr[] {new ActionAssign(a[115],ValueInt.New(1),false)}));
  // Each observer list names the attributes whose expressions read this one; here a[117], a[114]
  // and a[113] all read a[116].
  a[116].setObserver
   (new AttrRef[]{
	 a[117],
	 a[114],
	 a[113]});
  // While the flag and the indexed condition both hold, the balance comes from
  // GetSaldoFromKontoList over the list with 0 as second argument; otherwise the cached a[118] is
  // returned.
  a[117].setExpr
      (new ExprIf
       (new ExprAndBool(new VariableAttr(a[115]),
			new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
	new ExprExtFun
	  ("GetSaldoFromKontoList",
	   Type.typeCurrency,
	   new Expr[]{
	      new VariableAttr(a[116]),
	      ValueInt.valueInt0},
	   Cache.c5.ta2282),
	new VariableAttr(a[118])));
  // Under the same condition this restriction clears the flag and stores the fetched value in
  // a[118]. The external call therefore runs once per list change: the list is set, the flag
  // becomes 1, the balance is fetched and cached, the flag returns to 0, and later reads hit the
  // cache.
  a[117].setRestriction
       (new Restriction
	 (new ExprAndBool(new VariableAttr(a[115]),
			  new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
	  new Expr[] {new ActionAssign(a[115],ValueInt.New(0),false),
		      new ActionAssign
			(a[118],
			 new VariableAttr(a[117]),
			 false)}));
  a[117].setObserver(new AttrRef[]{a[113]});
  // The cache and the override start as nothing and the sign flag starts at 0.
  a[118].setExpr(ValueNothing.valueNothing);
  a[118].setObserver(a[117]);
  a[119].setExpr(0);
  a[119].setObserver(a[113]);
  a[120].setExpr(ValueNothing.valueNothing);
  a[120].setObserver(a[113]);
  
  // This block mirrors 113 to 120 using 122 to 129. It differs only in its observer a[193] and in
  // passing -1 instead of 0 to GetSaldoFromKontoList.
  a[122].setExpr
      (new ExprIf
       (new VariableAttr(a[123]),
	new VariableAttr(a[129]),
	new ExprIf
	(new ExprOrBool(ValueInt.New(0),
                        new ExprEmpty(new VariableAttr(a[125]))),
	 ValueNothing.valueNothing,
	 new ExprIf
	 (new VariableAttr(a[128]),
	  new ExprUminusDouble(new VariableAttr(a[126])),
	  new VariableAttr(a[126])))));
  a[122].Decimals=0;
  a[122].setRestriction
       (new Restriction
	 (ValueInt.New(1),
	  new Expr[] {
	  new ExprIf(new ExprIsLocked(new VariableAttr(a[122])),
		     new ActionList(new Expr[] {
		       new ActionAssign(a[125],new ExprList(new Expr[]{}),false),
		       new ActionAssign(a[127],ValueInt.New(0),true),
		       new ActionAssign(a[128],ValueInt.New(0),true)}),
		     new ActionList(Cache.c1.ea18)),
	  new ExprIf(new ExprOrBool(new VariableAttr(a[123]),
                                    new ExprOrBool(ValueInt.New(0),
                                                   new ExprEmpty(new VariableAttr(a[125])))),
		     new ActionList(new Expr[] {new ActionAssign(a[129],new VariableAttr(a[122]),false)}),
		     new ActionList(new Expr[] {new ActionAssign(a[129],ValueNothing.valueNothing,false)}))}));
  a[122].setObserver(a[193]);
  a[123].setExpr
      (new ExprNot
       (new ExprNotEmpty(new VariableAttr(a[125]))));
  a[123].setRestriction
       (new Restriction
	 (ValueInt.New(1),
	  new Expr[] {
	  new ExprIf(new ExprNot(new VariableAttr(a[123])),
		     new ActionList(new Expr[] {new ActionAssign(a[122],ValueInt.New(0),true)}),
		     new ActionList(Cache.c1.ea18))}));
  a[123].setObserver(a[122]);
  a[124].setExpr(0);
  a[124].setObserver(new AttrRef[]{a[126]});
  a[125].setExpr
      (new ExprList(new Expr[]{}));
  a[125].setRestriction
       (new Restriction
	 (ValueInt.New(1),
	  new Expr[] {new ActionAssign(a[124],ValueInt.New(1),false)}));
  a[125].setObserver
   (new AttrRef[]{
	 a[126],
	 a[123],
	 a[122]});
  // The negated 1 passed as second argument is the only difference from a[117]'s lookup.
  a[126].setExpr
      (new ExprIf
       (new ExprAndBool(new VariableAttr(a[124]),
			new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
	new ExprExtFun
	  ("GetSaldoFromKontoList",
	   Type.typeCurrency,
	   new Expr[]{
	      new VariableAttr(a[125]),
	      new ExprUminusInt(ValueInt.valueInt1)},
	   Cache.c5.ta2282),
	new VariableAttr(a[127])));
  a[126].setRestriction
       (new Restriction
	 (new ExprAndBool(new VariableAttr(a[124]),
			  new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
	  new Expr[] {new ActionAssign(a[124],ValueInt.New(0),false),
		      new ActionAssign
			(a[127],
			 new VariableAttr(a[126]),
			 false)}));
  a[126].setObserver(new AttrRef[]{a[122]});
  a[127].setExpr(ValueNothing.valueNothing);
  a[127].setObserver(a[126]);
  a[128].setExpr(0);
  a[128].setObserver(a[122]);
  a[129].setExpr(ValueNothing.valueNothing);
  a[129].setObserver(a[122]);

  // a[131] starts as nothing, and no rule in this group assigns it.
  a[131].setExpr(ValueNothing.valueNothing);
}
}
