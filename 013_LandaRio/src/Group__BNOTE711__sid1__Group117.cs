/// <summary>
/// Builds a group of three child sections (two currency fields backed by account-row lists and one
/// button) and, in buildRef, wires attributes in the form's shared attribute array into two
/// mirrored calculation chains plus a "Button" event handler. Each chain holds a list of row keys
/// in attrs[138]/[148], an account lookup result in [137]/[147], a balance from
/// GetSaldoFromAccountRowList cached in [140]/[150], a sign flag in [141]/[151] and a manually
/// entered value in [142]/[152]. The displayed amount in [134]/[144] returns the entered value
/// while the lookup list is empty, and otherwise the signed cached balance. The button handler
/// makes one BKFieldConnectToRowManager call and writes its results into both chains.
/// </summary>
public class Group__BNOTE711__sid1__Group117 : LandaRio.Delf.Base.Group
{
	public Group__BNOTE711__sid1__Group117() {}
	/// <summary>
	/// Delegates with a null names array so the base setup and child creation run first, then
	/// replaces name with a one-element array holding the given name.
	/// </summary>
	public Group__BNOTE711__sid1__Group117(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 	: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}
	/// <summary>
	/// Passes the form, parent, names and nodeNo to the base Group, then creates the children, each
	/// with this group as its parent.
	/// </summary>
	public Group__BNOTE711__sid1__Group117(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Fixed at three entries; buildRef calls buildRef on every entry, so a new child must also
		// get a slot here.
		subNode = new LandaRio.Delf.Base.Section[3];
		// The two currency fields are built identically apart from their cached name and the
		// number 133 or 143.
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f124, 133, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f80, 143, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f134, 153);
	}
	
	public override void buildRef()
	{
		// attrs aliases formRoot's own attribute array, so every setExpr, setRestriction and
		// setObserver below changes attributes shared by the whole form.
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		LandaRio.Delf.Base.Section[] section = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running twice on a repeated call; the child calls,
		// the handler and the attribute setup below still run on every call.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		
		// Each child builds its own references before this group's handler and attribute
		// expressions are assigned.
		for(int i = 0; i < subNode.Length; ++i)
			subNode[i].buildRef();
		
		
		// The handler binds three locals from one BKFieldConnectToRowManager call on the second
		// chain's row list attrs[148] and the condition attrs[24] && !attrs[26]. When local 0 is
		// true, local 2 goes to both sign flags ([151], [141]), local 1 goes to both row lists
		// ([148], [138]), and both amounts ([144], [134]) are assigned 0. The first chain's own
		// list attrs[138] is never passed to the call. Otherwise the cached action list ea18 runs.
		eventHandler = 	new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button"
			, null, 0
			, new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind( 3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.VariableAttr(attrs[148]),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[26])))}, Cache.c1.ta170))
					, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0)
					, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(attrs[151], new LandaRio.Delf.Base.VariableLocal(2), false)
							, new LandaRio.Delf.Base.ActionAssign(attrs[148], new LandaRio.Delf.Base.VariableLocal(1), false)
							, new LandaRio.Delf.Base.ActionAssign(attrs[144], LandaRio.Delf.Base.ValueInt.New(0), true)
							, new LandaRio.Delf.Base.ActionAssign(attrs[141], new LandaRio.Delf.Base.VariableLocal(2), false)
							, new LandaRio.Delf.Base.ActionAssign(attrs[138], new LandaRio.Delf.Base.VariableLocal(1), false)
							, new LandaRio.Delf.Base.ActionAssign(attrs[134], LandaRio.Delf.Base.ValueInt.New(0), true)
					})
					, new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
				)})
			)}
		)};
		
		// While attrs[135] is true (lookup list empty), the amount returns the manually entered
		// value in attrs[142]. The OR with constant 0 leaves the second test to emptiness of
		// attrs[137] alone. Otherwise attrs[141] picks the sign. Example: 135 false, 137 holding
		// one entry, 141 = 1 and 139 = 250 give an amount of -250; with 141 = 0 it is 250.
		attrs[134].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[135])
			, new LandaRio.Delf.Base.VariableAttr(attrs[142])
			, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[137])))
				, LandaRio.Delf.Base.ValueNothing.valueNothing
				, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[141])
					, new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrs[139]))
					, new LandaRio.Delf.Base.VariableAttr(attrs[139])
				)
			))
		);
		attrs[134].Decimals = 0;
		// The constant 1 condition makes these actions apply on every change. When the amount is
		// locked, both lists are emptied and the cached balance and sign flag are set to 0. The
		// second test then stores the amount in attrs[142] if the lookup list is empty, or clears
		// attrs[142] to nothing. Because an emptied list makes attrs[135] true, a locked amount
		// reads back the value it stored.
		attrs[134].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[134]))
				, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(attrs[137], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false)
						, new LandaRio.Delf.Base.ActionAssign(attrs[138], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false)
						, new LandaRio.Delf.Base.ActionAssign(attrs[140], LandaRio.Delf.Base.ValueInt.New(0) , true)
						, new LandaRio.Delf.Base.ActionAssign(attrs[141], LandaRio.Delf.Base.ValueInt.New(0) , true)
				})
				, new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
			)
			, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[135]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[137]))))
				, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(attrs[142], new LandaRio.Delf.Base.VariableAttr(attrs[134]), false)})
				, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(attrs[142], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
			)
		}));
		// These attributes are notified when the amount changes.
		attrs[134].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[732], attrs[910]});
		
		// True exactly when the lookup list attrs[137] has no entries.
		attrs[135].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[137]))));
		// When the lookup list becomes non-empty, the amount is assigned 0 with the true flag, so
		// the display moves from the entered value back to the computed balance.
		attrs[135].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[135]))
				, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(attrs[134], LandaRio.Delf.Base.ValueInt.New(0) , true)})
				, new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
			)
		}));
		// The amount's expression reads this flag, so it is its only observer.
		attrs[135].setObserver(attrs[134]);
		
		// Starts at 0. It works as a pending flag: set to 1 when the row list changes and back to
		// 0 once the balance has been read.
		attrs[136].setExpr(0);
		// Runs only while the flag is true. It reloads the lookup list from the row list. If that
		// returns nothing while the row list has entries and the amount is unlocked, the lookup
		// list is given one nothing element. Example: 3 row keys and 0 accounts found give a list
		// of length 1, so attrs[135] turns false and the computed balance is shown instead of the
		// entered value.
		attrs[136].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[136]), new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ActionAssign(attrs[137], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.VariableAttr(attrs[138]),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[26])))}, Cache.c1.ta170), false)
			,				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[137])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[138])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[134])), LandaRio.Delf.Base.ValueInt.New(0)))
				, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(attrs[137], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
							LandaRio.Delf.Base.ValueNothing.valueNothing}), false)})
				, new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
			)
		}));
		// The balance expression reads the pending flag, so a flag change forces it to be
		// evaluated again.
		attrs[136].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[139]});
		// Starts empty, so attrs[135] is initially true and the amount first shows attrs[142],
		// which starts as nothing.
		attrs[137].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
		attrs[137].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[135], attrs[134]});
		// The default row list joins three cached single-entry lists, giving length 3, so the
		// length > 0 check in the lookup restrictions passes until the list is replaced.
		attrs[138].setExpr(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
			Cache.c7.s3398}), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
			Cache.c8.s3542})), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
			Cache.c7.s3481})));
		// If the flag is already set, the account lookup is redone here with the same empty-result
		// rule. In every case the flag is then set to 1, the condition under which attrs[136]'s
		// own restriction performs the lookup.
		attrs[138].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[136])
				, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(attrs[137], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.VariableAttr(attrs[138]),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[26])))}, Cache.c1.ta170), false)
						, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[137])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[138])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[134])), LandaRio.Delf.Base.ValueInt.New(0)))
							, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
									new LandaRio.Delf.Base.ActionAssign(attrs[137], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
										LandaRio.Delf.Base.ValueNothing.valueNothing}), false)})
							, new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
						)
				})
				, new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
			)
			,				new LandaRio.Delf.Base.ActionAssign(attrs[136], LandaRio.Delf.Base.ValueInt.New(1) , false)}));
		// The balance is computed from this list, so changing the rows makes it stale.
		attrs[138].setObserver(attrs[139]);
		// The external balance call is made only while the pending flag is set and the indexed
		// attribute (2, 40, 7, 1) is true; otherwise the cached value in attrs[140] is returned.
		// This chain passes -1 as the second argument and the second chain passes 0.
		attrs[139].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[136]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))
			, new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.VariableAttr(attrs[138])
					, new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)
					, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[26])))}, Cache.c1.ta185)
			, new LandaRio.Delf.Base.VariableAttr(attrs[140])
		));
		// Under the same condition as the expression, this clears the pending flag and copies the
		// fresh balance into attrs[140]. Later reads then return the cache without calling
		// GetSaldoFromAccountRowList again until the row list changes.
		attrs[139].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[136]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))
			, new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionAssign(attrs[136], LandaRio.Delf.Base.ValueInt.New(0), false)
					, new LandaRio.Delf.Base.ActionAssign(attrs[140], new LandaRio.Delf.Base.VariableAttr(attrs[139]), false)
			}
		));
		// The amount's non-entered branch uses this balance, so the amount is recomputed when it
		// changes.
		attrs[139].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[134]});
		
		// Cache of the last balance. It starts as nothing and is set to 0 when the amount is
		// locked.
		attrs[140].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[140].setObserver(attrs[139]);
		
		// Sign flag for the amount: 0 shows the balance as-is, nonzero negates it. The button
		// handler writes it and locking resets it to 0.
		attrs[141].setExpr(0);
		attrs[141].setObserver(attrs[134]);
		
		// Holds the manually entered amount, which the amount returns while the lookup list is
		// empty.
		attrs[142].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[142].setObserver(attrs[134]);
		
		// Mirror of attrs[134] for the second chain. Its inputs are attrs[145], [147], [149],
		// [151] and [152].
		attrs[144].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[145])
			, new LandaRio.Delf.Base.VariableAttr(attrs[152])
			, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[147])))
				, LandaRio.Delf.Base.ValueNothing.valueNothing
				, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[151])
					, new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrs[149]))
					, new LandaRio.Delf.Base.VariableAttr(attrs[149])
				)
			))
		);
		attrs[144].Decimals = 0;
		// Same lock and store logic as attrs[134]'s restriction, applied to the second chain's
		// lists, cache, sign flag and entered value.
		attrs[144].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[144]))
				, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(attrs[147], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false)
						, new LandaRio.Delf.Base.ActionAssign(attrs[148], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false)
						, new LandaRio.Delf.Base.ActionAssign(attrs[150], LandaRio.Delf.Base.ValueInt.New(0) , true)
						, new LandaRio.Delf.Base.ActionAssign(attrs[151], LandaRio.Delf.Base.ValueInt.New(0) , true)
				})
				, new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
			)
			, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[145]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[147]))))
				, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(attrs[152], new LandaRio.Delf.Base.VariableAttr(attrs[144]), false)})
				, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(attrs[152], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
			)
		}));
		// Notifies attrs[730] and attrs[910], where the first chain notifies attrs[732] and
		// attrs[910].
		attrs[144].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[730], attrs[910]});
		
		// True exactly when the second chain's lookup list attrs[147] is empty.
		attrs[145].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[147]))));
		attrs[145].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[145]))
				, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(attrs[144], LandaRio.Delf.Base.ValueInt.New(0) , true)})
				, new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
			)
		}));
		attrs[145].setObserver(attrs[144]);
		
		attrs[146].setExpr(0);
		// Second chain's pending-flag restriction. Lookups read attrs[148], and the lock check is
		// on attrs[144].
		attrs[146].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[146]), new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ActionAssign(attrs[147], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.VariableAttr(attrs[148]),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[26])))}, Cache.c1.ta170), false)
			,				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[147])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[148])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[144])), LandaRio.Delf.Base.ValueInt.New(0)))
				, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(attrs[147], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
							LandaRio.Delf.Base.ValueNothing.valueNothing}), false)})
				, new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
			)
		}));
		attrs[146].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[149]});
		// Starts empty, so the second amount initially returns attrs[152].
		attrs[147].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
		attrs[147].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[145], attrs[144]});
		// Same three-entry default row list as attrs[138]. The button handler overwrites both
		// lists with the same value.
		attrs[148].setExpr(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
			Cache.c7.s3398}), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
			Cache.c8.s3542})), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
			Cache.c7.s3481})));
		// Mirrors attrs[138]'s restriction: the lookup runs only when attrs[146] is already set,
		// and attrs[146] is then set to 1.
		attrs[148].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[146])
				, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ActionAssign(attrs[147], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.VariableAttr(attrs[148]),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[26])))}, Cache.c1.ta170), false)
						, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[147])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs[148])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[144])), LandaRio.Delf.Base.ValueInt.New(0)))
							, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
									new LandaRio.Delf.Base.ActionAssign(attrs[147], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
										LandaRio.Delf.Base.ValueNothing.valueNothing}), false)})
							, new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
						)
				})
				, new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
			)
			,				new LandaRio.Delf.Base.ActionAssign(attrs[146], LandaRio.Delf.Base.ValueInt.New(1) , false)}));
		attrs[148].setObserver(attrs[149]);
		// Second chain's balance: the same guarded GetSaldoFromAccountRowList call, but with 0 as
		// the second argument instead of -1. Otherwise it returns the cache in attrs[150].
		attrs[149].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[146]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))
			, new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.VariableAttr(attrs[148])
					, LandaRio.Delf.Base.ValueInt.valueInt0
					, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[26])))}, Cache.c1.ta185)
			, new LandaRio.Delf.Base.VariableAttr(attrs[150])
		));
		// Clears the pending flag and stores the fresh balance in attrs[150], so the external call
		// is not repeated until attrs[148] changes.
		attrs[149].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[146]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))
			, new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionAssign(attrs[146], LandaRio.Delf.Base.ValueInt.New(0), false)
					, new LandaRio.Delf.Base.ActionAssign(attrs[150], new LandaRio.Delf.Base.VariableAttr(attrs[149]), false)
			}
		));
		attrs[149].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[144]});
		
		attrs[150].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[150].setObserver(attrs[149]);
		
		// Second chain's sign flag. The button handler gives it the same value as attrs[141].
		attrs[151].setExpr(0);
		attrs[151].setObserver(attrs[144]);
		
		// Entered value for the second amount. The lock restriction on attrs[144] stores it or
		// clears it to nothing.
		attrs[152].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[152].setObserver(attrs[144]);
		
		// Outside both chains, attrs[154] is only reset to nothing, with no restriction or
		// observers set here.
		attrs[154].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);		
	}	
	
}
