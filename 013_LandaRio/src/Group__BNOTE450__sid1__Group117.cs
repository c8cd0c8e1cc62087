/*
 * Builds a form group with two currency-with-account-row-list fields and a button, then wires the
 * form root's attribute array into a formula graph in buildRef. Two parallel blocks do the same
 * work: attributes 134–142 and 144–152. In each block a row list feeds a GetAccountsOnRowManager
 * call, a GetSaldoFromAccountRowList balance and finally a displayed value. A Button handler calls
 * BKFieldConnectToRowManager and, on success, writes its results into both blocks. buildRef
 * recurses into subNode, so the constructor that fills subNode must run first.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE450__sid1__Group117: LandaRio.Delf.Base.Group
{
  /// <summary>
  /// Leaves subNode unset, so buildRef on an instance built this way fails at subNode.Length unless
  /// something else assigns it.
  /// </summary>
  public Group__BNOTE450__sid1__Group117()
  { }

	/// <summary>
	/// Wraps a single name for the array-based constructor. That constructor builds the child
	/// fields.
	/// </summary>
	public Group__BNOTE450__sid1__Group117(Form formRoot, 
	                               Section parent, 
	                               string name,
	                               int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
	  // The chained call passed null names, so the name array is overwritten afterwards with a
	  // one-element array holding the given name.
	  this.name = new string[1]{ name };
	}
	
	/// <summary>
	/// Every child receives this group as its parent and the same form root. They are given node
	/// numbers 133, 143 and 153.
	/// </summary>
	public Group__BNOTE450__sid1__Group117(Form formRoot, 
	                               Section parent, 
	                               string[] names, 
	                               int nodeNo)
		: base(formRoot,parent,names,nodeNo)
	{
		// The two row-list fields come first and the button last. buildRef visits them in this
		// array order.
		subNode = new Section[]{
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f124, 133, 0),
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f80, 143, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f134, 153)
		};
	}

	/// <summary>
	/// Runs the base setup once, then each child's buildRef. It then installs this group's event
	/// handler and the formulas, restrictions and observers for attributes 134–152 and 154.
	/// </summary>
	public override void buildRef()
	{
		// The attribute array belongs to the form root, so index lookups here can reach attributes
		// outside this group, such as 24, 26 and 947.
		Attr[] attrs = this.formRoot.attr;
		// Refreshes the sub-node hash on every call, even when the guarded base.buildRef below is
		// skipped.
		this.initSubNodeHash();
		// The flag keeps the base setup from running twice when buildRef is invoked again.
		if(!this.buildRef_hasBeenCalled)
			base.buildRef();
		// Children are built before this group's own formulas, which refer to their attributes.
		for(int i = 0; i < subNode.Length; ++i)
		  subNode[i].buildRef();
		   // One handler for the "Button" event. It binds three locals from
		   // BKFieldConnectToRowManager, passing row list 148 and the condition 24 AND NOT 26. If
		   // local 0 has length zero, it assigns local 2 to the sign flags 151 and 141 and local 1
		   // to the row lists 148 and 138. It resets values 144 and 134 to 0 with the flag
		   // argument true. Otherwise it runs the shared Cache.c1.ea18 action list. Only block
		   // two's row list is passed, but both blocks are updated.
		   eventHandler = new LandaRio.Delf.Base.EventHandler[]{
	            new LandaRio.Delf.Base.EventHandler(
		            "Button", 
		            null, 
		            0, 
		            (new LandaRio.Delf.Base.Expr[]{
		                new LandaRio.Delf.Base.ExprLocBind(
		                    new LandaRio.Delf.Base.LocBind(3, 
		                        new LandaRio.Delf.Base.ExprExtFun(
		                            "BKFieldConnectToRowManager", 
		                            Cache.c1.t169, 
		                            (new LandaRio.Delf.Base.Expr[]{
		                                new LandaRio.Delf.Base.VariableAttr(
		                                    attrs[148]), 
		                                new LandaRio.Delf.Base.ExprAndBool(
		                                    new LandaRio.Delf.Base.VariableAttr(attrs[24]), 
		                                    new LandaRio.Delf.Base.ExprNot(
		                                        new LandaRio.Delf.Base.VariableAttr(attrs[26])))}), 
		                            Cache.c1.ta170)), 
		                    new LandaRio.Delf.Base.ActionList(
		                        (new LandaRio.Delf.Base.Expr[]{
		                            new LandaRio.Delf.Base.ExprIf(
		                                new LandaRio.Delf.Base.ExprEqqInt(
		                                    new LandaRio.Delf.Base.ExprLength(
		                                        new LandaRio.Delf.Base.VariableLocal(
		                                            0)), 
		                                    LandaRio.Delf.Base.ValueInt.valueInt0), 
		                                new LandaRio.Delf.Base.ActionList(
		                                    (new LandaRio.Delf.Base.Expr[]{
		                                        new LandaRio.Delf.Base.ActionAssign(
		                                            attrs[151], 
		                                            new LandaRio.Delf.Base.VariableLocal(
		                                                2), 
		                                            false), 
		                                        new LandaRio.Delf.Base.ActionAssign(
		                                            attrs[148], 
		                                            new LandaRio.Delf.Base.VariableLocal(
		                                                1), 
		                                            false), 
		                                        new LandaRio.Delf.Base.ActionAssign(
		                                            attrs[144], 
		                                            LandaRio.Delf.Base.ValueInt.New(
		                                                0), 
		                                            true), 
		                                        new LandaRio.Delf.Base.ActionAssign(
		                                            attrs[141], 
		                                            new LandaRio.Delf.Base.VariableLocal(
		                                                2), 
		                                            false), 
		                                        new LandaRio.Delf.Base.ActionAssign(
		                                            attrs[138], 
		                                            new LandaRio.Delf.Base.VariableLocal(
		                                                1), 
		                                            false), 
		                                        new LandaRio.Delf.Base.ActionAssign(
		                                            attrs[134], 
		                                            LandaRio.Delf.Base.ValueInt.New(
		                                                0), 
		                                            true)})), 
		                                new LandaRio.Delf.Base.ActionList(
		                                    Cache.c1.ea18))})))}))};
		// The displayed value of block one. If 135 is true it is the stored override 142. If the
		// account list 137 is empty it is nothing. Otherwise it is the balance 139, negated when
		// 141 is set. Example: 135 false, 137 non-empty, 139 = 250, 141 = 1 gives -250; with 141 =
		// 0 it gives 250.
		attrs[134].setExpr(
		new ExprIf(
			new VariableAttr(attrs[135]), 
			new VariableAttr(attrs[142]), 
			new ExprIf(
				new ExprOrBool(
					ValueInt.New(
						0), 
					new ExprEmpty(
						new VariableAttr(attrs[137]))), 
				ValueNothing.valueNothing, 
				new ExprIf(
					new VariableAttr(
						attrs[141]), 
					new ExprUminusDouble(
						new VariableAttr(
							attrs[139])), 
					new VariableAttr(
						attrs[139])))));
		// Zero decimals for this value. Block two's value 144 uses the same setting.
		attrs[134].Decimals = 0;
		// The first action runs when 134 is locked. It clears lists 137 and 138, sets 140 to 0
		// with flag true and sets 141 to 0 with flag true. The second action stores 134 itself
		// into 142 when 135 is true or 137 is empty, and otherwise clears 142 to nothing. The
		// formula above then returns the entered value from 142 while there are no accounts.
		attrs[134].setRestriction(
		new Restriction(
			ValueInt.New(
				1), 
			(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprIf(
		            new LandaRio.Delf.Base.ExprIsLocked(
		                new LandaRio.Delf.Base.VariableAttr(
		                    attrs[134])), 
		            new LandaRio.Delf.Base.ActionList(
		                (new LandaRio.Delf.Base.Expr[]{
		                    new LandaRio.Delf.Base.ActionAssign(
		                        attrs[137], 
		                        new LandaRio.Delf.Base.ExprList(
		                            new LandaRio.Delf.Base.Expr[0]), 
		                        false), 
		                    new LandaRio.Delf.Base.ActionAssign(
		                        attrs[138], 
		                        new LandaRio.Delf.Base.ExprList(
		                            new LandaRio.Delf.Base.Expr[0]), 
		                        false), 
		                    new LandaRio.Delf.Base.ActionAssign(
		                        attrs[140], 
		                        LandaRio.Delf.Base.ValueInt.New(
		                            0), 
		                        true), 
		                    new LandaRio.Delf.Base.ActionAssign(
		                        attrs[141], 
		                        LandaRio.Delf.Base.ValueInt.New(
		                            0), 
		                        true)})), 
		            new LandaRio.Delf.Base.ActionList(
		                Cache.c1.ea18)), 
				new LandaRio.Delf.Base.ExprIf(
		            new LandaRio.Delf.Base.ExprOrBool(
		                new LandaRio.Delf.Base.VariableAttr(
		                    attrs[135]), 
		                new LandaRio.Delf.Base.ExprOrBool(
		                    LandaRio.Delf.Base.ValueInt.New(
		                        0), 
		                    new LandaRio.Delf.Base.ExprEmpty(
		                        new LandaRio.Delf.Base.VariableAttr(
		                            attrs[137])))), 
		            new LandaRio.Delf.Base.ActionList(
		                (new LandaRio.Delf.Base.Expr[]{
		                    new LandaRio.Delf.Base.ActionAssign(
		                        attrs[142], 
		                        new LandaRio.Delf.Base.VariableAttr(
		                            attrs[134]), 
		                        false)})), 
		            new LandaRio.Delf.Base.ActionList(
		                (new LandaRio.Delf.Base.Expr[]{
		                    new LandaRio.Delf.Base.ActionAssign(
		                        attrs[142], 
		                        LandaRio.Delf.Base.ValueNothing.valueNothing, 
		                        false)})))})));
		// One entry is a selection reference built from 133, 949, 2 and 7 rather than a plain
		// attribute. Block two's list differs only in 951 here and 821 in place of 823.
		attrs[134].setObserver(new LandaRio.Delf.Base.AttrRef[]{
                attrs[947], 
                attrs[917], 
                attrs[915], 
                new LandaRio.Delf.Base.AttrRefWithSelection(
                    133, 
                    949, 
                    2, 
                    7), 
                attrs[913], 
                attrs[823], 
                attrs[1379]});
		// True exactly when the account list 137 is empty.
		attrs[135].setExpr(
		new ExprNot(
			new LandaRio.Delf.Base.ExprNotEmpty(
				new LandaRio.Delf.Base.VariableAttr(
					attrs[137]))));
		// When 135 turns false, meaning accounts are present, the value 134 is reset to 0 with
		// flag true. This discards any override that the formula would otherwise read from 142.
		attrs[135].setRestriction(
		new Restriction(
			ValueInt.New(
				1), 
			(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprNot(
					new LandaRio.Delf.Base.VariableAttr(
						attrs[135])), 
				new LandaRio.Delf.Base.ActionList(
					(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(
							attrs[134], 
							LandaRio.Delf.Base.ValueInt.New(
								0), 
							true)})), 
				new LandaRio.Delf.Base.ActionList(
					Cache.c1.ea18))})));
		// 134 is listed as 135's observer because 134's formula branches on 135.
		attrs[135].setObserver(attrs[134]);
		// 136 acts as a refresh flag. It starts at 0, is raised to 1 at the end of the 136 and 138
		// restrictions, and is cleared by 139's restriction once the balance is cached.
		attrs[136].setExpr(ValueInt.valueInt0);
		// While 136 is set, this fetches accounts for row list 138 into 137. If nothing comes
		// back, 138 has entries and 134 is not locked, 137 becomes a one-element list holding
		// nothing. That keeps 137 non-empty, so 135 stays false. The final assignment of 1 to 136
		// sits outside the ExprIf and therefore runs whether or not the flag was set.
		attrs[136].setRestriction(
		new Restriction(
			ValueInt.New(
				1), 
			(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.VariableAttr(
						attrs[136]), 
				new LandaRio.Delf.Base.ActionList(
					(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(
							attrs[137], 
							new LandaRio.Delf.Base.ExprExtFun(
								"GetAccountsOnRowManager", 
								Cache.c1.t6, 
								(new LandaRio.Delf.Base.Expr[]{
									new LandaRio.Delf.Base.VariableAttr(
										attrs[138]), 
									new LandaRio.Delf.Base.ExprAndBool(
										new LandaRio.Delf.Base.VariableAttr(
											attrs[24]), 
										new LandaRio.Delf.Base.ExprNot(
											new LandaRio.Delf.Base.VariableAttr(
												attrs[26])))}), 
								Cache.c1.ta170), 
							false), 
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprAndBool(
								new LandaRio.Delf.Base.ExprAndBool(
									new LandaRio.Delf.Base.ExprEqqInt(
										new LandaRio.Delf.Base.ExprLength(
											new LandaRio.Delf.Base.VariableAttr(
												attrs[137])), 
										ValueInt.valueInt0), 
									new LandaRio.Delf.Base.ExprGtInt(
										new LandaRio.Delf.Base.ExprLength(
											new LandaRio.Delf.Base.VariableAttr(
												attrs[138])), 
										ValueInt.valueInt0)), 
								new LandaRio.Delf.Base.ExprEqqInt(
									new LandaRio.Delf.Base.ExprIsLocked(
										new LandaRio.Delf.Base.VariableAttr(
											attrs[134])), 
								ValueInt.New(
									0))), 
							new LandaRio.Delf.Base.ActionList(
								(new LandaRio.Delf.Base.Expr[]{
									new LandaRio.Delf.Base.ActionAssign(
										attrs[137], 
								new LandaRio.Delf.Base.ExprList(
									(new LandaRio.Delf.Base.Expr[]{ValueNothing.valueNothing})), 
								false)})), 
							new LandaRio.Delf.Base.ActionList(
								(Cache.c1.ea18)))})), 
				new LandaRio.Delf.Base.ActionList(
					(Cache.c1.ea18))), new LandaRio.Delf.Base.ActionAssign(
						attrs[136], 
						ValueInt.New(
							1), 
						false)})));
		// 139's formula reads 136, so the flag is observed by the balance.
		attrs[136].setObserver(attrs[139]);
		// Starts with no accounts, so 135 is initially true and 134 initially reads override 142.
		attrs[137].setExpr(
		new ExprList(new LandaRio.Delf.Base.Expr[0]));
		// Both the emptiness test 135 and the value 134 depend on 137.
		attrs[137].setObserver(new LandaRio.Delf.Base.AttrRef[]{
                attrs[135], 
                attrs[134]});
		// The row list starts as a one-element list of the cached entry Cache.c8.s3766.
		attrs[138].setExpr(
		new ExprList(
			(new LandaRio.Delf.Base.Expr[]{
				Cache.c8.s3766})));
		// Repeats 136's restriction exactly. A change to the row list refetches the accounts and
		// raises 136, which schedules a balance recomputation in 139.
		attrs[138].setRestriction(
		new Restriction(
			ValueInt.New(
				1), 
			(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.VariableAttr(
						attrs[136]), 
				new LandaRio.Delf.Base.ActionList(
					(new LandaRio.Delf.Base.Expr[]{
                        new LandaRio.Delf.Base.ActionAssign(
                            attrs[137], 
                            new LandaRio.Delf.Base.ExprExtFun(
                                "GetAccountsOnRowManager", 
                                Cache.c1.t6, 
                                (new LandaRio.Delf.Base.Expr[]{
                                    new LandaRio.Delf.Base.VariableAttr(
                                        attrs[138]), 
                                    new LandaRio.Delf.Base.ExprAndBool(
                                        new LandaRio.Delf.Base.VariableAttr(
                                            attrs[24]), 
                                        new LandaRio.Delf.Base.ExprNot(
                                            new LandaRio.Delf.Base.VariableAttr(
                                                attrs[26])))}), 
                                Cache.c1.ta170), 
                            false), 
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.ExprAndBool(
                                    new LandaRio.Delf.Base.ExprEqqInt(
                                        new LandaRio.Delf.Base.ExprLength(
                                            new LandaRio.Delf.Base.VariableAttr(
                                                attrs[137])), 
                                        ValueInt.valueInt0), 
                                    new LandaRio.Delf.Base.ExprGtInt(
                                        new LandaRio.Delf.Base.ExprLength(
                                            new LandaRio.Delf.Base.VariableAttr(
                                                attrs[138])), 
                                        ValueInt.valueInt0)), 
                                new LandaRio.Delf.Base.ExprEqqInt(
                                    new LandaRio.Delf.Base.ExprIsLocked(
                                        new LandaRio.Delf.Base.VariableAttr(
                                            attrs[134])), 
                                ValueInt.New(
                                    0))), 
                            new LandaRio.Delf.Base.ActionList(
                                (new LandaRio.Delf.Base.Expr[]{
                                    new LandaRio.Delf.Base.ActionAssign(
                                        attrs[137], 
										new LandaRio.Delf.Base.ExprList(
											(new LandaRio.Delf.Base.Expr[]{ValueNothing.valueNothing})), 
                                    false)})), 
                            new LandaRio.Delf.Base.ActionList(
                                (Cache.c1.ea18)))})), 
				new LandaRio.Delf.Base.ActionList(
					(Cache.c1.ea18))), new LandaRio.Delf.Base.ActionAssign(
						attrs[136], 
						ValueInt.New(
							1), 
						false)})));
		// Only the balance 139 depends directly on the row list.
		attrs[138].setObserver(attrs[139]);
		// The balance. When 136 is set and the indexed reference (2, 40, 7, 1) holds, it calls
		// GetSaldoFromAccountRowList on 138 with second argument -1 and the 24 AND NOT 26
		// condition. Otherwise it returns the cached value 140.
		attrs[139].setExpr(
		new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.VariableAttr(
					attrs[136]), 
				new LandaRio.Delf.Base.VariableAttr(
					new LandaRio.Delf.Base.AttrRefWithIndex(
						2, 
						40, 
						7, 
						ValueInt.valueInt1))), 
			new LandaRio.Delf.Base.ExprExtFun(
				"GetSaldoFromAccountRowList", 
				LandaRio.Delf.Base.Type.typeCurrency, 
				(new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.VariableAttr(
						attrs[138]), 
					new LandaRio.Delf.Base.ExprUminusInt(
						ValueInt.valueInt1), 
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.VariableAttr(
							attrs[24]), 
						new LandaRio.Delf.Base.ExprNot(
							new LandaRio.Delf.Base.VariableAttr(
								attrs[26])))}), 
				Cache.c1.ta185), 
			new LandaRio.Delf.Base.VariableAttr(
				attrs[140])));
		// After a computed balance, this clears 136 and copies 139 into 140. Later reads then take
		// the cached branch until 136 is raised again. The guard matches the formula's, so only
		// freshly computed balances are cached.
		attrs[139].setRestriction(
		new Restriction(
			ValueInt.New(
				1), 
			(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(
						attrs[136]), 
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(
							2, 
							40, 
							7, 
							ValueInt.valueInt1))), 
				new LandaRio.Delf.Base.ActionList(
					(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(
							attrs[136], 
							ValueInt.New(
								0), 
							false), 
						new LandaRio.Delf.Base.ActionAssign(
							attrs[140], 
							new LandaRio.Delf.Base.VariableAttr(
								attrs[139]), 
							false)})), 
				new LandaRio.Delf.Base.ActionList(
					(Cache.c1.ea18)))})));
		// The displayed value 134 reads the balance, so 134 is notified.
		attrs[139].setObserver(attrs[134]);
		// The cached balance is empty until 139's restriction fills it.
		attrs[140].setExpr(ValueNothing.valueNothing);
		attrs[140].setObserver(attrs[139]);
		// A non-zero sign flag makes 134 show the negated balance. The button handler and the lock
		// reset both write it.
		attrs[141].setExpr(ValueInt.valueInt0);
		attrs[141].setObserver(attrs[134]);
		// The override starts empty. 134's restriction assigns it.
		attrs[142].setExpr(ValueNothing.valueNothing);
		attrs[142].setObserver(attrs[134]);
		// Block two's displayed value mirrors 134. It uses override 152, account list 147, sign
		// flag 151 and balance 149. Example: 147 non-empty, 149 = 80, 151 = 1 gives -80.
		attrs[144].setExpr(
		new ExprIf(
			new VariableAttr(
				attrs[145]), 
			new VariableAttr(
				attrs[152]), 
			new ExprIf(
				new ExprOrBool(
					ValueInt.New(
						0), 
					new ExprEmpty(
						new VariableAttr(
							attrs[147]))), 
				ValueNothing.valueNothing, 
				new ExprIf(
					new VariableAttr(
						attrs[151]), 
					new ExprUminusDouble(
						new VariableAttr(
							attrs[149])), 
					new VariableAttr(
						attrs[149])))));
		// Zero decimals, as for 134.
		attrs[144].Decimals = 0;
		// Mirrors 134's restriction. When 144 is locked it clears lists 147 and 148 and zeroes 150
		// and 151. It then stores 144 into override 152 when 145 is true or 147 is empty, and
		// otherwise sets 152 to nothing.
		attrs[144].setRestriction(
		new Restriction(
			ValueInt.New(
				1), 
			(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprIf(
		            new LandaRio.Delf.Base.ExprIsLocked(
		                new LandaRio.Delf.Base.VariableAttr(
		                    attrs[144])), 
		            new LandaRio.Delf.Base.ActionList(
		                (new LandaRio.Delf.Base.Expr[]{
		                    new LandaRio.Delf.Base.ActionAssign(
		                        attrs[147], 
		                        new LandaRio.Delf.Base.ExprList(
		                            new LandaRio.Delf.Base.Expr[0]), 
		                        false), 
		                    new LandaRio.Delf.Base.ActionAssign(
		                        attrs[148], 
		                        new LandaRio.Delf.Base.ExprList(
		                            new LandaRio.Delf.Base.Expr[0]), 
		                        false), 
		                    new LandaRio.Delf.Base.ActionAssign(
		                        attrs[150], 
		                        LandaRio.Delf.Base.ValueInt.New(
		                            0), 
		                        true), 
		                    new LandaRio.Delf.Base.ActionAssign(
		                        attrs[151], 
		                        LandaRio.Delf.Base.ValueInt.New(
		                            0), 
		                        true)})), 
		            new LandaRio.Delf.Base.ActionList(
		                Cache.c1.ea18)), 
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprOrBool(
						new LandaRio.Delf.Base.VariableAttr(
							attrs[145]), 
					new LandaRio.Delf.Base.ExprOrBool(
					LandaRio.Delf.Base.ValueInt.New(
						0), 
					new LandaRio.Delf.Base.ExprEmpty(
						new LandaRio.Delf.Base.VariableAttr(
							attrs[147])))), 
				new LandaRio.Delf.Base.ActionList(
					(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(
							attrs[152], 
							new LandaRio.Delf.Base.VariableAttr(
								attrs[144]), 
							false)})), 
				new LandaRio.Delf.Base.ActionList(
					(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(
							attrs[152], 
					ValueNothing.valueNothing, 
					false)})))})));
		// Differs from 134's observer list only in selection index 951 and attribute 821.
		attrs[144].setObserver(new LandaRio.Delf.Base.AttrRef[]{
                attrs[947], 
                attrs[917], 
                attrs[915], 
                new LandaRio.Delf.Base.AttrRefWithSelection(
                    133, 
                    951, 
                    2, 
                    7), 
                attrs[913], 
                attrs[821], 
                attrs[1379]});
		// True exactly when the account list 147 is empty.
		attrs[145].setExpr(
		new ExprNot(
			new LandaRio.Delf.Base.ExprNotEmpty(
				new LandaRio.Delf.Base.VariableAttr(
					attrs[147]))));
		// When accounts appear and 145 turns false, 144 is reset to 0 with flag true.
		attrs[145].setRestriction(
		new Restriction(
			ValueInt.New(
				1), 
			(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprNot(
					new LandaRio.Delf.Base.VariableAttr(
						attrs[145])), 
				new LandaRio.Delf.Base.ActionList(
					(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(
							attrs[144], 
							LandaRio.Delf.Base.ValueInt.New(
								0), 
							true)})), 
				new LandaRio.Delf.Base.ActionList(
					Cache.c1.ea18))})));
		attrs[145].setObserver(attrs[144]);
		// Block two's refresh flag, with the same life cycle as 136.
		attrs[146].setExpr(ValueInt.valueInt0);
		// While 146 is set, this fetches accounts for row list 148 into 147. If the result is
		// empty while 148 has entries and 144 is unlocked, 147 becomes a list holding nothing. 146
		// is always raised to 1 afterwards.
		attrs[146].setRestriction(
		new Restriction(
			ValueInt.New(
				1), 
			(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.VariableAttr(
						attrs[146]), 
				new LandaRio.Delf.Base.ActionList(
					(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(
							attrs[147], 
							new LandaRio.Delf.Base.ExprExtFun(
								"GetAccountsOnRowManager", 
								Cache.c1.t6, 
								(new LandaRio.Delf.Base.Expr[]{
									new LandaRio.Delf.Base.VariableAttr(
										attrs[148]), 
									new LandaRio.Delf.Base.ExprAndBool(
										new LandaRio.Delf.Base.VariableAttr(
											attrs[24]), 
										new LandaRio.Delf.Base.ExprNot(
											new LandaRio.Delf.Base.VariableAttr(
												attrs[26])))}), 
								Cache.c1.ta170), 
							false), 
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprAndBool(
								new LandaRio.Delf.Base.ExprAndBool(
									new LandaRio.Delf.Base.ExprEqqInt(
										new LandaRio.Delf.Base.ExprLength(
											new LandaRio.Delf.Base.VariableAttr(
												attrs[147])), 
										ValueInt.valueInt0), 
									new LandaRio.Delf.Base.ExprGtInt(
										new LandaRio.Delf.Base.ExprLength(
											new LandaRio.Delf.Base.VariableAttr(
												attrs[148])), 
										ValueInt.valueInt0)), 
								new LandaRio.Delf.Base.ExprEqqInt(
									new LandaRio.Delf.Base.ExprIsLocked(
										new LandaRio.Delf.Base.VariableAttr(
											attrs[144])), 
								ValueInt.New(
									0))), 
							new LandaRio.Delf.Base.ActionList(
								(new LandaRio.Delf.Base.Expr[]{
									new LandaRio.Delf.Base.ActionAssign(
										attrs[147], 
									new LandaRio.Delf.Base.ExprList(
										(new LandaRio.Delf.Base.Expr[]{ValueNothing.valueNothing})),
									false)})), 
							new LandaRio.Delf.Base.ActionList(
								Cache.c1.ea18))})), 
				new LandaRio.Delf.Base.ActionList(
					(Cache.c1.ea18))), new LandaRio.Delf.Base.ActionAssign(
						attrs[146], 
						ValueInt.New(
							1), 
						false)})));
		// Only the balance 149 reads the refresh flag directly.
		attrs[146].setObserver(attrs[149]);
		// An empty start makes 145 true, so 144 initially shows its override.
		attrs[147].setExpr(
		new ExprList(new LandaRio.Delf.Base.Expr[0]));
		attrs[147].setObserver(new LandaRio.Delf.Base.AttrRef[]{
                attrs[145], 
                attrs[144]});
		// Same cached starting entry as row list 138. The button handler also passes this list to
		// BKFieldConnectToRowManager.
		attrs[148].setExpr(
		new ExprList(
			(new LandaRio.Delf.Base.Expr[]{
				Cache.c8.s3766})));
		// Identical to 146's restriction, so editing row list 148 refetches accounts and triggers
		// a balance recomputation.
		attrs[148].setRestriction(
		new Restriction(
			ValueInt.New(
				1), 
			(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.VariableAttr(
						attrs[146]), 
				new LandaRio.Delf.Base.ActionList(
					(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(
							attrs[147], 
							new LandaRio.Delf.Base.ExprExtFun(
								"GetAccountsOnRowManager", 
								Cache.c1.t6, 
								(new LandaRio.Delf.Base.Expr[]{
									new LandaRio.Delf.Base.VariableAttr(
										attrs[148]), 
									new LandaRio.Delf.Base.ExprAndBool(
										new LandaRio.Delf.Base.VariableAttr(
											attrs[24]), 
										new LandaRio.Delf.Base.ExprNot(
											new LandaRio.Delf.Base.VariableAttr(
												attrs[26])))}), 
								Cache.c1.ta170), 
							false), 
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprAndBool(
								new LandaRio.Delf.Base.ExprAndBool(
									new LandaRio.Delf.Base.ExprEqqInt(
										new LandaRio.Delf.Base.ExprLength(
											new LandaRio.Delf.Base.VariableAttr(
												attrs[147])), 
										ValueInt.valueInt0), 
									new LandaRio.Delf.Base.ExprGtInt(
										new LandaRio.Delf.Base.ExprLength(
											new LandaRio.Delf.Base.VariableAttr(
												attrs[148])), 
										ValueInt.valueInt0)), 
								new LandaRio.Delf.Base.ExprEqqInt(
									new LandaRio.Delf.Base.ExprIsLocked(
										new LandaRio.Delf.Base.VariableAttr(
											attrs[144])), 
								ValueInt.New(
									0))), 
							new LandaRio.Delf.Base.ActionList(
								(new LandaRio.Delf.Base.Expr[]{
									new LandaRio.Delf.Base.ActionAssign(
										attrs[147], 
										new LandaRio.Delf.Base.ExprList(
											(new LandaRio.Delf.Base.Expr[]{ValueNothing.valueNothing})),
									false)})), 
							new LandaRio.Delf.Base.ActionList(
								Cache.c1.ea18))})), 
				new LandaRio.Delf.Base.ActionList(
					(Cache.c1.ea18))), new LandaRio.Delf.Base.ActionAssign(
						attrs[146], 
						ValueInt.New(
							1), 
						false)})));
		attrs[148].setObserver(attrs[149]);
		// Same shape as 139, but GetSaldoFromAccountRowList receives 0 as its second argument
		// where block one passes -1.
		attrs[149].setExpr(
		new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.VariableAttr(
					attrs[146]), 
				new LandaRio.Delf.Base.VariableAttr(
					new LandaRio.Delf.Base.AttrRefWithIndex(
						2, 
						40, 
						7, 
						ValueInt.valueInt1))), 
			new LandaRio.Delf.Base.ExprExtFun(
				"GetSaldoFromAccountRowList", 
				LandaRio.Delf.Base.Type.typeCurrency, 
				(new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.VariableAttr(
						attrs[148]), 
					ValueInt.valueInt0, 
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.VariableAttr(
							attrs[24]), 
						new LandaRio.Delf.Base.ExprNot(
							new LandaRio.Delf.Base.VariableAttr(
								attrs[26])))}), 
				Cache.c1.ta185), 
			new LandaRio.Delf.Base.VariableAttr(
				attrs[150])));
		// Caches a fresh balance into 150 and clears 146, so later reads return the cached branch.
		attrs[149].setRestriction(
		new Restriction(
			ValueInt.New(
				1), 
			(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(
						attrs[146]), 
					new LandaRio.Delf.Base.VariableAttr(
						new LandaRio.Delf.Base.AttrRefWithIndex(
							2, 
							40, 
							7, 
							ValueInt.valueInt1))), 
				new LandaRio.Delf.Base.ActionList(
					(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(
							attrs[146], 
							ValueInt.New(
								0), 
							false), 
						new LandaRio.Delf.Base.ActionAssign(
							attrs[150], 
							new LandaRio.Delf.Base.VariableAttr(
								attrs[149]), 
							false)})), 
				new LandaRio.Delf.Base.ActionList(
					(Cache.c1.ea18)))})));
		// The displayed value 144 is notified of balance changes.
		attrs[149].setObserver(attrs[144]);
		// The cached balance stays empty until the first computed balance is stored.
		attrs[150].setExpr(ValueNothing.valueNothing);
		attrs[150].setObserver(attrs[149]);
		// The sign flag starts at 0 and is written by the button handler and by 144's lock reset.
		attrs[151].setExpr(ValueInt.valueInt0);
		attrs[151].setObserver(attrs[144]);
		// The override is assigned by 144's restriction.
		attrs[152].setExpr(ValueNothing.valueNothing);
		attrs[152].setObserver(attrs[144]);
		// Only its formula is set here, with no restriction or observer.
		attrs[154].setExpr(ValueNothing.valueNothing);
	}
}
