/*
 * Defines one page of a form tree. Its constructors create thirty-five child nodes: seven plain
 * attributes and twenty-eight string fields, each tied to a slot number from 241 to 302. buildRef
 * later attaches a value expression to slots 241 to 303 in the shared formRoot.attr table, so it
 * must run after construction. Most field expressions pick one of two cached strings depending on
 * attr[239]. The others bind a computed value to local 0 and return it only when a gating
 * attribute such as attr[61] or attr[63] holds, yielding nothing otherwise.
 */
using LandaRio.Delf.Base;

public class Page__BNETTOLOEN__sid2 : Page {
	public Page__BNETTOLOEN__sid2() {
		System.Console.WriteLine("Loading Page__BNETTOLOEN__sid2");
	}
	/// <summary>
	/// Chains to the array constructor with null names so the child nodes are built first, then
	/// replaces the name with a one-element array. Only this constructor sets firstAttrNo and
	/// lastAttrNo to 241 and 303; the array constructor does not set them itself.
	/// </summary>
	public Page__BNETTOLOEN__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
		firstAttrNo = 241;
		lastAttrNo = 303;
	}
	public Page__BNETTOLOEN__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Indices 0 to 6 hold Attr nodes for slots 241 to 247, and indices 7 to 34 hold fields.
		// Each field gets an even slot from 248 to 302, two apart, and buildRef sets the
		// expression on the odd slot just above it, so F100 built at 248 gets its value at
		// attr[249].
		subNode = new Section[35];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 241, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 242, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 243, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 244, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 245, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 246, TypeUserDef.tPAGENO(), 2);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 247, Cache.c1.t126);
		subNode[7] = new Field__StandardString(formRoot, this, new string[]{"F100","forudsaetninger",""}, 248);
		subNode[8] = new Field__StandardString(formRoot, this, new string[]{"F101","Forudsaet1",""}, 250);
		subNode[9] = new Field__StandardString(formRoot, this, new string[]{"F102","Forudsaet2",""}, 252);
		subNode[10] = new Field__StandardString(formRoot, this, new string[]{"F103","Forudsaet3",""}, 254);
		subNode[11] = new Field__StandardString(formRoot, this, new string[]{"F104","Indkomster",""}, 256);
		subNode[12] = new Field__StandardString(formRoot, this, new string[]{"F105","Indkomster1",""}, 258);
		subNode[13] = new Field__StandardString(formRoot, this, new string[]{"F106","Indkomster2",""}, 260);
		subNode[14] = new Field__StandardString(formRoot, this, new string[]{"F107","Indkomster3",""}, 262);
		subNode[15] = new Field__StandardString(formRoot, this, new string[]{"F108","Indkomster4",""}, 264);
		subNode[16] = new Field__StandardString(formRoot, this, new string[]{"F109","Resultat",""}, 266);
		subNode[17] = new Field__StandardString(formRoot, this, new string[]{"F110","Resultat1",""}, 268);
		subNode[18] = new Field__StandardString(formRoot, this, new string[]{"F111","Resultat2",""}, 270);
		subNode[19] = new Field__StandardString(formRoot, this, new string[]{"F112","Resultat3",""}, 272);
		subNode[20] = new Field__StandardString(formRoot, this, new string[]{"F113","Forudsaet4",""}, 274);
		subNode[21] = new Field__StandardString(formRoot, this, new string[]{"F114","Kommune1",""}, 276);
		subNode[22] = new Field__StandardString(formRoot, this, new string[]{"F115","Kommune2",""}, 278);
		subNode[23] = new Field__StandardString(formRoot, this, new string[]{"F116","Svar1",""}, 280);
		subNode[24] = new Field__StandardString(formRoot, this, new string[]{"F117","Svar2",""}, 282);
		subNode[25] = new Field__StandardString(formRoot, this, new string[]{"F126","Navn_1",""}, 284);
		subNode[26] = new Field__StandardString(formRoot, this, new string[]{"F127","Navn_2",""}, 286);
		subNode[27] = new Field__StandardString(formRoot, this, new string[]{"F128","Adresse_1",""}, 288);
		subNode[28] = new Field__StandardString(formRoot, this, new string[]{"F129","Postnummer_1",""}, 290);
		subNode[29] = new Field__StandardString(formRoot, this, new string[]{"F130","Forudsaet5",""}, 292);
		subNode[30] = new Field__StandardString(formRoot, this, new string[]{"F131","Forudsaet6",""}, 294);
		// Order here follows slot numbers, not F-numbers: F96 to F99 sit at 296 to 302, after
		// F131.
		subNode[31] = new Field__StandardString(formRoot, this, new string[]{"F96","Overskrift",""}, 296);
		subNode[32] = new Field__StandardString(formRoot, this, new string[]{"F97","Program",""}, 298);
		subNode[33] = new Field__StandardString(formRoot, this, new string[]{"F98","Kommune",""}, 300);
		subNode[34] = new Field__StandardString(formRoot, this, new string[]{"F99","Forklaring",""}, 302);
	}
	public override void buildRef() {
		// formRoot.attr is indexed by slot number across the whole form, so indices such as 239,
		// 61 and 63 reach attributes outside this page's 241 to 303 range.
		Attr[] attr = formRoot.attr;
		initSubNodeHash();

		// The flag stops the base work from repeating on a second call, but the child loop and the
		// setExpr calls below are not guarded and run on every call.
		if(!buildRef_hasBeenCalled) base.buildRef();
		
		// buildRef for subsections 
		for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		
		// Slot 241 gets the constant 1 and slot 242 the constant 2 here. The subNode assignments
		// at the end give the FirstAttrNo and LastAttrNo nodes 241 and 303.
		attr[241].setExpr(1); // FirstAttrNo
		attr[242].setExpr(2); // LastAttrNo
		attr[243].setExpr(ValueNothing.valueNothing); // PageIsVisible
		attr[244].setExpr(ValueNothing.valueNothing); // PageIsFocused
		attr[245].setExpr(ValueNothing.valueNothing); // CurrField
		attr[246].setExpr(2); // nr
		// An empty expression list, so FieldNotes starts with no entries.
		attr[247].setExpr(new ExprList(new Expr[0])); // FieldNotes
		// Pattern for most text fields: when attr[239] is true the first cached string is used,
		// otherwise the second.
		attr[249].setExpr(new ExprIf(new VariableAttr(attr[239]), Cache.c10.s4958, Cache.c10.s4959)); // F100
		attr[251].setExpr(new ExprIf(new VariableAttr(attr[239]), Cache.c10.s4960, Cache.c10.s4961)); // F101
		attr[253].setExpr(new ExprIf(new VariableAttr(attr[239]), Cache.c10.s4962, Cache.c10.s4963)); // F102
		attr[255].setExpr(new ExprIf(new VariableAttr(attr[239]), Cache.c10.s4964, Cache.c10.s4965)); // F103
		attr[257].setExpr(new ExprIf(new VariableAttr(attr[239]), Cache.c10.s4966, Cache.c10.s4967)); // F104
		attr[259].setExpr(new ExprIf(new VariableAttr(attr[239]), Cache.c10.s4968, Cache.c10.s4969)); // F105
		// F106 to F108 draw on Cache.c2, and F107 mixes a c10 string for the true branch with a c2
		// string for the false one.
		attr[261].setExpr(new ExprIf(new VariableAttr(attr[239]), Cache.c2.s934, Cache.c2.s541)); // F106
		attr[263].setExpr(new ExprIf(new VariableAttr(attr[239]), Cache.c10.s4970, Cache.c2.s540)); // F107
		attr[265].setExpr(new ExprIf(new VariableAttr(attr[239]), Cache.c2.s932, Cache.c2.s539)); // F108
		attr[267].setExpr(new ExprIf(new VariableAttr(attr[239]), Cache.c10.s4971, Cache.c10.s4972)); // F109
		attr[269].setExpr(new ExprIf(new VariableAttr(attr[239]), Cache.c10.s4973, Cache.c10.s4974)); // F110
		attr[271].setExpr(new ExprIf(new VariableAttr(attr[239]), Cache.c10.s4975, Cache.c10.s4976)); // F111
		attr[273].setExpr(new ExprIf(new VariableAttr(attr[239]), Cache.c10.s4977, Cache.c10.s4978)); // F112
		// Trace: attr[206] true gives s2639; otherwise attr[226] true gives s2508 and false gives
		// s2509. That choice is bound to local 0, and the field returns it only when attr[61] is
		// true; with attr[61] false the result is nothing, whatever was chosen.
		attr[275].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new VariableAttr(attr[206]), Cache.c6.s2639, new ExprIf(new VariableAttr(attr[226]), Cache.c6.s2508, Cache.c6.s2509))), new ExprIf(new VariableAttr(attr[61]), new VariableLocal(0), ValueNothing.valueNothing))); // F113
		attr[277].setExpr(new ExprLocBind(new LocBind(0, new VariableAttr(new AttrRefWithIndex(1, 584, 7, ValueInt.valueInt1))), new ExprIf(new VariableAttr(attr[61]), new VariableLocal(0), ValueNothing.valueNothing))); // F114
		// Gated by attr[63] rather than attr[61]. The bound value is nothing when the reference
		// built with 345 is true, and otherwise the value of the reference built with 917.
		attr[279].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(1, 917, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(attr[63]), new VariableLocal(0), ValueNothing.valueNothing))); // F115
		attr[281].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new VariableAttr(attr[173]), Cache.c5.s2235, Cache.c5.s2433)), new ExprIf(new VariableAttr(attr[61]), new VariableLocal(0), ValueNothing.valueNothing))); // F116
		// Same two strings as F116, but read from attr[186] and with no gating step.
		attr[283].setExpr(new ExprIf(new VariableAttr(attr[186]), Cache.c5.s2235, Cache.c5.s2433)); // F117
		// Joins two referenced values with the cached string s499 between them, so values A and B
		// give A, then s499, then B. The result is returned only when attr[61] holds.
		attr[285].setExpr(new ExprLocBind(new LocBind(0, new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), Cache.c1.s499), new VariableAttr(new AttrRefWithIndex(1, 230, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(attr[61]), new VariableLocal(0), ValueNothing.valueNothing))); // F126
		// When the 345 reference is true, the bound value is valueString0 rather than nothing.
		// With attr[63] true, the field then gets that string instead of the joined pair.
		attr[287].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueString.valueString0, new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), Cache.c1.s499), new VariableAttr(new AttrRefWithIndex(1, 493, 7, ValueInt.valueInt1))))), new ExprIf(new VariableAttr(attr[63]), new VariableLocal(0), ValueNothing.valueNothing))); // F127
		// F128 and F129 have no gate; they take or join referenced values directly.
		attr[289].setExpr(new VariableAttr(new AttrRefWithIndex(1, 448, 7, ValueInt.valueInt1))); // F128
		attr[291].setExpr(new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 629, 7, ValueInt.valueInt1)), Cache.c1.s499), new VariableAttr(new AttrRefWithIndex(1, 584, 7, ValueInt.valueInt1)))); // F129
		attr[293].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueString.valueString0, new ExprIf(new VariableAttr(attr[206]), Cache.c6.s2639, new ExprIf(new VariableAttr(attr[226]), Cache.c6.s2508, Cache.c6.s2509)))), new ExprIf(new VariableAttr(attr[63]), new VariableLocal(0), ValueNothing.valueNothing))); // F130
		// Trace: attr[239] and attr[33] both true gives s4979, and attr[33] true alone gives
		// s4980. When attr[33] is false the result is nothing, whatever attr[239] holds.
		attr[295].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[239]), new VariableAttr(attr[33])), Cache.c10.s4979, new ExprIf(new VariableAttr(attr[33]), Cache.c10.s4980, ValueNothing.valueNothing))); // F131
		attr[297].setExpr(new ExprIf(new VariableAttr(attr[239]), Cache.c10.s4981, Cache.c10.s4982)); // F96
		// The referenced integer is converted to text and appended after the cached prefix s4983.
		attr[299].setExpr(new ExprAddString(Cache.c10.s4983, new ExprInt2String(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))))); // F97
		attr[301].setExpr(new ExprIf(new VariableAttr(attr[239]), Cache.c10.s4984, Cache.c10.s4985)); // F98
		attr[303].setExpr(new ExprIf(new VariableAttr(attr[239]), Cache.c10.s4986, Cache.c10.s4987)); // F99
		
		// Assignments to attributes 
		((Attr)(subNode[0])).setExpr(241);
		((Attr)(subNode[1])).setExpr(303);
	}
}
