/// <summary>
/// Builds one group section of a form with three child fields and wires two parallel attribute
/// sets, attr[129]–attr[136] and attr[138]–attr[145], into a calculation network. The standard
/// constructor creates the child nodes, and buildRef must then be called to link them, attach a
/// button event handler and install each attribute's expression, restriction and observers. In both
/// sets a selection list drives an external GetSaldoFromKontoList lookup. Its result is cached and
/// exposed as a balance, negated when a sign attribute is set. The two sets differ in the second
/// argument passed to that lookup, and the button handler only refills the first set.
/// </summary>
public class Group__BSPEC110__sid1__Group5 : LandaRio.Delf.Base.Group
{
	/// <summary>
	/// Creates the section without child nodes; only the standard constructor fills subNode.
	/// </summary>
	public Group__BSPEC110__sid1__Group5()
	:	base()
	{}
	/// <summary>
	/// Contstructor for (sub) form root that has a name.
	/// </summary>
	/// <param name="name">Name of (sub) form root.</param>
	public Group__BSPEC110__sid1__Group5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
	:	this(formRoot, parent, (string[]) null, nodeNo)

	{
		// The chained constructor has already built the child fields with a null names array, so
		// the single name is stored afterwards as a one-element array.
		this.name = new string[1]; this.name[0] = name;
	}
	/// <summary>
	/// Standard constructor to instantiate group sections.
	/// </summary>
	/// <param name="names">List of names, a group can be named more than once.</param>
	/// <param name="nodeNo">Index in form.node</param>
	public Group__BSPEC110__sid1__Group5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
	:	base(formRoot, parent, names, nodeNo)

	{
		{
			// Three child sections, each with this group as parent: two currency-with-account-list
			// fields and one button field; buildRef later links each of them in array order.
			subNode = new LandaRio.Delf.Base.Section[3];
			subNode[0] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f153, 128, 0);
			subNode[1] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f154, 137, 0);
			subNode[2] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f24, 146);
		}
	}
	/// <summary>
	/// Links the group into its form: the base step, then the children, then the event handler,
	/// then every attribute rule for both balance sets. Calling it again rebuilds the handler array
	/// and installs the same rules once more.
	/// </summary>
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// Runs on every call, unlike base.buildRef, which the flag below limits to the first call.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) { base.buildRef(); }
		{
			// Each child's buildRef runs on every call, even when the base step is skipped.
			for(int i=0; i < subNode.Length; i++) { subNode[i].buildRef(); }
		}
		// One handler named Button. It calls GetSaldobalansList with the current attr[132] list
		// and three constant 1 arguments and binds the call with LocBind(3, …); the statements
		// then read locals 0, 1 and 2. If local 0 is true, locals 1 and 2 become attr[132] and
		// attr[135] and attr[129] is set to 0; otherwise Cache.c1.ea18 is used as the else action
		// list.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			new LandaRio.Delf.Base.EventHandler("Button",
				/* parameters */ null,
				/* type */ 0, /* binding */ new LandaRio.Delf.Base.Expr[] {
				/* statement list */
					new LandaRio.Delf.Base.ExprLocBind(
						/* local binds */
						new LandaRio.Delf.Base.LocBind(3,
							/* expr */
							new LandaRio.Delf.Base.ExprExtFun(
							/* name */ "GetSaldobalansList",
							/* return type */ Cache.c5.t2280,
							/* parameters */ new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.VariableAttr(attr[132]),	/* Selektionliste1 */
								LandaRio.Delf.Base.ValueInt.New(1),	/* statement */
								LandaRio.Delf.Base.ValueInt.New(1),	/* statement */
								LandaRio.Delf.Base.ValueInt.New(1)	/* statement */
							}, Cache.c5.ta2281 /* binding external fun/proc*/)
						)
						/* statements */,
						new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.ExprIf(
			/* condition */		new LandaRio.Delf.Base.VariableLocal(0),
			/* then */			new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(attr[132], /* Selektionliste1 */
									new LandaRio.Delf.Base.VariableLocal(1), false),
								new LandaRio.Delf.Base.ActionAssign(attr[129], /* Saldo1 */
									LandaRio.Delf.Base.ValueInt.New(0), true),
								new LandaRio.Delf.Base.ActionAssign(attr[135], /* Zu Konto1 */
									new LandaRio.Delf.Base.VariableLocal(2), false)
								}),
			/* else */			new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
			)}))})}
		;
		// Balance for set one, tested in order: if attr[130] holds, attr[136]; else if attr[132]
		// is empty, nothing; else attr[133], negated when attr[135] is true. Example: attr[130]
		// false, a non-empty list, attr[135] true and attr[133] = 250 give -250. The leading
		// ValueInt 0 in the OR adds nothing, so that test reduces to the emptiness of attr[132].
		attr[129].setExpr(
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[130]),	/* Differenz1 */
		new LandaRio.Delf.Base.VariableAttr(attr[136]),	/* Haben1 */
		new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),	/* value */
			new LandaRio.Delf.Base.ExprEmpty(
		/* unary argument */	new LandaRio.Delf.Base.VariableAttr(attr[132]))),	/* Selektionliste1 */
		LandaRio.Delf.Base.ValueNothing.valueNothing,	/* statement */
		new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.VariableAttr(attr[135]),	/* Zu Konto1 */
		new LandaRio.Delf.Base.ExprUminusDouble(
		/* unary argument */	new LandaRio.Delf.Base.VariableAttr(attr[133])),
		new LandaRio.Delf.Base.VariableAttr(attr[133])))));
		attr[129].Decimals = 0;	//Saldo1
		// Runs with constant selection 1 and two steps. If attr[129] is locked, the list is
		// cleared and attr[134] and attr[135] are zeroed. Then attr[136] receives attr[129] when
		// attr[130] is true or the list is empty, and nothing otherwise; the second test reads the
		// list after the first step may have cleared it.
		attr[129].setRestriction(
			new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),	/* value */
			new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprIsLocked(
					/* unary argument */	new LandaRio.Delf.Base.VariableAttr(attr[129])),	/* Saldo1 */
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[132],	/* Selektionliste1 */
							new LandaRio.Delf.Base.ExprList(
							/* list */ new LandaRio.Delf.Base.Expr[] { /* 0 components */ }), false),
						new LandaRio.Delf.Base.ActionAssign(attr[134],	/* Differenz1 */
							LandaRio.Delf.Base.ValueInt.New(0), true),
						new LandaRio.Delf.Base.ActionAssign(attr[135],	/* Zu Konto1 */
							LandaRio.Delf.Base.ValueInt.New(0), true)
					}),
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[130]),	/* Differenz1 */
						new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),	/* value */
						new LandaRio.Delf.Base.ExprEmpty(
						/* unary argument */	new LandaRio.Delf.Base.VariableAttr(attr[132])))),	/* Selektionliste1 */
					new LandaRio.Delf.Base.ActionList(	/* statement list */
					new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[136],	/* Haben1 */
							new LandaRio.Delf.Base.VariableAttr(attr[129]), false)
					}),
					new LandaRio.Delf.Base.ActionList(	/* statement list */
					new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[136],	/* Haben1 */
							LandaRio.Delf.Base.ValueNothing.valueNothing, false)
					}))})
		);
		// Apart from this call to attr[614], each setObserver call in this method lists exactly
		// the attributes whose own expressions read the receiving attribute.
		attr[129].setObserver(attr[614]);	//Option Vorlage (bspec195s____)
		// True only when attr[132] is empty, since it negates the non-empty test.
		attr[130].setExpr(
				new LandaRio.Delf.Base.ExprNot(
				/* unary argument */	new LandaRio.Delf.Base.ExprNotEmpty(
				/* unary argument */	new LandaRio.Delf.Base.VariableAttr(attr[132])))	/* Selektionliste1 */
		);
		// When the list is not empty (attr[130] false), the balance attr[129] is reset to 0;
		// otherwise Cache.c1.ea18 is the else list.
		attr[130].setRestriction(
			new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),	/* value */
			new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprNot(
					/* unary argument */	new LandaRio.Delf.Base.VariableAttr(attr[130])),	/* Differenz1 */
					new LandaRio.Delf.Base.ActionList(	/* statement list */
					new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[129],	/* Saldo1 */
							LandaRio.Delf.Base.ValueInt.New(0), true)
					}),
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))})
		);
		attr[130].setObserver(attr[129]);	//Saldo1
		// Starts at 0, so attr[133] returns its stored copy until the list restriction raises this
		// flag.
		attr[131].setExpr(
				LandaRio.Delf.Base.ValueInt.New(0)
		);	//Anzahl Zeilen1
		attr[131].setObserver(attr[133]);	//Saldostring1
		// Starts as an empty list, which makes attr[130] true and so makes attr[129] return
		// attr[136].
		attr[132].setExpr(
				new LandaRio.Delf.Base.ExprList(
				/* list */ new LandaRio.Delf.Base.Expr[] { /* 0 components */ })
		);	//Selektionliste1
		// With constant selection 1, any run of this restriction sets attr[131] to 1, arming a
		// fresh lookup in attr[133].
		attr[132].setRestriction(
			new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),	/* value */
			new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[131],	/* Anzahl Zeilen1 */
					LandaRio.Delf.Base.ValueInt.New(1), false)	/* value */
			})
		);
		// The three attributes whose expressions read the list.
		attr[132].setObserver(attr[133], attr[130], attr[129]);
		// When attr[131] and the Preview reference are both true, the value comes from
		// GetSaldoFromKontoList over attr[132] with second argument 0; otherwise attr[134] is
		// returned. Example: flag 1, Preview true and a function result of 400 give 400; with flag
		// 0 it is whatever attr[134] holds, initially nothing.
		attr[133].setExpr(
				new LandaRio.Delf.Base.ExprIf(
				/* if parameter */	new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[131]),	/* Anzahl Zeilen1 */
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),	/* Preview */
				new LandaRio.Delf.Base.ExprExtFun(
				/* name */ "GetSaldoFromKontoList",
			/* return type */ LandaRio.Delf.Base.Type.typeCurrency,
			/* parameters */ new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.VariableAttr(attr[132]),	/* Selektionliste1 */
				LandaRio.Delf.Base.ValueInt.valueInt0	/* statement */
			}, Cache.c5.ta2282 /* binding external fun/proc*/),	/* standard binding */	/* statement */
				new LandaRio.Delf.Base.VariableAttr(attr[134])	/* Differenz1 */
		)
		);
		// Selected under the same condition as the lookup: it drops attr[131] back to 0 and copies
		// attr[133] into attr[134], so later evaluations take the fallback branch until the list
		// restriction re-arms the flag.
		attr[133].setRestriction(
			new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[131]),	/* Anzahl Zeilen1 */
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),	/* Preview */	/* selection */
				new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[131],	/* Anzahl Zeilen1 */
							LandaRio.Delf.Base.ValueInt.New(0), false),
						new LandaRio.Delf.Base.ActionAssign(attr[134],	/* Differenz1 */
							new LandaRio.Delf.Base.VariableAttr(attr[133])/* Saldostring1 */, false)
				})
		);
		attr[133].setObserver(attr[129]);	//Saldo1
		// Holds the cached lookup result for set one; starts as nothing.
		attr[134].setExpr(
				LandaRio.Delf.Base.ValueNothing.valueNothing
		);	//Differenz1
		attr[134].setObserver(attr[133]);	//Saldostring1
		// Sign switch for the balance: a true value makes attr[129] the negated attr[133]; starts
		// at 0.
		attr[135].setExpr(
				LandaRio.Delf.Base.ValueInt.New(0)
		);	//Zu Konto1
		attr[135].setObserver(attr[129]);	//Saldo1
		// Value returned as the balance while the list is empty; the balance restriction writes
		// it.
		attr[136].setExpr(
				LandaRio.Delf.Base.ValueNothing.valueNothing
		);	//Haben1
		attr[136].setObserver(attr[129]);	//Saldo1
		// Same shape as the attr[129] expression shifted by nine: attr[139], attr[145], attr[141],
		// attr[144] and attr[142] take the roles of attr[130], attr[136], attr[132], attr[135] and
		// attr[133]. Example: non-empty attr[141], attr[144] = 0 and attr[142] = -80 give -80.
		attr[138].setExpr(
				new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.VariableAttr(attr[139]),	/* Differenz2 */
		new LandaRio.Delf.Base.VariableAttr(attr[145]),	/* Haben2 */
		new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),	/* value */
			new LandaRio.Delf.Base.ExprEmpty(
		/* unary argument */	new LandaRio.Delf.Base.VariableAttr(attr[141]))),	/* Selektionliste2 */
		LandaRio.Delf.Base.ValueNothing.valueNothing,	/* statement */
		new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.VariableAttr(attr[144]),	/* Zu Konto2 */
		new LandaRio.Delf.Base.ExprUminusDouble(
		/* unary argument */	new LandaRio.Delf.Base.VariableAttr(attr[142])),	/* Saldostring2 */
		new LandaRio.Delf.Base.VariableAttr(attr[142])))));
		attr[138].Decimals = 0;	//Saldo2
		// Mirror of the first balance restriction. When attr[138] is locked, attr[141] is emptied
		// and attr[143] and attr[144] are zeroed. Then attr[145] takes attr[138] or nothing by the
		// same test on attr[139] and the list.
		attr[138].setRestriction(
			new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),	/* value */
			new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprIsLocked(
					/* unary argument */	new LandaRio.Delf.Base.VariableAttr(attr[138])),	/* Saldo2 */
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[141],	/* Selektionliste2 */
							new LandaRio.Delf.Base.ExprList(
							/* list */ new LandaRio.Delf.Base.Expr[] { /* 0 components */ }), false),
						new LandaRio.Delf.Base.ActionAssign(attr[143],	/* Differenz2 */
							LandaRio.Delf.Base.ValueInt.New(0), true),
						new LandaRio.Delf.Base.ActionAssign(attr[144],	/* Zu Konto2 */
							LandaRio.Delf.Base.ValueInt.New(0), true)
					}),
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[139]),	/* Differenz2 */
						new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),	/* value */
						new LandaRio.Delf.Base.ExprEmpty(
						/* unary argument */	new LandaRio.Delf.Base.VariableAttr(attr[141])))),	/* Selektionliste2 */
					new LandaRio.Delf.Base.ActionList(	/* statement list */
					new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[145],	/* Haben2 */
							new LandaRio.Delf.Base.VariableAttr(attr[138]), false)
					}),
					new LandaRio.Delf.Base.ActionList(	/* statement list */
					new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[145],	/* Haben2 */
							LandaRio.Delf.Base.ValueNothing.valueNothing, false)
					}))})
		);
		attr[138].setObserver(attr[614]);	//Option Vorlage (bspec195s____)
		attr[139].setExpr(
				new LandaRio.Delf.Base.ExprNot(
				/* unary argument */	new LandaRio.Delf.Base.ExprNotEmpty(
				/* unary argument */	new LandaRio.Delf.Base.VariableAttr(attr[141])))	/* Selektionliste2 */
		);
		// A non-empty attr[141] resets attr[138] to 0.
		attr[139].setRestriction(
			new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),	/* value */
			new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprNot(
					/* unary argument */	new LandaRio.Delf.Base.VariableAttr(attr[139])),	/* Differenz2 */
					new LandaRio.Delf.Base.ActionList(	/* statement list */
					new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[138],	/* Saldo2 */
							LandaRio.Delf.Base.ValueInt.New(0), true)
					}),
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))})
		);
		attr[139].setObserver(attr[138]);	//Saldo2
		// Lookup flag for set two, starting at 0.
		attr[140].setExpr(
				LandaRio.Delf.Base.ValueInt.New(0)
		);	//Anzahl Zeilen2
		attr[140].setObserver(attr[142]);	//Saldostring2
		attr[141].setExpr(
				new LandaRio.Delf.Base.ExprList(
				/* list */ new LandaRio.Delf.Base.Expr[] { /* 0 components */ })
		);	//Selektionliste2
		// Each run of this restriction on attr[141] arms attr[140].
		attr[141].setRestriction(
			new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),	/* value */
			new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[140],	/* Anzahl Zeilen2 */
					LandaRio.Delf.Base.ValueInt.New(1), false)	/* value */
			})
		);
		attr[141].setObserver(attr[142], attr[139], attr[138]);
		// Differs from the attr[133] lookup only in passing -1, built by negating 1, as the second
		// argument of GetSaldoFromKontoList; attr[143] is the fallback.
		attr[142].setExpr(
				new LandaRio.Delf.Base.ExprIf(
				/* if parameter */	new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[140]),	/* Anzahl Zeilen2 */
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),	/* Preview */
				new LandaRio.Delf.Base.ExprExtFun(
				/* name */ "GetSaldoFromKontoList",
			/* return type */ LandaRio.Delf.Base.Type.typeCurrency,
			/* parameters */ new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.VariableAttr(attr[141]),	/* Selektionliste2 */
				new LandaRio.Delf.Base.ExprUminusInt(
				/* unary argument */	LandaRio.Delf.Base.ValueInt.valueInt1)
			}, Cache.c5.ta2282 /* binding external fun/proc*/),	/* standard binding */	/* statement */
				new LandaRio.Delf.Base.VariableAttr(attr[143])	/* Differenz2 */
		)
		);
		// Under the same condition as the lookup, drops attr[140] to 0 and copies attr[142] into
		// attr[143].
		attr[142].setRestriction(
			new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[140]),	/* Anzahl Zeilen2 */
			new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),	/* Preview */	/* selection */
				new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[140],	/* Anzahl Zeilen2 */
							LandaRio.Delf.Base.ValueInt.New(0), false),
						new LandaRio.Delf.Base.ActionAssign(attr[143],	/* Differenz2 */
							new LandaRio.Delf.Base.VariableAttr(attr[142])/* Saldostring2 */, false)
				})
		);
		attr[142].setObserver(attr[138]);	//Saldo2
		// Cached lookup result for set two, initially nothing.
		attr[143].setExpr(
				LandaRio.Delf.Base.ValueNothing.valueNothing
		);	//Differenz2
		attr[143].setObserver(attr[142]);	//Saldostring2
		attr[144].setExpr(
				LandaRio.Delf.Base.ValueInt.New(0)
		);	//Zu Konto2
		attr[144].setObserver(attr[138]);	//Saldo2
		// Balance value for set two while attr[141] is empty.
		attr[145].setExpr(
				LandaRio.Delf.Base.ValueNothing.valueNothing
		);	//Haben2
		attr[145].setObserver(attr[138]);	//Saldo2
		// Given only an initial value of nothing; no restriction or observer is set for it here.
		attr[147].setExpr(
				LandaRio.Delf.Base.ValueNothing.valueNothing
		);	//Vereinigung
	}
}
