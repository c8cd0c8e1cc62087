/*
 * Defines a form group with two currency-with-account-row-list fields and a button, and in
 * buildRef ties them into a dependency network over the form's shared attribute table. The
 * constructors only create the three subnodes. buildRef must run afterwards: it reads
 * formRoot.attr, finishes base and child setup, then sets a button event handler and the
 * expressions, restrictions and observer lists of attributes 361–369 and 371–379. The two
 * attribute blocks mirror each other. Each block has an input list, a list filled by
 * GetAccountsOnRowManager, a balance from GetSaldoFromAccountRowList, a stored balance, a sign
 * flag and a held value. The blocks differ only in the second argument to the balance call (0
 * against -1) and in a few outside observers.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;

/// <summary>
/// Class for transformation unit Group__BNOTE540__sid1__Group2
/// </summary>
public class Group__BNOTE540__sid1__Group2 : Group {

   /// <summary>
   /// Generated default constructor 
   /// </summary>
   public Group__BNOTE540__sid1__Group2() { }
   /// <summary>
   /// Construct from name and node number.
   /// </summary>
   /// <param name="formRoot">
   /// The unit that is the root of the new node.
   /// </param>
   /// <param name="parent">
   /// The parent to the new node.
   /// </param> 
   /// <param name="name">
   /// The name of the new node.
   /// </param> 
   /// <param name="nodeNo">
   /// Unique identifier for the subnode array.
   /// </param>
   public Group__BNOTE540__sid1__Group2(
      Form formRoot, Section parent, string name, int nodeNo
   ) : this (formRoot, parent, (string [] )null, nodeNo) {
      // The chained constructor has already passed null as the names array to the base, so the
      // single name is wrapped in a one-element array and stored afterwards. For example, "X"
      // becomes { "X" }.
      string [] names;
      string [] names0 = new string [1];
      names0[0] = name;
      names = names0;
      this.name = names;
   }
   /// <summary>
   /// Construct from names and node number.
   /// </summary>
   /// <param name="formRoot">
   /// The unit that is the root of the new node.
   /// </param>
   /// <param name="parent">
   /// The parent to the new node.
   /// </param> 
   /// <param name="names">
   /// The names of the new node.
   /// </param> 
   /// <param name="nodeNo">
   /// Unique identifier for the subnode array.
   /// </param>
   public Group__BNOTE540__sid1__Group2(
      Form formRoot, Section parent, string [] names, int nodeNo
   ) : base(formRoot, parent, names, nodeNo) {
      // The children are two currency fields with node numbers 360 and 370 and a button with node
      // number 380. Their attributes are the 361–369, 371–379 and 381 ranges wired in buildRef, so
      // the array order is also the order in which buildRef recurses into them.
      this.subNode = new Section [ 3 ];
      this.subNode[0] = new Field__CurrencyWithAccountRowList(
          formRoot, (Section)this, Cache.c1.f229, (int)360, (int)0);

      this.subNode[1] = new Field__CurrencyWithAccountRowList(
          formRoot, (Section)this, Cache.c1.f231, (int)370, (int)0);

      this.subNode[2] = new Field__StandardBitBtn(
          formRoot, (Section)this, Cache.c1.f232, (int)380);
   }
   /// <summary>
   /// Called after construction, once the form's attribute table exists. It finishes this group and
   /// its children, then replaces the group's event handlers and rewires every attribute in the
   /// three child ranges. The attribute indices are absolute positions in formRoot.attr, so any
   /// renumbering of the table must be mirrored here.
   /// </summary>
   public override void buildRef() {

   // Local aliases for the form-wide tables. Every attribute wired below is reached by absolute
   // index into attr.
   Attr[] attr = this.formRoot.attr;
   Section[] node = this.formRoot.node;

   // The subnode hash is initialised before the base buildRef runs.
   this.initSubNodeHash();
   // The flag keeps the base-class reference building from being repeated when buildRef is entered
   // again.
   if (!this.buildRef_hasBeenCalled) {
   base.buildRef();
   }
   // Each child builds its own references before this group overwrites attribute expressions. The
   // settings below therefore take effect after anything the children set on the same attributes.
   for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef(); }
   // The "Button" handler calls BKFieldConnectToRowManager with the first block's input list (365)
   // and the flag (attr 24 and not attr 26), and binds the result to locals 0 to 2. When local 0
   // is true, both blocks receive the same results: local 2 goes to the sign flags 368 and 378,
   // local 1 to the input lists 365 and 375, and 0 to the values 361 and 371. Otherwise the shared
   // Cache.c1.ea18 action list runs.
   this.eventHandler = new EventHandler[] { new EventHandler( 
      "Button", (Type[])null, (int)0, new Expr[] { 
         new ExprLocBind(
            new LocBind((int)3, 
               new ExprExtFun( 
                  "BKFieldConnectToRowManager",
                  Cache.c1.t169, 
                  new Expr[]{ 
                     new VariableAttr( 
                        (AttrRef)attr[365] ),
                  new ExprAndBool( 
                     new VariableAttr( 
                        (AttrRef)attr[24] ),
                     new ExprNot( 
                        new VariableAttr( 
                           (AttrRef)attr[26] ) ) ) }
                        ,
                        Cache.c1.ta170)),
            new ActionList(  
               new Expr[] { 
                  new ExprIf(
                  new VariableLocal((int)0), 
                     new ActionList(  
                        new Expr[] { 
                              new ActionAssign(
                              (AttrRef)attr[368],
                              new VariableLocal((int)2)
                              , false),
                              new ActionAssign(
                              (AttrRef)attr[365],
                              new VariableLocal((int)1)
                              , false),
                              new ActionAssign(
                              (AttrRef)attr[361],
                              ValueInt.New((int)0)
                              , true),
                              new ActionAssign(
                              (AttrRef)attr[378],
                              new VariableLocal((int)2)
                              , false),
                              new ActionAssign(
                              (AttrRef)attr[375],
                              new VariableLocal((int)1)
                              , false),
                              new ActionAssign(
                              (AttrRef)attr[371],
                              ValueInt.New((int)0)
                              , true)
                        }), 
                     new ActionList(  
                        Cache.c1.ea18 )) } )) } ) }
      ;

  // Value of the first field. If 362 is true, the held value 369 is returned. Otherwise, an empty
  // list in 364 gives nothing, and a non-empty one gives the balance 366, negated when the flag
  // 368 is set. Example: 362 false, 364 non-empty, 368 = 1, 366 = 250 gives -250. The ExprOrBool
  // has a constant 0 as its first operand, so only the emptiness test decides.
  attr[361].setExpr( new ExprIf(
       new VariableAttr( 
          (AttrRef)attr[362] ),
       new VariableAttr( 
          (AttrRef)attr[369] ),
       new ExprIf(
          new ExprOrBool( 
	     ValueInt.New((int)0),
	  new ExprEmpty( 
	     new VariableAttr( 
		 (AttrRef)attr[364] ) ) ),
          ValueNothing.valueNothing,
          new ExprIf(
	     new VariableAttr( 
		 (AttrRef)attr[368] ),
	     new ExprUminusDouble( 
		 new VariableAttr( 
		    (AttrRef)attr[366] ) ),
	     new VariableAttr( 
		 (AttrRef)attr[366] ) ) ) ) ) ;

   // The field's value is shown with no decimal places.
   attr[361].Decimals = 0;

   // The restriction has the constant 1 as its condition, so its two steps depend only on their
   // own tests. If 361 is locked, both account lists are cleared and 367 and 368 are set to 0.
   // Then 369 gets the current value of 361 when 362 is set or 364 is empty, and nothing
   // otherwise. This keeps the held value that the expression returns while 362 is true.
   attr[361].setRestriction(
        new Restriction( ValueInt.New((int)1),
             new Expr[]{ 
            new ExprIf( 
                new ExprIsLocked( 
                     new VariableAttr( 
                         (AttrRef)attr[361] ) ),
               new ActionList( 
                  new Expr[] 
                  { 
                   new ActionAssign( 
                      (AttrRef)attr[364],
                      new ExprList( 
                         new Expr [] { } ), 
                      false ),
                   new ActionAssign( 
                      (AttrRef)attr[365],
                      new ExprList( 
                         new Expr [] { } ), 
                      false ),
                   new ActionAssign( 
                      (AttrRef)attr[367],
                      ValueInt.New( (int)0), 
                      true ),
                   new ActionAssign( 
                      (AttrRef)attr[368],
                      ValueInt.New( (int)0), 
                      true )
                  }),  
               new ActionList( 
                  Cache.c1.ea18 ) ),
            new ExprIf( 
                new ExprOrBool( 
		    new VariableAttr( 
                        (AttrRef)attr[362] ),
                    new ExprOrBool( 
	               ValueInt.New((int)0),
	               new ExprEmpty( 
	                   new VariableAttr( 
		               (AttrRef)attr[364] ) ) ) ),
               new ActionList(  
                  new Expr[]{ 
                  new ActionAssign(
                     (AttrRef)attr[369],
                     new VariableAttr( 
                        (AttrRef)attr[361] )
                  , false)
                  }),
               new ActionList(  
                  new Expr[]{ 
                  new ActionAssign(
                     (AttrRef)attr[369],
                     ValueNothing.valueNothing
                  , false)
                  })) }  ) ) ;

  // These attributes lie outside this group. Two of them are reached through a selection reference
  // built from the numbers shown, and they differ from the second block's list at the selection
  // and at 828.
  attr[361].setObserver(
     new AttrRef[]{ 
     (AttrRef)attr[1516]
,    (AttrRef)attr[1399]
,    (AttrRef)attr[1397]
,    (AttrRef)attr[1395]
,    (AttrRef)attr[1393]
,    (AttrRef)new AttrRefWithSelection(  (int)143,   (int)1389, (int)2, (int)7)
,    (AttrRef)attr[828]
  } );

   // Set exactly when the list in 364 is empty. It is the switch that makes 361 return its held
   // value 369.
   attr[362].setExpr(
         new ExprNot(
            new ExprNotEmpty( 
	      new VariableAttr( 
		 (AttrRef)attr[364] ) ) ) ) ;

   // When 364 becomes non-empty and 362 turns false, 361 is reset to 0 so that its expression is
   // no longer overridden.
   attr[362].setRestriction(
        new Restriction( ValueInt.New((int)1),
             new Expr[]{ 
            new ExprIf( 
               new ExprNot( 
	          new VariableAttr( 
		     (AttrRef)attr[362] ) ),
               new ActionList(  
                  new Expr[]{ 
                  new ActionAssign(
                     (AttrRef)attr[361],
                     ValueInt.New((int)0)
                  , true)
                  }),
               new ActionList( 
                  Cache.c1.ea18 ) ) })  ) ;

   // Within this group, every observer list names the attributes whose expressions read the
   // observed attribute. Here only 361 reads 362.
   attr[362].setObserver(
         (AttrRef)attr[361]);

   // This gate starts at 0. It gates both the account lookup in this restriction and the live
   // balance in 366.
   attr[363].setExpr( 0 ) ;

   // The restriction runs only while the gate 363 is true. It refills 364 from
   // GetAccountsOnRowManager using the input list 365 and the flag (attr 24 and not attr 26). If
   // nothing comes back while 365 holds entries and 361 is unlocked, 364 becomes a one-element
   // list holding nothing. That element keeps 364 non-empty, so 362 stays false and 361 does not
   // return the held value.
   attr[363].setRestriction(
        new Restriction( new VariableAttr( 
            (AttrRef)attr[363] ),
             new Expr[]{ 
            new ActionAssign( 
		    (AttrRef)attr[364],
		    new ExprExtFun( 
			"GetAccountsOnRowManager",
			Cache.c1.t6, 
			new Expr[]{ 
			   new VariableAttr( 
			       (AttrRef)attr[365] ),
			   new ExprAndBool( 
			       new VariableAttr( 
				   (AttrRef)attr[24] ),
			       new ExprNot( 
				   new VariableAttr( 
				       (AttrRef)attr[26] ) ) ) }
				   ,
				   Cache.c1.ta170),
		    false),
            new ExprIf( 
                new ExprAndBool( 
	           new ExprAndBool( 
		      new ExprEqqInt( 
			 new ExprLength( 
			    new VariableAttr( 
				(AttrRef)attr[364] ) ),ValueInt.valueInt0)
		   ,
		      new ExprGtInt( 
			 new ExprLength( 
			    new VariableAttr( 
				(AttrRef)attr[365] ) ),ValueInt.valueInt0)
		   ),
		    new ExprEqqInt(
		       new ExprIsLocked( 
			  new VariableAttr( 
			     (AttrRef)attr[361] )
		       )
		   ,	ValueInt.New(
	              (int)0))),
               new ActionList(  
                  new Expr[]{ 
                  new ActionAssign(
                     (AttrRef)attr[364],
                     new ExprList( 
                        new Expr[] { ValueNothing.valueNothing } )
                  , false)
                  }),  
               new ActionList( 
                  Cache.c1.ea18 ) ) })  ) ;

  // 366 is the only expression here that reads the gate.
  attr[363].setObserver(
     new AttrRef[]{ 
     (AttrRef)attr[366]
  } );

   // Starts as an empty list, so 362 is true and 361 returns its held value until a lookup fills
   // the list.
   attr[364].setExpr(
         new ExprList( 
		 new Expr[] { } ) ) ;

  // Both the empty flag 362 and the value 361 depend on this list.
  attr[364].setObserver(
     new AttrRef[]{ 
     (AttrRef)attr[362]
,    (AttrRef)attr[361]
  } );

   // Default input list with a single cached entry from Cache.c8. The button handler can replace
   // it.
   attr[365].setExpr(
        new ExprList( 
         new Expr[] { Cache.c8.s3987 } ) );

   // Whenever the input list is checked, the account lookup from 363's restriction runs again if
   // the gate is open. The gate is then set to 1 either way. As a result, a change to 365
   // re-enables the live balance in 366.
   attr[365].setRestriction(
        new Restriction( ValueInt.New((int)1),
             new Expr[]{ 
            new ExprIf( 
              new VariableAttr( 
                  (AttrRef)attr[363] ),
            new ActionList(  
               new Expr[] 
               { 
                     new ActionAssign(
                     (AttrRef)attr[364],
                     new ExprExtFun( 
                           "GetAccountsOnRowManager",
                           Cache.c1.t6, 
                           new Expr[]{ 
                              new VariableAttr( 
                                 (AttrRef)attr[365] ),
                              new ExprAndBool( 
                                 new VariableAttr( 
                                    (AttrRef)attr[24] ),
                                 new ExprNot( 
                                    new VariableAttr( 
                                       (AttrRef)attr[26] ) ) ) }
                            ,
                            Cache.c1.ta170),
                     false),
                  new ExprIf( 
                      new ExprAndBool( 
	                 new ExprAndBool( 
		            new ExprEqqInt( 
			       new ExprLength( 
			          new VariableAttr( 
				     (AttrRef)attr[364] ) ),ValueInt.valueInt0)
		         ,
		            new ExprGtInt( 
			       new ExprLength( 
			          new VariableAttr( 
				      (AttrRef)attr[365] ) ),ValueInt.valueInt0)
		         ),
		    new ExprEqqInt(
		       new ExprIsLocked( 
			  new VariableAttr( 
			    (AttrRef)attr[361] )
		       )
		   ,	ValueInt.New(
	              (int)0))),
                     new ActionList(  
                        new Expr[]{ 
                        new ActionAssign(
                           (AttrRef)attr[364],
                           new ExprList( 
                              new Expr[] { ValueNothing.valueNothing } )
                        , false)
                        }),  
                     new ActionList( 
                        Cache.c1.ea18 ) ) 
               }),  
               new ActionList( 
                  Cache.c1.ea18 ) ), 
         new ActionAssign( 
            (AttrRef)attr[363], ValueInt.New((int)1), false  ) }  ) ) ;

  // A new input list changes the balance computed in 366.
  attr[365].setObserver(
         (AttrRef)attr[366]);

   // Balance of the first field. While the gate 363 and the indexed attribute (2, 40, 7, 1) are
   // both true, the balance is computed live from the input list 365, with 0 as the second
   // argument and the usual flag. Otherwise the stored balance 367 is returned.
   attr[366].setExpr(
       		 new ExprIf( 
           new ExprAndBool( 
              new VariableAttr( 
                 (AttrRef)attr[363] ),
              new VariableAttr( 
                 (AttrRef)new AttrRefWithIndex( 
                    (int)2, (int)40, (int)7, ValueInt.valueInt1) ) ),
             new ExprExtFun( 
                "GetSaldoFromAccountRowList",
                Type.typeCurrency, 
                   new Expr[]{ 
                   new VariableAttr( 
                      (AttrRef)attr[365] ),
                      ValueInt.valueInt0
                   ,
                   new ExprAndBool( 
                   new VariableAttr( 
                      (AttrRef)attr[24] ),
                   new ExprNot( 
                      new VariableAttr( 
                         (AttrRef)attr[26] ) ) ) }
             ,
             Cache.c1.ta185),
       	new VariableAttr( 
              (AttrRef)attr[367] )) ) ;

   // Under the same condition the expression uses, the gate is closed and the live balance is
   // copied into 367. Later reads then return the stored figure until 365 reopens the gate.
   // Example: a live 250 becomes 367 = 250, and 366 reads 250 from then on.
   attr[366].setRestriction(
        new Restriction( new ExprAndBool( 
                 new VariableAttr( 
                     (AttrRef)attr[363] ),
                 new VariableAttr( 
                     (AttrRef)new AttrRefWithIndex( 
                        (int)2, (int)40, (int)7, ValueInt.valueInt1)
  		) ),
                   new Expr[] { 
                      new ActionAssign( 
                          (AttrRef)attr[363],
                          ValueInt.New( (int)0 ), false),
                      new ActionAssign( 
                          (AttrRef)attr[367],
                          new VariableAttr( 
                             (AttrRef)attr[366] ), false) } ) )  ;

   // 361 reads 366 to form its value.
   attr[366].setObserver(
      new AttrRef[]{ 
      (AttrRef)attr[361]
   } );

   // Stored balance. It starts as nothing and is filled only by 366's restriction.
   attr[367].setExpr(
      ValueNothing.valueNothing ) ;

  // 367 is the fallback branch of 366.
  attr[367].setObserver(
         (AttrRef)attr[366]);

   // Sign flag for the first field. It starts at 0, and a non-zero value makes 361 negate the
   // balance. The button handler sets it from local 2.
   attr[368].setExpr( 0 ) ;

  attr[368].setObserver(
         (AttrRef)attr[361]);

   // Held value for the first field. It starts as nothing and is written by 361's restriction.
   attr[369].setExpr(
      ValueNothing.valueNothing ) ;

  // Read only by 361, in the branch taken when 362 is true.
  attr[369].setObserver(
         (AttrRef)attr[361]);

   // Second field's value, built like 361 from 372 (empty switch), 379 (held value), 374 (filled
   // list), 378 (sign) and 376 (balance).
   attr[371].setExpr( new ExprIf(
       new VariableAttr( 
          (AttrRef)attr[372] ),
       new VariableAttr( 
          (AttrRef)attr[379] ),
       new ExprIf(
          new ExprOrBool( 
	     ValueInt.New((int)0),
	  new ExprEmpty( 
	     new VariableAttr( 
		 (AttrRef)attr[374] ) ) ),
          ValueNothing.valueNothing,
          new ExprIf(
	     new VariableAttr( 
		 (AttrRef)attr[378] ),
	     new ExprUminusDouble( 
		 new VariableAttr( 
		    (AttrRef)attr[376] ) ),
	     new VariableAttr( 
	        (AttrRef)attr[376] ) ) ) ) ) ;

   // Like 361, this value has no decimal places.
   attr[371].Decimals = 0;

   // Mirrors 361's restriction. It clears 374, 375, 377 and 378 when 371 is locked, and holds the
   // value in 379 or clears it depending on 372 and 374.
   attr[371].setRestriction(
        new Restriction( ValueInt.New((int)1),
             new Expr[]{ 
            new ExprIf( 
                new ExprIsLocked( 
                     new VariableAttr( 
                         (AttrRef)attr[371] ) ),
               new ActionList( 
                  new Expr[] 
                  { 
                   new ActionAssign( 
                      (AttrRef)attr[374],
                      new ExprList( 
                         new Expr [] { } ), 
                      false ),
                   new ActionAssign( 
                      (AttrRef)attr[375],
                      new ExprList( 
                         new Expr [] { } ), 
                      false ),
                   new ActionAssign( 
                      (AttrRef)attr[377],
                      ValueInt.New( (int)0), 
                      true ),
                   new ActionAssign( 
                      (AttrRef)attr[378],
                      ValueInt.New( (int)0), 
                      true )
                  }),  
               new ActionList( 
                  Cache.c1.ea18 ) ),
            new ExprIf( 
                new ExprOrBool( 
		    new VariableAttr( 
                        (AttrRef)attr[372] ),
                    new ExprOrBool( 
	               ValueInt.New((int)0),
	               new ExprEmpty( 
	                   new VariableAttr( 
		               (AttrRef)attr[374] ) ) ) ),
               new ActionList(  
                  new Expr[]{ 
                  new ActionAssign(
                     (AttrRef)attr[379],
                     new VariableAttr( 
                        (AttrRef)attr[371] )
                  , false)
                  }),
               new ActionList(  
                  new Expr[]{ 
                  new ActionAssign(
                     (AttrRef)attr[379],
                     ValueNothing.valueNothing
                  , false)
                  })) }  ) ) ;

  // Same outside attributes as 361's list, except for the selection built with 1391 and the final
  // attribute 830.
  attr[371].setObserver(
     new AttrRef[]{ 
     (AttrRef)attr[1516]
,    (AttrRef)attr[1399]
,    (AttrRef)attr[1397]
,    (AttrRef)attr[1395]
,    (AttrRef)attr[1393]
,    (AttrRef)new AttrRefWithSelection(  (int)143,   (int)1391, (int)2, (int)7)
,    (AttrRef)attr[830]
  } );

   // True exactly when 374 is empty, which switches 371 to its held value 379.
   attr[372].setExpr(
         new ExprNot(
            new ExprNotEmpty( 
	      new VariableAttr( 
		 (AttrRef)attr[374] ) ) ) ) ;

   // When 374 becomes non-empty, 371 is reset to 0.
   attr[372].setRestriction(
        new Restriction( ValueInt.New((int)1),
             new Expr[]{ 
            new ExprIf( 
               new ExprNot( 
	          new VariableAttr( 
		     (AttrRef)attr[372] ) ),
               new ActionList(  
                  new Expr[]{ 
                  new ActionAssign(
                     (AttrRef)attr[371],
                     ValueInt.New((int)0)
                  , true)
                  }),
               new ActionList( 
                  Cache.c1.ea18 ) ) })  ) ;

   // Only 371 reads 372.
   attr[372].setObserver(
         (AttrRef)attr[371]);

   // Gate for the second block. It starts at 0 and works like 363.
   attr[373].setExpr( 0 ) ;

   // Same lookup as 363's restriction, here for the input list 375, with the same fallback to a
   // one-element list holding nothing.
   attr[373].setRestriction(
        new Restriction( new VariableAttr( 
            (AttrRef)attr[373] ),
             new Expr[]{ 
            new ActionAssign( 
		    (AttrRef)attr[374],
		    new ExprExtFun( 
			"GetAccountsOnRowManager",
			Cache.c1.t6, 
			new Expr[]{ 
			   new VariableAttr( 
			       (AttrRef)attr[375] ),
			   new ExprAndBool( 
			       new VariableAttr( 
				   (AttrRef)attr[24] ),
			       new ExprNot( 
				   new VariableAttr( 
				       (AttrRef)attr[26] ) ) ) }
				   ,
				   Cache.c1.ta170),
		    false),
            new ExprIf( 
                new ExprAndBool( 
	           new ExprAndBool( 
		      new ExprEqqInt( 
			 new ExprLength( 
			    new VariableAttr( 
				(AttrRef)attr[374] ) ),ValueInt.valueInt0)
		   ,
		      new ExprGtInt( 
			 new ExprLength( 
			    new VariableAttr( 
				(AttrRef)attr[375] ) ),ValueInt.valueInt0)
		   ),
		    new ExprEqqInt(
		       new ExprIsLocked( 
			  new VariableAttr( 
			     (AttrRef)attr[371] )
		       )
		   ,	ValueInt.New(
	              (int)0))),
               new ActionList(  
                  new Expr[]{ 
                  new ActionAssign(
                     (AttrRef)attr[374],
                     new ExprList( 
                        new Expr[] { ValueNothing.valueNothing } )
                  , false)
                  }),  
               new ActionList( 
                  Cache.c1.ea18 ) ) })  ) ;

  // 376 is the only reader of this gate.
  attr[373].setObserver(
     new AttrRef[]{ 
     (AttrRef)attr[376]
  } );

   // An empty starting list keeps 372 true until a lookup fills it.
   attr[374].setExpr(
         new ExprList( 
		 new Expr[] { } ) ) ;

  // Read by the empty switch 372 and the value 371.
  attr[374].setObserver(
     new AttrRef[]{ 
     (AttrRef)attr[372]
,    (AttrRef)attr[371]
  } );

   // Same default single-entry input list as 365. The button handler writes the same local into
   // both lists.
   attr[375].setExpr(
        new ExprList( 
         new Expr[] { Cache.c8.s3987 } ) );

   // Mirrors 365's restriction. It reruns the lookup while the gate 373 is open, then sets 373 to
   // 1.
   attr[375].setRestriction(
        new Restriction( ValueInt.New((int)1),
             new Expr[]{ 
            new ExprIf( 
              new VariableAttr( 
                  (AttrRef)attr[373] ),
            new ActionList(  
               new Expr[] 
               { 
                     new ActionAssign(
                     (AttrRef)attr[374],
                     new ExprExtFun( 
                           "GetAccountsOnRowManager",
                           Cache.c1.t6, 
                           new Expr[]{ 
                              new VariableAttr( 
                                 (AttrRef)attr[375] ),
                              new ExprAndBool( 
                                 new VariableAttr( 
                                    (AttrRef)attr[24] ),
                                 new ExprNot( 
                                    new VariableAttr( 
                                       (AttrRef)attr[26] ) ) ) }
                            ,
                            Cache.c1.ta170),
                     false),
                  new ExprIf( 
                      new ExprAndBool( 
	                 new ExprAndBool( 
		            new ExprEqqInt( 
			       new ExprLength( 
			          new VariableAttr( 
				     (AttrRef)attr[374] ) ),ValueInt.valueInt0)
		         ,
		            new ExprGtInt( 
			       new ExprLength( 
			          new VariableAttr( 
				      (AttrRef)attr[375] ) ),ValueInt.valueInt0)
		         ),
		    new ExprEqqInt(
		       new ExprIsLocked( 
			  new VariableAttr( 
			    (AttrRef)attr[371] )
		       )
		   ,	ValueInt.New(
	              (int)0))),
                     new ActionList(  
                        new Expr[]{ 
                        new ActionAssign(
                           (AttrRef)attr[374],
                           new ExprList( 
                              new Expr[] { ValueNothing.valueNothing } )
                        , false)
                        }),  
                     new ActionList( 
                        Cache.c1.ea18 ) ) 
               }),  
               new ActionList( 
                  Cache.c1.ea18 ) ), 
         new ActionAssign( 
            (AttrRef)attr[373], ValueInt.New((int)1), false  ) }  ) ) ;

  // The second balance depends on this list.
  attr[375].setObserver(
         (AttrRef)attr[376]);

   // Same live-or-stored choice as 366, but GetSaldoFromAccountRowList is called with -1 as its
   // second argument where 366 passes 0. The stored balance 377 is used when the gate or the
   // indexed attribute is false.
   attr[376].setExpr(
       		 new ExprIf( 
           new ExprAndBool( 
              new VariableAttr( 
                 (AttrRef)attr[373] ),
              new VariableAttr( 
                 (AttrRef)new AttrRefWithIndex( 
                    (int)2, (int)40, (int)7, ValueInt.valueInt1) ) ),
             new ExprExtFun( 
                "GetSaldoFromAccountRowList",
                Type.typeCurrency, 
                   new Expr[]{ 
                   new VariableAttr( 
                      (AttrRef)attr[375] ),
                   new ExprUminusInt( 
                      ValueInt.valueInt1)
                   ,
                   new ExprAndBool( 
                   new VariableAttr( 
                      (AttrRef)attr[24] ),
                   new ExprNot( 
                      new VariableAttr( 
                         (AttrRef)attr[26] ) ) ) }
             ,
             Cache.c1.ta185),
       	new VariableAttr( 
              (AttrRef)attr[377] )) ) ;

   // Closes the gate 373 and stores the live balance in 377, like 366's restriction.
   attr[376].setRestriction(
        new Restriction( new ExprAndBool( 
                 new VariableAttr( 
                     (AttrRef)attr[373] ),
                 new VariableAttr( 
                     (AttrRef)new AttrRefWithIndex( 
                        (int)2, (int)40, (int)7, ValueInt.valueInt1)
  		) ),
                   new Expr[] { 
                      new ActionAssign( 
                          (AttrRef)attr[373],
                          ValueInt.New( (int)0 ), false),
                      new ActionAssign( 
                          (AttrRef)attr[377],
                          new VariableAttr( 
                             (AttrRef)attr[376] ), false) } ) )  ;

   // 371 reads this balance.
   attr[376].setObserver(
      new AttrRef[]{ 
      (AttrRef)attr[371]
   } );

   // Stored balance for the second field. It is filled only by 376's restriction and set to 0 when
   // 371 is locked.
   attr[377].setExpr(
      ValueNothing.valueNothing ) ;

  // 377 is the fallback branch of 376.
  attr[377].setObserver(
         (AttrRef)attr[376]);

   // Sign flag for the second field. The button handler sets it from the same local as 368.
   attr[378].setExpr( 0 ) ;

  attr[378].setObserver(
         (AttrRef)attr[371]);

   // Held value for the second field, written by 371's restriction.
   attr[379].setExpr(
      ValueNothing.valueNothing ) ;

  // Only 371 reads this held value.
  attr[379].setObserver(
         (AttrRef)attr[371]);

   // Only the expression is set for 381, which starts as nothing. No restriction or observers are
   // attached to it here.
   attr[381].setExpr(
      ValueNothing.valueNothing ) ;

      }
   }
