/*
 * Builds a group of four fields around an account lookup whose result is kept between evaluations.
 * A Button handler calls BKFieldConnectToRowManager with a[55] and with a[24] and not a[26]. When
 * the first bound local holds, locals 1 and 2 go into a[55] and a[56]; otherwise a cached action
 * list runs. The rows in a[57] feed a[51], a[60] and a[61].
 */
using LandaRio.Delf.Base;

public class Group__BNOTE310__sid1__Afstemningsgruppe : Group {

	public Group__BNOTE310__sid1__Afstemningsgruppe() {
	}

	public Group__BNOTE310__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	    this.name = new string[]{name};
	}

	public Group__BNOTE310__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	    subNode = new Section[]{
		new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50),
		new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52),
		new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0),
		new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0)
	    };
	}

	public override void buildRef() {
	    Attr[] a = formRoot.attr;
	    Section[] sect = formRoot.node;
	    initSubNodeHash();

	    if (!buildRef_hasBeenCalled) {
		base.buildRef();
	    }

	    for (int i = 0; i < subNode.Length; i++) {
		subNode[i].buildRef();
	    }

	    // event handlers
	    this.eventHandler = new EventHandler[]{
		new EventHandler("Button", null, 0, new Expr[]{
		    new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
			new Expr[]{
			  new VariableAttr(a[55]),
			  new ExprAndBool(new VariableAttr(a[24]),
			     new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170)),
			  new ActionList(
			    new Expr[]{
			      new ExprIf(new VariableLocal(0),
					new ActionList(
					  new Expr[]{
					    new ActionAssign(
					      a[55],
					      new VariableLocal(1), false),
					    new ActionAssign(
					      a[56],
					      new VariableLocal(2), false)}),
					new ActionList(Cache.c1.ea18))}))
		     })
	    };

	    // attributes
	    a[51].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0)),
								      new VariableAttr(a[57])))));
	      // a[51] totals the fourth element of each row in a[57]; for example, rows with fourth
	      // elements 100 and 250 give 350, shown with no decimals.
	      a[51].Decimals = 0;
	    a[51].setObserver(a[267]);
	    a[53].setExpr(ValueNothing.valueNothing);
	    // a[54] is a refetch flag that starts at 0. The restrictions on a[55] and a[56] set it to
	    // 1 when IsEvalOn(1) holds, and the restriction on a[57] clears it.
	    a[54].setExpr(0);
	    a[54].setObserver(new AttrRef[]{a[57]});
	    // a[55] defaults to a[17] and registers a[63] and a[57] as its observers.
	    a[55].setExpr(new VariableAttr(a[17]));
	    a[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
							    new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
		   new Expr[]{
		      new ActionAssign(a[54], ValueInt.New(1), false)
		   }

		   ));
	    a[55].setObserver(new AttrRef[]{a[63], a[57]});
	    a[56].setExpr(1);
	    a[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
							    new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
		   new Expr[]{
		      new ActionAssign(a[54], ValueInt.New(1), false)
		   }

		   ));
	    a[56].setObserver(a[57]);
	    // a[57] calls GetAccountsAndValueEngOnRowManager with a[55], a[56] and two zeros only
	    // while a[54] and the indexed attribute both hold; otherwise it returns the copy kept in
	    // a[58].
	    a[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[54]),
			      new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
			      new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295,
			    new Expr[]{
			      new VariableAttr(a[55]),
			      new VariableAttr(a[56]),
			      ValueInt.New(0),
			      ValueInt.New(0)}, Cache.c1.ta174),
			  new VariableAttr(a[58])));
	    // Under the same condition this restriction resets a[54] to 0 and copies the fresh a[57]
	    // into a[58]. Later evaluations then read a[58] until a[55] or a[56] sets the flag again.
	    a[57].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
	       new Expr[]{
		  new ActionAssign(a[54], ValueInt.New(0), false),
		  new ActionAssign(a[58], new VariableAttr(a[57]), false)
	       }
	       ));
	    a[57].setObserver(new AttrRef[]{a[61], a[60], a[51]});
	    a[58].setExpr(ValueNothing.valueNothing);
	    a[58].setObserver(a[57]);
	    a[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)),
								      new VariableAttr(a[57])))));
	      // a[60] totals the third element of each row in the same way.
	      a[60].Decimals = 0;
	    a[60].setObserver(a[265]);
	    // a[61] is true exactly when a[57] is empty.
	    a[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[57]))));
	    // When both a[17] and a[55] have length one, a[63] is GetRowName of the head of a[55]. It
	    // is nothing when only a[17] has length one, and a cached string otherwise; a second
	    // cached string is then appended.
	    a[63].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(a[17])), ValueInt.valueInt1),
				       new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(a[55])), ValueInt.valueInt1),
					new ExprExtFun("GetRowName", LandaRio.Delf.Base.Type.typeString,
					 new Expr[]{
					   new ExprMakeDefined(new ExprHead(new VariableAttr(a[55])))}, Cache.c1.ta30),
					ValueNothing.valueNothing),
				       Cache.c5.s2278)),
				new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
	    a[63].setObserver(a[64]);
	    // a[64] is true when a[287] holds or a[63] is empty.
	    a[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[287])), new ExprNotEmpty(new VariableAttr(a[63])))));
	}
    }
