/*
 * Builds a form group of two currency fields and a button, then wires the form's shared attribute
 * array into two parallel blocks, 134–142 and 144–152. The blocks are identical except for the
 * second argument passed to GetSaldoFromAccountRowList. In each block a flag attribute (136 or
 * 146) is raised when the row list changes, which triggers an account lookup. The flag is cleared
 * once the saldo has been computed and copied into a cache attribute. The button's handler writes
 * the same row list and sign flag into both blocks at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE440__sid1__Group117 : Group {
	public Group__BNOTE440__sid1__Group117() {}
	/// <summary>
	/// Delegates to the array constructor with null names, then replaces the name with a
	/// one-element array holding the given name.
	/// </summary>
	public Group__BNOTE440__sid1__Group117(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = {name};
		this.name = names;
	}
	/// <summary>
	/// The base constructor runs first, so formRoot is set before the sub-nodes are created with
	/// this group as their parent.
	/// </summary>
	public Group__BNOTE440__sid1__Group117(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f124, 133, 0),
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f80, 143, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f134, 153)
		};
	}
	/// <summary>
	/// Order matters here: the hash is initialised, base.buildRef runs only if it has not already
	/// run, and the sub-nodes are built before this group attaches its own expressions and handlers
	/// to the attributes.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr ;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0 ; i < subNode.Length ; i++) {
			subNode[i].buildRef();
		}
		// The Button handler binds three locals from BKFieldConnectToRowManager, called with the
		// second row list (148) and the combined 24-and-not-26 flag. If local 0 is true, local 1
		// goes into both row lists (148, 138) and local 2 into both sign flags (151, 141). Both
		// values (144, 134) are then reset to 0, so the two fields end up connected to the same
		// rows.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", (Type[])null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
					new VariableAttr(attr[148]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170)), new ActionList(
					new ExprIf(new VariableLocal(0), new ActionList(
						new ActionAssign(attr[151], new VariableLocal(2), false),
						new ActionAssign(attr[148], new VariableLocal(1), false),
						new ActionAssign(attr[144], ValueInt.New(0), true),
						new ActionAssign(attr[141], new VariableLocal(2), false),
						new ActionAssign(attr[138], new VariableLocal(1), false),
						new ActionAssign(attr[134], ValueInt.New(0), true)
					), new ActionList(Cache.c1.ea18))
				))
			})
		};
		// The value is the override 142 when 135 is set, nothing when 137 is empty, and otherwise
		// the saldo 139, negated when 141 is set. For example, with 135 false, 137 non-empty, 141
		// = 1 and 139 = 250, the result is -250. The constant 0 in the OR leaves that test to the
		// emptiness check alone.
		attr[134].setExpr(new ExprIf(new VariableAttr(attr[135]), new VariableAttr(attr[142]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[137]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[141]), new ExprUminusDouble(new VariableAttr(attr[139])), new VariableAttr(attr[139])))));
		attr[134].Decimals = 0;
		// If the value is locked, both lists are cleared and 140 and 141 are reset. Afterwards the
		// current value is kept in 142 only while 135 is set or 137 is empty; otherwise 142
		// becomes nothing.
		attr[134].setRestriction(new Restriction(ValueInt.New(1),
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[134])), new ActionList(
				new ActionAssign(attr[137], new ExprList(), false),
				new ActionAssign(attr[138], new ExprList(), false),
				new ActionAssign(attr[140], ValueInt.New(0), true),
				new ActionAssign(attr[141], ValueInt.New(0), true)
			), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[135]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[137])))), new ActionList(
				new ActionAssign(attr[142], new VariableAttr(attr[134]), false)
			), new ActionList(
				new ActionAssign(attr[142], ValueNothing.valueNothing, false)
			))
		));
		attr[134].setObserver(new AttrRef[] {attr[947],attr[917],attr[915],new AttrRefWithSelection(132, 949, 2, 7),attr[913],attr[823],attr[1379]});
		// 135 is true exactly when the account list 137 is empty. When it turns false, its
		// restriction resets the value 134 to 0.
		attr[135].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[137]))));
		attr[135].setRestriction(new Restriction(ValueInt.New(1),
			new ExprIf(new ExprNot(new VariableAttr(attr[135])), new ActionList(
				new ActionAssign(attr[134], ValueInt.New(0), true)
			), new ActionList(Cache.c1.ea18))
		));
		attr[135].setObserver(attr[134]);
		attr[136].setExpr(0);
		// Unlike the other restrictions, this one is guarded by the flag itself. It refreshes 137
		// from GetAccountsOnRowManager. If that returns no accounts while the row list 138 is
		// non-empty and 134 is not locked, 137 gets a one-element list holding nothing.
		attr[136].setRestriction(new Restriction(new VariableAttr(attr[136]),
			new ActionAssign(attr[137], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
				new VariableAttr(attr[138]),
				new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
			}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[137])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[138])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[134])), ValueInt.New(0))),
				new ActionList(
					new ActionAssign(attr[137], new ExprList(ValueNothing.valueNothing), false)
				), new ActionList(Cache.c1.ea18))
		));
		// Changing the flag makes the saldo 139 re-evaluate, because 139 reads 136 in its
		// expression.
		attr[136].setObserver(new AttrRef[] {attr[139]});
		attr[137].setExpr(new ExprList());
		attr[137].setObserver(new AttrRef[] {attr[135],attr[134]});
		// The row list starts as a one-element list rather than empty.
		attr[138].setExpr(new ExprList(Cache.c8.s3741));
		// On a row-list change the accounts are refetched only if the flag is already set; the
		// flag is then set to 1 in either case, so the next saldo evaluation does a fresh lookup.
		attr[138].setRestriction(new Restriction(ValueInt.New(1),
			new ExprIf(new VariableAttr(attr[136]), new ActionList(
				new ActionAssign(attr[137], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
					new VariableAttr(attr[138]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[137])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[138])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[134])), ValueInt.New(0))),
					new ActionList(
						new ActionAssign(attr[137], new ExprList(ValueNothing.valueNothing), false)
					), new ActionList(Cache.c1.ea18))
			), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[136], ValueInt.New(1), false)
		));
		attr[138].setObserver(attr[139]);
		// While the flag and the indexed attribute are both true, the saldo is looked up with -1
		// as its second argument; otherwise the cached value 140 is returned.
		attr[139].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[136]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
			new VariableAttr(attr[138]),
			new ExprUminusInt(ValueInt.valueInt1),
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta185), new VariableAttr(attr[140])));
		// Once a fresh saldo is available, the flag is cleared and the value is copied into 140.
		// From then on 139 reads from the cache until the row list changes again.
		attr[139].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[136]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new ActionAssign(attr[136], ValueInt.New(0), false),
			new ActionAssign(attr[140], new VariableAttr(attr[139]), false)
		));
		attr[139].setObserver(new AttrRef[] {attr[134]});
		// 140 starts as nothing, so the saldo is empty until the first lookup has been cached.
		attr[140].setExpr(ValueNothing.valueNothing);
		attr[140].setObserver(attr[139]);
		// The sign flag starts at 0, leaving 139 un-negated in 134.
		attr[141].setExpr(0);
		attr[141].setObserver(attr[134]);
		attr[142].setExpr(ValueNothing.valueNothing);
		attr[142].setObserver(attr[134]);
		// Mirrors 134 for the second block: override 152, nothing on an empty 147, else 149,
		// negated when 151 is set.
		attr[144].setExpr(new ExprIf(new VariableAttr(attr[145]), new VariableAttr(attr[152]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[147]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[151]), new ExprUminusDouble(new VariableAttr(attr[149])), new VariableAttr(attr[149])))));
		attr[144].Decimals = 0;
		// Same lock handling and override caching as 134, applied to 147, 148, 150, 151 and 152.
		attr[144].setRestriction(new Restriction(ValueInt.New(1),
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[144])), new ActionList(
				new ActionAssign(attr[147], new ExprList(), false),
				new ActionAssign(attr[148], new ExprList(), false),
				new ActionAssign(attr[150], ValueInt.New(0), true),
				new ActionAssign(attr[151], ValueInt.New(0), true)
			), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[145]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[147])))), new ActionList(
				new ActionAssign(attr[152], new VariableAttr(attr[144]), false)
			), new ActionList(
				new ActionAssign(attr[152], ValueNothing.valueNothing, false)
			))
		));
		attr[144].setObserver(new AttrRef[] {attr[947],attr[917],attr[915],new AttrRefWithSelection(132, 951, 2, 7),attr[913],attr[821],attr[1379]});
		// True exactly when 147 is empty; when false, its restriction resets 144 to 0.
		attr[145].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[147]))));
		attr[145].setRestriction(new Restriction(ValueInt.New(1),
			new ExprIf(new ExprNot(new VariableAttr(attr[145])), new ActionList(
				new ActionAssign(attr[144], ValueInt.New(0), true)
			), new ActionList(Cache.c1.ea18))
		));
		attr[145].setObserver(attr[144]);
		attr[146].setExpr(0);
		// Same guarded refresh as 136, fetching the accounts for row list 148 into 147.
		attr[146].setRestriction(new Restriction(new VariableAttr(attr[146]),
			new ActionAssign(attr[147], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
				new VariableAttr(attr[148]),
				new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
			}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[147])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[148])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[144])), ValueInt.New(0))),
				new ActionList(
					new ActionAssign(attr[147], new ExprList(ValueNothing.valueNothing), false)
				), new ActionList(Cache.c1.ea18))
		));
		attr[146].setObserver(new AttrRef[] {attr[149]});
		attr[147].setExpr(new ExprList());
		attr[147].setObserver(new AttrRef[] {attr[145],attr[144]});
		attr[148].setExpr(new ExprList(Cache.c8.s3741));
		// Same as 138: refetch only if 146 is already set, then set 146 to 1.
		attr[148].setRestriction(new Restriction(ValueInt.New(1),
			new ExprIf(new VariableAttr(attr[146]), new ActionList(
				new ActionAssign(attr[147], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
					new VariableAttr(attr[148]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[147])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[148])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[144])), ValueInt.New(0))),
					new ActionList(
						new ActionAssign(attr[147], new ExprList(ValueNothing.valueNothing), false)
					), new ActionList(Cache.c1.ea18))
			), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[146], ValueInt.New(1), false)
		));
		attr[148].setObserver(attr[149]);
		// Identical to 139 except that the second lookup argument is 0 instead of -1.
		attr[149].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[146]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
			new VariableAttr(attr[148]),
			ValueInt.valueInt0,
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta185), new VariableAttr(attr[150])));
		// Clears 146 and caches the fresh saldo in 150, as 139 does with 136 and 140.
		attr[149].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[146]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new ActionAssign(attr[146], ValueInt.New(0), false),
			new ActionAssign(attr[150], new VariableAttr(attr[149]), false)
		));
		attr[149].setObserver(new AttrRef[] {attr[144]});
		attr[150].setExpr(ValueNothing.valueNothing);
		attr[150].setObserver(attr[149]);
		attr[151].setExpr(0);
		attr[151].setObserver(attr[144]);
		attr[152].setExpr(ValueNothing.valueNothing);
		attr[152].setObserver(attr[144]);
		// 154 belongs to neither block and is only given an empty initial value.
		attr[154].setExpr(ValueNothing.valueNothing);
	} //buildRef()
}
