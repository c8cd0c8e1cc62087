/// <summary>
/// Builds a form group holding a currency field and a button, then wires the linked attributes 631
/// to 641 into expressions, restrictions and observer links inside buildRef. The button's handler
/// calls the external function BKFieldConnectToRowManager and, when it succeeds, stores its results
/// in attr[638] and attr[635]. The list in attr[635] then drives the fetched list in attr[634] and
/// the value from GetSaldoFromAccountRowList in attr[636]. attr[633] is a flag: attr[635]'s
/// restriction sets it to 1, and attr[636]'s restriction clears it after copying the value into
/// attr[637]. attr[631] shows attr[639], nothing, or attr[636], with the sign flipped when
/// attr[638] is set.
/// </summary>
public class Group__BNOTE415__sid1__Group46:LandaRio.Delf.Base.Group {
	public Group__BNOTE415__sid1__Group46(): base() {
	}
	/// <summary>
	/// Chains to the array constructor with a null name list, so both subnodes are created first,
	/// then replaces the names with a one-element array holding name.
	/// </summary>
	public Group__BNOTE415__sid1__Group46(LandaRio.Delf.Base.Form formRoot,
			LandaRio.Delf.Base.Section parent,
			string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo) {
	    string[] namesArray;
	    {
		string[] T = { name };
		namesArray = T;
	    }
	    this.name = namesArray;
	}
	/// <summary>
	/// Creates exactly two subnodes in fixed slots; buildRef walks this array, so any subnode added
	/// here is built there too.
	/// </summary>
	public Group__BNOTE415__sid1__Group46(LandaRio.Delf.Base.Form formRoot,
			LandaRio.Delf.Base.Section parent,
			string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f268, 630, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f269, 640);
	}
	/// <summary>
	/// Everything below indexes formRoot.attr directly, so those slots must already exist in the
	/// form before this runs.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr [] attr = formRoot.attr;
		LandaRio.Delf.Base.Section [] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps the base wiring from running twice when buildRef is called again, while
		// the subnode hash and the subnodes are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Subnodes are built after the base and before this group's own handler and attribute
		// expressions are set.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// One handler for the "Button" event binds the call result into three locals. When local 0
		// is true, locals 2 and 1 go to attr[638] and attr[635], and attr[631] is set to 0;
		// otherwise the shared action Cache.c1.ea18 runs. The second argument, attr[32] and not
		// attr[34], is the same flag passed to every external call here.
		eventHandler = new LandaRio.Delf.Base.EventHandler []
		{
			new LandaRio.Delf.Base.EventHandler("Button", null, 0,
				new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
						new LandaRio.Delf.Base.Expr[]
						{
							new LandaRio.Delf.Base.VariableAttr(attr[635]),
							new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[32]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[34])))
						}, Cache.c1.ta170)),
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0),
							    new LandaRio.Delf.Base.ActionList(
								new LandaRio.Delf.Base.ActionAssign(attr[638], new LandaRio.Delf.Base.VariableLocal(2), false),
								new LandaRio.Delf.Base.ActionAssign(attr[635], new LandaRio.Delf.Base.VariableLocal(1), false),
								new LandaRio.Delf.Base.ActionAssign(attr[631], LandaRio.Delf.Base.ValueInt.New(0), true)
							    ),
							    new LandaRio.Delf.Base.ActionList(
								Cache.c1.ea18
							    )
							)
						)
					)
				}
			)
		};
		// Gives attr[639] when attr[632] is true and nothing when attr[634] is empty, since the
		// leading 0 in the OR leaves only that test. Otherwise it gives attr[636], negated when
		// attr[638] is set. Example: attr[634] non-empty, attr[638] true and attr[636] at 150 give
		// -150.
		attr[631].setExpr(
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[632]),
			    new LandaRio.Delf.Base.VariableAttr(attr[639]),
			    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),
					new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[634]))
				    ),
				    LandaRio.Delf.Base.ValueNothing.valueNothing,
				    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[638]),
					new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[636])),
					new LandaRio.Delf.Base.VariableAttr(attr[636])
				    )
			    )
			)
		);
		// Shown without decimal places.
		attr[631].Decimals = 0;
		// The constant condition 1 makes this apply every time. If attr[631] is locked, it empties
		// the lists in attr[634] and attr[635] and zeroes attr[637] and attr[638]. It then sets
		// attr[639] to attr[631] when attr[632] is true or attr[634] is empty, and to nothing
		// otherwise, which feeds the first branch of attr[631]'s expression.
		attr[631].setRestriction(new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1),
			new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[631])),
				    new LandaRio.Delf.Base.ActionList(
					new LandaRio.Delf.Base.ActionAssign(attr[634], new LandaRio.Delf.Base.ExprList(), false),
					new LandaRio.Delf.Base.ActionAssign(attr[635], new LandaRio.Delf.Base.ExprList(), false),
					new LandaRio.Delf.Base.ActionAssign(attr[637], LandaRio.Delf.Base.ValueInt.New(0), true),
					new LandaRio.Delf.Base.ActionAssign(attr[638], LandaRio.Delf.Base.ValueInt.New(0), true)
				    ),
				    new LandaRio.Delf.Base.ActionList(
					Cache.c1.ea18
				    )
				),
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr(attr[632]),
					new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), 
					    new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[634]))
                                        )
				    ), 
				    new LandaRio.Delf.Base.ActionList(
					new LandaRio.Delf.Base.ActionAssign(attr[639], new LandaRio.Delf.Base.VariableAttr(attr[631]), false)
				    ),
				    new LandaRio.Delf.Base.ActionList(
					new LandaRio.Delf.Base.ActionAssign(attr[639], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
				    )
				)
			}
		));
		// Three observers of attr[631]: two direct attributes and one reference with a selection,
		// whose numbers are passed through as given.
		attr[631].setObserver(new LandaRio.Delf.Base.AttrRef[]{ attr[2065],
			new LandaRio.Delf.Base.AttrRefWithSelection(129,1806, 2, 7),
			attr[1516]
		});
		// True exactly when the list in attr[634] is empty.
		attr[632].setExpr(
			new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(
				new LandaRio.Delf.Base.VariableAttr(attr[634])
			))
		);
		// When attr[634] holds items, attr[632] is false, and this resets attr[631] to 0.
		attr[632].setRestriction(new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1),
			new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[632])),
				    new LandaRio.Delf.Base.ActionList(
					new LandaRio.Delf.Base.ActionAssign(attr[631], LandaRio.Delf.Base.ValueInt.New(0), true)
				    ),
				    new LandaRio.Delf.Base.ActionList(
					Cache.c1.ea18
				    )
				)
			}
		));
		attr[632].setObserver(attr[631]);
		// Starts at 0; this flag gates the fetch in its own restriction and the recomputation in
		// attr[636].
		attr[633].setExpr(0);
		// Runs only while attr[633] is true and fetches attr[634] from GetAccountsOnRowManager
		// using attr[635]. If the result is empty while attr[635] has items and attr[631] is not
		// locked, attr[634] gets a one-item list holding nothing, so attr[632] turns false.
		// Example: attr[635] with 4 entries and a zero-length result give a list of length 1.
		attr[633].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.VariableAttr(attr[633]),
			new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[634], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
					new LandaRio.Delf.Base.Expr[]
					{
						new LandaRio.Delf.Base.VariableAttr(attr[635]),
						new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[32]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[34])))
					}, Cache.c1.ta170), false),
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr(attr[634])), LandaRio.Delf.Base.ValueInt.valueInt0),
								new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr(attr[635])), LandaRio.Delf.Base.ValueInt.valueInt0)),
						new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[631])), LandaRio.Delf.Base.ValueInt.New(0))
				    ),
				    new LandaRio.Delf.Base.ActionList(
					new LandaRio.Delf.Base.ActionAssign(attr[634], new LandaRio.Delf.Base.ExprList(
						LandaRio.Delf.Base.ValueNothing.valueNothing), false)
				    ),
				    new LandaRio.Delf.Base.ActionList(
					Cache.c1.ea18
				    )
				)
			}
		));
		attr[633].setObserver(attr[636]);
		// Starts as an empty list, so attr[632] starts true.
		attr[634].setExpr(
			new LandaRio.Delf.Base.ExprList(
			)
		);
		// Changes here reach attr[632] and attr[631], whose values both test this list.
		attr[634].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[632], attr[631]});
		// Compares attr[1993] to six cached strings in turn. The first match yields a four-item
		// list built by appending one-item lists, any later match yields a one-item list, and no
		// match gives nothing.
		attr[635].setExpr(
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1993]), Cache.c7.s3450),
			    new LandaRio.Delf.Base.ExprAddList(
				new LandaRio.Delf.Base.ExprAddList(
				    new LandaRio.Delf.Base.ExprAddList(
					new LandaRio.Delf.Base.ExprList(Cache.c7.s3405),
					new LandaRio.Delf.Base.ExprList(Cache.c8.s3609)),
				    new LandaRio.Delf.Base.ExprList(Cache.c8.s3610)),
				new LandaRio.Delf.Base.ExprList(Cache.c8.s3611)),
			    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1993]), Cache.c8.s3505),
				new LandaRio.Delf.Base.ExprList(Cache.c8.s3612),
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1993]), Cache.c6.s2811),
				    new LandaRio.Delf.Base.ExprList(Cache.c7.s3488),
				    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1993]), Cache.c8.s3507),
					new LandaRio.Delf.Base.ExprList(Cache.c8.s3613),
					new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1993]), Cache.c8.s3508),
					    new LandaRio.Delf.Base.ExprList(Cache.c8.s3614),
					    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1993]), Cache.c8.s3509),
						new LandaRio.Delf.Base.ExprList(Cache.c8.s3615),
						LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
		// Always applies. When attr[633] is set, it repeats the fetch and placeholder step of
		// attr[633]'s restriction; otherwise it runs Cache.c1.ea18. Last, it sets attr[633] to 1,
		// which lets attr[636]'s condition choose the GetSaldoFromAccountRowList branch.
		attr[635].setRestriction(new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1),
			new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[633]),
				    new LandaRio.Delf.Base.ActionList(
					new LandaRio.Delf.Base.ActionAssign(attr[634], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
						new LandaRio.Delf.Base.Expr[]
						{
							new LandaRio.Delf.Base.VariableAttr(attr[635]),
							new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[32]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[34])))
						}, Cache.c1.ta170), false),
					new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr(attr[634])), LandaRio.Delf.Base.ValueInt.valueInt0),
									new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr(attr[635])), LandaRio.Delf.Base.ValueInt.valueInt0)),
							new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[631])), LandaRio.Delf.Base.ValueInt.New(0))
					    ),
					    new LandaRio.Delf.Base.ActionList(
						new LandaRio.Delf.Base.ActionAssign(attr[634], new LandaRio.Delf.Base.ExprList(
							LandaRio.Delf.Base.ValueNothing.valueNothing), false)
					    ),
					    new LandaRio.Delf.Base.ActionList(
						Cache.c1.ea18
					    )
					)
				    ),
				    new LandaRio.Delf.Base.ActionList(
					Cache.c1.ea18
				    )
				),
				new LandaRio.Delf.Base.ActionAssign(attr[633], LandaRio.Delf.Base.ValueInt.New(1), false)
			}
		));
		attr[635].setObserver(attr[636]);
		// While attr[633] and the indexed attribute are both true, calls
		// GetSaldoFromAccountRowList on attr[635] with 0 and the same flag and returns a currency
		// value; otherwise it returns the stored value in attr[637].
		attr[636].setExpr(
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[633]), 
				new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
			),
			new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency,
				new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.VariableAttr(attr[635]),
					LandaRio.Delf.Base.ValueInt.valueInt0,
					new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[32]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[34])))
				}, Cache.c1.ta185),
				new LandaRio.Delf.Base.VariableAttr(attr[637])
			)
		);
		// Uses the same condition as the expression. After a computed value it clears attr[633]
		// and copies attr[636] into attr[637], so later evaluations return the stored value until
		// attr[635]'s restriction sets the flag again.
		attr[636].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[633]), 
				new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
			),
			new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[633], LandaRio.Delf.Base.ValueInt.New(0), false),
				new LandaRio.Delf.Base.ActionAssign(attr[637], new LandaRio.Delf.Base.VariableAttr(attr[636]), false)
			}
		));
		// attr[631] reads attr[636] in its last branch.
		attr[636].setObserver(attr[631]);
		// Holds nothing until attr[636]'s restriction stores a value.
		attr[637].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[637].setObserver(attr[636]);
		// Sign flag for attr[631]: 0 keeps attr[636] as it is, and the button handler sets it from
		// its third local.
		attr[638].setExpr(0);
		attr[638].setObserver(attr[631]);
		// Read by attr[631] when attr[632] is true, and written by attr[631]'s restriction.
		attr[639].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[639].setObserver(attr[631]);
		// Starts as nothing, with no observer set.
		attr[641].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
