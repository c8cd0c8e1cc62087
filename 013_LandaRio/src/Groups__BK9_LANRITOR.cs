/*
 * Four form group nodes are declared here. Each one creates its child field nodes in its
 * constructor. In buildRef it attaches expressions, restrictions, observer lists and event
 * handlers to entries of the form-wide attribute array formRoot.attr, which are addressed by fixed
 * indexes shared across groups. The BK9 group derives a maximum amount (305) from a chain of
 * attributes, each choosing between an AktieFL source and a LivFk source through a[123]. The
 * LANRITOR groups handle a share count through a Set event and compute two yearly share counts
 * that a PF8 event resets.
 */
using LandaRio.Delf.Base;

// BK9[sid2] non-leaf node
public class Group__BK9__sid2__TakbeloppKvot : 
	Group
{
	/// <summary>
	/// Runs only the base constructor and creates no child fields itself.
	/// </summary>
	public Group__BK9__sid2__TakbeloppKvot ()
		: base () {
	}

	/// <summary>
	/// Passes a null names array to the names constructor, so the child fields are built first, and
	/// then replaces name with a one-element array holding the given name.
	/// </summary>
	public Group__BK9__sid2__TakbeloppKvot (
		Form formRoot, Section parent, 
		string name, 
		int nodeNo) 
		: this (formRoot, parent, (string []) null, nodeNo) {

		this.name = new string [] {name};
	}
	
	public Group__BK9__sid2__TakbeloppKvot (
		Form formRoot, Section parent, 
		string [] names, 
		int nodeNo) 
		: base (formRoot, parent, names, nodeNo) {

		// Three children in a fixed order: the fraction currency field (304), the percent field
		// (311) that the second 312 restriction sends Set to, and a standard currency field (316).
		this.subNode = new Section [3];

		this.subNode [0] = new Field__FractionCurrency (
			formRoot, this, Cache.c1.f24, /* nodeNo */ 304);

		this.subNode [1] = new Field__FractionPercentExt (
			formRoot, this, new string [] {"F92", "", "3633"}, /* nodeNo */ 311);

		this.subNode [2] = new Field__StandardCurrency (
			formRoot, this, new string [] {"F93", "", "3639"}, /* nodeNo */ 316);
	}

	/// <summary>
	/// Order matters here: the subnode hash is initialised, then the base wiring runs, then the
	/// children are wired, and only after that are this group's attributes set.
	/// </summary>
	public override void buildRef () {
		Attr [] a = formRoot.attr;
		Section [] s = formRoot.node;

		initSubNodeHash ();
		// The base buildRef is guarded by buildRef_hasBeenCalled, so it is not run again when that
		// flag is already set.
		if (!buildRef_hasBeenCalled)
			base.buildRef ();

		for (int i = 0; i < subNode.Length; i ++)
			subNode [i].buildRef ();
		

		// Attribute 305 (Maxbelopp)
		a [305].setExpr (
			new ExprIf (
				new ExprAndBool (
					new ExprAndBool ( 
						new LandaRio.Delf.Base.VariableAttr (a [308]),
						new ExprAnythingIn ( 
							new LandaRio.Delf.Base.VariableAttr (a [309]))),
						new ExprGtInt ( 
							new LandaRio.Delf.Base.VariableAttr (a [307]),
							ValueInt.valueInt0)),
				new ExprRound1 (
					new ExprDivDouble (
						new ExprMulDouble (
							new LandaRio.Delf.Base.VariableAttr (a [309]),
							new LandaRio.Delf.Base.VariableAttr (a [306])),   
						new LandaRio.Delf.Base.VariableAttr (a [307]))),
				new ExprMulDouble (
					new LandaRio.Delf.Base.VariableAttr (a [309]),
					new LandaRio.Delf.Base.VariableAttr (a [310]))));

		// The expression just set for 305 has two cases. When 308 holds, 309 has a value and 307
		// is above 0, the result is 309 × 306 ÷ 307 through ExprRound1. For example, 3,000,000 ×
		// 600,000 ÷ 1,200,000 gives 1,500,000. Otherwise the result is 309 × 310, the factor times
		// the quota. The 307 > 0 test keeps a zero divisor out of the division. 305 shows zero
		// decimals.
		a [305].Decimals = 0;

		// 317 reads 305 in its own expression. In this group, each observer list whose reader is
		// shown names the attribute whose expression reads the one being configured.
		a [305].setObserver (
			 new LandaRio.Delf.Base.AttrRef [] {a [317]});

		// 306 Takbelopp
		a [306].setExpr (
			new LandaRio.Delf.Base.VariableAttr (a [314]));

		// 306 copies 314, so a change in 314 reaches 305 through 306.
		a [306].setObserver (
			 new LandaRio.Delf.Base.AttrRef [] {a [305]});

		// 307 Takbelopp F led nätto
		a [307].setExpr (
			new LandaRio.Delf.Base.VariableAttr (a [313]));

		// 307 copies 313 and serves as the divisor in 305's first case.
		a [307].setObserver (
			 new LandaRio.Delf.Base.AttrRef [] {a [305]});
			

		// 308 Takbelopp F led brutto
		a [308].setExpr (
			new LandaRio.Delf.Base.VariableAttr (a [315]));

		// 308 copies 315 and is the first condition tested in 305.
		a [308].setObserver (
			 new LandaRio.Delf.Base.AttrRef [] {a [305]});
			

		// 309 Faktor XX
		a [309].setExpr (
			3000000);

		// 309 is the constant 3000000. It is both the multiplier in each 305 case and the value
		// whose presence 305 checks.
		a [309].setObserver (
			 new LandaRio.Delf.Base.AttrRef [] {a [305]});

		// 310 Takbeloppmax
		a [310].setExpr (
			new LandaRio.Delf.Base.VariableAttr (a [312]));

		// 310 copies the quota 312 and is used only in 305's fallback product.
		a [310].setObserver (
			 new LandaRio.Delf.Base.AttrRef [] {a [305]});

		// 312 Takbeloppskvot
		a [312].setExpr (
			new LandaRio.Delf.Base.ExprIf (
					new LandaRio.Delf.Base.VariableAttr (a [123]),   //AktieFL
					new LandaRio.Delf.Base.VariableAttr (a [131]),   //TakbeloppskvotAktieFl
					new LandaRio.Delf.Base.VariableAttr (a [136])));  //TakbeloppskvotLivFk

		// 312 takes 131 when 123 holds and 136 otherwise, and it keeps six decimals.
		a [312].Decimals = 6;

		// The first restriction acts only when IsEvalOn(1) holds and 312 has a value. If 312
		// exceeds f51, a message is shown and 312 is capped at f51. Otherwise,
		// PercentToFraction_510 applied to 312 binds locals 0 and 1. If local 0 has no value, 315
		// becomes 0 and 313 and 314 are cleared. If 312 is locked and 314 differs from local 0 or
		// 313 from local 1, 315 gets the Ask_766 answer to a text built from both locals, and then
		// 314 and 313 take the locals. If 312 is unlocked, all three are set to 0.
		a [312].setRestriction (
				new LandaRio.Delf.Base.Restriction (

				new ExprAndBool (
					new ExprExtFun ("IsEvalOn",
						Type.typeBool,
						new Expr [] {
						ValueInt.New (1)}, Cache.c1.ta127),
					new LandaRio.Delf.Base.ExprAnythingIn (
						new LandaRio.Delf.Base.VariableAttr (a [312]))),
				new Expr [] {
					new ExprIf ( 
						new ExprGtDouble ( 
							new LandaRio.Delf.Base.VariableAttr (a [312]),
							Cache.c1.f51), // 100 %
						new ActionList (new Expr [] {
							new ExprIf (
								ValueInt.New (1),
								new ActionList (new Expr [] {
									new ExprExtFun (
										"Msg", 
										Type.typeBool, 
										new Expr [] {
											Cache.c1.s52, 
											Cache.c1.s53, 
											ValueString.valueString0}, Cache.c1.ta29)}),
								new ActionList (
									Cache.c1.ea33)),
							new LandaRio.Delf.Base.ActionAssign (a [312], 
								Cache.c1.f51,
								false)}),
						new ActionList (new Expr [] {

							new ExprLocBind (
								new LandaRio.Delf.Base.LocBind (
									2,
									new ExprFun (
										FunUserDef.PercentToFraction_510,
										new Expr [] {
											new LandaRio.Delf.Base.VariableAttr (
												a [312])})),
								new ActionList (new Expr [] {
									new ExprIf ( 
										new ExprAnythingIn (
											new LandaRio.Delf.Base.VariableLocal (0)),
										new ActionList (new Expr [] {
											new ExprIf ( 
												new ExprIsLocked (
													new LandaRio.Delf.Base.VariableAttr (a [312])),
												new ActionList (new Expr [] {
													new ExprIf (
														new ExprOrBool (
															new ExprNeqInt (
																new LandaRio.Delf.Base.VariableAttr (
																	a [314]), 
																new LandaRio.Delf.Base.VariableLocal (
																	0)),
															new ExprNeqInt (
																new LandaRio.Delf.Base.VariableAttr (
																	a [313]),
																new LandaRio.Delf.Base.VariableLocal (
																	1))),    
														new ActionList (new Expr [] { 
															new ExprIf ( 
																ValueInt.New (1), 
																new ActionList (new Expr [] {
																	new LandaRio.Delf.Base.ActionAssign (
																		a [315], 
																		new LandaRio.Delf.Base.ExprFun (
																			FunUserDef.Ask_766,
																			new Expr [] {
																				new ExprAddString (
																					new ExprAddString (
																						new ExprAddString (
																							new ExprAddString (
																								new ExprAddString (
																									Cache.c1.s404,
																									Cache.c1.s234),
																								new ExprInt2String (
																									new LandaRio.Delf.Base.VariableLocal (
																										0))),
																							Cache.c1.s405),
																						new ExprInt2String (
																							new LandaRio.Delf.Base.VariableLocal (
																								1))),
																					Cache.c1.s406)}),
																		false)}),
																new ActionList (new Expr [] {
																	new LandaRio.Delf.Base.ActionAssign (
																		a [315],
																		ValueInt.New (1),
																		false)})),

															new LandaRio.Delf.Base.ActionAssign (
																a [314], 
																new LandaRio.Delf.Base.VariableLocal (0),
																false),
															new LandaRio.Delf.Base.ActionAssign (
																a [313],
																new LandaRio.Delf.Base.VariableLocal (1),
																false)}),

														new ActionList (
															Cache.c1.ea33))}),

												new ActionList (new Expr [] {
													new LandaRio.Delf.Base.ActionAssign (
														a [315],
														ValueInt.New (0),
														true),
													new LandaRio.Delf.Base.ActionAssign (
														a [314],
														ValueInt.New (0),
														true),
													new LandaRio.Delf.Base.ActionAssign (
														a [313],
														ValueInt.New (0),
														true)}))}),

										new ActionList (new Expr [] {
											new LandaRio.Delf.Base.ActionAssign (
												a [315],
												ValueInt.New (0),
												false),
											new LandaRio.Delf.Base.ActionAssign (
												a [314],
												ValueNothing.valueNothing,
												false),
											new LandaRio.Delf.Base.ActionAssign (
												a [313],
												ValueNothing.valueNothing,
												false)}))}))}))}),
				new LandaRio.Delf.Base.Restriction (
					new ExprAnythingIn (
						ValueNothing.valueNothing),
					new Expr [] {
						new LandaRio.Delf.Base.ActionSend (s [311], "Set",
							new Expr [] {ValueNothing.valueNothing})})); 
			

		// Besides 310, the observer list includes a[40]. The second restriction above sends Set
		// carrying ValueNothing to node 311, the percent child built in the constructor.
		a [312].setObserver (
			new LandaRio.Delf.Base.AttrRef [] {a [40], a [310]});
			

		// 313 Takbelopp F led nätto temp
		a [313].setExpr (
			new LandaRio.Delf.Base.ExprIf (
					new LandaRio.Delf.Base.VariableAttr (a [123]),   //AktieFL
					new LandaRio.Delf.Base.VariableAttr (a [132]),   //Takbelopp F led AktieFl
					new LandaRio.Delf.Base.VariableAttr (a [138])));  //Takbelopp F led LivFk

		// 313 picks 132 or 138 by 123 and feeds 307. The 312 restriction can overwrite it with
		// local 1, with 0, or with no value.
		a [313].setObserver (
			 new LandaRio.Delf.Base.AttrRef [] {a [307]});

		// 314 Takbelopp nätto temp
		a [314].setExpr (
			new LandaRio.Delf.Base.ExprIf (
					new LandaRio.Delf.Base.VariableAttr (a [123]),   //AktieFL
					new LandaRio.Delf.Base.VariableAttr (a [133]),   //Takbelopp AktieFl
					new LandaRio.Delf.Base.VariableAttr (a [139])));  //Takbelopp Livfk

		// 314 picks 133 or 139 by 123 and feeds 306. The 312 restriction can overwrite it with
		// local 0, with 0, or with no value.
		a [314].setObserver (
			 new LandaRio.Delf.Base.AttrRef [] {a [306]});

		// 315 Takbelopp brutto temp
		a [315].setExpr (
			new LandaRio.Delf.Base.ExprIf (
					new LandaRio.Delf.Base.VariableAttr (a [123]),   //AktieFL
					new LandaRio.Delf.Base.VariableAttr (a [134]),
					new LandaRio.Delf.Base.VariableAttr (a [140])));

		// 315 picks 134 or 140 by 123 and feeds 308. The 312 restriction can set it to the Ask_766
		// answer, to 1, or to 0.
		a [315].setObserver (
			 new LandaRio.Delf.Base.AttrRef [] {a [308]});

		// 317 MaxBelopp_TF
		a [317].setExpr (
			new LandaRio.Delf.Base.ExprIf (
				new LandaRio.Delf.Base.ExprOrBool ( 
					new LandaRio.Delf.Base.VariableAttr (a [172]),
					new LandaRio.Delf.Base.VariableAttr (a [167])),
				new LandaRio.Delf.Base.VariableAttr (a [305]),
				ValueNothing.valueNothing)); // Maxbelopp

		// 317 passes 305 through only when 172 or 167 holds and otherwise has no value. Like 305,
		// it shows zero decimals.
		a [317].Decimals = 0;

		a [317].setObserver (
			new LandaRio.Delf.Base.AttrRef [] {a [41], a [157], a [159]});
	}
}

// LANRITOR[sid1] non-leaf node
public class Group__LANRITOR__sid1__AktierFaKap : 
	Group
{
	/// <summary>
	/// Runs only the base constructor and creates no child fields itself.
	/// </summary>
	public Group__LANRITOR__sid1__AktierFaKap ()
		: base () {
	}

	/// <summary>
	/// Builds the child field through the names constructor with null names, then sets name to a
	/// one-element array.
	/// </summary>
	public Group__LANRITOR__sid1__AktierFaKap (
		Form formRoot, Section parent, 
		string name, 
		int nodeNo) 
		: this (formRoot, parent, (string []) null, nodeNo) {

		this.name = new string [] {name};
	}
	
	public Group__LANRITOR__sid1__AktierFaKap (
		Form formRoot, Section parent, 
		string [] names, 
		int nodeNo) 
		: base (formRoot, parent, names, nodeNo) {

		// The single child is the RadioAmount field at node 74, the node that 75's restriction
		// sends Set to.
		this.subNode = new Section [1];

		this.subNode [0] = new Field__RadioAmount (
			formRoot, this, Cache.c1.f18, /* nodeNo */ 74);
	}

	public override void buildRef () {
		Attr [] a = formRoot.attr;
		Section [] s = formRoot.node;

		// Same order as the other groups: hash, guarded base wiring, children, then this group's
		// handler and attributes.
		initSubNodeHash ();
		if (!buildRef_hasBeenCalled)
			base.buildRef ();

		for (int i = 0; i < subNode.Length; i ++)
			subNode [i].buildRef ();

		// The Set handler takes one int. When that int equals 2 and 75 is below 37, a message
		// built from cached strings is shown and 75 is raised to 37. For example, 75 = 40 and 37 =
		// 100 leaves 75 at 100. Any other case runs ea33.
		eventHandler = new LandaRio.Delf.Base.EventHandler [] {
			new LandaRio.Delf.Base.EventHandler (
				/* eventName */ "Set",
				/* parameterType */ new Type [] {Type.typeInt}, 
				/* nParam */ 1,
				new Expr [] {
					new ExprIf (
						new ExprAndBool (
							new ExprEqqInt (
								new LandaRio.Delf.Base.VariableLocal (0),
								ValueInt.valueInt2),
							new ExprLtInt (
								new LandaRio.Delf.Base.VariableAttr (a [75]),
								new LandaRio.Delf.Base.VariableAttr (a [37]))),
						new ActionList (new Expr [] {
							new ExprExtFun ("Msg",
								Type.typeBool,
								new Expr [] {
								Cache.c1.s143, 
								new ExprAddString (Cache.c19.s9452, Cache.c19.s9453),
								new ExprAddString (Cache.c19.s9454, Cache.c19.s9455)}, Cache.c1.ta29),
							new LandaRio.Delf.Base.ActionAssign (
								a [75], 
								new LandaRio.Delf.Base.VariableAttr (a [37]),
								false)}),
						new ActionList (
							Cache.c1.ea33))})
				};


		// Attribute 75 (Ange_antal)
		a [75].setExpr (
			ValueNothing.valueNothing);


		// 75 starts with no value. Once it holds one, this restriction sends Set with 2 to node
		// 74, which is the argument value the Set handler above compares against.
		a [75].setRestriction (
			new LandaRio.Delf.Base.Restriction (
		 
				new LandaRio.Delf.Base.ExprAnythingIn (
					new LandaRio.Delf.Base.VariableAttr (
						a [75])),
				new Expr [] {
					new LandaRio.Delf.Base.ActionSend (s [74] /* RadioAmount */, "Set",
							new Expr [] {ValueInt.valueInt2}) }));

		// The observers are 35, then six AttrRefWithSelection entries that share the arguments
		// 154, 2 and 7 and differ only in the second argument, then single attributes. One of
		// those, 565, is also the observer of 80 in Antaltax00.
		a [75].setObserver (
			new LandaRio.Delf.Base.AttrRef [] {a [35], new AttrRefWithSelection (154, 1965, 2,
										7), 
				new AttrRefWithSelection (154, 1238, 2,
									7), 
				new AttrRefWithSelection (154, 1166, 2,
									7), 
				new AttrRefWithSelection (154, 577, 2,
									7), 
				new AttrRefWithSelection (154, 471, 2,
									7), 
				new AttrRefWithSelection (154, 64, 2,
									7),
				a [637], a [615], a [607], a [599],
				a [591], a [583],
				a [573], a [563], a [555], a [547], a [539], a [531], a [523],
				a [348],
				a [505], a [497], a [487], a [477], a [467], a [457], a [447],
				a [716],
				a [702], a [692], a [673], a [659], a [565], a [669], a [657],
				a [515], a [455], a [671], a [625]
				});
	}
}

// LANRITOR[sid1] non-leaf node
public class Group__LANRITOR__sid1__Antaltax00 : 
	Group
{
	public Group__LANRITOR__sid1__Antaltax00 ()
		: base () {
	}

	/// <summary>
	/// Builds both child fields through the names constructor with null names, then sets name to a
	/// one-element array.
	/// </summary>
	public Group__LANRITOR__sid1__Antaltax00 (
		Form formRoot, Section parent, 
		string name, 
		int nodeNo) 
		: this (formRoot, parent, (string []) null, nodeNo) {

		this.name = new string [] {name};
	}
	
	public Group__LANRITOR__sid1__Antaltax00 (
		Form formRoot, Section parent, 
		string [] names, 
		int nodeNo) 
		: base (formRoot, parent, names, nodeNo) {

		// Two children: a bit button (77) and an amount field (79).
		this.subNode = new Section [2];

		this.subNode [0] = new Field__StandardBitBtn (
			formRoot, this, Cache.c1.f41, /* nodeNo */ 77);

		this.subNode [1] = new Field__StandardAmount (
			formRoot, this, Cache.c1.f74, /* nodeNo */ 79);
	}

	public override void buildRef () {
		Attr [] a = formRoot.attr;
		Section [] s = formRoot.node;

		initSubNodeHash ();
		if (!buildRef_hasBeenCalled)
			base.buildRef ();

		for (int i = 0; i < subNode.Length; i ++)
			subNode [i].buildRef ();

		// PF8 takes no parameters and sets 80 to 0, passing true as the third ActionAssign
		// argument.
		eventHandler = new LandaRio.Delf.Base.EventHandler [] {
			new LandaRio.Delf.Base.EventHandler (
				/* eventName */ "PF8",
				/* parameterType */ null, 
				/* nParam */ 0,
				new Expr [] {
					new LandaRio.Delf.Base.ActionAssign (
						a [80], 
						ValueInt.New (0),
						true)})
			};

		// 78 is given no value.
		a [78].setExpr (
			ValueNothing.valueNothing);

		// 80 calls PortföljFörÅret_84 with 1998 and the attribute chosen by AttrRefWithIndex(154,
		// 31, 7) using a[22] as index. That result goes with 1991 into AntalAktierKöptaTomÅret_76,
		// and the outcome is wrapped in ExprMakeDefined and then ExprRound1.
		a [80].setExpr (
			new ExprRound1 (
						new ExprMakeDefined (
							new ExprFun (
								FunUserDef.AntalAktierKöptaTomÅret_76,
								new Expr [] {
									ValueInt.valueInt1991, // Tidigast utbytesfri aktie -91
									new ExprFun (
										FunUserDef.PortföljFörÅret_84,
										new Expr [] {
											ValueInt.valueInt1998, 
											new LandaRio.Delf.Base.VariableAttr (
												new AttrRefWithIndex (
													154, 31, 7,
													new LandaRio.Delf.Base.VariableAttr (a [22])))})
		}))));

		// 80's only observer is 565.
		a [80].setObserver (
			 new LandaRio.Delf.Base.AttrRef [] {a [565]});
	}
}

// LANRITOR[sid1] non-leaf node
public class Group__LANRITOR__sid1__Antaltax01 : 
	Group
{
	public Group__LANRITOR__sid1__Antaltax01 ()
		: base () {
	}

	/// <summary>
	/// Builds both child fields through the names constructor with null names, then sets name to a
	/// one-element array.
	/// </summary>
	public Group__LANRITOR__sid1__Antaltax01 (
		Form formRoot, Section parent, 
		string name, 
		int nodeNo) 
		: this (formRoot, parent, (string []) null, nodeNo) {

		this.name = new string [] {name};
	}
	
	public Group__LANRITOR__sid1__Antaltax01 (
		Form formRoot, Section parent, 
		string [] names, 
		int nodeNo) 
		: base (formRoot, parent, names, nodeNo) {

		// Same two field kinds as Antaltax00 but in the opposite order: the amount field (82)
		// comes first, then the bit button (84).
		this.subNode = new Section [2];

		this.subNode [0] = new Field__StandardAmount (
			formRoot, this, Cache.c1.f322, /* nodeNo */ 82);

		this.subNode [1] = new Field__StandardBitBtn (
			formRoot, this, Cache.c1.f121, /* nodeNo */ 84);
	}

	public override void buildRef () {
		Attr [] a = formRoot.attr;
		Section [] s = formRoot.node;

		initSubNodeHash ();
		if (!buildRef_hasBeenCalled)
			base.buildRef ();

		for (int i = 0; i < subNode.Length; i ++)
			subNode [i].buildRef ();

		// PF8 here resets 83 to 0, again passing true as the third ActionAssign argument.
		eventHandler = new LandaRio.Delf.Base.EventHandler [] {
			new LandaRio.Delf.Base.EventHandler (
				/* eventName */ "PF8",
				/* parameterType */ null, 
				/* nParam */ 0,
				new Expr [] {
					new LandaRio.Delf.Base.ActionAssign (
						a [83], 
						ValueInt.New (0),
						true)})
			};

		// 85 is given no value, as 78 is in Antaltax00.
		a [85].setExpr (
			ValueNothing.valueNothing);
			

		// This is the same calculation as 80 in Antaltax00, except that PortföljFörÅret_84
		// receives 1999 instead of 1998.
		a [83].setExpr (
			new ExprRound1 (
						new ExprMakeDefined (
							new ExprFun (
								FunUserDef.AntalAktierKöptaTomÅret_76,
								new Expr [] {
									ValueInt.valueInt1991, // Tidigast utbytesfri aktie -91
									new ExprFun (
										FunUserDef.PortföljFörÅret_84,
										new Expr [] {
											ValueInt.valueInt1999, 
											new LandaRio.Delf.Base.VariableAttr (
												new AttrRefWithIndex (
													154, 31, 7,
													new LandaRio.Delf.Base.VariableAttr (a [22])))})
		}))));

		// 83's only observer is 659, where 80's observer is 565.
		a [83].setObserver (
			 new LandaRio.Delf.Base.AttrRef [] {a [659]});
	}
}
