/*
 * Wires a form group holding two currency fields backed by account row lists, plus a button, into
 * the form's expression engine. The constructor creates the three child nodes. buildRef first
 * builds the base and each child, then installs the button handler and the formulas, write-back
 * actions and observer lists for two parallel attribute blocks: 315–323 for the first field and
 * 325–333 for the second. In each block a row list selects accounts, and the fetched accounts
 * decide whether the field shows a fetched saldo or a held value. A flag that is set and then
 * cleared controls when the saldo is fetched again, and the code relies on formRoot.attr already
 * holding every index it uses.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE540__sid1__Group15 : Group {

	public Group__BNOTE540__sid1__Group15 ()						{}
	/// <summary>
	/// Passes a null name array on, so the base constructor runs with no names, then replaces
	/// this.name with a one-element array holding name.
	/// </summary>
	public Group__BNOTE540__sid1__Group15 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, null as string [], nodeNo) { this.name = new string [] {name}; }

	public Group__BNOTE540__sid1__Group15 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
	{
// Three children with fixed node numbers 314, 324 and 334: two currency row-list fields, each
// given a trailing 0, and a button.
subNode = new Section [3];
			subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f217, 314/*Field[314]*/, 0);
			subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f219, 324/*Field[324]*/, 0);
			subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f220, 334/*Field[334]*/);
	}



	/// <summary>
	/// Runs in this order: sub-node hash, base references, children, and only then this group's
	/// handler and attribute formulas, which index formRoot.attr directly.
	/// </summary>
	public override void buildRef ()
	{
		Attr[]			attr = formRoot.attr;
		Section[]		node = formRoot.node;

		initSubNodeHash ();
		// The flag stops the base build from running a second time on a repeated call, while
		// initSubNodeHash and the child builds still repeat.
		if (!buildRef_hasBeenCalled) base.buildRef ();

		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef ();

			// Single Button handler: it calls BKFieldConnectToRowManager with row list 319 and the
			// flag attr24-and-not-attr26, then binds the result to three locals. When local 0 is
			// true, local 2 goes into both sign flags 322 and 332, local 1 into both row lists 319
			// and 329, and both field values 315 and 325 are set to 0, so one press points both
			// blocks at the same rows. Otherwise the shared ea18 action list runs.
			eventHandler =
				new EventHandler []
				{
					new EventHandler ("Button", null, 0,
						new Expr []
						{ new ExprLocBind ( new LocBind (3, new ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, new Expr [] {new VariableAttr (attr[319]), new ExprAndBool (new VariableAttr (attr[24]), new ExprNot (new VariableAttr (attr[26])))}, Cache.c1.ta170)), new ActionList (
							new Expr [] { new ExprIf (new VariableLocal (0), new ActionList ( new Expr [] {
								new ActionAssign (attr[322]/*Attr[322]*/, new VariableLocal (2), false),
								new ActionAssign (attr[319]/*Attr[319]*/, new VariableLocal (1), false),
								new ActionAssign (attr[315]/*Attr[315]*/, ValueInt.New (0), true),
								new ActionAssign (attr[332]/*Attr[332]*/, new VariableLocal (2), false),
								new ActionAssign (attr[329]/*Attr[329]*/, new VariableLocal (1), false),
								new ActionAssign (attr[325]/*Attr[325]*/, ValueInt.New (0), true)
							}), new ActionList (Cache.c1.ea18))} ))
						})
				};

			// First field value: if 316 holds (no fetched accounts) it returns the held value 323.
			// If 318 is empty it returns nothing; the constant 0 in the OR leaves just that
			// emptiness test. Otherwise it returns saldo 320, negated when flag 322 is set.
			// Example: 316 false, 318 with one entry, 320 = 250 and 322 = 1 gives -250.
			attr[315/*Attr[315]*/].setExpr (new ExprIf  (new VariableAttr (attr[316]/*Attr[316]*/), new VariableAttr (attr[323]/*Attr[323]*/), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[318]/*Attr[318]*/))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (attr[322]/*Attr[322]*/), new ExprUminusDouble (new VariableAttr (attr[320]/*Attr[320]*/)), new VariableAttr (attr[320]/*Attr[320]*/))))) /*Attr[315]*/;
			attr[315/*Attr[315]*/].Decimals = (byte) 0;
			// Write-back with guard 1. When 315 is locked, both lists 318 and 319 are emptied and
			// cache 321 and sign 322 are zeroed. Then, if 316 holds or 318 is empty, the current
			// value is stored in 323 so the formula's first branch returns it. Otherwise 323 is
			// reset to nothing.
			attr[315/*Attr[315]*/].setRestriction (new Restriction ( ValueInt.New (1) , new Expr [] {new ExprIf ( new ExprIsLocked ( new VariableAttr (attr[315])), new ActionList ( new Expr [] {
				new ActionAssign (attr[318]/*Attr[318]*/, new ExprList ( new Expr [] {} ), false),
				new ActionAssign (attr[319]/*Attr[319]*/, new ExprList ( new Expr [] {} ), false),
				new ActionAssign (attr[321]/*Attr[321]*/, ValueInt.New (0), true),
				new ActionAssign (attr[322]/*Attr[322]*/, ValueInt.New (0), true)
			}), new ActionList (Cache.c1.ea18)), new ExprIf (new ExprOrBool (new VariableAttr (attr[316]/*Attr[316]*/), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[318]/*Attr[318]*/)))) , new ActionList ( new Expr [] {new ActionAssign (attr[323]/*Attr[323]*/, new VariableAttr (attr[315]/*Attr[315]*/), false)} ), new ActionList ( new Expr [] {new ActionAssign (attr[323]/*Attr[323]*/, ValueNothing.valueNothing, false)} ))} )) /*Attr[315]*/;
			// The observers of 315 all lie outside this block, among them attr 828 and a selection
			// reference on 1401.
			attr[315/*Attr[315]*/].setObserver ( new AttrRef [] { 
				attr[1514],
				attr[1411],
				attr[1409],
				attr[1407],
				attr[1405],
				new AttrRefWithSelection ( 143, 1401, 2, 7 ),
				attr[828]
			
			});
			// True exactly when the fetched account list 318 is empty.
			attr[316/*Attr[316]*/].setExpr (new ExprNot  (new ExprNotEmpty (new VariableAttr (attr[318]/*Attr[318]*/)))) /*Attr[316]*/;
			// When accounts are present (316 false), the field value 315 is set to 0.
			attr[316/*Attr[316]*/].setRestriction (new Restriction ( ValueInt.New (1) , new Expr [] {new ExprIf ( new ExprNot  (new VariableAttr (attr[316]/*Attr[316]*/)), new ActionList ( new Expr [] {new ActionAssign (attr[315]/*Attr[315]*/, ValueInt.New (0), true)} ), new ActionList (Cache.c1.ea18))} )) /*Attr[316]*/;
			attr[316/*Attr[316]*/].setObserver(attr[315]/*Attr[315]*/);
			// Refetch flag, starting at 0. Its write-back is guarded by 317 itself. It reloads 318
			// through GetAccountsOnRowManager for row list 319. If that returns an empty list
			// while 319 has rows and 315 is unlocked, 318 becomes a one-element list holding
			// nothing, so its length is 1 rather than 0.
			attr[317/*Attr[317]*/].setExpr (0) /*Attr[317]*/;
			attr[317/*Attr[317]*/].setRestriction (new Restriction (new VariableAttr (attr[317]/*Attr[317]*/), new Expr [] {
				new ActionAssign (attr[318]/*Attr[318]*/, new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr [] {new VariableAttr (attr[319]), new ExprAndBool (new VariableAttr (attr[24]), new ExprNot (new VariableAttr (attr[26])))}, Cache.c1.ta170), false),
				new ExprIf ( new ExprAndBool ( new ExprAndBool ( new ExprEqqInt ( new ExprLength (new VariableAttr (attr[318]/*Attr[318]*/)), ValueInt.valueInt0), new ExprGtInt ( new ExprLength (new VariableAttr (attr[319]/*Attr[319]*/)), ValueInt.valueInt0)), new ExprEqqInt ( new ExprIsLocked ( new VariableAttr (attr[315])), ValueInt.New (0))), new ActionList ( new Expr [] {
				new ActionAssign (attr[318]/*Attr[318]*/, new ExprList ( new Expr [] {ValueNothing.valueNothing} ), false)
			}), new ActionList (Cache.c1.ea18))} )) /*Attr[317]*/;
			// Saldo 320 is the only formula that reads 317, so it is the sole observer.
			attr[317/*Attr[317]*/].setObserver ( new AttrRef [] { 
				attr[320]
			
			});
			// Starts empty, so 316 starts true and 315 first shows the held value 323, which is
			// nothing.
			attr[318/*Attr[318]*/].setExpr (new ExprList (new Expr [] {})) /*Attr[318]*/;
			// Both readers of 318 in their formulas, 316 and 315, are listed as observers.
			attr[318/*Attr[318]*/].setObserver ( new AttrRef [] { 
				attr[316],
				attr[315]
			
			});
			// The row list starts with the single entry Cache.c8.s3985. Its write-back, with guard
			// 1, repeats the 318 reload and fallback when 317 is already set, then sets 317 to 1,
			// so saldo 320 is armed for a fetch after every run of this write-back.
			attr[319/*Attr[319]*/].setExpr (new ExprList ( new Expr [] {Cache.c8.s3985}) )/*Attr[319]*/;
			attr[319/*Attr[319]*/].setRestriction (new Restriction ( ValueInt.New (1) , new Expr [] {new ExprIf (new VariableAttr (attr[317]/*Attr[317]*/), new ActionList ( new Expr [] {
				new ActionAssign (attr[318]/*Attr[318]*/, new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr [] {new VariableAttr (attr[319]), new ExprAndBool (new VariableAttr (attr[24]), new ExprNot (new VariableAttr (attr[26])))}, Cache.c1.ta170), false),
				new ExprIf ( new ExprAndBool ( new ExprAndBool ( new ExprEqqInt ( new ExprLength (new VariableAttr (attr[318]/*Attr[318]*/)), ValueInt.valueInt0), new ExprGtInt ( new ExprLength (new VariableAttr (attr[319]/*Attr[319]*/)), ValueInt.valueInt0)), new ExprEqqInt ( new ExprIsLocked ( new VariableAttr (attr[315])), ValueInt.New (0))), new ActionList ( new Expr [] {
				new ActionAssign (attr[318]/*Attr[318]*/, new ExprList ( new Expr [] {ValueNothing.valueNothing} ), false)
			}), new ActionList (Cache.c1.ea18))
			}), new ActionList (Cache.c1.ea18)),new ActionAssign (attr[317]/*Attr[317]*/, ValueInt.New (1), false)} )) /*Attr[319]*/;
			attr[319/*Attr[319]*/].setObserver(attr[320]/*Attr[320]*/);
			// Saldo: when 317 is set and the indexed reference (2, 40, 7, 1) holds, it calls
			// GetSaldoFromAccountRowList with rows 319, a second argument of 0 and the
			// attr24-and-not-attr26 flag. Otherwise it returns cache 321.
			attr[320/*Attr[320]*/].setExpr (new ExprIf ( new ExprAndBool (new VariableAttr (attr[317]/*Attr[317]*/), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr [] {new VariableAttr (attr[319]), ValueInt.valueInt0, new ExprAndBool (new VariableAttr (attr[24]), new ExprNot (new VariableAttr (attr[26])))}, Cache.c1.ta185), new VariableAttr (attr[321]/*Attr[321]*/))) /*Attr[320]*/;
			// Same guard as the formula. After a fetch, 317 drops back to 0 and the fetched value
			// is copied into 321. Example: a fetch yields 120, so 321 becomes 120, and later reads
			// return 120 from the cache until a 319 write-back sets 317 again.
			attr[320/*Attr[320]*/].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr[317]/*Attr[317]*/), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new Expr [] { 
				new ActionAssign (attr[317]/*Attr[317]*/, ValueInt.New (0), false),
				new ActionAssign (attr[321]/*Attr[321]*/, new VariableAttr (attr[320]/*Attr[320]*/), false)
			} )) /*Attr[320]*/;
			attr[320/*Attr[320]*/].setObserver(attr[315]/*Attr[315]*/);
			// Saldo cache: nothing until the first fetch, and zeroed by 315's write-back when 315
			// is locked.
			attr[321/*Attr[321]*/].setExpr (ValueNothing.valueNothing) /*Attr[321]*/;
			attr[321/*Attr[321]*/].setObserver(attr[320]/*Attr[320]*/);
			// Sign flag set by the button handler. A nonzero value makes 315 show 320 negated.
			attr[322/*Attr[322]*/].setExpr (0) /*Attr[322]*/;
			attr[322/*Attr[322]*/].setObserver(attr[315]/*Attr[315]*/);
			// Held value that 315 returns while 316 is true. Within this group, 315's write-back
			// is what sets it.
			attr[323/*Attr[323]*/].setExpr (ValueNothing.valueNothing) /*Attr[323]*/;
			attr[323/*Attr[323]*/].setObserver(attr[315]/*Attr[315]*/);
			// The second block mirrors the first with every index shifted by 10: 326 empty flag,
			// 327 refetch flag, 328 fetched accounts, 329 rows, 330 saldo, 331 cache, 332 sign and
			// 333 held value.
			attr[325/*Attr[325]*/].setExpr (new ExprIf  (new VariableAttr (attr[326]/*Attr[326]*/), new VariableAttr (attr[333]/*Attr[333]*/), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[328]/*Attr[328]*/))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (attr[332]/*Attr[332]*/), new ExprUminusDouble (new VariableAttr (attr[330]/*Attr[330]*/)), new VariableAttr (attr[330]/*Attr[330]*/))))) /*Attr[325]*/;
			attr[325/*Attr[325]*/].Decimals = (byte) 0;
			attr[325/*Attr[325]*/].setRestriction (new Restriction ( ValueInt.New (1) , new Expr [] {new ExprIf ( new ExprIsLocked ( new VariableAttr (attr[325])), new ActionList ( new Expr [] {
				new ActionAssign (attr[328]/*Attr[328]*/, new ExprList ( new Expr [] {} ), false),
				new ActionAssign (attr[329]/*Attr[329]*/, new ExprList ( new Expr [] {} ), false),
				new ActionAssign (attr[331]/*Attr[331]*/, ValueInt.New (0), true),
				new ActionAssign (attr[332]/*Attr[332]*/, ValueInt.New (0), true)
			}), new ActionList (Cache.c1.ea18)), new ExprIf (new ExprOrBool (new VariableAttr (attr[326]/*Attr[326]*/), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[328]/*Attr[328]*/)))) , new ActionList ( new Expr [] {new ActionAssign (attr[333]/*Attr[333]*/, new VariableAttr (attr[325]/*Attr[325]*/), false)} ), new ActionList ( new Expr [] {new ActionAssign (attr[333]/*Attr[333]*/, ValueNothing.valueNothing, false)} ))} )) /*Attr[325]*/;
			// Same observer set as 315, except attr 830 and a selection reference on 1403 instead
			// of 828 and 1401.
			attr[325/*Attr[325]*/].setObserver ( new AttrRef [] { 
				attr[1514],
				attr[1411],
				attr[1409],
				attr[1407],
				attr[1405],
				new AttrRefWithSelection ( 143, 1403, 2, 7 ),
				attr[830]
			
			});
			attr[326/*Attr[326]*/].setExpr (new ExprNot  (new ExprNotEmpty (new VariableAttr (attr[328]/*Attr[328]*/)))) /*Attr[326]*/;
			// Setting 325 to 0 when accounts are present, as 316's write-back does for 315.
			attr[326/*Attr[326]*/].setRestriction (new Restriction ( ValueInt.New (1) , new Expr [] {new ExprIf ( new ExprNot  (new VariableAttr (attr[326]/*Attr[326]*/)), new ActionList ( new Expr [] {new ActionAssign (attr[325]/*Attr[325]*/, ValueInt.New (0), true)} ), new ActionList (Cache.c1.ea18))} )) /*Attr[326]*/;
			attr[326/*Attr[326]*/].setObserver(attr[325]/*Attr[325]*/);
			attr[327/*Attr[327]*/].setExpr (0) /*Attr[327]*/;
			// Reload guarded by 327. The lock test looks at 325, matching the first block's use of
			// 315.
			attr[327/*Attr[327]*/].setRestriction (new Restriction (new VariableAttr (attr[327]/*Attr[327]*/), new Expr [] {
				new ActionAssign (attr[328]/*Attr[328]*/, new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr [] {new VariableAttr (attr[329]), new ExprAndBool (new VariableAttr (attr[24]), new ExprNot (new VariableAttr (attr[26])))}, Cache.c1.ta170), false),
				new ExprIf ( new ExprAndBool ( new ExprAndBool ( new ExprEqqInt ( new ExprLength (new VariableAttr (attr[328]/*Attr[328]*/)), ValueInt.valueInt0), new ExprGtInt ( new ExprLength (new VariableAttr (attr[329]/*Attr[329]*/)), ValueInt.valueInt0)), new ExprEqqInt ( new ExprIsLocked ( new VariableAttr (attr[325])), ValueInt.New (0))), new ActionList ( new Expr [] {
				new ActionAssign (attr[328]/*Attr[328]*/, new ExprList ( new Expr [] {ValueNothing.valueNothing} ), false)
			}), new ActionList (Cache.c1.ea18))} )) /*Attr[327]*/;
			attr[327/*Attr[327]*/].setObserver ( new AttrRef [] { 
				attr[330]
			
			});
			attr[328/*Attr[328]*/].setExpr (new ExprList (new Expr [] {})) /*Attr[328]*/;
			attr[328/*Attr[328]*/].setObserver ( new AttrRef [] { 
				attr[326],
				attr[325]
			
			});
			attr[329/*Attr[329]*/].setExpr (new ExprList ( new Expr [] {Cache.c8.s3985}) )/*Attr[329]*/;
			// Write-back with guard 1: reload when 327 is set, then set 327 to 1, as for 319.
			attr[329/*Attr[329]*/].setRestriction (new Restriction ( ValueInt.New (1) , new Expr [] {new ExprIf (new VariableAttr (attr[327]/*Attr[327]*/), new ActionList ( new Expr [] {
				new ActionAssign (attr[328]/*Attr[328]*/, new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr [] {new VariableAttr (attr[329]), new ExprAndBool (new VariableAttr (attr[24]), new ExprNot (new VariableAttr (attr[26])))}, Cache.c1.ta170), false),
				new ExprIf ( new ExprAndBool ( new ExprAndBool ( new ExprEqqInt ( new ExprLength (new VariableAttr (attr[328]/*Attr[328]*/)), ValueInt.valueInt0), new ExprGtInt ( new ExprLength (new VariableAttr (attr[329]/*Attr[329]*/)), ValueInt.valueInt0)), new ExprEqqInt ( new ExprIsLocked ( new VariableAttr (attr[325])), ValueInt.New (0))), new ActionList ( new Expr [] {
				new ActionAssign (attr[328]/*Attr[328]*/, new ExprList ( new Expr [] {ValueNothing.valueNothing} ), false)
			}), new ActionList (Cache.c1.ea18))
			}), new ActionList (Cache.c1.ea18)),new ActionAssign (attr[327]/*Attr[327]*/, ValueInt.New (1), false)} )) /*Attr[329]*/;
			attr[329/*Attr[329]*/].setObserver(attr[330]/*Attr[330]*/);
			// The only difference from 320: the second argument to GetSaldoFromAccountRowList is
			// -1 instead of 0.
			attr[330/*Attr[330]*/].setExpr (new ExprIf ( new ExprAndBool (new VariableAttr (attr[327]/*Attr[327]*/), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr [] {new VariableAttr (attr[329]), new ExprUminusInt (ValueInt.valueInt1), new ExprAndBool (new VariableAttr (attr[24]), new ExprNot (new VariableAttr (attr[26])))}, Cache.c1.ta185), new VariableAttr (attr[331]/*Attr[331]*/))) /*Attr[330]*/;
			// After a fetch, 327 is reset to 0 and the result is cached in 331, as for 320 and
			// 321.
			attr[330/*Attr[330]*/].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr[327]/*Attr[327]*/), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new Expr [] { 
				new ActionAssign (attr[327]/*Attr[327]*/, ValueInt.New (0), false),
				new ActionAssign (attr[331]/*Attr[331]*/, new VariableAttr (attr[330]/*Attr[330]*/), false)
			} )) /*Attr[330]*/;
			attr[330/*Attr[330]*/].setObserver(attr[325]/*Attr[325]*/);
			attr[331/*Attr[331]*/].setExpr (ValueNothing.valueNothing) /*Attr[331]*/;
			attr[331/*Attr[331]*/].setObserver(attr[330]/*Attr[330]*/);
			attr[332/*Attr[332]*/].setExpr (0) /*Attr[332]*/;
			attr[332/*Attr[332]*/].setObserver(attr[325]/*Attr[325]*/);
			attr[333/*Attr[333]*/].setExpr (ValueNothing.valueNothing) /*Attr[333]*/;
			attr[333/*Attr[333]*/].setObserver(attr[325]/*Attr[325]*/);
			// Attr 335 is only given a nothing value here. No formula, write-back or observer is
			// attached to it.
			attr[335/*Attr[335]*/].setExpr (ValueNothing.valueNothing) /*Attr[335]*/;
	}
}
