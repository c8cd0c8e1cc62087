/// <summary>
/// Sets up a form group with two list fields and a button, and wires form attribute cells 249–257
/// and 259–267 into two matching calculation chains. The constructors only create the three child
/// nodes; buildRef must run afterwards to attach expressions, restrictions and observers to the
/// shared formRoot.attr array. In each chain, a row list (253 or 263) feeds GetAccountsOnRowManager
/// to fill an account list (252 or 262) and GetSaldoFromAccountRowList to compute a balance (254 or
/// 264). That balance drives a shown value (249 or 259), which can be negated or replaced by a
/// stored override. The button calls BKFieldConnectToRowManager once and writes its results into
/// both chains, and each observer array names the cells whose expressions read the cell being
/// wired.
/// </summary>
public class Group__BNOTE450__sid1__Group2 : LandaRio.Delf.Base.Group {
	/// <summary>
	/// Creates no child nodes and sets no name, so subNode stays as the base class leaves it until
	/// another path fills it.
	/// </summary>
	public Group__BNOTE450__sid1__Group2 () {
	}

	/// <summary>
	/// Gives the array constructor a null name array, so the base receives null. Then it replaces
	/// name with a one-element array, so a name "X" becomes {"X"}.
	/// </summary>
	public Group__BNOTE450__sid1__Group2 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}

	/// <summary>
	/// Always creates exactly three children in a fixed order. The list fields get node numbers 248
	/// and 258 and the button gets 268, and the chains wired in buildRef start on the next number
	/// after each field: 249, 259 and 269.
	/// </summary>
	public Group__BNOTE450__sid1__Group2 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[3];
		// First list field at node 248, whose values are computed by the chain of attributes
		// 249–257.
		subNode[0] = new Field__CurrencyWithAccountRowList (formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f229, 248, 0);
		// Second list field at node 258, served by the parallel chain of attributes 259–267.
		subNode[1] = new Field__CurrencyWithAccountRowList (formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f231, 258, 0);
		// Button at node 268. The only event handler built in buildRef is the one named "Button".
		subNode[2] = new Field__StandardBitBtn (formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f232, 268);
	}

	/// <summary>
	/// Order matters: children get their references first, then this group installs its event
	/// handler and attribute wiring. Calling it again replaces every expression, restriction and
	/// observer list set here.
	/// </summary>
	public override void buildRef () {
		// Every cell wired below is looked up by fixed index in the form-wide attr array, so these
		// indices must match the form's attribute numbering.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// Runs on every call, before the base call and before the children are built.
		initSubNodeHash ();
		// The base buildRef runs only while buildRef_hasBeenCalled is false. On later calls the
		// base step is skipped, but the children and the wiring below are rebuilt.
		if (!buildRef_hasBeenCalled) {
			base.buildRef ();
		}
		// Each child builds its own references, in subNode order.
		for (int i = 0; i< subNode.Length; i++) {
			subNode[i].buildRef ();
		}

		// One call to BKFieldConnectToRowManager receives row list 253 and the flag attr[24] &&
		// !attr[26]. Its result is bound locally and read as locals 0, 1 and 2. If local 0 holds,
		// both chains are fed from that single call: 256 and 266 get local 2, 253 and 263 get
		// local 1, and the shown values 249 and 259 are set to 0 with the assignment flag true.
		// Otherwise the list in ea18 runs.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler ("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind (3, new LandaRio.Delf.Base.ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[253]), new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[24]), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableLocal (0), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)attr[256], new LandaRio.Delf.Base.VariableLocal (2), false), new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)attr[253], new LandaRio.Delf.Base.VariableLocal (1), false), new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)attr[249], LandaRio.Delf.Base.ValueInt.New (0), true), new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)attr[266], new LandaRio.Delf.Base.VariableLocal (2), false), new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)attr[263], new LandaRio.Delf.Base.VariableLocal (1), false), new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)attr[259], LandaRio.Delf.Base.ValueInt.New (0), true)}), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18))}))})
			}
		;

		// The shown value is chosen in order. If 250 holds (account list 252 empty), the stored
		// override 257 is used. Otherwise, if 252 is empty, the result is nothing; the constant 0
		// on the left of that OR leaves the test to the emptiness check. Otherwise balance 254 is
		// used, negated when 256 is set. Example: 250 false, 252 with one entry, 254 = 120, 256 =
		// 1 gives -120.
		attr[249].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[250]), new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[257]), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprOrBool (LandaRio.Delf.Base.ValueInt.New (0), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[252]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[256]), new LandaRio.Delf.Base.ExprUminusDouble (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[254])), new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[254])))));
		// Shows the value with zero decimals.
		attr[249].Decimals = 0;
		// The guard is the constant 1, so these actions run on every change. If 249 is locked,
		// lists 252 and 253 are cleared and 255 and 256 are reset to 0. Then, if 250 holds or 252
		// is empty, 257 keeps the current value of 249 as its override. Otherwise 257 is cleared
		// to nothing, so the next evaluation of the expression above follows the balance.
		attr[249].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[249])), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)attr[252], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)attr[253], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)attr[255], LandaRio.Delf.Base.ValueInt.New (0), true), new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)attr[256], LandaRio.Delf.Base.ValueInt.New (0), true)}), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprOrBool (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[250]), new LandaRio.Delf.Base.ExprOrBool (LandaRio.Delf.Base.ValueInt.New (0), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[252])))), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)attr[257], new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[249]), false)}), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)attr[257], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		// These cells depend on the shown value. The selection reference uses column 747 here,
		// where the second chain uses 740, and attr[727] differs from the second chain's
		// attr[729].
		attr[249].setObserver (new LandaRio.Delf.Base.AttrRef[] {(LandaRio.Delf.Base.AttrRef)attr[1357], (LandaRio.Delf.Base.AttrRef)attr[738], (LandaRio.Delf.Base.AttrRef)attr[736], (LandaRio.Delf.Base.AttrRef)attr[731], (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection (133, 747, 2, 7), (LandaRio.Delf.Base.AttrRef)attr[720], (LandaRio.Delf.Base.AttrRef)attr[727]});
		// Holds true exactly when account list 252 is empty; it is written as the negation of a
		// not-empty test.
		attr[250].setExpr (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[252]))));
		// Runs on every change. When 250 turns false, meaning 252 now has entries, the shown value
		// 249 is reset to 0 with the flag true.
		attr[250].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[250])), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)attr[249], LandaRio.Delf.Base.ValueInt.New (0), true)}), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18))}));
		// Only the shown value 249 reads this flag.
		attr[250].setObserver (new LandaRio.Delf.Base.AttrRef[] {(LandaRio.Delf.Base.AttrRef)attr[249]});
		// Starts at 0. It is the switch that lets the account list and the balance be recomputed.
		attr[251].setExpr (0);
		// Guarded by its own value, so this runs only while 251 is set. It refills 252 from
		// GetAccountsOnRowManager on row list 253. If that gives an empty list while 253 has rows
		// and 249 is unlocked, 252 becomes a one-element list holding nothing. Example: 253 has 2
		// rows and the call returns none, so 252 gets length 1, 250 turns false and 249 follows
		// the balance.
		attr[251].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[251]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)attr[252], new LandaRio.Delf.Base.ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[253]), new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[24]), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[252])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[253])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[249])), LandaRio.Delf.Base.ValueInt.New (0))), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)attr[252], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18))}));
		// Balance 254 reads this switch in its expression and restriction.
		attr[251].setObserver (new LandaRio.Delf.Base.AttrRef[] {(LandaRio.Delf.Base.AttrRef)attr[254]});
		// The account list starts empty, so 250 starts true and 249 starts on the override path.
		attr[252].setExpr (new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] {}));
		// Both the empty flag 250 and the shown value 249 read this list.
		attr[252].setObserver (new LandaRio.Delf.Base.AttrRef[] {(LandaRio.Delf.Base.AttrRef)attr[250], (LandaRio.Delf.Base.AttrRef)attr[249]});
		// Starts as a one-element row list taken from c8.
		attr[253].setExpr (new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] {Cache.c8.s3771}));
		// Runs on every change to the row list. If switch 251 is already set, it repeats the
		// refill of 252 described for 251, including the single-nothing fallback. Either way, 251
		// is then set to 1. So the first change only arms the switch, and the balance can
		// recompute afterwards.
		attr[253].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[251]), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)attr[252], new LandaRio.Delf.Base.ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[253]), new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[24]), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[252])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[253])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[249])), LandaRio.Delf.Base.ValueInt.New (0))), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)attr[252], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)attr[251], LandaRio.Delf.Base.ValueInt.New (1), false)}));
		// Balance 254 is the cell that reads the row list.
		attr[253].setObserver (new LandaRio.Delf.Base.AttrRef[] {(LandaRio.Delf.Base.AttrRef)attr[254]});
		// The balance is computed only when switch 251 and the indexed cell (2, 40, 7, 1) both
		// hold. It calls GetSaldoFromAccountRowList on row list 253 with 0 as its second argument.
		// Otherwise it falls back to the cached value in 255.
		attr[254].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[251]), new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex (2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun ("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[253]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[24]), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[255])));
		// Under the same condition as the expression, it clears switch 251 and copies the fresh
		// balance into 255. A computed balance therefore survives later evaluations through the
		// fallback branch, until 253 or 251 re-arms the switch.
		attr[254].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[251]), new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex (2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)attr[251], LandaRio.Delf.Base.ValueInt.New (0), false), new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)attr[255], new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[254]), false)}));
		// Only the shown value 249 reads the balance.
		attr[254].setObserver (new LandaRio.Delf.Base.AttrRef[] {(LandaRio.Delf.Base.AttrRef)attr[249]});
		// The balance cache starts as nothing, so before the first computation 254 evaluates to
		// nothing.
		attr[255].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[255].setObserver (new LandaRio.Delf.Base.AttrRef[] {(LandaRio.Delf.Base.AttrRef)attr[254]});
		// Negation switch for the shown value. It starts at 0 and is written by the button handler
		// or cleared when 249 is locked.
		attr[256].setExpr (0);
		attr[256].setObserver (new LandaRio.Delf.Base.AttrRef[] {(LandaRio.Delf.Base.AttrRef)attr[249]});
		// The override holder starts as nothing and is filled by the restriction on 249 while 252
		// is empty.
		attr[257].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[257].setObserver (new LandaRio.Delf.Base.AttrRef[] {(LandaRio.Delf.Base.AttrRef)attr[249]});
		// Same selection as for 249, applied to the second chain: override 267 when 260 holds,
		// nothing when 262 is empty, otherwise balance 264, negated when 266 is set.
		attr[259].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[260]), new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[267]), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprOrBool (LandaRio.Delf.Base.ValueInt.New (0), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[262]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[266]), new LandaRio.Delf.Base.ExprUminusDouble (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[264])), new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[264])))));
		// Like 249, shown with zero decimals.
		attr[259].Decimals = 0;
		// Mirrors the restriction on 249. On lock it clears 262 and 263 and resets 265 and 266. It
		// then stores 259 in 267 or clears 267, depending on 260 and whether 262 is empty.
		attr[259].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[259])), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)attr[262], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)attr[263], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)attr[265], LandaRio.Delf.Base.ValueInt.New (0), true), new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)attr[266], LandaRio.Delf.Base.ValueInt.New (0), true)}), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprOrBool (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[260]), new LandaRio.Delf.Base.ExprOrBool (LandaRio.Delf.Base.ValueInt.New (0), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[262])))), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)attr[267], new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[259]), false)}), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)attr[267], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		// Dependents of the second shown value. They differ from 249's list only in the selection
		// column and the final cell.
		attr[259].setObserver (new LandaRio.Delf.Base.AttrRef[] {(LandaRio.Delf.Base.AttrRef)attr[1357], (LandaRio.Delf.Base.AttrRef)attr[738], (LandaRio.Delf.Base.AttrRef)attr[736], (LandaRio.Delf.Base.AttrRef)attr[731], (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection (133, 740, 2, 7), (LandaRio.Delf.Base.AttrRef)attr[720], (LandaRio.Delf.Base.AttrRef)attr[729]});
		// True exactly when account list 262 is empty.
		attr[260].setExpr (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[262]))));
		// When 262 gains entries and 260 turns false, 259 is reset to 0.
		attr[260].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[260])), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)attr[259], LandaRio.Delf.Base.ValueInt.New (0), true)}), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18))}));
		attr[260].setObserver (new LandaRio.Delf.Base.AttrRef[] {(LandaRio.Delf.Base.AttrRef)attr[259]});
		// Recompute switch for the second chain, starting at 0.
		attr[261].setExpr (0);
		// While 261 is set, it refills 262 from row list 263. An empty result with rows present
		// and 259 unlocked becomes a single-nothing list.
		attr[261].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[261]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)attr[262], new LandaRio.Delf.Base.ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[263]), new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[24]), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[262])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[263])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[259])), LandaRio.Delf.Base.ValueInt.New (0))), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)attr[262], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18))}));
		// Read by balance 264.
		attr[261].setObserver (new LandaRio.Delf.Base.AttrRef[] {(LandaRio.Delf.Base.AttrRef)attr[264]});
		// Starts empty, so 260 starts true.
		attr[262].setExpr (new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] {}));
		attr[262].setObserver (new LandaRio.Delf.Base.AttrRef[] {(LandaRio.Delf.Base.AttrRef)attr[260], (LandaRio.Delf.Base.AttrRef)attr[259]});
		// Starts with the same single c8 entry as row list 253.
		attr[263].setExpr (new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] {Cache.c8.s3771}));
		// If 261 is already set, it repeats the refill of 262, then always sets 261 to 1, matching
		// the first chain's order.
		attr[263].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[261]), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)attr[262], new LandaRio.Delf.Base.ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[263]), new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[24]), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[262])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[263])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[259])), LandaRio.Delf.Base.ValueInt.New (0))), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)attr[262], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)attr[261], LandaRio.Delf.Base.ValueInt.New (1), false)}));
		// Balance 264 reads this row list.
		attr[263].setObserver (new LandaRio.Delf.Base.AttrRef[] {(LandaRio.Delf.Base.AttrRef)attr[264]});
		// Differs from balance 254 only in the second argument to GetSaldoFromAccountRowList,
		// which is -1 here (unary minus of 1) instead of 0. When not computed, it falls back to
		// cache 265.
		attr[264].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[261]), new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex (2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun ("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[263]), new LandaRio.Delf.Base.ExprUminusInt (LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[24]), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[265])));
		// After a computation it clears switch 261 and caches the result in 265.
		attr[264].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[261]), new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex (2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)attr[261], LandaRio.Delf.Base.ValueInt.New (0), false), new LandaRio.Delf.Base.ActionAssign ((LandaRio.Delf.Base.AttrRef)attr[265], new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef)attr[264]), false)}));
		attr[264].setObserver (new LandaRio.Delf.Base.AttrRef[] {(LandaRio.Delf.Base.AttrRef)attr[259]});
		// Cache for balance 264, starting as nothing.
		attr[265].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[265].setObserver (new LandaRio.Delf.Base.AttrRef[] {(LandaRio.Delf.Base.AttrRef)attr[264]});
		// Negation switch for 259, starting at 0.
		attr[266].setExpr (0);
		attr[266].setObserver (new LandaRio.Delf.Base.AttrRef[] {(LandaRio.Delf.Base.AttrRef)attr[259]});
		// Override holder for 259, starting as nothing.
		attr[267].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[267].setObserver (new LandaRio.Delf.Base.AttrRef[] {(LandaRio.Delf.Base.AttrRef)attr[259]});
		// The cell numbered right after the button's node 268 starts as nothing; nothing else here
		// wires it.
		attr[269].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
	}

}
