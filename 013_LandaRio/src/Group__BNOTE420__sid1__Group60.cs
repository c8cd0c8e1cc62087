/*
 * Builds a form group that holds two currency account-row-list fields and a button, then in
 * buildRef wires two parallel attribute chains in the form's shared attr table, 479–487 and
 * 489–497. In each chain, changing the account list (483/493) raises a refresh flag (481/491).
 * That flag reloads the account list in 482/492 and, when the indexed flag (2, 40, 7, 1) is also
 * set, fetches a currency balance (484/494) through GetSaldoFromAccountRowList, caching it in
 * 485/495 and dropping the flag. The shown amount (479/489) is that balance, negated while 486/496
 * is set, or the stored value 487/497 while 482/492 is empty. Observer lists make dependents
 * re-evaluate, and the button handler pushes one row-manager result into both chains.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE420__sid1__Group60 : Group
{
    public Group__BNOTE420__sid1__Group60()
    {
    }

    /// <summary>
    /// Runs the array constructor with null names first, so all three subnodes exist before the
    /// single name is wrapped in a one-element array and stored.
    /// </summary>
    public Group__BNOTE420__sid1__Group60(Form formRoot,
                  Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = {
        name
                         };
        this.name = names;
    }

    /// <summary>
    /// Fills the three subnode slots in fixed order, and buildRef walks them by index, so the array
    /// size must match the slots filled. Node numbers 478, 488 and 498 sit just before the
    /// attribute blocks 479–487, 489–497 and 499 that buildRef wires.
    /// </summary>
    public Group__BNOTE420__sid1__Group60(Form formRoot,
                  Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3];

        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,
         this, Cache.c1.f390, 478, 0);

        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot,
         this, Cache.c1.f392, 488, 0);

        subNode[2] = new Field__StandardBitBtn(formRoot,
         this, Cache.c1.f393, 498);
    }

    public override void buildRef()
    {
        Attr[]    attr = formRoot.attr;
        Section[] node = formRoot.node;

	// initSubNodeHash runs on every call, but buildRef_hasBeenCalled guards the base wiring so a
	// repeated call does not redo it.
	initSubNodeHash();

	if (!buildRef_hasBeenCalled)
	    base.buildRef();

	int subNodeNo;
	// Each subnode is wired before this group's own expressions, handlers and observers are
	// attached below.
	for (subNodeNo = 0; subNodeNo < subNode.Length; subNodeNo++)
	    subNode[subNodeNo].buildRef();

	// The Button handler binds three locals from BKFieldConnectToRowManager, called with the first
	// chain's account list attr[483] and attr[24] && !attr[26]. When local 0 is true, local 2 goes
	// to both sign flags (486, 496), local 1 goes to both account lists (483, 493), and both
	// amounts (479, 489) reset to 0. Otherwise the shared ea18 action list runs. Both fields are
	// therefore connected from one result.
	eventHandler = new EventHandler[] {
	    new EventHandler("Button", null, 0, new Expr[] {
              new ExprLocBind(
                new LocBind(3,
		     new ExprExtFun("BKFieldConnectToRowManager",
				    Cache.c1.t169,
				    new Expr[] {
				new VariableAttr(attr[483]),
				new ExprAndBool(new VariableAttr(attr[24]),
						new ExprNot(
				  new VariableAttr(attr[26]))) },
				    Cache.c1.ta170)),
                new ActionList(new Expr[] {
		     new ExprIf(new VariableLocal(0),
				new ActionList(new Expr[] {

               new ActionAssign(attr[486],
                                new VariableLocal(2),
                                false),

               new ActionAssign(attr[483],
                                new VariableLocal(1),
                                false),

               new ActionAssign(attr[479],
				  ValueInt.New(0),
				  true),

               new ActionAssign(attr[496],
                                new VariableLocal(2),
                                false),

               new ActionAssign(attr[493],
                                new VariableLocal(1),
                                false),

               new ActionAssign(attr[489],
				  ValueInt.New(0),
				  true)
               }),

				new ActionList(Cache.c1.ea18)) })) }) };

        // Amount formula traced: with attr[482] empty, attr[480] is true and the stored value
        // attr[487] is shown. With entries present it shows attr[484], so a balance of 250 shows
        // as -250 while attr[486] is set. The middle branch yields nothing when attr[482] is
        // empty.
        attr[479].setExpr(new ExprIf(new VariableAttr(attr[480]),
				     new VariableAttr(attr[487]),
				     new ExprIf(
				       new ExprOrBool(ValueInt.New(0),
						      new ExprEmpty(
				     new VariableAttr(attr[482]))),
						ValueNothing.valueNothing,
						new ExprIf(
				       new VariableAttr(attr[486]),
				       new ExprUminusDouble(
					 new VariableAttr(attr[484])),
				       new VariableAttr(attr[484])))));

	attr[479].Decimals = (0);

	// The condition is the constant 1. If the amount is locked, both account lists are emptied and
	// attr[485] and attr[486] are zeroed. Then, while attr[480] is set or attr[482] is empty, the
	// current amount is copied into attr[487] so the formula's first branch keeps it; otherwise
	// attr[487] is cleared to nothing.
	attr[479].setRestriction(new Restriction(ValueInt.New(1),
						 new Expr[] {
	    new ExprIf(new ExprIsLocked(new VariableAttr(attr[479])),
		       new ActionList(new Expr[] {
       new ActionAssign(attr[482],
                        new ExprList(new Expr[0]),
                        false),

       new ActionAssign(attr[483],
                        new ExprList(new Expr[0]),
                        false),

       new ActionAssign(attr[485],
			  ValueInt.New(0),
			  true),

       new ActionAssign(attr[486],
			  ValueInt.New(0),
			  true)
       }),
		       new ActionList(Cache.c1.ea18)),
	    new ExprIf(new ExprOrBool(
		      new VariableAttr(attr[480]),
		      new ExprOrBool(ValueInt.New(0),
				     new ExprEmpty(
				     new VariableAttr(attr[482])))),
		       new ActionList(new Expr[] {
			 new ActionAssign(attr[487],
					new VariableAttr(attr[479]),
					false) }),
		       new ActionList(new Expr[] {
			 new ActionAssign(attr[487],
					  ValueNothing.valueNothing,
					  false) })) }));

	// Changes to the amount notify these attributes, including a selection reference into node
	// 130. The list differs from the second chain's only in 1043 and 1069.
	attr[479].setObserver(new AttrRef[] {
                                           attr[1039],
					   attr[1037],
					   attr[1035],
					   new AttrRefWithSelection(130,
								    1043,
								    2,
								    7),
					   attr[1033],
					   attr[1388],
					   attr[1069] });
 
	// attr[480] is the negation of ExprNotEmpty on attr[482]. When it turns false, its restriction
	// resets the amount to 0.
	attr[480].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[482]))));
	attr[480].setRestriction(new Restriction(ValueInt.New(1),
	    new Expr[] {
	    new ExprIf(
	     new ExprNot(
	       new VariableAttr(attr[480])),
	     new ActionList(new Expr[] {
	      new ActionAssign(attr[479],
                                 ValueInt.New(0),
				 true) }),
	     new ActionList(Cache.c1.ea18)) }));

	attr[480].setObserver(attr[479]);

	// Connect to row manager.
	attr[481].setExpr(0);
	// This refresh runs while the flag attr[481] itself is true and reloads attr[482] from
	// GetAccountsOnRowManager. If that returns nothing while attr[483] is non-empty and the amount
	// is unlocked, attr[482] becomes a one-element list holding nothing. It then has length 1
	// rather than 0 for the emptiness checks in attr[480] and attr[479].
	attr[481].setRestriction(new Restriction(	          
	    new VariableAttr(attr[481]),
	    new Expr[] {
	    new ActionAssign(attr[482],
		new ExprExtFun("GetAccountsOnRowManager",
			       Cache.c1.t6,
		new Expr[] { new VariableAttr(attr[483]),
		new ExprAndBool(new VariableAttr(attr[24]),
				new ExprNot(new VariableAttr(attr[26]))) },
			       Cache.c1.ta170),
		false),
                new ExprIf(new ExprAndBool(
			new ExprAndBool(
			new ExprEqqInt(
			new ExprLength(new VariableAttr(attr[482])),
			ValueInt.valueInt0),
			new ExprGtInt(
			new ExprLength(new VariableAttr(attr[483])),
			ValueInt.valueInt0)),
			new ExprEqqInt(new ExprIsLocked(
			  new VariableAttr(attr[479])),
			  ValueInt.New(0))),
		new ActionList(new Expr[] {
		  new ActionAssign(attr[482],
		    new ExprList(new Expr[] { ValueNothing.valueNothing }),
		    false) }),
		new ActionList(Cache.c1.ea18)) }));

	// The flag feeds the balance formula, so raising it re-evaluates attr[484].
	attr[481].setObserver(new AttrRef[] {
             attr[484]});

	// With no entries at start, attr[480] is true, and a new field shows the stored value
	// attr[487].
	attr[482].setExpr(new ExprList(new Expr[0]));                               

	attr[482].setObserver(new AttrRef[] {
					       attr[480],
					       attr[479]});

	// The default list has one cached entry, so the length check in the refresh step sees more
	// than 0 from the start.
	attr[483].setExpr(new ExprList(new Expr[] { Cache.c8.s3570 }));                          
	// Each account-list change first runs the same refresh as attr[481]'s restriction if the flag
	// is already up. It then sets attr[481] to 1, which makes attr[484] fetch again. Any edit to
	// the refresh logic must be made in both places.
	attr[483].setRestriction(new Restriction(ValueInt.New(1),
	    new Expr[] {
	    new ExprIf(
	      new VariableAttr(attr[481]),
	      new ActionList(new Expr[] {
		new ActionAssign(attr[482],
		  new ExprExtFun("GetAccountsOnRowManager",
				 Cache.c1.t6,
		  new Expr[] { new VariableAttr(attr[483]),
		  new ExprAndBool(new VariableAttr(attr[24]),
				new ExprNot(new VariableAttr(attr[26]))) },
				 Cache.c1.ta170),
		  false),
                  new ExprIf(new ExprAndBool(
			new ExprAndBool(
			new ExprEqqInt(
			new ExprLength(new VariableAttr(attr[482])),
			ValueInt.valueInt0),
			new ExprGtInt(
			new ExprLength(new VariableAttr(attr[483])),
			ValueInt.valueInt0)),
			new ExprEqqInt(new ExprIsLocked(
			  new VariableAttr(attr[479])),
			  ValueInt.New(0))),
		  new ActionList(new Expr[] {
		    new ActionAssign(attr[482],
		      new ExprList(new Expr[] { ValueNothing.valueNothing }),
		      false) }),
		  new ActionList(Cache.c1.ea18)) }),
		new ActionList(Cache.c1.ea18)),
	      new ActionAssign(attr[481],
                                    ValueInt.New(1),
                                    false) }));

	attr[483].setObserver(attr[484]);

	// A fresh balance is fetched only while both attr[481] and the indexed flag are true;
	// otherwise the cached attr[485] is returned. The second argument is 0 here and -1 in the
	// second chain, the only difference between the two formulas.
	attr[484].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[481]),
					    new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromAccountRowList",
					       Type.typeCurrency,
				new Expr[] {
				new VariableAttr(attr[483]),
				ValueInt.valueInt0,
				new ExprAndBool(new VariableAttr(attr[24]),
						new ExprNot(
				  new VariableAttr(attr[26]))) },
					       Cache.c1.ta185),
				new VariableAttr(attr[485])));

	// After a fetch the flag drops to 0 and the result is cached in attr[485]. Later evaluations
	// return the cache until attr[483] raises the flag again.
	attr[484].setRestriction(new Restriction(
	    new ExprAndBool(new VariableAttr(attr[481]),
			    new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
	    new Expr[] {
	               new ActionAssign(attr[481],
		                        ValueInt.New(0),
		                        false),
		       new ActionAssign(attr[485],
                                        new VariableAttr(attr[484]),
                                        false) }));

	attr[484].setObserver(new AttrRef[] {
             attr[479]});
	// The cache starts as nothing, so attr[484] yields nothing until the first fetch.
	attr[485].setExpr(ValueNothing.valueNothing);
	attr[485].setObserver(attr[484]);

	// The sign flag starts at 0, showing the balance unnegated, and the button handler sets it
	// from local 2.
	attr[486].setExpr(0);
	attr[486].setObserver(attr[479]);

	// The stored value starts as nothing and is written only by the amount's restriction.
	attr[487].setExpr(ValueNothing.valueNothing);
	attr[487].setObserver(attr[479]);

	// Second chain: the same formula as attr[479] with every attribute offset by 10.
	attr[489].setExpr(new ExprIf(new VariableAttr(attr[490]),
				     new VariableAttr(attr[497]),
				     new ExprIf(
				       new ExprOrBool(ValueInt.New(0),
						      new ExprEmpty(
				     new VariableAttr(attr[492]))),
						ValueNothing.valueNothing,
						new ExprIf(
				       new VariableAttr(attr[496]),
				       new ExprUminusDouble(
					 new VariableAttr(attr[494])),
				       new VariableAttr(attr[494])))));

	attr[489].Decimals = (0);

	// Mirrors attr[479]'s restriction using attr[492], 493, 495, 496 and 497.
	attr[489].setRestriction(new Restriction(ValueInt.New(1),
	    new Expr[] {
	    new ExprIf(new ExprIsLocked(new VariableAttr(attr[489])),
		       new ActionList(new Expr[] {
       new ActionAssign(attr[492],
                        new ExprList(new Expr[0]),
                        false),

       new ActionAssign(attr[493],
                        new ExprList(new Expr[0]),
                        false),

       new ActionAssign(attr[495],
			  ValueInt.New(0),
			  true),

       new ActionAssign(attr[496],
			  ValueInt.New(0),
			  true)
       }),
		       new ActionList(Cache.c1.ea18)),
	    new ExprIf(new ExprOrBool(
		      new VariableAttr(attr[490]),
		      new ExprOrBool(ValueInt.New(0),
				     new ExprEmpty(
				     new VariableAttr(attr[492])))),
		       new ActionList(new Expr[] {
			 new ActionAssign(attr[497],
					new VariableAttr(attr[489]),
					false) }),
		       new ActionList(new Expr[] {
			 new ActionAssign(attr[497],
					  ValueNothing.valueNothing,
					  false) })) }));

	// Matches the first chain's observers except for selection 1041 and final entry 1073.
	attr[489].setObserver(new AttrRef[] {
                                           attr[1039],
					   attr[1037],
					   attr[1035],
					   new AttrRefWithSelection(130,
								    1041,
								    2,
								    7),
					   attr[1033],
					   attr[1388],
					   attr[1073] });

	attr[490].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[492]))));
	attr[490].setRestriction(new Restriction(ValueInt.New(1),
	    new Expr[] {
	    new ExprIf(
	     new ExprNot(
	       new VariableAttr(attr[490])),
	     new ActionList(new Expr[] {
	      new ActionAssign(attr[489],
                                 ValueInt.New(0),
				 true) }),
	     new ActionList(Cache.c1.ea18)) }));

	attr[490].setObserver(attr[489]);

	// Connect to row manager.
	attr[491].setExpr(0);
	// The same refresh as attr[481], but it checks the lock on attr[489].
	attr[491].setRestriction(new Restriction(	          
	    new VariableAttr(attr[491]),
	    new Expr[] {
	    new ActionAssign(attr[492],
		new ExprExtFun("GetAccountsOnRowManager",
			       Cache.c1.t6,
		new Expr[] { new VariableAttr(attr[493]),
		new ExprAndBool(new VariableAttr(attr[24]),
				new ExprNot(new VariableAttr(attr[26]))) },
			       Cache.c1.ta170),
		false),
                new ExprIf(new ExprAndBool(
			new ExprAndBool(
			new ExprEqqInt(
			new ExprLength(new VariableAttr(attr[492])),
			ValueInt.valueInt0),
			new ExprGtInt(
			new ExprLength(new VariableAttr(attr[493])),
			ValueInt.valueInt0)),
			new ExprEqqInt(new ExprIsLocked(
			  new VariableAttr(attr[489])),
			  ValueInt.New(0))),
		new ActionList(new Expr[] {
		  new ActionAssign(attr[492],
		    new ExprList(new Expr[] { ValueNothing.valueNothing }),
		    false) }),
		new ActionList(Cache.c1.ea18)) }));

	attr[491].setObserver(new AttrRef[] {
             attr[494]});

	attr[492].setExpr(new ExprList(new Expr[0]));                               

	attr[492].setObserver(new AttrRef[] {
					       attr[490],
					       attr[489]});

	attr[493].setExpr(new ExprList(new Expr[] { Cache.c8.s3570 }));                          
	// The same pattern as attr[483]: refresh if flagged, then raise attr[491] to 1.
	attr[493].setRestriction(new Restriction(ValueInt.New(1),
	    new Expr[] {
	    new ExprIf(
	      new VariableAttr(attr[491]),
	      new ActionList(new Expr[] {
		new ActionAssign(attr[492],
		  new ExprExtFun("GetAccountsOnRowManager",
				 Cache.c1.t6,
		  new Expr[] { new VariableAttr(attr[493]),
		  new ExprAndBool(new VariableAttr(attr[24]),
				new ExprNot(new VariableAttr(attr[26]))) },
				 Cache.c1.ta170),
		  false),
                  new ExprIf(new ExprAndBool(
			new ExprAndBool(
			new ExprEqqInt(
			new ExprLength(new VariableAttr(attr[492])),
			ValueInt.valueInt0),
			new ExprGtInt(
			new ExprLength(new VariableAttr(attr[493])),
			ValueInt.valueInt0)),
			new ExprEqqInt(new ExprIsLocked(
			  new VariableAttr(attr[489])),
			  ValueInt.New(0))),
		  new ActionList(new Expr[] {
		    new ActionAssign(attr[492],
		      new ExprList(new Expr[] { ValueNothing.valueNothing }),
		      false) }),
		  new ActionList(Cache.c1.ea18)) }),
		new ActionList(Cache.c1.ea18)),
	      new ActionAssign(attr[491],
                                    ValueInt.New(1),
                                    false) }));

	attr[493].setObserver(attr[494]);

	// The second chain's balance passes -1, built as unary minus of 1, as the second argument.
	attr[494].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[491]),
					    new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromAccountRowList",
					       Type.typeCurrency,
				new Expr[] {
				new VariableAttr(attr[493]),
				new ExprUminusInt(ValueInt.valueInt1),
				new ExprAndBool(new VariableAttr(attr[24]),
						new ExprNot(
				  new VariableAttr(attr[26]))) },
					       Cache.c1.ta185),
				new VariableAttr(attr[495])));

	// Drops attr[491] and caches the fetched balance in attr[495], as in the first chain.
	attr[494].setRestriction(new Restriction(
	    new ExprAndBool(new VariableAttr(attr[491]),
			    new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
	    new Expr[] {
	               new ActionAssign(attr[491],
		                        ValueInt.New(0),
		                        false),
		       new ActionAssign(attr[495],
                                        new VariableAttr(attr[494]),
                                        false) }));

	attr[494].setObserver(new AttrRef[] {
             attr[489]});
	attr[495].setExpr(ValueNothing.valueNothing);
	attr[495].setObserver(attr[494]);

	attr[496].setExpr(0);
	attr[496].setObserver(attr[489]);

	attr[497].setExpr(ValueNothing.valueNothing);
	attr[497].setObserver(attr[489]);

	// attr[499] only gets an initial value of nothing; no observer or restriction is set on it.
	attr[499].setExpr(ValueNothing.valueNothing);
    }
}
