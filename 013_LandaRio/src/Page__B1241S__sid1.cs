/*
 * Builds one page of a form as a tree of sections. The constructors create 33 child nodes: nine
 * attributes, four groups and twenty fields, each with a node number from 19 to 110. buildRef then
 * attaches default values, computed expressions, a restriction and observers to entries of the
 * form-wide attribute array, using those same numbers. buildRef expects formRoot.attr to already
 * hold an entry at every index it touches. It builds all children before setting this page's own
 * expressions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1241S__sid1 : Page
{
    /// <summary>
    /// Only logs. It sets no name, attribute range or child nodes.
    /// </summary>
    public Page__B1241S__sid1() {
	    Console.WriteLine("Loading Page__B1241S__sid1");
    } 
    /// <summary>
    /// Chains with null names, so the base constructor sees null and name is set only afterwards.
    /// Only this overload sets the page's attribute range to 19..111.
    /// </summary>
    public Page__B1241S__sid1(Form formRoot, Section parent, string name, int nodeNo) 
			: this(formRoot,parent,(string[])null, nodeNo)
    {
        this.name = new string[] {name};
        firstAttrNo = 19;
        lastAttrNo = 111;
    }
    public Page__B1241S__sid1(Form formRoot, Section parent, string[] names, int nodeNo) 
			: base(formRoot,parent,names, nodeNo)
    {
		// Group numbers 28, 32, 65 and 68 leave gaps before the next node. Field numbers rise by
		// two from 72 to 110, and buildRef sets expressions on the odd indices 73 to 111 just
		// above them.
		subNode = new Section[33];
		// Node numbers 19 to 27 here match the indices that buildRef later fills with defaults.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 19, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 20, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 21, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 22, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 23, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 24, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 25, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "RF1301_FieldList", 26, Type.typeString);
		subNode[8] = new Attr(formRoot, this, "RF1301_CustomFieldList", 27, Type.typeString);
		subNode[9] = new Group__B1241S__sid1__Endre__betaler(formRoot, this,"Endre_betaler", 28);
		subNode[10] = new Group__B1241S__sid1__Get1241Forms(formRoot, this,"Get1241Forms", 32);
		subNode[11] = new Group__B1241S__sid1__Opprett__betaler(formRoot, this,"Opprett_betaler", 65);
		subNode[12] = new Group__B1241S__sid1__Slett__betaler(formRoot, this,"Slett_betaler", 68);
		subNode[13] = new Field__StandardString(formRoot, this, new string[] {"F10","","21774"}, 72);
		subNode[14] = new Field__StandardSSN(formRoot, this, new string[] {"F11","","21772"}, 74);
		subNode[15] = new Field__StandardString(formRoot, this,Cache.c1.f117, 76);
		subNode[16] = new Field__StandardString(formRoot, this,Cache.c1.f22, 78);
		subNode[17] = new Field__StandardString(formRoot, this,Cache.c1.f121, 80);
		subNode[18] = new Field__StandardString(formRoot, this,Cache.c1.f122, 82);
		subNode[19] = new Field__StandardString(formRoot, this,Cache.c1.f123, 84);
		subNode[20] = new Field__StandardString(formRoot, this,Cache.c1.f124, 86);
		subNode[21] = new Field__StandardString(formRoot, this,Cache.c1.f125, 88);
		subNode[22] = new Field__StandardString(formRoot, this, new string[] {"F23","","21775"}, 90);
		subNode[23] = new Field__StandardString(formRoot, this,Cache.c1.f127, 92);
		subNode[24] = new Field__StandardString(formRoot, this,Cache.c1.f128, 94);
		subNode[25] = new Field__StandardString(formRoot, this,Cache.c1.f184, 96);
		subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] {"F3","","21821"}, 98);
		subNode[27] = new Field__StandardString(formRoot, this, new string[] {"F4","","21819"}, 100);
		subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] {"F5","","692"}, 102);
		subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] {"F6","","21822"}, 104);
		subNode[30] = new Field__StandardString(formRoot, this, new string[] {"F8","","21771"}, 106);
		subNode[31] = new Field__StandardString(formRoot, this, new string[] {"F9","","21773"}, 108);
		subNode[32] = new Field__StandardString(formRoot, this, new string[] {"F95","Sortering",""}, 110);
    }
    /// <summary>
    /// Can run more than once. The hash is rebuilt on every call, but the base step runs only while
    /// buildRef_hasBeenCalled is false.
    /// </summary>
    public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] nodeRoot =  formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
	    // Children are built first, so their own references exist before this page overrides
	    // attribute expressions.
	    for (int i=0; i<subNode.Length; i++)
	        subNode[i].buildRef();

		// Defaults for the page's own attributes 19 to 27, in the same order as subNode[0] to
		// subNode[8].
		attr[19].setExpr(1);
		attr[20].setExpr(2);
		attr[21].setExpr(ValueNothing.valueNothing);
		attr[22].setExpr(ValueNothing.valueNothing);
		attr[23].setExpr(ValueNothing.valueNothing);
		attr[24].setExpr(1);
		attr[25].setExpr(new ExprList(new Expr[0]));
		attr[26].setExpr(Cache.c9.s4201);
		attr[27].setExpr(Cache.c9.s4202);

		// Attribute 73 has no local value. It reads through an indexed reference into node 136.
		attr[73].setExpr(
			new VariableAttr(
				new AttrRefWithIndex
					(136,103,7, 
						ValueInt.valueInt1) ) );
		// Takes the first filled source. If (136,8) is non-empty, it reads (136,74). Otherwise, if
		// (135,8) is non-empty, it reads (135,172). If both are empty, it gives nothing.
		attr[75].setExpr(
			new ExprIf(
				new ExprNot( 
					new ExprEmpty(
						new VariableAttr(
							new AttrRefWithIndex
								(136,8,1) ) ) ),
				new VariableAttr(
					new AttrRefWithIndex
						(136,74,7, 
							ValueInt.valueInt1) ),
				new ExprIf(
					new ExprNot( 
						new ExprEmpty(
							new VariableAttr(
								new AttrRefWithIndex
									(135,8,1) ) ) ),
					new VariableAttr(
						new AttrRefWithIndex
							(135,172,7, 
								ValueInt.valueInt1) ),
					ValueNothing.valueNothing ) ) );
		// The restriction condition holds when attribute 75 is locked and the external PnrOk
		// returns false for its value. The action is an ExprIf on the constant 1 that holds a Msg
		// call and the shared list ea12.
		attr[75].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprIsLocked(
					new VariableAttr(
						attr[75] ) ) ,
				new ExprNot(
					new ExprExtFun(
						"PnrOk",
						Type.typeBool ,
						new Expr[] {
							new VariableAttr(
								attr[75] )} ,
						Cache.c1.ta27) ) ) ,
			new Expr[ ] {
				new ExprIf(
					ValueInt.New(1),
					new ActionList(
						new Expr[] {
							new ExprExtFun(
								"Msg",
								Type.typeBool ,
								new Expr[] {
									Cache.c1.s28,
									Cache.c1.s29,
									ValueString.valueString0} ,
								Cache.c1.ta30)} ),
					new ActionList(Cache.c1.ea12) )} ));
		// Attributes 77, 79, 81 and 83 start empty and each register 95, 93, 89 and 87 through
		// setObserver. These are the four attributes whose expressions below depend on them.
		attr[77].setExpr(ValueNothing.valueNothing);
		attr[77].setObserver(
			new AttrRef[] {
				attr[95] ,
				attr[93] ,
				attr[89] ,
				attr[87]} );
		attr[79].setExpr(ValueNothing.valueNothing);
		attr[79].setObserver(
			new AttrRef[] {
				attr[95] ,
				attr[93] ,
				attr[89] ,
				attr[87]} );
		attr[81].setExpr(ValueNothing.valueNothing);
		attr[81].setObserver(
			new AttrRef[] {
				attr[95] ,
				attr[93] ,
				attr[89] ,
				attr[87]} );
		attr[83].setExpr(ValueNothing.valueNothing);
		attr[83].setObserver(
			new AttrRef[] {
				attr[95] ,
				attr[93] ,
				attr[89] ,
				attr[87]} );
		attr[85].setExpr(Cache.c9.s4203);
		// All four computed attributes share one test: whether any of 77, 79, 83 or 81 is
		// non-empty. If only 79 is filled, attribute 87 copies the empty 77 rather than calling
		// GetMAGDetail(0).
		attr[87].setExpr(
			new ExprIf(
				new ExprOrBool(
					new ExprNotEmpty(
						new VariableAttr(
							attr[77] ) ) ,
					new ExprOrBool(
						new ExprNotEmpty(
							new VariableAttr(
								attr[79] ) ) ,
						new ExprOrBool(
							new ExprNotEmpty(
								new VariableAttr(
									attr[83] ) ) ,
							new ExprNotEmpty(
								new VariableAttr(
									attr[81] ) ) ) ) ) ,
				new VariableAttr(
					attr[77] ) ,
				new ExprExtFun(
					"GetMAGDetail",
					Type.typeString ,
					new Expr[] {
						ValueInt.valueInt0} ,
					Cache.c2.ta739) ) );
		// Same test as attribute 87. It copies 79 or falls back to GetMAGDetail(1).
		attr[89].setExpr(
			new ExprIf(
				new ExprOrBool(
					new ExprNotEmpty(
						new VariableAttr(
							attr[77] ) ) ,
					new ExprOrBool(
						new ExprNotEmpty(
							new VariableAttr(
								attr[79] ) ) ,
						new ExprOrBool(
							new ExprNotEmpty(
								new VariableAttr(
									attr[83] ) ) ,
							new ExprNotEmpty(
								new VariableAttr(
									attr[81] ) ) ) ) ) ,
				new VariableAttr(
					attr[79] ) ,
				new ExprExtFun(
					"GetMAGDetail",
					Type.typeString ,
					new Expr[] {
						ValueInt.valueInt1} ,
					Cache.c2.ta739) ) );
		// Another indexed read from node 136, like attribute 73.
		attr[91].setExpr(
			new VariableAttr(
				new AttrRefWithIndex
					(136,105,7, 
						ValueInt.valueInt1) ) );
		// Copies 83, not 81, or falls back to GetMAGDetail(2).
		attr[93].setExpr(
			new ExprIf(
				new ExprOrBool(
					new ExprNotEmpty(
						new VariableAttr(
							attr[77] ) ) ,
					new ExprOrBool(
						new ExprNotEmpty(
							new VariableAttr(
								attr[79] ) ) ,
						new ExprOrBool(
							new ExprNotEmpty(
								new VariableAttr(
									attr[83] ) ) ,
							new ExprNotEmpty(
								new VariableAttr(
									attr[81] ) ) ) ) ) ,
				new VariableAttr(
					attr[83] ) ,
				new ExprExtFun(
					"GetMAGDetail",
					Type.typeString ,
					new Expr[] {
						ValueInt.valueInt2} ,
					Cache.c2.ta739) ) );
		// Copies 81 or falls back to GetMAGDetail(3). So the pairing is 87/77/0, 89/79/1, 93/83/2,
		// 95/81/3.
		attr[95].setExpr(
			new ExprIf(
				new ExprOrBool(
					new ExprNotEmpty(
						new VariableAttr(
							attr[77] ) ) ,
					new ExprOrBool(
						new ExprNotEmpty(
							new VariableAttr(
								attr[79] ) ) ,
						new ExprOrBool(
							new ExprNotEmpty(
								new VariableAttr(
									attr[83] ) ) ,
							new ExprNotEmpty(
								new VariableAttr(
									attr[81] ) ) ) ) ) ,
				new VariableAttr(
					attr[81] ) ,
				new ExprExtFun(
					"GetMAGDetail",
					Type.typeString ,
					new Expr[] {
						ValueInt.valueInt3} ,
					Cache.c2.ta739) ) );
		// Concatenates a cached string, the result of GetVersion(1) and a second cached string, in
		// that order.
		attr[97].setExpr(
			new ExprAddString(
				new ExprAddString(
					Cache.c7.s3082,
					new ExprExtFun(
						"GetVersion",
						Type.typeString ,
						new Expr[] {
							ValueInt.New(1) } ,
						Cache.c1.ta10) ) ,
				Cache.c7.s3083) );
		// Sums the values of attribute 58.
		attr[99].setExpr(
			new ExprSum(
				new VariableAttr(
					attr[58] ) ) );
		// Zero decimals, so the sum is shown as a whole number.
		attr[99].Decimals = 0;
		attr[101].setExpr(Cache.c7.s3081);
		// Takes the year part of the cached field f91.
		attr[103].setExpr(
			new ExprYear(
				Cache.c1.f91) );
		attr[103].Decimals = 0;
		// Length of the value at (91,16,1), also shown with zero decimals.
		attr[105].setExpr(
			new ExprLength(
				new VariableAttr(
					new AttrRefWithIndex
						(91,16,1))) );
		attr[105].Decimals = 0;
		// Indexed reads from node 136, in the same form as attribute 73.
		attr[107].setExpr(
				new VariableAttr(
					new AttrRefWithIndex
						(136,203,7, 
							ValueInt.valueInt1) ) );
		attr[109].setExpr(
				new VariableAttr(
					new AttrRefWithIndex
						(136,221,7, 
							ValueInt.valueInt1) ) );
		// Attribute 111 gets a cached default plus a selection-based observer over node 91, rather
		// than a list of attributes.
		attr[111].setExpr(Cache.c5.s2396);
		attr[111].setObserver(new AttrRefWithSelection(91,93,2,7));
		((Attr)subNode[0]).setExpr(19);
		((Attr)subNode[1]).setExpr(111);

    }
}
