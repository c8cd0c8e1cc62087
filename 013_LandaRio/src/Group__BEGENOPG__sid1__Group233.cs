/*
 * Builds a two-child form group and wires the rule graph for a block of attributes. The
 * constructors create the child fields, and buildRef later attaches the button handler, formulas,
 * restrictions and observer links, all of which read the shared formRoot.attr array. Attribute
 * 2021 holds row references, and 2019 acts as a refresh flag that makes 2020 reload the account
 * list through GetAccountsOnRowManager. Attribute 2022 takes a balance from
 * GetSaldoFromAccountRowList or falls back to the stored 2023, and 2017 shows that balance
 * (negated when 2024 is set) unless 2018 selects the value saved in 2025.
 */
using System;

using LandaRio.Delf.Base;
using LandaRio.Delf.Visitors;
using RTL;

/// <summary>
/// A Group whose behaviour is set up entirely by its constructors and by buildRef; it keeps no
/// fields of its own.
/// </summary>
public class Group__BEGENOPG__sid1__Group233 : Group
{
  public Group__BEGENOPG__sid1__Group233()
  {
  }

/// <summary>
/// Passes a null names array on to the main constructor and then sets the single given name
/// afterwards, so the child fields are still created.
/// </summary>
public Group__BEGENOPG__sid1__Group233 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
	:   this (formRoot, parent, (string [])null, nodeNo)
{
	this.name = new string[] { name };
}


/// <summary>
/// Child order is fixed: index 0 is the currency field and index 1 is the button. buildRef walks
/// subNode in this order.
/// </summary>
public Group__BEGENOPG__sid1__Group233 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
	: base (formRoot, parent, names, nodeNo)
{

	// Construct and initalize subnodes. 
	subNode = new LandaRio.Delf.Base.Section[2];
	// Constructed with node number 2016 and an extra argument of 0, which the button constructor
	// does not take.
	subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f629, 2016, 0);;
	subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f829, 2026) ;;
}


/// <summary>
/// Must run after construction, because it reads formRoot.attr and formRoot.node and calls buildRef
/// on every child created in the constructor.
/// </summary>
public
override void buildRef()
{
	// The size of these arrays depend on the grammar.
	LandaRio.Delf.Base.Attr [] attr = formRoot.attr; 
	// Assigned to a local but never read in this method.
	LandaRio.Delf.Base.Section [] all = formRoot.node;

	// The subnode hash is rebuilt on every call, whereas the base setup below runs only once.
	base.initSubNodeHash();

	// The flag keeps repeated calls from running the base wiring a second time.
	if (!buildRef_hasBeenCalled)
		base.buildRef();

	for (int i = 0; i < subNode.Length; i++)
		subNode[i].buildRef();

	// The Button handler calls BKFieldConnectToRowManager with 2021 and (attr 33 AND NOT attr 35),
	// which binds three locals. When local 0 is truthy, 2024 takes local 2, 2021 takes local 1,
	// and 2017 is set to 0. Otherwise the shared Cache.c1.ea18 list runs.
	eventHandler = 
		new LandaRio.Delf.Base.EventHandler[]
		{
			new LandaRio.Delf.Base.EventHandler(
				"Button",
				null,
				0,
				 
				new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.ExprLocBind(
						new LandaRio.Delf.Base.LocBind(3,
							new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
								new LandaRio.Delf.Base.Expr[]
								{
									new LandaRio.Delf.Base.VariableAttr(attr[2021]),
									new LandaRio.Delf.Base.ExprAndBool(
										new LandaRio.Delf.Base.VariableAttr(attr[33]),
										new LandaRio.Delf.Base.ExprNot(
											new LandaRio.Delf.Base.VariableAttr(attr[35]))
									)
								}
								, Cache.c1.ta170
							)
						),
						
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.Expr[]
							{
								new LandaRio.Delf.Base.ExprIf(
									new LandaRio.Delf.Base.VariableLocal(0), 
									new LandaRio.Delf.Base.ActionList(
										new LandaRio.Delf.Base.Expr[]
										{
											new LandaRio.Delf.Base.ActionAssign(attr[2024], new LandaRio.Delf.Base.VariableLocal(2), false),
											new LandaRio.Delf.Base.ActionAssign(attr[2021], new LandaRio.Delf.Base.VariableLocal(1), false),
											new LandaRio.Delf.Base.ActionAssign(attr[2017], LandaRio.Delf.Base.ValueInt.New(0), true)
										}
									), 
									new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
								)
							}
						)
					) 
				} 
			) 
		};

	// The formula is chosen in order. If 2018 is set, 2017 takes the saved 2025. Otherwise,
	// because the first OR operand is the constant 0, the next test depends only on whether 2020
	// is empty, and an empty list gives nothing. Otherwise 2022 is used, negated when 2024 is set.
	// For example, with 2020 non-empty, 2018 false, 2024 = 1 and 2022 = 150, the result is -150.
	attr[2017].setExpr(
		new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.VariableAttr(attr[2018]), 
			new LandaRio.Delf.Base.VariableAttr(attr[2025]), 
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprOrBool(
					LandaRio.Delf.Base.ValueInt.New(0), 
					new LandaRio.Delf.Base.ExprEmpty(
						new LandaRio.Delf.Base.VariableAttr(attr[2020])
					)
				), 
				LandaRio.Delf.Base.ValueNothing.valueNothing, 
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.VariableAttr(attr[2024]), 
					new LandaRio.Delf.Base.ExprUminusDouble(
						new LandaRio.Delf.Base.VariableAttr(attr[2022])
					), 
					new LandaRio.Delf.Base.VariableAttr(attr[2022])
				)
			)
		)
	);

	// The value is fixed in size and has no decimal places.
	attr[2017].setVariableSize(false);
	attr[2017].Decimals = 0;
	// The restriction runs two steps. First, if 2017 is locked, the lists 2020 and 2021 are
	// cleared and 2023 and 2024 are reset to 0. Second, when 2018 is set or 2020 is empty, the
	// current value of 2017 is copied into 2025; otherwise 2025 is cleared. The formula above
	// reads 2025 back whenever 2018 holds.
	attr[2017].setRestriction(
		new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1), 
			new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprIsLocked(
						new LandaRio.Delf.Base.VariableAttr(attr[2017])
					), 
					new LandaRio.Delf.Base.ActionList(
						new LandaRio.Delf.Base.Expr[]
						{
							new LandaRio.Delf.Base.ActionAssign(attr[2020], new LandaRio.Delf.Base.ExprList(), false),
							new LandaRio.Delf.Base.ActionAssign(attr[2021], new LandaRio.Delf.Base.ExprList(), false),
							new LandaRio.Delf.Base.ActionAssign(attr[2023], LandaRio.Delf.Base.ValueInt.New(0), true),
							new LandaRio.Delf.Base.ActionAssign(attr[2024], LandaRio.Delf.Base.ValueInt.New(0), true)
						}
					), 
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
				),
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprOrBool(
						new LandaRio.Delf.Base.VariableAttr(attr[2018]),
						new LandaRio.Delf.Base.ExprOrBool(
							LandaRio.Delf.Base.ValueInt.New(0), 
							new LandaRio.Delf.Base.ExprEmpty(
								new LandaRio.Delf.Base.VariableAttr(attr[2020])
							)
						)
					), 
					new LandaRio.Delf.Base.ActionList(
						new LandaRio.Delf.Base.Expr[]
						{ 
							new LandaRio.Delf.Base.ActionAssign(attr[2025], new LandaRio.Delf.Base.VariableAttr(attr[2017])
							, false)
						}
					),
					new LandaRio.Delf.Base.ActionList(
						new LandaRio.Delf.Base.Expr[]
						{ 
							new LandaRio.Delf.Base.ActionAssign(attr[2025], LandaRio.Delf.Base.ValueNothing.valueNothing
							, false)
						}
					)
				)
			}
		)
	);

	// Links 2017 to three attributes outside this group.
	attr[2017].setObserver(
		new LandaRio.Delf.Base.AttrRef [] {
			attr[6235],
			attr[5989],
			attr[5831]
		}
	);

	// True exactly when 2020 is empty, because it negates the not-empty test.
	attr[2018].setExpr(
		new LandaRio.Delf.Base.ExprNot(
			new LandaRio.Delf.Base.ExprNotEmpty(
				new LandaRio.Delf.Base.VariableAttr(attr[2020])
			)
		)
	);

	attr[2018].setVariableSize(false);
	// When 2018 becomes false, meaning 2020 now has entries, 2017 is reset to 0.
	attr[2018].setRestriction(
		new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1), 
			new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprNot(
						new LandaRio.Delf.Base.VariableAttr(attr[2018])
					), 
					new LandaRio.Delf.Base.ActionList(
						new LandaRio.Delf.Base.Expr[]
						{
							new LandaRio.Delf.Base.ActionAssign(attr[2017], LandaRio.Delf.Base.ValueInt.New(0), true)
						}
					),
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
				) 
			}
		)
	);

	attr[2018].setObserver(
		attr[2017]
	);

	// The refresh flag starts at 0.
	attr[2019].setExpr(
		0
	);

	// The restriction is gated on 2019 itself. It reloads 2020 from the rows in 2021. If that
	// lookup returns nothing while 2021 has rows and 2017 is unlocked, 2020 becomes a one-element
	// list holding nothing, so its length is 1 rather than 0. Finally 2019 is set to 1.
	attr[2019].setRestriction(
		new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.VariableAttr(attr[2019]), 
			new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[2020], 
					new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
						new LandaRio.Delf.Base.Expr[]
						{
							new LandaRio.Delf.Base.VariableAttr(attr[2021]),
							LandaRio.Delf.Base.ValueInt.New(0)
						}
						, Cache.c1.ta170
					)
				, false),
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprAndBool(
						new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.ExprEqqInt(
								new LandaRio.Delf.Base.ExprLength(
									new LandaRio.Delf.Base.VariableAttr(attr[2020])
								)
							, 
								LandaRio.Delf.Base.ValueInt.valueInt0), 
							new LandaRio.Delf.Base.ExprGtInt(
								new LandaRio.Delf.Base.ExprLength(
									new LandaRio.Delf.Base.VariableAttr(attr[2021]) 
								), 
								LandaRio.Delf.Base.ValueInt.valueInt0
							)
						), 
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.ExprIsLocked(
								new LandaRio.Delf.Base.VariableAttr(attr[2017])
							),
						LandaRio.Delf.Base.ValueInt.New(0)
						)
					),
					new LandaRio.Delf.Base.ActionList(
						new LandaRio.Delf.Base.Expr[]
						{
							new LandaRio.Delf.Base.ActionAssign(attr[2020], new LandaRio.Delf.Base.ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing), false)
						}
					),
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
				), 
				new LandaRio.Delf.Base.ActionAssign(attr[2019],LandaRio.Delf.Base.ValueInt.New(1), false)
			}
		)
	);

	// Changes to 2019 feed 2022, whose formula and restriction both test 2019.
	attr[2019].setObserver(
		new LandaRio.Delf.Base.AttrRef[]
		{
			attr[2022]
		}
	);
 
	// The account list starts as an empty list.
	attr[2020].setExpr(
		new LandaRio.Delf.Base.ExprList(                                        
		)
	);

	// 2018 and 2017 both depend on whether this list is empty, so they are linked to it.
	attr[2020].setObserver(
		new LandaRio.Delf.Base.AttrRef[]
		{
			attr[2018],
			attr[2017]
		}
	);

	// The row-reference list starts empty and is filled by the Button handler.
	attr[2021].setExpr(
		new LandaRio.Delf.Base.ExprList(                                        
		)
	);

	// When 2019 is set, this runs the same reload and placeholder steps as the 2019 restriction.
	// Otherwise it resets 2019 to 0.
	attr[2021].setRestriction(
		new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1), 
			new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.VariableAttr(attr[2019]), 
					new LandaRio.Delf.Base.ActionList(
						new LandaRio.Delf.Base.Expr[]
						{
							new LandaRio.Delf.Base.ActionAssign(attr[2020], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
									new LandaRio.Delf.Base.Expr[]
									{
										new LandaRio.Delf.Base.VariableAttr(attr[2021]),
										LandaRio.Delf.Base.ValueInt.New(0)
									}
									, Cache.c1.ta170
								)
							, false),
							new LandaRio.Delf.Base.ExprIf(
								new LandaRio.Delf.Base.ExprAndBool(
									new LandaRio.Delf.Base.ExprAndBool(
										new LandaRio.Delf.Base.ExprEqqInt(
											new LandaRio.Delf.Base.ExprLength(
												new LandaRio.Delf.Base.VariableAttr(attr[2020])
											)
										, 
											LandaRio.Delf.Base.ValueInt.valueInt0), 
										new LandaRio.Delf.Base.ExprGtInt(
											new LandaRio.Delf.Base.ExprLength(
												new LandaRio.Delf.Base.VariableAttr(attr[2021]) 
											), 
											LandaRio.Delf.Base.ValueInt.valueInt0
										)
									), 
									new LandaRio.Delf.Base.ExprEqqInt(
										new LandaRio.Delf.Base.ExprIsLocked(
											new LandaRio.Delf.Base.VariableAttr(attr[2017])
										),
									LandaRio.Delf.Base.ValueInt.New(0)
									)
								),
								new LandaRio.Delf.Base.ActionList(
									new LandaRio.Delf.Base.Expr[]
									{
										new LandaRio.Delf.Base.ActionAssign(attr[2020], new LandaRio.Delf.Base.ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing), false)
									}
								),
								new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
							)
						}
					),
					new LandaRio.Delf.Base.ActionList(
						new LandaRio.Delf.Base.Expr[] 
						{ 
							new LandaRio.Delf.Base.ActionAssign(attr[2019],LandaRio.Delf.Base.ValueInt.New(0), false)
						}
					)
				) 
			}
		)
	);

	// A change in rows is passed on to the balance in 2022.
	attr[2021].setObserver(
		attr[2022]
	);

	// The balance is computed only while both 2019 and the indexed attribute are set. In that case
	// GetSaldoFromAccountRowList is called with 2021, 0 and 0 and returns a currency value.
	// Otherwise the formula returns 2023.
	attr[2022].setExpr(
		new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.VariableAttr(attr[2019]), 
				new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))
			),
			new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, 
				new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.VariableAttr(attr[2021]),
					LandaRio.Delf.Base.ValueInt.valueInt0,
					LandaRio.Delf.Base.ValueInt.New(0)
				}
				, Cache.c1.ta185
			),
			new LandaRio.Delf.Base.VariableAttr(attr[2023])
		)
	);

	attr[2022].setVariableSize(false);
	// Under the same condition, the restriction clears 2019 and stores the current 2022 in 2023.
	// This lets the formula fall back to that stored value once 2019 is off.
	attr[2022].setRestriction(
		new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.VariableAttr(attr[2019]), 
				new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))
			),
			new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[2019], LandaRio.Delf.Base.ValueInt.New(0), false), 
				new LandaRio.Delf.Base.ActionAssign(attr[2023], new LandaRio.Delf.Base.VariableAttr(attr[2022]), false) 
			}
		)
	);

	attr[2022].setObserver(
		attr[2017]
	);

	// Starts as nothing, so until the first saved balance 2022 has nothing to fall back on.
	attr[2023].setExpr(
		LandaRio.Delf.Base.ValueNothing.valueNothing
	);

	attr[2023].setObserver(
		attr[2022]
	);

	// 2024 acts as a sign switch for 2017. It starts at 0, and the Button handler sets it from its
	// bound local 2.
	attr[2024].setExpr(
		0
	);

	attr[2024].setObserver(
		attr[2017]
	);

	// Holds the value of 2017 saved by the 2017 restriction and starts as nothing.
	attr[2025].setExpr(
		LandaRio.Delf.Base.ValueNothing.valueNothing
	);

	attr[2025].setObserver(
		attr[2017]
	);

	// No observers or restriction are attached, only the initial value of nothing.
	attr[2027].setExpr(
		LandaRio.Delf.Base.ValueNothing.valueNothing
	);
}
}
