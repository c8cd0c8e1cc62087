/*
 * Defines one page of a form as a tree of attribute, endless-list and field nodes, whose
 * attributes take the numbers 196 to 239 in the form's shared attribute table. The constructors
 * create the child nodes with their fixed numbers. buildRef, run later, walks the children and
 * then attaches expressions, observers and one restriction to entries of formRoot.attr by those
 * numbers. Three list attributes are derived from zipped attribute references. A flag attribute,
 * when set, copies those lists into attributes numbered within the endless list's range and then
 * clears itself.
 */
using LandaRio.Delf.Base;


////////////////////////////////////////////////////////////////////////
// Beginning of section Page__BVPAVANCESPEC__sid2


public class Page__BVPAVANCESPEC__sid2 : Page
{
	// Constructors
	public Page__BVPAVANCESPEC__sid2()
	{
		System.Console.WriteLine("Loading Page__BVPAVANCESPEC__sid2");
	}

	/// <summary>
	/// Runs the string-array constructor first with null names, so all child nodes exist before the
	/// single name is wrapped in a one-element array and the attribute range 196 to 239 is stored.
	/// </summary>
	public Page__BVPAVANCESPEC__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] nameArray;
		{
			string[] temp = new string[1];
			temp[0] = name;
			nameArray = temp;
		}
		this.name = nameArray;
		firstAttrNo = 196;
		lastAttrNo = 239;
	}

	/// <summary>
	/// This constructor builds the children but does not itself assign firstAttrNo or lastAttrNo.
	/// </summary>
	public Page__BVPAVANCESPEC__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The twenty-two children keep a fixed order, and buildRef casts entries 0 and 1 to Attr,
		// so those two slots must stay attributes. Each attribute's number matches the index
		// buildRef uses in formRoot.attr.
		subNode = new Section[22];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 196, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 197, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 198, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 199, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 200, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 201, TypeUserDef.tPAGENO(), 2);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 202, Cache.c1.t126);
		subNode[7] = new Attr(formRoot, this, "ListMultHaendelser", 203, Cache.c1.t6);
		subNode[8] = new Attr(formRoot, this, "ListeMultNoAktier", 204, Cache.c1.t6);
		subNode[9] = new Attr(formRoot, this, "ListeAktietype", 205, Cache.c1.t359);
		subNode[10] = new Attr(formRoot, this, "ListeMultNoObl", 206, Cache.c1.t6);
		subNode[11] = new Attr(formRoot, this, "ListeOblType", 207, Cache.c1.t359);
		subNode[12] = new Attr(formRoot, this, "ListeMultNoInvBev", 208, Cache.c1.t6);
		subNode[13] = new Attr(formRoot, this, "ListeInvBevType", 209, Cache.c1.t359);
		subNode[14] = new Attr(formRoot, this, "UpdaterEndless3", 210, Type.typeBool, 0);
		// The endless list is numbered 211, and the attributes written by the restriction on 210
		// (212, 217, 219 and 223) fall between it and the first field at 228.
		subNode[15] = new Endless__BVPAVANCESPEC__sid2__Endless3(formRoot, this, "Endless3", 211);
		// Each field takes an even number. buildRef sets the expression of the odd number right
		// after it (229, 231, 233, 235 and 237).
		subNode[16] = new Field__StandardString(formRoot, this, new string[]{"F1347", "Person", ""}, 228);
		subNode[17] = new Field__StandardString(formRoot, this, new string[]{"F1348", "Papir", ""}, 230);
		subNode[18] = new Field__StandardString(formRoot, this, new string[]{"F1349", "Depot", ""}, 232);
		subNode[19] = new Field__StandardString(formRoot, this, new string[]{"F1350", "VisIndkomstaar", ""}, 234);
		subNode[20] = new Field__StandardAmount(formRoot, this, new string[]{"F1360", "Salgsnr", ""}, 236);
		subNode[21] = new Field__StandardString(formRoot, this, new string[]{"F57000", "_ScrollDummy_2", ""}, 238);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The child hash is built on every call, unlike the guarded base call below.
		initSubNodeHash();

		// buildRef() is recursive, so this method might be called
		// more than once.
		if(!buildRef_hasBeenCalled)
			base.buildRef();


		// Each child resolves its own references before this page attaches expressions to the
		// shared table.
		for(int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();

		// Attributes 196 and 197 get 1 and 2, and 201 also gets 2. The other plain attributes
		// start as nothing, and 202 starts as an empty list.
		attr[196].setExpr(1);
		attr[197].setExpr(2);
		attr[198].setExpr(ValueNothing.valueNothing);
		attr[199].setExpr(ValueNothing.valueNothing);
		attr[200].setExpr(ValueNothing.valueNothing);
		attr[201].setExpr(2);
		attr[202].setExpr(new ExprList(new Expr[]{}));
		attr[203].setExpr(ValueNothing.valueNothing);
		// The condition on each zipped tuple (local 0) is true when its first and fourth parts
		// hold and attr[9] equals 1, or when its third and fourth parts hold and attr[9] equals 2.
		// The expression yielded is the tuple's second part passed through ExprMakeDefined. If
		// attr[9] is neither 1 nor 2, the condition is false for every tuple.
		attr[204].setExpr(new ExprForall(new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprFirst(new VariableLocal(0)), new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1)), new ExprFourth(new VariableLocal(0))), new ExprAndBool(new ExprAndBool(new ExprThird(new VariableLocal(0)), new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2)), new ExprFourth(new VariableLocal(0)))), new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex((short)150, (short)1252, 1)), new VariableAttr(new AttrRefWithIndex((short)150, (short)9, 1)), new VariableAttr(new AttrRefWithIndex((short)150, (short)1490, 1)), new VariableAttr(new AttrRefWithIndex((short)150, (short)68, 1))}), false));
		// Lists 204, 206 and 208 all get this same observer reference.
		attr[204].setObserver(new AttrRef[]{new AttrRefWithSelection(151, 41, 2, 7)});
		attr[205].setExpr(ValueNothing.valueNothing);
		// Same shape as attribute 204, over a different set of four zipped references. Attribute
		// 208 below repeats it with a third set.
		attr[206].setExpr(new ExprForall(new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprFirst(new VariableLocal(0)), new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1)), new ExprFourth(new VariableLocal(0))), new ExprAndBool(new ExprAndBool(new ExprThird(new VariableLocal(0)), new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2)), new ExprFourth(new VariableLocal(0)))), new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex((short)154, (short)1048, 1)), new VariableAttr(new AttrRefWithIndex((short)154, (short)9, 1)), new VariableAttr(new AttrRefWithIndex((short)154, (short)1242, 1)), new VariableAttr(new AttrRefWithIndex((short)154, (short)61, 1))}), false));
		attr[206].setObserver(new AttrRef[]{new AttrRefWithSelection(151, 41, 2, 7)});
		attr[207].setExpr(ValueNothing.valueNothing);
		attr[208].setExpr(new ExprForall(new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprFirst(new VariableLocal(0)), new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1)), new ExprFourth(new VariableLocal(0))), new ExprAndBool(new ExprAndBool(new ExprThird(new VariableLocal(0)), new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2)), new ExprFourth(new VariableLocal(0)))), new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex((short)153, (short)1206, 1)), new VariableAttr(new AttrRefWithIndex((short)153, (short)9, 1)), new VariableAttr(new AttrRefWithIndex((short)153, (short)1452, 1)), new VariableAttr(new AttrRefWithIndex((short)153, (short)71, 1))}), false));
		attr[208].setObserver(new AttrRef[]{new AttrRefWithSelection(151, 41, 2, 7)});
		attr[209].setExpr(ValueNothing.valueNothing);
		// The flag starts at 0. The restriction below acts only while IsEvalOn(1) is true and the
		// flag itself is true.
		attr[210].setExpr(0);
		// The actions run in order. Lists 205, 207 and 209 are built from the lengths of 204, 206
		// and 208 before being concatenated into 217, so moving that concatenation earlier would
		// read the old lists. Attribute 212 gets the total length, for example 2 + 3 + 0 = 5, and
		// that same total goes to Makelist_419 with 0 for 219. Attribute 223 gets the three source
		// lists joined. Resetting 210 to 0 stops the restriction from matching again, and attr[36]
		// is set to 1 last.
		attr[210].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attr[210])), new Expr[]{
						 new ActionAssign(attr[205], new ExprFun(FunUserDef.Makelist_413, new ExprLength(new VariableAttr(attr[204])), Cache.c10.s4697), false ),
						 new ActionAssign(attr[207], new ExprFun(FunUserDef.Makelist_413, new ExprLength(new VariableAttr(attr[206])), Cache.c10.s4699), false ),
						 new ActionAssign(attr[209], new ExprFun(FunUserDef.Makelist_413, new ExprLength(new VariableAttr(attr[208])), Cache.c10.s4698), false ),
						 new ActionAssign(attr[212], new ExprAddInt(new ExprAddInt(new ExprLength(new VariableAttr(attr[204])), new ExprLength(new VariableAttr(attr[206]))), new ExprLength(new VariableAttr(attr[208]))), false ),
						 new ActionAssignColumn(attr[217], new ExprConcat(new ExprList(new Expr[]{new VariableAttr(attr[205]), new VariableAttr(attr[207]), new VariableAttr(attr[209])})), false ),
						 new ActionAssignColumn(attr[219], new ExprFun(FunUserDef.Makelist_419, new ExprAddInt(new ExprAddInt(new ExprLength(new VariableAttr(attr[204])), new ExprLength(new VariableAttr(attr[206]))), new ExprLength(new VariableAttr(attr[208]))), ValueInt.New(0)), true ),
						 new ActionAssignColumn(attr[223], new ExprConcat(new ExprList(new Expr[]{new VariableAttr(attr[204]), new VariableAttr(attr[206]), new VariableAttr(attr[208])})), false ),
						 new ActionAssign(attr[210], ValueInt.New(0), false ),
						 new ActionAssign(attr[36], ValueInt.New(1), false )} ));
		attr[210].setObserver(new AttrRef[]{attr[34], attr[33], attr[32]});
		// Picks between two indexed references using the same test of attr[9] equal to 1 that the
		// lists use. Any other value of attr[9] takes the second reference.
		attr[229].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex((short)1, 357, (short)7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex((short)1, 359, (short)7, ValueInt.valueInt1))));
		attr[229].setObserver(new AttrRef[]{attr[34], attr[33], attr[32]});
		// Attributes 231, 233 and 237 each read one indexed reference with index 1. Attribute 233
		// alone also observes attr[35].
		attr[231].setExpr(new VariableAttr(new AttrRefWithIndex((short)146, (short)210, (short)7, ValueInt.valueInt1)));
		attr[231].setObserver(new AttrRef[]{attr[34], attr[33], attr[32]});
		attr[233].setExpr(new VariableAttr(new AttrRefWithIndex((short)146, (short)212, (short)7, ValueInt.valueInt1)));
		attr[233].setObserver(new AttrRef[]{attr[35], attr[34], attr[33], attr[32]});
		// Attribute 235 holds a constant from Cache.c19 with no observer.
		attr[235].setExpr(Cache.c19.s9128);
		attr[237].setExpr(new VariableAttr(new AttrRefWithIndex((short)146, (short)234, (short)7, ValueInt.valueInt1)));
		attr[237].setObserver(new AttrRef[]{attr[34], attr[33], attr[32]});
		// Attribute 239 is the last number of the page's range. The two statements after it give
		// the FirstAttrNo and LastAttrNo child attributes the bounds 196 and 239.
		attr[239].setExpr(ValueNothing.valueNothing);

		((Attr)subNode[0]).setExpr(196);
		((Attr)subNode[1]).setExpr(239);
	}
}

// End of section Page__BVPAVANCESPEC__sid2
////////////////////////////////////////////////////////////////////////
