/*
 * Builds a form group with two currency fields over account row lists plus a button, then wires
 * two parallel attribute sets into computed expressions, restrictions and observer lists: 522 to
 * 530 and 532 to 540. The constructor creates the subnodes, and buildRef must run afterwards
 * because it reads formRoot's attr table and recurses into them. Each set yields a signed amount
 * from a saldo read off a row list, falling back to a cached or stored value. The button handler
 * reconnects both sets to a row manager in one step.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE530__sid1__Group50 : Group {
	
	/// <summary>
	/// Creates no subnodes; only the array-taking constructor fills subNode.
	/// </summary>
	public Group__BNOTE530__sid1__Group50() {
	}
	
	/// <summary>
	/// Passes a null names array to the array constructor, then replaces name with a one-element
	/// array.
	/// </summary>
	public Group__BNOTE530__sid1__Group50(Form formRoot, Section parent, string name, int nodeNo) : this ( formRoot, parent, (string[]) null, nodeNo ) {
		this.name = new string[] { name };
	}
	
	public Group__BNOTE530__sid1__Group50(Form formRoot, Section parent, string[] names, int nodeNo) : base ( formRoot, parent, names, nodeNo ) {
		// This order fixes the order in which buildRef visits the subnodes: both currency fields
		// first, then the button.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f368, 521, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f370, 531, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f375, 541);
	}
	
	public override void buildRef() {
		
		// All indices below address the form-wide attr table, so this group shares state with any
		// node reading the same entries, such as 1126, 828 and 830.
		Attr[] attr = formRoot.attr;	
		Section[] node = formRoot.node;	

		initSubNodeHash();	
		// The flag keeps base.buildRef from running twice, but the subnode loop, the handler and
		// the attribute wiring below run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Build references in subnodes.
		int n = subNode.Length;
		int i = 0;
		while (i < n) {
			subNode[i].buildRef();
			i++;
		}

		// The Button handler binds locals from BKFieldConnectToRowManager, called with row list
		// 526 and attr[24] AND NOT attr[26]. If local 0 is true, local 2 goes into both negation
		// flags 529 and 539 and local 1 into both row lists 526 and 536. Both amounts 522 and 532
		// are set to 0 with the true flag. Otherwise the shared list ea18 runs.
		eventHandler = new EventHandler[] { 
			new EventHandler("Button", null, 0, new Expr[] { 
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[526]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[529], new VariableLocal(2), false), new ActionAssign(attr[526], new VariableLocal(1), false), new ActionAssign(attr[522], ValueInt.New(0), true), new ActionAssign(attr[539], new VariableLocal(2), false), new ActionAssign(attr[536], new VariableLocal(1), false), new ActionAssign(attr[532], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) 
			}) 
		};

		// If 523 is set, 522 takes the stored value 530. If not, it is nothing when 525 is empty,
		// since the leading 0 adds nothing to the OR. Otherwise it is saldo 527, negated when 529
		// is set. Example: 523 false, 525 holding an account, 529 = 1 and 527 = 250 give -250.
		attr[522].setExpr(new ExprIf(new VariableAttr(attr[523]), new VariableAttr(attr[530]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[525]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[529]), new ExprUminusDouble(new VariableAttr(attr[527])), new VariableAttr(attr[527])))));	
		attr[522].Decimals = 0;
		// When 522 is locked, lists 525 and 526 are cleared and 528 and 529 are reset to 0, which
		// drops the cached saldo and the negation. Then 522's value is copied into 530 while 523
		// is set or 525 is empty, and 530 is cleared otherwise.
		attr[522].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[522])), new ActionList(new Expr[] { new ActionAssign(attr[525], new ExprList(), false), new ActionAssign(attr[526], new ExprList(), false), new ActionAssign(attr[528], ValueInt.New(0), true), new ActionAssign(attr[529], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[523]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[525])))), new ActionList(new Expr[] { new ActionAssign(attr[530], new VariableAttr(attr[522]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[530], ValueNothing.valueNothing, false) })) }));
		// Each observer list names the attributes whose expressions read the observed one; 1126
		// and 828 lie outside this group.
		attr[522].setObserver(new AttrRef[] { attr[1126], attr[828] });
		attr[523].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[525]))));
		// When 523 turns false, meaning 525 now holds entries, 522 is reset to 0.
		attr[523].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[523])), new ActionList(new Expr[] { new ActionAssign(attr[522], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[523].setObserver(attr[522]);

		// 524 starts at 0 and acts as a refresh flag for the account list and the saldo.
		attr[524].setExpr(0);
		// While 524 is set, 525 is reloaded from GetAccountsOnRowManager over 526. If that gives a
		// length of 0 although 526 has rows and 522 is unlocked, 525 becomes a one-element list
		// holding nothing, so its length is 1.
		attr[524].setRestriction(new Restriction(new VariableAttr(attr[524]), new Expr[] { new ActionAssign(attr[525], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[526]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[525])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[526])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[522])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[525], new ExprList(ValueNothing.valueNothing), false) }), new ActionList(Cache.c1.ea18)) }));
		attr[524].setObserver(new AttrRef[] { attr[527] });
		attr[525].setExpr(new ExprList());
		attr[525].setObserver(new AttrRef[] { attr[523], attr[522] });
		attr[526].setExpr(new ExprList(Cache.c8.s3935));
		// Any change to 526 reruns that reload if 524 is already set, then sets 524 to 1, so 527
		// next reads the saldo from the new rows.
		attr[526].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[524]), new ActionList(new Expr[] { new ActionAssign(attr[525], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[526]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[525])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[526])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[522])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[525], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[524], ValueInt.New(1), false) }));
		attr[526].setObserver(attr[527]);

		// While 524 and the indexed attribute are both true, the saldo comes from
		// GetSaldoFromAccountRowList over 526 with 0 and 0; otherwise 527 returns the cached 528.
		attr[527].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[524]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[526]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[528])));
		// Under that same condition, 524 is cleared and the saldo is stored in 528. Example: rows
		// give 300, so 528 becomes 300 and 524 drops to 0. 527 then keeps yielding 300 from 528
		// until 526 changes again.
		attr[527].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[524]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[524], ValueInt.New(0), false), new ActionAssign(attr[528], new VariableAttr(attr[527]), false) }));
		attr[527].setObserver(new AttrRef[] { attr[522] });
		// 528 starts as nothing, so 527 yields nothing until a saldo has been computed.
		attr[528].setExpr(ValueNothing.valueNothing);
		attr[528].setObserver(new AttrRef[] { attr[527] });

		// Negation flag for 522, written here only by the Button handler and by 522's lock branch.
		attr[529].setExpr(0);
		attr[529].setObserver(new AttrRef[] { attr[522] });

		// Value that 522 returns while 523 is set; it is written only by 522's restriction.
		attr[530].setExpr(ValueNothing.valueNothing);
		attr[530].setObserver(new AttrRef[] { attr[522] });

		// Mirrors the 522 wiring for the second field, with 532 to 540 in the same roles and 830
		// as the outside observer.
		attr[532].setExpr(new ExprIf(new VariableAttr(attr[533]), new VariableAttr(attr[540]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[535]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[539]), new ExprUminusDouble(new VariableAttr(attr[537])), new VariableAttr(attr[537])))));
		attr[532].Decimals = 0;
		attr[532].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[532])), new ActionList(new Expr[] { new ActionAssign(attr[535], new ExprList(), false), new ActionAssign(attr[536], new ExprList(), false), new ActionAssign(attr[538], ValueInt.New(0), true), new ActionAssign(attr[539], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[533]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[535])))), new ActionList(new Expr[] { new ActionAssign(attr[540], new VariableAttr(attr[532]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[540], ValueNothing.valueNothing, false) })) }));
		attr[532].setObserver(new AttrRef[] { attr[1126], attr[830] });
		attr[533].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[535]))));
		attr[533].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[533])), new ActionList(new Expr[] { new ActionAssign(attr[532], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[533].setObserver(attr[532]);

		attr[534].setExpr(0);
		attr[534].setRestriction(new Restriction(new VariableAttr(attr[534]), new Expr[] { new ActionAssign(attr[535], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[536]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[535])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[536])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[532])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[535], new ExprList(ValueNothing.valueNothing), false) }), new ActionList(Cache.c1.ea18)) }));
		attr[534].setObserver(new AttrRef[] { attr[537] });
		attr[535].setExpr(new ExprList());
		attr[535].setObserver(new AttrRef[] { attr[533], attr[532] });
		// Same default row list and refresh rule as 526, but feeding 535 and flag 534.
		attr[536].setExpr(new ExprList(Cache.c8.s3935));
		attr[536].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[534]), new ActionList(new Expr[] { new ActionAssign(attr[535], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[536]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[535])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[536])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[532])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[535], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[534], ValueInt.New(1), false) }));
		attr[536].setObserver(attr[537]);

		// Differs from 527 only in passing -1 instead of 0 as the second argument to
		// GetSaldoFromAccountRowList.
		attr[537].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[534]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[536]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[538])));
		// As at 527, the computed saldo is cached in 538 and flag 534 is cleared.
		attr[537].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[534]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[534], ValueInt.New(0), false), new ActionAssign(attr[538], new VariableAttr(attr[537]), false) }));
		attr[537].setObserver(new AttrRef[] { attr[532] });
		attr[538].setExpr(ValueNothing.valueNothing);
		attr[538].setObserver(new AttrRef[] { attr[537] });

		attr[539].setExpr(0);
		attr[539].setObserver(new AttrRef[] { attr[532] });

		// Value that 532 returns while 533 is set; it is written only by 532's restriction.
		attr[540].setExpr(ValueNothing.valueNothing);
		attr[540].setObserver(new AttrRef[] { attr[532] });

		// 542 starts as nothing and gets no restriction or observers here.
		attr[542].setExpr(ValueNothing.valueNothing);
	}
}
