using LandaRio.Delf.Base;

public class Page__B1123__sid23: Page {


	public Page__B1123__sid23() { 
		// The parameterless constructor only logs and sets up no subnodes.
		System.Console.WriteLine("Loading Page__B1123__sid23");
	}


	public Page__B1123__sid23(Form formRoot, Section parent, string name
		  , int nodeNo)
		  : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string [] {name};
		// Attribute numbers 1680 to 1706 belong to this page, its two groups, Endless1 and the
		// button. Each child starts at its given number, so the ranges must not overlap.
		firstAttrNo = 1680;
		lastAttrNo  = 1706;
	}

	public Page__B1123__sid23(Form formRoot, Section parent, string[] names
		  , int nodeNo)
		  : base(formRoot, parent, names, nodeNo) {

		// The array length must equal the number of entries assigned below, or buildRef will hit a
		// null entry.
		subNode = new Section[12];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1680
					, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1681
					, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1682
					, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1683
					, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 1684
					, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 1685
					, TypeUserDef.tPAGENO()
					, 23);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 1686
					, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "bStop", 1687
					, Type.typeBool
					, 1);
		// Forrige takes 1688 to 1690, and Neste starts at 1691.
		subNode[8] = new Group__B1123__sid23__Forrige(formRoot, this, "Forrige", 1688);
		subNode[9] = new Group__B1123__sid23__Neste(formRoot, this, "Neste", 1691);
		// Endless1 starts at 1694 and runs up to the button at 1705.
		subNode[10] = new Endless__B1123__sid23__Endless1(formRoot, this, "Endless1", 1694);
		subNode[11] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f107, 1705);
	}

	public override void buildRef() {
		Attr[]    attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// base.buildRef runs at most once per instance. The subnode and handler setup below runs
		// again on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		int i=0;
		for (; i < subNode.Length; i++) {
			// The subnodes must resolve before the handlers are built, because the handlers cast
			// attr entries owned by subnodes, such as CurrField and the Element columns.
			subNode[i].buildRef();
		}

		EventHandler[] eventHandler_hlp;
		// Both handlers compare each row's index with CurrField + 1, so CurrField counts from zero
		// while the ForAll rows start at 1. For example, CurrField 2 rewrites only row 3, and
		// every other row keeps its current value.
		eventHandler_hlp = new EventHandler[2] {
			new EventHandler( // *** Event Handler evCtrlI
					  "evCtrlI", null, 0

				, new Expr[1] {

			new ExprLocBind(
				  new LocBind(2
				, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20/*Type_UnTypedSeq*/, new Expr[3] {
			new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attr[1698]/*AttrRef of CurrField*/), ValueInt.valueInt1), new VariableAttr((AttrRef)attr[1704]/*AttrRef of Element_attr_language*/))
		, new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attr[1698]/*AttrRef of CurrField*/), ValueInt.valueInt1), new VariableAttr((AttrRef)attr[1702]/*AttrRef of Element_attr_country*/))
		, ValueInt.New(1)
		
		}/*Args*/, Cache.c1.ta104/*ExternalFunction*/))

				, new ActionList(new Expr[1] {
			new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
			ValueInt.New(1)
			}/*Args*/, Cache.c1.ta10/*ExternalFunction*/), new ActionList(new Expr[4] {
			new ActionAssign((AttrRef)attr[1687]/*AttrRef of Page__B1123__sid23bStop*/, ValueInt.New(0)/*Expr*/, false/*Not index*/), 
			new ActionAssignColumn((AttrRef)attr[1704]/*AttrRef of Element_attr_language*/
						, new ExprForall(ValueInt.New(1)/*Start*/
							, new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr((AttrRef)attr[1698]/*AttrRef of CurrField*/), ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(2))/*Expr*/
							, new VariableAttr((AttrRef)attr[1704]/*AttrRef of Element_attr_language*/)
							, new VariableAttr((AttrRef)attr[1700]/*AttrRef of GarneVo_langCode*/), false)
						, false)
, 
			new ActionAssignColumn((AttrRef)attr[1702]/*AttrRef of Element_attr_country*/
						, new ExprForall(ValueInt.New(1)/*Start*/
							, new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr((AttrRef)attr[1698]/*AttrRef of CurrField*/), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(2))/*Expr*/
							, new VariableAttr((AttrRef)attr[1702]/*AttrRef of Element_attr_country*/)
							, new VariableAttr((AttrRef)attr[1700]/*AttrRef of GarneVo_langCode*/), false)
						, false)
, 
			new ActionAssign((AttrRef)attr[1687]/*AttrRef of Page__B1123__sid23bStop*/, ValueInt.New(1)/*Expr*/, false/*Not index*/)
			}/*Actions*/), new ActionList(Cache.c1.ea12/*Empty list*/))
		}))
		}
	)
,
			new EventHandler(  //    *** Event Handler Set
					  "Set", new Type[] {
					Type.typeInt

					} /*Types*/, 1

				, new Expr[1] {

			new ExprLocBind(new LocBind[2] {
				  new LocBind(2
				, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20/*Type_UnTypedSeq*/, new Expr[3] {
			new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attr[1698]/*AttrRef of CurrField*/), ValueInt.valueInt1), new VariableAttr((AttrRef)attr[1704]/*AttrRef of Element_attr_language*/))
		, ValueString.valueString0
		, ValueInt.New(0)
		}/*Args*/, Cache.c1.ta104/*ExternalFunction*/))
				, new LocBind(2
				, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20/*Type_UnTypedSeq*/, new Expr[3] {
			ValueString.valueString0
		, new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attr[1698]/*AttrRef of CurrField*/), ValueInt.valueInt1), new VariableAttr((AttrRef)attr[1702]/*AttrRef of Element_attr_country*/))
		, ValueInt.New(0)
		}/*Args*/, Cache.c1.ta104/*ExternalFunction*/))
				}

				, new ActionList(new Expr[1] {
			new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
			ValueInt.New(1)
			}/*Args*/, Cache.c1.ta10/*ExternalFunction*/), new ActionList(new Expr[1] {
			new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new VariableAttr((AttrRef)attr[1687]/*AttrRef of Page__B1123__sid23bStop*/)), new ActionList(new Expr[2] {
						new ActionAssignColumn((AttrRef)attr[1704]/*AttrRef of Element_attr_language*/
							, new ExprForall(ValueInt.New(1)/*Start*/
								, new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr((AttrRef)attr[1698]/*AttrRef of CurrField*/), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(5))/*Expr*/
								, new VariableAttr((AttrRef)attr[1704]/*AttrRef of Element_attr_language*/)
								, new VariableAttr((AttrRef)attr[1700]/*AttrRef of GarneVo_langCode*/), false)
							, false)
						, 
						new ActionAssignColumn((AttrRef)attr[1702]/*AttrRef of Element_attr_country*/
							, new ExprForall(ValueInt.New(1)/*Start*/
								, new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr((AttrRef)attr[1698]/*AttrRef of CurrField*/), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(5))/*Expr*/
								, new VariableAttr((AttrRef)attr[1702]/*AttrRef of Element_attr_country*/)
								, new VariableAttr((AttrRef)attr[1700]/*AttrRef of GarneVo_langCode*/), false)
							, false)
						}/*Actions*/), new ActionList(new Expr[1] {
					new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new VariableAttr((AttrRef)attr[1687]/*AttrRef of Page__B1123__sid23bStop*/)), new ActionList(new Expr[2] {
						new ActionAssignColumn((AttrRef)attr[1704]/*AttrRef of Element_attr_language*/
							, new ExprForall(ValueInt.New(1)/*Start*/
								, new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr((AttrRef)attr[1698]/*AttrRef of CurrField*/), ValueInt.valueInt1)), new VariableLocal(3), new VariableLocal(5))/*Expr*/
								, new VariableAttr((AttrRef)attr[1704]/*AttrRef of Element_attr_language*/)
								, new VariableAttr((AttrRef)attr[1700]/*AttrRef of GarneVo_langCode*/), false)
							, false)
							, new ActionAssignColumn((AttrRef)attr[1702]/*AttrRef of Element_attr_country*/
							, new ExprForall(ValueInt.New(1)/*Start*/
								, new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr((AttrRef)attr[1698]/*AttrRef of CurrField*/), ValueInt.valueInt1)), new VariableLocal(4), new VariableLocal(5))/*Expr*/
								, new VariableAttr((AttrRef)attr[1702]/*AttrRef of Element_attr_country*/)
								, new VariableAttr((AttrRef)attr[1700]/*AttrRef of GarneVo_langCode*/), false)
							, false)
						}/*Actions*/), new ActionList(Cache.c1.ea12/*Empty list*/))
					}/*Actions*/))
			}/*Actions*/), new ActionList(Cache.c1.ea12/*Empty list*/))
		}))
		}
	)
};

		eventHandler = eventHandler_hlp;

		// These defaults repeat the values passed to the Attr constructors above. bStop starts at
		// 1, so Set may act before evCtrlI has run.
		attr[1680].setExpr(1);
		attr[1681].setExpr(2);
		attr[1682].setExpr(ValueNothing.valueNothing);
		attr[1683].setExpr(ValueNothing.valueNothing);
		attr[1684].setExpr(ValueNothing.valueNothing);
		attr[1685].setExpr(23);
		// FieldNotes starts as an empty list, not as nothing.
		attr[1686].setExpr(new ExprList(new Expr [] {}));
		attr[1687].setExpr(1);
		attr[1706].setExpr(ValueNothing.valueNothing);

		((Attr)subNode[0]).setExpr(1680);
		((Attr)subNode[1]).setExpr(1706);
	}
}
