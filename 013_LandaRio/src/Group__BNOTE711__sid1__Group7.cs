/*
 * Builds one form group from two currency fields with account row lists and a button, and gives
 * its attributes two mirrored blocks of reactive expressions: 525–533 and 535–543. In each block,
 * an account list (529/539) drives a row-manager lookup that fills an accounts list (528/538). A
 * flag-gated external call then fetches a balance (530/540) and caches it. The shown amount
 * (525/535) is a manual value, nothing, or the balance with its sign chosen by a flag. The button
 * reconnects both blocks at once, and buildRef must run after construction because it reads
 * subNode.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE711__sid1__Group7 : Group {
	public Group__BNOTE711__sid1__Group7() {
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor sees no names. The
	/// single name is stored only afterwards, as a one-element array.
	/// </summary>
	public Group__BNOTE711__sid1__Group7(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = null;
		names = new string[]{name};
		this.name = names;
	}
	public Group__BNOTE711__sid1__Group7(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Exactly three children are created, and buildRef walks all of them by index, so any
		// change to this array is also a change to that loop.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f42, 524, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f40, 534, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f64, 544);
	}
	/// <summary>
	/// Wires this group's attributes. It runs the base wiring at most once, guarded by
	/// buildRef_hasBeenCalled, then builds every child before giving the attributes their
	/// expressions, restrictions and observer lists.
	/// </summary>
	public override void buildRef() {
		var attr = formRoot.attr;
		var node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i = 0;
		for(; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		// The button binds three locals from BKFieldConnectToRowManager. Local 0 gates the update,
		// local 1 becomes the new account list and local 2 the sign flag. The same two values go
		// to both blocks, and both amounts are then reset to 0.
		eventHandler = new EventHandler[]{
			new EventHandler("Button", (Type[])null, 0, new Expr[]{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr((AttrRef)attr[529]), new ExprAndBool(new VariableAttr((AttrRef)attr[24]), new ExprNot(new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[532], new VariableLocal(2), false), new ActionAssign((AttrRef)attr[529], new VariableLocal(1), false), new ActionAssign((AttrRef)attr[525], ValueInt.New(0), true), new ActionAssign((AttrRef)attr[542], new VariableLocal(2), false), new ActionAssign((AttrRef)attr[539], new VariableLocal(1), false), new ActionAssign((AttrRef)attr[535], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))})),
			}),
		};
		// The amount is chosen in order. First comes the stored manual value 533 while 526 says
		// the accounts list is empty. Next comes nothing if 528 is empty. Last comes the balance
		// 530, negated when 532 is set. Example: with 528 = [x], 532 = 1 and 530 = 150, the result
		// is -150.
		attr[525].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[526]), new VariableAttr((AttrRef)attr[533]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[528]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attr[532]), new ExprUminusDouble(new VariableAttr((AttrRef)attr[530])), new VariableAttr((AttrRef)attr[530])))));
		attr[525].Decimals = 0;
		// The restriction always fires because its condition is the constant 1. When the amount is
		// locked, it clears both lists and the cached balance and flag. It then keeps 533 equal to
		// the amount while no accounts are present, and otherwise sets 533 to nothing.
		attr[525].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[525])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[528], new ExprList(new Expr[]{}), false), new ActionAssign((AttrRef)attr[529], new ExprList(new Expr[]{}), false), new ActionAssign((AttrRef)attr[531], ValueInt.New(0), true), new ActionAssign((AttrRef)attr[532], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[526]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[528])))), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[533], new VariableAttr((AttrRef)attr[525]), false)}), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[533], ValueNothing.valueNothing, false)}))}));
		attr[525].setObserver(new AttrRef[]{(AttrRef)attr[937], (AttrRef)attr[816]});
		// This is true exactly when 528 is empty. It is the switch that makes 525 fall back to the
		// manual value 533.
		attr[526].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[528]))));
		// Once accounts exist again, leaving manual mode, the amount is reset to 0.
		attr[526].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[526])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[525], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[526].setObserver((AttrRef)attr[525]);
		attr[527].setExpr(0);
		// This refresh step runs only while 527 is set. It reloads 528 from the account list. If
		// the lookup returns no accounts for a non-empty list and the amount is unlocked, 528
		// becomes a one-element list holding nothing. That keeps 526 false, so the amount does not
		// fall back to the manual value.
		attr[527].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)attr[527]), new Expr[]{new ActionAssign((AttrRef)attr[528], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr((AttrRef)attr[529]), new ExprAndBool(new VariableAttr((AttrRef)attr[24]), new ExprNot(new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[528])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[529])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[525])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[528], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		// Observer lists here name the attributes whose expressions read this one. For example,
		// 530 reads 527.
		attr[527].setObserver(new AttrRef[]{(AttrRef)attr[530]});
		attr[528].setExpr(new ExprList(new Expr[]{}));
		attr[528].setObserver(new AttrRef[]{(AttrRef)attr[526], (AttrRef)attr[525]});
		// The default account list joins three cached strings in a fixed order.
		attr[529].setExpr(new ExprAddList(new ExprAddList(new ExprList(new Expr[]{Cache.c7.s3413}), new ExprList(new Expr[]{Cache.c8.s3619})), new ExprList(new Expr[]{Cache.c7.s3496})));
		// Each change to the account list refreshes 528 if a refresh is pending. It then sets 527
		// to 1 so that 530 fetches a new balance.
		attr[529].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr((AttrRef)attr[527]), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[528], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr((AttrRef)attr[529]), new ExprAndBool(new VariableAttr((AttrRef)attr[24]), new ExprNot(new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[528])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[529])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[525])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[528], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef)attr[527], ValueInt.New(1), false)}));
		attr[529].setObserver((AttrRef)attr[530]);
		// The external balance call runs only while 527 and the indexed attribute (2, 40, 7, 1)
		// are both true. Otherwise the cached value in 531 is returned. The second argument is 0
		// here and -1 in the mirrored block.
		attr[530].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[527]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr((AttrRef)attr[529]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr((AttrRef)attr[24]), new ExprNot(new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta185), new VariableAttr((AttrRef)attr[531])));
		// After a fetch, 527 is cleared and the result is copied into 531. Later reads therefore
		// use the cache until the account list changes again.
		attr[530].setRestriction(new Restriction((Expr)new ExprAndBool(new VariableAttr((AttrRef)attr[527]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign((AttrRef)attr[527], ValueInt.New(0), false), new ActionAssign((AttrRef)attr[531], new VariableAttr((AttrRef)attr[530]), false)}));
		attr[530].setObserver(new AttrRef[]{(AttrRef)attr[525]});
		// The cache starts as nothing, so before the first fetch the balance is nothing.
		attr[531].setExpr(ValueNothing.valueNothing);
		attr[531].setObserver((AttrRef)attr[530]);
		// The sign flag defaults to 0, so the balance is shown unnegated until the button sets it.
		attr[532].setExpr(0);
		attr[532].setObserver((AttrRef)attr[525]);
		// The manual value defaults to nothing, so an empty account list shows nothing until a
		// value is entered.
		attr[533].setExpr(ValueNothing.valueNothing);
		attr[533].setObserver((AttrRef)attr[525]);
		// This mirrors 525 using 536, 538, 540, 542 and 543. It differs only in how its balance is
		// fetched.
		attr[535].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[536]), new VariableAttr((AttrRef)attr[543]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[538]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attr[542]), new ExprUminusDouble(new VariableAttr((AttrRef)attr[540])), new VariableAttr((AttrRef)attr[540])))));
		attr[535].Decimals = 0;
		// This mirrors the restriction of 525. On lock it clears 538, 539, 541 and 542. It keeps
		// 543 in step with the amount while no accounts are present.
		attr[535].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[535])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[538], new ExprList(new Expr[]{}), false), new ActionAssign((AttrRef)attr[539], new ExprList(new Expr[]{}), false), new ActionAssign((AttrRef)attr[541], ValueInt.New(0), true), new ActionAssign((AttrRef)attr[542], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[536]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[538])))), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[543], new VariableAttr((AttrRef)attr[535]), false)}), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[543], ValueNothing.valueNothing, false)}))}));
		attr[535].setObserver(new AttrRef[]{(AttrRef)attr[937], (AttrRef)attr[818]});
		// This is true exactly when 538 is empty, and it selects the manual value 543.
		attr[536].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[538]))));
		// Leaving manual mode resets the amount 535 to 0.
		attr[536].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[536])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[535], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[536].setObserver((AttrRef)attr[535]);
		attr[537].setExpr(0);
		// This mirrors the pending refresh of 527, filling 538 from 539. It adds the one-element
		// nothing list when the lookup is empty and 535 is unlocked.
		attr[537].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)attr[537]), new Expr[]{new ActionAssign((AttrRef)attr[538], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr((AttrRef)attr[539]), new ExprAndBool(new VariableAttr((AttrRef)attr[24]), new ExprNot(new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[538])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[539])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[535])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[538], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[537].setObserver(new AttrRef[]{(AttrRef)attr[540]});
		attr[538].setExpr(new ExprList(new Expr[]{}));
		attr[538].setObserver(new AttrRef[]{(AttrRef)attr[536], (AttrRef)attr[535]});
		// This default account list uses the same three cached strings as 529.
		attr[539].setExpr(new ExprAddList(new ExprAddList(new ExprList(new Expr[]{Cache.c7.s3413}), new ExprList(new Expr[]{Cache.c8.s3619})), new ExprList(new Expr[]{Cache.c7.s3496})));
		// This mirrors 529: it refreshes 538 if pending, then sets 537 so that 540 refetches.
		attr[539].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr((AttrRef)attr[537]), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[538], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr((AttrRef)attr[539]), new ExprAndBool(new VariableAttr((AttrRef)attr[24]), new ExprNot(new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef)attr[538])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef)attr[539])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef)attr[535])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[538], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef)attr[537], ValueInt.New(1), false)}));
		attr[539].setObserver((AttrRef)attr[540]);
		// This uses the same gate as 530 but passes -1 as the second argument to
		// GetSaldoFromAccountRowList.
		attr[540].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[537]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr((AttrRef)attr[539]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr((AttrRef)attr[24]), new ExprNot(new VariableAttr((AttrRef)attr[26])))}, Cache.c1.ta185), new VariableAttr((AttrRef)attr[541])));
		// After a fetch, 537 is cleared and the balance is cached in 541.
		attr[540].setRestriction(new Restriction((Expr)new ExprAndBool(new VariableAttr((AttrRef)attr[537]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign((AttrRef)attr[537], ValueInt.New(0), false), new ActionAssign((AttrRef)attr[541], new VariableAttr((AttrRef)attr[540]), false)}));
		attr[540].setObserver(new AttrRef[]{(AttrRef)attr[535]});
		// The cache starts as nothing, just like 531.
		attr[541].setExpr(ValueNothing.valueNothing);
		attr[541].setObserver((AttrRef)attr[540]);
		// The sign flag for 535 defaults to 0, and the button sets it.
		attr[542].setExpr(0);
		attr[542].setObserver((AttrRef)attr[535]);
		// The manual value for 535 defaults to nothing.
		attr[543].setExpr(ValueNothing.valueNothing);
		attr[543].setObserver((AttrRef)attr[535]);
		// This attribute gets only a default of nothing, with no restriction or observers.
		attr[545].setExpr(ValueNothing.valueNothing);
	}
}
