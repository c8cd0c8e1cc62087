/// <summary>
/// Builds one form page as a tree of 80 sub-nodes and then wires the formulas behind its
/// attributes. Construction creates seven plain attributes numbered 6067 to 6073, followed by
/// fields whose start numbers climb to 6243. Together they give the page the unbroken attribute
/// range 6067 to 6244 inside formRoot.attr. buildRef runs as a second phase and reaches into that
/// shared array by absolute number, including slots outside this range such as 9, 3254, 6402 and
/// 7532, so those slots must already be filled when it runs. Most expressions it installs are
/// selectors keyed on attribute 9. Each selector is paired with observer links, so a change in a
/// source attribute reaches the attribute that chooses between the sources.
/// </summary>
public class Page__BINPUTDKINDKSLUT__sid8
	: LandaRio.Delf.Base.Page
{
	
	/// <summary>
	/// The parameterless constructor only writes a loading message to the console. This class
	/// creates no sub-nodes and sets no attribute range on this path.
	/// </summary>
	public Page__BINPUTDKINDKSLUT__sid8()
	{
		System.Console.WriteLine("Loading Page__BINPUTDKINDKSLUT__sid8");
	}
	
	/// <summary>
	/// Single-name constructor. The (string[])null cast is needed because a bare null would fit
	/// both the string and the string[] overloads. The call goes to the array constructor, which
	/// builds every sub-node, and the name is set afterwards.
	/// </summary>
	public Page__BINPUTDKINDKSLUT__sid8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// This runs after the base and array constructors have handled the null names, so the page
		// ends up with exactly one name.
		this.name = new string[] {name};
		// Only this overload stores the range bounds. 6067 is the first plain attribute
		// (subNode[0]), and 6244 is the second slot of the last field, which starts at 6243. Code
		// that calls the string[] constructor directly gets no firstAttrNo or lastAttrNo value
		// from this class.
		firstAttrNo = 6067;
		lastAttrNo = 6244;
	}
	
	/// <summary>
	/// Array-name constructor. It passes the names and node number to the base Page and then fills
	/// the child list in ascending attribute-number order.
	/// </summary>
	public Page__BINPUTDKINDKSLUT__sid8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The array length must equal the highest index used plus one (79 + 1 = 80). buildRef
		// loops to subNode.Length and calls buildRef on each slot, so a slot left null would throw
		// a NullReferenceException there.
		subNode = new LandaRio.Delf.Base.Section[80];
		// The first seven children are bare attributes with consecutive numbers 6067 to 6073. The
		// trailing 1 and 2 here match the constants buildRef later assigns to attrRef[6067] and
		// attrRef[6068].
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 6067, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 6068, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 6069, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 6070, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 6071, LandaRio.Delf.Base.Type.typeInt);
		// This type comes from TypeUserDef rather than from the built-in Type values. The trailing
		// 8 equals the constant buildRef gives attrRef[6072].
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 6072, TypeUserDef.tPAGENO(), 8);
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 6073, Cache.c1.t126);
		// The spacing of the start numbers shows that each field takes two consecutive attribute
		// numbers, or three when the extra trailing 0 argument is passed. For example, the amount
		// field at 6088 is followed by a boolean at 6090 that takes the extra 0, so the next field
		// starts at 6093. buildRef sets expressions on the later slots (6091 and 6092 for that
		// boolean), so inserting or reordering a field shifts every number after it.
		subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F1", "Felt775_1", ""}, 6074);
		// A field can take its name triple from a shared Cache entry instead of an inline array.
		// Every inline array here holds three strings, and the last one is empty.
		subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c1.f360, 6076);
		subNode[9] = new Field__StandardAmount(formRoot, this, new string[] {"F109", "Aar_1", ""}, 6078);
		subNode[10] = new Field__StandardAmount(formRoot, this, Cache.c1.f361, 6080);
		subNode[11] = new Field__StandardAmount(formRoot, this, new string[] {"F110", "Dag_2", ""}, 6082);
		subNode[12] = new Field__StandardAmount(formRoot, this, new string[] {"F111", "Maaned_2", ""}, 6084);
		subNode[13] = new Field__StandardAmount(formRoot, this, new string[] {"F112", "Aar_2", ""}, 6086);
		subNode[14] = new Field__StandardAmount(formRoot, this, Cache.c1.f146, 6088);
		// This is the first field built with the extra 0, so it spans 6090 to 6092. buildRef gives
		// 6091 a selector and 6092 an equality test.
		subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f157, 6090, 0);
		subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f362, 6093, 0);
		subNode[17] = new Field__StandardBoolean(formRoot, this, Cache.c1.f172, 6096, 0);
		subNode[18] = new Field__StandardString(formRoot, this, Cache.c8.f3972, 6099);
		subNode[19] = new Field__StandardBoolean(formRoot, this, Cache.c1.f366, 6101, 0);
		subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {"F1675", "Felt419_1", ""}, 6104);
		subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] {"F1676", "Felt419_2", ""}, 6106);
		// A currency field with the extra 0 spans three slots, here 6108 to 6110. buildRef gives
		// its third slot the constant 0.
		subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] {"F1677", "Felt419", ""}, 6108, 0);
		subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f173, 6111, 0);
		subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] {"F1732", "Felt16A_1", ""}, 6114);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] {"F1733", "Felt16A_2", ""}, 6116);
		subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] {"F1734", "Felt16A", ""}, 6118, 0);
		subNode[27] = new Field__StandardBoolean(formRoot, this, new string[] {"F1791", "BegrSkpl_1", ""}, 6121);
		subNode[28] = new Field__StandardBoolean(formRoot, this, new string[] {"F1792", "BegrSkpl_2", ""}, 6123);
		subNode[29] = new Field__StandardBoolean(formRoot, this, new string[] {"F1793", "BegrSkpl", ""}, 6125);
		subNode[30] = new Field__StandardBoolean(formRoot, this, new string[] {"F1794", "DelAar_1", ""}, 6127);
		subNode[31] = new Field__StandardBoolean(formRoot, this, new string[] {"F1795", "DelAar_2", ""}, 6129);
		subNode[32] = new Field__StandardBoolean(formRoot, this, new string[] {"F1796", "DelAar", ""}, 6131);
		subNode[33] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1587, 6133, 0);
		subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] {"F19", "Felt459", ""}, 6136, 0);
		subNode[35] = new Field__StandardBoolean(formRoot, this, new string[] {"F1907", "GraenseGaenger_2", ""}, 6139);
		subNode[36] = new Field__StandardBoolean(formRoot, this, new string[] {"F1908", "GraenseGaenger_1", ""}, 6141);
		subNode[37] = new Field__StandardBoolean(formRoot, this, new string[] {"F1909", "GraenseGaenger", ""}, 6143);
		subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] {"F2", "Felt559_1", ""}, 6145);
		subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] {"F20", "Felt459_1", ""}, 6147);
		subNode[40] = new Field__StandardString(formRoot, this, new string[] {"F2082", "Felt722SAPro_1", ""}, 6149);
		subNode[41] = new Field__StandardString(formRoot, this, new string[] {"F2083", "Felt722SAPro_2", ""}, 6151);
		subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] {"F21", "Felt459_2", ""}, 6153);
		subNode[43] = new Field__StandardDate(formRoot, this, new string[] {"F22", "FoedDato", ""}, 6155);
		subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] {"F3", "Felt775_2", ""}, 6157);
		subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] {"F4", "Felt559_2", ""}, 6159);
		subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] {"F5", "Felt559", ""}, 6161, 0);
		subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f354, 6164);
		subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f493, 6166);
		subNode[49] = new Field__StandardBoolean(formRoot, this, Cache.c1.f494, 6168);
		subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f355, 6170);
		subNode[51] = new Field__StandardButton(formRoot, this, Cache.c1.f352, 6172);
		subNode[52] = new Field__StandardBoolean(formRoot, this, new string[] {"F62", "Felt722_1", ""}, 6174);
		subNode[53] = new Field__StandardBoolean(formRoot, this, new string[] {"F63", "Felt722_2", ""}, 6176);
		subNode[54] = new Field__StandardDate(formRoot, this, new string[] {"F7", "FoedDato_1", ""}, 6178);
		subNode[55] = new Field__StandardString(formRoot, this, Cache.c2.f758, 6180);
		subNode[56] = new Field__StandardAmount(formRoot, this, new string[] {"F78", "Dag_1", ""}, 6182);
		subNode[57] = new Field__StandardString(formRoot, this, Cache.c4.f1544, 6184);
		subNode[58] = new Field__StandardDate(formRoot, this, new string[] {"F8", "FoedDato_2", ""}, 6186);
		subNode[59] = new Field__StandardBoolean(formRoot, this, Cache.c1.f351, 6188, 0);
		subNode[60] = new Field__StandardBoolean(formRoot, this, Cache.c1.f214, 6191, 0);
		subNode[61] = new Field__StandardBoolean(formRoot, this, Cache.c1.f215, 6194, 0);
		subNode[62] = new Field__StandardBoolean(formRoot, this, Cache.c1.f358, 6197, 0);
		subNode[63] = new Field__StandardString(formRoot, this, Cache.c4.f1545, 6200);
		subNode[64] = new Field__StandardBoolean(formRoot, this, Cache.c1.f344, 6202, 0);
		subNode[65] = new Field__StandardBoolean(formRoot, this, Cache.c1.f216, 6205, 0);
		subNode[66] = new Field__StandardBoolean(formRoot, this, Cache.c1.f217, 6208, 0);
		subNode[67] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1546, 6211, 0);
		subNode[68] = new Field__StandardString(formRoot, this, Cache.c1.f218, 6214);
		subNode[69] = new Field__StandardSSN(formRoot, this, Cache.c2.f795, 6216);
		subNode[70] = new Field__StandardBoolean(formRoot, this, Cache.c1.f219, 6218, 0);
		subNode[71] = new Field__StandardBoolean(formRoot, this, Cache.c1.f220, 6221, 0);
		subNode[72] = new Field__StandardCurrency(formRoot, this, new string[] {"F919", "Felt775", ""}, 6224, 0);
		subNode[73] = new Field__StandardBoolean(formRoot, this, Cache.c1.f221, 6227, 0);
		subNode[74] = new Field__StandardBoolean(formRoot, this, Cache.c1.f222, 6230, 0);
		// This SSN field with the extra 0 spans 6233 to 6235. buildRef gives 6234 a PnrOk
		// restriction and 6235 the shared equality test.
		subNode[75] = new Field__StandardSSN(formRoot, this, new string[] {"F94", "CprNr_1", ""}, 6233, 0);
		subNode[76] = new Field__StandardAmount(formRoot, this, new string[] {"F96", "Maaned_1", ""}, 6236);
		subNode[77] = new Field__StandardSSN(formRoot, this, new string[] {"F97", "CprNr_2", ""}, 6238, 0);
		subNode[78] = new Field__StandardString(formRoot, this, Cache.c1.f227, 6241);
		// The last child starts at 6243. Its second slot, 6244, is the page's lastAttrNo, so the
		// range closes with no gap.
		subNode[79] = new Field__StandardString(formRoot, this, Cache.c1.f228, 6243);
	}
	
	/// <summary>
	/// Second construction phase. It prepares the sub-node lookup, runs the base Page step only
	/// while buildRef_hasBeenCalled is false, and lets every child wire itself. Then it installs
	/// expressions, decimals, observers and restrictions on this page's attributes, addressing them
	/// by absolute number in the shared array.
	/// </summary>
	public override void buildRef()
	{
		// This is the form-wide attribute array. The page's own attributes, and the outside ones
		// it reads or notifies, sit in it at fixed positions.
		LandaRio.Delf.Base.Attr[] attrRef = formRoot.attr;
		LandaRio.Delf.Base.Section[] secRef = formRoot.node;
		
		// initSubNodeHash is called on every buildRef call, not just the first, and always before
		// the base step and the children.
		initSubNodeHash();
		
		// This guard keeps a repeated call from running the base step twice. The flag is read
		// here, but this method does not set it.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children are wired in index order, which is also ascending attribute order. The setExpr
		// calls below run after all of them, so they are the last assignments this method makes to
		// each attribute.
		for (int i = 0; i < subNode.Length; i++) 
		{
			subNode[i].buildRef();
		}
		
	// These are the fixed starting values of the seven plain attributes. 6069 to 6071 get
	// valueNothing, and 6073 gets an ExprList built from an Expr array of length zero.
	attrRef[6067].setExpr(1);
		
	attrRef[6068].setExpr(2);
		
	attrRef[6069].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		
	attrRef[6070].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		
	attrRef[6071].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		
	attrRef[6072].setExpr(8);
		
	attrRef[6073].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		
	// This is the second slot of the currency field at 6074. It reads an indexed reference with
	// index value 1 and has Decimals set to 0. 6225 is registered as observer because 6225 chooses
	// between 6075 and 6158.
	attrRef[6075].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(39, 272, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
	attrRef[6075].Decimals = 0;
	attrRef[6075].setObserver(attrRef[6225]);
		
	attrRef[6077].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		
	attrRef[6079].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		
	attrRef[6081].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		
	attrRef[6083].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		
	attrRef[6085].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		
	attrRef[6087].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		
	attrRef[6089].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		
	// This is the selector pattern used throughout. When attribute 9 equals 1 the result is 6189,
	// and when it equals 2 it is 6195. Any other value, for example 0 or 3, gives valueNothing.
	// 6189 and 6195 each list 6091 as observer, and 6091 in turn notifies 6402, which lies outside
	// this page's range.
	attrRef[6091].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrRef[9]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attrRef[6189]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrRef[9]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr(attrRef[6195]), LandaRio.Delf.Base.ValueNothing.valueNothing)));
	attrRef[6091].setObserver(attrRef[6402]);
		
	// The third slot of that boolean is an equality test between the indexed reference
	// AttrRefWithIndex(1, 1011, …) and 1. The same test is installed on 6095, 6098, 6103, 6113,
	// 6135, 6190, 6193, 6204, 6207, 6220, 6223 and 6235.
	attrRef[6092].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1011, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)));
		
	// This selector has the same shape, with sources 6192 and 6198, and both of them list 6094 as
	// observer.
	attrRef[6094].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrRef[9]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attrRef[6192]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrRef[9]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr(attrRef[6198]), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		
	attrRef[6095].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1011, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)));
		
	// This selector picks 6203 or 6209, and its changes are passed on to 6406.
	attrRef[6097].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrRef[9]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attrRef[6203]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrRef[9]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr(attrRef[6209]), LandaRio.Delf.Base.ValueNothing.valueNothing)));
	attrRef[6097].setObserver(attrRef[6406]);
		
	attrRef[6098].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1011, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)));
		
	// Only two branches here. Attribute 9 equal to 1 picks indexed reference 353, and any other
	// value falls to 347, so a 2 and a 3 give the same result.
	attrRef[6100].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrRef[9]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(39, 353, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(39, 347, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
		
	attrRef[6102].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrRef[9]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attrRef[6206]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrRef[9]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr(attrRef[6212]), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		
	attrRef[6103].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1011, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)));
		
	// 6105 and 6107 are the two sources of 6109, and both notify it. 6109 takes 6105 when
	// attribute 9 is 1 and 6107 when it is 2.
	attrRef[6105].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(39, 331, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
	attrRef[6105].Decimals = 0;
	attrRef[6105].setObserver(attrRef[6109]);
		
	attrRef[6107].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(39, 338, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
	attrRef[6107].Decimals = 0;
	attrRef[6107].setObserver(attrRef[6109]);
		
	attrRef[6109].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrRef[9]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attrRef[6105]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrRef[9]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr(attrRef[6107]), LandaRio.Delf.Base.ValueNothing.valueNothing)));
	attrRef[6109].Decimals = 0;
	// The third slot of the currency field at 6108 gets the constant 0. The same applies to the
	// third slots of the other currency fields built with the extra 0: 6120, 6138, 6163 and 6226.
	attrRef[6110].setExpr(0);
		
	// This selector picks 6219 or 6228, and its changes are passed on to 6410.
	attrRef[6112].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrRef[9]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attrRef[6219]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrRef[9]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr(attrRef[6228]), LandaRio.Delf.Base.ValueNothing.valueNothing)));
	attrRef[6112].setObserver(attrRef[6410]);
		
	attrRef[6113].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1011, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)));
		
	// The sum is built from two nested ExprAddDouble nodes: attrRef[3254] plus two indexed
	// references. With values 100, 20 and 5 the result is 125. 6117 repeats the shape using 3256
	// and two other references.
	attrRef[6115].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrRef[3254]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(39, 210, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(39, 152, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
	attrRef[6115].Decimals = 0;
	attrRef[6115].setObserver(attrRef[6119]);
		
	attrRef[6117].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrRef[3256]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(39, 245, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(39, 159, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
	attrRef[6117].Decimals = 0;
	// Here the observer is an AttrRefWithSelection on 6119 rather than attrRef[6119]. 6119 reads
	// 6117 back through an AttrRefWithIndex whose first argument is 2. These two forms are paired,
	// so keep them in step when editing either side.
	attrRef[6117].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(2, 6119, 2, 7));
		
	attrRef[6119].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrRef[9]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attrRef[6115]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrRef[9]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 6117, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing)));
	attrRef[6119].Decimals = 0;
	// 6119 and 6225 both notify 7532, which lies beyond this page's range.
	attrRef[6119].setObserver(attrRef[7532]);
		
	attrRef[6120].setExpr(0);
		
	// 6122 and 6124 copy the indexed values 1011 and 1029 and notify selector 6126. The same two
	// references also drive the equality tests and the conditions of 6148, 6154, 6175 and 6177.
	attrRef[6122].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1011, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
	attrRef[6122].setObserver(attrRef[6126]);
		
	attrRef[6124].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1029, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
	attrRef[6124].setObserver(attrRef[6126]);
		
	attrRef[6126].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrRef[9]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attrRef[6122]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrRef[9]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr(attrRef[6124]), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		
	// Both sources start at 0 and notify 6132. As long as both still hold that 0, 6132 yields 0
	// when attribute 9 is 1 or 2, and valueNothing otherwise.
	attrRef[6128].setExpr(0);
	attrRef[6128].setObserver(attrRef[6132]);
		
	attrRef[6130].setExpr(0);
	attrRef[6130].setObserver(attrRef[6132]);
		
	attrRef[6132].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrRef[9]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attrRef[6128]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrRef[9]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr(attrRef[6130]), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		
	// This selector picks 6222 or 6231. Both of those list 6134 as observer.
	attrRef[6134].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrRef[9]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attrRef[6222]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrRef[9]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr(attrRef[6231]), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		
	attrRef[6135].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1011, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)));
		
	// 6137 merges two conditional sums: 6148 when attribute 9 is 1 and 6154 when it is 2. Both
	// list 6137 as observer, and 6137 passes changes on to 7540.
	attrRef[6137].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrRef[9]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attrRef[6148]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrRef[9]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr(attrRef[6154]), LandaRio.Delf.Base.ValueNothing.valueNothing)));
	attrRef[6137].Decimals = 0;
	attrRef[6137].setObserver(attrRef[7540]);
		
	attrRef[6138].setExpr(0);
		
	attrRef[6140].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 423, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
	attrRef[6140].setObserver(attrRef[6144]);
		
	attrRef[6142].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 421, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
	attrRef[6142].setObserver(attrRef[6144]);
		
	// The branch order is the reverse of the neighbouring selectors. Attribute 9 equal to 1 picks
	// the later slot 6142, and 2 picks the earlier slot 6140.
	attrRef[6144].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrRef[9]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attrRef[6142]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrRef[9]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr(attrRef[6140]), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		
	// 6146 and 6160 are the two sources of selector 6162, and both notify it.
	attrRef[6146].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(39, 194, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
	attrRef[6146].Decimals = 0;
	attrRef[6146].setObserver(attrRef[6162]);
		
	// When indexed value 1011 equals 0, ExprSum totals the result of ExprForall over the pairs
	// that ExprZip forms from two indexed lists. The ExprFirst of local 0 is compared with 1, and
	// ExprSecond is the value taken. With lists [1, 2, 1] and [100, 50, 30], the pairs (1,100) and
	// (1,30) qualify, giving 130. Any other value of 1011 uses indexed reference 104 instead.
	attrRef[6148].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1011, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 710, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1465, 1))}), false)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(39, 104, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
	attrRef[6148].Decimals = 0;
	attrRef[6148].setObserver(attrRef[6137]);
		
	// The text is chosen from 6175. A value of 1 gives Cache.c6.s2645, 0 gives Cache.c8.s3973, and
	// anything else gives valueNothing. 6152 does the same from 6177.
	attrRef[6150].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrRef[6175]), LandaRio.Delf.Base.ValueInt.New(1)), Cache.c6.s2645, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrRef[6175]), LandaRio.Delf.Base.ValueInt.New(0)), Cache.c8.s3973, LandaRio.Delf.Base.ValueNothing.valueNothing)));
		
	attrRef[6152].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrRef[6177]), LandaRio.Delf.Base.ValueInt.New(1)), Cache.c6.s2645, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrRef[6177]), LandaRio.Delf.Base.ValueInt.New(0)), Cache.c8.s3973, LandaRio.Delf.Base.ValueNothing.valueNothing)));
		
	// This mirrors 6148. It uses indexed value 1029 as the guard, pair key 2 instead of 1, and
	// indexed reference 109 as the fallback.
	attrRef[6154].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1029, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 710, 1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60, 1465, 1))}), false)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(39, 109, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
	attrRef[6154].Decimals = 0;
	attrRef[6154].setObserver(attrRef[6137]);
		
	// Two-branch pick between indexed references 349 and 174. These are the same sources that 6187
	// and 6179 read one by one.
	attrRef[6156].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrRef[9]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(39, 349, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(39, 174, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
	// Date check. The restriction applies only when DateOk returns false and ExprAnythingIn finds
	// a value, so an empty entry passes. Its actions first call Msg with three cached strings and
	// then assign valueNothing back to the attribute, which clears the rejected entry. 6179 and
	// 6187 carry the identical rule on themselves.
	attrRef[6156].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrRef[6156])}, Cache.c1.ta239)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrRef[6156])) ), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attrRef[6156], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
		
	attrRef[6158].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(39, 305, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
	attrRef[6158].Decimals = 0;
	attrRef[6158].setObserver(attrRef[6225]);
		
	attrRef[6160].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(39, 199, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
	attrRef[6160].Decimals = 0;
	attrRef[6160].setObserver(attrRef[6162]);
		
	attrRef[6162].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrRef[9]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attrRef[6146]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrRef[9]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr(attrRef[6160]), LandaRio.Delf.Base.ValueNothing.valueNothing)));
	attrRef[6162].Decimals = 0;
	attrRef[6163].setExpr(0);
		
	// These are constant values taken from the shared Cache. The same is done for 6167, 6171,
	// 6181, 6185, 6201 and 6215.
	attrRef[6165].setExpr(Cache.c8.s3974);
		
	attrRef[6167].setExpr(Cache.c4.s1623);
		
	// 6169 picks 6175 or 6177 by attribute 9. Both list 6169 among their observers.
	attrRef[6169].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrRef[9]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attrRef[6175]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrRef[9]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr(attrRef[6177]), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		
	attrRef[6171].setExpr(Cache.c4.s1624);
		
	attrRef[6173].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		
	// The condition is indexed value 1011 itself, not a comparison. When it holds, 6175 copies
	// indexed value 1014; otherwise it gives valueNothing. Two observers are registered because
	// both 6169 and 6150 read 6175.
	attrRef[6175].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1011, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1014, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
	attrRef[6175].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrRef[6169], attrRef[6150]});
		
	// Same shape as 6175, using indexed values 1029 and 1022. It notifies its own two readers,
	// 6169 and 6152.
	attrRef[6177].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1029, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1022, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
	attrRef[6177].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrRef[6169], attrRef[6152]});
		
	attrRef[6179].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(39, 174, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
	attrRef[6179].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrRef[6179])}, Cache.c1.ta239)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrRef[6179])) ), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attrRef[6179], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
		
	attrRef[6181].setExpr(Cache.c8.s3975);
		
	attrRef[6183].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		
	attrRef[6185].setExpr(Cache.c8.s3976);
		
	attrRef[6187].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(39, 349, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
	attrRef[6187].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrRef[6187])}, Cache.c1.ta239)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrRef[6187])) ), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attrRef[6187], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
		
	// 6189 and 6195 are the two sources of 6091, and each lists it as observer. The pairs
	// 6192/6198 and 6203/6209 do the same for 6094 and 6097.
	attrRef[6189].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(39, 35, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
	attrRef[6189].setObserver(attrRef[6091]);
		
	attrRef[6190].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1011, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)));
		
	attrRef[6192].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(39, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
	attrRef[6192].setObserver(attrRef[6094]);
		
	attrRef[6193].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1011, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)));
		
	attrRef[6195].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(39, 68, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
	attrRef[6195].setObserver(attrRef[6091]);
		
	// Two-part condition: indexed value 1029 must equal 1 and indexed value 345 must equal 0. The
	// same test is installed on 6199, 6210, 6213, 6229, 6232 and 6240.
	attrRef[6196].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1029, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0))));
		
	attrRef[6198].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(39, 72, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
	attrRef[6198].setObserver(attrRef[6094]);
		
	attrRef[6199].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1029, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0))));
		
	attrRef[6201].setExpr(Cache.c8.s3977);
		
	attrRef[6203].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(39, 46, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
	attrRef[6203].setObserver(attrRef[6097]);
		
	attrRef[6204].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1011, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)));
		
	// 6206 and 6212 are the two sources of 6102, and each notifies it.
	attrRef[6206].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(39, 51, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
	attrRef[6206].setObserver(attrRef[6102]);
		
	attrRef[6207].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1011, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)));
		
	attrRef[6209].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(39, 77, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
	attrRef[6209].setObserver(attrRef[6097]);
		
	attrRef[6210].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1029, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0))));
		
	attrRef[6212].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(39, 81, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
	attrRef[6212].setObserver(attrRef[6102]);
		
	attrRef[6213].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1029, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0))));
		
	attrRef[6215].setExpr(Cache.c8.s3978);
		
	// Same two-branch pick as 6156, but between indexed references 351 and 368. 6239 and 6234 read
	// those two individually.
	attrRef[6217].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrRef[9]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(39, 351, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(39, 368, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
	// This check differs from the date check in two ways. It applies when ExprIsLocked is true and
	// PnrOk returns false, and its actions do not clear the value. The action is an ExprIf with
	// constant condition 1, choosing between an ActionList that calls Msg and the cached list
	// Cache.c2.ea576. 6234 and 6239 repeat this rule on themselves.
	attrRef[6217].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrRef[6217])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrRef[6217])}, Cache.c2.ta574))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s240, Cache.c2.s575, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236)}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}));
		
	// 6219 and 6228 feed selector 6112, and both notify it.
	attrRef[6219].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(39, 57, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
	attrRef[6219].setObserver(attrRef[6112]);
		
	attrRef[6220].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1011, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)));
		
	attrRef[6222].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(39, 62, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
	attrRef[6222].setObserver(attrRef[6134]);
		
	attrRef[6223].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1011, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)));
		
	// Selector over the two amount slots 6075 and 6158, both of which notify 6225.
	attrRef[6225].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrRef[9]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attrRef[6075]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attrRef[9]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr(attrRef[6158]), LandaRio.Delf.Base.ValueNothing.valueNothing)));
	attrRef[6225].Decimals = 0;
	attrRef[6225].setObserver(attrRef[7532]);
		
	attrRef[6226].setExpr(0);
		
	attrRef[6228].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(39, 86, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
	attrRef[6228].setObserver(attrRef[6112]);
		
	attrRef[6229].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1029, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0))));
		
	attrRef[6231].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(39, 90, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
	attrRef[6231].setObserver(attrRef[6134]);
		
	attrRef[6232].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1029, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0))));
		
	attrRef[6234].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(39, 368, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
	attrRef[6234].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrRef[6234])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrRef[6234])}, Cache.c2.ta574))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s240, Cache.c2.s575, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236)}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}));
		
	attrRef[6235].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1011, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)));
		
	attrRef[6237].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		
	attrRef[6239].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(39, 351, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
	attrRef[6239].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrRef[6239])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrRef[6239])}, Cache.c2.ta574))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s240, Cache.c2.s575, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236)}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}));
		
	attrRef[6240].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1029, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0))));
		
	// The last two slots copy indexed values 357 and 359 with no condition.
	attrRef[6242].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		
	// After this line, two casts give the first two sub-node attributes the values 6067 and 6244,
	// the page's first and last attribute numbers. They run last, after the earlier setExpr(1) and
	// setExpr(2) on attrRef[6067] and attrRef[6068].
	attrRef[6244].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
	
	((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(6067);
		
	((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(6244);
	
	}
}
