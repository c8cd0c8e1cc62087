using LandaRio.Delf.Base;

/// <summary>
/// This is a form group that computes incoming and outgoing settlement-account sums, a code value,
/// and two whole-number base amounts derived from them.
/// </summary>
public class Group__B1224__sid2__Post3__6 : Group
{
	public Group__B1224__sid2__Post3__6()
    {
	}

	/// <summary>
	/// This passes null names to the array overload and then replaces them with a single-element
	/// array holding the given name.
	/// </summary>
	public Group__B1224__sid2__Post3__6(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Group__B1224__sid2__Post3__6(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Each number is the node index of its subnode. The expressions below address attributes
		// by these numbers, so renumbering must be done in both places.
		subNode = new Section[]{
            new Attr(formRoot, this, "InnVerdi_3_6", 377, Type.typeCurrency),
            new Attr(formRoot, this, "UtVerdi_3_6", 378, Type.typeCurrency),
            new Field__StandardString(formRoot, this, new string[] { "F62", "", "7549" }, 379),
            new Field__StandardCurrency(formRoot, this, new string[] { "F63", "", "7550" }, 381),
            new Field__StandardCurrency(formRoot, this, new string[] { "F64", "", "7551" }, 383),
		};
	}

	public override void buildRef()
	{
        var attr = formRoot.attr;
		var node = formRoot.node;
		// The subnode hash is built before any child buildRef, so lookups by name work during
		// wiring.
		initSubNodeHash();

		// The base setup runs only once, but subnodes are rebuilt and expressions reassigned on
		// every call. setExpr and setObserver must therefore tolerate being called again.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children are wired before this group's expressions, which reference their attributes.
		for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();

		// InnVerdi_3_6
		attr[377].setExpr(new ExprIf(
		// if
			new ExprNot( // Not
				new ExprEmpty( // base/syn_3_3/Beløp_3_3_3
					new VariableAttr(new AttrRefWithIndex(68, 16, 1)))),
		// then
			new ExprSum( // uf (Summer valgte element)
				new ExprForall( // at (Hvert element)
					new ExprAndBool( // og
						new ExprEqqString( // base/syn_3_3/Gruppe_3_3_1
							new VariableLocal(0), // x
                            new VariableAttr(attr[53])), // "Oppgjørskonto"
						new ExprGtDouble( // større enn
							new VariableLocal(1), // y
							ValueInt.valueInt0)), // 0
					new VariableLocal(1), // y
					new VariableAttr(new AttrRefWithIndex(68, 209, 1)), // base/syn_3_3/for
					new VariableAttr(new AttrRefWithIndex(68, 352, 1)), // base/syn_3_3/typ
					false)),
		// else
			new ExprIf( // if
				new ExprNot( // Not
					new ExprEmpty( // base/syn_3_5/Gebyr
						new VariableAttr(new AttrRefWithIndex(70, 16, 1)))),
			// then
				new ExprSum( // uf (Summer valgte element)
					new ExprForall( // at (Hvert element)
						new ExprAndBool( // og
							new ExprEqqString( // base/syn_3_3/Gruppe_3_3_1
								new ExprFirst( // first
									new VariableLocal(0)), // x
                                new VariableAttr(attr[53])), // "Oppgjørskonto"
							new ExprGtDouble( // større enn
								new ExprSecond( // second
									new VariableLocal(0)), // x
								ValueInt.valueInt0)), // 0
						new ExprSecond( // second
							new VariableLocal(0)), // y
							new ExprZip(new Expr[] {
								new VariableAttr(new AttrRefWithIndex(70, 135, 1)), // base/syn_3_5/Verdi
								new VariableAttr(new AttrRefWithIndex(70, 240, 1)), // base/syn_3_5/Verdi_2
							}),
						false)),
			// else
				ValueNothing.valueNothing)));
		// Any attribute whose expression reads InnVerdi must be listed here, or it will not
		// recompute when InnVerdi changes. Both attr[380] and attr[382] read it.
		attr[377].setObserver(
            attr[380],
            attr[382]);

		// UtVerdi_3_6
		attr[378].setExpr(new ExprIf(
		// if
			new ExprNot( // Not
				new ExprEmpty( // base/syn_3_3/Beløp_3_3_3
					new VariableAttr(new AttrRefWithIndex(68, 16, 1)))),
		// then
			new ExprSum( // uf (Summer valgte element)
				new ExprForall( // at (Hvert element)
					new ExprAndBool( // og
						new ExprEqqString( // base/syn_3_3/Gruppe_3_3_1
							new VariableLocal(0), // x
                            new VariableAttr(attr[53])), // "Oppgjørskonto"
						new ExprGtDouble( // større enn
							new VariableLocal(1), // y
							ValueInt.valueInt0)), // 0
					new VariableLocal(1), // y
					new VariableAttr(new AttrRefWithIndex(68, 209, 1)), // base/syn_3_3/for
					new VariableAttr(new AttrRefWithIndex(68, 350, 1)), // base/syn_3_3/typ
					false)),
		// else
			new ExprIf( // if
				new ExprNot( // Not
					new ExprEmpty( // base/syn_3_5/Gebyr
						new VariableAttr(new AttrRefWithIndex(70, 16, 1)))),
			// then
				new ExprSum( // uf (Summer valgte element)
					new ExprForall( // at (Hvert element)
						new ExprAndBool( // og
							new ExprEqqString( // base/syn_3_3/Gruppe_3_3_1
								new ExprFirst( // first
									new VariableLocal(0)), // x
                                new VariableAttr(attr[53])), // "Oppgjørskonto"
							new ExprGtDouble( // større enn
								new ExprSecond( // second
									new VariableLocal(0)), // x
								ValueInt.valueInt0)), // 0
						new ExprSecond( // second
							new VariableLocal(0)), // y
							new ExprZip(new Expr[] {
								new VariableAttr(new AttrRefWithIndex(70, 135, 1)), // base/syn_3_5/Verdi
								new VariableAttr(new AttrRefWithIndex(70, 238, 1)), // base/syn_3_5/Verdi_1
							}),
						false)),
			// else
				ValueNothing.valueNothing)));
		// UtVerdi feeds attr[384] and attr[380]. Dropping either leaves that value stale after an
		// edit.
		attr[378].setObserver(
            attr[384],
            attr[380]);

		// Yields "nei" only when attr[215] holds and at least one of the incoming and outgoing
		// amounts is nonzero; otherwise it yields nothing. An empty amount compared with 0 follows
		// the engine's own rules.
		attr[380].setExpr(new ExprIf(
		// if
            new ExprAndBool( // og
                new ExprOrBool( // eller
                    new ExprNeqDouble( // ikke lik
                        new VariableAttr(attr[377]), // base/Alt_3_6/InnVerdi_3_6
                        ValueInt.valueInt0), // 0
                    new ExprNeqDouble( // ikke lik
                        new VariableAttr(attr[378]), // base/Alt_3_6/UtVerdi_3_6
                        ValueInt.valueInt0)), // 0
                new VariableAttr(attr[215])), // base/Alt_3_2/KodeF_6
		// then
			Cache.c9.s4060, // "nei"
		// else
			ValueNothing.valueNothing));
		attr[380].setObserver(
            new AttrRefWithSelection(130, 1009, 2, 7),
            attr[456]);

		// For code "60" the incoming amount passes through unchanged. For code "63" it sums second
		// plus third over rows whose group equals attr[53], when either part is above 0. Any other
		// code, or an empty Beløp list, gives nothing.
		attr[382].setExpr(new ExprIf(
		// if
            new ExprEqqString( // base/Alt_2/KodeF_60
				new VariableAttr(attr[456]), // base/Alt_3_2/KodeF_60_2
				Cache.c3.s1143), // "60"
		// then
			new VariableAttr(attr[377]), // base/Alt_3_6/InnVerdi_3_6
		// else
			new ExprIf( // if
				new ExprAndBool( // og
					new ExprEqqString( // base/Alt_2/KodeF_60
						new VariableAttr(attr[456]), // base/Alt_3_2/KodeF_60_2
						Cache.c8.s3987), // "63"
					new ExprNot( // Not
                        new ExprEmpty( // base/syn_3_3/Beløp_3_3_3
							new VariableAttr(new AttrRefWithIndex(68, 16, 1))))),
			// then
				new ExprSum( // uf (Summer valgte element)
					new ExprForall( // at (Hvert element)
						new ExprAndBool( // og
							new ExprEqqString( // base/syn_3_3/Gruppe_3_3_1
								new ExprFirst( // first
									new VariableLocal(0)), // x
                                new VariableAttr(attr[53])), // "Oppgjørskonto"
							new ExprOrBool( // eller
								new ExprGtDouble( // større enn
									new ExprSecond( // second
										new VariableLocal(0)), // x
									ValueInt.valueInt0), // 0
								new ExprGtDouble( // større enn
									new ExprThird( // third
										new VariableLocal(0)), // x
									ValueInt.valueInt0))), // 0
						new ExprAddDouble( // +
							new ExprSecond( // second
								new VariableLocal(0)), // y
							new ExprThird( // third
								new VariableLocal(0))), // y
							new ExprZip(new Expr[] {
                                new VariableAttr(new AttrRefWithIndex(68, 209, 1)), // base/syn_3_3/for
                                new VariableAttr(new AttrRefWithIndex(68, 1629, 1)), // base/syn_3_3/matrPerGruppe_1
                                new VariableAttr(new AttrRefWithIndex(68, 1607, 1)), // base/syn_3_3/IFEntitets
							}),
						false)),
				// else
					ValueNothing.valueNothing)));
		// Whole-number precision applies to the displayed and stored amount. The sum itself is
		// computed in double.
		attr[382].Decimals = 0; // base/Alt_3_6/BeløpRedusertFradrag_60
		attr[382].setObserver(
            new AttrRefWithSelection(130, 1009, 2, 7),
            attr[477]);

		// This mirrors attr[382] for the outgoing side. It reads UtVerdi and the non-suffixed
		// matrPerGruppe and IFEntitet lists, so keep the two in step when changing either one.
		attr[384].setExpr(new ExprIf(
		// if
			new ExprEqqString( // base/Alt_2/KodeF_60
				new VariableAttr(attr[456]), // base/Alt_3_2/KodeF_60_2
				Cache.c3.s1143), // "60"
		// then
			new VariableAttr(attr[378]), // base/Alt_3_6/UtVerdi_3_6
		// else
			new ExprIf( // if
				new ExprAndBool( // og
					new ExprEqqString( // base/Alt_2/KodeF_60
						new VariableAttr(attr[456]), // base/Alt_3_2/KodeF_60_2
                        Cache.c8.s3987), // "63"
					new ExprNot( // Not
						new ExprEmpty( // base/syn_3_3/Beløp_3_3_3
							new VariableAttr(new AttrRefWithIndex(68, 16, 1))))),
			// then
				new ExprSum( // uf (Summer valgte element)
					new ExprForall( // at (Hvert element)
						new ExprAndBool( // og
							new ExprEqqString( // base/syn_3_3/Gruppe_3_3_1
								new ExprFirst( // first
									new VariableLocal(0)), // x
                                new VariableAttr(attr[53])), // "Oppgjørskonto"
							new ExprOrBool( // eller
								new ExprGtDouble( // større enn
									new ExprSecond( // second
										new VariableLocal(0)), // x
									ValueInt.valueInt0), // 0
								new ExprGtDouble( // større enn
									new ExprThird( // third
										new VariableLocal(0)), // x
									ValueInt.valueInt0))), // 0
						new ExprAddDouble( // +
							new ExprSecond( // second
								new VariableLocal(0)), // y
							new ExprThird( // third
								new VariableLocal(0))), // y
							new ExprZip(new Expr[] {
                                new VariableAttr(new AttrRefWithIndex(68, 209, 1)), // base/syn_3_3/for
                                new VariableAttr(new AttrRefWithIndex(68, 1464, 1)), // base/syn_3_3/matrPerGruppe
                                new VariableAttr(new AttrRefWithIndex(68, 1440, 1)), // base/syn_3_3/IFEntitet
							}),
						false)),
				// else
					ValueNothing.valueNothing)));
		attr[384].Decimals = 0; // base/Alt_3_6/Bidragsgrunnlag_6
		attr[384].setObserver(
            new AttrRefWithSelection(130, 1009, 2, 7),
            attr[479]);
	}
}
