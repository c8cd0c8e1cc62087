/*
 * Builds a form group with one button field and two currency account-row-list fields, then wires
 * the group's attributes into two parallel blocks, 90–98 for the second field and 100–108 for the
 * first. In each block, a list of account rows feeds a row-manager account lookup and a saldo
 * computation. The cached or negated saldo becomes the displayed amount, and locking that amount
 * clears the block's inputs. Construction creates the children, but `buildRef` must run later to
 * attach expressions, restrictions, observers and the button's event handler through the shared
 * `formRoot.attr` table.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Summary of Group__BNOTE400__sid1__Group100
/// </summary>
public class Group__BNOTE400__sid1__Group100 : Group
{
	/// <summary>
	/// Default Constructor
	/// </summary>
	public Group__BNOTE400__sid1__Group100()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the base and the child fields are built
	/// first, then wraps the single name into a one-element array.
	/// </summary>
	public Group__BNOTE400__sid1__Group100(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] nameArray = { name };
		this.name = nameArray;
	}

	/// <summary>
	/// Creates three child nodes, and their order fixes their indexes: 0 is the button, 1 the field
	/// whose block is 100–108, and 2 the field whose block is 90–98.
	/// </summary>
	public Group__BNOTE400__sid1__Group100(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		            this.subNode = new Section[3];
		            this.subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f153, 87);
		            this.subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f24, 89, 0);
		            this.subNode[2] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f69, 99, 0);
		        
	}

	/// <summary>
	/// Resolves references for the group and its children, then installs the attribute logic;
	/// `attr` and `node` are read from `formRoot`, so they are shared with every other group on the
	/// form.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		this.initSubNodeHash();
		// Guards the base setup so that a repeated `buildRef` call does not redo it; the rest of
		// the method still runs again each time.
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}

		int i = 0;
		// Children resolve before this group's wiring, which refers to their attributes by index.
		while (i < this.subNode.Length) {
			this.subNode[i].buildRef();
			i++;
		}

		// On "Button", binds three locals from BKFieldConnectToRowManager(attr 104, attr 24 and
		// not attr 26). If local 0 is true, local 2 goes to flags 107 and 97, local 1 goes to row
		// lists 104 and 94, and amounts 100 and 90 are reset to 0, so both blocks get the same
		// connection.
		this.eventHandler = new EventHandler[] {new EventHandler("Button", (Type[]) null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[104]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[107], new VariableLocal(2), false), new ActionAssign(attr[104], new VariableLocal(1), false), new ActionAssign(attr[100], ValueInt.New(0), true), new ActionAssign(attr[97], new VariableLocal(2), false), new ActionAssign(attr[94], new VariableLocal(1), false), new ActionAssign(attr[90], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
		attr[88].setExpr(ValueNothing.valueNothing);
		// Resolves to 98 when 91 is set (the account list 93 is empty), to nothing when 93 is
		// empty otherwise, and to the saldo 95, negated when 97 is set. For example, with accounts
		// present, 97 = 1 and 95 = 250, the result is -250.
		attr[90].setExpr(new ExprIf(new VariableAttr(attr[91]), new VariableAttr(attr[98]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[93]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[97]), new ExprUminusDouble(new VariableAttr(attr[95])), new VariableAttr(attr[95])))));
		attr[90].Decimals = 0;
		// Locking 90 clears lists 93 and 94 and zeroes 96 and 97. Without accounts, an entered
		// value is kept in 98 so the formula returns it; with accounts, 98 is reset to nothing.
		attr[90].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[90])), new ActionList(new Expr[] {new ActionAssign(attr[93], new ExprList(new Expr[0]), false), new ActionAssign(attr[94], new ExprList(new Expr[0]), false), new ActionAssign(attr[96], ValueInt.New(0), true), new ActionAssign(attr[97], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[91]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[93])))), new ActionList(new Expr[] {new ActionAssign(attr[98], new VariableAttr(attr[90]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[98], ValueNothing.valueNothing, false)}))}));
		// The observer lists name the attributes whose expressions read this one; for example, 93
		// feeds both 91 and 90 below.
		attr[90].setObserver(new AttrRef[] {attr[1369], attr[812], attr[810], attr[808], new AttrRefWithSelection(126, 825, 2, 7), attr[806], attr[729]});
		attr[91].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[93]))));
		// When accounts exist (91 false), 90 is forced to 0.
		attr[91].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[91])), new ActionList(new Expr[] {new ActionAssign(attr[90], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[91].setObserver(attr[90]);
		// 92 is a refresh flag: it starts at 0, and while it is set the restriction reloads 93
		// from the row list 94.
		attr[92].setExpr(0);
		// If the lookup returns no accounts although 94 has rows and 90 is not locked, 93 gets one
		// nothing entry so it counts as non-empty.
		attr[92].setRestriction(new Restriction(new VariableAttr(attr[92]), new Expr[] {new ActionAssign(attr[93], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[94]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[93])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[94])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[90])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[93], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[92].setObserver(attr[95]);
		attr[93].setExpr(new ExprList(new Expr[0]));
		attr[93].setObserver(new AttrRef[] {attr[91], attr[90]});
		attr[94].setExpr(new ExprList(new Expr[] {Cache.c7.s3396}));
		// Every change to 94 reruns the lookup when 92 is set, then sets 92 to 1 so that saldo 95
		// recomputes.
		attr[94].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[92]), new ActionList(new Expr[] {new ActionAssign(attr[93], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[94]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[93])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[94])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[90])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[93], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[92], ValueInt.New(1), false)}));
		attr[94].setObserver(attr[95]);
		// While 92 and the indexed reference hold, the saldo is computed from 94 with -1 as the
		// second argument; otherwise the cached value 96 is used.
		attr[95].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[92]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[94]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[96])));
		// After a computation, 92 is cleared and the result is copied into 96, so later reads use
		// the cache until 94 changes again.
		attr[95].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[92]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[92], ValueInt.New(0), false), new ActionAssign(attr[96], new VariableAttr(attr[95]), false)}));
		attr[95].setObserver(attr[90]);
		// 96 caches the saldo, 97 selects negation, and 98 holds a manually entered amount; all of
		// them start empty or 0.
		attr[96].setExpr(ValueNothing.valueNothing);
		attr[96].setObserver(attr[95]);
		attr[97].setExpr(0);
		attr[97].setObserver(attr[90]);
		attr[98].setExpr(ValueNothing.valueNothing);
		attr[98].setObserver(attr[90]);
		// Same formula as 90 for the first field's block: 101, 108, 103, 107 and 105 replace 91,
		// 98, 93, 97 and 95.
		attr[100].setExpr(new ExprIf(new VariableAttr(attr[101]), new VariableAttr(attr[108]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[103]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[107]), new ExprUminusDouble(new VariableAttr(attr[105])), new VariableAttr(attr[105])))));
		attr[100].Decimals = 0;
		// Mirrors the lock and manual-value handling of 90, with lists 103 and 104, cache 106,
		// flag 107 and stored value 108.
		attr[100].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[100])), new ActionList(new Expr[] {new ActionAssign(attr[103], new ExprList(new Expr[0]), false), new ActionAssign(attr[104], new ExprList(new Expr[0]), false), new ActionAssign(attr[106], ValueInt.New(0), true), new ActionAssign(attr[107], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[101]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[103])))), new ActionList(new Expr[] {new ActionAssign(attr[108], new VariableAttr(attr[100]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[108], ValueNothing.valueNothing, false)}))}));
		// Differs from 90's observers only in the selection reference and the last entry.
		attr[100].setObserver(new AttrRef[] {attr[1369], attr[812], attr[810], attr[808], new AttrRefWithSelection(126, 827, 2, 7), attr[806], attr[727]});
		attr[101].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[103]))));
		// Forces 100 to 0 once the account list 103 is non-empty.
		attr[101].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[101])), new ActionList(new Expr[] {new ActionAssign(attr[100], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[101].setObserver(attr[100]);
		attr[102].setExpr(0);
		// Reloads 103 from 104 while 102 is set, with the same single-nothing fallback when the
		// lookup is empty.
		attr[102].setRestriction(new Restriction(new VariableAttr(attr[102]), new Expr[] {new ActionAssign(attr[103], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[104]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[103])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[104])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[100])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[103], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[102].setObserver(attr[105]);
		attr[103].setExpr(new ExprList(new Expr[0]));
		attr[103].setObserver(new AttrRef[] {attr[101], attr[100]});
		attr[104].setExpr(new ExprList(new Expr[] {Cache.c7.s3396}));
		// Changing 104 refreshes the accounts when 102 is set and then raises 102 for the saldo.
		attr[104].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[102]), new ActionList(new Expr[] {new ActionAssign(attr[103], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[104]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[103])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[104])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[100])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[103], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[102], ValueInt.New(1), false)}));
		attr[104].setObserver(attr[105]);
		// The saldo for this block passes 0 as the second argument, where 95 passes -1; otherwise
		// it falls back to the cache 106.
		attr[105].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[102]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[104]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[106])));
		// Clears 102 and caches the fresh saldo in 106.
		attr[105].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[102]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[102], ValueInt.New(0), false), new ActionAssign(attr[106], new VariableAttr(attr[105]), false)}));
		attr[105].setObserver(attr[100]);
		attr[106].setExpr(ValueNothing.valueNothing);
		attr[106].setObserver(attr[105]);
		// 107 selects negation for 100, and 108 holds its manual value when no accounts exist.
		attr[107].setExpr(0);
		attr[107].setObserver(attr[100]);
		attr[108].setExpr(ValueNothing.valueNothing);
		attr[108].setObserver(attr[100]);

	}
}
