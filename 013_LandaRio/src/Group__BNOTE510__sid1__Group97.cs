/*
 * Sets up a form group with a button and two currency account-row-list fields, then wires the
 * formulas, restrictions and observers for two parallel attribute sets, 619–627 and 629–637. Each
 * set works the same way. A row list (623/633) and a refresh flag (621/631) drive an account
 * lookup into 622/632 and a balance lookup into 624/634. The balance is cached in 625/635 and
 * shown in 619/629, negated when the sign attribute 626/636 is set. The "Button" event handler
 * fills both sets from one external call. Observers pass changes along in the order list → lookup
 * → balance → displayed value.
 */
using System;

/// <summary>
/// Group node whose behaviour is wholly defined by the subnodes made in the constructor and the
/// expressions attached in buildRef.
/// </summary>
public class Group__BNOTE510__sid1__Group97 : LandaRio.Delf.Base.Group {
	/// <summary>
	/// Parameterless constructor that builds no subnodes, so buildRef on such an instance would
	/// fail on the null subNode array.
	/// </summary>
	public Group__BNOTE510__sid1__Group97() {}
	/// <summary>
	/// Delegates to the array constructor with a null names array, then replaces the name with a
	/// one-element array holding the given name.
	/// </summary>
	public Group__BNOTE510__sid1__Group97(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] nameTmp = new string[] { name };
		this.name = nameTmp;
	}
	/// <summary>
	/// Main constructor: the base call stores the form root, parent, names and node number before
	/// the subnodes are created with this group as their parent.
	/// </summary>
	public Group__BNOTE510__sid1__Group97(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The three subnodes get node numbers 616, 618 and 628. The second and third fields'
		// numbers sit directly before the two attribute blocks wired in buildRef.
		subNode = new LandaRio.Delf.Base.Section[3];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f154, 616);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f155, 618, 0);
		subNode[2] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f157, 628, 0);
	}
	/// <summary>
	/// Resolves cross-references after the whole form tree exists. It binds every formula,
	/// restriction and observer for this group, so it must run after formRoot.attr is filled.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The subnode hash is set up before anything else, ahead of both the base and the child
		// buildRef calls.
		initSubNodeHash();

		// The base wiring is guarded so that a repeated buildRef call does not run it again. The
		// child and attribute wiring below still runs on every call.
		if(!buildRef_hasBeenCalled) {
		  base.buildRef();
	 	}

		// Children resolve their references before this group attaches expressions that read their
		// attributes.
		for(int i = 0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// The handler binds three locals from BKFieldConnectToRowManager, called on the current
		// second row list (attr[633]). If local 0 is true, it copies local 1 into both row lists
		// (633 and 623) and local 2 into both sign attributes (636 and 626), then assigns 0 to
		// both displayed values (629 and 619). Otherwise it runs the Cache.c1.ea18 action list.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.VariableAttr(attr[633]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}
					, Cache.c1.ta170))
				, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[636], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[633], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[629], (LandaRio.Delf.Base.ValueInt.New(0)), true), new LandaRio.Delf.Base.ActionAssign(attr[626], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[623], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[619], (LandaRio.Delf.Base.ValueInt.New(0)), true)}
					), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
				))}
			)
		};
		// attr[617] starts with no value.
		attr[617].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Displayed value: when attr[620] is true it shows the stored attr[627]. When attr[622] is
		// empty it shows nothing, because the leading OR with constant 0 reduces to the emptiness
		// test. Otherwise it shows attr[624], negated when attr[626] is set; for example a balance
		// of 150 with attr[626] set shows -150.
		attr[619].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[620]), new LandaRio.Delf.Base.VariableAttr(attr[627]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[622]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[626]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[624]))
			, new LandaRio.Delf.Base.VariableAttr(attr[624])))));
		// Zero decimals for the displayed value.
		attr[619].Decimals = 0;
		// Runs on every change, since the condition is the constant 1. If attr[619] is locked,
		// both lists are cleared and attr[625] and attr[626] are reset to 0. Next, attr[627]
		// stores the current value when attr[620] is true or attr[622] is empty, and is cleared
		// otherwise. The stored copy is what the formula on 42 shows while attr[620] holds.
		attr[619].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked((new LandaRio.Delf.Base.VariableAttr(attr[619]))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[622], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[623], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[625], (LandaRio.Delf.Base.ValueInt.New(0)), true), new LandaRio.Delf.Base.ActionAssign(attr[626], (LandaRio.Delf.Base.ValueInt.New(0)), true)}
			), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
			, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[620]), new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[622])
			))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[627], new LandaRio.Delf.Base.VariableAttr(attr[619]), false)}
			), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[627], (LandaRio.Delf.Base.ValueNothing.valueNothing), false)}
			))}
		));
		// Changes to the displayed value are passed to these attributes. One of them is a
		// selection reference built from fixed numbers that differ from the second set's (802
		// here, 804 there).
		attr[619].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1367], attr[800], attr[796], attr[784], new LandaRio.Delf.Base.AttrRefWithSelection(139, 802, 2, 7), attr[782], attr[729] });
		// True exactly when attr[622] is empty.
		attr[620].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[622]))));
		// When attr[620] turns false, meaning attr[622] now has entries, attr[619] is reset to 0.
		attr[620].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[620])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[619], (LandaRio.Delf.Base.ValueInt.New(0)), true)}
			), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
		));
		// attr[620] notifies only the displayed value.
		attr[620].setObserver(attr[619]);
		// Refresh flag, initially 0. It is raised on 78 and lowered again on 97 once the balance
		// has been fetched.
		attr[621].setExpr(0);
		// This restriction fires only while attr[621] is set. It reloads attr[622] from
		// GetAccountsOnRowManager for the row list in attr[623]. The lookup can come back empty
		// while the row list is non-empty and attr[619] is unlocked. In that case attr[622]
		// becomes a one-element list holding nothing, so its length is 1 rather than 0.
		attr[621].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.VariableAttr(attr[621])), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign(attr[622], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.VariableAttr(attr[623]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}
				, Cache.c1.ta170), false)
			, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[622])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[623])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new	 LandaRio.Delf.Base.VariableAttr(attr[619])), LandaRio.Delf.Base.ValueInt.New(0)))
			, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[622], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}
			), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
		));
		// Raising the flag makes the balance attr[624] re-evaluate.
		attr[621].setObserver(attr[624]);
		// The account list starts empty, so attr[620] starts true and attr[619] starts as nothing.
		attr[622].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// attr[620] is notified before attr[619], so the emptiness flag is current when the
		// displayed value reads it.
		attr[622].setObserver(attr[620], attr[619]);
		// The row list starts as a one-element list holding Cache.c8.s3890.
		attr[623].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c8.s3890 }));
		// Runs on every change to the row list. If the refresh flag is already set, it repeats the
		// account reload and placeholder rule from 65. It then always sets attr[621] to 1, so the
		// next evaluation of attr[624] fetches a fresh balance.
		attr[623].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[621]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[622], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.VariableAttr(attr[623]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}
					, Cache.c1.ta170), false)
				, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[622])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[623])), LandaRio.Delf.Base.ValueInt.valueInt0
			)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[619])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[622], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
					LandaRio.Delf.Base.ValueNothing.valueNothing}
				), false)}
			), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
		), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
			, new LandaRio.Delf.Base.ActionAssign(attr[621], (LandaRio.Delf.Base.ValueInt.New(1)), false)}
		));
		// A changed row list triggers the balance again.
		attr[623].setObserver(attr[624]);
		// When the refresh flag and the indexed attribute (2, 40, 7, 1) are both set, the balance
		// comes from GetSaldoFromAccountRowList with the row list and -1 as its second argument.
		// Otherwise it falls back to the cached value in attr[625].
		attr[624].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[621]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), 
								      new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList",LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.VariableAttr(attr[623]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))
			)}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[625])));
		// Under the same condition as the fetch on 93, this lowers the refresh flag and caches the
		// result in attr[625]. Later evaluations then return the cache until attr[623] changes and
		// raises the flag again.
		attr[624].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[621]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign(attr[621], (LandaRio.Delf.Base.ValueInt.New(0)), false), new LandaRio.Delf.Base.ActionAssign(attr[625], new LandaRio.Delf.Base.VariableAttr(attr[624]), false)}
		));
		// A new balance updates the displayed value.
		attr[624].setObserver(attr[619]);
		// The balance cache is empty until the first fetch. It notifies attr[624], which reads it
		// in the fallback branch.
		attr[625].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[625].setObserver(attr[624]);
		// Sign attribute, initially 0 (no negation). It is set together with attr[636] by the
		// button handler.
		attr[626].setExpr(0);
		attr[626].setObserver(attr[619]);
		// Stored copy of the displayed value, empty until the restriction on 45 writes it.
		attr[627].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[627].setObserver(attr[619]);
		// Second displayed value, built the same way as 42 from attributes 630, 632, 634, 636 and
		// 637.
		attr[629].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[630]), new LandaRio.Delf.Base.VariableAttr(attr[637]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[632]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[636]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[634]))
			, new LandaRio.Delf.Base.VariableAttr(attr[634])))));
		attr[629].Decimals = 0;
		// Mirror of the restriction on 45. If attr[629] is locked it clears attr[632] and
		// attr[633] and resets 635 and 636. It then stores or clears attr[637] using the same test
		// on attr[630] and attr[632].
		attr[629].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[629])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[632], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[633], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[635], (LandaRio.Delf.Base.ValueInt.New(0)), true), new LandaRio.Delf.Base.ActionAssign(attr[636], (LandaRio.Delf.Base.ValueInt.New(0)), true)}
			), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
			, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[630]), new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[632])
			))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[637], new LandaRio.Delf.Base.VariableAttr(attr[629]), false)}
			), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[637], (LandaRio.Delf.Base.ValueNothing.valueNothing), false)}
			))}
		));
		// Same observer list as 56, except for the selection reference and the last entry (727
		// instead of 729).
		attr[629].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[1367], attr[800], attr[796], attr[784], new LandaRio.Delf.Base.AttrRefWithSelection(139, 804, 2, 7), attr[782], attr[727] });
		// True exactly when attr[632] is empty.
		attr[630].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[632]))));
		// When attr[632] gains entries, attr[629] is reset to 0.
		attr[630].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[630])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[629], (LandaRio.Delf.Base.ValueInt.New(0)), true)}
			), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
		));
		attr[630].setObserver(attr[629]);
		// Refresh flag for the second set, initially 0.
		attr[631].setExpr(0);
		// Reloads attr[632] from attr[633] while the flag is set, with the same one-element
		// placeholder rule as 65.
		attr[631].setRestriction(new LandaRio.Delf.Base.Restriction((new LandaRio.Delf.Base.VariableAttr(attr[631])), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign(attr[632], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.VariableAttr(attr[633]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}
				, Cache.c1.ta170), false)
			, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[632])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[633])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new	 LandaRio.Delf.Base.VariableAttr(attr[629])), LandaRio.Delf.Base.ValueInt.New(0)))
			, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[632], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}
			), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
		));
		attr[631].setObserver(attr[634]);
		attr[632].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[632].setObserver(attr[630], attr[629]);
		// Second row list, with the same initial one-element list as attr[623]. The button handler
		// passes it to BKFieldConnectToRowManager.
		attr[633].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c8.s3890 }));
		// Same steps as 78 for the second set: a reload if the flag is already up, then the flag
		// is always raised.
		attr[633].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[631]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[632], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.VariableAttr(attr[633]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}
					, Cache.c1.ta170), false)
				, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[632])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[633])), LandaRio.Delf.Base.ValueInt.valueInt0
			)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[629])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[632], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
					LandaRio.Delf.Base.ValueNothing.valueNothing}
				), false)}
			), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
		), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
			, new LandaRio.Delf.Base.ActionAssign(attr[631], (LandaRio.Delf.Base.ValueInt.New(1)), false)}
		));
		attr[633].setObserver(attr[634]);
		// Same balance formula as 93, except that the second argument to
		// GetSaldoFromAccountRowList is 0 instead of -1.
		attr[634].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[631]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), 
								      new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList",LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.VariableAttr(attr[633]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))
			)}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[635])));
		// Lowers the second refresh flag and caches the fetched balance in attr[635], as on 97.
		attr[634].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[631]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign(attr[631], (LandaRio.Delf.Base.ValueInt.New(0)), false), new LandaRio.Delf.Base.ActionAssign(attr[635], new LandaRio.Delf.Base.VariableAttr(attr[634]), false)}
		));
		attr[634].setObserver(attr[629]);
		attr[635].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[635].setObserver(attr[634]);
		// Second sign attribute, initially 0. Together with 635 and 637 below, it only notifies
		// the balance or the displayed value of its own set.
		attr[636].setExpr(0);
		attr[636].setObserver(attr[629]);
		attr[637].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Changes to the stored copy re-evaluate attr[629], which shows it while attr[630] is
		// true.
		attr[637].setObserver(attr[629]);
	}
}
