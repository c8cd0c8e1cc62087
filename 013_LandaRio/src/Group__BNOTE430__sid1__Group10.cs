/*
 * Builds one form group made of two currency-with-account-row fields and a button, and wires their
 * attributes into formulas, restrictions and observers on the form's shared attribute table. Each
 * currency field uses a block of nine attributes: its value, a no-accounts flag, a recalc flag, an
 * account list, an account selection, a computed balance, a cached balance, a sign flag and a
 * manual value. The two blocks differ only in the second argument passed to
 * GetSaldoFromAccountRowList. The button connects both fields to a row manager at once and resets
 * their values.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE430__sid1__Group10 : Group {
	public Group__BNOTE430__sid1__Group10() : base() {
					}
	/// <summary>
	/// Chains with a null name array so the subnodes are still created, then stores the single name
	/// as a one-element array.
	/// </summary>
	public Group__BNOTE430__sid1__Group10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}
	public Group__BNOTE430__sid1__Group10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Node numbers are 64, 74 and 84; each field's attributes start right after its node
		// number (65–73 and 75–83), and the button's is 85.
		this.subNode = new Section[3];
		this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f45, 64, 0);
		this.subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f27, 74, 0);
		this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f168, 84);
	}
	public override void  buildRef() {
		// attrAux indexes the form-wide attribute array, so the numbers below are absolute
		// positions shared with the rest of the form.
		Attr[] attrAux = formRoot.attr;
		Section[] nodeAux = formRoot.node;
		this.initSubNodeHash();
		// The base wiring runs only once; subnodes and the formulas below are rebuilt on every
		// call.
		if ( ! buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i=0; i<this.subNode.Length; i++) {
			this.subNode[i].buildRef();
		}
		// If local 0 is true, local 1 becomes the account selection of both fields (69 and 79) and
		// local 2 becomes both sign flags (72 and 82). Both values (65 and 75) are then assigned
		// 0; otherwise ea18 runs.
		this.eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attrAux[69]), new ExprAndBool(new VariableAttr(attrAux[24]), new ExprNot(new VariableAttr(attrAux[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attrAux[72], new VariableLocal(2), false), new ActionAssign(attrAux[69], new VariableLocal(1), false), new ActionAssign(attrAux[65], ValueInt.New(0), true), new ActionAssign(attrAux[82], new VariableLocal(2), false), new ActionAssign(attrAux[79], new VariableLocal(1), false), new ActionAssign(attrAux[75], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
		// Value rule: with no accounts (66) the manual value 73 is shown; with an empty list it is
		// nothing; otherwise it is the balance 70, negated when 72 is set. Example: 72 = 1 and 70
		// = 250 give 65 = -250.
		attrAux[65].setExpr(new ExprIf(new VariableAttr(attrAux[66]), new VariableAttr(attrAux[73]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrAux[68]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrAux[72]), new ExprUminusDouble(new VariableAttr(attrAux[70])), new VariableAttr(attrAux[70])))));
		attrAux[65].Decimals = 0;
		// When the value is locked, the account list and selection are emptied and the cached
		// balance and sign flag are zeroed. Then, if there are no accounts, the typed value is
		// saved in 73 so the first formula can show it back; otherwise 73 is cleared.
		attrAux[65].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrAux[65])), new ActionList(new Expr[] {new ActionAssign(attrAux[68], new ExprList(new Expr[] {}), false), new ActionAssign(attrAux[69], new ExprList(new Expr[] {}), false), new ActionAssign(attrAux[71], ValueInt.New(0), true), new ActionAssign(attrAux[72], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrAux[66]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrAux[68])))), new ActionList(new Expr[] {new ActionAssign(attrAux[73], new VariableAttr(attrAux[65]), false)}), new ActionList(new Expr[] {new ActionAssign(attrAux[73], ValueNothing.valueNothing, false)}))}));
		attrAux[65].setObserver(new AttrRef[] {attrAux[1353], attrAux[963], attrAux[961], attrAux[959], attrAux[957], new AttrRefWithSelection(131, 953, 2, 7), attrAux[682], attrAux[727]});
		// True when the account list 68 is not non-empty, i.e. no account is linked.
		attrAux[66].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrAux[68]))));
		// Once accounts are present, the value is assigned 0.
		attrAux[66].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attrAux[66])), new ActionList(new Expr[] {new ActionAssign(attrAux[65], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attrAux[66].setObserver(attrAux[65]);
		// Recalc flag, starting at 0. 69's restriction sets it to 1, and 70's restriction clears
		// it after the balance is taken.
		attrAux[67].setExpr(0);
		// While the flag is set, 68 is refetched from the selection. If the fetch returns nothing
		// but the selection is non-empty and the value is not locked, 68 becomes a one-element
		// list holding nothing, so its length is no longer zero.
		attrAux[67].setRestriction(new Restriction(new VariableAttr(attrAux[67]), new Expr[] {new ActionAssign(attrAux[68], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attrAux[69]), new ExprAndBool(new VariableAttr(attrAux[24]), new ExprNot(new VariableAttr(attrAux[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrAux[68])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrAux[69])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrAux[65])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attrAux[68], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attrAux[67].setObserver(attrAux[70]);
		attrAux[68].setExpr(new ExprList(new Expr[] {}));
		attrAux[68].setObserver(new AttrRef[] {attrAux[66], attrAux[65]});
		// Default selection is a one-element list holding a cached constant.
		attrAux[69].setExpr(new ExprList(new Expr[] {Cache.c8.s3517}));
		// The refresh of 68 runs before the flag is set to 1, so it only happens if a recalc was
		// already pending. Setting the flag then makes 70 recompute.
		attrAux[69].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attrAux[67]), new ActionList(new Expr[] {new ActionAssign(attrAux[68], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attrAux[69]), new ExprAndBool(new VariableAttr(attrAux[24]), new ExprNot(new VariableAttr(attrAux[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrAux[68])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrAux[69])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrAux[65])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attrAux[68], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attrAux[67], ValueInt.New(1), false)}));
		attrAux[69].setObserver(attrAux[70]);
		// The balance is fetched only while the recalc flag and the indexed attribute (2, 40, 7,
		// 1) are both true. Otherwise the cached balance 71 is used, so the rest of the time the
		// last fetched result is reused.
		attrAux[70].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrAux[67]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attrAux[69]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attrAux[24]), new ExprNot(new VariableAttr(attrAux[26])))}, Cache.c1.ta185), new VariableAttr(attrAux[71])));
		// On the same condition as the fetch, the flag is cleared and the new balance is copied
		// into 71. This keeps the balance stable until the selection changes again.
		attrAux[70].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrAux[67]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attrAux[67], ValueInt.New(0), false), new ActionAssign(attrAux[71], new VariableAttr(attrAux[70]), false)}));
		attrAux[70].setObserver(attrAux[65]);
		// Cached balance, nothing until the first fetch.
		attrAux[71].setExpr(ValueNothing.valueNothing);
		attrAux[71].setObserver(attrAux[70]);
		// Sign flag; 1 negates the shown balance. Only the button handler sets it from outside
		// this block.
		attrAux[72].setExpr(0);
		attrAux[72].setObserver(attrAux[65]);
		// Manual value kept while the field has no accounts.
		attrAux[73].setExpr(ValueNothing.valueNothing);
		attrAux[73].setObserver(attrAux[65]);
		// Second field: same value rule as 65, using 76, 78, 82, 80 and 83.
		attrAux[75].setExpr(new ExprIf(new VariableAttr(attrAux[76]), new VariableAttr(attrAux[83]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrAux[78]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrAux[82]), new ExprUminusDouble(new VariableAttr(attrAux[80])), new VariableAttr(attrAux[80])))));
		attrAux[75].Decimals = 0;
		// Mirrors 65's restriction for the second block.
		attrAux[75].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attrAux[75])), new ActionList(new Expr[] {new ActionAssign(attrAux[78], new ExprList(new Expr[] {}), false), new ActionAssign(attrAux[79], new ExprList(new Expr[] {}), false), new ActionAssign(attrAux[81], ValueInt.New(0), true), new ActionAssign(attrAux[82], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrAux[76]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrAux[78])))), new ActionList(new Expr[] {new ActionAssign(attrAux[83], new VariableAttr(attrAux[75]), false)}), new ActionList(new Expr[] {new ActionAssign(attrAux[83], ValueNothing.valueNothing, false)}))}));
		attrAux[75].setObserver(new AttrRef[] {attrAux[1353], attrAux[963], attrAux[961], attrAux[959], attrAux[957], new AttrRefWithSelection(131, 955, 2, 7), attrAux[729]});
		// No-accounts flag for the second field.
		attrAux[76].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrAux[78]))));
		attrAux[76].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attrAux[76])), new ActionList(new Expr[] {new ActionAssign(attrAux[75], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attrAux[76].setObserver(attrAux[75]);
		// Recalc flag for the second field, with the same set/clear cycle as 67.
		attrAux[77].setExpr(0);
		attrAux[77].setRestriction(new Restriction(new VariableAttr(attrAux[77]), new Expr[] {new ActionAssign(attrAux[78], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attrAux[79]), new ExprAndBool(new VariableAttr(attrAux[24]), new ExprNot(new VariableAttr(attrAux[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrAux[78])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrAux[79])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrAux[75])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attrAux[78], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attrAux[77].setObserver(attrAux[80]);
		attrAux[78].setExpr(new ExprList(new Expr[] {}));
		attrAux[78].setObserver(new AttrRef[] {attrAux[76], attrAux[75]});
		// Same default selection constant as the first field.
		attrAux[79].setExpr(new ExprList(new Expr[] {Cache.c8.s3517}));
		attrAux[79].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attrAux[77]), new ActionList(new Expr[] {new ActionAssign(attrAux[78], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attrAux[79]), new ExprAndBool(new VariableAttr(attrAux[24]), new ExprNot(new VariableAttr(attrAux[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrAux[78])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrAux[79])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrAux[75])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attrAux[78], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attrAux[77], ValueInt.New(1), false)}));
		attrAux[79].setObserver(attrAux[80]);
		// The second argument here is -1, where the first field passes 0; this is the only
		// difference between the two balance formulas.
		attrAux[80].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrAux[77]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attrAux[79]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attrAux[24]), new ExprNot(new VariableAttr(attrAux[26])))}, Cache.c1.ta185), new VariableAttr(attrAux[81])));
		// Clears 77 and caches the balance in 81, as 70 does for the first field.
		attrAux[80].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrAux[77]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attrAux[77], ValueInt.New(0), false), new ActionAssign(attrAux[81], new VariableAttr(attrAux[80]), false)}));
		attrAux[80].setObserver(attrAux[75]);
		attrAux[81].setExpr(ValueNothing.valueNothing);
		attrAux[81].setObserver(attrAux[80]);
		// Sign flag for the second field, set together with 72 by the button.
		attrAux[82].setExpr(0);
		attrAux[82].setObserver(attrAux[75]);
		attrAux[83].setExpr(ValueNothing.valueNothing);
		attrAux[83].setObserver(attrAux[75]);
		// The button's attribute starts as nothing and gets no formula or observers here.
		attrAux[85].setExpr(ValueNothing.valueNothing);
	}
	} // end Group
