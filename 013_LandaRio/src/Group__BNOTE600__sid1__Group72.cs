/// <summary>
/// Builds one form group with two parallel currency blocks and a button, and wires the rules that
/// link their attributes. The first block uses attributes 299 to 307 and the second uses 309 to
/// 317, with identical logic except for a few details. The constructor creates the three child
/// sections, and buildRef must run afterwards to attach expressions, restrictions and observers to
/// formRoot's shared attr array. In each block, an account list is looked up from a row list, and a
/// balance is computed from it and cached. The block's value is then chosen from the cached
/// balance, its negation, or a stored override. The button handler fills both blocks' row lists and
/// sign flags from one external call.
/// </summary>
public class Group__BNOTE600__sid1__Group72 : LandaRio.Delf.Base.Group
{
	/// <summary>
	/// Parameterless form that creates no child sections and passes nothing to the base
	/// constructor.
	/// </summary>
	public Group__BNOTE600__sid1__Group72 ()
	{
	}
	/// <summary>
	/// Wraps a single name for callers that have only one.
	/// </summary>
	public Group__BNOTE600__sid1__Group72 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
		string name, int nodeNo)
		: this (formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor gave the base a null names array, so the one-element array is
		// stored here afterwards.
		this.name = new string[] { name };
	}
	public Group__BNOTE600__sid1__Group72 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
		string [] names, int nodeNo)
		: base (formRoot, parent, names, nodeNo)
	{
		// Three children in fixed order: two currency fields, one per block (298 and 308), then
		// the button (318). buildRef relies on this array being filled.
		subNode = new LandaRio.Delf.Base.Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f314, 298, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f415, 308, 0);
		subNode[2] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f417, 318);
	}
	/// <summary>
	/// Attaches all behaviour to formRoot's attributes. Every rule below refers to attributes by
	/// index in the form-wide array, including indexes such as 24, 26 and 616 that lie outside this
	/// group's own range.
	/// </summary>
	public override void buildRef ()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The base setup is skipped whenever the inherited buildRef_hasBeenCalled flag is already
		// true.
		initSubNodeHash ();
		if (!buildRef_hasBeenCalled) {
			base.buildRef ();
		}
		 // The children are built before this group's handler and attribute rules are assigned
		 // below.
		 for (int __i__ = 0; __i__ < subNode.Length; __i__++) subNode[__i__].buildRef ();
// The single "Button" handler binds three locals from BKFieldConnectToRowManager, called with row
// list 303 and the flag (attr 24 and not attr 26). If local 0 is true, local 2 goes to both sign
// flags (306, 316) and local 1 to both row lists (303, 313). Both values (299, 309) are then set
// to 0. The same result therefore feeds both blocks. Otherwise the shared action list
// Cache.c1.ea18 runs.
eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler ("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind (3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr (attr[303]), new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[24]), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr[26]))) }, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableLocal (0), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign (attr[306], new LandaRio.Delf.Base.VariableLocal (2), false), new LandaRio.Delf.Base.ActionAssign (attr[303], new LandaRio.Delf.Base.VariableLocal (1), false), new LandaRio.Delf.Base.ActionAssign (attr[299], LandaRio.Delf.Base.ValueInt.New (0), true), new LandaRio.Delf.Base.ActionAssign (attr[316], new LandaRio.Delf.Base.VariableLocal (2), false), new LandaRio.Delf.Base.ActionAssign (attr[313], new LandaRio.Delf.Base.VariableLocal (1), false), new LandaRio.Delf.Base.ActionAssign (attr[309], LandaRio.Delf.Base.ValueInt.New (0), true) }), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)) })) })
 };
		// Value of the first block, decided in order: if 300 is true, take the stored 307. If 302
		// is empty, take nothing; ORing with constant 0 leaves only the emptiness test. Otherwise
		// take balance 304, negated when 306 is set. Example: 300 false, 302 non-empty, 306 = 1
		// and 304 = 250 gives -250.
		attr[299].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (attr[300]), new LandaRio.Delf.Base.VariableAttr (attr[307]), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprOrBool (LandaRio.Delf.Base.ValueInt.New (0), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (attr[302]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (attr[306]), new LandaRio.Delf.Base.ExprUminusDouble (new LandaRio.Delf.Base.VariableAttr (attr[304])), new LandaRio.Delf.Base.VariableAttr (attr[304])))));
		attr[299].Decimals = 0;
		// The restriction runs its actions under the constant condition 1. If 299 is locked, it
		// empties 302 and 303 and zeroes 305 and 306. It then stores 299 into 307 when 300 is set
		// or 302 is empty, and otherwise clears 307 to nothing. This is how 307 comes to hold the
		// value that the first branch of 299 reads back.
		attr[299].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr[299])), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign (attr[302], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign (attr[303], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign (attr[305], LandaRio.Delf.Base.ValueInt.New (0), true), new LandaRio.Delf.Base.ActionAssign (attr[306], LandaRio.Delf.Base.ValueInt.New (0), true) }), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprOrBool (new LandaRio.Delf.Base.VariableAttr (attr[300]), new LandaRio.Delf.Base.ExprOrBool (LandaRio.Delf.Base.ValueInt.New (0), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (attr[302])))), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign (attr[307], new LandaRio.Delf.Base.VariableAttr (attr[299]), false) }), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign (attr[307], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
		// These outside attributes, plus one selected reference, are registered as observers of
		// 299. The second block registers the same list but uses selection 393 instead of 395 and
		// 561 instead of 559.
		attr[299].setObserver (new LandaRio.Delf.Base.AttrRef[] { attr[616], attr[391], attr[389], attr[387], new LandaRio.Delf.Base.AttrRefWithSelection (149, 395, 2, 7), attr[385], attr[559] });
		// True exactly when the account list 302 is empty. A list holding a single nothing counts
		// as non-empty, which makes this false.
		attr[300].setExpr (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableAttr (attr[302]))));
		// When 300 becomes false, the value 299 is reset to 0.
		attr[300].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr[300])), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign (attr[299], LandaRio.Delf.Base.ValueInt.New (0), true) }), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)) }));
		attr[300].setObserver (attr[299]);
		// Flag that arms the account lookup and the balance calculation. It starts at 0.
		attr[301].setExpr (0);
		// Only runs while 301 is true. It refreshes 302 from GetAccountsOnRowManager, using row
		// list 303 and the same flag as the button. A lookup can return no accounts while 303 has
		// rows and 299 is unlocked. In that case 302 becomes a one-item list holding nothing, so
		// 300 turns false and 299 falls through to the balance branch.
		attr[301].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.VariableAttr (attr[301]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign (attr[302], new LandaRio.Delf.Base.ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr (attr[303]), new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[24]), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr[26]))) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr[302])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr[303])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr[299])), LandaRio.Delf.Base.ValueInt.New (0))), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign (attr[302], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)) }));
		attr[301].setObserver (new LandaRio.Delf.Base.AttrRef[] { attr[304] });
		// The account list starts empty, so 300 is initially true and 299 initially reads from
		// 307.
		attr[302].setExpr (new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[0]));
		attr[302].setObserver (new LandaRio.Delf.Base.AttrRef[] { attr[300], attr[299] });
		// The row list starts as four cached entries; the button handler may replace it.
		attr[303].setExpr (new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { Cache.c9.s4078, Cache.c9.s4079, Cache.c5.s2141, Cache.c9.s4080 }));
		// The restriction runs under the constant condition 1. While 301 is set, it repeats the
		// lookup and the single-nothing fallback from 301's restriction. It always ends by setting
		// 301 to 1, which is the first half of the condition that makes 304 recompute.
		attr[303].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (attr[301]), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign (attr[302], new LandaRio.Delf.Base.ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr (attr[303]), new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[24]), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr[26]))) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr[302])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr[303])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr[299])), LandaRio.Delf.Base.ValueInt.New (0))), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign (attr[302], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)) }), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign (attr[301], LandaRio.Delf.Base.ValueInt.New (1), false) }));
		attr[303].setObserver (attr[304]);
		// The balance is recomputed through GetSaldoFromAccountRowList, with argument 0, only when
		// 301 and the indexed attribute (2, 40, 7, 1) are both true. Otherwise it returns the
		// cached copy in 305.
		attr[304].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[301]), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun ("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr (attr[303]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[24]), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr[26]))) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr (attr[305])));
		// This restriction shares that condition. It clears 301 and copies the fresh balance into
		// 305. Afterwards the condition is false, so 304 reads back the same value from 305 until
		// 301 is armed again.
		attr[304].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[301]), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign (attr[301], LandaRio.Delf.Base.ValueInt.New (0), false), new LandaRio.Delf.Base.ActionAssign (attr[305], new LandaRio.Delf.Base.VariableAttr (attr[304]), false) }));
		attr[304].setObserver (new LandaRio.Delf.Base.AttrRef[] { attr[299] });
		// The balance cache starts as nothing, and 304 observes it.
		attr[305].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[305].setObserver (attr[304]);
		// Sign flag, initially 0. When set, 299 shows the negated balance.
		attr[306].setExpr (0);
		attr[306].setObserver (attr[299]);
		// The stored override that 299 returns while 300 is true. It is written by 299's
		// restriction.
		attr[307].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[307].setObserver (attr[299]);
		// The second block's value, built by the same rule as 299 using 310, 312, 314, 316 and
		// 317.
		attr[309].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (attr[310]), new LandaRio.Delf.Base.VariableAttr (attr[317]), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprOrBool (LandaRio.Delf.Base.ValueInt.New (0), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (attr[312]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (attr[316]), new LandaRio.Delf.Base.ExprUminusDouble (new LandaRio.Delf.Base.VariableAttr (attr[314])), new LandaRio.Delf.Base.VariableAttr (attr[314])))));
		attr[309].Decimals = 0;
		// Mirrors 299's restriction. A lock clears 312 and 313 and zeroes 315 and 316, and 317 is
		// then stored or cleared.
		attr[309].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr[309])), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign (attr[312], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign (attr[313], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign (attr[315], LandaRio.Delf.Base.ValueInt.New (0), true), new LandaRio.Delf.Base.ActionAssign (attr[316], LandaRio.Delf.Base.ValueInt.New (0), true) }), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprOrBool (new LandaRio.Delf.Base.VariableAttr (attr[310]), new LandaRio.Delf.Base.ExprOrBool (LandaRio.Delf.Base.ValueInt.New (0), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (attr[312])))), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign (attr[317], new LandaRio.Delf.Base.VariableAttr (attr[309]), false) }), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign (attr[317], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
		attr[309].setObserver (new LandaRio.Delf.Base.AttrRef[] { attr[616], attr[391], attr[389], attr[387], new LandaRio.Delf.Base.AttrRefWithSelection (149, 393, 2, 7), attr[385], attr[561] });
		// True exactly when the account list 312 is empty.
		attr[310].setExpr (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableAttr (attr[312]))));
		// When 310 is false, the value 309 is reset to 0.
		attr[310].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr[310])), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign (attr[309], LandaRio.Delf.Base.ValueInt.New (0), true) }), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)) }));
		attr[310].setObserver (attr[309]);
		attr[311].setExpr (0);
		// Same lookup as 301, using row list 313 and the second block's account list and lock.
		attr[311].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.VariableAttr (attr[311]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign (attr[312], new LandaRio.Delf.Base.ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr (attr[313]), new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[24]), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr[26]))) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr[312])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr[313])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr[309])), LandaRio.Delf.Base.ValueInt.New (0))), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign (attr[312], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)) }));
		attr[311].setObserver (new LandaRio.Delf.Base.AttrRef[] { attr[314] });
		attr[312].setExpr (new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[0]));
		attr[312].setObserver (new LandaRio.Delf.Base.AttrRef[] { attr[310], attr[309] });
		// Starts with the same four cached entries as 303.
		attr[313].setExpr (new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { Cache.c9.s4078, Cache.c9.s4079, Cache.c5.s2141, Cache.c9.s4080 }));
		// Mirrors 303's restriction and ends by arming 311.
		attr[313].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (attr[311]), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign (attr[312], new LandaRio.Delf.Base.ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr (attr[313]), new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[24]), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr[26]))) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr[312])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr[313])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr[309])), LandaRio.Delf.Base.ValueInt.New (0))), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign (attr[312], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)) }), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign (attr[311], LandaRio.Delf.Base.ValueInt.New (1), false) }));
		attr[313].setObserver (attr[314]);
		// Differs from 304 only in passing -1 instead of 0 as the second argument of
		// GetSaldoFromAccountRowList.
		attr[314].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[311]), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun ("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr (attr[313]), new LandaRio.Delf.Base.ExprUminusInt (LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[24]), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr[26]))) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr (attr[315])));
		// Clears 311 and caches the new balance in 315, as 304's restriction does for the first
		// block.
		attr[314].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[311]), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign (attr[311], LandaRio.Delf.Base.ValueInt.New (0), false), new LandaRio.Delf.Base.ActionAssign (attr[315], new LandaRio.Delf.Base.VariableAttr (attr[314]), false) }));
		attr[314].setObserver (new LandaRio.Delf.Base.AttrRef[] { attr[309] });
		attr[315].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[315].setObserver (attr[314]);
		// The second sign flag, set together with 306 by the button handler.
		attr[316].setExpr (0);
		attr[316].setObserver (attr[309]);
		attr[317].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[317].setObserver (attr[309]);
		// Attribute 319 receives only an initial value of nothing here, with no rule or observers.
		attr[319].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
