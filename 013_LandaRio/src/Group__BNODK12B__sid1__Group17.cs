/*
 * Builds a form group made of a currency field and a button, and wires the attributes behind them
 * into a chain of expressions, restrictions and observers. The button's handler calls
 * BKFieldConnectToRowManager and, on success, stores the returned values into attributes 171 and
 * 174 and zeroes 167. Attribute 171 holds an account row list, 170 the accounts read back for it,
 * 172 a balance, and 167 the value derived from them. Flag 169 forces a fresh account fetch, and
 * 173 holds the last balance computed. buildRef must run before these attributes are used, since
 * the constructors only create the subnodes.
 */
using LandaRio.Delf.Base;
public class Group__BNODK12B__sid1__Group17 : Group { public Group__BNODK12B__sid1__Group17() {}
		/// <summary>
		/// Chains to the array overload with null names, so the base constructor receives no name.
		/// </summary>
		public Group__BNODK12B__sid1__Group17(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)
			{
				// Runs after the chained constructor, replacing the null names with a one-element
				// array holding the given name.
				base.name = new string[]{name}; }
		public Group__BNODK12B__sid1__Group17(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
			{
				// The subnodes are created here but not linked until buildRef walks them.
				subNode = new Section[] {
					new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f91, 166, 0),
					new Field__StandardBitBtn(formRoot, this, Cache.c1.f92, 176) }; }
		public override void buildRef() {
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			// The subnode hash is initialised on every call, but the base linking is guarded by
			// buildRef_hasBeenCalled so it runs only once.
			initSubNodeHash();
			if (!buildRef_hasBeenCalled)
				base.buildRef();
			for (int i = 0; i < subNode.Length; i++)
				subNode[i].buildRef();
			// LocBind 3 binds three locals from the external call: local 0 acts as the success
			// test, and locals 2 and 1 are copied into 174 and 171.
			eventHandler = new EventHandler[] {
				new EventHandler ("Button", null, 0, new Expr[] {
					new ExprLocBind (new LocBind (3, new ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr (attr[171]),
					new ExprAndBool (
						new VariableAttr (attr[24]),
						new ExprNot (new VariableAttr (attr[26])))
					}, Cache.c1.ta170)),
					new ActionList(new Expr[] {
						new ExprIf (
							new VariableLocal(0),
							new ActionList(new Expr[] {
							new ActionAssign(attr[174],new VariableLocal(2), false),
							new ActionAssign(attr[171],new VariableLocal(1), false),
							new ActionAssign(attr[167],ValueInt.New(0), true)
							}),
							new ActionList(Cache.c1.ea18))
						}))
				}),
			};
			// Returns 175 when 168 is true, nothing when 170 is empty, and otherwise 172, negated
			// when 174 is true; for example 172 = 250 with 174 true gives -250.
			attr[167].setExpr(new ExprIf (
				new VariableAttr (attr[168]),
				new VariableAttr (attr[175]),
				new ExprIf (
					new ExprOrBool ( ValueInt.New(0),
						new ExprEmpty (new VariableAttr (attr[170]))),
					ValueNothing.valueNothing,
					new ExprIf (
						new VariableAttr (attr[174]),
						new ExprUminusDouble ( new VariableAttr (attr[172])),
						new VariableAttr (attr[172])))));
			// The derived value is shown with no decimals.
			attr[167].Decimals = 0;
			// Locking 167 clears the account list and zeroes 173 and 174. The current value is
			// then copied into 175 only while 168 is true or the list is empty, and 175 is cleared
			// otherwise.
			attr[167].setRestriction(new Restriction (ValueInt.New(1), new Expr[] {
				new ExprIf (
					new ExprIsLocked (new VariableAttr (attr[167])),
					new ActionList(new Expr[] {
					new ActionAssign(attr[170],new ExprList(new Expr[] {}), false),
					new ActionAssign(attr[173],ValueInt.New(0), true),
					new ActionAssign(attr[174],ValueInt.New(0), true)
					}),
					new ActionList(Cache.c1.ea18)),
				new ExprIf (
					new ExprOrBool ( new VariableAttr (attr[168]),
						new ExprOrBool ( ValueInt.New(0),
							new ExprEmpty (new VariableAttr (attr[170])))),
					new ActionList(new Expr[] {
					new ActionAssign(attr[175],new VariableAttr (attr[167]), false)
					}),
					new ActionList(new Expr[] {
					new ActionAssign(attr[175],ValueNothing.valueNothing, false)
					}))
			}));
			attr[167].setObserver( new AttrRef[] {
				attr[1461],
				attr[1454]
			});
			// True exactly when the account list in 170 is empty.
			attr[168].setExpr( new ExprNot (new ExprNotEmpty (new VariableAttr (attr[170]))));
			attr[168].setRestriction(new Restriction (ValueInt.New(1), new Expr[] {
				new ExprIf (
					new ExprNot (new VariableAttr (attr[168])),
					new ActionList(new Expr[] {
					new ActionAssign(attr[167],ValueInt.New(0), true)
					}),
					new ActionList(Cache.c1.ea18))}));
			attr[168].setObserver( attr[167]);
			// Starts at 0, so no account fetch happens until 171's restriction sets it to 1.
			attr[169].setExpr( 0);
			// When 169 is set, reloads 170 from 171. If that comes back empty while 171 is not
			// empty and 167 is unlocked, it stores a single nothing entry so the list no longer
			// counts as empty.
			attr[169].setRestriction(new Restriction (new VariableAttr (attr[169]), new Expr[] {
				new ActionAssign(attr[170],
						new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr (attr[171]),
							ValueInt.New(0)}, Cache.c1.ta170),false),
				new ExprIf (
					new ExprAndBool ( new ExprAndBool ( new ExprEqqInt (new ExprLength (new VariableAttr (attr[170])), ValueInt.valueInt0),
							new ExprGtInt (new ExprLength (new VariableAttr (attr[171])), ValueInt.valueInt0)),
						new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[167])), ValueInt.New(0))),
					new ActionList(new Expr[] {
					new ActionAssign(attr[170],new ExprList(new Expr[] { ValueNothing.valueNothing}), false)
					}),
					new ActionList(Cache.c1.ea18))
			}));
			attr[169].setObserver( new AttrRef[] {
				attr[172]
			});
			attr[170].setExpr( new ExprList(new Expr[] {}));
			attr[170].setObserver( new AttrRef[] {
				attr[168],
				attr[167]
			});
			attr[171].setExpr( new ExprList(new Expr[] {Cache.c6.s2921}));
			// Reruns the same refresh as 169's restriction when the flag is set, then always sets
			// 169 to 1 so the balance in 172 is recomputed.
			attr[171].setRestriction(new Restriction (ValueInt.New(1), new Expr[] {
				new ExprIf (
					new VariableAttr (attr[169]),
					new ActionList(new Expr[] {
					new ActionAssign(attr[170],
						new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr (attr[171]),
							ValueInt.New(0)}, Cache.c1.ta170),false),
					new ExprIf (
						new ExprAndBool ( new ExprAndBool ( new ExprEqqInt (new ExprLength (new VariableAttr (attr[170])), ValueInt.valueInt0),
							new ExprGtInt (new ExprLength (new VariableAttr (attr[171])), ValueInt.valueInt0)),
						new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[167])), ValueInt.New(0))),
						new ActionList(new Expr[] {
						new ActionAssign(attr[170],new ExprList(new Expr[] { ValueNothing.valueNothing}), false)
						}),
						new ActionList(Cache.c1.ea18))
					}),
					new ActionList(Cache.c1.ea18)),
				new ActionAssign(attr[169], ValueInt.New(1), false)
			}));
			attr[171].setObserver( attr[172]);
			// Reads the balance from the row list only while 169 and the indexed attribute are
			// both true, and falls back to the cached value in 173 otherwise.
			attr[172].setExpr( new ExprIf (
				new ExprAndBool ( new VariableAttr (attr[169]),new VariableAttr (new AttrRefWithIndex(2,38, 7, ValueInt.valueInt1))),
				new ExprExtFun ("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
					new VariableAttr (attr[171]),
					ValueInt.valueInt0,
					ValueInt.New(0)}, Cache.c1.ta185),
				new VariableAttr (attr[173])));
			// After a fresh read it clears 169 and caches the result in 173, so later evaluations
			// reuse 173 until 171 changes again.
			attr[172].setRestriction(new Restriction (
				new ExprAndBool ( new VariableAttr (attr[169]),new VariableAttr (new AttrRefWithIndex(2,38, 7, ValueInt.valueInt1))),
				new Expr[] {
					new ActionAssign(attr[169],ValueInt.New(0), false),
					new ActionAssign(attr[173],new VariableAttr (attr[172]), false)}));
			attr[172].setObserver( new AttrRef[] {
				attr[167]
			});
			attr[173].setExpr( ValueNothing.valueNothing);
			attr[173].setObserver( attr[172]);
			// Defaults to 1, so 167 starts as the negated balance.
			attr[174].setExpr( 1);
			attr[174].setObserver( attr[167]);
			attr[175].setExpr( ValueNothing.valueNothing);
			attr[175].setObserver( attr[167]);
			// Only given an empty default here, with no observers.
			attr[177].setExpr( ValueNothing.valueNothing);
} }
