/*
 * Defines the BNOTE920 form, one node in a tree of Section and Attr objects. The constructors
 * allocate the form's 213-slot node and attribute tables, create four inherited constraint
 * sections, 33 attributes and one page as sub-nodes, and keep several attributes in typed fields.
 * buildRef is then called to wire things up. It resets the sub-node hash, runs the base wiring
 * only once, and lets every sub-node wire itself. It then gives attributes in formRoot.attr their
 * default expressions, restrictions and observer lists. The number each attribute receives at
 * construction is the index buildRef uses for it, so Enclosure is created as 8 and wired as
 * fattr[8].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Form__BNOTE920 : Form  
{
	/// <summary>
	/// Builds an instance with no root or parent and node number 1. The cast selects the string[]
	/// overload, because a bare null would be ambiguous between the string and string[]
	/// constructors.
	/// </summary>
	public Form__BNOTE920() : this(null,null,(string[])null,1)
	{		
	}
	
	/// <summary>
	/// Only logs a loading message and does not read its argument. It creates none of the tables,
	/// sub-nodes or typed fields that the other constructors set up.
	/// </summary>
	public Form__BNOTE920(int dummy)
	{
	
		Console.WriteLine("Loading Form__BNOTE920");
		
	}
	
	/// <summary>
	/// Runs the full string[] constructor first, then replaces its three-element name with a
	/// one-element array. For example, new Form__BNOTE920(r, p, "X", 3) ends with name {"X"} rather
	/// than {"BNOTE920", "", ""}.
	/// </summary>
	public Form__BNOTE920(Form formRoot, Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)
	{
		string[] n;
		n = new string[1];
		n[0] = name;
		
		this.name=n;
				
	}
	
	/// <summary>
	/// The names argument reaches only the base constructor; the name field is afterwards
	/// overwritten with the fixed three-element array below.
	/// </summary>
	public Form__BNOTE920(Form formRoot, Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo)
	{
		// Both tables hold 213 entries, indices 0 to 212, which covers the highest index buildRef
		// reads, fattr[212].
		node = new Section[213];
		attr = new Attr[213];
		
		// Registers this form in its own node table at its node number; a nodeNo of 213 or more
		// throws IndexOutOfRangeException here.
		node[nodeNo] = this;
		initHeaderAttr();
		string[] x;
		x = new string[3];
		x[0] = "BNOTE920";
		x[1] = @"";
		x[2] = @"";
		
		name = x;
		// Permits anywhere from zero to int.MaxValue (2147483647) instances of this form.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(2147483647));
		// Sub-node numbers run two ahead of sub-node indices, from 6 for subNode[4] through 39 for
		// the page at subNode[37]. For example, subNode[9], Bilageklarmarkering, gets 11, and
		// buildRef wires it as fattr[11].
		subNode = new Section[38];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		subNode[4] = new Attr(this, this, "_FormDep" ,6, Type.typeInt,0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants" ,7, Type.typeInt,0);
		subNode[6] = new Attr(this,this,"Enclosure",8,Type.typeEnclNo,0);
		subNode[7] = new Attr(this,this,"MultNo",9,Type.typeInstanceNo,0);
		subNode[8] = new Attr(this,this,"RootNo",10,Type.typeInstanceNo,0);
		subNode[9] = new Attr(this,this,"Bilageklarmarkering",11,Type.typeBool,0);
		subNode[10] = new Attr(this,this,"ConnectionState",12,Type.typeInt,0);
		subNode[11] = new Attr(this,this,"ChildList",13,Cache.c1.t110);
		subNode[12] = new Attr(this,this,"GfoSettings",14,Type.typeInt);
		subNode[13] = new Attr(this,this,"ConvertYear",15,Type.typeBool,1);
		subNode[14] = new Attr(this,this,"ConvertPeriod",16,Type.typeBool,1);
		subNode[15] = new Attr(this,this,"AccountRowManagerRows",17,Cache.c1.t110);
		subNode[16] = new Attr(this,this,"DGDInstanceId",18,Cache.c4.t1943);
		subNode[17] = new Attr(this,this,"NoteUsed",19,Type.typeBool,0);
		subNode[18] = new Attr(this,this,"NoteUsedSet",20,Type.typeBool,0);
		subNode[19] = new Attr(this,this,"NoteNumber",21,Type.typeAmount);
		subNode[20] = new Attr(this,this,"NoteFinished",22,Type.typeBool,0);
		subNode[21] = new Attr(this,this,"NoteCaption",23,Type.typeString);
		subNode[22] = new Attr(this,this,"NoteIsConsolidated",24,Type.typeBool,0);
		subNode[23] = new Attr(this,this,"NoteUseImportedDGD",25,Type.typeBool,0);
		subNode[24] = new Attr(this,this,"NoteIsParent",26,Type.typeBool,0);
		subNode[25] = new Attr(this,this,"NoteIsDuplicate",27,Type.typeBool,0);
		subNode[26] = new Attr(this,this,"NoteOtherInstance",28,Type.typeInt);
		subNode[27] = new Attr(this,this,"IsIncomeStatement",29,Type.typeBool);
		subNode[28] = new Attr(this,this,"ShowNoteInDGD",30,Type.typeBool,1);
		subNode[29] = new Attr(this,this,"NoteIsCreated",31,Type.typeBool,0);
		subNode[30] = new Attr(this,this,"NotConnectedHaveNoteNumber",32,Type.typeBool,0);
		subNode[31] = new Attr(this,this,"PutNotConnectedLast",33,Type.typeBool,0);
		subNode[32] = new Attr(this,this,"EnglishLanguage",34,Type.typeBool);
		subNode[33] = new Attr(this,this,"NoteKind",35,Type.typeInt,0);
		subNode[34] = new Attr(this,this,"IsFirstFinancialYear",36,Type.typeBool);
		subNode[35] = new Attr(this,this,"NoteNumberLocked",37,Type.typeBool,0);
		subNode[36] = new Attr(this,this,"TabCaption",38,Cache.c1.t110);
		subNode[37] = new Page__BNOTE920__sid1(this, this,"sid1",39);
		// These casts depend on the fixed positions above. If reordering put the Page at index 4
		// to 8 or 11, the cast there would throw InvalidCastException.
		__FormDep = (Attr) subNode[4];
		__FormDepNotUnusedConstants = (Attr) subNode[5];
		_Enclosure = (Attr) subNode[6];
		_MultNo = (Attr) subNode[7];
		_RootNo = (Attr) subNode[8];
		_ChildList = (Attr) subNode[11];
	}
	
	
	/**
	* Connects attributes on this form to other forms.
	*/
	public override void buildRef()
	{
		// The wiring below indexes the root form's attr array, not this form's own table.
		Attr[] fattr = formRoot.attr;
		Section[] fnode = formRoot.node;
		
		// The sub-node lookup is rebuilt on every call, before any wiring.
		initSubNodeHash();
		
		// When the flag is already set, the base wiring is skipped. Everything after this still
		// runs on each call and sets the expressions afresh.
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		initSharedExpr();
		// Refs in own Sections.
		
		for(int i=0;i<subNode.Length;i++)
		{
			// Every sub-node, including the page at subNode[37], wires its own references before
			// the form-level expressions below are assigned.
			subNode[i].buildRef();
		}
		
		// !!! Observerable !!! - __FormDep
		fattr[6].setExpr(new ExprList());
		// __FormDep starts as an empty list and gets a long observer list drawn from fattr[7] to
		// fattr[212] in descending order. The list includes fattr[7], the other dependency
		// attribute.
		Attr modelVar_151 = fattr[6];
		modelVar_151.setObserver(
		new AttrRef[]{
		fattr[212],
		fattr[211],
		fattr[209],
		fattr[207],
		fattr[206],
		fattr[205],
		fattr[203],
		fattr[202],
		fattr[201],
		fattr[200],
		fattr[199],
		fattr[197],
		fattr[196],
		fattr[195],
		fattr[194],
		fattr[192],
		fattr[190],
		fattr[188],
		fattr[186],
		fattr[184],
		fattr[182],
		fattr[180],
		fattr[178],
		fattr[176],
		fattr[174],
		fattr[172],
		fattr[171],
		fattr[169],
		fattr[167],
		fattr[165],
		fattr[164],
		fattr[162],
		fattr[160],
		fattr[159],
		fattr[157],
		fattr[155],
		fattr[153],
		fattr[151],
		fattr[149],
		fattr[147],
		fattr[145],
		fattr[144],
		fattr[143],
		fattr[142],
		fattr[140],
		fattr[138],
		fattr[136],
		fattr[135],
		fattr[133],
		fattr[132],
		fattr[131],
		fattr[130],
		fattr[129],
		fattr[127],
		fattr[125],
		fattr[123],
		fattr[122],
		fattr[120],
		fattr[119],
		fattr[118],
		fattr[116],
		fattr[115],
		fattr[114],
		fattr[113],
		fattr[110],
		fattr[108],
		fattr[106],
		fattr[104],
		fattr[102],
		fattr[101],
		fattr[100],
		fattr[98],
		fattr[97],
		fattr[96],
		fattr[95],
		fattr[93],
		fattr[91],
		fattr[90],
		fattr[89],
		fattr[88],
		fattr[87],
		fattr[86],
		fattr[84],
		fattr[82],
		fattr[81],
		fattr[79],
		fattr[78],
		fattr[76],
		fattr[75],
		fattr[74],
		fattr[73],
		fattr[71],
		fattr[70],
		fattr[69],
		fattr[68],
		fattr[66],
		fattr[64],
		fattr[63],
		fattr[61],
		fattr[60],
		fattr[58],
		fattr[57],
		fattr[56],
		fattr[55],
		fattr[54],
		fattr[53],
		fattr[51],
		fattr[48],
		fattr[47],
		fattr[46],
		fattr[45],
		fattr[44],
		fattr[43],
		fattr[42],
		fattr[41],
		fattr[40],
		fattr[38],
		fattr[37],
		fattr[36],
		fattr[35],
		fattr[34],
		fattr[33],
		fattr[32],
		fattr[31],
		fattr[30],
		fattr[29],
		fattr[28],
		fattr[27],
		fattr[26],
		fattr[25],
		fattr[24],
		fattr[23],
		fattr[22],
		fattr[21],
		fattr[20],
		fattr[19],
		fattr[18],
		fattr[17],
		fattr[16],
		fattr[15],
		fattr[14],
		fattr[13],
		fattr[12],
		fattr[11],
		fattr[10],
		fattr[9],
		fattr[8],
		fattr[7]
		});
	

		
		// !!! Observerable !!! - __FormDepNotUnusedConstants
		fattr[7].setExpr(new ExprList());
		// The second dependency attribute gets a shorter list. For example, fattr[180] and
		// fattr[113] appear in the first list but not in this one.
		Attr modelVar_70 = fattr[7];
		modelVar_70.setObserver(
		new AttrRef[]{
		fattr[212],
		fattr[211],
		fattr[209],
		fattr[207],
		fattr[206],
		fattr[205],
		fattr[203],
		fattr[202],
		fattr[201],
		fattr[200],
		fattr[199],
		fattr[197],
		fattr[196],
		fattr[195],
		fattr[194],
		fattr[192],
		fattr[190],
		fattr[188],
		fattr[186],
		fattr[184],
		fattr[182],
		fattr[178],
		fattr[176],
		fattr[174],
		fattr[172],
		fattr[171],
		fattr[169],
		fattr[167],
		fattr[165],
		fattr[164],
		fattr[162],
		fattr[160],
		fattr[159],
		fattr[157],
		fattr[155],
		fattr[153],
		fattr[151],
		fattr[149],
		fattr[147],
		fattr[145],
		fattr[144],
		fattr[143],
		fattr[142],
		fattr[140],
		fattr[138],
		fattr[136],
		fattr[135],
		fattr[133],
		fattr[132],
		fattr[131],
		fattr[130],
		fattr[129],
		fattr[127],
		fattr[125],
		fattr[123],
		fattr[122],
		fattr[120],
		fattr[119],
		fattr[118],
		fattr[116],
		fattr[110],
		fattr[108],
		fattr[106],
		fattr[104],
		fattr[102],
		fattr[101],
		fattr[100],
		fattr[98],
		fattr[93],
		fattr[91],
		fattr[90],
		fattr[89],
		fattr[88],
		fattr[87],
		fattr[86],
		fattr[84],
		fattr[81],
		fattr[78],
		fattr[76],
		fattr[75],
		fattr[73],
		fattr[71],
		fattr[66],
		fattr[64],
		fattr[63],
		fattr[61],
		fattr[60],
		fattr[58],
		fattr[57],
		fattr[56],
		fattr[55],
		fattr[54],
		fattr[53],
		fattr[51],
		fattr[48],
		fattr[47],
		fattr[46],
		fattr[44],
		fattr[43],
		fattr[42],
		fattr[38],
		fattr[36],
		fattr[34],
		fattr[29],
		fattr[28],
		fattr[26],
		fattr[24],
		fattr[23],
		fattr[21],
		fattr[18],
		fattr[17],
		fattr[14],
		fattr[13]
		});
	

		
		// !!! Observerable !!! - Enclosure
		fattr[8].setExpr(null);
		
		// !!! Observerable !!! - MultNo
		fattr[9].setExpr(null);
		
		// !!! Observerable !!! - RootNo
		fattr[10].setExpr(null);
		
		// !!! Observerable !!! - Bilageklarmarkering
		fattr[11].setExpr(null);
		
		// !!! Observerable !!! - ConnectionState
		fattr[12].setExpr(null);
		
		// !!! Observerable !!! - ChildList
		fattr[13].setExpr(new ExprList());
		
		// !!! Observerable !!! - GfoSettings
		fattr[14].setExpr(ValueNothing.valueNothing);
		
		// !!! Observerable !!! - ConvertYear
		fattr[15].setExpr(ValueInt.New(1));
		
		// !!! Observerable !!! - ConvertPeriod
		fattr[16].setExpr(ValueInt.New(1));
		
		// !!! Observerable !!! - AccountRowManagerRows
		fattr[17].setExpr(ValueNothing.valueNothing);
		// The restriction acts when IsEvalOn(1) holds. It assigns fattr[113] the length of
		// AccountRowManagerRows, so five rows give 5. It also assigns fattr[118], as a column, the
		// captions GetAccountRowManagerRowCaptions derives from the same rows.
		Attr modelVar_203 = fattr[17];
		modelVar_203.setRestriction(
		new Restriction(	// if(IsEvalOn(1)) {
			new ExprExtFun(
			"IsEvalOn",
			Cache.c1.t5,
			new Expr[]{
			ValueInt.New(1)
			},
			Cache.c1.ta14
			),new Expr[]{
			new ActionAssign(
				fattr[113],
				
				new ExprLength(
					
					new VariableAttr(
						// <AccountRowManagerRows>
						fattr[17]
					)
				)
			,false)
			,
			new ActionAssignColumn(
				fattr[118],
				new ExprExtFun(
				"GetAccountRowManagerRowCaptions",
				Cache.c1.t110,
				new Expr[]{
				new VariableAttr(
						// <AccountRowManagerRows>
						fattr[17]
					)
				},
				Cache.c3.ta1038
				)
			,false)
			}
		)
		);
		// fattr[29], IsIncomeStatement, is one of these observers, and its expression below reads
		// AccountRowManagerRows.
		Attr modelVar_204 = fattr[17];
		modelVar_204.setObserver(
		new AttrRef[]{
		fattr[63],
		fattr[55],
		fattr[29]
		});
	

		
		// !!! Observerable !!! - DGDInstanceId
		fattr[18].setExpr(ValueNothing.valueNothing);
		
		// !!! Observerable !!! - NoteUsed
		fattr[19].setExpr(ValueInt.New(0));
		
		// !!! Observerable !!! - NoteUsedSet
		fattr[20].setExpr(ValueInt.New(0));
		
		// !!! Observerable !!! - NoteNumber
		fattr[21].setExpr(ValueNothing.valueNothing);
		// NoteNumber has no value until one is assigned, and only fattr[174] observes it.
		Attr modelVar_213 = fattr[21];
		modelVar_213.setObserver(
		new AttrRef[]{
		fattr[174]
		});
	

		
		// !!! Observerable !!! - NoteFinished
		fattr[22].setExpr(ValueInt.New(0));
		
		// !!! Observerable !!! - NoteCaption
		fattr[23].setExpr(new VariableAttr(
						fattr[194]
					));
		// NoteCaption defaults to the value of fattr[194]. When IsEvalOn(1) holds and NoteCaption
		// is locked, the restriction first copies NoteCaption into fattr[194], then assigns 0 to
		// NoteCaption with the final flag true. Swapping the two steps would copy 0 into
		// fattr[194].
		Attr modelVar_212 = fattr[23];
		modelVar_212.setRestriction(
		new Restriction(	// and(IsEvalOn(1),IsLocked(NoteCaption))
		new ExprAndBool(	
		new ExprExtFun(
		"IsEvalOn",
		Cache.c1.t5,
		new Expr[]{
		ValueInt.New(1)
		},
		Cache.c1.ta14
		),
			new ExprIsLocked(
				new VariableAttr(
					// <NoteCaption>
					fattr[23]
				)
			)
		),new Expr[]{
		new ActionAssign(
				fattr[194],
				// <NoteCaption>
				new VariableAttr(
					// <NoteCaption>
					fattr[23]
				)
			,false)
			,
		new ActionAssign(
				// <NoteCaption>
				fattr[23],
				ValueInt.New(0)
			,true)
		}
		)
		);
		
		// !!! Observerable !!! - NoteIsConsolidated
		fattr[24].setExpr(ValueInt.New(0));
		// NoteIsConsolidated and NoteIsParent register the same nine observers, from fattr[90] up
		// to fattr[212].
		Attr modelVar_211 = fattr[24];
		modelVar_211.setObserver(
		new AttrRef[]{
		fattr[212],
		fattr[200],
		fattr[160],
		fattr[143],
		fattr[136],
		fattr[130],
		fattr[123],
		fattr[93],
		fattr[90]
		});
	

		
		// !!! Observerable !!! - NoteUseImportedDGD
		fattr[25].setExpr(ValueInt.New(0));
		
		// !!! Observerable !!! - NoteIsParent
		fattr[26].setExpr(ValueInt.New(0));
		Attr modelVar_209 = fattr[26];
		modelVar_209.setObserver(
		new AttrRef[]{
		fattr[212],
		fattr[200],
		fattr[160],
		fattr[143],
		fattr[136],
		fattr[130],
		fattr[123],
		fattr[93],
		fattr[90]
		});
	

		
		// !!! Observerable !!! - NoteIsDuplicate
		fattr[27].setExpr(ValueInt.New(0));
		
		// !!! Observerable !!! - NoteOtherInstance
		fattr[28].setExpr(
			new ExprUminusInt(
				ValueInt.valueInt1
			)
		);
		// NoteOtherInstance defaults to -1, built by applying unary minus to 1. Its only observer,
		// fattr[93], also observes NoteIsConsolidated and NoteIsParent.
		Attr modelVar_208 = fattr[28];
		modelVar_208.setObserver(
		new AttrRef[]{
		fattr[93]
		});
	

		
		// !!! Observerable !!! - IsIncomeStatement
		fattr[29].setExpr(
			new ExprExtFun(
			"GetAccountRowManagerIsIncomeStatement",
			Cache.c1.t5,
			new Expr[]{
			new VariableAttr(
					// <AccountRowManagerRows>
					fattr[17]
				)
			},
			Cache.c3.ta1038
			)
		);
		
		// !!! Observerable !!! - ShowNoteInDGD
		fattr[30].setExpr(ValueInt.New(1));
		
		// !!! Observerable !!! - NoteIsCreated
		fattr[31].setExpr(ValueInt.New(0));
		
		// !!! Observerable !!! - NotConnectedHaveNoteNumber
		fattr[32].setExpr(ValueInt.New(0));
		
		// !!! Observerable !!! - PutNotConnectedLast
		fattr[33].setExpr(ValueInt.New(0));
		
		// !!! Observerable !!! - EnglishLanguage
		fattr[34].setExpr(
			new VariableAttr(
				new AttrRefWithIndex(0,
				55,7,
				ValueInt.valueInt1)
			)
		);
		// EnglishLanguage reads its value through an indexed attribute reference instead of a
		// direct fattr slot; fattr[171] and fattr[164] observe it.
		Attr modelVar_198 = fattr[34];
		modelVar_198.setObserver(
		new AttrRef[]{
		fattr[171],
		fattr[164]
		});
	

		
		// !!! Observerable !!! - NoteKind
		fattr[35].setExpr(ValueInt.New(0));
		
		// !!! Observerable !!! - IsFirstFinancialYear
		fattr[36].setExpr(
			new VariableAttr(
				new AttrRefWithIndex(2,
				340,7,
				ValueInt.valueInt1)
			)
		);
		// IsFirstFinancialYear reads through an indexed reference of the same shape with different
		// arguments, and fattr[211] is its only observer.
		Attr modelVar_190 = fattr[36];
		modelVar_190.setObserver(
		new AttrRef[]{
		fattr[211]
		});
	

		
		// !!! Observerable !!! - NoteNumberLocked
		fattr[37].setExpr(ValueInt.New(0));
		
		// !!! Observerable !!! - TabCaption
		fattr[38].setExpr(new ExprList(
				Cache.c4.s1944
			));
	}
	
	/// <summary>
	/// Has no body, so the call in buildRef, placed between the base wiring and the sub-node
	/// wiring, sets up nothing shared for this form.
	/// </summary>
	private  void initSharedExpr()
	{
	}
}
