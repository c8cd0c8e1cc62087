/*
 * Builds a form group that holds two currency fields tied to account-row lists and one button,
 * then wires their attributes with expressions, restrictions and observers. The constructors
 * create the three sub-nodes at node numbers 157, 167 and 177. buildRef must run afterwards,
 * because only it reads formRoot.attr. Attributes 158–166 serve the first field and 168–176 the
 * second, with the same pattern: a refresh flag reloads accounts through GetAccountsOnRowManager,
 * a balance is fetched through GetSaldoFromAccountRowList and cached, and the shown amount is that
 * balance, negated while a sign flag is set, or a manually kept value when there are no accounts.
 * The button handler calls BKFieldConnectToRowManager and, on success, rewrites the row lists and
 * sign flags of both fields.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE226__sid1__Group3 : Group
		{
		public Group__BNOTE226__sid1__Group3()
			{}

		/// <summary>
		/// Passes null names to the array constructor, so the base and all sub-nodes are built
		/// first; only then is name replaced by a one-element array holding the given name.
		/// </summary>
		public Group__BNOTE226__sid1__Group3(Form formRoot, Section parent,
				string name, int nodeNo)
				: this(formRoot, parent, (string[])null, nodeNo)
			{
			this.name = new string[] {name};
			}

		public Group__BNOTE226__sid1__Group3(Form formRoot, Section parent,
				string[] names, int nodeNo)
				: base(formRoot, parent, names, nodeNo)
			{
			// The order here fixes each sub-node's index in buildRef's loop, and the attributes
			// wired there sit just after these node numbers: 158–166, 168–176 and 178.
			subNode = new Section[] {
				new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f68, 157, 0),
				new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f50, 167, 0),
				new Field__StandardBitBtn(formRoot, this, Cache.c1.f26, 177)
				};
			}

		public override void buildRef()
			{
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;

			// The sub-node hash is rebuilt on every call, but base.buildRef runs only while
			// buildRef_hasBeenCalled is false.
			initSubNodeHash();
			if (!buildRef_hasBeenCalled)
				base.buildRef();

			// Each field and the button build their own references before this group attaches
			// logic to attributes they share.
			for (int i = 0; i < subNode.Length; i++)
				subNode[i].buildRef();
			// The Button handler binds the external call's result to local 3. The call gets the
			// first row list and attr[24] AND NOT attr[26]. If local 0 is true, locals 2 and 1 go
			// into the sign flag and row list of both fields and both amounts are reset to 0;
			// otherwise ActionNop runs.
			eventHandler = new EventHandler[] {
				new EventHandler("Button", null, 0, new Expr[] {
					new ExprLocBind(
						new LocBind( // ExtFun is invoked once and its result bound to variable with index 3 in localValues 
							3,
							new ExprExtFun(
							"BKFieldConnectToRowManager",	// Name of external function
							Cache.c1.t169, // Type for variable with index 3 in localvalues
							new Expr[] {
								new VariableAttr(attr[162]),
								new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
								},
							Cache.c1.ta170)),
						new ActionList(
							new ExprIf(
								new VariableLocal(0),
								new ActionList(
									new ActionAssign(attr[165], new VariableLocal(2), false),
									new ActionAssign(attr[162], new VariableLocal(1), false),
									new ActionAssign(attr[158], ValueInt.New(0), true),
									new ActionAssign(attr[175], new VariableLocal(2), false),
									new ActionAssign(attr[172], new VariableLocal(1), false),
									new ActionAssign(attr[168], ValueInt.New(0), true)),
								new ActionList(Cache.c1.ea18))
							)
						)
					})
				};
			// Shown amount: while attr[159] reports no accounts, the manually kept attr[166] is
			// shown; otherwise it is the balance attr[163], negated while attr[165] is set.
			// Example: attr[165] = 1 and attr[163] = 500 give -500; with attr[165] = 0 it is 500.
			attr[158].setExpr(new ExprIf(new VariableAttr(attr[159]), new VariableAttr(attr[166]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[161]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[165]), new ExprUminusDouble(new VariableAttr(attr[163])), new VariableAttr(attr[163])))));
		attr[158].Decimals = (0);
		// The condition is the constant 1 and runs two steps. First, a locked amount empties the
		// account list and zeroes the cache attr[164] and the sign flag attr[165]. Then, while
		// there are no accounts, the amount is copied into attr[166] so a manual entry is kept;
		// otherwise attr[166] is cleared.
		attr[158].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[158])), new ActionList(new ActionAssign(attr[161], new ExprList(), false), new ActionAssign(attr[164], ValueInt.New(0), true), new ActionAssign(attr[165], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18 /* ActionNop */)), new ExprIf(new ExprOrBool(new VariableAttr(attr[159]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[161])))), new ActionList(new ActionAssign(attr[166], new VariableAttr(attr[158]), false)), new ActionList(new ActionAssign(attr[166], ValueNothing.valueNothing, false)))}));attr[158].setObserver(attr[511], attr[440]);
			// True exactly when attr[161] holds no accounts; when it turns false, the restriction
			// resets the amount to 0.
			attr[159].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[161]))));
		attr[159].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[159])), new ActionList(new ActionAssign(attr[158], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))})
			);attr[159].setObserver(attr[158]);
		// Refresh flag, starting at 0. While it is set, attr[161] is reloaded from
		// GetAccountsOnRowManager for the row list in attr[162]. If that call yields nothing, the
		// row list is non-empty and the amount is not locked, a one-item list holding nothing is
		// stored instead, which makes attr[159] false.
		attr[160].setExpr(0);
		attr[160].setRestriction(new Restriction(new VariableAttr(attr[160]), new Expr[] {new ActionAssign(attr[161], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[162]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[161])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[162])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[158])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[161], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))}))
			;attr[160].setObserver(attr[163]);
		attr[161].setExpr(new ExprList());
		attr[161].setObserver(attr[159], attr[158]);
		// The row list defaults to two cached identifiers. Its restriction repeats the reload when
		// the flag is already set and then sets attr[160] to 1, so any change to the list asks for
		// a new balance.
		attr[162].setExpr(new ExprList(Cache.c5.s2108 /* KontoTeknID */, Cache.c7.s3349 /* KontoTekn */));
		attr[162].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[160]), new ActionList(new ActionAssign(attr[161], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[162]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[161])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[162])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[158])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[161], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[160], ValueInt.New(1), false)}))
			;attr[162].setObserver(attr[163]);
		// The balance comes from GetSaldoFromAccountRowList on the row list only while the refresh
		// flag and the outer attribute at reference (2, 38, 7, 1) are both true; otherwise it is
		// read from the cache attr[164].
		attr[163].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[160]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[162]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185 /* GetSaldoFromAccountRowListParam */), new VariableAttr(attr[164])));
		// Under that same condition the flag is cleared and the fresh balance is stored in
		// attr[164], so the external call is not made again until attr[160] is set.
		attr[163].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[160]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[160], ValueInt.New(0), false), new ActionAssign(attr[164], new VariableAttr(attr[163]), false)}))
			;attr[163].setObserver(attr[158]);
		// The cache starts empty. The sign flag attr[165] starts at 1, so by default a loaded
		// balance is shown negated.
		attr[164].setExpr(ValueNothing.valueNothing);
		attr[164].setObserver(attr[163]);
		attr[165].setExpr(1);
		attr[165].setObserver(attr[158]);
		attr[166].setExpr(ValueNothing.valueNothing);
		attr[166].setObserver(attr[158]);
		attr[168].setExpr(new ExprIf(new VariableAttr(attr[169]), new VariableAttr(attr[176]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[171]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[175]), new ExprUminusDouble(new VariableAttr(attr[173])), new VariableAttr(attr[173])))));
		attr[168].Decimals = (0);
		// This mirrors attr[158] for the second field, but attr[442] observes it in place of
		// attr[440].
		attr[168].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[168])), new ActionList(new ActionAssign(attr[171], new ExprList(), false), new ActionAssign(attr[174], ValueInt.New(0), true), new ActionAssign(attr[175], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18 /* ActionNop */)), new ExprIf(new ExprOrBool(new VariableAttr(attr[169]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[171])))), new ActionList(new ActionAssign(attr[176], new VariableAttr(attr[168]), false)), new ActionList(new ActionAssign(attr[176], ValueNothing.valueNothing, false)))}));attr[168].setObserver(attr[511], attr[442]);
			attr[169].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[171]))));
		attr[169].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[169])), new ActionList(new ActionAssign(attr[168], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))})
			);attr[169].setObserver(attr[168]);
		attr[170].setExpr(0);
		attr[170].setRestriction(new Restriction(new VariableAttr(attr[170]), new Expr[] {new ActionAssign(attr[171], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[172]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[171])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[172])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[168])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[171], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))}))
			;attr[170].setObserver(attr[173]);
		attr[171].setExpr(new ExprList());
		attr[171].setObserver(attr[169], attr[168]);
		attr[172].setExpr(new ExprList(Cache.c5.s2108 /* KontoTeknID */, Cache.c7.s3349 /* KontoTekn */));
		attr[172].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[170]), new ActionList(new ActionAssign(attr[171], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[172]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[171])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[172])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[168])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[171], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[170], ValueInt.New(1), false)}))
			;attr[172].setObserver(attr[173]);
		// The one difference from attr[163]: GetSaldoFromAccountRowList gets -1 as its second
		// argument instead of 0.
		attr[173].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[170]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[172]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185 /* GetSaldoFromAccountRowListParam */), new VariableAttr(attr[174])));
		attr[173].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[170]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[170], ValueInt.New(0), false), new ActionAssign(attr[174], new VariableAttr(attr[173]), false)}))
			;attr[173].setObserver(attr[168]);
		attr[174].setExpr(ValueNothing.valueNothing);
		attr[174].setObserver(attr[173]);
		attr[175].setExpr(1);
		attr[175].setObserver(attr[168]);
		attr[176].setExpr(ValueNothing.valueNothing);
		attr[176].setObserver(attr[168]);
		// The button's attribute gets only an empty initial value, with no restriction or
		// observer.
		attr[178].setExpr(ValueNothing.valueNothing);
		}

		}
