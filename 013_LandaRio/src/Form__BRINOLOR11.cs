/*
 * Defines one form section that builds a fixed tree of 38 child nodes and then, in buildRef, gives
 * the attributes of the form root's shared table their default expressions, restrictions and
 * observer lists. The main constructor allocates 211-slot node and attribute tables, registers the
 * form at its node number, sets its name and instance bounds, and creates four header sections,
 * thirty-three attributes and one page. The other constructors all end up there except the int
 * one. buildRef reads formRoot's tables, so the root must be set before it runs; it wires every
 * sub node first and then this form's own slots 6 through 38.
 */
using System;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BRINOLOR11 : Form
{
	/// <summary>
	/// Passes null root, parent and names with node number 1; the chained constructor then replaces
	/// the names with its own three-element array.
	/// </summary>
	public Form__BRINOLOR11() : this(null,null,(String[])null,1){}
	/// <summary>
	/// Only prints a message: none of the tables, names or sub nodes are built, so an object made
	/// this way has no tree.
	/// </summary>
	public Form__BRINOLOR11(int dummy){
		System.Console.WriteLine("Loading Form__BRINOLOR11");
	}

	/// <summary>
	/// The chained constructor runs first and sets name to the three-element array; this body then
	/// replaces it, so the single caller-given name wins.
	/// </summary>
	public Form__BRINOLOR11(Form formRoot, Section parent, String name, int nodeNo): this(formRoot,parent,(String[])null,nodeNo) {
		String[] saux; saux = new String[] { name }; this.name = saux;
	}

	public Form__BRINOLOR11(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot,parent,names,nodeNo) {
		// 211 slots cover indexes 0 to 210, and 210 is the highest slot buildRef refers to.
		node = new Section[211]; attr = new Attr[211];

		// Puts this form into its own node table; with the parameterless constructor that is slot
		// 1.
		node[nodeNo] = this;

		initHeaderAttr();
		// Overwrites whatever names were handed to the base constructor.
		String[] saux; saux = new String[] { "BRINOLOR11", "", "" }; name = saux;
		// Minimum 0 and maximum Int32.MaxValue allow any number of instances, including none.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(Int32.MaxValue));

		// Indexes 0 to 3 hold the header sections, 4 to 36 the attributes and 37 the page.
		subNode = new Section[38];
		subNode[0]=requires;
		subNode[1]=excludes;
		subNode[2]=minInstances;
		subNode[3]=maxInstances;
		// Each attribute's number argument is its subNode index plus 2, e.g. Enclosure at index 6
		// gets 8, matching the attr slots buildRef configures.
		subNode[4] = new Attr(this,this,"_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this,this,"_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this,this,"Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this,this,"MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this,this,"RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this,this,"Bilageklarmarkering", 11, Type.typeBool, 0);
		subNode[10] = new Attr(this,this,"ConnectionState", 12, Type.typeInt, 0);
		subNode[11] = new Attr(this,this,"ChildList", 13, Cache.c1.t110);
		subNode[12] = new Attr(this,this,"GfoSettings", 14, Type.typeInt);
		subNode[13] = new Attr(this,this,"ConvertYear", 15, Type.typeBool, 1);
		subNode[14] = new Attr(this,this,"ConvertPeriod", 16, Type.typeBool, 1);
		subNode[15] = new Attr(this,this,"AccountRowManagerRows", 17, Cache.c1.t110);
		subNode[16] = new Attr(this,this,"DGDInstanceId", 18, Cache.c4.t1943);
		subNode[17] = new Attr(this,this,"NoteUsed", 19, Type.typeBool, 0);
		subNode[18] = new Attr(this,this,"NoteUsedSet", 20, Type.typeBool, 0);
		subNode[19] = new Attr(this,this,"NoteNumber", 21, Type.typeAmount);
		subNode[20] = new Attr(this,this,"NoteFinished", 22, Type.typeBool, 0);
		subNode[21] = new Attr(this,this,"NoteCaption", 23, Type.typeString);
		subNode[22] = new Attr(this,this,"NoteIsConsolidated", 24, Type.typeBool, 0);
		subNode[23] = new Attr(this,this,"NoteUseImportedDGD", 25, Type.typeBool, 0);
		subNode[24] = new Attr(this,this,"NoteIsParent", 26, Type.typeBool, 0);
		subNode[25] = new Attr(this,this,"NoteIsDuplicate", 27, Type.typeBool, 0);
		subNode[26] = new Attr(this,this,"NoteOtherInstance", 28, Type.typeInt);
		subNode[27] = new Attr(this,this,"IsIncomeStatement", 29, Type.typeBool);
		subNode[28] = new Attr(this,this,"ShowNoteInDGD", 30, Type.typeBool, 1);
		subNode[29] = new Attr(this,this,"NoteIsCreated", 31, Type.typeBool, 0);
		subNode[30] = new Attr(this,this,"NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
		subNode[31] = new Attr(this,this,"PutNotConnectedLast", 33, Type.typeBool, 0);
		subNode[32] = new Attr(this,this,"EnglishLanguage", 34, Type.typeBool);
		subNode[33] = new Attr(this,this,"NoteKind", 35, Type.typeInt, 0);
		subNode[34] = new Attr(this,this,"IsFirstFinancialYear", 36, Type.typeBool);
		subNode[35] = new Attr(this,this,"NoteNumberLocked", 37, Type.typeBool, 0);
		subNode[36] = new Attr(this,this,"TabCaption", 38, Cache.c1.t110);
		// The page takes number 39, one past the last attribute.
		subNode[37] = new Page__BRINOLOR11__sid1(this,this,"sid1", 39);

		// These typed shortcuts depend on the subNode positions above; reordering that array would
		// bind them to other attributes.
		__FormDep=(Attr) subNode[4];
		__FormDepNotUnusedConstants=(Attr) subNode[5];
		_Enclosure=(Attr) subNode[6];
		_MultNo=(Attr) subNode[7];
		_RootNo=(Attr) subNode[8];
		_ChildList=(Attr) subNode[11];
	}

	//Build Convert, Restriction and Observer
	override
	public void buildRef() {
		// These locals hide the fields, so all indexing below goes into the form root's tables,
		// not into the arrays allocated in the constructor, unless this form is its own root.
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		// base.buildRef is skipped once the flag is set, while initSubNodeHash runs on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Does nothing here, since initSharedExpr has an empty body.
		initSharedExpr();

		//SubNode buildRef
		for (int i=0; i<subNode.Length; i++ ) {
			// Sub nodes are wired before this form's own slots get their expressions.
			subNode[i].buildRef();
		}


		// Slot 6 defaults to 0, and on change notifies a long list of slots running downward from
		// 210 to 7.
		attr[6].setExpr(0);
		attr[6].setObserver(
				attr[210],
				attr[209],
				attr[207],
				attr[205],
				attr[204],
				attr[203],
				attr[201],
				attr[200],
				attr[198],
				attr[197],
				attr[195],
				attr[193],
				attr[191],
				attr[189],
				attr[187],
				attr[185],
				attr[184],
				attr[182],
				attr[181],
				attr[179],
				attr[177],
				attr[176],
				attr[174],
				attr[173],
				attr[171],
				attr[169],
				attr[168],
				attr[167],
				attr[166],
				attr[165],
				attr[164],
				attr[163],
				attr[162],
				attr[160],
				attr[159],
				attr[158],
				attr[157],
				attr[156],
				attr[155],
				attr[154],
				attr[153],
				attr[151],
				attr[149],
				attr[148],
				attr[147],
				attr[146],
				attr[144],
				attr[142],
				attr[141],
				attr[140],
				attr[139],
				attr[137],
				attr[134],
				attr[131],
				attr[129],
				attr[128],
				attr[127],
				attr[126],
				attr[125],
				attr[124],
				attr[123],
				attr[122],
				attr[120],
				attr[119],
				attr[118],
				attr[117],
				attr[116],
				attr[115],
				attr[114],
				attr[113],
				attr[110],
				attr[108],
				attr[107],
				attr[106],
				attr[105],
				attr[104],
				attr[103],
				attr[102],
				attr[101],
				attr[99],
				attr[98],
				attr[97],
				attr[96],
				attr[95],
				attr[94],
				attr[93],
				attr[92],
				attr[89],
				attr[87],
				attr[86],
				attr[85],
				attr[84],
				attr[83],
				attr[82],
				attr[81],
				attr[80],
				attr[78],
				attr[77],
				attr[76],
				attr[75],
				attr[74],
				attr[73],
				attr[72],
				attr[71],
				attr[68],
				attr[67],
				attr[66],
				attr[65],
				attr[64],
				attr[63],
				attr[62],
				attr[61],
				attr[59],
				attr[57],
				attr[56],
				attr[55],
				attr[54],
				attr[53],
				attr[52],
				attr[51],
				attr[50],
				attr[47],
				attr[46],
				attr[45],
				attr[44],
				attr[43],
				attr[42],
				attr[41],
				attr[40],
				attr[38],
				attr[37],
				attr[36],
				attr[35],
				attr[34],
				attr[33],
				attr[32],
				attr[31],
				attr[30],
				attr[29],
				attr[28],
				attr[27],
				attr[26],
				attr[25],
				attr[24],
				attr[23],
				attr[22],
				attr[21],
				attr[20],
				attr[19],
				attr[18],
				attr[17],
				attr[16],
				attr[15],
				attr[14],
				attr[13],
				attr[12],
				attr[11],
				attr[10],
				attr[9],
				attr[8],
				attr[7]);
		attr[7].setExpr(0);
		// Slot 7's observers are a subset of slot 6's; for example 195 and 148 are listed only for
		// slot 6.
		attr[7].setObserver(
				attr[210],
				attr[209],
				attr[207],
				attr[205],
				attr[204],
				attr[203],
				attr[201],
				attr[200],
				attr[198],
				attr[197],
				attr[193],
				attr[191],
				attr[189],
				attr[187],
				attr[185],
				attr[184],
				attr[182],
				attr[181],
				attr[179],
				attr[177],
				attr[176],
				attr[174],
				attr[173],
				attr[171],
				attr[169],
				attr[168],
				attr[167],
				attr[166],
				attr[165],
				attr[164],
				attr[163],
				attr[162],
				attr[160],
				attr[159],
				attr[158],
				attr[157],
				attr[156],
				attr[155],
				attr[154],
				attr[153],
				attr[151],
				attr[149],
				attr[144],
				attr[142],
				attr[137],
				attr[134],
				attr[131],
				attr[129],
				attr[128],
				attr[127],
				attr[126],
				attr[125],
				attr[124],
				attr[123],
				attr[122],
				attr[120],
				attr[119],
				attr[118],
				attr[117],
				attr[116],
				attr[115],
				attr[114],
				attr[113],
				attr[110],
				attr[108],
				attr[107],
				attr[106],
				attr[105],
				attr[104],
				attr[103],
				attr[102],
				attr[101],
				attr[99],
				attr[98],
				attr[97],
				attr[96],
				attr[95],
				attr[94],
				attr[93],
				attr[92],
				attr[89],
				attr[87],
				attr[86],
				attr[85],
				attr[84],
				attr[83],
				attr[82],
				attr[81],
				attr[80],
				attr[78],
				attr[77],
				attr[76],
				attr[75],
				attr[74],
				attr[73],
				attr[72],
				attr[71],
				attr[68],
				attr[67],
				attr[66],
				attr[65],
				attr[64],
				attr[63],
				attr[62],
				attr[61],
				attr[59],
				attr[57],
				attr[56],
				attr[55],
				attr[54],
				attr[53],
				attr[52],
				attr[51],
				attr[50],
				attr[47],
				attr[46],
				attr[44],
				attr[43],
				attr[42],
				attr[38],
				attr[36],
				attr[34],
				attr[29],
				attr[28],
				attr[23],
				attr[21],
				attr[18],
				attr[17],
				attr[14],
				attr[13]);
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		attr[11].setExpr(0);
		attr[12].setExpr(0);
		// Slot 13 starts as an empty list, while slots 14, 17, 18 and 21 start as nothing.
		attr[13].setExpr(new ExprList());
		attr[14].setExpr(ValueNothing.valueNothing);
		// Slots 15, 16 and 30 default to 1; most other plain slots default to 0.
		attr[15].setExpr(1);
		attr[16].setExpr(1);
		attr[17].setExpr(ValueNothing.valueNothing);
		// When IsEvalOn(1) holds, slot 139 is assigned the length of slot 17's value, and column
		// slot 144 gets the captions GetAccountRowManagerRowCaptions returns for that value.
		attr[17].setRestriction(new Restriction(
					new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { new ValueInt(1) },Cache.c1.ta14),
					new ActionAssign(
						(AttrRef)attr[139],
						new ExprLength(
							new VariableAttr((AttrRef)attr[17])
						),
						false),
					new ActionAssignColumn(
						(AttrRef)attr[144],
						new ExprExtFun(
							"GetAccountRowManagerRowCaptions",
							Cache.c1.t110,
							new Expr[] { new VariableAttr((AttrRef)attr[17]) },
							Cache.c3.ta1038
						),
						false)));
		// Slot 29 observes slot 17 because its expression, set further down, is computed from slot
		// 17.
		attr[17].setObserver((AttrRef)attr[29]);
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(0);
		attr[20].setExpr(0);
		attr[21].setExpr(ValueNothing.valueNothing);
		attr[21].setObserver((AttrRef)attr[187]);
		attr[22].setExpr(0);
		// Slot 23 defaults to slot 197's value; the restriction below, when evaluation is on and
		// slot 23 is locked, copies slot 23 into slot 197 and then assigns 0 back to slot 23.
		attr[23].setExpr(new VariableAttr((AttrRef)attr[197]));
		attr[23].setRestriction(new Restriction(
					new ExprAndBool(
						new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { new ValueInt(1) },Cache.c1.ta14),
						new ExprIsLocked(
							new VariableAttr((AttrRef)attr[23])
						)),
					new ActionAssign(
						(AttrRef)attr[197],
						new VariableAttr((AttrRef)attr[23]),
						false),
					new ActionAssign(
						(AttrRef)attr[23],
						ValueInt.New(0),
						true)));
		attr[24].setExpr(0);
		attr[25].setExpr(0);
		attr[26].setExpr(0);
		attr[27].setExpr(0);
		// Unary minus applied to integer one gives a default of -1.
		attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement",Type.typeBool,new Expr[] { new VariableAttr((AttrRef)attr[17]) },Cache.c3.ta1038));
		attr[30].setExpr(1);
		attr[31].setExpr(0);
		attr[32].setExpr(0);
		attr[33].setExpr(0);
		// Value is read through an indexed reference instead of a direct slot, and changes reach
		// six observers including slot 197.
		attr[34].setExpr(new VariableAttr((AttrRef) new AttrRefWithIndex(0,55,7,ValueInt.valueInt1)));
		attr[34].setObserver(
				attr[209],
				attr[184],
				attr[181],
				attr[176],
				attr[173],
				attr[197]);
		attr[35].setExpr(0);
		// Also read through an indexed reference; only slot 207 observes it.
		attr[36].setExpr(new VariableAttr((AttrRef) new AttrRefWithIndex(2,340,7,ValueInt.valueInt1)));
		attr[36].setObserver((AttrRef)attr[207]);
		attr[37].setExpr(0);
		// Last slot configured here starts as a list built from a cached constant.
		attr[38].setExpr(new ExprList(Cache.c4.s1944));
	}
	//Create shared Expression
	private void initSharedExpr() {
	}
}
