/*
 * Configures a form group holding two currency row-list fields and a button, and wires attributes
 * of the form-wide table into formulas, restrictions and observer links. buildRef prepares the
 * subnode hash, runs the base build once, builds each child, then installs the button handler and
 * the per-attribute setup. Two near-identical blocks exist, attributes 180 to 188 and 190 to 198.
 * They differ in the observers given to 180 and 190 (748 versus 750) and in the second argument to
 * GetSaldoFromAccountRowList (0 versus -1). Every external call also receives attrs[24] AND NOT
 * attrs[26].
 */
using LandaRio.Delf.Base;

public class Group__BNOTE405__sid1__Group121 : Group
{
	// Constructors
	public Group__BNOTE405__sid1__Group121() {}
	
	/// <summary>
	/// Forwards null names to the array constructor and only afterwards wraps the single name in a
	/// one-element array, so the base constructor receives null for names while the object ends up
	/// with one.
	/// </summary>
	public Group__BNOTE405__sid1__Group121(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new[] {name};
	}
	
	public Group__BNOTE405__sid1__Group121(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// Children are created in this order, two currency row-list fields then one button, and
		// buildRef later calls buildRef on them in the same array order.
		subNode = new Section[]{
			new Field__CurrencyWithAccountRowList(formRoot, this,
				Cache.c1.f76, 179, 0),
			new Field__CurrencyWithAccountRowList(formRoot, this,
				Cache.c1.f78, 189, 0),
			new Field__StandardBitBtn(formRoot, this,
				Cache.c1.f13, 199)};
	}
	
	// buildRef : fills in all attributes of this group
	public override void buildRef()
	{
		// attrs is the form-wide attribute table, so indexes such as 24 and 26 address entries
		// that this group does not set up itself.
		var attrs = formRoot.attr;
		
		// initSubNodeHash runs on every call, but base.buildRef is skipped once
		// buildRef_hasBeenCalled is set, so a repeated call redoes the subnode hash, the children
		// and everything below without rebuilding the base part.
		initSubNodeHash();
		
		// The following ensures we do not rebuild this group.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		
		// Children are built before this group's handler and attribute expressions are attached
		// below.
		for (var i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		
		// On the Button event, BKFieldConnectToRowManager gets RowList 184 and the 24/26 flag, and
		// its result is bound with LocBind(3, ...) so locals 0 to 2 can be read. When local 0 is
		// true, both blocks get the same values: local 2 goes to 187 and 197 (they decide whether
		// 180 and 190 negate the balance), local 1 goes to the row lists 184 and 194, and 180 and
		// 190 are reset to 0. Otherwise the shared list Cache.c1.ea18 runs.
		eventHandler = new[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(
					new LocBind(3, new ExprExtFun(
						"BKFieldConnectToRowManager",
						Cache.c1.t169, new Expr[] { new VariableAttr(attrs[184]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))
						}, Cache.c1.ta170)),
					new ActionList(
						new ExprIf(
							new VariableLocal(0),
							new ActionList(
								new ActionAssign(attrs[187], new VariableLocal(2)),
								new ActionAssign(attrs[184], new VariableLocal(1)),
								new ActionAssign(attrs[180], ValueInt.New(0), true),
								new ActionAssign(attrs[197], new VariableLocal(2)),
								new ActionAssign(attrs[194], new VariableLocal(1)),
								new ActionAssign(attrs[190], ValueInt.New(0), true)),
							new ActionList(Cache.c1.ea18))))
				})
		};
		
		//
		// Field : BalansAtEntry
		// region
		
		// COMPUTE

		attrs[180].setExpr(
		new ExprIf(
		new VariableAttr(attrs[181]),
		new VariableAttr(attrs[188]),
		new ExprIf(
		new ExprOrBool(
		ValueInt.New(0),
		new ExprEmpty(
		new VariableAttr(attrs[183]))),
		ValueNothing.valueNothing,
		new ExprIf(
		new VariableAttr(attrs[187]),
		new ExprUminusDouble(
		new VariableAttr(attrs[185])),
		new VariableAttr(attrs[185]))))
);

		// Decimals
		attrs[180].Decimals = 0;

		// Restrictions
		attrs[180].setRestriction(new Restriction(
			ValueInt.New(1),
			new ExprIf(
			new ExprIsLocked(
			new VariableAttr(attrs[180])),
			new ActionList(
				new ActionAssign(attrs[183], new ExprList(), false),
				new ActionAssign(attrs[184], new ExprList(), false),
				new ActionAssign(attrs[186], ValueInt.New(0), true),
				new ActionAssign(attrs[187], ValueInt.New(0), true)),
			new ActionList(Cache.c1.ea18)),		
			
			new ExprIf(
			new ExprOrBool(
			new VariableAttr(attrs[181]),
			new ExprOrBool(
			ValueInt.New(0),
			new ExprEmpty(
			new VariableAttr(attrs[183])))),
			new ActionList(
			new ActionAssign(attrs[188], new VariableAttr(attrs[180]))),
			new ActionList(
			new ActionAssign(
			attrs[188],
			ValueNothing.valueNothing)))
));

		# region Observer -- to make sure the graphical interface observes
		// BalansAtEntry (180) yields QBalansAtExit 188 while 181 is true. Otherwise, since the
		// ExprOrBool starts with a constant 0, the emptiness of 183 decides: empty gives nothing,
		// else NewBalans 185, negated when 187 is set. Example: 181 false, 183 non-empty, 187 = 1,
		// 185 = 250 gives -250. Its restriction clears 183 and 184 and zeroes 186 and 187 when 180
		// is locked. It then copies 180 into 188 if 181 holds or 183 is empty, and otherwise sets
		// 188 to nothing.
		attrs[180].setObserver(
			attrs[748],
			attrs[980]);
		# endregion
		//
		// Field : BalansAtEntryStatic
		// region
		
		// COMPUTE

		attrs[181].setExpr(
		new ExprNot(
		new ExprNotEmpty(
		new VariableAttr(attrs[183]))));

		// Restrictions
		attrs[181].setRestriction(new Restriction(
			ValueInt.New(1),
			new ExprIf(
			new ExprNot(
			new VariableAttr(attrs[181])),
			new ActionList(
			new ActionAssign(
			attrs[180],
			ValueInt.New(0),
			true)),
			new ActionList(Cache.c1.ea18))
));

		# region Observer -- to make sure the graphical interface observes
		// BalansAtEntryStatic (181) is true exactly when AccountList 183 is empty, and its
		// restriction sets 180 to 0 whenever 181 is false. setObserver receives 180, which reads
		// 181 in both its formula and its restriction.
		attrs[181].setObserver(
			attrs[180]);
		# endregion
		//
		// Field : FirstBalans
		// region
		
		// COMPUTE

		attrs[182].setExpr(
		0);

		// FOR-EACH
		attrs[182].setRestriction(new Restriction(
			new VariableAttr(attrs[182]),
			new ActionAssign(
				attrs[183],
				new ExprExtFun(
					"GetAccountsOnRowManager",
					Cache.c1.t6,
					new Expr[] { new VariableAttr(attrs[184]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))
				}, Cache.c1.ta170),
					false),
			new ExprIf(
			new ExprAndBool(
			new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[183])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[184])), ValueInt.valueInt0)), 
			new ExprEqqInt(new ExprIsLocked(new VariableAttr((attrs[180]))), ValueInt.New(0))),
			new ActionList(
			new ActionAssign(
				attrs[183],
				new ExprList(ValueNothing.valueNothing),
				false)),
			new ActionList(Cache.c1.ea18))
));

		# region Observer -- to make sure the graphical interface observes
		// FirstBalans (182) starts at 0. While it is set, its restriction reloads 183 from
		// GetAccountsOnRowManager on 184. If no accounts come back while 184 has rows and 180 is
		// unlocked, 183 becomes a one-item list holding nothing, which makes 181 false. Example: 2
		// rows, 0 accounts, unlocked gives 183 = [nothing]. setObserver receives 185, whose
		// condition reads 182.
		attrs[182].setObserver(
			attrs[185]);
		# endregion
		//
		// Field : AccountList
		// region
		
		// INTIALIZE
		attrs[183].setExpr(
			new ExprList());
		# region Observer -- to make sure the graphical interface observes
		// AccountList (183) starts empty and is written by the restrictions on 180, 182 and 184.
		// setObserver receives 181 and 180, the two formulas that read it.
		attrs[183].setObserver(
			attrs[181],
			attrs[180]);
		# endregion
		//
		// Field : RowList
		// region
		
		// INTIALIZE
		attrs[184].setExpr(
		new ExprList(
		Cache.c7.s3459));

		// FOR-EACH
		attrs[184].setRestriction(new Restriction(
			ValueInt.New(1),
			new ExprIf(
			new VariableAttr(attrs[182]),
			new ActionList(
			new ActionAssign(
				attrs[183],
				new ExprExtFun(
					"GetAccountsOnRowManager",
					Cache.c1.t6,
					new Expr[] { new VariableAttr(attrs[184]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))
				}, Cache.c1.ta170),
					false),
			new ExprIf(
			new ExprAndBool(
			new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[183])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[184])), ValueInt.valueInt0)), 
			new ExprEqqInt(new ExprIsLocked(new VariableAttr((attrs[180]))), ValueInt.New(0))),
			new ActionList(
			new ActionAssign(
				attrs[183],
				new ExprList(ValueNothing.valueNothing),
				false)),
			new ActionList(Cache.c1.ea18))),
			new ActionList(Cache.c1.ea18)),
			new ActionAssign(
				attrs[182],
				ValueInt.New(1),
				false)
));
		# region Observer -- to make sure the graphical interface observes
		// RowList (184) starts as a one-item list from Cache.c7.s3459. Its restriction repeats
		// 182's account reload only while 182 is set, then in every case sets 182 to 1, one of the
		// two conditions 185 checks before fetching a saldo.
		attrs[184].setObserver(
			attrs[185]);
		# endregion
		//
		// Field : NewBalans
		// region
		
		// COMPUTE

		attrs[185].setExpr(
		new ExprIf(
		new ExprAndBool(new VariableAttr(attrs[182]), 
		new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
		new ExprExtFun(
		"GetSaldoFromAccountRowList",
		Type.typeCurrency,
		new Expr[] { new VariableAttr(attrs[184]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))
}, Cache.c1.ta185),
		new VariableAttr(attrs[186])));

		// FOR-EACH
		attrs[185].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attrs[182]), 
			new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
		
			new ActionAssign(attrs[182], ValueInt.New(0), false),
			new ActionAssign(attrs[186], new VariableAttr(attrs[185]), false)
));

		# region Observer -- to make sure the graphical interface observes
		// NewBalans (185) calls GetSaldoFromAccountRowList on 184 with second argument 0 only
		// while 182 and AttrRefWithIndex(2, 40, 7, 1) both hold; otherwise it returns 186. Under
		// that same condition its restriction clears 182 and copies 185 into 186. A fetched saldo
		// is thereby cached, and 182 must be set again before another fetch. setObserver receives
		// 180, which reads 185.
		attrs[185].setObserver(
			attrs[180]);
		# endregion
		//
		// Field : NewBalansDiff
		// region
		
		// COMPUTE

		attrs[186].setExpr(
			ValueNothing.valueNothing);

		// NewBalansDiff (186) starts as nothing and holds the saldo cached by 185's restriction.
		// 180's restriction zeroes it when 180 is locked, and 185 is the formula that reads it.
		attrs[186].setObserver(
			attrs[185]);
		//
		// Field : QBalansAtEntry
		// region
		
		// INTIALIZE
		attrs[187].setExpr(
			0);
		# region Observer -- to make sure the graphical interface observes
		// QBalansAtEntry (187) starts at 0 and takes local 2 from the button handler. 180 uses it
		// to choose between 185 and its negation.
		attrs[187].setObserver(
			attrs[180]);
		# endregion
		//
		// Field : QBalansAtExit
		// region
		
		// INTIALIZE
		attrs[188].setExpr(
			ValueNothing.valueNothing);
		# region Observer -- to make sure the graphical interface observes
		// QBalansAtExit (188) starts as nothing, records 180 through 180's restriction, and is
		// what 180 returns while 181 is true.
		attrs[188].setObserver(
			attrs[180]);
		# endregion
		//
		// Field : BalansAtEntry__Group120
		// region
		
		// COMPUTE

		attrs[190].setExpr(
		new ExprIf(
		new VariableAttr(attrs[191]),
		new VariableAttr(attrs[198]),
		new ExprIf(
		new ExprOrBool(
		ValueInt.New(0),
		new ExprEmpty(
		new VariableAttr(attrs[193]))),
		ValueNothing.valueNothing,
		new ExprIf(
		new VariableAttr(attrs[197]),
		new ExprUminusDouble(
		new VariableAttr(attrs[195])),
		new VariableAttr(attrs[195]))))
);

		// Decimals
		attrs[190].Decimals = 0;

		// Restrictions
		attrs[190].setRestriction(new Restriction(
			ValueInt.New(1),
			new ExprIf(
			new ExprIsLocked(
			new VariableAttr(attrs[190])),
			new ActionList(
				new ActionAssign(attrs[193], new ExprList(), false),
				new ActionAssign(attrs[194], new ExprList(), false),
				new ActionAssign(attrs[196], ValueInt.New(0), true),
				new ActionAssign(attrs[197], ValueInt.New(0), true)),
			new ActionList(Cache.c1.ea18)),		
			
			new ExprIf(
			new ExprOrBool(
			new VariableAttr(attrs[191]),
			new ExprOrBool(
			ValueInt.New(0),
			new ExprEmpty(
			new VariableAttr(attrs[193])))),
			new ActionList(
			new ActionAssign(attrs[198], new VariableAttr(attrs[190]))),
			new ActionList(
			new ActionAssign(
			attrs[198],
			ValueNothing.valueNothing)))
));

		# region Observer -- to make sure the graphical interface observes
		// The 190 block mirrors the 180 block attribute for attribute, except that setObserver
		// here receives 750 and 980 instead of 748 and 980.
		attrs[190].setObserver(
			attrs[750],
			attrs[980]);
		# endregion
		//
		// Field : BalansAtEntryStatic__Group120
		// region
		
		// COMPUTE

		attrs[191].setExpr(
		new ExprNot(
		new ExprNotEmpty(
		new VariableAttr(attrs[193]))));

		// Restrictions
		attrs[191].setRestriction(new Restriction(
			ValueInt.New(1),
			new ExprIf(
			new ExprNot(
			new VariableAttr(attrs[191])),
			new ActionList(
			new ActionAssign(
			attrs[190],
			ValueInt.New(0),
			true)),
			new ActionList(Cache.c1.ea18))
));

		# region Observer -- to make sure the graphical interface observes
		// As with 181: 191 is true exactly when 193 is empty, and otherwise its restriction forces
		// 190 to 0.
		attrs[191].setObserver(
			attrs[190]);
		# endregion
		//
		// Field : FirstBalans__Group120
		// region
		
		// COMPUTE

		attrs[192].setExpr(
		0);

		// FOR-EACH
		attrs[192].setRestriction(new Restriction(
			new VariableAttr(attrs[192]),
			new ActionAssign(
				attrs[193],
				new ExprExtFun(
					"GetAccountsOnRowManager",
					Cache.c1.t6,
					new Expr[] { new VariableAttr(attrs[194]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))
				}, Cache.c1.ta170),
					false),
			new ExprIf(
			new ExprAndBool(
			new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[193])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[194])), ValueInt.valueInt0)), 
			new ExprEqqInt(new ExprIsLocked(new VariableAttr((attrs[190]))), ValueInt.New(0))),
			new ActionList(
			new ActionAssign(
				attrs[193],
				new ExprList(ValueNothing.valueNothing),
				false)),
			new ActionList(Cache.c1.ea18))
));

		# region Observer -- to make sure the graphical interface observes
		// As with 182, but it reads RowList 194, writes AccountList 193 and tests the lock on 190.
		attrs[192].setObserver(
			attrs[195]);
		# endregion
		//
		// Field : AccountList__Group120
		// region
		
		// INTIALIZE
		attrs[193].setExpr(
			new ExprList());
		# region Observer -- to make sure the graphical interface observes
		// AccountList__Group120 (193) starts empty and is read by 191 and 190, the attributes
		// passed to setObserver.
		attrs[193].setObserver(
			attrs[191],
			attrs[190]);
		# endregion
		//
		// Field : RowList__Group120
		// region
		
		// INTIALIZE
		attrs[194].setExpr(
		new ExprList(
		Cache.c7.s3459));

		// FOR-EACH
		attrs[194].setRestriction(new Restriction(
			ValueInt.New(1),
			new ExprIf(
			new VariableAttr(attrs[192]),
			new ActionList(
			new ActionAssign(
				attrs[193],
				new ExprExtFun(
					"GetAccountsOnRowManager",
					Cache.c1.t6,
					new Expr[] { new VariableAttr(attrs[194]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))
				}, Cache.c1.ta170),
					false),
			new ExprIf(
			new ExprAndBool(
			new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[193])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[194])), ValueInt.valueInt0)), 
			new ExprEqqInt(new ExprIsLocked(new VariableAttr((attrs[190]))), ValueInt.New(0))),
			new ActionList(
			new ActionAssign(
				attrs[193],
				new ExprList(ValueNothing.valueNothing),
				false)),
			new ActionList(Cache.c1.ea18))),
			new ActionList(Cache.c1.ea18)),
			new ActionAssign(
				attrs[192],
				ValueInt.New(1),
				false)
));
		# region Observer -- to make sure the graphical interface observes
		// RowList__Group120 (194) starts from the same Cache.c7.s3459 list as 184. Like 184, its
		// restriction ends by setting 192 to 1.
		attrs[194].setObserver(
			attrs[195]);
		# endregion
		//
		// Field : NewBalans__Group120
		// region
		
		// COMPUTE

		attrs[195].setExpr(
		new ExprIf(
		new ExprAndBool(new VariableAttr(attrs[192]), 
		new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
		new ExprExtFun(
		"GetSaldoFromAccountRowList",
		Type.typeCurrency,
		new Expr[] { new VariableAttr(attrs[194]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))
}, Cache.c1.ta185),
		new VariableAttr(attrs[196])));

		// FOR-EACH
		attrs[195].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attrs[192]), 
			new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
		
			new ActionAssign(attrs[192], ValueInt.New(0), false),
			new ActionAssign(attrs[196], new VariableAttr(attrs[195]), false)
));

		# region Observer -- to make sure the graphical interface observes
		// The one difference from 185 is that GetSaldoFromAccountRowList gets -1 (ExprUminusInt of
		// 1) as its second argument instead of 0. Caching into 196 and clearing 192 work the same
		// way.
		attrs[195].setObserver(
			attrs[190]);
		# endregion
		//
		// Field : NewBalansDiff__Group120
		// region
		
		// COMPUTE

		attrs[196].setExpr(
			ValueNothing.valueNothing);

		// NewBalansDiff__Group120 (196) caches the saldo of 195 exactly as 186 does for 185.
		attrs[196].setObserver(
			attrs[195]);
		//
		// Field : QBalansAtEntry__Group120
		// region
		
		// INTIALIZE
		attrs[197].setExpr(
			0);
		# region Observer -- to make sure the graphical interface observes
		// QBalansAtEntry__Group120 (197) is set from the same local 2 as 187 when the button
		// handler succeeds.
		attrs[197].setObserver(
			attrs[190]);
		# endregion
		//
		// Field : QBalansAtExit__Group120
		// region
		
		// INTIALIZE
		attrs[198].setExpr(
			ValueNothing.valueNothing);
		# region Observer -- to make sure the graphical interface observes
		// QBalansAtExit__Group120 (198) records 190 as 188 does for 180. Afterwards, the Button
		// section's attribute 200 is initialised to nothing.
		attrs[198].setObserver(
			attrs[190]);
		# endregion
		//
		// Section : Button
		// region
		
		// INTIALIZE
		attrs[200].setExpr(
			ValueNothing.valueNothing);
	}
	// endregion

}
