/*
 * Builds one form node with fixed tables. The constructor allocates 277-slot node and attribute
 * tables, registers the instance in them, and creates a 54-entry sub-node list: four header
 * sections, forty-nine typed attributes and one page. buildRef must run after construction, and it
 * works in a fixed order. It indexes the sub-nodes, runs the base pass unless
 * buildRef_hasBeenCalled is already set, and lets every sub-node resolve its references. Only then
 * does it attach defaults, observer lists, restrictions and an event handler to entries 6 through
 * 54 of the root form's attribute table. The RäkÅr entries 28–48 are filled by the
 * evPreDoubleConvert handler, and the restriction on entry 49 copies them back out, shifted by one
 * triplet.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Form__BBPFJ : Form
{
	/// <summary>
	/// Parameterless form: chains to the array constructor with null root, parent and names and
	/// node number 1, so the instance lands in node[1] and still gets the fixed name.
	/// </summary>
	public Form__BBPFJ()
	: this( (Form)null, (Section)null,( String [] )null, 1 )	{
	}
	/// <summary>
	/// Only prints a loading line to the console. Unlike the other constructors it assigns no node,
	/// attr or subNode arrays and sets no name, so an instance made this way has none of the
	/// sub-nodes below.
	/// </summary>
	public Form__BBPFJ( int dummy )	{
		System.Console.WriteLine( "Loading Form__BBPFJ" );
	}
	public Form__BBPFJ( Form formRoot, Section parent, String name, int nodeNo )
	: this( formRoot, parent, ( String [] )null, nodeNo )	{
		// By this point the chained constructor has already set name to the fixed three-part
		// array. This replaces it with a one-element array, e.g. passing "X" leaves name as {"X"}.
		String [] names2 = {   name  };
		this.name = names2;
	}
	public Form__BBPFJ( Form formRoot, Section parent, String [] names, int nodeNo )
	: base( formRoot, parent, names, nodeNo )	{
		// Both tables have 277 slots (indexes 0–276). buildRef reaches attr[276], so shrinking
		// these would throw IndexOutOfRangeException there.
		node = new Section [ 277 ];
		attr = new Attr [ 277 ];
		// nodeNo must lie in 0–276 or this store throws. The default constructor passes 1.
		node[nodeNo] = this;
		initHeaderAttr();
		String [] names0 = { "BBPFJ", "", "" };
		// Overwrites whatever names were handed to the base constructor, so every instance from
		// this constructor carries this fixed name until a caller replaces it.
		name = names0;
		// Instance bounds are fixed at zero minimum and one maximum.
		minInstances.setExpr( (Expr)ValueInt.New( 0 ) );
		maxInstances.setExpr( (Expr)ValueInt.New( 1 ) );

		// 54 slots are needed: 4 header sections, 49 attributes in slots 4–52 and the page in slot
		// 53. Adding an attribute means growing this array.
		subNode = new Section [ 54 ];
		// The header sections occupy slots 0–3. initHeaderAttr above runs before they are read
		// here.
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// Each attribute's number equals its slot plus two (slot 4 → 6 … slot 52 → 54). buildRef
		// configures attr[6] through attr[54] with those same numbers, and the trailing defaults
		// agree with it: ConvertYear gets 1 here and attr[24] defaults to 1. Renumbering one side
		// without the other makes buildRef configure the wrong attribute.
		subNode[4] = new Attr( (Form)this, this,  "_FormDep", 6, (Type)Type.typeInt, 0 );
		subNode[5] = new Attr( (Form)this, this,  "_FormDepNotUnusedConstants", 7, (Type)Type.typeInt, 0 );
		subNode[6] = new Attr( (Form)this, this,  "Enclosure", 8, (Type)Type.typeEnclNo, 0 );
		subNode[7] = new Attr( (Form)this, this,  "MultNo", 9, (Type)Type.typeInstanceNo, 0 );
		subNode[8] = new Attr( (Form)this, this,  "RootNo", 10, (Type)Type.typeInstanceNo, 0 );
		// TransferOnWarnings and, below, ChildList and TabCaption take their types from the shared
		// Cache entries instead of a built-in Type.
		subNode[9] = new Attr( (Form)this, this,  "TransferOnWarnings", 11, Cache.c1.t37 );
		subNode[10] = new Attr( (Form)this, this,  "OriginalMajorVersion", 12, (Type)Type.typeString );
		subNode[11] = new Attr( (Form)this, this,  "OriginalMinorVersion", 13, (Type)Type.typeAmount, 5 );
		subNode[12] = new Attr( (Form)this, this,  "FormNote", 14, (Type)Type.typeString );
		subNode[13] = new Attr( (Form)this, this,  "FormNoteLastYear", 15, (Type)Type.typeString );
		subNode[14] = new Attr( (Form)this, this,  "FormNoteHistory", 16, (Type)Type.typeString );
		subNode[15] = new Attr( (Form)this, this,  "QADateTime", 17, (Type)Type.typeString );
		subNode[16] = new Attr( (Form)this, this,  "QASignature", 18, (Type)Type.typeString );
		subNode[17] = new Attr( (Form)this, this,  "FinishedDateTime", 19, (Type)Type.typeString );
		subNode[18] = new Attr( (Form)this, this,  "FinishedSignature", 20, (Type)Type.typeString );
		subNode[19] = new Attr( (Form)this, this,  "ChildList", 21, Cache.c1.t38 );
		subNode[20] = new Attr( (Form)this, this,  "GfoSettings", 22, (Type)Type.typeInt );
		subNode[21] = new Attr( (Form)this, this,  "PopupText", 23, (Type)Type.typeString );
		subNode[22] = new Attr( (Form)this, this,  "ConvertYear", 24, (Type)Type.typeBool, 1 );
		subNode[23] = new Attr( (Form)this, this,  "ConversionDone", 25, (Type)Type.typeBool, 0 );
		subNode[24] = new Attr( (Form)this, this,  "Blocka", 26, (Type)Type.typeBool, 0 );
		subNode[25] = new Attr( (Form)this, this,  "SieMult", 27, (Type)Type.typeInstanceNo );
		subNode[26] = new Attr( (Form)this, this,  "RäkÅr1", 28, (Type)Type.typeCurrency );
		subNode[27] = new Attr( (Form)this, this,  "RäkÅr1Start", 29, (Type)Type.typeDate );
		subNode[28] = new Attr( (Form)this, this,  "RäkÅr1Slut", 30, (Type)Type.typeDate );
		subNode[29] = new Attr( (Form)this, this,  "RäkÅr2", 31, (Type)Type.typeCurrency );
		subNode[30] = new Attr( (Form)this, this,  "RäkÅr2Start", 32, (Type)Type.typeDate );
		subNode[31] = new Attr( (Form)this, this,  "RäkÅr2Slut", 33, (Type)Type.typeDate );
		subNode[32] = new Attr( (Form)this, this,  "RäkÅr3", 34, (Type)Type.typeCurrency );
		subNode[33] = new Attr( (Form)this, this,  "RäkÅr3Start", 35, (Type)Type.typeDate );
		subNode[34] = new Attr( (Form)this, this,  "RäkÅr3Slut", 36, (Type)Type.typeDate );
		subNode[35] = new Attr( (Form)this, this,  "RäkÅr4", 37, (Type)Type.typeCurrency );
		subNode[36] = new Attr( (Form)this, this,  "RäkÅr4Start", 38, (Type)Type.typeDate );
		subNode[37] = new Attr( (Form)this, this,  "RäkÅr4Slut", 39, (Type)Type.typeDate );
		subNode[38] = new Attr( (Form)this, this,  "RäkÅr5", 40, (Type)Type.typeCurrency );
		subNode[39] = new Attr( (Form)this, this,  "RäkÅr5Start", 41, (Type)Type.typeDate );
		subNode[40] = new Attr( (Form)this, this,  "RäkÅr5Slut", 42, (Type)Type.typeDate );
		subNode[41] = new Attr( (Form)this, this,  "RäkÅr6", 43, (Type)Type.typeCurrency );
		subNode[42] = new Attr( (Form)this, this,  "RäkÅr6Start", 44, (Type)Type.typeDate );
		subNode[43] = new Attr( (Form)this, this,  "RäkÅr6Slut", 45, (Type)Type.typeDate );
		subNode[44] = new Attr( (Form)this, this,  "RäkÅr7", 46, (Type)Type.typeCurrency );
		subNode[45] = new Attr( (Form)this, this,  "RäkÅr7Start", 47, (Type)Type.typeDate );
		subNode[46] = new Attr( (Form)this, this,  "RäkÅr7Slut", 48, (Type)Type.typeDate );
		subNode[47] = new Attr( (Form)this, this,  "DubbelKonvertera", 49, (Type)Type.typeBool );
		subNode[48] = new Attr( (Form)this, this,  "MinInk2", 50, (Type)Type.typeInstanceNo );
		subNode[49] = new Attr( (Form)this, this,  "MinInk3", 51, (Type)Type.typeInstanceNo );
		subNode[50] = new Attr( (Form)this, this,  "ConvertedFromTax22_2", 52, (Type)Type.typeBool, 0 );
		subNode[51] = new Attr( (Form)this, this,  "PFondFinnsISie", 53, (Type)Type.typeBool );
		subNode[52] = new Attr( (Form)this, this,  "TabCaption", 54, Cache.c1.t38 );
		// The page follows the last attribute as number 55 and is the only sub-node that is not an
		// Attr.
		subNode[53] = new Page__BBPFJ__sid1( (Form)this, this,  "sid1", 55 );

		// Typed shortcuts into fixed subNode slots 4–8 and 19. If entries above are inserted or
		// reordered, these indexes must move with them or the fields point at the wrong attribute.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[19];
	}
	public override void buildRef()
	{
		// These locals shadow the instance fields, so every attr[...] and node[...] below indexes
		// the root form's tables, not necessarily the arrays this instance allocated.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Runs on every call, before the guarded base pass and before any sub-node builds its
		// references.
		initSubNodeHash();
		// A repeated call skips the base pass while buildRef_hasBeenCalled is true. The steps
		// after this run every time.
		if ( !buildRef_hasBeenCalled )
		{
			base.buildRef();
		}
		initSharedExpr();
		int i=0;
		// Every sub-node, the page included, resolves its references in slot order, 0 through 53.
		// This happens before any expressions below are attached.
		for (;i<subNode.Length ; i++ )
		{
			subNode[i].buildRef();
		}
		// evPreDoubleConvert copies 21 values from elsewhere in the table into attr[28]–attr[48].
		// For example, attr[28] takes attr[198], attr[29] takes attr[72] and attr[30] takes
		// attr[75], then the pattern repeats per triplet up to attr[48] from attr[117].
		EventHandler [] temp27 = 	{     new EventHandler( "evPreDoubleConvert", (Type[])null, 0, new Expr[] { new ActionAssign( (AttrRef)attr[28], (Expr)new VariableAttr( (AttrRef)attr[198] ), (bool)false ), new ActionAssign( (AttrRef)attr[29], (Expr)new VariableAttr( (AttrRef)attr[72] ), (bool)false ), new ActionAssign( (AttrRef)attr[30], (Expr)new VariableAttr( (AttrRef)attr[75] ), (bool)false ), new ActionAssign( (AttrRef)attr[31], (Expr)new VariableAttr( (AttrRef)attr[238] ), (bool)false ), new ActionAssign( (AttrRef)attr[32], (Expr)new VariableAttr( (AttrRef)attr[79] ), (bool)false ), new ActionAssign( (AttrRef)attr[33], (Expr)new VariableAttr( (AttrRef)attr[82] ), (bool)false ), new ActionAssign( (AttrRef)attr[34], (Expr)new VariableAttr( (AttrRef)attr[168] ), (bool)false ), new ActionAssign( (AttrRef)attr[35], (Expr)new VariableAttr( (AttrRef)attr[86] ), (bool)false ), new ActionAssign( (AttrRef)attr[36], (Expr)new VariableAttr( (AttrRef)attr[89] ), (bool)false ), new ActionAssign( (AttrRef)attr[37], (Expr)new VariableAttr( (AttrRef)attr[179] ), (bool)false ), new ActionAssign( (AttrRef)attr[38], (Expr)new VariableAttr( (AttrRef)attr[93] ), (bool)false ), new ActionAssign( (AttrRef)attr[39], (Expr)new VariableAttr( (AttrRef)attr[96] ), (bool)false ), new ActionAssign( (AttrRef)attr[40], (Expr)new VariableAttr( (AttrRef)attr[192] ), (bool)false ), new ActionAssign( (AttrRef)attr[41], (Expr)new VariableAttr( (AttrRef)attr[100] ), (bool)false ), new ActionAssign( (AttrRef)attr[42], (Expr)new VariableAttr( (AttrRef)attr[103] ), (bool)false ), new ActionAssign( (AttrRef)attr[43], (Expr)new VariableAttr( (AttrRef)attr[205] ), (bool)false ), new ActionAssign( (AttrRef)attr[44], (Expr)new VariableAttr( (AttrRef)attr[107] ), (bool)false ), new ActionAssign( (AttrRef)attr[45], (Expr)new VariableAttr( (AttrRef)attr[110] ), (bool)false ), new ActionAssign( (AttrRef)attr[46], (Expr)new VariableAttr( (AttrRef)attr[227] ), (bool)false ), new ActionAssign( (AttrRef)attr[47], (Expr)new VariableAttr( (AttrRef)attr[114] ), (bool)false ), new ActionAssign( (AttrRef)attr[48], (Expr)new VariableAttr( (AttrRef)attr[117] ), (bool)false ) } )
	};
		// Replaces any handler array present before this call with this single handler.
		eventHandler = temp27;
		// attr[6] starts at 0. Its observer list names nearly every table entry from attr[276]
		// down to attr[7].
		attr[6].setExpr( (int)0 );
		attr[6].setObserver( (AttrRef)attr[276], (AttrRef)attr[274], (AttrRef)attr[273], (AttrRef)attr[271], (AttrRef)attr[269], (AttrRef)attr[268], (AttrRef)attr[266], (AttrRef)attr[264], (AttrRef)attr[262], (AttrRef)attr[260], (AttrRef)attr[258], (AttrRef)attr[256], (AttrRef)attr[255], (AttrRef)attr[253], (AttrRef)attr[252], (AttrRef)attr[250], (AttrRef)attr[249], (AttrRef)attr[247], (AttrRef)attr[246], (AttrRef)attr[244], (AttrRef)attr[242], (AttrRef)attr[240], (AttrRef)attr[238], (AttrRef)attr[236], (AttrRef)attr[234], (AttrRef)attr[233], (AttrRef)attr[232], (AttrRef)attr[231], (AttrRef)attr[230], (AttrRef)attr[229], (AttrRef)attr[227], (AttrRef)attr[225], (AttrRef)attr[223], (AttrRef)attr[222], (AttrRef)attr[221], (AttrRef)attr[220], (AttrRef)attr[219], (AttrRef)attr[218], (AttrRef)attr[216], (AttrRef)attr[214], (AttrRef)attr[213], (AttrRef)attr[212], (AttrRef)attr[211], (AttrRef)attr[210], (AttrRef)attr[209], (AttrRef)attr[207], (AttrRef)attr[205], (AttrRef)attr[203], (AttrRef)attr[202], (AttrRef)attr[200], (AttrRef)attr[198], (AttrRef)attr[196], (AttrRef)attr[194], (AttrRef)attr[192], (AttrRef)attr[190], (AttrRef)attr[188], (AttrRef)attr[186], (AttrRef)attr[185], (AttrRef)attr[184], (AttrRef)attr[183], (AttrRef)attr[182], (AttrRef)attr[181], (AttrRef)attr[179], (AttrRef)attr[177], (AttrRef)attr[175], (AttrRef)attr[174], (AttrRef)attr[173], (AttrRef)attr[172], (AttrRef)attr[171], (AttrRef)attr[170], (AttrRef)attr[168], (AttrRef)attr[166], (AttrRef)attr[164], (AttrRef)attr[162], (AttrRef)attr[161], (AttrRef)attr[160], (AttrRef)attr[159], (AttrRef)attr[158], (AttrRef)attr[157], (AttrRef)attr[155], (AttrRef)attr[154], (AttrRef)attr[152], (AttrRef)attr[150], (AttrRef)attr[148], (AttrRef)attr[147], (AttrRef)attr[145], (AttrRef)attr[143], (AttrRef)attr[141], (AttrRef)attr[139], (AttrRef)attr[137], (AttrRef)attr[135], (AttrRef)attr[133], (AttrRef)attr[132], (AttrRef)attr[130], (AttrRef)attr[128], (AttrRef)attr[127], (AttrRef)attr[125], (AttrRef)attr[123], (AttrRef)attr[121], (AttrRef)attr[120], (AttrRef)attr[118], (AttrRef)attr[117], (AttrRef)attr[115], (AttrRef)attr[114], (AttrRef)attr[111], (AttrRef)attr[110], (AttrRef)attr[108], (AttrRef)attr[107], (AttrRef)attr[104], (AttrRef)attr[103], (AttrRef)attr[101], (AttrRef)attr[100], (AttrRef)attr[97], (AttrRef)attr[96], (AttrRef)attr[94], (AttrRef)attr[93], (AttrRef)attr[90], (AttrRef)attr[89], (AttrRef)attr[87], (AttrRef)attr[86], (AttrRef)attr[83], (AttrRef)attr[82], (AttrRef)attr[80], (AttrRef)attr[79], (AttrRef)attr[76], (AttrRef)attr[75], (AttrRef)attr[73], (AttrRef)attr[72], (AttrRef)attr[69], (AttrRef)attr[68], (AttrRef)attr[67], (AttrRef)attr[66], (AttrRef)attr[65], (AttrRef)attr[64], (AttrRef)attr[63], (AttrRef)attr[62], (AttrRef)attr[61], (AttrRef)attr[60], (AttrRef)attr[59], (AttrRef)attr[58], (AttrRef)attr[57], (AttrRef)attr[56], (AttrRef)attr[54], (AttrRef)attr[53], (AttrRef)attr[52], (AttrRef)attr[51], (AttrRef)attr[50], (AttrRef)attr[49], (AttrRef)attr[48], (AttrRef)attr[47], (AttrRef)attr[46], (AttrRef)attr[45], (AttrRef)attr[44], (AttrRef)attr[43], (AttrRef)attr[42], (AttrRef)attr[41], (AttrRef)attr[40], (AttrRef)attr[39], (AttrRef)attr[38], (AttrRef)attr[37], (AttrRef)attr[36], (AttrRef)attr[35], (AttrRef)attr[34], (AttrRef)attr[33], (AttrRef)attr[32], (AttrRef)attr[31], (AttrRef)attr[30], (AttrRef)attr[29], (AttrRef)attr[28], (AttrRef)attr[27], (AttrRef)attr[26], (AttrRef)attr[25], (AttrRef)attr[24], (AttrRef)attr[23], (AttrRef)attr[22], (AttrRef)attr[21], (AttrRef)attr[20], (AttrRef)attr[19], (AttrRef)attr[18], (AttrRef)attr[17], (AttrRef)attr[16], (AttrRef)attr[15], (AttrRef)attr[14], (AttrRef)attr[13], (AttrRef)attr[12], (AttrRef)attr[11], (AttrRef)attr[10], (AttrRef)attr[9], (AttrRef)attr[8], (AttrRef)attr[7] );
		// attr[7] starts at 0 with a shorter observer list that leaves out several entries (for
		// example attr[148], attr[57] and attr[26]) and ends at attr[9].
		attr[7].setExpr( (int)0 );
		attr[7].setObserver( (AttrRef)attr[276], (AttrRef)attr[274], (AttrRef)attr[273], (AttrRef)attr[271], (AttrRef)attr[269], (AttrRef)attr[268], (AttrRef)attr[266], (AttrRef)attr[264], (AttrRef)attr[262], (AttrRef)attr[260], (AttrRef)attr[258], (AttrRef)attr[256], (AttrRef)attr[255], (AttrRef)attr[253], (AttrRef)attr[252], (AttrRef)attr[250], (AttrRef)attr[249], (AttrRef)attr[247], (AttrRef)attr[246], (AttrRef)attr[244], (AttrRef)attr[242], (AttrRef)attr[240], (AttrRef)attr[238], (AttrRef)attr[236], (AttrRef)attr[234], (AttrRef)attr[233], (AttrRef)attr[232], (AttrRef)attr[231], (AttrRef)attr[230], (AttrRef)attr[229], (AttrRef)attr[227], (AttrRef)attr[225], (AttrRef)attr[223], (AttrRef)attr[222], (AttrRef)attr[221], (AttrRef)attr[220], (AttrRef)attr[219], (AttrRef)attr[218], (AttrRef)attr[216], (AttrRef)attr[214], (AttrRef)attr[213], (AttrRef)attr[212], (AttrRef)attr[211], (AttrRef)attr[210], (AttrRef)attr[209], (AttrRef)attr[207], (AttrRef)attr[205], (AttrRef)attr[203], (AttrRef)attr[202], (AttrRef)attr[200], (AttrRef)attr[198], (AttrRef)attr[196], (AttrRef)attr[194], (AttrRef)attr[192], (AttrRef)attr[190], (AttrRef)attr[188], (AttrRef)attr[186], (AttrRef)attr[185], (AttrRef)attr[184], (AttrRef)attr[183], (AttrRef)attr[182], (AttrRef)attr[181], (AttrRef)attr[179], (AttrRef)attr[177], (AttrRef)attr[175], (AttrRef)attr[174], (AttrRef)attr[173], (AttrRef)attr[172], (AttrRef)attr[171], (AttrRef)attr[170], (AttrRef)attr[168], (AttrRef)attr[166], (AttrRef)attr[164], (AttrRef)attr[162], (AttrRef)attr[161], (AttrRef)attr[160], (AttrRef)attr[159], (AttrRef)attr[158], (AttrRef)attr[157], (AttrRef)attr[155], (AttrRef)attr[154], (AttrRef)attr[152], (AttrRef)attr[150], (AttrRef)attr[147], (AttrRef)attr[145], (AttrRef)attr[143], (AttrRef)attr[141], (AttrRef)attr[139], (AttrRef)attr[137], (AttrRef)attr[135], (AttrRef)attr[132], (AttrRef)attr[130], (AttrRef)attr[127], (AttrRef)attr[125], (AttrRef)attr[123], (AttrRef)attr[121], (AttrRef)attr[120], (AttrRef)attr[117], (AttrRef)attr[114], (AttrRef)attr[110], (AttrRef)attr[107], (AttrRef)attr[103], (AttrRef)attr[100], (AttrRef)attr[96], (AttrRef)attr[93], (AttrRef)attr[89], (AttrRef)attr[86], (AttrRef)attr[82], (AttrRef)attr[79], (AttrRef)attr[75], (AttrRef)attr[72], (AttrRef)attr[69], (AttrRef)attr[68], (AttrRef)attr[67], (AttrRef)attr[66], (AttrRef)attr[65], (AttrRef)attr[64], (AttrRef)attr[63], (AttrRef)attr[62], (AttrRef)attr[60], (AttrRef)attr[59], (AttrRef)attr[58], (AttrRef)attr[54], (AttrRef)attr[53], (AttrRef)attr[51], (AttrRef)attr[50], (AttrRef)attr[49], (AttrRef)attr[48], (AttrRef)attr[47], (AttrRef)attr[46], (AttrRef)attr[45], (AttrRef)attr[44], (AttrRef)attr[43], (AttrRef)attr[42], (AttrRef)attr[41], (AttrRef)attr[40], (AttrRef)attr[39], (AttrRef)attr[38], (AttrRef)attr[37], (AttrRef)attr[36], (AttrRef)attr[35], (AttrRef)attr[34], (AttrRef)attr[33], (AttrRef)attr[32], (AttrRef)attr[31], (AttrRef)attr[30], (AttrRef)attr[29], (AttrRef)attr[28], (AttrRef)attr[27], (AttrRef)attr[25], (AttrRef)attr[23], (AttrRef)attr[22], (AttrRef)attr[21], (AttrRef)attr[20], (AttrRef)attr[19], (AttrRef)attr[18], (AttrRef)attr[17], (AttrRef)attr[16], (AttrRef)attr[15], (AttrRef)attr[14], (AttrRef)attr[12], (AttrRef)attr[11], (AttrRef)attr[9] );
		attr[8].setExpr( (int)0 );
		attr[9].setExpr( (int)0 );
		// attr[9]'s observers are passed as selection references built from numeric coordinates,
		// not as entries of the local table.
		attr[9].setObserver( new AttrRefWithSelection( 0, 3576, 2, 1 ), new AttrRefWithSelection( 0, 3384, 2, 1 ), new AttrRefWithSelection( 0, 2968, 2, 1 ), new AttrRefWithSelection( 0, 2824, 2, 1 ), new AttrRefWithSelection( 0, 2692, 2, 1 ) );
		attr[10].setExpr( (int)0 );
		// attr[11] defaults to an empty expression list, as does attr[21] below.
		attr[11].setExpr( (Expr)new ExprList( new Expr [0] ) );
		// attr[12]'s default comes from the shared Cache.
		attr[12].setExpr( (Expr)Cache.c1.s39 );
		// Restriction on attr[12]. Its condition is that attr[12] is not locked. The actions set
		// attr[12] and attr[13] to 1, using true as the third argument where other assignments in
		// this method pass false. Then, if attr[9] is above 0, "evCreateForm" is sent through
		// attr[12]; otherwise the cached action list runs. For example, attr[9] = 2 takes the send
		// branch and 0 takes the cached list.
		attr[12].setRestriction( new Restriction( (Expr)new ExprNot( (Expr)new ExprIsLocked( (Expr)new VariableAttr( (AttrRef)attr[12] ) ) ), new Expr [] { new ActionAssign( (AttrRef)attr[12], (Expr)ValueInt.New( 1 ), (bool)true ), new ActionAssign( (AttrRef)attr[13], (Expr)ValueInt.New( 1 ), (bool)true ), new ExprIf( (Expr)new ExprGtInt( (Expr)new VariableAttr( (AttrRef)attr[9] ), (Expr)ValueInt.valueInt0 ), (Expr)new ActionList( new Expr [] { new ActionSend( (AttrRef)attr[12], "evCreateForm", new Expr [] {  } ) } ), (Expr)new ActionList( Cache.c1.ea33 ) ) } ) );
		// Default 5 matches the trailing 5 given to OriginalMinorVersion in the constructor.
		attr[13].setExpr( (int)5 );
		// attr[14] through attr[20], and attr[22] below, start as nothing.
		attr[14].setExpr( (Expr)ValueNothing.valueNothing );
		attr[15].setExpr( (Expr)ValueNothing.valueNothing );
		attr[16].setExpr( (Expr)ValueNothing.valueNothing );
		attr[17].setExpr( (Expr)ValueNothing.valueNothing );
		attr[18].setExpr( (Expr)ValueNothing.valueNothing );
		attr[19].setExpr( (Expr)ValueNothing.valueNothing );
		attr[20].setExpr( (Expr)ValueNothing.valueNothing );
		attr[21].setExpr( (Expr)new ExprList( new Expr [0] ) );
		attr[22].setExpr( (Expr)ValueNothing.valueNothing );
		// attr[23] takes its value from attr[264].
		attr[23].setExpr( (Expr)new VariableAttr( (AttrRef)attr[264] ) );
		// Defaults 1, 0, 0 for attr[24]–attr[26] match the trailing values given to ConvertYear,
		// ConversionDone and Blocka.
		attr[24].setExpr( (int)1 );
		attr[25].setExpr( (int)0 );
		// attr[49] is listed as an observer of attr[25], whose value is part of attr[49]'s
		// restriction condition below.
		attr[25].setObserver( (AttrRef)attr[49] );
		attr[26].setExpr( (int)0 );
		// attr[27] prefers attr[50]: if it holds anything, the value comes from the indexed
		// reference (9, 30, 7, 1). Otherwise, if attr[51] holds anything, it comes from (15, 29,
		// 7, 1). If neither holds anything, it is nothing. For example, empty attr[50] and filled
		// attr[51] selects the second reference.
		attr[27].setExpr( (Expr)new ExprIf( (Expr)new ExprAnythingIn( (Expr)new VariableAttr( (AttrRef)attr[50] ) ), (Expr)new VariableAttr( (AttrRef)new AttrRefWithIndex( 9, 30, 7, (Expr)ValueInt.valueInt1 ) ), (Expr)new ExprIf( (Expr)new ExprAnythingIn( (Expr)new VariableAttr( (AttrRef)attr[51] ) ), (Expr)new VariableAttr( (AttrRef)new AttrRefWithIndex( 15, 29, 7, (Expr)ValueInt.valueInt1 ) ), (Expr)ValueNothing.valueNothing ) ) );
		// attr[53] appears in this list, and its sum below is indexed by attr[27].
		attr[27].setObserver( (AttrRef)attr[232], (AttrRef)attr[222], (AttrRef)attr[221], (AttrRef)attr[213], (AttrRef)attr[212], (AttrRef)attr[185], (AttrRef)attr[184], (AttrRef)attr[174], (AttrRef)attr[173], (AttrRef)attr[161], (AttrRef)attr[160], (AttrRef)attr[53], (AttrRef)attr[233], (AttrRef)attr[229] );
		// attr[28]–attr[48] start as nothing. evPreDoubleConvert fills them, and attr[49]'s
		// restriction reads attr[31]–attr[48] back.
		attr[28].setExpr( (Expr)ValueNothing.valueNothing );
		attr[29].setExpr( (Expr)ValueNothing.valueNothing );
		attr[30].setExpr( (Expr)ValueNothing.valueNothing );
		attr[31].setExpr( (Expr)ValueNothing.valueNothing );
		attr[32].setExpr( (Expr)ValueNothing.valueNothing );
		attr[33].setExpr( (Expr)ValueNothing.valueNothing );
		attr[34].setExpr( (Expr)ValueNothing.valueNothing );
		attr[35].setExpr( (Expr)ValueNothing.valueNothing );
		attr[36].setExpr( (Expr)ValueNothing.valueNothing );
		attr[37].setExpr( (Expr)ValueNothing.valueNothing );
		attr[38].setExpr( (Expr)ValueNothing.valueNothing );
		attr[39].setExpr( (Expr)ValueNothing.valueNothing );
		attr[40].setExpr( (Expr)ValueNothing.valueNothing );
		attr[41].setExpr( (Expr)ValueNothing.valueNothing );
		attr[42].setExpr( (Expr)ValueNothing.valueNothing );
		attr[43].setExpr( (Expr)ValueNothing.valueNothing );
		attr[44].setExpr( (Expr)ValueNothing.valueNothing );
		attr[45].setExpr( (Expr)ValueNothing.valueNothing );
		attr[46].setExpr( (Expr)ValueNothing.valueNothing );
		attr[47].setExpr( (Expr)ValueNothing.valueNothing );
		attr[48].setExpr( (Expr)ValueNothing.valueNothing );
		attr[49].setExpr( (Expr)ValueNothing.valueNothing );
		// Restriction on attr[49]. Its condition ANDs the indexed reference (6, 37, 7, 1) with NOT
		// attr[25]. The actions set attr[26] to 1 and copy attr[31]–attr[48] back out one triplet
		// earlier. For example, attr[32] goes to attr[72], which evPreDoubleConvert read into
		// attr[29], and attr[47] goes to attr[107], which fed attr[44]. attr[114] and attr[117]
		// receive nothing. The final action sets attr[25] to 1, which makes the NOT part false, so
		// the copy is not repeated while attr[25] stays 1.
		attr[49].setRestriction( new Restriction( (Expr)new ExprAndBool( (Expr)new VariableAttr( (AttrRef)new AttrRefWithIndex( 6, 37, 7, (Expr)ValueInt.valueInt1 ) ), (Expr)new ExprNot( (Expr)new VariableAttr( (AttrRef)attr[25] ) ) ), new Expr [] { new ActionAssign( (AttrRef)attr[26], (Expr)ValueInt.New( 1 ), (bool)false ), new ActionAssign( (AttrRef)attr[229], (Expr)new VariableAttr( (AttrRef)attr[31] ), (bool)false ), new ActionAssign( (AttrRef)attr[72], (Expr)new VariableAttr( (AttrRef)attr[32] ), (bool)false ), new ActionAssign( (AttrRef)attr[75], (Expr)new VariableAttr( (AttrRef)attr[33] ), (bool)false ), new ActionAssign( (AttrRef)attr[157], (Expr)new VariableAttr( (AttrRef)attr[34] ), (bool)false ), new ActionAssign( (AttrRef)attr[79], (Expr)new VariableAttr( (AttrRef)attr[35] ), (bool)false ), new ActionAssign( (AttrRef)attr[82], (Expr)new VariableAttr( (AttrRef)attr[36] ), (bool)false ), new ActionAssign( (AttrRef)attr[170], (Expr)new VariableAttr( (AttrRef)attr[37] ), (bool)false ), new ActionAssign( (AttrRef)attr[86], (Expr)new VariableAttr( (AttrRef)attr[38] ), (bool)false ), new ActionAssign( (AttrRef)attr[89], (Expr)new VariableAttr( (AttrRef)attr[39] ), (bool)false ), new ActionAssign( (AttrRef)attr[181], (Expr)new VariableAttr( (AttrRef)attr[40] ), (bool)false ), new ActionAssign( (AttrRef)attr[93], (Expr)new VariableAttr( (AttrRef)attr[41] ), (bool)false ), new ActionAssign( (AttrRef)attr[96], (Expr)new VariableAttr( (AttrRef)attr[42] ), (bool)false ), new ActionAssign( (AttrRef)attr[209], (Expr)new VariableAttr( (AttrRef)attr[43] ), (bool)false ), new ActionAssign( (AttrRef)attr[100], (Expr)new VariableAttr( (AttrRef)attr[44] ), (bool)false ), new ActionAssign( (AttrRef)attr[103], (Expr)new VariableAttr( (AttrRef)attr[45] ), (bool)false ), new ActionAssign( (AttrRef)attr[218], (Expr)new VariableAttr( (AttrRef)attr[46] ), (bool)false ), new ActionAssign( (AttrRef)attr[107], (Expr)new VariableAttr( (AttrRef)attr[47] ), (bool)false ), new ActionAssign( (AttrRef)attr[110], (Expr)new VariableAttr( (AttrRef)attr[48] ), (bool)false ), new ActionAssign( (AttrRef)attr[25], (Expr)ValueInt.New( 1 ), (bool)false ) } ) );
		// attr[50] passes the value at reference (9, 9, 7, 1) through when it holds anything,
		// otherwise it becomes nothing. attr[51] below does the same with (15, 9, 7, 1).
		attr[50].setExpr( (Expr)new ExprIf( (Expr)new ExprAnythingIn( (Expr)new VariableAttr( (AttrRef)new AttrRefWithIndex( 9, 9, 7, (Expr)ValueInt.valueInt1 ) ) ), (Expr)new VariableAttr( (AttrRef)new AttrRefWithIndex( 9, 9, 7, (Expr)ValueInt.valueInt1 ) ), (Expr)ValueNothing.valueNothing ) );
		// attr[27] is among the observers of attr[50], matching its use as attr[27]'s first
		// choice.
		attr[50].setObserver( (AttrRef)attr[242], (AttrRef)attr[65], (AttrRef)attr[260], (AttrRef)attr[152], (AttrRef)attr[262], (AttrRef)attr[164], (AttrRef)attr[188], (AttrRef)attr[271], (AttrRef)attr[216], (AttrRef)attr[27] );
		attr[51].setExpr( (Expr)new ExprIf( (Expr)new ExprAnythingIn( (Expr)new VariableAttr( (AttrRef)new AttrRefWithIndex( 15, 9, 7, (Expr)ValueInt.valueInt1 ) ) ), (Expr)new VariableAttr( (AttrRef)new AttrRefWithIndex( 15, 9, 7, (Expr)ValueInt.valueInt1 ) ), (Expr)ValueNothing.valueNothing ) );
		// attr[51]'s observers repeat most of attr[50]'s list, adding attr[69] and attr[67] in
		// place of attr[65].
		attr[51].setObserver( (AttrRef)attr[242], (AttrRef)attr[69], (AttrRef)attr[67], (AttrRef)attr[260], (AttrRef)attr[152], (AttrRef)attr[262], (AttrRef)attr[164], (AttrRef)attr[188], (AttrRef)attr[271], (AttrRef)attr[216], (AttrRef)attr[27] );
		// Default 0 matches the trailing 0 given to ConvertedFromTax22_2.
		attr[52].setExpr( (int)0 );
		// attr[53] sums six values, each read at row 223 with column 1259, 1299, 1301, 1231, 1235
		// or 1237, indexed by attr[27]. The sum is wrapped in ExprMakeDefined and compared against
		// 0. For example, 100, -40 and four zeros give 60, so the result is true; a sum of 0 or
		// below gives false.
		attr[53].setExpr( (Expr)new ExprGtDouble( (Expr)new ExprMakeDefined( (Expr)new ExprAddDouble( (Expr)new ExprAddDouble( (Expr)new ExprAddDouble( (Expr)new ExprAddDouble( (Expr)new ExprAddDouble( (Expr)new VariableAttr( (AttrRef)new AttrRefWithIndex( 223, 1259, 7, (Expr)new VariableAttr( (AttrRef)attr[27] ) ) ), (Expr)new VariableAttr( (AttrRef)new AttrRefWithIndex( 223, 1299, 7, (Expr)new VariableAttr( (AttrRef)attr[27] ) ) ) ), (Expr)new VariableAttr( (AttrRef)new AttrRefWithIndex( 223, 1301, 7, (Expr)new VariableAttr( (AttrRef)attr[27] ) ) ) ), (Expr)new VariableAttr( (AttrRef)new AttrRefWithIndex( 223, 1231, 7, (Expr)new VariableAttr( (AttrRef)attr[27] ) ) ) ), (Expr)new VariableAttr( (AttrRef)new AttrRefWithIndex( 223, 1235, 7, (Expr)new VariableAttr( (AttrRef)attr[27] ) ) ) ), (Expr)new VariableAttr( (AttrRef)new AttrRefWithIndex( 223, 1237, 7, (Expr)new VariableAttr( (AttrRef)attr[27] ) ) ) ) ), (Expr)ValueInt.valueInt0 ) );
		// Entries recomputed after attr[53] changes are listed here. All of them also appear in
		// attr[27]'s observer list.
		attr[53].setObserver( (AttrRef)attr[222], (AttrRef)attr[213], (AttrRef)attr[185], (AttrRef)attr[174], (AttrRef)attr[161], (AttrRef)attr[233] );
		// attr[54] defaults to a one-element list holding a shared Cache value.
		attr[54].setExpr( (Expr)new ExprList( new Expr [] { Cache.c1.s302 } ) );
	}

	/// <summary>
	/// Called by buildRef after the guarded base pass and before the sub-node loop.
	/// </summary>
	private void initSharedExpr()
	{
	}
}
