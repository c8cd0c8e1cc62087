/*
 * Builds one form page and wires the formulas behind its attributes, which are numbered 40 to 210
 * in the form-wide attribute array held by formRoot. The constructors only create the page's 46
 * child nodes: nine plain attributes, five groups and a run of fields. buildRef later initialises
 * the sub-node hash, runs the base build once, lets every child build itself and then attaches
 * expressions, restrictions and observer links. Most formulas here are computed values: column
 * sums, differences, flag-driven picks and emptiness checks. Four text attributes (127, 140, 192,
 * 197) each show one of two backing attributes chosen by the same indexed flag, and their
 * restriction writes edits back to the chosen one.
 */
using System;


using System.Runtime;


using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;



public class Page__BNOTE810__sid1 : Page
{



	/// <summary>
	/// Parameterless form only logs a loading message; it creates no sub-nodes and sets no
	/// attribute range.
	/// </summary>
	public Page__BNOTE810__sid1()
	{
		Console.WriteLine("Loading Page__BNOTE810__sid1");
	}



	/// <summary>
	/// Chains to the array constructor with a null names array and only then stores the single name
	/// as a one-element array. The base constructor therefore sees null names. Only this overload
	/// sets the page's attribute range to 40 through 210.
	/// </summary>
	public Page__BNOTE810__sid1(Form formRoot, Section parent, string name, int nodeNo) 
		: this(formRoot, parent, (string[])null, nodeNo)
	{

		this.name = new string[] {name};
		firstAttrNo = 40;
		lastAttrNo = 210;
	}

	

	/// <summary>
	/// Builds the child nodes but leaves firstAttrNo and lastAttrNo untouched, so callers using
	/// this overload directly get no range from this class.
	/// </summary>
	public Page__BNOTE810__sid1(Form formRoot, Section parent, string[] names, int nodeNo) 
		: base(formRoot, parent, names,  nodeNo)
	{

		// The array holds exactly 46 entries, one per assignment below; adding a child means
		// growing this size. The number passed to each child rises from 40 to 208, inside the
		// page's 40 to 210 range.
		subNode = new Section[46];

		
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);

		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);

		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);

		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);

		subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);

		subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);

		subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);

		subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);

		subNode[8] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);

		// Each group gets the number where its own block starts, and the next child's number
		// begins after it: 49, 65, 92, 111 and 122.
		subNode[9] = new Group__BNOTE810__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);

		subNode[10] = new Group__BNOTE810__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);

		subNode[11] = new Group__BNOTE810__sid1__HiddenEndl(formRoot, this, "HiddenEndl", 92);

		subNode[12] = new Group__BNOTE810__sid1__VelraRo(formRoot, this, "VelraRo", 111);

		subNode[13] = new Group__BNOTE810__sid1__udskrivBut(formRoot, this, "udskrivBut", 122);

		subNode[14] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 126, 0);

		subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 132, 0);

		subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f238, 135);

		subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f239, 137);

		subNode[18] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 139, 0);

		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 144);

		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 146);

		subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f141, 148);

		subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f142, 150);

		subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f143, 152);

		subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f127, 154);

		subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 156, 0);

		subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 159);

		subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f64, 161, 0);

		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 164);

		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 166);

		subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f151, 168, 0);

		subNode[31] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 171);

		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 173);

		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 175);

		subNode[34] = new Field__StandardPanel(formRoot, this, Cache.c1.f65, 177);

		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f66, 179);

		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 181);

		subNode[37] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 183);

		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 185);

		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 187);

		subNode[40] = new Field__StandardBoolean(formRoot, this, Cache.c1.f68, 189);

		// This field and the one at index 45 get an inline name array instead of a shared Cache
		// entry.
		subNode[41] = new Field__EngStandardString(formRoot, this, new string[] { "F6", "NoteCaption",  ""}, 191, 0);

		subNode[42] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 196, 0);

		subNode[43] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 202, 0);

		subNode[44] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 206);

		subNode[45] = new Field__StandardBoolean(formRoot, this, new string[] { "F9", "EnableEdit",  ""}, 208, 0);


	}
	



	// buildRef

	public override void buildRef()
	{

		// buildRef runs in a fixed order: the sub-node hash, the base build (only once), every
		// child, then this page's own formulas. The two closing casts set the expressions of child
		// attributes 0 and 1 to 40 and 210, the same bounds the single-name constructor stores.
		Attr[] attr = formRoot.attr;

		Section[] node = formRoot.node;
		
		initSubNodeHash();
		
		// The guard keeps the base build from running again on a repeated call; the children and
		// formulas below still run every time.
		if (!buildRef_hasBeenCalled)
		{

			base.buildRef();
		}

		// Children build before any formula is attached here, so each group and field has finished
		// its own buildRef by the time this page links expressions to their attributes.
		for (int i = 0 ; i < subNode.Length ; i++)
		{
			subNode[i].buildRef();
		}


		attr[40].setExpr( 1);
		attr[41].setExpr( 2);
		attr[42].setExpr( ValueNothing.valueNothing);
		attr[43].setExpr( ValueNothing.valueNothing);
		attr[44].setExpr( ValueNothing.valueNothing);
		attr[45].setExpr( 1);
		attr[46].setExpr( ValueNothing.valueNothing);
		attr[47].setExpr( new ExprList(Cache.c6.i2563, Cache.c3.i1474, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820, Cache.c6.i2613, Cache.c5.i2440, Cache.c3.i1476, Cache.c4.i1513, Cache.c4.i1551, Cache.c3.i1483, Cache.c3.i1437, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295, Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312, Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343, Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471, Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478, Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603, Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306, Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c6.i2602, Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280, ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365, Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358, Cache.c1.i46, Cache.c5.i2149, Cache.c5.i2453));

		// Picks a fixed three-item list when attr 88 has a length above zero, otherwise an empty
		// list. For example, length 0 gives the empty ExprList.
		attr[48].setExpr( new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0), new ExprList(Cache.c1.i46, Cache.c1.i47, Cache.c1.i132), new ExprList()));

		// Shows attr 130 when the flag read through AttrRefWithIndex(2, 41, 7, 1) is true and attr
		// 129 otherwise. The same flag and pair pattern repeats for attrs 140, 192 and 197.
		attr[127].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[130]), new VariableAttr(attr[129])));

		// Applies when IsEvalOn(1) is true and attr 127 is locked. It copies the current value
		// into whichever backing attr (130 or 129) the same flag selects, then assigns 0 to attr
		// 127 with the true argument.
		attr[127].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[127]))), 
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[130], new VariableAttr(attr[127]), false)), new ActionList(new ActionAssign(attr[129], new VariableAttr(attr[127]), false))), new ActionAssign(attr[127], ValueInt.New(0), true)));

		// The attributes passed to setObserver here, 184 and 131, are ones whose expressions read
		// attr 127. Each observer list in this method names readers of that attribute, so a new
		// reader needs adding to the list.
		attr[127].setObserver(attr[184], attr[131]);

		// Gives attr 26 when attr 24 is true, otherwise 1. Attrs 134, 141, 158, 198 and 210 use
		// the same formula.
		attr[128].setExpr( new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));

		attr[129].setExpr( ValueNothing.valueNothing);

		// Each backing attr observes only the shown attribute, so its changes reach attr 127.
		attr[129].setObserver(attr[127]);

		attr[130].setExpr( ValueNothing.valueNothing);

		attr[130].setObserver(attr[127]);

		// One more than the text length of attr 127, so a five-character value gives 6. Attr 201
		// does the same for 197, and attr 205 for 203.
		attr[131].setExpr( new ExprAddInt(new ExprStringLength(new VariableAttr(attr[127])), ValueInt.valueInt1));

		// Starts at 0, so both dependent picks (138 and 136) stay ValueNothing until attr 133
		// changes.
		attr[133].setExpr( 0);

		attr[133].setObserver(attr[138], attr[136]);

		attr[134].setExpr( new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));

		// Any truthy attr 133 selects the row read at (0, 387, 7, 1). Attr 138 below needs attr
		// 133 to equal exactly 1 to select the row at (0, 390, 7, 1).
		attr[136].setExpr( new ExprIf(new VariableAttr(attr[133]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));

		attr[138].setExpr( new ExprIf(new ExprEqqInt(new VariableAttr(attr[133]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));

		attr[140].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[143]), new VariableAttr(attr[142])));

		attr[140].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[140]))), 
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[143], new VariableAttr(attr[140]), false)), new ActionList(new ActionAssign(attr[142], new VariableAttr(attr[140]), false))), new ActionAssign(attr[140], ValueInt.New(0), true)));

		attr[141].setExpr( new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));

		attr[142].setExpr( ValueNothing.valueNothing);

		attr[142].setObserver(attr[140]);

		attr[143].setExpr( ValueNothing.valueNothing);

		attr[143].setObserver(attr[140]);

		// Sums the column in attr 78, rounded to 0 decimals. Both observers, 207 and 165, read it.
		attr[145].setExpr( new ExprSum(new VariableAttr(attr[78])));

		attr[145].Decimals = 0;

		attr[145].setObserver(attr[207], attr[165]);

		attr[147].setExpr( new ExprSum(new VariableAttr(attr[81])));

		attr[147].Decimals = 0;

		attr[147].setObserver(attr[207], attr[167]);

		attr[149].setExpr( new ExprIf(new VariableAttr(attr[157]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));

		attr[151].setExpr( new ExprIf(new ExprEqqInt(new VariableAttr(attr[157]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));

		attr[153].setExpr( new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));

		attr[155].setExpr( new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));

		// Like attr 133, this selector starts at 0, leaving 149 and 151 as ValueNothing until it
		// is changed.
		attr[157].setExpr( 0);

		attr[157].setObserver(attr[151], attr[149]);

		attr[158].setExpr( new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));

		attr[160].setExpr( new ExprNeqString(new VariableAttr(attr[197]), ValueString.valueString0));

		attr[162].setExpr( new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2290));

		attr[162].setObserver(attr[163]);

		// Reduces to attr 209 OR attr 162 is empty: false only when attr 209 is false and attr 162
		// holds something. Attrs 170, 193 and 204 follow the same shape with their own value.
		attr[163].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[209])), new ExprNotEmpty(new VariableAttr(attr[162])))));

		attr[165].setExpr( new VariableAttr(attr[145]));

		attr[165].Decimals = 0;

		attr[165].setObserver(attr[174]);

		attr[167].setExpr( new VariableAttr(attr[147]));

		attr[167].Decimals = 0;

		attr[167].setObserver(attr[176]);

		attr[169].setExpr( new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2291));

		attr[169].setObserver(attr[170]);

		attr[170].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[209])), new ExprNotEmpty(new VariableAttr(attr[169])))));

		attr[172].setExpr( new VariableAttr(attr[21]));

		// Difference between attr 60 and the copied sum in attr 165, at 0 decimals. For example,
		// 1000 minus a sum of 750 gives 250. This holds only while attr 165 keeps mirroring attr
		// 145.
		attr[174].setExpr( new ExprSubDouble(new VariableAttr(attr[60]), new VariableAttr(attr[165])));

		attr[174].Decimals = 0;

		attr[176].setExpr( new ExprSubDouble(new VariableAttr(attr[51]), new VariableAttr(attr[167])));

		attr[176].Decimals = 0;

		attr[178].setExpr( 1);

		attr[180].setExpr( new ExprSum(new VariableAttr(attr[104])));

		attr[180].Decimals = 0;

		attr[180].setObserver(attr[190]);

		attr[182].setExpr( new ExprSum(new VariableAttr(attr[106])));

		attr[182].Decimals = 0;

		attr[182].setObserver(attr[190]);

		attr[184].setExpr( new ExprNeqString(new VariableAttr(attr[127]), ValueString.valueString0));

		attr[186].setExpr( new ExprSum(new VariableAttr(attr[108])));

		attr[186].Decimals = 0;

		attr[186].setObserver(attr[190]);

		attr[188].setExpr( new ExprSum(new VariableAttr(attr[110])));

		attr[188].Decimals = 0;

		attr[188].setObserver(attr[190]);

		// True when any of the four column sums (180, 182, 186, 188) has content. Each of the four
		// lists 190 as its observer.
		attr[190].setExpr( new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[180])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[182])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[186])), new ExprAnythingIn(new VariableAttr(attr[188]))))));

		attr[192].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[195]), new VariableAttr(attr[194])));

		// Same write-back rule as attr 127: when evaluation is on and attr 192 is locked, the
		// value moves to 195 or 194 by the flag, and 192 is then assigned 0.
		attr[192].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[192]))), 
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[195], new VariableAttr(attr[192]), false)), new ActionList(new ActionAssign(attr[194], new VariableAttr(attr[192]), false))), new ActionAssign(attr[192], ValueInt.New(0), true)));

		// Attr 23 is notified along with 193, although no formula here reads attr 192 into attr
		// 23.
		attr[192].setObserver(attr[193], attr[23]);

		attr[193].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[209])), new ExprNotEmpty(new VariableAttr(attr[192])))));

		// Unlike the other backing pairs, attrs 194 and 195 start from fixed cached strings rather
		// than ValueNothing.
		attr[194].setExpr( Cache.c6.s2808);

		attr[194].setObserver(attr[192]);

		attr[195].setExpr( Cache.c10.s4501);

		attr[195].setObserver(attr[192]);

		attr[197].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[200]), new VariableAttr(attr[199])));

		attr[197].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[197]))), 
			new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[200], new VariableAttr(attr[197]), false)), new ActionList(new ActionAssign(attr[199], new VariableAttr(attr[197]), false))), new ActionAssign(attr[197], ValueInt.New(0), true)));

		attr[197].setObserver(attr[201], attr[160]);

		attr[198].setExpr( new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));

		attr[199].setExpr( ValueNothing.valueNothing);

		attr[199].setObserver(attr[197]);

		attr[200].setExpr( ValueNothing.valueNothing);

		attr[200].setObserver(attr[197]);

		attr[201].setExpr( new ExprAddInt(new ExprStringLength(new VariableAttr(attr[197])), ValueInt.valueInt1));

		attr[203].setExpr( Cache.c7.s3301);

		attr[203].setObserver(attr[205], attr[204]);

		attr[204].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[209])), new ExprNotEmpty(new VariableAttr(attr[203])))));

		attr[205].setExpr( new ExprAddInt(new ExprStringLength(new VariableAttr(attr[203])), ValueInt.valueInt1));

		// True when either sum, attr 145 or attr 147, has content.
		attr[207].setExpr( new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[145])), new ExprAnythingIn(new VariableAttr(attr[147]))));

		// Copies attr 36. The five observers cover every emptiness check here that reads it (204,
		// 193, 170, 163), plus attr 64.
		attr[209].setExpr( new VariableAttr(attr[36]));

		attr[209].setObserver(attr[204], attr[193], attr[170], attr[163], attr[64]);

		attr[210].setExpr( new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
			
			
		((Attr)(subNode[0])).setExpr( 40);

		((Attr)(subNode[1])).setExpr( 210);



	}


}
