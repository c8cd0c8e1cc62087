/*
 * Builds a form group with five currency fields and one button. It wires the reactive attributes
 * behind each currency field in the attribute table. Each currency field owns nine consecutive
 * attributes: an amount, an accounts-empty flag, a refresh flag, an account list, a row list, a
 * saldo, a cached saldo, a sign flag and a manual value. Every attribute's observer list names the
 * attributes whose expressions read it, so a change flows from row list to accounts and saldo and
 * then to the amount. The amount then reaches one outside attribute. A "Button" event handler
 * resets all five fields at once, and it does so from the single row-manager call made on the
 * first field's row list.
 */
using LandaRio;
using LandaRio.Delf.Base;

/// <summary>
/// Each subnode's node number is immediately followed by its attributes in formRoot.attr; for
/// example, the field at 5048 uses 5049 through 5057, and the button at 5068 uses only 5069.
/// </summary>
public class Group__BEGENOPG__sid1___Arslinje4 : Group {
    public Group__BEGENOPG__sid1___Arslinje4() {
    }
	/// <summary>
	/// Single-name form: it chains to the array constructor with a null name list, so subnodes are
	/// created first. It then replaces this.name with a one-element array holding the given name.
	/// </summary>
	public Group__BEGENOPG__sid1___Arslinje4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] nameList = new string[1];
		nameList[0] = name;
		this.name = nameList;
	}

    /// <summary>
    /// Creates the six subnodes in display order, with the button in the third slot. buildRef later
    /// walks this same array, so the slot count here must match the loop's reach.
    /// </summary>
    public Group__BEGENOPG__sid1___Arslinje4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[6];
        // Currency fields take a trailing 0 argument that the button constructor lacks; the first
        // field's row list attr[5053] is the one the button handler passes to the row manager.
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c3.f1059, 5048, 0);
        subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c3.f1060, 5058, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1061, 5068);
        subNode[3] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c3.f1062, 5070, 0);
        subNode[4] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c3.f1063, 5080, 0);
        subNode[5] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c3.f1064, 5090, 0);
    }

    /// <summary>
    /// Order matters here. The subnode hash is initialised first, then the base references (once),
    /// then every subnode. Only after that does the method install the event handler and the
    /// attribute expressions, restrictions and observers, all of which index directly into
    /// formRoot.attr.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base reference build is skipped when buildRef_hasBeenCalled is already set. The
        // subnode loop and the attribute wiring below still run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
		// The handler is built bottom-up: the outer arrays are allocated first and aliased, then
		// filled once the inner conditional and local binding exist.
		EventHandler[] handlers = new EventHandler[1];
		EventHandler[] handlerArray = handlers;
		int handlerIndex = 0;
		string eventName = "Button";
		int eventFlags = 0;
		Expr[] handlerBody = new Expr[1];
		Expr[] bodyArray = handlerBody;
		int bodyIndex = 0;
		// The row-manager call result is bound to local slot 3. The body below reads slots 0, 1
		// and 2, not slot 3.
		int localIndex = 3;
		string funName = "BKFieldConnectToRowManager";
		Type funType = Cache.c1.t169;
		Expr[] args = new Expr[1];
		args[0] = new VariableAttr((AttrRef) attr[5053]);
		// The row-manager function receives only the first field's row list attr[5053], and its
		// result type comes from Cache.c3.ta1038.
		LocBind rowManagerBind = new LocBind(localIndex, new ExprExtFun(funName, funType, args, Cache.c3.ta1038));
		args = new Expr[1];
		Expr[] bindBody = args;
		int bindIndex = 0;
		// Local slot 0 decides whether the reset runs at all; when it is false, the handler
		// executes Cache.c1.ea18 instead.
		VariableLocal connected = new VariableLocal(0);
		// Fifteen assignments, three per currency field: the sign flag gets local slot 2, the row
		// list gets local slot 1, and the amount gets 0. Fields are reset in the order 5090, 5080,
		// 5070, 5048, 5058. A new field in this group needs its own three entries and a larger
		// array.
		Expr[] resetActions = new Expr[15];
		resetActions[0] = new ActionAssign((AttrRef) attr[5098], new VariableLocal(2), false);
		resetActions[1] = new ActionAssign((AttrRef) attr[5095], new VariableLocal(1), false);
		resetActions[2] = new ActionAssign((AttrRef) attr[5091], ValueInt.New(0), true);
		resetActions[3] = new ActionAssign((AttrRef) attr[5088], new VariableLocal(2), false);
		resetActions[4] = new ActionAssign((AttrRef) attr[5085], new VariableLocal(1), false);
		resetActions[5] = new ActionAssign((AttrRef) attr[5081], ValueInt.New(0), true);
		resetActions[6] = new ActionAssign((AttrRef) attr[5078], new VariableLocal(2), false);
		resetActions[7] = new ActionAssign((AttrRef) attr[5075], new VariableLocal(1), false);
		resetActions[8] = new ActionAssign((AttrRef) attr[5071], ValueInt.New(0), true);
		resetActions[9] = new ActionAssign((AttrRef) attr[5056], new VariableLocal(2), false);
		resetActions[10] = new ActionAssign((AttrRef) attr[5053], new VariableLocal(1), false);
		resetActions[11] = new ActionAssign((AttrRef) attr[5049], ValueInt.New(0), true);
		resetActions[12] = new ActionAssign((AttrRef) attr[5066], new VariableLocal(2), false);
		resetActions[13] = new ActionAssign((AttrRef) attr[5063], new VariableLocal(1), false);
		resetActions[14] = new ActionAssign((AttrRef) attr[5059], ValueInt.New(0), true);
		// The conditional is the only statement inside the local binding, so the reset sees the
		// values bound by the row-manager call.
		bindBody[bindIndex] = new ExprIf(connected, new ActionList(resetActions), new ActionList(Cache.c1.ea18));
		bodyArray[bodyIndex] = new ExprLocBind(rowManagerBind, new ActionList(bindBody));
		// The handler is registered under the name "Button" with no parameter types and zero
		// flags. It replaces any handler array that was already on this group.
		handlerArray[handlerIndex] = new EventHandler(eventName, (Type[]) null, eventFlags, handlerBody);
		EventHandler[] handlerList = handlers;
		this.eventHandler = handlerList;
		// Amount of the first field, chosen in three steps. If attr[5050] is set (no accounts), it
		// takes the manual value attr[5057]. Otherwise, if the account list is empty, it yields
		// nothing. Otherwise it yields the saldo attr[5054], negated when the sign flag attr[5056]
		// is set. Example: saldo 1200 with sign flag 1 gives -1200, and with sign flag 0 gives
		// 1200. The OR with constant 0 reduces to the emptiness test alone.
		attr[5049].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[5050]), new VariableAttr((AttrRef) attr[5057]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[5052]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef) attr[5056]), new ExprUminusDouble(new VariableAttr((AttrRef) attr[5054])), new VariableAttr((AttrRef) attr[5054])))));
		// The amount is shown with no decimals.
		attr[5049].Decimals = 0;
		// Runs two steps in order. First, a locked amount clears the account list and zeroes the
		// cached saldo and the sign flag. Second, if there are no accounts, the amount is copied
		// into attr[5057]; otherwise attr[5057] is cleared to nothing. Because the first step
		// empties attr[5052], a locked amount always satisfies the second step's emptiness test
		// and is kept as the manual value.
		attr[5049].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) attr[5049])), new ActionList(new Expr[3] {new ActionAssign((AttrRef) attr[5052], new ExprList(new Expr[0]), false), new ActionAssign((AttrRef) attr[5055], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[5056], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) attr[5050]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[5052])))), new ActionList(new Expr[1] {new ActionAssign((AttrRef) attr[5057], new VariableAttr((AttrRef) attr[5049]), false)}), new ActionList(new Expr[1] {new ActionAssign((AttrRef) attr[5057], ValueNothing.valueNothing, false)}))}));
		// The amount feeds attr[6338], the one observer of this block that lies outside the group.
		attr[5049].setObserver((AttrRef) attr[6338]);
		// Accounts-empty flag: true exactly when the account list attr[5052] has no entries.
		attr[5050].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[5052]))));
		// When the flag is false, meaning accounts exist, the amount is set to 0. The following
		// recomputation then derives it from the saldo instead of a manual value.
		attr[5050].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {new ExprIf(new ExprNot(new VariableAttr((AttrRef) attr[5050])), new ActionList(new Expr[1] {new ActionAssign((AttrRef) attr[5049], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[5050].setObserver((AttrRef) attr[5049]);
		// Refresh flag, starting at 0. A change to the row list raises it, and computing the saldo
		// lowers it again.
		attr[5051].setExpr(0);
		// Runs only while the refresh flag is set. It refetches the account list from the row
		// list, passing attr[33] AND NOT attr[35] as the second argument. If the fetch returns no
		// accounts while the row list is non-empty and the amount is unlocked, the list becomes a
		// single nothing entry. Example: row list of length 1 and an empty fetch give an account
		// list of length 1, so attr[5050] reads false.
		attr[5051].setRestriction(new Restriction(new VariableAttr((AttrRef) attr[5051]), new Expr[2] {new ActionAssign((AttrRef) attr[5052], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {new VariableAttr((AttrRef) attr[5053]), new ExprAndBool(new VariableAttr((AttrRef) attr[33]), new ExprNot(new VariableAttr((AttrRef) attr[35])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attr[5052])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attr[5053])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[5049])), ValueInt.New(0))), new ActionList(new Expr[1] {new ActionAssign((AttrRef) attr[5052], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		// The saldo reads this flag in its condition, so the saldo is re-evaluated whenever the
		// flag changes.
		attr[5051].setObserver(new AttrRef[1] {attr[5054]});
		// The account list starts empty, so before any refresh attr[5050] is true and the amount
		// follows the manual value.
		attr[5052].setExpr(new ExprList(new Expr[0]));
		attr[5052].setObserver(new AttrRef[2] {attr[5050], attr[5049]});
		// The row list starts as a one-element list holding Cache.c3.s1065; the button handler may
		// overwrite it from local slot 1.
		attr[5053].setExpr(new ExprList(new Expr[1] {Cache.c3.s1065}));
		// On every row-list change, it refetches the accounts if the refresh flag is already set,
		// using the same steps as attr[5051]'s restriction. It then sets the flag to 1
		// unconditionally. The flag is set last, so the saldo is always recomputed after a
		// row-list change even when no refetch happened.
		attr[5053].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {new ExprIf(new VariableAttr((AttrRef) attr[5051]), new ActionList(new Expr[2] {new ActionAssign((AttrRef) attr[5052], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {new VariableAttr((AttrRef) attr[5053]), new ExprAndBool(new VariableAttr((AttrRef) attr[33]), new ExprNot(new VariableAttr((AttrRef) attr[35])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attr[5052])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attr[5053])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[5049])), ValueInt.New(0))), new ActionList(new Expr[1] {new ActionAssign((AttrRef) attr[5052], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef) attr[5051], ValueInt.New(1), false)}));
		attr[5053].setObserver((AttrRef) attr[5054]);
		// Saldo: it is fetched from the row list only while the refresh flag and the indexed
		// reference AttrRefWithIndex(2, 38, 7, 1) are both true. The fetch passes -3 as the second
		// argument for this field. Otherwise the saldo returns the cached value attr[5055], so an
		// unchanged row list does not trigger a new fetch.
		attr[5054].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attr[5051]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {new VariableAttr((AttrRef) attr[5053]), new ExprUminusInt(ValueInt.valueInt3), new ExprAndBool(new VariableAttr((AttrRef) attr[33]), new ExprNot(new VariableAttr((AttrRef) attr[35])))}, Cache.c1.ta185), new VariableAttr((AttrRef) attr[5055])));
		// Uses the same condition as the expression. After a fetch it drops the refresh flag to 0
		// and stores the fetched saldo in attr[5055]. Later evaluations then fall back to that
		// cache until the row list changes again.
		attr[5054].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) attr[5051]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2] {new ActionAssign((AttrRef) attr[5051], ValueInt.New(0), false), new ActionAssign((AttrRef) attr[5055], new VariableAttr((AttrRef) attr[5054]), false)}));
		attr[5054].setObserver(new AttrRef[1] {attr[5049]});
		// Cached saldo, initially nothing; the amount's lock step resets it to 0.
		attr[5055].setExpr(ValueNothing.valueNothing);
		attr[5055].setObserver((AttrRef) attr[5054]);
		// Sign flag, initially 1, so a freshly fetched saldo is shown negated until the flag is
		// cleared by a lock or set by the button handler.
		attr[5056].setExpr(1);
		attr[5056].setObserver((AttrRef) attr[5049]);
		// Manual value, initially nothing; it is written only by the amount's restriction.
		attr[5057].setExpr(ValueNothing.valueNothing);
		attr[5057].setObserver((AttrRef) attr[5049]);
		// Second currency field (node 5058), attributes 5059 through 5067, wired exactly like the
		// first block with every index shifted by 10.
		attr[5059].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[5060]), new VariableAttr((AttrRef) attr[5067]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[5062]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef) attr[5066]), new ExprUminusDouble(new VariableAttr((AttrRef) attr[5064])), new VariableAttr((AttrRef) attr[5064])))));
		attr[5059].Decimals = 0;
		attr[5059].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) attr[5059])), new ActionList(new Expr[3] {new ActionAssign((AttrRef) attr[5062], new ExprList(new Expr[0]), false), new ActionAssign((AttrRef) attr[5065], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[5066], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) attr[5060]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[5062])))), new ActionList(new Expr[1] {new ActionAssign((AttrRef) attr[5067], new VariableAttr((AttrRef) attr[5059]), false)}), new ActionList(new Expr[1] {new ActionAssign((AttrRef) attr[5067], ValueNothing.valueNothing, false)}))}));
		// Its amount feeds attr[6340].
		attr[5059].setObserver((AttrRef) attr[6340]);
		attr[5060].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[5062]))));
		attr[5060].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {new ExprIf(new ExprNot(new VariableAttr((AttrRef) attr[5060])), new ActionList(new Expr[1] {new ActionAssign((AttrRef) attr[5059], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[5060].setObserver((AttrRef) attr[5059]);
		attr[5061].setExpr(0);
		// The refresh reads this field's own row list attr[5063], and its lock test checks this
		// field's amount attr[5059].
		attr[5061].setRestriction(new Restriction(new VariableAttr((AttrRef) attr[5061]), new Expr[2] {new ActionAssign((AttrRef) attr[5062], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {new VariableAttr((AttrRef) attr[5063]), new ExprAndBool(new VariableAttr((AttrRef) attr[33]), new ExprNot(new VariableAttr((AttrRef) attr[35])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attr[5062])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attr[5063])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[5059])), ValueInt.New(0))), new ActionList(new Expr[1] {new ActionAssign((AttrRef) attr[5062], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[5061].setObserver(new AttrRef[1] {attr[5064]});
		attr[5062].setExpr(new ExprList(new Expr[0]));
		attr[5062].setObserver(new AttrRef[2] {attr[5060], attr[5059]});
		attr[5063].setExpr(new ExprList(new Expr[1] {Cache.c3.s1065}));
		// Any row-list change again ends by setting the refresh flag attr[5061] to 1.
		attr[5063].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {new ExprIf(new VariableAttr((AttrRef) attr[5061]), new ActionList(new Expr[2] {new ActionAssign((AttrRef) attr[5062], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {new VariableAttr((AttrRef) attr[5063]), new ExprAndBool(new VariableAttr((AttrRef) attr[33]), new ExprNot(new VariableAttr((AttrRef) attr[35])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attr[5062])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attr[5063])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[5059])), ValueInt.New(0))), new ActionList(new Expr[1] {new ActionAssign((AttrRef) attr[5062], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef) attr[5061], ValueInt.New(1), false)}));
		attr[5063].setObserver((AttrRef) attr[5064]);
		// This field passes -4 to the saldo function; the second argument is the only part of the
		// saldo expression that differs between blocks.
		attr[5064].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attr[5061]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {new VariableAttr((AttrRef) attr[5063]), new ExprUminusInt(ValueInt.valueInt4), new ExprAndBool(new VariableAttr((AttrRef) attr[33]), new ExprNot(new VariableAttr((AttrRef) attr[35])))}, Cache.c1.ta185), new VariableAttr((AttrRef) attr[5065])));
		// After a fetch, the refresh flag is lowered and the saldo is cached in attr[5065].
		attr[5064].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) attr[5061]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2] {new ActionAssign((AttrRef) attr[5061], ValueInt.New(0), false), new ActionAssign((AttrRef) attr[5065], new VariableAttr((AttrRef) attr[5064]), false)}));
		attr[5064].setObserver(new AttrRef[1] {attr[5059]});
		attr[5065].setExpr(ValueNothing.valueNothing);
		attr[5065].setObserver((AttrRef) attr[5064]);
		// The sign flag starts at 1, as in every block.
		attr[5066].setExpr(1);
		attr[5066].setObserver((AttrRef) attr[5059]);
		attr[5067].setExpr(ValueNothing.valueNothing);
		attr[5067].setObserver((AttrRef) attr[5059]);
		// The button's one attribute starts as nothing and has no restriction or observers here.
		attr[5069].setExpr(ValueNothing.valueNothing);
		// Third currency field (node 5070), attributes 5071 through 5079, with the same structure
		// as the first block shifted by 22.
		attr[5071].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[5072]), new VariableAttr((AttrRef) attr[5079]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[5074]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef) attr[5078]), new ExprUminusDouble(new VariableAttr((AttrRef) attr[5076])), new VariableAttr((AttrRef) attr[5076])))));
		attr[5071].Decimals = 0;
		attr[5071].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) attr[5071])), new ActionList(new Expr[3] {new ActionAssign((AttrRef) attr[5074], new ExprList(new Expr[0]), false), new ActionAssign((AttrRef) attr[5077], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[5078], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) attr[5072]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[5074])))), new ActionList(new Expr[1] {new ActionAssign((AttrRef) attr[5079], new VariableAttr((AttrRef) attr[5071]), false)}), new ActionList(new Expr[1] {new ActionAssign((AttrRef) attr[5079], ValueNothing.valueNothing, false)}))}));
		// Its amount feeds attr[6346]; the outside targets are not in field order (6338, 6340,
		// 6346, 6344, 6342).
		attr[5071].setObserver((AttrRef) attr[6346]);
		attr[5072].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[5074]))));
		attr[5072].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {new ExprIf(new ExprNot(new VariableAttr((AttrRef) attr[5072])), new ActionList(new Expr[1] {new ActionAssign((AttrRef) attr[5071], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[5072].setObserver((AttrRef) attr[5071]);
		attr[5073].setExpr(0);
		// The refresh is guarded by attr[5073] and reads the row list attr[5075].
		attr[5073].setRestriction(new Restriction(new VariableAttr((AttrRef) attr[5073]), new Expr[2] {new ActionAssign((AttrRef) attr[5074], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {new VariableAttr((AttrRef) attr[5075]), new ExprAndBool(new VariableAttr((AttrRef) attr[33]), new ExprNot(new VariableAttr((AttrRef) attr[35])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attr[5074])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attr[5075])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[5071])), ValueInt.New(0))), new ActionList(new Expr[1] {new ActionAssign((AttrRef) attr[5074], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[5073].setObserver(new AttrRef[1] {attr[5076]});
		attr[5074].setExpr(new ExprList(new Expr[0]));
		attr[5074].setObserver(new AttrRef[2] {attr[5072], attr[5071]});
		attr[5075].setExpr(new ExprList(new Expr[1] {Cache.c3.s1065}));
		// Row-list changes refetch when attr[5073] is set, then raise it.
		attr[5075].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {new ExprIf(new VariableAttr((AttrRef) attr[5073]), new ActionList(new Expr[2] {new ActionAssign((AttrRef) attr[5074], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {new VariableAttr((AttrRef) attr[5075]), new ExprAndBool(new VariableAttr((AttrRef) attr[33]), new ExprNot(new VariableAttr((AttrRef) attr[35])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attr[5074])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attr[5075])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[5071])), ValueInt.New(0))), new ActionList(new Expr[1] {new ActionAssign((AttrRef) attr[5074], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef) attr[5073], ValueInt.New(1), false)}));
		attr[5075].setObserver((AttrRef) attr[5076]);
		// This field passes -2 to the saldo function.
		attr[5076].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attr[5073]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {new VariableAttr((AttrRef) attr[5075]), new ExprUminusInt(ValueInt.valueInt2), new ExprAndBool(new VariableAttr((AttrRef) attr[33]), new ExprNot(new VariableAttr((AttrRef) attr[35])))}, Cache.c1.ta185), new VariableAttr((AttrRef) attr[5077])));
		// After a fetch, the saldo is cached into attr[5077] and the refresh flag is cleared.
		attr[5076].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) attr[5073]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2] {new ActionAssign((AttrRef) attr[5073], ValueInt.New(0), false), new ActionAssign((AttrRef) attr[5077], new VariableAttr((AttrRef) attr[5076]), false)}));
		attr[5076].setObserver(new AttrRef[1] {attr[5071]});
		attr[5077].setExpr(ValueNothing.valueNothing);
		attr[5077].setObserver((AttrRef) attr[5076]);
		attr[5078].setExpr(1);
		attr[5078].setObserver((AttrRef) attr[5071]);
		attr[5079].setExpr(ValueNothing.valueNothing);
		attr[5079].setObserver((AttrRef) attr[5071]);
		// Fourth currency field (node 5080), attributes 5081 through 5089, with the same structure
		// as the first block shifted by 32.
		attr[5081].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[5082]), new VariableAttr((AttrRef) attr[5089]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[5084]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef) attr[5088]), new ExprUminusDouble(new VariableAttr((AttrRef) attr[5086])), new VariableAttr((AttrRef) attr[5086])))));
		attr[5081].Decimals = 0;
		attr[5081].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) attr[5081])), new ActionList(new Expr[3] {new ActionAssign((AttrRef) attr[5084], new ExprList(new Expr[0]), false), new ActionAssign((AttrRef) attr[5087], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[5088], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) attr[5082]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[5084])))), new ActionList(new Expr[1] {new ActionAssign((AttrRef) attr[5089], new VariableAttr((AttrRef) attr[5081]), false)}), new ActionList(new Expr[1] {new ActionAssign((AttrRef) attr[5089], ValueNothing.valueNothing, false)}))}));
		// Its amount feeds attr[6344].
		attr[5081].setObserver((AttrRef) attr[6344]);
		attr[5082].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[5084]))));
		attr[5082].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {new ExprIf(new ExprNot(new VariableAttr((AttrRef) attr[5082])), new ActionList(new Expr[1] {new ActionAssign((AttrRef) attr[5081], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[5082].setObserver((AttrRef) attr[5081]);
		attr[5083].setExpr(0);
		// The refresh reads the row list attr[5085]; the lock test uses attr[5081].
		attr[5083].setRestriction(new Restriction(new VariableAttr((AttrRef) attr[5083]), new Expr[2] {new ActionAssign((AttrRef) attr[5084], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {new VariableAttr((AttrRef) attr[5085]), new ExprAndBool(new VariableAttr((AttrRef) attr[33]), new ExprNot(new VariableAttr((AttrRef) attr[35])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attr[5084])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attr[5085])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[5081])), ValueInt.New(0))), new ActionList(new Expr[1] {new ActionAssign((AttrRef) attr[5084], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[5083].setObserver(new AttrRef[1] {attr[5086]});
		attr[5084].setExpr(new ExprList(new Expr[0]));
		attr[5084].setObserver(new AttrRef[2] {attr[5082], attr[5081]});
		attr[5085].setExpr(new ExprList(new Expr[1] {Cache.c3.s1065}));
		// Row-list changes end by raising attr[5083].
		attr[5085].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {new ExprIf(new VariableAttr((AttrRef) attr[5083]), new ActionList(new Expr[2] {new ActionAssign((AttrRef) attr[5084], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {new VariableAttr((AttrRef) attr[5085]), new ExprAndBool(new VariableAttr((AttrRef) attr[33]), new ExprNot(new VariableAttr((AttrRef) attr[35])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attr[5084])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attr[5085])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[5081])), ValueInt.New(0))), new ActionList(new Expr[1] {new ActionAssign((AttrRef) attr[5084], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef) attr[5083], ValueInt.New(1), false)}));
		attr[5085].setObserver((AttrRef) attr[5086]);
		// This field passes -1 to the saldo function.
		attr[5086].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attr[5083]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {new VariableAttr((AttrRef) attr[5085]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr((AttrRef) attr[33]), new ExprNot(new VariableAttr((AttrRef) attr[35])))}, Cache.c1.ta185), new VariableAttr((AttrRef) attr[5087])));
		// After a fetch, the saldo is cached in attr[5087] and attr[5083] drops to 0.
		attr[5086].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) attr[5083]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2] {new ActionAssign((AttrRef) attr[5083], ValueInt.New(0), false), new ActionAssign((AttrRef) attr[5087], new VariableAttr((AttrRef) attr[5086]), false)}));
		attr[5086].setObserver(new AttrRef[1] {attr[5081]});
		attr[5087].setExpr(ValueNothing.valueNothing);
		attr[5087].setObserver((AttrRef) attr[5086]);
		attr[5088].setExpr(1);
		attr[5088].setObserver((AttrRef) attr[5081]);
		attr[5089].setExpr(ValueNothing.valueNothing);
		attr[5089].setObserver((AttrRef) attr[5081]);
		// Fifth currency field (node 5090), attributes 5091 through 5099, with the same structure
		// as the first block shifted by 42.
		attr[5091].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[5092]), new VariableAttr((AttrRef) attr[5099]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[5094]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef) attr[5098]), new ExprUminusDouble(new VariableAttr((AttrRef) attr[5096])), new VariableAttr((AttrRef) attr[5096])))));
		attr[5091].Decimals = 0;
		attr[5091].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) attr[5091])), new ActionList(new Expr[3] {new ActionAssign((AttrRef) attr[5094], new ExprList(new Expr[0]), false), new ActionAssign((AttrRef) attr[5097], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[5098], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) attr[5092]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[5094])))), new ActionList(new Expr[1] {new ActionAssign((AttrRef) attr[5099], new VariableAttr((AttrRef) attr[5091]), false)}), new ActionList(new Expr[1] {new ActionAssign((AttrRef) attr[5099], ValueNothing.valueNothing, false)}))}));
		// Its amount feeds attr[6342].
		attr[5091].setObserver((AttrRef) attr[6342]);
		attr[5092].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[5094]))));
		attr[5092].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {new ExprIf(new ExprNot(new VariableAttr((AttrRef) attr[5092])), new ActionList(new Expr[1] {new ActionAssign((AttrRef) attr[5091], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[5092].setObserver((AttrRef) attr[5091]);
		attr[5093].setExpr(0);
		// The refresh reads the row list attr[5095]; the lock test uses attr[5091].
		attr[5093].setRestriction(new Restriction(new VariableAttr((AttrRef) attr[5093]), new Expr[2] {new ActionAssign((AttrRef) attr[5094], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {new VariableAttr((AttrRef) attr[5095]), new ExprAndBool(new VariableAttr((AttrRef) attr[33]), new ExprNot(new VariableAttr((AttrRef) attr[35])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attr[5094])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attr[5095])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[5091])), ValueInt.New(0))), new ActionList(new Expr[1] {new ActionAssign((AttrRef) attr[5094], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[5093].setObserver(new AttrRef[1] {attr[5096]});
		attr[5094].setExpr(new ExprList(new Expr[0]));
		attr[5094].setObserver(new AttrRef[2] {attr[5092], attr[5091]});
		attr[5095].setExpr(new ExprList(new Expr[1] {Cache.c3.s1065}));
		// Row-list changes end by raising attr[5093].
		attr[5095].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {new ExprIf(new VariableAttr((AttrRef) attr[5093]), new ActionList(new Expr[2] {new ActionAssign((AttrRef) attr[5094], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {new VariableAttr((AttrRef) attr[5095]), new ExprAndBool(new VariableAttr((AttrRef) attr[33]), new ExprNot(new VariableAttr((AttrRef) attr[35])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attr[5094])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attr[5095])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[5091])), ValueInt.New(0))), new ActionList(new Expr[1] {new ActionAssign((AttrRef) attr[5094], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef) attr[5093], ValueInt.New(1), false)}));
		attr[5095].setObserver((AttrRef) attr[5096]);
		// This field passes plain 0, not a negated constant, as the saldo function's second
		// argument.
		attr[5096].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attr[5093]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {new VariableAttr((AttrRef) attr[5095]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr((AttrRef) attr[33]), new ExprNot(new VariableAttr((AttrRef) attr[35])))}, Cache.c1.ta185), new VariableAttr((AttrRef) attr[5097])));
		// After a fetch, the saldo is cached into attr[5097] and attr[5093] returns to 0.
		attr[5096].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) attr[5093]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2] {new ActionAssign((AttrRef) attr[5093], ValueInt.New(0), false), new ActionAssign((AttrRef) attr[5097], new VariableAttr((AttrRef) attr[5096]), false)}));
		attr[5096].setObserver(new AttrRef[1] {attr[5091]});
		attr[5097].setExpr(ValueNothing.valueNothing);
		attr[5097].setObserver((AttrRef) attr[5096]);
		// The sign flag starts at 1; the button handler's first reset assignment targets this
		// attribute.
		attr[5098].setExpr(1);
		attr[5098].setObserver((AttrRef) attr[5091]);
		// Manual value for the last field; written only by attr[5091]'s restriction.
		attr[5099].setExpr(ValueNothing.valueNothing);
		attr[5099].setObserver((AttrRef) attr[5091]);
    }
}
