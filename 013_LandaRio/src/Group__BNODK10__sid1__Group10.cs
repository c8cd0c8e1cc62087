using LandaRio.Delf.Base;

/// <summary>
/// Maskinellt genererad.
/// </summary>
public class Group__BNODK10__sid1__Group10 : Group
{
	#region [Konstruktorer]
	/// <summary> Skapar aktuell Group utifran angivet Group som ramgenererats av ClassGenerator </summary>  
	// Implicit konstruktor
	public Group__BNODK10__sid1__Group10()
	{
	}
	/// <summary>
	/// The name is wrapped in a one-element array after the array constructor has run with null.
	/// </summary>
	public Group__BNODK10__sid1__Group10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo){
		string[] namesTemp = { name };
		this.name = namesTemp;
	}
	public Group__BNODK10__sid1__Group10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
		// Two children: the currency field with the account picker at index 0 and the close button
		// at index 1.
		subNode = new Section[2];
		// Node 66, Saldolista Svenska, EdSaldoKonto*
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f27, 66, 0);
		// Node 75, Stang, EdRad
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f168, 75);
	}
	#endregion

	#region [buildRef()]
	#pragma warning disable 162
	public override void buildRef()
	{
        // Hämta kopia på attribute och syskonnodarkravar (arrayer shallowCopy)
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Bygg upp referensbilden för alla subnoder
		initSubNodeHash();

		// Bygg upp referensbilden till parentgroup/form
		if (buildRef_hasBeenCalled == false)
        {
			// The base reference setup runs only on the first call, while the subnode hash and
			// child references are rebuilt every time.
			base.buildRef();
		}
		
		// Bygg upp referensbilden till de egna IK-objekten
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		#region [EventHandler]
		// The only handler, for the "Button" table: it fetches the balance list into local slot 0.
		// When local 0 is true, local 1 becomes the account list in attr 70, attr 67 is reset to 0
		// and local 2 becomes the sign flag in attr 73.
		eventHandler = new EventHandler[] {
			#region [GetSaldoBalansList]
			new EventHandler( 
						"Button",  // table
						null,
						0,  // (int) EventHandlerTime
						new Expr[] {
							// Node 66, Saldolista Svenska, EdSaldoKonto*
							new ExprLocBind(
									new LocBind( 3, // n
												 new ExprExtFun(
														 "GetSaldobalansList",
														 Cache.c5.t2280,
														 new Expr[]{
															new VariableAttr(attr[ 70 ]), // Node 66, Saldolista Svenska, EdSaldoKonto*
															ValueInt.New( 1 ),
															ValueInt.New( 1 ),
															ValueInt.New( 1 )
														 },
														 Cache.c5.ta2281 ) ),
									new ActionList(
											new ExprIf(
													new VariableLocal( 0 ),
													new ActionList(
															new ActionAssign( attr[ 70 ] /* Node 66, Saldolista Svenska, EdSaldoKonto* */, new VariableLocal( 1 ), false ),
															new ActionAssign( attr[ 67 ] /* Node 66, Saldolista Svenska, EdSaldoKonto! */, ValueInt.New( 0 ), true ),
															new ActionAssign( attr[ 73 ] /* Node 66, Saldolista Svenska, EdInteger! */, new VariableLocal( 2 ), false ) ),
													new ActionList( Cache.c1.ea18 ) ) ) )
						}),
			#endregion
		};
		#endregion
		
		// Node 67, Saldolista Svenska, EdSaldoKonto!
		attr[ 67 ].setExpr(
				new ExprIf(
						new VariableAttr( attr[ 68 ] ), // Node 67, Saldolista Svenska, EdSaldoKonto!
						new VariableAttr( attr[ 74 ] ), // Node 67, Saldolista Svenska, EdSaldoKonto!
						new ExprIf(
								new ExprOrBool(
										ValueInt.New(0),
										new ExprEmpty(
												new VariableAttr( attr[ 70 ] ))), // Node 67, Saldolista Svenska, EdSaldoKonto!
								ValueNothing.valueNothing,
								new ExprIf(
									new VariableAttr( attr[ 73 ] ), // Node 67, Saldolista Svenska, EdSaldoKonto!
									new ExprUminusDouble( new VariableAttr (attr[ 71 ] )), // Node 67, Saldolista Svenska, EdSaldoKonto!
									new VariableAttr ( attr[ 71 ] ))))); // Node 67, Saldolista Svenska, EdSaldoKonto!
		// The balance is shown with no decimals.
		attr[ 67 ].Decimals = 0;
		// While attr 67 is locked, the account list, the cached balance and the sign flag are all
		// cleared. Attr 74 keeps the last value of 67 when input is allowed or no accounts are
		// chosen, and otherwise holds nothing.
		attr[ 67 ].setRestriction( 
				new Restriction(
					ValueInt.New((int)1),
					new Expr[]{
						new ExprIf(
							new ExprIsLocked(new VariableAttr(attr[ 67 ] /* Node 66, Saldolista Svenska, EdSaldoKonto! */)),
							new ActionList(
								new ActionAssign(attr[ 70 ] /* Node 66, Saldolista Svenska, EdSaldoKonto* */, new ExprList(), false ),
								new ActionAssign(attr[ 72 ] /* Node 66, Saldolista Svenska, EdSaldoKonto? */, ValueInt.New( 0 ), true ),
								new ActionAssign(attr[ 73 ] /* Node 66, Saldolista Svenska, EdInteger! */, ValueInt.New( 0 ), true ) ),
							new ActionList( Cache.c1.ea18 ) ),
						

						new  ExprIf(
								new ExprOrBool(new VariableAttr( attr[ 68 ] ), // Node 67, Saldolista Svenska, EdSaldoKonto!
										new ExprOrBool(
												ValueInt.New(0),
												new ExprEmpty(
													new VariableAttr( attr[ 70 ] )))), // Node 67, Saldolista Svenska, EdSaldoKonto!
								new ActionList(
										new ActionAssign(
											attr[ 74 ], // Node 67, Saldolista Svenska, EdSaldoKonto!
											new VariableAttr(attr[ 67 ] ), // Node 67, Saldolista Svenska, EdSaldoKonto!
											false )),
								new ActionList(
										new ActionAssign(
											attr[ 74 ], // Node 67, Saldolista Svenska, EdSaldoKonto!
											ValueNothing.valueNothing,
											false ))
						)}));
		// Attr 1278 lives outside this group, so changes to the shown balance reach it as well.
		attr[ 67 ].setObserver( attr[ 1278 ] ); // Node 67, Saldolista Svenska, EdSaldoKonto!

		// Node 68, Saldolista Svenska, EdTillat
		attr[ 68 ].setExpr(		
				new ExprNot(
					new ExprNotEmpty(
							new VariableAttr( attr[ 70 ] )))); // Node 68, Saldolista Svenska, EdTillat
		// When input is not allowed, attr 67 is forced to 0.
		attr[ 68 ].setRestriction(
				new Restriction(
					ValueInt.New((int)1),
					new Expr[]{
						new ExprIf(
							new ExprNot(
							 new VariableAttr ( attr[ 68 ] ) ),
							new ActionList(
								new ActionAssign(
									attr[ 67 ], // Node 68, Saldolista Svenska, EdTillat
									ValueInt.New(0),
									true)),
							new ActionList( Cache.c1.ea18 ) )}));
		// Attr 68 observes attr 67 so that a change to 67 makes the input rule above run again.
		attr[ 68 ].setObserver( attr[ 67 ] ); // Node 68, Saldolista Svenska, EdTillat
		// Node 69, Saldolista Svenska, Iteration
		attr[ 69 ].setExpr(	0 );
		// Attr 69 is a one-shot flag: picking accounts sets it to 1, and attr 71 sets it back to 0
		// once it has computed, so the external balance call runs once per change of the account
		// list.
		attr[ 69 ].setObserver( attr[ 71 ] ); // Node 69, Saldolista Svenska, Iteration
		
		// Node 70, Saldolista Svenska, EdSaldoKonto*
		attr[ 70 ].setExpr(	
				new ExprList()); // Node 70, Saldolista Svenska, EdSaldoKonto*
		attr[ 70 ].setRestriction(
				new Restriction(
					ValueInt.New((int)1),
					new Expr[]{
							new ActionAssign(
									attr[ 69 ], // Node 70, Saldolista Svenska, EdSaldoKonto*
									ValueInt.New(1),
									false)}));
		// A new account list causes the balance, the input rule and the shown value to be
		// evaluated again, in that order of registration.
		attr[ 70 ].setObserver( 
				attr[ 71 ], // Node 70, Saldolista Svenska, EdSaldoKonto*
				attr[ 68 ], // Node 70, Saldolista Svenska, EdSaldoKonto*
				attr[ 67 ]); // Node 70, Saldolista Svenska, EdSaldoKonto*
		// Node 71, Saldolista Svenska, EdSaldo
		attr[ 71 ].setExpr(
				new ExprIf(
					new ExprAndBool(
							new VariableAttr( attr[ 69 ]), // Node 71, Saldolista Svenska, EdSaldo
							new VariableAttr(
								new AttrRefWithIndex(
										2,
										39,
										7,
										ValueInt.valueInt1))), // Node 71, Saldolista Svenska, EdSaldo
					new ExprExtFun("GetSaldoFromKontoList", TypeDouble.typeCurrency, new Expr[]{new VariableAttr(attr[ 70 ]), ValueInt.valueInt0},  Cache.c5.ta2282 ),
					new VariableAttr( attr[ 72 ] ))); // Node 71, Saldolista Svenska, EdSaldo
		// Runs only when the flag is set and the indexed attribute (2, 39, 7) is true. It clears
		// the flag and caches the computed balance in attr 72, which the expression falls back to
		// on later evaluations.
		attr[ 71 ].setRestriction(
				new Restriction(
					new ExprAndBool(
							new VariableAttr( attr[ 69 ]), // Node 71, Saldolista Svenska, EdSaldo
							new VariableAttr(
									new AttrRefWithIndex(
										2,
										39,
										7,
										ValueInt.valueInt1)) ), 
					new Expr[]{
						new ActionAssign(
								attr[ 69 ], // Node 71, Saldolista Svenska, EdSaldo
								ValueInt.New(0),
								false),
						new ActionAssign( 
								attr[ 72 ], // Node 71, Saldolista Svenska, EdSaldo
								new VariableAttr(
										attr[ 71 ]), // Node 71, Saldolista Svenska, EdSaldo
								false)}));
		attr[ 71 ].setObserver(		attr[ 67 ] ); // Node 71, Saldolista Svenska, EdSaldo
		// Node 72, Saldolista Svenska, EdSaldo?
		attr[ 72 ].setExpr(
				ValueNothing.valueNothing);
		// Observes attr 71 so that the fallback balance is read again when 71 changes.
		attr[ 72 ].setObserver(
				attr[ 71 ]); // Node 72, Saldolista Svenska, EdSaldo?
		// Node 73, Saldolista Svenska, EdInteger!
		attr[ 73 ].setExpr(
				0);
		// A change to the sign flag makes attr 67 compute again, which negates attr 71 when the
		// flag is set.
		attr[ 73 ].setObserver(
				attr[ 67 ]); // Node 73, Saldolista Svenska, EdInteger!
		// Node 74, Saldolista Svenska, EdSaldoKonto!
		attr[ 74 ].setExpr(
				ValueNothing.valueNothing);
		// Observes attr 67 so that the kept manual value is read again when 67 changes.
		attr[ 74 ].setObserver(
				attr[ 67 ]); // Node 74, Saldolista Svenska, EdSaldoKonto!
		// Node 76, Saldolista Svenska, EdSaldo_Summa
		attr[ 76 ].setExpr(
				ValueNothing.valueNothing);

 } // buildRef()
#pragma warning restore 162
	#endregion

}
