using LandaRio.Delf.Base;

#region Warnings
/*
 * No warnings
 */
#endregion
#pragma warning disable 1591


public class Group__BNODK10B__sid1__Group80: Group {
	public Group__BNODK10B__sid1__Group80() {
	}

	///<summary> Constructor Without Strings</summary>
	public Group__BNODK10B__sid1__Group80(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		// names is passed as null to the chained constructor and set only after it returns.
		string[] strArr = {name};
		this.name = strArr;
	}

	///<summary> Constructor With Strings</summary>
	public Group__BNODK10B__sid1__Group80(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		// The field and button order here is the subNode order that buildRef walks.
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f431, 1832, 0); //Regnskapsid
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f444, 1841); //Knapp1
	}

	/// <summary>
	/// Base references are built only once, while subnodes are rebuilt on every call. Attribute
	/// indices refer to formRoot.attr and must match its layout.
	/// </summary>
	public override void buildRef() {
		Attr[] attrArr = formRoot.attr;
		Section[] nodeArr = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();
		// EventHandler
		eventHandler = new EventHandler[] {
			new EventHandler("Button", (Type[])null, 0, new Expr[] {
				new ExprLocBind( // LET GetSaldobalansList(Resultat,1,1,1) IN ...
					new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4]{new VariableAttr(attrArr[1836]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)),
					new ActionList(new Expr[] {
						new ExprIf(
							new VariableLocal(0),
							new ActionList(new Expr[] { // Resultat:=local1; Disponibel:=0; Indica1:=local2;
								new ActionAssign(attrArr[1836], new VariableLocal(1), false), // Resultat
								new ActionAssign(attrArr[1833], ValueInt.New(0), true), // Disponibel
								new ActionAssign(attrArr[1839], new VariableLocal(2), false) // Indica1
							}),
							new ActionList(Cache.c1.ea18) /*No ElseParts*/
						)
					})
				)
			})
		};
		// Disponibel takes the manual figure in Null while Indica2 is set, meaning Resultat is
		// empty. It is empty (NOTHING) when Resultat is empty, otherwise Undigr, negated when
		// Indica1 is set. The constant 0 in the OR keeps only the EMPTY test deciding.
		attrArr[1833].setExpr(( // Disponibel
			new ExprIf( //IF Indica2 THEN Null ELSE IF (0 OR EMPTY(Resultat)) THEN NULL ELSE IF Indica1 THEN -Undigr ELSE Undigr;
				new VariableAttr(attrArr[1834]), // Indica2
				new VariableAttr(attrArr[1840]), // Null
				new ExprIf(
					new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrArr[1836]))), // EMPTY(Resultat)
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attrArr[1839]), // Indica1
						new ExprUminusDouble(new VariableAttr(attrArr[1837])), // -Undigr
						new VariableAttr(attrArr[1837])  // Undigr
					)
				)
			)
		));
		attrArr[1833].Decimals = 0;
		// When Disponibel is locked, the account list, Dim1 and Indica1 are cleared. The second
		// step then stores Disponibel into Null whenever no accounts remain, so a locked or manual
		// figure survives as the fallback.
		attrArr[1833].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { // Låst
			new ExprIf( //IF ISLOCKED(Disponibel) THEN (Resultat:=EmptyList; Dim1:=0; Indica1:=0) ELSE NULL;
				new ExprIsLocked(new VariableAttr(attrArr[1833])), // ISLOCKED(Disponibel)
				new ActionList(new Expr[] { // Resultat:=EmptyList; Dim1:=0; Indica1:=0;
					new ActionAssign(attrArr[1836], new ExprList(new Expr[0]), false), // Resultat
					new ActionAssign(attrArr[1838], ValueInt.New(0), true), // Dim1
					new ActionAssign(attrArr[1839], ValueInt.New(0), true) // Indica1
				}),
				new ActionList(Cache.c1.ea18) /*No ElseParts*/
			),
			new ExprIf( //IF (Indica2 OR EMPTY(Resultat)) THEN Null:=Disponibel ELSE Null:=NULL;
				new ExprOrBool(new VariableAttr(attrArr[1834]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrArr[1836])))), // Indica2OREMPTYResultat
				new ActionList(new Expr[] { // Null:=Disponibel;
					new ActionAssign(attrArr[1840], new VariableAttr(attrArr[1833]), false) // Null
				}),
				new ActionList(new Expr[] { // Null:=NULL;
					new ActionAssign(attrArr[1840], ValueNothing.valueNothing, false)
				})
			)
		}));
		attrArr[1833].setObserver(attrArr[2331]); // Disponibel
		// The double negation makes Indica2 true exactly when Resultat is empty.
		attrArr[1834].setExpr(( // Indica2
			new ExprNot( //NOT(NOT EMPTY(Resultat));
				new ExprNotEmpty(new VariableAttr(attrArr[1836])) // NOTEMPTYResultat
			)
		));
		// Once accounts are chosen, Disponibel is reset to 0 so the manual value does not linger.
		attrArr[1834].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { // LåstIndica2
			new ExprIf( //IF NOT Indica2 THEN Disponibel:=0 ELSE NULL;
				new ExprNot(new VariableAttr(attrArr[1834])), // Indica2
				new ActionList(new Expr[] { // Disponibel:=0;
					new ActionAssign(attrArr[1833], ValueInt.New(0), true) // Disponibel
				}),
				new ActionList(Cache.c1.ea18) /*No ElseParts*/
			)
		}));
		attrArr[1834].setObserver(attrArr[1833]); // Indica2
		attrArr[1835].setExpr(0); // Resultatantall
		attrArr[1835].setObserver(new AttrRef[1] {attrArr[1837]}); // Undigr
		attrArr[1836].setExpr(( // Resultat
			new ExprList(new Expr[0])
		));
		// Every change to Resultat sets Resultatantall to 1, which arms the single balance fetch
		// in Undigr.
		attrArr[1836].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { // Resultatantall
			new ActionAssign(attrArr[1835], ValueInt.New(1), false) // Resultatantall
		}));
		// Undigr, Indica2 and Disponibel are observed in this order, so each is recalculated after
		// Resultat changes.
		attrArr[1836].setObserver(new AttrRef[3] {attrArr[1837], attrArr[1834], attrArr[1833]}); // Resultat
		// Undigr calls GetSaldoFromKontoList only when Resultatantall is set and the indexed
		// Resultat element equals 1; otherwise it falls back to the stored Dim1.
		attrArr[1837].setExpr(( // Undigr
			new ExprIf( //IF (Resultatantall AND RESULTAT[7:7=1].SALDO_DEBET!=1) THEN EXT_FUNCTION GetSaldoFromKontoList(Resultat,0) ELSE Dim1;
				new ExprAndBool(new VariableAttr(attrArr[1835]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), // ResultatantallANDRESULTAT7728071
				new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]{new VariableAttr(attrArr[1836]), ValueInt.valueInt0}, Cache.c5.ta2282), // GetSaldoFromKontoList
				new VariableAttr(attrArr[1838])  // Dim1
			)
		));
		// This restriction fires under the same condition as the expression above. It resets
		// Resultatantall to 0 and copies the fetched balance into Dim1, so later recalculations
		// reuse Dim1 until Resultat changes again.
		attrArr[1837].setRestriction(new Restriction( // Undigrantall
			new ExprAndBool(new VariableAttr(attrArr[1835]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), // ResultatantallANDRESULTAT7728071
			new Expr[] { // Resultatantall:=0; Dim1:=Undigr;
				new ActionAssign(attrArr[1835], ValueInt.New(0), false), // Resultatantall
				new ActionAssign(attrArr[1838], new VariableAttr(attrArr[1837]), false) // Dim1
			}
		));
		attrArr[1837].setObserver(new AttrRef[1] {attrArr[1833]}); // Undigr
		attrArr[1838].setExpr(ValueNothing.valueNothing); // Dim1
		attrArr[1838].setObserver(attrArr[1837]); // Undigr
		attrArr[1839].setExpr(0); // Indica1
		attrArr[1839].setObserver(attrArr[1833]); // Disponibel
		attrArr[1840].setExpr(ValueNothing.valueNothing); // Null
		attrArr[1840].setObserver(attrArr[1833]); // Disponibel
		attrArr[1842].setExpr(ValueNothing.valueNothing); // Null
	}
}
