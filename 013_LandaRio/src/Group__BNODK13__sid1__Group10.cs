/*
 * Builds one form group holding two currency-with-account-list fields and a button, then in
 * buildRef wires the button's event handler and the formulas, restrictions and observer lists of
 * form attributes 71 to 89, all reached through formRoot.attr. Pressing the button calls the
 * external GetSaldobalansList and, on success, loads the returned list into two parallel attribute
 * sets: kontonr (71–78) and date (80–87). Each set flags its table as changed, fetches a value
 * from the list once, caches it, and shows it, negated when its IntNUL attribute is set. The
 * constructor must run before buildRef, which walks the subnodes it creates.
 */
using LandaRio.Delf.Base;

public class Group__BNODK13__sid1__Group10 : Group
{
	public Group__BNODK13__sid1__Group10()
	{
	}
	/// <summary>
	/// Single-name form: chains to the array constructor with null names, so the base and all three
	/// subnodes are built first.
	/// </summary>
	public Group__BNODK13__sid1__Group10(Form formRoot, Section parent,
		string name, int nodeNo) : this(formRoot, parent, 
		(string[])null, nodeNo)
	{
		// Runs after the chained constructor, so the base was given a null name array and the
		// one-element array replaces it here.
		this.name = new string[] { name };
	}
	public Group__BNODK13__sid1__Group10(Form formRoot, Section parent,
		string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// buildRef walks the subnodes in this order; the two currency fields take 70 and 79 as
		// their fourth argument and the button takes 88.
		subNode = new Section [3];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this,
			Cache.c1.f78, 70, 0
		);
		subNode[1] = new Field__CurrencyWithAccountList(formRoot, this,
			Cache.c1.f124, 79, 0
		);
		subNode[2] = new Field__StandardBitBtn(formRoot, this,
			Cache.c1.f79, 88
		);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The subnode hash is set up on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false; each subnode's buildRef then runs before this group's
		// handler and attributes are wired.
		initSubNodeHash();
		if (buildRef_hasBeenCalled == false)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The Button handler calls GetSaldobalansList with kontotable and three 1s, then reads its
		// result as locals 0 to 2. If local 0 holds, local 1 becomes both kontotable and
		// datetable, kontonr and date are set to 0, and local 2 becomes both IntNUL attributes.
		// When local 1 has exactly one element, GetSaldobalans is called on its head. If that
		// call's local 3 holds, local 4 goes to attr[330]. Each else branch runs Cache.c1.ea18.
		eventHandler = new EventHandler[] 
		{
			new EventHandler(
				"Button", null, 0,
				new Expr[]
				{
					new ExprLocBind(
						new LocBind(3,
							new ExprExtFun(
								"GetSaldobalansList", Cache.c5.t2280, 
								new Expr[]
								{
									new VariableAttr(attr[74]),
									ValueInt.New(1),
									ValueInt.New(1),
									ValueInt.New(1),
								},
								Cache.c5.ta2281
							)
						)
						,
						new ActionList(
							new Expr[]
							{
								new ExprIf(
									new VariableLocal(0)
									,
									new ActionList(
										new Expr[]
										{
											new ActionAssign(attr[74],
												new VariableLocal(1),
												false
												).SetTextWarning("In event button on line 50, at column 18.")


											,
											new ActionAssign(attr[71],
												ValueInt.New(0),
												true
												).SetTextWarning("In event button on line 51, at column 18.")


											,
											new ActionAssign(attr[77],
												new VariableLocal(2),
												false
												).SetTextWarning("In event button on line 52, at column 18.")


											,
											new ActionAssign(attr[83],
												new VariableLocal(1),
												false
												).SetTextWarning("In event button on line 54, at column 18.")


											,
											new ActionAssign(attr[80],
												ValueInt.New(0),
												true
												).SetTextWarning("In event button on line 55, at column 18.")


											,
											new ActionAssign(attr[86],
												new VariableLocal(2),
												false
												).SetTextWarning("In event button on line 56, at column 18.")

											,
											new ExprIf(
												new ExprEqqInt(
													new ExprLength(
														new VariableLocal(1)
													)
													,
													ValueInt.valueInt1
												)
												,
												new ActionList(
													new Expr[]
													{
														new ExprLocBind(
															new LocBind(4,
																new ExprExtFun(
																	"GetSaldobalans", Cache.c1.t12, 
																	new Expr[]
																	{
																		new ExprHead(
																			new VariableLocal(1)
																		),
																		ValueString.valueString0,
																		ValueInt.New(1),
																		ValueInt.New(1),
																	},
																	Cache.c5.ta2283
																)
															)
															,
															new ActionList(
																new Expr[]
																{
																	new ExprIf(
																		new VariableLocal(3)
																		,
																		new ActionList(
																			new Expr[]
																			{
																				new ActionAssign(attr[330],
																					new VariableLocal(4),
																					false
																					).SetTextWarning("In event button on line 66, at column 22.")

																			}
																		)
																		
																	,
																		new ActionList(Cache.c1.ea18)
																	)
																	.SetTextWarning("In event button on line 65, at column 18.")

																}
															)
														)
.SetTextWarning("In event button on line 61, at column 16.")

													}
												)
												
											,
												new ActionList(Cache.c1.ea18)
												)
.SetTextWarning("In event button on line 60, at column 14.")
										}
									)
									
								,
									new ActionList(Cache.c1.ea18)
									)
.SetTextWarning("In event button on line 49, at column 14.")
							}
						)
					)
					.SetTextWarning("In event button on line 48, at column 10.")

				}
			)
		};
		// Attribute: kontonr
		attr[71].setExpr(
			new ExprIf(
				new VariableAttr(attr[72])
				,
				new VariableAttr(attr[78])
				,
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0)
						,
						new ExprEmpty(
							new VariableAttr(attr[74])
						)
					)
					,
					ValueNothing.valueNothing
					,
					new ExprIf(
						new VariableAttr(attr[77])
						,
						new ExprUminusDouble(
							new VariableAttr(attr[75])
						)
						,
						new VariableAttr(attr[75])
					)
				)
			)
		);
		// The expression above gives kontonr the value of blance while kontonotfound holds,
		// nothing when kontotable is empty, and otherwise lastkontoindex, negated when IntNUL is
		// set. For example, with a non-empty table, lastkontoindex 250 and IntNUL 1, kontonr is
		// -250. The leading 0 in each OR has no effect, so the test depends only on the table.
		attr[71].Decimals = 0;
		// When kontonr is locked, the restriction clears kontotable and zeroes lastkonto and
		// IntNUL. It then stores kontonr into blance if the account was not found or the table is
		// empty, and clears blance otherwise. That stored value is what the expression shows in
		// the not-found case.
		attr[71].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]
			{
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attr[71])
					)
					,
					new ActionList(
						new Expr[]
						{
							new ActionAssign(attr[74],
								new ExprList(
									new Expr[]
									{
									}
								),
								false
								).SetTextWarning("In attribute kontonr on line 91, at column 49.")

							,
							new ActionAssign(attr[76],
								ValueInt.New(0),
								true
								).SetTextWarning("In attribute kontonr on line 92, at column 49.")

							,
							new ActionAssign(attr[77],
								ValueInt.New(0),
								true
								).SetTextWarning("In attribute kontonr on line 93, at column 49.")

						}
					)
					
				,
					new ActionList(Cache.c1.ea18)
					)
.SetTextWarning("In attribute kontonr on line 90, at column 45.")

							, 
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[72])
						,
						new ExprOrBool(
							ValueInt.New(0)
							,
							new ExprEmpty(
								new VariableAttr(attr[74])
							)
						)
					)
					,
					new ActionList(
						new Expr[]
						{
							new ActionAssign(attr[78],
								new VariableAttr(attr[71])
								,
								false
								).SetTextWarning("In attribute kontonr on line 97, at column 49.")

						}
					)
					,
					new ActionList(
						new Expr[]
						{
							new ActionAssign(attr[78],
								ValueNothing.valueNothing
								,
								false
								).SetTextWarning("In attribute kontonr on line 99, at column 49.")

						}
					)
					)
.SetTextWarning("In attribute kontonr on line 96, at column 45.")

			}
		));
		// Each observer list here names exactly the attributes whose expressions read the observed
		// one. No expression here reads kontonr, so only attr[339] is listed.
		attr[71].setObserver(
			attr[339]
		);
		// Attribute: kontonotfound
		attr[72].setExpr(new ExprNot(
			new ExprNotEmpty(
				new VariableAttr(attr[74])
			)
		));
		// kontonotfound is true only while kontotable is empty. Once the table has entries, its
		// restriction assigns 0 to kontonr.
		attr[72].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]
			{
				new ExprIf(
					new ExprNot(
						new VariableAttr(attr[72])
					)
					,
					new ActionList(
						new Expr[]
						{
							new ActionAssign(attr[71],
								ValueInt.New(0),
								true
								).SetTextWarning("In attribute kontonotfound on line 103, at column 45.")

						}
					)
					,
					new ActionList(Cache.c1.ea18)
				)
.SetTextWarning("In attribute kontonotfound on line 102, at column 30.")

							}
		));
		attr[72].setObserver(
		// kontonr
			attr[71]
		);
		// Attribute: kontoindex
		attr[73].setExpr(0
		);
		// kontoindex starts at 0, which keeps lastkontoindex on its cached branch until a table
		// arrives.
		attr[73].setObserver(
		// lastkontoindex
			attr[75]
		);
		// Attribute: kontotable
		attr[74].setExpr(new ExprList(
			new Expr[]
			{
			}
		));
		// The table starts empty. Its restriction raises kontoindex to 1, marking that the next
		// lastkontoindex evaluation must fetch from the list.
		attr[74].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]
			{
				new ActionAssign(attr[73],
					ValueInt.New(1),
					false
					).SetTextWarning("In attribute kontotable on line 107, at column 18.")

			}
		));
		// lastkontoindex, kontonotfound and kontonr all read kontotable, so each of them depends
		// on it.
		attr[74].setObserver(
		// lastkontoindex
		// kontonotfound
		// kontonr
			attr[75]
			,
			attr[72]
			,
			attr[71]
		);
		// Attribute: lastkontoindex
		attr[75].setExpr(new ExprIf(
			new ExprAndBool(
				new VariableAttr(attr[73])
				,
				new VariableAttr(
					new AttrRefWithIndex(2, 39, 7,
						ValueInt.valueInt1
					)
				)
			)
			,
			new ExprExtFun(
				"GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, 
				new Expr[]
				{
					new VariableAttr(attr[74]),
					ValueInt.valueInt0,
				},
				Cache.c5.ta2282
			)
			,
			new VariableAttr(attr[76])
		));
		// While kontoindex and the referenced attribute are both true, the expression above calls
		// GetSaldoFromKontoList(kontotable, 0). Otherwise it returns lastkonto. Under the same
		// condition, this restriction drops kontoindex to 0 and copies the fetched value into
		// lastkonto. So the table is read once per change, and later evaluations reuse lastkonto.
		attr[75].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[73])
				,
				new VariableAttr(
					new AttrRefWithIndex(2, 39, 7,
						ValueInt.valueInt1
					)
				)
			),
			new Expr[]
			{
				new ActionAssign(attr[73],
					ValueInt.New(0),
					false
					).SetTextWarning("In attribute lastkontoindex on line 112, at column 30.")


				,
				new ActionAssign(attr[76],
					new VariableAttr(attr[75])
					,
					false
					).SetTextWarning("In attribute lastkontoindex on line 113, at column 30.")

			}
		));
		// Only kontonr reads lastkontoindex.
		attr[75].setObserver(
		// kontonr
			attr[71]
		);
		// Attribute: lastkonto
		attr[76].setExpr(ValueNothing.valueNothing
		);
		// lastkonto starts as nothing, so lastkontoindex yields nothing until a fetch has been
		// cached.
		attr[76].setObserver(
		// lastkontoindex
			attr[75]
		);
		// Attribute: IntNUL
		attr[77].setExpr(0
		);
		// IntNUL starts at 0, so kontonr is not negated until the Button handler assigns the flag.
		attr[77].setObserver(
			attr[71]
		);
		// Attribute: blance
		attr[78].setExpr(ValueNothing.valueNothing
		);
		// blance starts as nothing and is written only by kontonr's restriction.
		attr[78].setObserver(
			attr[71]
		);
		// Attribute: date
		attr[80].setExpr(new ExprIf(
			new VariableAttr(attr[81])
			,
			new VariableAttr(attr[87])
			,
			new ExprIf(
				new ExprOrBool(
					ValueInt.New(0)
					,
					new ExprEmpty(
						new VariableAttr(attr[83])
					)
				)
				,
				ValueNothing.valueNothing
				,
				new ExprIf(
					new VariableAttr(attr[86])
					,
					new ExprUminusDouble(
						new VariableAttr(attr[84])
					)
					,
					new VariableAttr(attr[84])
				)
			)
		));
		// The date expression mirrors kontonr, using datenot, blancedate (87), datetable,
		// datelastet and its own IntNUL (86). With a non-empty datetable, datelastet 40 and IntNUL
		// 0, date is 40.
		attr[80].Decimals = 0;
		// This mirrors kontonr's restriction for the date set. Locking date clears datetable and
		// zeroes attributes 85 and 86, and attr[87] keeps date only while datetable is empty or
		// datenot holds.
		attr[80].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]
			{
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attr[80])
					)
					,
					new ActionList(
						new Expr[]
						{
							new ActionAssign(attr[83],
								new ExprList(
									new Expr[]
									{
									}
								),
								false
								).SetTextWarning("In attribute date on line 120, at column 49.")

							,
							new ActionAssign(attr[85],
								ValueInt.New(0),
								true
								).SetTextWarning("In attribute date on line 121, at column 49.")

							,
							new ActionAssign(attr[86],
								ValueInt.New(0),
								true
								).SetTextWarning("In attribute date on line 122, at column 49.")

						}
					)
					
				,
					new ActionList(Cache.c1.ea18)
					)
.SetTextWarning("In attribute date on line 119, at column 45.")

							, 
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[81])
						,
						new ExprOrBool(
							ValueInt.New(0)
							,
							new ExprEmpty(
								new VariableAttr(attr[83])
							)
						)
					)
					,
					new ActionList(
						new Expr[]
						{
							new ActionAssign(attr[87],
								new VariableAttr(attr[80])
								,
								false
								).SetTextWarning("In attribute date on line 126, at column 49.")

						}
					)
					,
					new ActionList(
						new Expr[]
						{
							new ActionAssign(attr[87],
								ValueNothing.valueNothing
								,
								false
								).SetTextWarning("In attribute date on line 128, at column 49.")

						}
					)
					)
.SetTextWarning("In attribute date on line 125, at column 45.")

			}
		));
		// As with kontonr, no expression here reads date, so its only observer is attr[341].
		attr[80].setObserver(
			attr[341]
		);
		// Attribute: datenot
		attr[81].setExpr(new ExprNot(
			new ExprNotEmpty(
				new VariableAttr(attr[83])
			)
		));
		// datenot is true only while datetable is empty. A non-empty table makes its restriction
		// assign 0 to date.
		attr[81].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]
			{
				new ExprIf(
					new ExprNot(
						new VariableAttr(attr[81])
					)
					,
					new ActionList(
						new Expr[]
						{
							new ActionAssign(attr[80],
								ValueInt.New(0),
								true
								).SetTextWarning("In attribute datenot on line 132, at column 45.")

						}
					)
					,
					new ActionList(Cache.c1.ea18)
				)
.SetTextWarning("In attribute datenot on line 131, at column 30.")

							}
		));
		attr[81].setObserver(
		// date
			attr[80]
		);
		// Attribute: dateindex
		attr[82].setExpr(0
		);
		// dateindex starts at 0, leaving datelastet on its cached branch.
		attr[82].setObserver(
		// datelastet
			attr[84]
		);
		// Attribute: datetable
		attr[83].setExpr(new ExprList(
			new Expr[]
			{
			}
		));
		// Setting datetable raises dateindex to 1, so datelastet fetches again on its next
		// evaluation.
		attr[83].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[]
			{
				new ActionAssign(attr[82],
					ValueInt.New(1),
					false
					).SetTextWarning("In attribute datetable on line 136, at column 18.")

			}
		));
		// datelastet, datenot and date all read datetable.
		attr[83].setObserver(
		// datelastet
		// datenot
		// date
			attr[84]
			,
			attr[81]
			,
			attr[80]
		);
		// Attribute: datelastet
		attr[84].setExpr(new ExprIf(
			new ExprAndBool(
				new VariableAttr(attr[82])
				,
				new VariableAttr(
					new AttrRefWithIndex(2, 39, 7,
						ValueInt.valueInt1
					)
				)
			)
			,
			new ExprExtFun(
				"GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, 
				new Expr[]
				{
					new VariableAttr(attr[83]),
					new ExprUminusInt(
						ValueInt.valueInt1
					),
				},
				Cache.c5.ta2282
			)
			,
			new VariableAttr(attr[85])
		));
		// This caches the fetched value the same way as lastkontoindex, but passes -1 instead of 0
		// as the second argument of GetSaldoFromKontoList. Under the same condition, the
		// restriction resets dateindex and stores the value in attr[85].
		attr[84].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[82])
				,
				new VariableAttr(
					new AttrRefWithIndex(2, 39, 7,
						ValueInt.valueInt1
					)
				)
			),
			new Expr[]
			{
				new ActionAssign(attr[82],
					ValueInt.New(0),
					false
					).SetTextWarning("In attribute datelastet on line 141, at column 30.")


				,
				new ActionAssign(attr[85],
					new VariableAttr(attr[84])
					,
					false
					).SetTextWarning("In attribute datelastet on line 142, at column 30.")

			}
		));
		// Only date reads datelastet.
		attr[84].setObserver(
		// date
			attr[80]
		);
		// Attribute: blancedate
		attr[85].setExpr(ValueNothing.valueNothing
		);
		// attr[85] starts as nothing and is read back by datelastet once dateindex is 0.
		attr[85].setObserver(
		// datelastet
			attr[84]
		);
		// Attribute: IntNUL
		attr[86].setExpr(0
		);
		// This IntNUL starts at 0, so date is not negated until the Button handler sets it.
		attr[86].setObserver(
			attr[80]
		);
		// Attribute: blancedate
		attr[87].setExpr(ValueNothing.valueNothing
		);
		// attr[87] starts as nothing, and date returns it while datenot holds.
		attr[87].setObserver(
			attr[80]
		);
		// Attribute: temp
		attr[89].setExpr(ValueNothing.valueNothing
		);
	}
}
