/*
 * Defines a form group that holds four fields and wires up the attributes behind an
 * account-and-value lookup on a row manager. The constructors create the sub-fields. buildRef then
 * connects them: it builds the base and sub-node references, attaches a "Button" event handler
 * that picks accounts, and sets expressions, restrictions and observers on the attributes in
 * formRoot.attr. attr[57] holds the lookup result, attr[58] caches it, and attr[54] acts as a flag
 * that marks when a new lookup is due.
 */
using LandaRio.Delf.Base;

public class Group__BPR154__sid1__Afstemningsgruppe : Group
{
	public Group__BPR154__sid1__Afstemningsgruppe ()
	{
	}

	/// <summary>
	/// Calls the array constructor with null names, so the base receives null, and only afterwards
	/// stores the single name as a one-element array.
	/// </summary>
	public Group__BPR154__sid1__Afstemningsgruppe (Form formRoot, Section parent, string name, int nodeNo) :
		this (formRoot, parent, (string []) null, nodeNo)
	{
		this.name = new string [] {name};
	}

	public Group__BPR154__sid1__Afstemningsgruppe (Form formRoot, Section parent, string [] names, int nodeNo)
	: base (formRoot, parent, names, nodeNo)
	{
		// The numbers after each Cache field are node numbers; the two trailing zeros are passed
		// only to the last two fields.
		subNode = new Section [] {
			// 0
			new Field__StandardCurrency (formRoot, this, Cache.c1.f49, 50),
			// 1
			new Field__GetAccountsAndValueOnRowManager (formRoot, this, Cache.c1.f150, 52),
			// 2
			new Field__StandardCurrency (formRoot, this, Cache.c1.f42, 59, 0),
			// 3
			new Field__StandardString (formRoot, this, Cache.c1.f40, 62, 0)
		};
	}

	public override void 
	buildRef ()
	{
		var attr = formRoot.attr;
		var node = formRoot.node;

		// The hash is initialised on every call. The base build is guarded by
		// buildRef_hasBeenCalled so that it runs only once.
		initSubNodeHash ();
			
		if (! buildRef_hasBeenCalled) {
			base.buildRef ();
		}

		for (int __i = 0; __i < subNode.Length; ++__i) {
			subNode [__i].buildRef ();
		}

			// Calls BKFieldConnectToRowManager with attr[55] and (attr[24] and not attr[26]) and
			// binds its result as locals. If local 0 holds, locals 1 and 2 are written to attr[55]
			// and attr[56]; otherwise the Cache.c1.ea18 actions run.
			eventHandler = new EventHandler [] {
				new EventHandler (
				"Button"
,
				null,
				0,
				new Expr [] {
				new ExprLocBind (
					new LocBind (
						3,
						new ExprExtFun (
							"BKFieldConnectToRowManager",
							Cache.c1.t169,
							new Expr [] {new VariableAttr (attr [55]),
									new ExprAndBool (new VariableAttr (attr [24])
							, new ExprNot (new VariableAttr (attr [26])))},
							Cache.c1.ta170)),
					new ActionList (
						new Expr [] {
							new ExprIf (new VariableLocal (0), new ActionList (
								new Expr [] {new ActionAssign (attr [55], new VariableLocal (1), false),
										new ActionAssign (attr [56], new VariableLocal (2), false)}), new ActionList (Cache.c1.ea18))})
				)}
			)
			};
				// Negated sum of the third component of each entry in attr[57]. For example,
				// entries with thirds 40 and 60 give -100, shown with zero decimals.
				attr[51].setExpr (
					new ExprUminusDouble (
						new ExprMakeDefined (
							new ExprSum (
								new ExprMap (
									new ExprThird (
										new VariableLocal (0)),
									new VariableAttr (attr[57]))
								)
							)
						)
					);

				attr[51].Decimals = 0;

				attr[51].setObserver (attr[147]);
				attr[53].setExpr (
					ValueNothing.valueNothing
					);
				// Starts at 0. The restrictions on attr[55] and attr[56] set it to 1, which asks
				// attr[57] for a new lookup.
				attr[54].setExpr (
					0
					);

				attr[54].setObserver (
					attr[57]);
				attr[55].setExpr (
					new VariableAttr (attr[17])
				);
				attr[55].setRestriction (
					new Restriction (
						new ExprExtFun (
							"IsEvalOn",
							Type.typeBool,
							new Expr [] {ValueInt.New(1)},
							Cache.c1.ta14),
						new Expr [] {
							new ActionAssign (
								attr[54],
								ValueInt.New(1),
								false
								)}
						)
					);
				attr[55].setObserver (
					attr[63],
					attr[57]);
				attr[56].setExpr (
					1
					);
				attr[56].setRestriction (
					new Restriction (
						new ExprExtFun (
							"IsEvalOn",
							Type.typeBool,
							new Expr [] {ValueInt.New(1)},
							Cache.c1.ta14),
						new Expr [] {
							new ActionAssign (
								attr[54],
								ValueInt.New(1),
								false
								)}
						)
					);
				attr[56].setObserver (
					attr[57]);
				// Calls GetAccountsAndValueOnRowManager only when attr[54] and the indexed
				// attribute (2,38,7) both hold. In every other case the last result cached in
				// attr[58] is returned.
				attr[57].setExpr (
					new ExprIf (
						new ExprAndBool (
							new VariableAttr (attr[54]),
							new VariableAttr (
								new AttrRefWithIndex (
									2,38,7,
									ValueInt.valueInt1
									)
								)),
						new ExprExtFun (
							"GetAccountsAndValueOnRowManager",
							Cache.c1.t173,
							new Expr [] {
								new VariableAttr (attr[55]),
								new VariableAttr (attr[56]),
								ValueInt.New(0),
								ValueInt.New(0)},
							Cache.c1.ta174),
						new VariableAttr (attr[58])
					)
				);
				// On the same condition, this clears the flag and copies the new result into
				// attr[58]. As a result, the next evaluation returns the cache until attr[55] or
				// attr[56] sets the flag again.
				attr[57].setRestriction (
					new Restriction (
						new ExprAndBool (
							new VariableAttr (attr[54]),
							new VariableAttr (
								new AttrRefWithIndex (
									2,38,7,
									ValueInt.valueInt1
									)
								)),
						new Expr [] {
							new ActionAssign (
								attr[54],
								ValueInt.New(0),
								false
								),
							new ActionAssign (
								attr[58],
								new VariableAttr (attr[57]),
								false
								)}
						)
					);
				attr[57].setObserver (
					attr[61],
					attr[60],
					attr[51]);
				attr[58].setExpr (
					ValueNothing.valueNothing
					);
				attr[58].setObserver (
					attr[57]);
				// Same as attr[51], but sums the second component of each entry.
				attr[60].setExpr (
					new ExprUminusDouble (
						new ExprMakeDefined (
							new ExprSum (
								new ExprMap (
									new ExprSecond (
										new VariableLocal (0)),
									new VariableAttr (attr[57]))
								)
							)
						)
					);

				attr[60].Decimals = 0;

				attr[60].setObserver (attr[145]);
				// True when attr[57] is empty.
				attr[61].setExpr (
					new ExprNot (
						new ExprNotEmpty (
							new VariableAttr (attr[57])))
					);
				// The row name is used only when attr[17] and attr[55] each have length 1. If
				// attr[17] has another length, a cached string is used instead. The chosen value
				// then gets a suffix string.
				attr[63].setExpr (
					new ExprLocBind (
						new LocBind (
							0,
							new ExprIf (
								new ExprEqqInt (
									new ExprLength (
										new VariableAttr (attr[17])),
									ValueInt.valueInt1),
								new ExprIf (
									new ExprEqqInt (
										new ExprLength (
											new VariableAttr (attr[55])),
										ValueInt.valueInt1),
									new ExprExtFun (
										"GetRowName",
										Type.typeString,
										new Expr [] {new ExprMakeDefined (
											new ExprHead (
												new VariableAttr (attr[55])))},
										Cache.c1.ta30),
									ValueNothing.valueNothing),
								Cache.c5.s2278)),
					new ExprAddString (
						new VariableLocal (0),
						Cache.c5.s2279)
						)
					);
					attr[63].setObserver (attr[64]);
				// True when attr[170] holds or attr[63] is empty.
				attr[64].setExpr (
					new ExprNot (
						new ExprAndBool (
							new ExprNot (
								new VariableAttr (attr[170])),
							new ExprNotEmpty (
								new VariableAttr (attr[63]))))
					);
	}
}
