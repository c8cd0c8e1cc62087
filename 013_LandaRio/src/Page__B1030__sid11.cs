using LandaRio.Delf.Base;

public partial class Page__B1030__sid11 : Page
{
	public override void buildRef()
	{
		Attr[] __attr = formRoot.attr;
		Section[] __section = formRoot.node;
		initSubNodeHash();
		// The base build runs only once. Calling buildRef again still refreshes the sub-nodes and
		// replaces all expressions below, but it does not repeat the base setup.
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// The sub-nodes are built before this page's expressions are attached. Their attributes
		// are then in place when the observers below point at them.
		for(int __i = 0; __i < subNode.Length; __i++)
		{
			subNode[__i].buildRef();
		}
		// This page answers one event, "Set", which takes a single int. It acts only when the
		// external IsEvalOn(1) returns true and the parameter equals Cache.c1.i340. Any other
		// value, or evaluation being off, runs the cached empty action list ea12.
		eventHandler =
			new EventHandler[1] {
			new EventHandler("Set",	new Type[1] { Type.typeInt	/* v(1, 0) */	},	1,new Expr[1] {
					/* Expr */  new ExprIf(/* Expr */
					new ExprExtFun("IsEvalOn",Type.typeBool,	new Expr[1] {	
						/*Expr */
						ValueInt.New(	// 1
						1	)	
					}	,Cache.c1.ta10),			/* Expr */
					new ActionList(new Expr[1] {	/* Expr */  new ExprIf(/* Expr */
						new ExprEqqInt(	// = 
						/* Expr */
						new VariableLocal(	// Parameter
						0),			/* Expr */
						Cache.c1.i340	),			/* Expr */
						new ActionList(new Expr[] {		/* Expr */
				new ActionAssignColumn(	// Assignment for columns of list of attr
				__attr[7487] /* intra.ParidadA*/,	/* Expr */
				new ExprForall(	// for all zip
				/*Expr */
				ValueInt.New(	// 1
				1	),	/* Expr */
				ValueInt.New(	// 0
				0	),	/* Expr */
				new ExprZip(/* Expr */
				new Expr[1] {	/* Expr */
				new VariableAttr(	// Value of attribute
				__attr[7487] /* intra.ParidadA*/	)	}	)		,false						)
			,	true	)			}					)		/* Expr */
				,new ActionList(Cache.c1.ea12			)	)	}	),		/* Expr */
				new ActionList(Cache.c1.ea12			)	)				}	)	};
		__attr[7040]/* intra.TipoCampoF*/.setExpr(	// Expression for simple attribute
			1	);
		__attr[7041]/* intra.TipoFechaF*/.setExpr(	// Expression for simple attribute
			2	);
		__attr[7042]/* intra.OtraTablaF*/.setExpr(	// Expression for simple attribute
			ValueNothing.valueNothing	);
		__attr[7043]/* intra.CampoExpreF*/.setExpr(	// Expression for simple attribute
			ValueNothing.valueNothing	);
		__attr[7044]/* intra.otraTabTextF*/.setExpr(	// Expression for simple attribute
			ValueNothing.valueNothing	);
		__attr[7045]/* intra.OperadorF*/.setExpr(	// Expression for simple attribute
			11	);
		__attr[7046]/* intra.CriterioExpressF*/.setExpr(	// Expression for simple attribute
			new ExprList(	// List
			new Expr[0] {			}	)	);
		__attr[7047]/* intra.DossierF*/.setExpr(	// Expression for simple attribute
			0	);
		// A change to DossierF refreshes olds.DossF.
		__attr[7047]/* intra.DossierF*/.setObserver(	// Attributes that depend on this attribute
		__attr[7113] /* olds.DossF*/ );
		__attr[7048]/* intra.UsuarioF*/.setExpr(	// Expression for simple attribute
			0	);
		__attr[7048]/* intra.UsuarioF*/.setObserver(	// Attributes that depend on this attribute
		__attr[7858] /* query.parameter*/ );
		// formFields pairs a query-allowed label with a field code. Rows whose label is empty
		// count as unnamed entries, and the row order is the order in which the fields are
		// offered.
		__attr[7049]/* intra.formFields*/.setExpr(	// Expression for simple attribute
			new ExprList(	// List
			new Expr[46] {				/* Expr */
				new ExprTuple(new Expr[] {	Cache.c5.s2064	/* Attributes allowed in current query*/,	Cache.c5.s2065	/* DING_PTE */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2066	/* DING_LBL */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2067	/* DING_FOL */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2068	/* DING_IMP */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2069	/* DING_EMI */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2070	/* DING_NUE */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2071	/* DING_NUR */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2072	/* DING_ORC */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2073	/* DING_EXD */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2074	/* DING_EXP */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2075	/* DING_PEX */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2076	/* DING_ANT */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2077	/* DING_FIN */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2078	/* DING_DLC */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2079	/* DING_ALC */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2080	/* DING_NLC */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2081	/* DING_ALVEVAN */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2082	/* DING_DCO */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2083	/* DING_SRA */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2084	/* DING_FCC */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2085	/* DING_TOP */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2086	/* DING_TOO */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2087	/* DING_ACC */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2088	/* DING_CCS */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2089	/* DING_NSO */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2090	/* DING_BCS */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2091	/* DING_CCP */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2092	/* DING_NEN */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2093	/* DING_NRI */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2094	/* DING_NVD */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2095	/* DING_NGE */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2096	/* DING_CVE */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2097	/* DING_TDS */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2098	/* DING_BDE */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2099	/* DING_NDS */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2100	/* DING_NIN */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2101	/* DING_ID */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2102	/* DING_TDO */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2103	/* DING_GRA */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2104	/* DING_DOT */	}	),
				new ExprTuple(new Expr[] {	Cache.c5.s2105	/* Datos de X dossiers relacionados */,	Cache.c5.s2106	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c4.s1854	/* SLEX_SCR */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c4.s1856	/* OP_IMP */	}	),
				new ExprTuple(new Expr[] {	Cache.c5.s2107	/* DING_CTC */,	Cache.c4.s1850	}	),
				new ExprTuple(new Expr[] {	Cache.c5.s2064	/* Attributes allowed in current query*/,	Cache.c2.s523	/* Dict */	}	),
				new ExprTuple(new Expr[] {	ValueString.valueString0,	Cache.c5.s2108	/* Ding_NIT */	}	)
				 }	)	)	;
		__attr[8174]/* query.c_monto*/.setExpr(	// Expression for simple attribute
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[7329] /* intra.DescMES*/	)	)		);
		// Decimals = 0 means these amounts are whole units. Every total built from them inherits
		// that rounding.
		__attr[8174]/* query.c_monto*/.Decimals = 0;	// Decimal places
		// The observers are recomputed whenever c_monto changes. Removing an entry here leaves
		// that total stale.
		__attr[8174]/* query.c_monto*/.setObserver(	// Attributes that depend on this attribute
		new AttrRefWithSelection(142 /*base*/, 506 /*fopinfo*/, 2 /*ClassSelection*/,
		1 /* seleccion */)		,
		__attr[8215] /* query.c_montoT*/,
		__attr[8184] /* query.c_montoGOf*/ );
		__attr[8176]/* query.c_serie*/.setExpr(	// Expression for simple attribute
			new VariableAttr(	// Value of attribute
			__attr[536] /* intra.Serie*/	)	);
		__attr[8176]/* query.c_serie*/.Decimals = 0;	// Decimal places
		__attr[8178]/* query.c_d1*/.setExpr(	// Expression for simple attribute
			ValueNothing.valueNothing	);
		__attr[8180]/* query.c_d2*/.setExpr(	// Expression for simple attribute
			ValueNothing.valueNothing	);
		__attr[8182]/* query.c_d3*/.setExpr(	// Expression for simple attribute
			ValueNothing.valueNothing	);
		// c_montoGOf adds c_monto, commission, ledger and IVA parts plus the query C_GFOL at index
		// 8205. This is not the C_GFOL at 8219 that c_montoOf uses.
		__attr[8184]/* query.c_montoGOf*/.setExpr(	// Expression for simple attribute
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8174] /* query.c_monto*/	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			__attr[8223] /* query.C_VAL*/	)	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			__attr[8305] /* query.XB*/	)	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			__attr[8329] /* query.X_GFOL*/	)	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			__attr[8331] /* query.X_GFOL_E*/	)	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			__attr[8333] /* query.X_GFOL_F*/	)	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			__attr[8339] /* query.VAL*/	)	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			__attr[8289] /* query.X_IVA10*/	)	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			__attr[8291] /* query.X_IVA21*/	)	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			__attr[8205] /* query.C_GFOL*/	)		)			);
		__attr[8184]/* query.c_montoGOf*/.Decimals = 0;	// Decimal places
		__attr[8184]/* query.c_montoGOf*/.setObserver(	// Attributes that depend on this attribute
		__attr[8221] /* query.tot_escrit*/,
		__attr[526] );
		__attr[8186]/* query.c_fopinfo*/.setExpr(	// Expression for simple attribute
			ValueNothing.valueNothing	);
		// A fopinfo date that fails DateOk shows the "Ajuste de Fecha" message and clears the
		// field. An empty field is left alone, because the check needs some value to be present.
		__attr[8186]/* query.c_fopinfo*/.setRestriction(	// Restriction for simple attribute
			new Restriction(	// Restrictions
			/*Expr */
			new ExprAndBool(	// And x2
			/*Expr */
			new ExprNot(	// Not
			/*Expr */
			new ExprExtFun("DateOk",Type.typeBool,	new Expr[1] {	
				/*Expr */
				new VariableAttr(	// Value of attribute
				__attr[8186] /* query.c_fopinfo*/	)	}	,Cache.c1.ta34)	)			,		/* Expr */
			new ExprAnythingIn(	// Anything
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8186] /* query.c_fopinfo*/	)	)		)	,		new Expr[2] {		/* Expr */
			new ExprExtFun("Msg",Type.typeBool,	new Expr[3] {	
				/*Expr */
				Cache.c1.s28	/* Contexto */,	
				/*Expr */
				Cache.c1.s35	/* Ajuste de Fecha */,	
				/*Expr */
				Cache.c1.s36	/* Ajuste de Fecha */
				}	,Cache.c1.ta30),			/* Expr */
			new ActionAssign(	// Assignment for simple attrib
			__attr[8186] /* query.c_fopinfo*/	,
			/* Expr */
			ValueNothing.valueNothing	,
			false						)		}		)		);
		// C_Puedetenerhon is true whenever c_tot_o_hon holds any value, and c_tot_o_hon lists it
		// as an observer so the flag is recomputed on each change.
		__attr[8188]/* query.C_Puedetenerhon*/.setExpr(	// Expression for simple attribute
			new ExprNotEmpty(	// NotEmpty
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8280] /* query.c_tot_o_hon*/	)	)		);
		// While the flag is true, the restriction sends "Set" to ctx601 with the cached int i340.
		// That matches the equality test in the page's own "Set" handler, so the ParidadA column
		// gets reassigned.
		__attr[8188]/* query.C_Puedetenerhon*/.setRestriction(	// Restriction for simple attribute
			new Restriction(	// Restrictions
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8188] /* query.C_Puedetenerhon*/	)	,	
			new Expr[1] {	/* Expr */
			new ActionSend(	// Send
			__section[8187] /* query.ctx601*/	,
			"Set",
			new Expr[1] {	/* Expr */
			Cache.c1.i340	}			)	}		)		);
		__attr[8188]/* query.C_Puedetenerhon*/.setObserver(	// Attributes that depend on this attribute
		new AttrRefWithSelection(144 /*fopxref*/, 140 /*FRIDA_DOSSIER_MON_FOPXREF*/, 2 /*ClassSelection*/,
		7 /* MI_DINGANT */)		,
		new AttrRefWithSelection(143 /*fopdata*/, 140 /*FRIDA_DOSSIER_MON_FOPDATA*/, 2 /*ClassSelection*/,
		7 /* MI_DINGANT */)		,
		new AttrRefWithSelection(131 /*ifopinfo*/, 2797 /*FRIDA_IDOSSIER_MON_INFO*/, 2 /*ClassSelection*/,
		7 /* MI_DINGANT */)		,
		new AttrRefWithSelection(5 /*att*/, 307 /*FGEN_ATTREX_MONATT2*/, 2 /*ClassSelection*/,
		7 /* MI_DINGANT */)		,
		new AttrRefWithSelection(5 /*att*/, 305 /*FGEN_ATTREX_MONATT1*/, 2 /*ClassSelection*/,
		7 /* MI_DINGANT */)		,
		__attr[8415] /* intra.OKFolio*/,
		__attr[8136] /* intra.ValCer_En_OrigenF*/,
		__attr[7489] /* intra.ValCer_En_Orig*/,
		__attr[6867] /* intra.FOPEstado*/,
		__attr[625] /* intra.finalizado*/,
		__attr[604] /* intra.astatus*/,
		__attr[7487] /* intra.ParidadA*/,
		__attr[8268] /* query.C_MArrAgen*/,
		__attr[8219] /* query.C_GFOL*/,
		__attr[8335] /* query.C_IMP*/,
		__attr[6954] /* olds.MArrAgen*/,
		__attr[6952] /* olds.GFLocal*/,
		__attr[6886] /* olds.Impuestos*/,
		__attr[6950] /* olds.ParAgencia*/,
		__attr[6948] /* olds.ParLocal*/,
		__attr[6946] /* olds.MontoArrAgenciaS*/,
		__attr[6944] /* olds.MontoArrLocalS*/,
		__attr[6942] /* olds.GFAgencia*/,
		__attr[6940] /* olds.ParImpto*/,
		__attr[6938] /* olds.ParImptoS*/,
		__attr[6900] /* olds.MoneAgen*/ );
		// c_montoOf adds up twenty charge and tax fields. The sign corrections above mean most of
		// these addends are zero or negative. The result is pushed to intra.Monto.
		__attr[8190]/* query.c_montoOf*/.setExpr(	// Expression for simple attribute
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8335] /* query.C_IMP*/	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			__attr[8219] /* query.C_GFOL*/	)	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			__attr[8199] /* query.C_P_AG*/	)	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			__attr[8201] /* query.C_P_OF*/	)	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			__attr[8262] /* query.C_NESC*/	)	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			__attr[8268] /* query.C_MArrAgen*/	)	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			__attr[8297] /* query.C_VA10*/	)	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			__attr[7930] /* query.TOTAL_PEN*/	)	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			__attr[8301] /* query.C_VA21*/	)	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			__attr[8309] /* query.X_A10*/	)	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			__attr[8311] /* query.X_A21*/	)	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			__attr[8317] /* query.C_A10*/	)	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			__attr[8319] /* query.C_A21*/	)	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			__attr[8323] /* query.XX_EXD*/	)	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			__attr[8327] /* query.X_GFOL_N*/	)	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			__attr[8337] /* query.C_DOP*/	)	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			__attr[8345] /* query.C_IGV*/	)	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			__attr[7454] /* query.EMITIR_ART.TOTAL_NAG*/	)	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			__attr[8245] /* query.C_P_NG*/	)	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			__attr[7499] /* query.honor*/	)		)				);
		__attr[8190]/* query.c_montoOf*/.Decimals = 0;	// Decimal places
		__attr[8190]/* query.c_montoOf*/.setObserver(	// Attributes that depend on this attribute
		__attr[258] /* intra.Monto*/ );
		// c_totaloserv is minus the sum of every fop, ifop and ifopcorregido charge column.
		// Charges stored as positives therefore come out as a negative total, for example sums of
		// 100 and 50 give -150.
		__attr[8192]/* query.c_totaloserv*/.setExpr(	// Expression for simple attribute
			new ExprUminusDouble(	// Uminus
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(70 /*fop*/, 690 /*FGEN_FOP_GFLOCAL1*/, 1) 	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(70 /*fop*/, 967 /*FGEN_FOP_OTROS*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(70 /*fop*/, 835 /*FGEN_FOP_GFAGENCIA2*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(70 /*fop*/, 871 /*FGEN_FOP_GASTOSNOGRABADOS1*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(70 /*fop*/, 867 /*FGEN_FOP_DERECHOSREGISTRO*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(70 /*fop*/, 873 /*FGEN_FOP_GASTOSNOGRABADOS2*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(70 /*fop*/, 879 /*FGEN_FOP_GASTOSNOGRABADOS4*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(70 /*fop*/, 877 /*FGEN_FOP_GASTOSNOGRABADOS3*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(70 /*fop*/, 881 /*FGEN_FOP_GASTOSNOGRABADOS5*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(70 /*fop*/, 889 /*FGEN_FOP_IVA*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(70 /*fop*/, 793 /*FGEN_FOP_HONOR*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(70 /*fop*/, 883 /*FGEN_FOP_SUPLEMENTARIO*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(70 /*fop*/, 971 /*FGEN_FOP_RECONO*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1578 /*FGEN_IFOP_GFLOCAL1*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1582 /*FGEN_IFOP_GFAGENCIA1*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1586 /*FGEN_IFOP_DERECHOSREGISTRO1*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1588 /*FGEN_IFOP_GASTOSNOGRABADOS1*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1590 /*FGEN_IFOP_GASTOSNOGRABADOS2*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1592 /*FGEN_IFOP_GASTOSNOGRABADOS3*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1594 /*FGEN_IFOP_GASTOSNOGRABADOS4*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1601 /*FGEN_IFOP_IVA*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1693 /*FGEN_IFOP_HONOR*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1695 /*FGEN_IFOP_SUPLEMENTARIO*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1704 /*FGEN_IFOP_OTROS*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1711 /*FGEN_IFOP_FLOCAL1*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1713 /*FGEN_IFOP_FSGA1*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1715 /*FGEN_IFOP_FLIC1*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1002 /*FGEN_IFOP_GFLOCAL2*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1717 /*FGEN_IFOP_GFAGENCIA2*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1100 /*FGEN_IFOP_DERECHOSREGISTRO2*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1127 /*FGEN_IFOP_GASTOSNOGRABADOS5*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1161 /*FGEN_IFOP_FLOCAL2*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1158 /*FGEN_IFOP_FAGENCIA1*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1195 /*FGEN_IFOP_FSGA2*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1234 /*FGEN_IFOP_FLIC2*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1242 /*FGEN_IFOP_FOTRO2*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1064 /*FGEN_IFOP_GASTOSNOGRABADOS4*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1264 /*FGEN_IFOP_HONORMEDICOS1*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1297 /*FGEN_IFOP_RECONO1*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(92 /*ifopcorregido*/, 288 /*FRIDA_IDOSSIER_OTROS1*/, 1) 	)	)	)		)			);
		__attr[8192]/* query.c_totaloserv*/.Decimals = 0;	// Decimal places
		// c_montoOfTxt binds "$" followed by the amount in c_montoOfIt, or nothing if c_montoOfIt
		// is empty, and then puts the second cached "$" string in front of that bound value.
		__attr[8194]/* query.c_montoOfTxt*/.setExpr(	// Expression for simple attribute
			new ExprLocBind(	// Local bind
			/*Expr */
			new LocBind(	// Bind pos 0
			0,	/* Expr */
			new ExprIf(	// If
			/*Expr */
			new ExprAnythingIn(	// Anything
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8196] /* query.c_montoOfIt*/	)	)	,		/* Expr */
			new ExprAddString(	// String concatenation
			/*Expr */
			Cache.c4.s1947	/* $ */,	/* Expr */
			new ExprDouble2String(	// Double2String
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8196] /* query.c_montoOfIt*/	)	)		)	,		/* Expr */
			ValueNothing.valueNothing	)	)	,		/* Expr */
			new ExprAddString(	// String concatenation
			/*Expr */
			Cache.c5.s2109	/* $ */,	/* Expr */
			new VariableLocal(	// Parameter
			0)		)		)			);
		__attr[8196]/* query.c_montoOfIt*/.setExpr(	// Expression for simple attribute
			ValueNothing.valueNothing	);
		__attr[8196]/* query.c_montoOfIt*/.Decimals = 0;	// Decimal places
		__attr[8196]/* query.c_montoOfIt*/.setObserver(	// Attributes that depend on this attribute
		__attr[8227] /* query.c_MontoFEVE*/,
		__attr[8197] /* query.C_OKMontoFopInfo*/,
		__attr[8194] /* query.c_montoOfTxt*/,
		__attr[635] /* intra.comments*/ );
		__attr[8197]/* query.C_OKMontoFopInfo*/.setExpr(	// Expression for simple attribute
			new ExprNotEmpty(	// NotEmpty
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8196] /* query.c_montoOfIt*/	)	)		);
		__attr[8199]/* query.C_P_AG*/.setExpr(	// Expression for simple attribute
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[7370] /* intra.DocT*/	)	)		);
		__attr[8199]/* query.C_P_AG*/.Decimals = 0;	// Decimal places
		// C_P_AG is the sum of DocT. If the result is positive, the restriction negates it, so the
		// field is never above zero once checked.
		__attr[8199]/* query.C_P_AG*/.setRestriction(	// Restriction for simple attribute
			new Restriction(	// Restrictions
			/*Expr */
			new ExprAndBool(	// And
			/*Expr */
			new ExprAnythingIn(	// Anything
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8199] /* query.C_P_AG*/	)	)	,		/* Expr */
			new ExprGtDouble(	// >
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8199] /* query.C_P_AG*/	)	,		/* Expr */
			ValueInt.valueInt0	)		)	,	
			new Expr[1] {	/* Expr */
			new ActionAssign(	// Assignment for simple attrib
			__attr[8199] /* query.C_P_AG*/	,
			/* Expr */
			new ExprUminusDouble(	// Uminus
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8199] /* query.C_P_AG*/	)	)	,
			false						)	}		)		);
		__attr[8199]/* query.C_P_AG*/.setObserver(	// Attributes that depend on this attribute
		new AttrRefWithSelection(59 /*guiaservicio*/, 726 /*QRY_YUT_CANTIDAD*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		new AttrRefWithSelection(57 /*atos*/, 1171 /*QRY_ATT_CANTIDAD*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		__attr[8347] /* query.csaldo*/,
		__attr[8343] /* query.C_ANTIC*/,
		__attr[8190] /* query.c_montoOf*/ );
		__attr[8201]/* query.C_P_OF*/.setExpr(	// Expression for simple attribute
			ValueNothing.valueNothing	);
		__attr[8201]/* query.C_P_OF*/.Decimals = 0;	// Decimal places
		// C_P_OF starts empty, and only a value entered later can be positive. Such a value is
		// negated, with no message shown.
		__attr[8201]/* query.C_P_OF*/.setRestriction(	// Restriction for simple attribute
			new Restriction(	// Restrictions
			/*Expr */
			new ExprAndBool(	// And
			/*Expr */
			new ExprAnythingIn(	// Anything
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8201] /* query.C_P_OF*/	)	)	,		/* Expr */
			new ExprGtDouble(	// >
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8201] /* query.C_P_OF*/	)	,		/* Expr */
			ValueInt.valueInt0	)		)	,	
			new Expr[1] {	/* Expr */
			new ActionAssign(	// Assignment for simple attrib
			__attr[8201] /* query.C_P_OF*/	,
			/* Expr */
			new ExprUminusDouble(	// Uminus
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8201] /* query.C_P_OF*/	)	)	,
			false						)	}		)		);
		__attr[8201]/* query.C_P_OF*/.setObserver(	// Attributes that depend on this attribute
		new AttrRefWithSelection(59 /*guiaservicio*/, 752 /*QRY_YUT_CANTIDAD*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		new AttrRefWithSelection(57 /*atos*/, 1197 /*QRY_ATT_CANTIDAD*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		__attr[8347] /* query.csaldo*/,
		__attr[8190] /* query.c_montoOf*/ );
		// C_MArrLoc is minus the fop OTROS2 sum, minus the ifop HONORMEDICOS3 sum. With sums of 30
		// and 20 the result is -50.
		__attr[8203]/* query.C_MArrLoc*/.setExpr(	// Expression for simple attribute
			new ExprSubDouble(	// -
			/*Expr */
			new ExprUminusDouble(	// Uminus
			/*Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(70 /*fop*/, 1116 /*FGEN_FOP_OTROS2*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 2091 /*FGEN_IFOP_HONORMEDICOS3*/, 1) 	)	)	)		);
		__attr[8203]/* query.C_MArrLoc*/.Decimals = 0;	// Decimal places
		__attr[8205]/* query.C_GFOL*/.setExpr(	// Expression for simple attribute
			ValueNothing.valueNothing	);
		__attr[8205]/* query.C_GFOL*/.Decimals = 0;	// Decimal places
		// A positive C_GFOL is silently negated before it feeds into c_montoGOf.
		__attr[8205]/* query.C_GFOL*/.setRestriction(	// Restriction for simple attribute
			new Restriction(	// Restrictions
			/*Expr */
			new ExprAndBool(	// And
			/*Expr */
			new ExprAnythingIn(	// Anything
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8205] /* query.C_GFOL*/	)	)	,		/* Expr */
			new ExprGtDouble(	// >
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8205] /* query.C_GFOL*/	)	,		/* Expr */
			ValueInt.valueInt0	)		)	,	
			new Expr[1] {	/* Expr */
			new ActionAssign(	// Assignment for simple attrib
			__attr[8205] /* query.C_GFOL*/	,
			/* Expr */
			new ExprUminusDouble(	// Uminus
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8205] /* query.C_GFOL*/	)	)	,
			false						)	}		)		);
		__attr[8205]/* query.C_GFOL*/.setObserver(	// Attributes that depend on this attribute
		__attr[8184] /* query.c_montoGOf*/ );
		__attr[8207]/* query.TT_DOSTIL*/.setExpr(	// Expression for simple attribute
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[7646] /* intra.DOSSIER_TILDE*/	)	)		);
		__attr[8207]/* query.TT_DOSTIL*/.Decimals = 0;	// Decimal places
		__attr[8207]/* query.TT_DOSTIL*/.setObserver(	// Attributes that depend on this attribute
		__attr[8211] /* query.xdostil*/ );
		// xdosctoL keeps the role numbers of the rows whose role number is not empty and whose
		// year or tilde is filled. It then joins the head of that list with the cached separator,
		// but only when more than one number qualifies; otherwise the separator is empty.
		__attr[8209]/* query.xdosctoL*/.setExpr(	// Expression for simple attribute
			new ExprLocBind(	// Local bind
			/*Expr */
			new LocBind[2] {
			new LocBind(	// Bind pos 0
			0,	/* Expr */
			new ExprForall(	// for all zip
			/*Expr */
			new ExprAndBool(	// And x2
			/*Expr */
			new ExprNeqString(	// <>
			/*Expr */
			new ExprFirst(	// First
			/*Expr */
			new VariableLocal(	// Parameter
			0)		)	,		/* Expr */
			ValueString.valueString0	)	,		/* Expr */
			new ExprOrBool(	// Or
			/*Expr */
			new ExprNotEmpty(	// NotEmpty
			/*Expr */
			new ExprSecond(	// Second
			/*Expr */
			new VariableLocal(	// Parameter
			0)		)	)	,		/* Expr */
			new ExprNotEmpty(	// NotEmpty
			/*Expr */
			new ExprThird(	// Third
			/*Expr */
			new VariableLocal(	// Parameter
			0)		)	)		)		)	,		/* Expr */
			new ExprFirst(	// First
			/*Expr */
			new VariableLocal(	// Parameter
			0)		)	,		/* Expr */
			new ExprZip(	// zip
			/*Expr */
			new Expr[3] {			/* Expr */
			new VariableAttr(	// Value of attribute
			__attr[7640] /* intra.DOSSIER_NRO_ROL*/	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			__attr[7643] /* intra.DOSSIER_YEAR*/	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			__attr[7646] /* intra.DOSSIER_TILDE*/	)		}		)	,		false	)				)	,		new LocBind(	// Bind pos 1
			0,	/* Expr */
			new ExprIf(	// If
			/*Expr */
			new ExprGtInt(	// >
			/*Expr */
			new ExprLength(	// Length
			/*Expr */
			new VariableLocal(	// Parameter
			0)		)	,		/* Expr */
			ValueInt.valueInt1	)	,		/* Expr */
			Cache.c5.s2110	/* DOSSIER_;_ */,		/* Expr */
			ValueString.valueString0	)	)	}		,		/* Expr */
			new ExprAddString(	// String concatenation
			/*Expr */
			new ExprHead(	// Head
			/*Expr */
			new VariableLocal(	// Parameter
			0)		)	,		/* Expr */
			new VariableLocal(	// Parameter
			1)		)				)				);
		__attr[8211]/* query.xdostil*/.setExpr(	// Expression for simple attribute
			new ExprNotEmpty(	// NotEmpty
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8207] /* query.TT_DOSTIL*/	)	)		);
		// C_MArrReq adds C_IMP, X_A10, X_A21 and C_GFOL. Those fields list C_MArrReq as an
		// observer, so it is recomputed when any of them changes.
		__attr[8213]/* query.C_MArrReq*/.setExpr(	// Expression for simple attribute
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8335] /* query.C_IMP*/	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			__attr[8309] /* query.X_A10*/	)	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			__attr[8311] /* query.X_A21*/	)	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			__attr[8219] /* query.C_GFOL*/	)		)			);
		__attr[8213]/* query.C_MArrReq*/.Decimals = 0;	// Decimal places
		__attr[8213]/* query.C_MArrReq*/.setObserver(	// Attributes that depend on this attribute
		new AttrRefWithSelection(144 /*fopxref*/, 730 /*MI_DINGANT2*/, 2 /*ClassSelection*/,
		7 /* MI_DINGANT */)		,
		new AttrRefWithSelection(143 /*fopdata*/, 730 /*MI_DINGANT2*/, 2 /*ClassSelection*/,
		7 /* MI_DINGANT */)		);
		// c_montoT is c_monto plus X_GFOL plus C_VAL, a narrower total than c_montoGOf.
		__attr[8215]/* query.c_montoT*/.setExpr(	// Expression for simple attribute
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8174] /* query.c_monto*/	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			__attr[8329] /* query.X_GFOL*/	)	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			__attr[8223] /* query.C_VAL*/	)		)			);
		__attr[8215]/* query.c_montoT*/.Decimals = 0;	// Decimal places
		__attr[8217]/* query.Xxx------------*/.setExpr(	// Expression for simple attribute
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8167] /* query.S*/	)	)		);
		__attr[8217]/* query.Xxx------------*/.Decimals = 0;	// Decimal places
		__attr[8217]/* query.Xxx------------*/.setObserver(	// Attributes that depend on this attribute
		new AttrRefWithSelection(59 /*guiaservicio*/, 754 /*0*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		new AttrRefWithSelection(57 /*atos*/, 989 /*QRY_YPW_ROL_NUM*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		new AttrRefWithSelection(57 /*atos*/, 1199 /*QRY_ATT_ROL_NUM*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		__attr[8347] /* query.csaldo*/ );
		// C_GFOL sums ValueCer only when C_Puedetenerhon is false, so it and C_MArrAgen are never
		// both filled. One depends on the flag being true and the other on it being false.
		__attr[8219]/* query.C_GFOL*/.setExpr(	// Expression for simple attribute
			new ExprIf(	// If
			/*Expr */
			new ExprNot(	// Not
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8188] /* query.C_Puedetenerhon*/	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8135] /* query.ValCer*/	)	)	,		/* Expr */
			ValueNothing.valueNothing)			);
		__attr[8219]/* query.C_GFOL*/.Decimals = 0;	// Decimal places
		__attr[8219]/* query.C_GFOL*/.setObserver(	// Attributes that depend on this attribute
		new AttrRefWithSelection(142 /*base*/, 312 /*fopfolio*/, 2 /*ClassSelection*/,
		7 /* MI_DINGANT5 VU_R_VAL_CERTIF */)		,
		new AttrRefWithSelection(59 /*guiaservicio*/, 744 /*QRY_XDZ_INCLUIR_TASA*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		new AttrRefWithSelection(59 /*guiaservicio*/, 564 /*QRY_XDZ_FOLIO*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		new AttrRefWithSelection(57 /*atos*/, 1077 /*QRY_ATT_FOLIO*/, 2 /*ClassSelection*/,
		7 /* atos.att[qry_values_cert()] */)		,
		new AttrRefWithSelection(57 /*atos*/, 1189 /*QRY_ATT_INCLUIR_TASA*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		new AttrRefWithSelection(57 /*atos*/, 939 /*QRY_ATT_FOLIO*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		__attr[8213] /* query.C_MArrReq*/,
		__attr[8347] /* query.csaldo*/,
		__attr[8190] /* query.c_montoOf*/ );
		__attr[8221]/* query.tot_escrit*/.setExpr(	// Expression for simple attribute
			new ExprAddDouble(	// +
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8184] /* query.c_montoGOf*/	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			__attr[414] /* intra.escritura*/	)		)			);
		__attr[8221]/* query.tot_escrit*/.Decimals = 0;	// Decimal places
		__attr[8223]/* query.C_VAL*/.setExpr(	// Expression for simple attribute
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8138] /* query.COMISION*/	)	)		);
		__attr[8223]/* query.C_VAL*/.Decimals = 0;	// Decimal places
		__attr[8223]/* query.C_VAL*/.setObserver(	// Attributes that depend on this attribute
		new AttrRefWithSelection(142 /*base*/, 506 /*fopinfo*/, 2 /*ClassSelection*/,
		1 /* seleccion */)		,
		__attr[8215] /* query.c_montoT*/,
		__attr[8184] /* query.c_montoGOf*/ );
		__attr[8225]/* query.sumar*/.setExpr(	// Expression for simple attribute
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[7142] /* fopcodcom.sumar*/	)	)		);
		__attr[8225]/* query.sumar*/.Decimals = 0;	// Decimal places
		__attr[8225]/* query.sumar*/.setObserver(	// Attributes that depend on this attribute
		__attr[8347] /* query.csaldo*/ );
		__attr[8227]/* query.c_MontoFEVE*/.setExpr(	// Expression for simple attribute
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8196] /* query.c_montoOfIt*/	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[7332] /* fopcodcom.XEXD*/	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[7258] /* adscomcer.EXFOL_EXN_DD*/	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[7646] /* intra.DOSSIER_TILDE*/	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[7680] /* fopcodcom.RECONO*/	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[7712] /* fopcodcom.SERRUP*/	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[7744] /* fopcodcom.INDALMVE*/	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[7289] /* adscomcer.EXFOL_EXN_NOM*/	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[7922] /* FEVE_COMUN.EXFOL_FONDOS_CTU*/	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[7491] /* fopcodcom.OVEREXPRESS*/	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[7146] /* fopcodcom.IND_TOT_ES*/	)	)	)				);
		__attr[8227]/* query.c_MontoFEVE*/.Decimals = 0;	// Decimal places
		__attr[8229]/* query.C_MONTOF*/.setExpr(	// Expression for simple attribute
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[7334] /* fopcodcom.P1*/	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[7185] /* fopcodcom.P2*/	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[7223] /* fopcodcom.PR*/	)	)	)	);
		__attr[8229]/* query.C_MONTOF*/.Decimals = 0;	// Decimal places
		__attr[8231]/* query.C_PBCHSM*/.setExpr(	// Expression for simple attribute
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[7997] /* intra.MOSTRAR_CERT*/	)	)		);
		__attr[8231]/* query.C_PBCHSM*/.Decimals = 0;	// Decimal places
		__attr[8231]/* query.C_PBCHSM*/.setObserver(	// Attributes that depend on this attribute
		new AttrRefWithSelection(144 /*fopxref*/, 755 /*0*/, 2 /*ClassSelection*/,
		7)		,
		__attr[8347] /* query.csaldo*/,
		new AttrRefWithSelection(143 /*fopdata*/, 755 /*0*/, 2 /*ClassSelection*/,
		7)		);
		__attr[8233]/* query.xxxxx*/.setExpr(	// Expression for simple attribute
			ValueNothing.valueNothing	);
		// Heredero is true when the first entry selected from grp_dossierper is not empty.
		__attr[8234]/* query.Heredero*/.setExpr(	// Expression for simple attribute
			new ExprNotEmpty(	// NotEmpty
			/*Expr */
			new ExprSelect(	// Select
			ValueInt.valueInt1	,	/* Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(115 /*grp_dossierper*/, 840, 7, ValueInt.valueInt1)
 	)	)	)		);
		// A_ROL_NUM and A_ROL_NUM2 read the same historical role number under opposite conditions
		// on the consecutive-role flag. For a given record only one of them is ever filled.
		__attr[8236]/* query.A_ROL_NUM*/.setExpr(	// Expression for simple attribute
			new ExprIf(	// If
			/*Expr */
			new ExprNot(	// Not
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(10 /*ding*/, 40 /*DING_NRO_ROL_CONS*/, 7, ValueInt.valueInt1)
 	)	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(10 /*ding*/, 42 /*DING_NRO_ROL_HIST*/, 7, ValueInt.valueInt1)
 	)	,		/* Expr */
			ValueNothing.valueNothing)			);
		__attr[8236]/* query.A_ROL_NUM*/.Decimals = 0;	// Decimal places
		__attr[8236]/* query.A_ROL_NUM*/.setObserver(	// Attributes that depend on this attribute
		new AttrRefWithSelection(131 /*ifopinfo*/, 2389 /*FRIDA_IDOSSIER_ROL_NUM1*/, 2 /*ClassSelection*/,
		7 /* MI_DINGANT */)		,
		new AttrRefWithSelection(59 /*guiaservicio*/, 730 /*QRY_XDZ_REFORMADO*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		new AttrRefWithSelection(57 /*atos*/, 1069 /*QRY_ATT_BASE*/, 2 /*ClassSelection*/,
		7 /* MI_DINGANT */)		,
		new AttrRefWithSelection(57 /*atos*/, 1175 /*QRY_ATT_REFORMADO*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		__attr[8347] /* query.csaldo*/ );
		__attr[8238]/* query.A_ROL_N1*/.setExpr(	// Expression for simple attribute
			ValueNothing.valueNothing	);
		__attr[8240]/* query.A_ROL_ANO*/.setExpr(	// Expression for simple attribute
			ValueNothing.valueNothing	);
		__attr[8240]/* query.A_ROL_ANO*/.Decimals = 0;	// Decimal places
		__attr[8240]/* query.A_ROL_ANO*/.setObserver(	// Attributes that depend on this attribute
		__attr[8243] /* query.XANO*/,
		__attr[8241] /* query.XXCANO*/,
		new AttrRefWithSelection(10 /*ding*/, 37 /*DING_ANO_ROL*/, 2 /*ClassSelection*/,
		7 /* MI_DINGANT */)		);
		__attr[8241]/* query.XXCANO*/.setExpr(	// Expression for simple attribute
			new ExprNotEmpty(	// NotEmpty
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8240] /* query.A_ROL_ANO*/	)	)		);
		__attr[8243]/* query.XANO*/.setExpr(	// Expression for simple attribute
			new ExprNotEmpty(	// NotEmpty
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8240] /* query.A_ROL_ANO*/	)	)		);
		__attr[8245]/* query.C_P_NG*/.setExpr(	// Expression for simple attribute
			ValueNothing.valueNothing	);
		__attr[8245]/* query.C_P_NG*/.Decimals = 0;	// Decimal places
		// A positive C_P_NG is silently negated, matching C_P_AG and C_P_OF.
		__attr[8245]/* query.C_P_NG*/.setRestriction(	// Restriction for simple attribute
			new Restriction(	// Restrictions
			/*Expr */
			new ExprAndBool(	// And
			/*Expr */
			new ExprAnythingIn(	// Anything
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8245] /* query.C_P_NG*/	)	)	,		/* Expr */
			new ExprGtDouble(	// >
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8245] /* query.C_P_NG*/	)	,		/* Expr */
			ValueInt.valueInt0	)		)	,	
			new Expr[1] {	/* Expr */
			new ActionAssign(	// Assignment for simple attrib
			__attr[8245] /* query.C_P_NG*/	,
			/* Expr */
			new ExprUminusDouble(	// Uminus
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8245] /* query.C_P_NG*/	)	)	,
			false						)	}		)		);
		__attr[8245]/* query.C_P_NG*/.setObserver(	// Attributes that depend on this attribute
		new AttrRefWithSelection(144 /*fopxref*/, 755 /*0*/, 2 /*ClassSelection*/,
		7)		,
		new AttrRefWithSelection(59 /*guiaservicio*/, 706 /*QRY_YUT_DEBITO*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		new AttrRefWithSelection(57 /*atos*/, 1151 /*QRY_ATT_DEBITO*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		__attr[8347] /* query.csaldo*/,
		new AttrRefWithSelection(143 /*fopdata*/, 755 /*0*/, 2 /*ClassSelection*/,
		7)		,
		__attr[8190] /* query.c_montoOf*/ );
		__attr[8247]/* query.A_ROL_NUM2*/.setExpr(	// Expression for simple attribute
			new ExprIf(	// If
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(10 /*ding*/, 40 /*DING_NRO_ROL_CONS*/, 7, ValueInt.valueInt1)
 	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(10 /*ding*/, 42 /*DING_NRO_ROL_HIST*/, 7, ValueInt.valueInt1)
 	)	,		/* Expr */
			ValueNothing.valueNothing)			);
		__attr[8247]/* query.A_ROL_NUM2*/.Decimals = 0;	// Decimal places
		__attr[8247]/* query.A_ROL_NUM2*/.setObserver(	// Attributes that depend on this attribute
		new AttrRefWithSelection(131 /*ifopinfo*/, 2389 /*FRIDA_IDOSSIER_ROL_NUM1*/, 2 /*ClassSelection*/,
		7 /* MI_DINGANT */)		,
		new AttrRefWithSelection(59 /*guiaservicio*/, 732 /*QRY_XDZ_INSCRITOS*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		new AttrRefWithSelection(57 /*atos*/, 1069 /*QRY_ATT_BASE*/, 2 /*ClassSelection*/,
		7 /* MI_DINGANT */)		,
		new AttrRefWithSelection(57 /*atos*/, 1177 /*QRY_ATT_INSCRITOS*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		__attr[8347] /* query.csaldo*/ );
		__attr[8249]/* query.A_SERIE2*/.setExpr(	// Expression for simple attribute
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(65 /*of*/, 583, 1) 	)	)		);
		__attr[8249]/* query.A_SERIE2*/.Decimals = 0;	// Decimal places
		__attr[8249]/* query.A_SERIE2*/.setObserver(	// Attributes that depend on this attribute
		new AttrRefWithSelection(144 /*fopxref*/, 755 /*0*/, 2 /*ClassSelection*/,
		7)		,
		__attr[8347] /* query.csaldo*/,
		new AttrRefWithSelection(143 /*fopdata*/, 755 /*0*/, 2 /*ClassSelection*/,
		7)		);
		__attr[8251]/* query.A_FNO2*/.setExpr(	// Expression for simple attribute
			ValueNothing.valueNothing	);
		__attr[8251]/* query.A_FNO2*/.Decimals = 0;	// Decimal places
		__attr[8251]/* query.A_FNO2*/.setObserver(	// Attributes that depend on this attribute
		__attr[8254] /* query.XFNO2C*/,
		__attr[8252] /* query.XFNO2C1*/,
		new AttrRefWithSelection(10 /*ding*/, 35 /*DING_FNO*/, 2 /*ClassSelection*/,
		7 /* MI_DINGANT */)		);
		__attr[8252]/* query.XFNO2C1*/.setExpr(	// Expression for simple attribute
			new ExprNotEmpty(	// NotEmpty
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8251] /* query.A_FNO2*/	)	)		);
		__attr[8254]/* query.XFNO2C*/.setExpr(	// Expression for simple attribute
			new ExprNotEmpty(	// NotEmpty
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8251] /* query.A_FNO2*/	)	)		);
		__attr[8256]/* query.T*/.setExpr(	// Expression for simple attribute
			ValueNothing.valueNothing	);
		__attr[8256]/* query.T*/.Decimals = 0;	// Decimal places
		__attr[8258]/* query.stringTit*/.setExpr(	// Expression for simple attribute
			ValueNothing.valueNothing	);
		__attr[8258]/* query.stringTit*/.Decimals = 0;	// Decimal places
		__attr[8260]/* query.C_NPRE*/.setExpr(	// Expression for simple attribute
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8033] /* query.PREMIUM*/	)	)		);
		__attr[8260]/* query.C_NPRE*/.Decimals = 0;	// Decimal places
		__attr[8260]/* query.C_NPRE*/.setObserver(	// Attributes that depend on this attribute
		__attr[8347] /* query.csaldo*/ );
		__attr[8262]/* query.C_NESC*/.setExpr(	// Expression for simple attribute
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[7643] /* intra.DOSSIER_YEAR*/	)	)		);
		__attr[8262]/* query.C_NESC*/.Decimals = 0;	// Decimal places
		__attr[8262]/* query.C_NESC*/.setObserver(	// Attributes that depend on this attribute
		new AttrRefWithSelection(59 /*guiaservicio*/, 602 /*QRY_AAA_FNO1*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		new AttrRefWithSelection(59 /*guiaservicio*/, 564 /*QRY_XDZ_FOLIO*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		new AttrRefWithSelection(57 /*atos*/, 989 /*QRY_YPW_ROL_NUM*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		new AttrRefWithSelection(57 /*atos*/, 939 /*QRY_ATT_FOLIO*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		new AttrRefWithSelection(26 /*dos*/, 490 /*XMLID*/, 2 /*ClassSelection*/,
		7 /* MI_DINGANT */)		,
		__attr[8347] /* query.csaldo*/,
		__attr[8190] /* query.c_montoOf*/ );
		__attr[8264]/* query.C_MArrNom*/.setExpr(	// Expression for simple attribute
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8069] /* query.REPPOSEE*/	)	)		);
		__attr[8264]/* query.C_MArrNom*/.Decimals = 0;	// Decimal places
		__attr[8264]/* query.C_MArrNom*/.setObserver(	// Attributes that depend on this attribute
		new AttrRefWithSelection(144 /*fopxref*/, 755 /*0*/, 2 /*ClassSelection*/,
		7)		,
		__attr[8347] /* query.csaldo*/,
		new AttrRefWithSelection(143 /*fopdata*/, 755 /*0*/, 2 /*ClassSelection*/,
		7)		);
		__attr[8266]/* query.C_MArrNotVal*/.setExpr(	// Expression for simple attribute
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8105] /* query.REPPOSEET*/	)	)		);
		__attr[8266]/* query.C_MArrNotVal*/.Decimals = 0;	// Decimal places
		__attr[8266]/* query.C_MArrNotVal*/.setObserver(	// Attributes that depend on this attribute
		__attr[8347] /* query.csaldo*/ );
		// C_MArrAgen is only computed while C_Puedetenerhon is true; otherwise it is nothing. The
		// value is MontoAlza times 0.278, capped at 15000000, then negated. For example, MontoAlza
		// 100000000 gives 27800000, which is capped to 15000000, giving -15000000. MontoAlza
		// 10000000 gives -2780000.
		__attr[8268]/* query.C_MArrAgen*/.setExpr(	// Expression for simple attribute
			new ExprIf(	// If
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8188] /* query.C_Puedetenerhon*/	)	,		/* Expr */
			new ExprUminusDouble(	// Uminus
			/*Expr */
			new ExprMinDouble(	// Min
			/*Expr */
			new ExprMulDouble(	// *
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[1650] /* olds.MontoAlza*/	)	,		/* Expr */
			Cache.c1.f438	/* 0.278 */)	,		/* Expr */
			Cache.c5.i2111	/* 15000000 */)		)	,		/* Expr */
			ValueNothing.valueNothing)			);
		__attr[8268]/* query.C_MArrAgen*/.Decimals = 0;	// Decimal places
		__attr[8268]/* query.C_MArrAgen*/.setObserver(	// Attributes that depend on this attribute
		new AttrRefWithSelection(59 /*guiaservicio*/, 756 /*0*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		new AttrRefWithSelection(59 /*guiaservicio*/, 690 /*QRY_YUT_X_MARR_AG*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		new AttrRefWithSelection(57 /*atos*/, 1201 /*QRY_ATT_X_MARR_AG*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		new AttrRefWithSelection(57 /*atos*/, 1115 /*QRY_ATT_X_MARR_AG*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		new AttrRefWithSelection(26 /*dos*/, 490 /*XMLID*/, 2 /*ClassSelection*/,
		7 /* MI_DINGANT */)		,
		__attr[8347] /* query.csaldo*/,
		__attr[8190] /* query.c_montoOf*/ );
		__attr[8270]/* query.C_MArrPer*/.setExpr(	// Expression for simple attribute
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[7769] /* comCertHipo.REPPOSPERNA*/	)	)		);
		__attr[8270]/* query.C_MArrPer*/.Decimals = 0;	// Decimal places
		__attr[8270]/* query.C_MArrPer*/.setObserver(	// Attributes that depend on this attribute
		__attr[8347] /* query.csaldo*/ );
		__attr[8272]/* query.C_MonAut*/.setExpr(	// Expression for simple attribute
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[7444] /* fopcodcom.MFIRMAU*/	)	)		);
		__attr[8272]/* query.C_MonAut*/.Decimals = 0;	// Decimal places
		__attr[8272]/* query.C_MonAut*/.setObserver(	// Attributes that depend on this attribute
		__attr[8347] /* query.csaldo*/ );
		__attr[8274]/* query.C_NPREE*/.setExpr(	// Expression for simple attribute
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[7566] /* fopcodcom.NUM_PREMI*/	)	)		);
		__attr[8274]/* query.C_NPREE*/.Decimals = 0;	// Decimal places
		__attr[8274]/* query.C_NPREE*/.setObserver(	// Attributes that depend on this attribute
		new AttrRefWithSelection(59 /*guiaservicio*/, 728 /*0*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		__attr[8347] /* query.csaldo*/ );
		__attr[8276]/* query.C_NPRESA*/.setExpr(	// Expression for simple attribute
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[7605] /* fopcodcom.NUM_PRESAR*/	)	)		);
		__attr[8276]/* query.C_NPRESA*/.Decimals = 0;	// Decimal places
		__attr[8276]/* query.C_NPRESA*/.setObserver(	// Attributes that depend on this attribute
		new AttrRefWithSelection(59 /*guiaservicio*/, 728 /*0*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		__attr[8347] /* query.csaldo*/ );
		__attr[8278]/* query.C_NDCC*/.setExpr(	// Expression for simple attribute
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[7677] /* fopcodcom.NUM_COP_DYC*/	)	)		);
		__attr[8278]/* query.C_NDCC*/.Decimals = 0;	// Decimal places
		__attr[8278]/* query.C_NDCC*/.setObserver(	// Attributes that depend on this attribute
		new AttrRefWithSelection(59 /*guiaservicio*/, 758 /*0*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		new AttrRefWithSelection(57 /*atos*/, 1203 /*QRY_ATT_REFORMADO*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		new AttrRefWithSelection(26 /*dos*/, 490 /*XMLID*/, 2 /*ClassSelection*/,
		7 /* MI_DINGANT */)		,
		__attr[8347] /* query.csaldo*/ );
		__attr[8280]/* query.c_tot_o_hon*/.setExpr(	// Expression for simple attribute
			ValueNothing.valueNothing	);
		__attr[8280]/* query.c_tot_o_hon*/.Decimals = 0;	// Decimal places
		__attr[8280]/* query.c_tot_o_hon*/.setObserver(	// Attributes that depend on this attribute
		__attr[8283] /* query.XESEM*/,
		__attr[8281] /* query.XESEM2*/,
		__attr[8188] /* query.C_Puedetenerhon*/ );
		__attr[8281]/* query.XESEM2*/.setExpr(	// Expression for simple attribute
			new ExprNotEmpty(	// NotEmpty
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8280] /* query.c_tot_o_hon*/	)	)		);
		__attr[8283]/* query.XESEM*/.setExpr(	// Expression for simple attribute
			new ExprNotEmpty(	// NotEmpty
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8280] /* query.c_tot_o_hon*/	)	)		);
		__attr[8285]/* query.C_PDPink*/.setExpr(	// Expression for simple attribute
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(65 /*of*/, 585, 1) 	)	)		);
		__attr[8285]/* query.C_PDPink*/.Decimals = 0;	// Decimal places
		__attr[8285]/* query.C_PDPink*/.setObserver(	// Attributes that depend on this attribute
		__attr[8347] /* query.csaldo*/ );
		__attr[8287]/* query.C_PDPtxt*/.setExpr(	// Expression for simple attribute
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(65 /*of*/, 587, 1) 	)	)		);
		__attr[8287]/* query.C_PDPtxt*/.Decimals = 0;	// Decimal places
		__attr[8287]/* query.C_PDPtxt*/.setObserver(	// Attributes that depend on this attribute
		__attr[8347] /* query.csaldo*/ );
		// X_IVA10 takes the sum only when it is negative; a zero or positive sum gives nothing.
		// For example, -12 stays -12, while 5 becomes nothing.
		__attr[8289]/* query.X_IVA10*/.setExpr(	// Expression for simple attribute
			new ExprIf(	// If
			/*Expr */
			new ExprLtDouble(	// <
			/*Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(65 /*of*/, 569, 1) 	)	)	,		/* Expr */
			ValueInt.valueInt0	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(65 /*of*/, 569, 1) 	)	)	,		/* Expr */
			ValueNothing.valueNothing)			);
		__attr[8289]/* query.X_IVA10*/.Decimals = 0;	// Decimal places
		__attr[8289]/* query.X_IVA10*/.setObserver(	// Attributes that depend on this attribute
		__attr[8184] /* query.c_montoGOf*/ );
		__attr[8291]/* query.X_IVA21*/.setExpr(	// Expression for simple attribute
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(65 /*of*/, 575, 1) 	)	)		);
		__attr[8291]/* query.X_IVA21*/.Decimals = 0;	// Decimal places
		__attr[8291]/* query.X_IVA21*/.setObserver(	// Attributes that depend on this attribute
		__attr[8184] /* query.c_montoGOf*/ );
		__attr[8293]/* query.C_NOTAR*/.setExpr(	// Expression for simple attribute
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[7844] /* fopcodcom.NUM_OT*/	)	)		);
		__attr[8293]/* query.C_NOTAR*/.Decimals = 0;	// Decimal places
		__attr[8293]/* query.C_NOTAR*/.setObserver(	// Attributes that depend on this attribute
		__attr[8347] /* query.csaldo*/ );
		__attr[8295]/* query.C_GF*/.setExpr(	// Expression for simple attribute
			ValueNothing.valueNothing	);
		__attr[8295]/* query.C_GF*/.Decimals = 0;	// Decimal places
		__attr[8297]/* query.C_VA10*/.setExpr(	// Expression for simple attribute
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[7709] /* fopcodcom.VAL_SERVICIOS_10*/	)	)		);
		__attr[8297]/* query.C_VA10*/.Decimals = 0;	// Decimal places
		__attr[8297]/* query.C_VA10*/.setObserver(	// Attributes that depend on this attribute
		new AttrRefWithSelection(59 /*guiaservicio*/, 716, 2, 1 /* +1,-1 */)		,
		new AttrRefWithSelection(57 /*atos*/, 1161 /*QRY_ATT_X_MARR_AG*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		new AttrRefWithSelection(26 /*dos*/, 490 /*XMLID*/, 2 /*ClassSelection*/,
		7 /* MI_DINGANT */)		,
		__attr[8347] /* query.csaldo*/,
		__attr[8190] /* query.c_montoOf*/ );
		__attr[8299]/* query.C_IVA*/.setExpr(	// Expression for simple attribute
			ValueNothing.valueNothing	);
		__attr[8299]/* query.C_IVA*/.Decimals = 0;	// Decimal places
		__attr[8301]/* query.C_VA21*/.setExpr(	// Expression for simple attribute
			ValueNothing.valueNothing	);
		__attr[8301]/* query.C_VA21*/.Decimals = 0;	// Decimal places
		// C_VA21 has two restrictions. A positive value shows a message and is negated. A value
		// below -15000000 shows a message and is replaced by exactly -15000000. The result always
		// ends up between -15000000 and 0.
		__attr[8301]/* query.C_VA21*/.setRestriction(	// Restriction for simple attribute
			new Restriction(	// Restrictions
			/*Expr */
			new ExprAndBool(	// And
			/*Expr */
			new ExprAnythingIn(	// Anything
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8301] /* query.C_VA21*/	)	)	,		/* Expr */
			new ExprGtDouble(	// >
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8301] /* query.C_VA21*/	)	,		/* Expr */
			ValueInt.valueInt0	)		)	,	
			new Expr[2] {	/* Expr */
			new ExprExtFun("Msg",Type.typeBool,	new Expr[3] {	
				/*Expr */
				Cache.c1.s377	/* Dosier */,	
				/*Expr */
				Cache.c4.s1872	/* Valor de los servicios inafectos a IVA supera la presente operación */,	
				/*Expr */
				ValueString.valueString0
				}	,Cache.c1.ta30),			/* Expr */
			new ActionAssign(	// Assignment for simple attrib
			__attr[8301] /* query.C_VA21*/	,
			/* Expr */
			new ExprUminusDouble(	// Uminus
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8301] /* query.C_VA21*/	)	)	,
			false						)		}		)	,		new Restriction(	// Restrictions
			/*Expr */
			new ExprAndBool(	// And
			/*Expr */
			new ExprAnythingIn(	// Anything
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8301] /* query.C_VA21*/	)	)	,		/* Expr */
			new ExprLtDouble(	// <
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8301] /* query.C_VA21*/	)	,		/* Expr */
			new ExprUminusDouble(	// Uminus
			/*Expr */
			Cache.c5.i2112	/* 15000000 */)		)		)	,	
			new Expr[2] {	/* Expr */
			new ExprExtFun("Msg",Type.typeBool,	new Expr[3] {	
				/*Expr */
				Cache.c1.s377	/* Dosier */,	
				/*Expr */
				Cache.c5.s2113 /* El valor de los servicios inafectos a IVA debe ser mayor a -15.000.000 */,	
				/*Expr */
				ValueString.valueString0
				}	,Cache.c1.ta30),			/* Expr */
			new ActionAssign(	// Assignment for simple attrib
			__attr[8301] /* query.C_VA21*/	,
			/* Expr */
			new ExprUminusDouble(	// Uminus
			/*Expr */
			Cache.c5.i2112	/* 15000000 */)	,
			false						)		}		)		);
		__attr[8301]/* query.C_VA21*/.setObserver(	// Attributes that depend on this attribute
		new AttrRefWithSelection(59 /*guiaservicio*/, 702, 2, 1 /* +1,-1 */)		,
		new AttrRefWithSelection(57 /*atos*/, 1147 /*QRY_ATT_X_MARR_AG*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		new AttrRefWithSelection(26 /*dos*/, 490 /*XMLID*/, 2 /*ClassSelection*/,
		7 /* MI_DINGANT */)		,
		__attr[8347] /* query.csaldo*/,
		__attr[8190] /* query.c_montoOf*/ );
		__attr[8303]/* query.C_MArrOOHCert*/.setExpr(	// Expression for simple attribute
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[7804] /* fopcodcom.REPPOSOOH*/	)	)		);
		__attr[8303]/* query.C_MArrOOHCert*/.Decimals = 0;	// Decimal places
		__attr[8303]/* query.C_MArrOOHCert*/.setObserver(	// Attributes that depend on this attribute
		new AttrRefWithSelection(144 /*fopxref*/, 755 /*0*/, 2 /*ClassSelection*/,
		7)		,
		__attr[8347] /* query.csaldo*/,
		new AttrRefWithSelection(143 /*fopdata*/, 755 /*0*/, 2 /*ClassSelection*/,
		7)		);
		__attr[8305]/* query.XB*/.setExpr(	// Expression for simple attribute
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[7220] /* fopcodcom.VAL_MUL_PAS1*/	)	)		);
		__attr[8305]/* query.XB*/.Decimals = 0;	// Decimal places
		__attr[8305]/* query.XB*/.setObserver(	// Attributes that depend on this attribute
		__attr[8184] /* query.c_montoGOf*/ );
		__attr[8307]/* query.c_seriallOF_F*/.setExpr(	// Expression for simple attribute
			new VariableAttr(	// Value of attribute
			__attr[276] /* intra.c_serie_and_folio*/	)	);
		__attr[8309]/* query.X_A10*/.setExpr(	// Expression for simple attribute
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[7286] /* fopcodcom.VHOA10*/	)	)		);
		__attr[8309]/* query.X_A10*/.Decimals = 0;	// Decimal places
		__attr[8309]/* query.X_A10*/.setObserver(	// Attributes that depend on this attribute
		new AttrRefWithSelection(59 /*guiaservicio*/, 722, 2, 1 /* +1,-1 */)		,
		new AttrRefWithSelection(59 /*guiaservicio*/, 564 /*QRY_XDZ_FOLIO*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		new AttrRefWithSelection(57 /*atos*/, 1167 /*QRY_ATT_X_MARR_AG*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		new AttrRefWithSelection(57 /*atos*/, 939 /*QRY_ATT_FOLIO*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		__attr[8213] /* query.C_MArrReq*/,
		__attr[8347] /* query.csaldo*/,
		__attr[8190] /* query.c_montoOf*/ );
		__attr[8311]/* query.X_A21*/.setExpr(	// Expression for simple attribute
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[7255] /* fopcodcom.VHOA21*/	)	)		);
		__attr[8311]/* query.X_A21*/.Decimals = 0;	// Decimal places
		__attr[8311]/* query.X_A21*/.setObserver(	// Attributes that depend on this attribute
		new AttrRefWithSelection(59 /*guiaservicio*/, 742, 2, 1 /* +1,-1 */)		,
		new AttrRefWithSelection(59 /*guiaservicio*/, 564 /*QRY_XDZ_FOLIO*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		new AttrRefWithSelection(57 /*atos*/, 1187 /*QRY_ATT_X_MARR_AG*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		new AttrRefWithSelection(57 /*atos*/, 939 /*QRY_ATT_FOLIO*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		__attr[8213] /* query.C_MArrReq*/,
		__attr[8347] /* query.csaldo*/,
		__attr[8190] /* query.c_montoOf*/ );
		__attr[8313]/* query.C_MArrOOHTasa*/.setExpr(	// Expression for simple attribute
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[7960] /* FEVE_COMUN.REPPOSOOH*/	)	)		);
		__attr[8313]/* query.C_MArrOOHTasa*/.Decimals = 0;	// Decimal places
		__attr[8313]/* query.C_MArrOOHTasa*/.setObserver(	// Attributes that depend on this attribute
		new AttrRefWithSelection(144 /*fopxref*/, 755 /*0*/, 2 /*ClassSelection*/,
		7)		,
		__attr[8347] /* query.csaldo*/,
		new AttrRefWithSelection(143 /*fopdata*/, 755 /*0*/, 2 /*ClassSelection*/,
		7)		);
		__attr[8315]/* query.C_BONO*/.setExpr(	// Expression for simple attribute
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[7528] /* fopcodcom.VAL_BONIF_1*/	)	)		);
		__attr[8315]/* query.C_BONO*/.Decimals = 0;	// Decimal places
		__attr[8315]/* query.C_BONO*/.setObserver(	// Attributes that depend on this attribute
		new AttrRefWithSelection(59 /*guiaservicio*/, 728 /*0*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		__attr[8347] /* query.csaldo*/ );
		// C_A10 binds a single value from the dat record when dataok is true, otherwise nothing,
		// then adds it to the sum of the second column of valservdes, taken only where the first
		// column is negative. With first column [-1, 2, -3] and second column [10, 20, 30] the sum
		// is 10 + 30 = 40, and the bound value is added to that.
		__attr[8317]/* query.C_A10*/.setExpr(	// Expression for simple attribute
			new ExprLocBind(	// Local bind
			/*Expr */
			new LocBind(	// Bind pos 0
			0,	/* Expr */
			new ExprIf(	// If
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[108] /* intra.dataok*/	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(2 /*dat*/, 477, 7, ValueInt.valueInt1) 	)	,		/* Expr */
			ValueNothing.valueNothing)	)	,		/* Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprSum(	// Sum
			/*Expr */
			new ExprForall(	// for all zip
			/*Expr */
			new ExprLtDouble(	// <
			/*Expr */
			new ExprFirst(	// First
			/*Expr */
			new VariableLocal(	// Parameter
			1)		)	,		/* Expr */
			ValueInt.valueInt0	)	,		/* Expr */
			new ExprSecond(	// Second
			/*Expr */
			new VariableLocal(	// Parameter
			1)		)	,		/* Expr */
			new ExprZip(	// zip
			/*Expr */
			new Expr[2] {			/* Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(83 /*valservdes*/, 289, 1) 	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(83 /*valservdes*/, 185, 1) 	)		}		)	,		false	)	)	,		/* Expr */
			new VariableLocal(	// Parameter
			0)		)				)		);
		__attr[8317]/* query.C_A10*/.Decimals = 0;	// Decimal places
		// Any positive C_A10 is flipped to its negative, so 40 becomes -40. This keeps the field
		// on the same sign convention as the other charge fields fed into c_montoOf.
		__attr[8317]/* query.C_A10*/.setRestriction(	// Restriction for simple attribute
			new Restriction(	// Restrictions
			/*Expr */
			new ExprAndBool(	// And
			/*Expr */
			new ExprAnythingIn(	// Anything
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8317] /* query.C_A10*/	)	)	,		/* Expr */
			new ExprGtDouble(	// >
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8317] /* query.C_A10*/	)	,		/* Expr */
			ValueInt.valueInt0	)		)	,	
			new Expr[1] {	/* Expr */
			new ActionAssign(	// Assignment for simple attrib
			__attr[8317] /* query.C_A10*/	,
			/* Expr */
			new ExprUminusDouble(	// Uminus
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8317] /* query.C_A10*/	)	)	,
			false						)	}		)		);
		__attr[8317]/* query.C_A10*/.setObserver(	// Attributes that depend on this attribute
		new AttrRefWithSelection(144 /*fopxref*/, 755 /*0*/, 2 /*ClassSelection*/,
		7)		,
		new AttrRefWithSelection(131 /*ifopinfo*/, 697 /*FRIDA_IDOSSIER_LIQNRO3*/, 2 /*ClassSelection*/,
		7 /* MI_DINGANT */)		,
		new AttrRefWithSelection(131 /*ifopinfo*/, 695 /*FRIDA_IDOSSIER_LIQNRO1*/, 2 /*ClassSelection*/,
		7 /* MI_DINGANT */)		,
		new AttrRefWithSelection(131 /*ifopinfo*/, 694 /*FRIDA_IDOSSIER_LIQLET2*/, 2 /*ClassSelection*/,
		7 /* MI_DINGANT */)		,
		new AttrRefWithSelection(131 /*ifopinfo*/, 691 /*FRIDA_IDOSSIER_LIQLET2*/, 2 /*ClassSelection*/,
		7 /* MI_DINGANT */)		,
		new AttrRefWithSelection(59 /*guiaservicio*/, 704, 2, 1 /* +1,-1 */)		,
		new AttrRefWithSelection(57 /*atos*/, 1149 /*QRY_ATT_X_MARR_AG*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		__attr[8347] /* query.csaldo*/,
		new AttrRefWithSelection(143 /*fopdata*/, 755 /*0*/, 2 /*ClassSelection*/,
		7)		,
		__attr[8190] /* query.c_montoOf*/ );
		// Only the negative entries of valservafo are summed, for example [-4, 7, -1] gives -5.
		__attr[8319]/* query.C_A21*/.setExpr(	// Expression for simple attribute
			new ExprSum(	// Sum
			/*Expr */
			new ExprForall(	// for all 
			/*Expr */
			new ExprLtDouble(	// <
			/*Expr */
			new VariableLocal(	// Parameter
			0)		,		ValueInt.valueInt0
						)	,		/* Expr */
			new VariableLocal(	// Parameter
			0)		,		/* Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(93 /*valservafo*/, 798, 1) 	)	,	false			)		)			);
		__attr[8319]/* query.C_A21*/.Decimals = 0;	// Decimal places
		__attr[8319]/* query.C_A21*/.setRestriction(	// Restriction for simple attribute
			new Restriction(	// Restrictions
			/*Expr */
			new ExprAndBool(	// And
			/*Expr */
			new ExprAnythingIn(	// Anything
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8319] /* query.C_A21*/	)	)	,		/* Expr */
			new ExprGtDouble(	// >
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8319] /* query.C_A21*/	)	,		/* Expr */
			ValueInt.valueInt0	)		)	,	
			new Expr[1] {	/* Expr */
			new ActionAssign(	// Assignment for simple attrib
			__attr[8319] /* query.C_A21*/	,
			/* Expr */
			new ExprUminusDouble(	// Uminus
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8319] /* query.C_A21*/	)	)	,
			false						)	}		)		);
		__attr[8319]/* query.C_A21*/.setObserver(	// Attributes that depend on this attribute
		new AttrRefWithSelection(144 /*fopxref*/, 755 /*0*/, 2 /*ClassSelection*/,
		7)		,
		new AttrRefWithSelection(59 /*guiaservicio*/, 708, 2, 1 /* +1,-1 */)		,
		new AttrRefWithSelection(57 /*atos*/, 1153 /*QRY_ATT_X_MARR_AG*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		new AttrRefWithSelection(26 /*dos*/, 490 /*XMLID*/, 2 /*ClassSelection*/,
		7 /* MI_DINGANT */)		,
		__attr[8347] /* query.csaldo*/,
		new AttrRefWithSelection(143 /*fopdata*/, 755 /*0*/, 2 /*ClassSelection*/,
		7)		,
		__attr[8190] /* query.c_montoOf*/ );
		__attr[8321]/* query.C_MArrTea*/.setExpr(	// Expression for simple attribute
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(65 /*of*/, 595, 1) 	)	)		);
		__attr[8321]/* query.C_MArrTea*/.Decimals = 0;	// Decimal places
		__attr[8321]/* query.C_MArrTea*/.setObserver(	// Attributes that depend on this attribute
		__attr[8347] /* query.csaldo*/ );
		__attr[8323]/* query.XX_EXD*/.setExpr(	// Expression for simple attribute
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[7105] /* fopcodcom.EXD*/	)	)		);
		__attr[8323]/* query.XX_EXD*/.Decimals = 0;	// Decimal places
		__attr[8323]/* query.XX_EXD*/.setObserver(	// Attributes that depend on this attribute
		new AttrRefWithSelection(59 /*guiaservicio*/, 710, 2, 1 /* +1,-1 */)		,
		new AttrRefWithSelection(57 /*atos*/, 1155 /*QRY_ATT_X_MARR_AG*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		new AttrRefWithSelection(26 /*dos*/, 490 /*XMLID*/, 2 /*ClassSelection*/,
		7 /* MI_DINGANT */)		,
		__attr[8347] /* query.csaldo*/,
		__attr[8190] /* query.c_montoOf*/ );
		__attr[8325]/* query.C_DPINK*/.setExpr(	// Expression for simple attribute
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[7887] /* fopcodcom.DPINK*/	)	)		);
		__attr[8325]/* query.C_DPINK*/.Decimals = 0;	// Decimal places
		__attr[8325]/* query.C_DPINK*/.setObserver(	// Attributes that depend on this attribute
		__attr[8347] /* query.csaldo*/ );
		__attr[8327]/* query.X_GFOL_N*/.setExpr(	// Expression for simple attribute
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[7071] /* fopcodcom.XGFN*/	)	)		);
		__attr[8327]/* query.X_GFOL_N*/.Decimals = 0;	// Decimal places
		__attr[8327]/* query.X_GFOL_N*/.setObserver(	// Attributes that depend on this attribute
		new AttrRefWithSelection(59 /*guiaservicio*/, 712, 2, 1 /* +1,-1 */)		,
		new AttrRefWithSelection(57 /*atos*/, 1157 /*QRY_ATT_X_MARR_AG*/, 2 /*ClassSelection*/,
		1 /* +1,-1 */)		,
		new AttrRefWithSelection(26 /*dos*/, 490 /*XMLID*/, 2 /*ClassSelection*/,
		7 /* MI_DINGANT */)		,
		__attr[8347] /* query.csaldo*/,
		__attr[8190] /* query.c_montoOf*/ );
		// X_GFOL is the same negated sum of the same columns as c_totaloserv. The two lists must
		// be kept identical or the two totals will drift apart.
		__attr[8329]/* query.X_GFOL*/.setExpr(	// Expression for simple attribute
			new ExprUminusDouble(	// Uminus
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprAddDouble(	// +
			/*Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(70 /*fop*/, 690 /*FGEN_FOP_GFLOCAL1*/, 1) 	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(70 /*fop*/, 967 /*FGEN_FOP_OTROS*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(70 /*fop*/, 835 /*FGEN_FOP_GFAGENCIA2*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(70 /*fop*/, 871 /*FGEN_FOP_GASTOSNOGRABADOS1*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(70 /*fop*/, 867 /*FGEN_FOP_DERECHOSREGISTRO*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(70 /*fop*/, 873 /*FGEN_FOP_GASTOSNOGRABADOS2*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(70 /*fop*/, 879 /*FGEN_FOP_GASTOSNOGRABADOS4*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(70 /*fop*/, 877 /*FGEN_FOP_GASTOSNOGRABADOS3*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(70 /*fop*/, 881 /*FGEN_FOP_GASTOSNOGRABADOS5*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(70 /*fop*/, 889 /*FGEN_FOP_IVA*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(70 /*fop*/, 793 /*FGEN_FOP_HONOR*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(70 /*fop*/, 883 /*FGEN_FOP_SUPLEMENTARIO*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(70 /*fop*/, 971 /*FGEN_FOP_RECONO*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1578 /*FGEN_IFOP_GFLOCAL1*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1582 /*FGEN_IFOP_GFAGENCIA1*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1586 /*FGEN_IFOP_DERECHOSREGISTRO1*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1588 /*FGEN_IFOP_GASTOSNOGRABADOS1*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1590 /*FGEN_IFOP_GASTOSNOGRABADOS2*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1592 /*FGEN_IFOP_GASTOSNOGRABADOS3*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1594 /*FGEN_IFOP_GASTOSNOGRABADOS4*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1601 /*FGEN_IFOP_IVA*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1693 /*FGEN_IFOP_HONOR*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1695 /*FGEN_IFOP_SUPLEMENTARIO*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1704 /*FGEN_IFOP_OTROS*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1711 /*FGEN_IFOP_FLOCAL1*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1713 /*FGEN_IFOP_FSGA1*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1715 /*FGEN_IFOP_FLIC1*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1002 /*FGEN_IFOP_GFLOCAL2*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1717 /*FGEN_IFOP_GFAGENCIA2*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1100 /*FGEN_IFOP_DERECHOSREGISTRO2*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1127 /*FGEN_IFOP_GASTOSNOGRABADOS5*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1161 /*FGEN_IFOP_FLOCAL2*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1158 /*FGEN_IFOP_FAGENCIA1*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1195 /*FGEN_IFOP_FSGA2*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1234 /*FGEN_IFOP_FLIC2*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1242 /*FGEN_IFOP_FOTRO2*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1064 /*FGEN_IFOP_GASTOSNOGRABADOS4*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1264 /*FGEN_IFOP_HONORMEDICOS1*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(68 /*ifop*/, 1297 /*FGEN_IFOP_RECONO1*/, 1) 	)	)	)	,		/* Expr */
			new ExprSum(	// Sum
			/*Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(92 /*ifopcorregido*/, 288 /*FRIDA_IDOSSIER_OTROS1*/, 1) 	)	)	)		)		);
		__attr[8329]/* query.X_GFOL*/.Decimals = 0;	// Decimal places
		// Changes to X_GFOL refresh both c_montoT and c_montoGOf, since both add it in.
		__attr[8329]/* query.X_GFOL*/.setObserver(	// Attributes that depend on this attribute
		new AttrRefWithSelection(142 /*base*/, 510 /*fopgfol*/, 2 /*ClassSelection*/,
		1 /* ADO_1 */)		,
		new AttrRefWithSelection(142 /*base*/, 506 /*fopinfo*/, 2 /*ClassSelection*/,
		1 /* seleccion */)		,
		new AttrRefWithSelection(131 /*ifopinfo*/, 1501 /*FRIDA_IDOSSIER_GASTOSGESTION2*/, 2 /*ClassSelection*/,
		7 /* s.id_dos=dos[tilde] */)		,
		new AttrRefWithSelection(131 /*ifopinfo*/, 1021 /*FRIDA_IDOSSIER_GASTOSGESTION1*/, 2 /*ClassSelection*/,
		7 /* MI_DINGANT */)		,
		new AttrRefWithSelection(131 /*ifopinfo*/, 1019 /*FRIDA_IDOSSIER_OGASTOSGESTION1*/, 2 /*ClassSelection*/,
		7 /* MI_DINGANT */)		,
		new AttrRefWithSelection(131 /*ifopinfo*/, 1018 /*FRIDA_IDOSSIER_OTROSGESTION1*/, 2 /*ClassSelection*/,
		7 /* MI_DINGANT */)		,
		new AttrRefWithSelection(131 /*ifopinfo*/, 1015 /*FRIDA_IDOSSIER_TIPOIMPOSICION1*/, 2 /*ClassSelection*/,
		7 /* MI_DINGANT */)		,
		__attr[8215] /* query.c_montoT*/,
		__attr[8184] /* query.c_montoGOf*/ );
		// X_GFOL_E sums first minus second of valservdes, only for rows whose first value is
		// negative. For example, the rows (-10, 5) and (3, 1) give -15.
		__attr[8331]/* query.X_GFOL_E*/.setExpr(	// Expression for simple attribute
			new ExprSum(	// Sum
			/*Expr */
			new ExprForall(	// for all zip
			/*Expr */
			new ExprLtDouble(	// <
			/*Expr */
			new ExprFirst(	// First
			/*Expr */
			new VariableLocal(	// Parameter
			0)		)	,		/* Expr */
			ValueInt.valueInt0	)	,		/* Expr */
			new ExprSubDouble(	// -
			/*Expr */
			new ExprFirst(	// First
			/*Expr */
			new VariableLocal(	// Parameter
			0)		)	,		/* Expr */
			new ExprSecond(	// Second
			/*Expr */
			new VariableLocal(	// Parameter
			0)		)	)	,		/* Expr */
			new ExprZip(	// zip
			/*Expr */
			new Expr[2] {			/* Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(83 /*valservdes*/, 67, 1) 	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(83 /*valservdes*/, 258, 1) 	)		}		)	,		/* Expr */
			false			)		)			);
		__attr[8331]/* query.X_GFOL_E*/.Decimals = 0;	// Decimal places
		// A positive X_GFOL_E is negated, which keeps the same sign rule as the other expense
		// fields.
		__attr[8331]/* query.X_GFOL_E*/.setRestriction(	// Restriction for simple attribute
			new Restriction(	// Restrictions
			/*Expr */
			new ExprAndBool(	// And
			/*Expr */
			new ExprAnythingIn(	// Anything
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8331] /* query.X_GFOL_E*/	)	)	,		/* Expr */
			new ExprGtDouble(	// >
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8331] /* query.X_GFOL_E*/	)	,		/* Expr */
			ValueInt.valueInt0	)		)	,	
			new Expr[1] {	/* Expr */
			new ActionAssign(	// Assignment for simple attrib
			__attr[8331] /* query.X_GFOL_E*/	,
			/* Expr */
			new ExprUminusDouble(	// Uminus
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8331] /* query.X_GFOL_E*/	)	)	,
			false						)	}		)		);
		__attr[8331]/* query.X_GFOL_E*/.setObserver(	// Attributes that depend on this attribute
		new AttrRefWithSelection(131 /*ifopinfo*/, 697 /*FRIDA_IDOSSIER_LIQNRO3*/, 2 /*ClassSelection*/,
		7 /* MI_DINGANT */)		,
		new AttrRefWithSelection(131 /*ifopinfo*/, 695 /*FRIDA_IDOSSIER_LIQNRO1*/, 2 /*ClassSelection*/,
		7 /* MI_DINGANT */)		,
		new AttrRefWithSelection(131 /*ifopinfo*/, 694 /*FRIDA_IDOSSIER_LIQLET2*/, 2 /*ClassSelection*/,
		7 /* MI_DINGANT */)		,
		new AttrRefWithSelection(131 /*ifopinfo*/, 691 /*FRIDA_IDOSSIER_LIQLET2*/, 2 /*ClassSelection*/,
		7 /* MI_DINGANT */)		,
		__attr[8184] /* query.c_montoGOf*/ );
		// X_GFOL_F takes the dat value only when dataok is true; otherwise it is nothing.
		__attr[8333]/* query.X_GFOL_F*/.setExpr(	// Expression for simple attribute
			new ExprIf(	// If
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[108] /* intra.dataok*/	)	,		/* Expr */
			new VariableAttr(	// Value of attribute
			new AttrRefWithIndex(2 /*dat*/, 479, 7, ValueInt.valueInt1) 	)	,		/* Expr */
			ValueNothing.valueNothing)			);
		__attr[8333]/* query.X_GFOL_F*/.Decimals = 0;	// Decimal places
		// The same positive-to-negative correction as X_GFOL_E is applied here.
		__attr[8333]/* query.X_GFOL_F*/.setRestriction(	// Restriction for simple attribute
			new Restriction(	// Restrictions
			/*Expr */
			new ExprAndBool(	// And
			/*Expr */
			new ExprAnythingIn(	// Anything
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8333] /* query.X_GFOL_F*/	)	)	,		/* Expr */
			new ExprGtDouble(	// >
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8333] /* query.X_GFOL_F*/	)	,		/* Expr */
			ValueInt.valueInt0	)		)	,	
			new Expr[1] {	/* Expr */
			new ActionAssign(	// Assignment for simple attrib
			__attr[8333] /* query.X_GFOL_F*/	,
			/* Expr */
			new ExprUminusDouble(	// Uminus
			/*Expr */
			new VariableAttr(	// Value of attribute
			__attr[8333] /* query.X_GFOL_F*/	)	)	,
			false						)	}		)		);
		__attr[8333]/* query.X_GFOL_F*/.setObserver(	// Attributes that depend on this attribute
		__attr[8184] /* query.c_montoGOf*/ );
		// The remaining expressions are attached in anothermethod0, after everything above.
		anothermethod0();
	}
}
