/*
 * Defines the BNOTE320 form as a tree of Section nodes and wires up its attribute expressions. The
 * main constructor sizes the form-wide node and attr tables, registers the form, and fills subNode
 * with four header sections, thirty-three Attr nodes and one page. buildRef must run after
 * construction, because it reads formRoot's tables that the constructors filled. It calls buildRef
 * on every subnode first, then gives each attribute slot its default expression, restriction and
 * observers, and finishes with initSystemInformation.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;

using Cache1 = Cache.c1;
using Cache3 = Cache.c3;
using Cache4 = Cache.c4;
using Cache5 = Cache.c5;
using Cache17 = Cache.c17;




/// <summary>
/// Each attribute's constructor number is its subNode slot plus two: subNode[4] gets 6 and
/// subNode[37], the page, gets 39.
/// </summary>
public class Form__BNOTE320 : Form
{

	/// <summary>
	/// Chains to the array constructor with no root, no parent, no names and node number 1, so
	/// node[1] holds this form.
	/// </summary>
	public Form__BNOTE320() : this(null, null, (string[])null, 1)
	{
	}

	/// <summary>
	/// Only logs a line to the console, so node, attr and subNode stay unassigned and buildRef
	/// cannot run on such an instance.
	/// </summary>
	public Form__BNOTE320(int dummy)
	{
		System.Console.WriteLine("Loading Form__BNOTE320");
	}

	/// <summary>
	/// The chained constructor runs first and sets the header name to "BNOTE320", so this
	/// assignment replaces it with the single caller-supplied name.
	/// </summary>
	public Form__BNOTE320(Form formRoot, Section parent, 
		string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name=new string[]{name};
	}

	/// <summary>
	/// Later steps overwrite names and set the header, since this form's name is fixed to
	/// "BNOTE320" after the base call.
	/// </summary>
	public Form__BNOTE320(Form formRoot, Section parent, 
		string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	// base constructor initializes fields for all Section:s
	{
		// Init node array.
		node=new Section[288];
		// Both tables have 288 slots, so every index used here and in buildRef, up to attr[287],
		// must stay below 288.
		attr=new Attr[288];

		// Init form specific fields
		node[nodeNo]=this; 

		// call 'base-base' initialization code
		initHeaderAttr();

		// initalize form header
		name=new string[]{"BNOTE320",
			     "",
			     ""};
		// other form header initialization
		minInstances.setExpr(ValueInt.New(0));
		// With a minimum of 0 and a maximum of int.MaxValue, the form may be absent or repeated
		// with no practical upper limit.
		maxInstances.setExpr(ValueInt.New(int.MaxValue));

// ---------- sub nodes listed in SubNode[0] .. SubNode[37] ----------

		subNode=new Section[38];
		// Slots 0 to 3 reuse the header sections from the base class, so the attribute numbering
		// starts at 6 in slot 4.
		subNode[0]=requires;
		subNode[1]=excludes;
		subNode[2]=minInstances;
		subNode[3]=maxInstances;
		// The trailing argument, 0 or 1 where given, is passed only to some attributes; the rest
		// use the shorter constructor.
		subNode[4]=new Attr(this, this, "_FormDep", 
				    6, Type.typeInt, 0);
		subNode[5]=new Attr(this, this, "_FormDepNotUnusedConstants", 
				    7, Type.typeInt, 0);
		subNode[6]=new Attr(this, this, "Enclosure", 
				    8, Type.typeEnclNo, 0);
		subNode[7]=new Attr(this, this, "MultNo", 
				    9, Type.typeInstanceNo, 0);
		subNode[8]=new Attr(this, this, "RootNo", 
				    10, Type.typeInstanceNo, 0);
		subNode[9]=new Attr(this, this, "Bilageklarmarkering", 
				    11, Type.typeBool, 0);
		subNode[10]=new Attr(this, this, "ConnectionState", 
				    12, Type.typeInt, 0);
		subNode[11]=new Attr(this, this, "ChildList", 
				    13, Cache1.t110);
		subNode[12]=new Attr(this, this, "GfoSettings", 
				    14, Type.typeInt);
		subNode[13]=new Attr(this, this, "ConvertYear", 
				    15, Type.typeBool, 1);
		subNode[14]=new Attr(this, this, "ConvertPeriod", 
				    16, Type.typeBool, 1);
		subNode[15]=new Attr(this, this, "AccountRowManagerRows", 
				    17, Cache1.t110);
		subNode[16]=new Attr(this, this, "DGDInstanceId", 
				    18, Cache4.t1943);
		subNode[17]=new Attr(this, this, "NoteUsed", 
				    19, Type.typeBool, 0);
		subNode[18]=new Attr(this, this, "NoteUsedSet", 
				    20, Type.typeBool, 0);
		subNode[19]=new Attr(this, this, "NoteNumber", 
				    21, Type.typeAmount);
		subNode[20]=new Attr(this, this, "NoteFinished", 
				    22, Type.typeBool, 0);
		subNode[21]=new Attr(this, this, "NoteCaption", 
				    23, Type.typeString);
		subNode[22]=new Attr(this, this, "NoteIsConsolidated", 
				    24, Type.typeBool, 0);
		subNode[23]=new Attr(this, this, "NoteUseImportedDGD", 
				    25, Type.typeBool, 0);
		subNode[24]=new Attr(this, this, "NoteIsParent", 
				    26, Type.typeBool, 0);
		subNode[25]=new Attr(this, this, "NoteIsDuplicate", 
				    27, Type.typeBool, 0);
		subNode[26]=new Attr(this, this, "NoteOtherInstance", 
				    28, Type.typeInt);
		subNode[27]=new Attr(this, this, "IsIncomeStatement", 
				    29, Type.typeBool);
		subNode[28]=new Attr(this, this, "ShowNoteInDGD", 
				    30, Type.typeBool, 1);
		subNode[29]=new Attr(this, this, "NoteIsCreated", 
				    31, Type.typeBool, 0);
		subNode[30]=new Attr(this, this, "NotConnectedHaveNoteNumber", 
				    32, Type.typeBool, 0);
		subNode[31]=new Attr(this, this, "PutNotConnectedLast", 
				    33, Type.typeBool, 0);
		subNode[32]=new Attr(this, this, "EnglishLanguage", 
				    34, Type.typeBool);
		subNode[33]=new Attr(this, this, "NoteKind", 
				    35, Type.typeInt, 0);
		subNode[34]=new Attr(this, this, "IsFirstFinancialYear", 
				    36, Type.typeBool);
		subNode[35]=new Attr(this, this, "NoteNumberLocked", 
				    37, Type.typeBool, 0);
		subNode[36]=new Attr(this, this, "TabCaption", 
				    38, Cache1.t110);
		// The page is created last, so it gets number 39 and the highest slot.
		subNode[37]=new Page__BNOTE320__sid1(this, this, "sid1", 
				    39);



		// These casts rely on fixed slot positions, so reordering subNode means updating the
		// indexes 4, 5, 6, 7, 8 and 11 here.
		__FormDep=(Attr)subNode[4];
		__FormDepNotUnusedConstants=(Attr)subNode[5];
		_Enclosure=(Attr)subNode[6];
		_MultNo=(Attr)subNode[7];
		_RootNo=(Attr)subNode[8];
		_ChildList=(Attr)subNode[11];


	}

	/// <summary>
	/// Works on the tables owned by formRoot rather than on this form's own fields, so every attr
	/// index here addresses the shared table.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();

		// The base step is skipped on a repeat call, while the hash setup and subnode building
		// above and below run every time.
		if (!buildRef_hasBeenCalled)
		    base.buildRef();

		// Runs before the subnode loop; its body is empty.
		initSharedExpr();

		// build reference for subnodes (attributes and pages)
		for (int i=0 ; i<subNode.Length ; i++)
			subNode[i].buildRef();

		// build references to the attributes in this form

		attr[6].setExpr(0);

		// Observer (references from NumberingBook.Source, NumberingBook.Form:BNOTE320)
		attr[6].setObserver(
		    new AttrRef[]{attr[287],attr[285],attr[283],
		    attr[282],attr[281],attr[279],attr[278],attr[277],attr[276],
		    attr[274],attr[273],attr[272],attr[271],attr[269],
		    attr[267],attr[265],attr[263],attr[261],attr[260],
		    attr[258],attr[257],attr[256],attr[255],attr[253],
		    attr[251],attr[249],attr[248],attr[246],attr[245],
		    attr[244],attr[243],attr[241],attr[239],attr[237],
		    attr[235],attr[233],attr[232],attr[231],attr[230],
		    attr[228],attr[226],attr[224],attr[222],attr[220],
		    attr[219],attr[218],attr[217],attr[215],attr[214],
		    attr[213],attr[212],attr[210],attr[208],attr[206],
		    attr[204],attr[202],attr[201],attr[200],attr[199],
		    attr[197],attr[195],attr[193],attr[191],attr[189],
		    attr[188],attr[187],attr[186],attr[183],attr[181],
		    attr[180],attr[179],attr[178],attr[177],attr[176],
		    attr[175],attr[174],attr[173],attr[171],attr[170],
		    attr[169],attr[168],attr[167],attr[166],attr[165],
		    attr[164],attr[163],attr[160],attr[158],attr[157],
		    attr[156],attr[155],attr[154],attr[153],attr[152],
		    attr[151],attr[150],attr[148],attr[147],attr[146],
		    attr[145],attr[144],attr[143],attr[142],attr[141],
		    attr[140],attr[137],attr[135],attr[134],attr[133],
		    attr[132],attr[131],attr[130],attr[129],attr[128],
		    attr[127],attr[125],attr[124],attr[123],attr[122],
		    attr[121],attr[120],attr[119],attr[118],attr[117],
		    attr[114],attr[112],attr[111],attr[110],attr[109],
		    attr[108],attr[107],attr[106],attr[105],attr[104],
		    attr[102],attr[101],attr[100],attr[99],attr[98],
		    attr[97],attr[96],attr[95],attr[94],attr[91],
		    attr[90],attr[89],attr[88],attr[87],attr[86],
		    attr[84],attr[82],attr[81],attr[79],attr[78],
		    attr[76],attr[75],attr[74],attr[73],attr[71],
		    attr[70],attr[69],attr[68],attr[66],attr[64],
		    attr[63],attr[61],attr[60],attr[58],attr[57],
		    attr[56],attr[55],attr[54],attr[53],attr[51],
		    attr[48],attr[47],attr[46],attr[45],attr[44],
		    attr[43],attr[42],attr[41],attr[40],attr[38],
		    attr[37],attr[36],attr[35],attr[34],attr[33],
		    attr[32],attr[31],attr[30],attr[29],attr[28],
		    attr[27],attr[26],attr[25],attr[24],attr[23],
		    attr[22],attr[21],attr[20],attr[19],attr[18],
		    attr[17],attr[16],attr[15],attr[14],attr[13],
		    attr[12],attr[11],attr[10],attr[9],attr[8],
		    attr[7]}
		);

		// Its observer list leaves out several entries that attr[6] has, such as attr[188],
		// attr[187], attr[186] and attr[7] itself.
		attr[7].setExpr(0);

		// Observer (references from NumberingBook.Source, NumberingBook.Form:BNOTE320)
		attr[7].setObserver(
		    new AttrRef[]{attr[287],attr[285],attr[283],
		    attr[282],attr[281],attr[279],attr[278],attr[277],attr[276],
		    attr[274],attr[273],attr[272],attr[271],attr[269],
		    attr[267],attr[265],attr[263],attr[261],attr[260],
		    attr[258],attr[257],attr[256],attr[255],attr[253],
		    attr[251],attr[249],attr[248],attr[246],attr[245],
		    attr[244],attr[243],attr[241],attr[239],attr[237],
		    attr[235],attr[233],attr[232],attr[231],attr[230],
		    attr[228],attr[226],attr[224],attr[222],attr[220],
		    attr[219],attr[218],attr[217],attr[215],attr[214],
		    attr[213],attr[212],attr[210],attr[208],attr[206],
		    attr[204],attr[202],attr[201],attr[200],attr[199],
		    attr[197],attr[195],attr[193],attr[191],attr[189],
		    attr[183],attr[181],attr[180],attr[179],attr[178],
		    attr[177],attr[176],attr[175],attr[174],attr[173],
		    attr[171],attr[170],attr[169],attr[168],attr[167],
		    attr[166],attr[165],attr[164],attr[163],attr[160],
		    attr[158],attr[157],attr[156],attr[155],attr[154],
		    attr[153],attr[152],attr[151],attr[150],attr[148],
		    attr[147],attr[146],attr[145],attr[144],attr[143],
		    attr[142],attr[141],attr[140],attr[137],attr[135],
		    attr[134],attr[133],attr[132],attr[131],attr[130],
		    attr[129],attr[128],attr[127],attr[125],attr[124],
		    attr[123],attr[122],attr[121],attr[120],attr[119],
		    attr[118],attr[117],attr[114],attr[112],attr[111],
		    attr[110],attr[109],attr[108],attr[107],attr[106],
		    attr[105],attr[104],attr[102],attr[101],attr[100],
		    attr[99],attr[98],attr[97],attr[96],attr[95],
		    attr[94],attr[91],attr[90],attr[89],attr[88],
		    attr[87],attr[86],attr[84],attr[81],attr[78],
		    attr[76],attr[75],attr[73],attr[71],attr[66],
		    attr[64],attr[63],attr[61],attr[60],attr[58],
		    attr[57],attr[56],attr[55],attr[54],attr[53],
		    attr[51],attr[48],attr[47],attr[46],attr[44],
		    attr[43],attr[42],attr[38],attr[36],attr[34],
		    attr[29],attr[28],attr[23],attr[21],attr[18],
		    attr[17],attr[14],attr[13]}
		);

		// Slots 8 to 12 and several later ones get the plain integer 0 as their starting
		// expression.
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		attr[11].setExpr(0);
		attr[12].setExpr(0);
		// An empty list rather than nothing, so readers see a list with no items.
		attr[13].setExpr(new ExprList(new Expr[] { }));

		// ValueNothing marks the slot as having no value yet, unlike the 0 given to neighbouring
		// slots.
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr(1);
		attr[16].setExpr(1);
		attr[17].setExpr(ValueNothing.valueNothing); 
		// When IsEvalOn(1) is true, the restriction's actions assign the length of attr[17] to
		// attr[186]. They also fill column attr[191] with the captions that
		// GetAccountRowManagerRowCaptions returns for the same rows.
		attr[17].setRestriction(
			new Restriction(
				new ExprExtFun("IsEvalOn",Type.typeBool,
					       new Expr[] {ValueInt.New(1)},
					       Cache1.ta14), 
				new Expr[] {
					new ActionAssign(attr[186],
						 new ExprLength(new VariableAttr(attr[17])),false), 						 
						new ActionAssignColumn(attr[191],
							new ExprExtFun("GetAccountRowManagerRowCaptions",Cache1.t110,
								       new Expr[] {new VariableAttr(attr[17])},
								       Cache3.ta1038),false), 						 
								   }
	));


		// attr[29] is among the observers because its expression below is computed from attr[17].
		attr[17].setObserver(
		    new AttrRef[]{attr[63],attr[55],attr[29]}
		);

		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(0);
		attr[20].setExpr(0);
		attr[21].setExpr(ValueNothing.valueNothing); 

		// A single observer is passed directly instead of in an array.
		attr[21].setObserver(attr[263]);

		attr[22].setExpr(0);
		// The default copies attr[271], so the two slots hold the same value until something
		// overrides attr[23].
		attr[23].setExpr(new VariableAttr(attr[271]));
		// When evaluation is on and attr[23] is locked, its value is first copied into attr[271]
		// and only then is attr[23] assigned 0. The copy must come first, or attr[271] would
		// receive the 0.
		attr[23].setRestriction(
			new Restriction(
				new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,
					       new Expr[] {ValueInt.New(1)},
					       Cache1.ta14),new ExprIsLocked(new VariableAttr(attr[23]))), 
				new Expr[] {
				new ActionAssign(attr[271],
						 new VariableAttr(attr[23]),false),
				new ActionAssign(attr[23],
						 ValueInt.New(0),true) 
					    }
	));


		attr[24].setExpr(0);
		attr[25].setExpr(0);
		attr[26].setExpr(0);
		attr[27].setExpr(0);
		// Built as unary minus of 1, which gives the integer -1.
		attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Recomputed from attr[17] through an external function, which is why attr[17] lists
		// attr[29] as an observer.
		attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement",Type.typeBool,
					       new Expr[] {new VariableAttr(attr[17])},
					       Cache3.ta1038));
		attr[30].setExpr(1);
		attr[31].setExpr(0);
		attr[32].setExpr(0);
		attr[33].setExpr(0);



		// Reads its value through an indexed reference built from fixed numbers rather than from a
		// slot in this form's table.
		attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, 
		                      ValueInt.valueInt1)));

		// attr[260] and attr[248] are notified when this reference changes.
		attr[34].setObserver(
		    new AttrRef[]{attr[260],attr[248]}
		);

		attr[35].setExpr(0);

		// Same indexed form as attr[34] but with different fixed numbers, and attr[287] observes
		// it.
		attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, 
		                      ValueInt.valueInt1)));

		attr[36].setObserver(attr[287]);

		attr[37].setExpr(0);
		// A one-element list whose only item is a cached shared expression.
		attr[38].setExpr(new ExprList(new Expr[]{Cache4.s1944}));

		// Called after all attribute expressions above are set, as the final step of buildRef.
		initSystemInformation();

	}

	/// <summary>
	/// Has an empty body, so the call in buildRef currently changes nothing.
	/// </summary>
	private void initSharedExpr()
	{

	}

} // End - class Form__BNOTE320
