/*
 * Defines one form as a tree of sections, attributes and one page, registered in index tables
 * sized for 324 entries. The main constructor builds that tree and fills in the form's rules:
 * required and excluded tags, and a 0 to 1 instance count. buildRef runs after construction. It
 * prepares the base, asks every sub-node to build its own references, and then gives the header
 * attributes their start values and observer lists through the root form's attr table.
 */
using System;
using System.IO;
using System.Data.Odbc;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A form whose nodes and attributes are addressed by fixed indices into the root form's tables.
/// The Attr numbers 6 to 16 given in the constructor are the same indices that buildRef configures.
/// </summary>
public class Form__B1030PEXTRA : Form
{
	/// <summary>
	/// Chains to the main constructor with no root and no parent, so this instance registers itself
	/// at node[1].
	/// </summary>
	public Form__B1030PEXTRA()
		: this(null, null, default(string[]), 1)
	{
		// Required to make delf run under visual studio debugger.
		// Otherwise you get an exception:
		// System.Reflection.TargetInvocationException: Error i programmet igang.
		// ---> System.IO.FileNotFoundException: Der kunne ikke findes filen eller assemblyen LandaRio.Delf.Form__...
	}
	/// <summary>
	/// Does not chain to the main constructor, so node, attr, subNode and the form rules are never
	/// set by this class. It only prints the load message.
	/// </summary>
	public Form__B1030PEXTRA(int dummy)
	{
		// Required to make delf run under visual studio debugger.
		// Otherwise you get an exception:
		// System.Reflection.TargetInvocationException: Error i programmet igang.
		// ---> System.IO.FileNotFoundException: Der kunne ikke findes filen eller assemblyen LandaRio.Delf.Form__...
		Console.WriteLine("Loading Form__B1030PEXTRA");
	}
	public Form__B1030PEXTRA(Form formRoot, Section parent, string name, int nodeNo )
		: this(formRoot, parent, default(string[]), nodeNo)
	{
		// Runs after the chained constructor, so it replaces the three-element name set there with
		// a one-element array holding the caller's name.
		this.name = new string [] {name};
	}
	/// <summary>
	/// Sets up the whole form tree. nodeNo must be below 324, or node[nodeNo] throws
	/// IndexOutOfRangeException.
	/// </summary>
	public Form__B1030PEXTRA(Form formRoot, Section parent, string[] names, int nodeNo ):
		base(formRoot, parent, names, nodeNo)
	{
		// Size 324 so that every index used in buildRef, up to attr[323], is in range.
		node = new Section[324];
		attr = new Attr[324];
		node[nodeNo] = this;

		initHeaderAttr();  // Tag header attributes, as: _Enclosure, _MultNo, and _ChildList
                            // Not found in the file with CIS syntax...

		// Info
		name = new string[] {"B1030PEXTRA", "", "" };

		// Form dependencies, applies to all forms, but only written one time 

		// Tags that must be present when digesting form

		// Tags that must be absent when digesting form

		requires.setExpr(ValueList.New(new Value[][] { 
			new Value[] { Cache.c2.s677}}));
		// Tags come from shared Cache entries rather than new values: one required tag and five
		// excluded tags.
		excludes.setExpr(ValueList.New(new Value[][] {
			new Value[] { Cache.c1.s93, Cache.c5.s2164, Cache.c1.s95, Cache.c1.s96, Cache.c1.s277 }}));

		// Together with the maximum below, the form may be absent or appear exactly once.
		minInstances.setExpr(ValueInt.New(0));

		// Only one instance. 
		maxInstances.setExpr(ValueInt.New(1));

		// Slots 0 to 3 hold the four rule sections, 4 to 14 hold attributes, and 15 holds the
		// page.
		subNode = new Section[16];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// Attribute numbers run from 6 to 16 and the page continues the numbering at 17.
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0); // Calculate 0/1 if ok?
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);

        // Constant tags
        subNode[9] = new Attr(this, this, "FormNote",  11, Type.typeString);
        subNode[10] = new Attr(this, this, "FormNoteLastYear",  12, Type.typeString);
        subNode[11] = new Attr(this, this, "FormNoteHistory",  13, Type.typeString);
        
		// ChildList and TabCaption share the same cached type.
		subNode[12] = new Attr(this, this, "ChildList", 14, Cache.c1.t97);

		subNode[13] = new Attr(this, this,  "GfoSettings", 15, Type.typeInt);
		subNode[14] = new Attr(this, this, "TabCaption", 16, Cache.c1.t97);
        
        // Pages
		subNode[15] = new Page__B1030PEXTRA__sid1(this, this, "sid1", 17);

		// These casts depend on the subNode slot order above. Moving an entry without updating its
		// index would assign the wrong attribute or throw InvalidCastException.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[12];
	}

	/// <summary>
	/// Must run after construction. Every subNode slot must be filled, or the loop below throws
	/// NullReferenceException.
	/// </summary>
	public override void buildRef()
	{
		// These locals hide the fields of the same name, so every index below refers to the root
		// form's tables.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// The base step runs only while the flag is unset. This method itself never sets the flag.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		initSharedExpr();
		// Children are built before this form's own attributes get their expressions.
		for (int i = 0; i < subNode.Length; ++i)
			subNode[i].buildRef();

	// attr[6] starts at 0. Its observer list runs from attr[323] down to attr[7], so a change to
	// it reaches that whole set.
	attr[6].setExpr(0);
	attr[6].setObserver(new AttrRef[] {  attr[323],
			attr[321],
			attr[319],
			attr[317],
			attr[315],
			attr[313],
			attr[311],
			attr[309],
			attr[307],
			attr[305],
			attr[303],
			attr[301],
			attr[299],
			attr[297],
			attr[295],
			attr[293],
			attr[291],
			attr[289],
			attr[287],
			attr[285],
			attr[283],
			attr[281],
			attr[279],
			attr[277],
			attr[275],
			attr[273],
			attr[271],
			attr[269],
			attr[267],
			attr[265],
			attr[263],
			attr[261],
			attr[260],
			attr[259],
			attr[258],
			attr[256],
			attr[254],
			attr[253],
			attr[252],
			attr[251],
			attr[249],
			attr[247],
			attr[246],
			attr[245],
			attr[244],
			attr[242],
			attr[240],
			attr[239],
			attr[238],
			attr[237],
			attr[235],
			attr[233],
			attr[232],
			attr[231],
			attr[230],
			attr[228],
			attr[226],
			attr[225],
			attr[224],
			attr[223],
			attr[221],
			attr[219],
			attr[218],
			attr[217],
			attr[216],
			attr[214],
			attr[212],
			attr[211],
			attr[210],
			attr[209],
			attr[207],
			attr[205],
			attr[204],
			attr[203],
			attr[202],
			attr[200],
			attr[198],
			attr[197],
			attr[196],
			attr[195],
			attr[193],
			attr[191],
			attr[190],
			attr[189],
			attr[188],
			attr[186],
			attr[184],
			attr[183],
			attr[182],
			attr[181],
			attr[179],
			attr[177],
			attr[176],
			attr[175],
			attr[174],
			attr[172],
			attr[170],
			attr[169],
			attr[168],
			attr[167],
			attr[165],
			attr[163],
			attr[162],
			attr[161],
			attr[160],
			attr[158],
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
			attr[135],
			attr[134],
			attr[133],
			attr[132],
			attr[130],
			attr[128],
			attr[127],
			attr[126],
			attr[125],
			attr[123],
			attr[121],
			attr[120],
			attr[119],
			attr[118],
			attr[116],
			attr[114],
			attr[113],
			attr[112],
			attr[111],
			attr[109],
			attr[107],
			attr[106],
			attr[105],
			attr[104],
			attr[102],
			attr[100],
			attr[99],
			attr[98],
			attr[97],
			attr[95],
			attr[93],
			attr[92],
			attr[91],
			attr[90],
			attr[88],
			attr[86],
			attr[84],
			attr[83],
			attr[82],
			attr[81],
			attr[79],
			attr[77],
			attr[76],
			attr[75],
			attr[74],
			attr[72],
			attr[70],
			attr[69],
			attr[68],
			attr[67],
			attr[65],
			attr[63],
			attr[62],
			attr[61],
			attr[60],
			attr[58],
			attr[56],
			attr[55],
			attr[54],
			attr[53],
			attr[51],
			attr[50],
			attr[49],
			attr[48],
			attr[47],
			attr[46],
			attr[45],
			attr[44],
			attr[43],
			attr[42],
			attr[41],
			attr[40],
			attr[39],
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
			attr[16],
			attr[15],
			attr[14],
			attr[13],
			attr[12],
			attr[11],
			attr[10],
			attr[9],
			attr[8],
			attr[7]});
	// attr[7] also starts at 0 but has a narrower observer list. For example, it leaves out
	// attr[7] to attr[10] and attr[260].
	attr[7].setExpr(0);
	attr[7].setObserver(new AttrRef[] {  attr[323],
			attr[321],
			attr[319],
			attr[317],
			attr[315],
			attr[313],
			attr[311],
			attr[309],
			attr[307],
			attr[305],
			attr[303],
			attr[301],
			attr[299],
			attr[297],
			attr[295],
			attr[293],
			attr[291],
			attr[289],
			attr[287],
			attr[285],
			attr[283],
			attr[281],
			attr[279],
			attr[277],
			attr[275],
			attr[273],
			attr[271],
			attr[269],
			attr[267],
			attr[265],
			attr[263],
			attr[261],
			attr[256],
			attr[254],
			attr[249],
			attr[247],
			attr[242],
			attr[240],
			attr[235],
			attr[233],
			attr[228],
			attr[226],
			attr[221],
			attr[219],
			attr[214],
			attr[212],
			attr[207],
			attr[205],
			attr[200],
			attr[198],
			attr[193],
			attr[191],
			attr[186],
			attr[184],
			attr[179],
			attr[177],
			attr[172],
			attr[170],
			attr[165],
			attr[163],
			attr[158],
			attr[156],
			attr[151],
			attr[149],
			attr[144],
			attr[142],
			attr[137],
			attr[135],
			attr[130],
			attr[128],
			attr[123],
			attr[121],
			attr[116],
			attr[114],
			attr[109],
			attr[107],
			attr[102],
			attr[100],
			attr[95],
			attr[93],
			attr[88],
			attr[86],
			attr[84],
			attr[79],
			attr[77],
			attr[72],
			attr[70],
			attr[65],
			attr[63],
			attr[58],
			attr[56],
			attr[51],
			attr[50],
			attr[49],
			attr[48],
			attr[47],
			attr[46],
			attr[45],
			attr[44],
			attr[43],
			attr[42],
			attr[41],
			attr[40],
			attr[39],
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
			attr[22],
			attr[21],
			attr[20],
			attr[16],
			attr[15],
			attr[14],
			attr[13],
			attr[12],
			attr[11]});
//  Sequentiel numbering for _ChildList
		attr[8].setExpr(0);

	// attr[8], attr[9] and attr[10] start at 0 and get no observers here.
	attr[9].setExpr(0);
	attr[10].setExpr(0);
		// FormNote and its two related attributes start with no value.
		attr[11].setExpr(ValueNothing.valueNothing);

		attr[12].setExpr(ValueNothing.valueNothing);

		attr[13].setExpr(ValueNothing.valueNothing);

		// ChildList starts as an empty expression list.
		attr[14].setExpr(new ExprList(new Expr[] { }));

		attr[15].setExpr(ValueNothing.valueNothing);

		// TabCaption starts as a one-entry list holding a cached value.
		attr[16].setExpr(new ExprList(new Expr[] { 
			Cache.c1.s232}));

		    }


    /// <summary>
    /// Called on every buildRef, before the sub-nodes are built, so anything added here is in place
    /// before children build their references.
    /// </summary>
    void initSharedExpr()
    {
    }

}
