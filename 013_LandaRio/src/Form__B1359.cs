/*
 * Defines form B1359 as a tree of sections. The constructor sizes form-wide node and attribute
 * tables, creates thirteen attributes and two pages as subNode entries, and keeps typed handles to
 * several of them. buildRef runs after construction. It wires the tree against formRoot's tables,
 * recursing into every subNode, then gives slots 6 to 18 their expressions and observer lists.
 * Attributes are addressed by the slot number passed to their constructor, so that number must
 * match the one used in buildRef. The form allows zero or one instance.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Form__B1359 : Form
{
	/// <summary>
	/// Builds a root form at node number 1 with no root or parent, going through the array
	/// constructor.
	/// </summary>
	public Form__B1359() : this(null, null, (string[])null, 1)
	{}
	/// <summary>
	/// Only writes a loading line to the console; none of the table, attribute or page setup in the
	/// other constructors runs on this path.
	/// </summary>
	public Form__B1359(int dummy)  {
		Console.WriteLine("Loading Form__B1359");
	}
	/// <summary>
	/// Chains to the array constructor, then replaces its three-part name with a single-element
	/// array holding the given name.
	/// </summary>
	public Form__B1359(Form formRoot, Section parent
		, string name, int nodeNo) : this(
		formRoot, parent
		, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}
	public Form__B1359(Form formRoot, Section parent
		, string[] names, int nodeNo) : base(
		formRoot, parent
		, names, nodeNo)
	{
		// 398 slots cover node numbers 0 to 397, the highest slot buildRef addresses.
		node = new Section[398];
		attr = new Attr[398];
		// Registers this form in its own table under the node number it was given.
		node[nodeNo] = this;
		initHeaderAttr();
		// Overwrites whatever names were handed to the base constructor.
		name = new string[] {
			"B1359"
			, ""
			, ""
		};
		requires.setExpr(ValueList.New(new Value[][] {
			new Value[] {
				Cache.c1.s93
				, Cache.c1.s95
				, Cache.c1.s96
			}
		}));
		// Zero to one instance: the form is optional and cannot repeat.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(1));
		// Nineteen slots hold the four header sections, thirteen attributes and two pages, in the
		// order the typed handles below depend on.
		subNode = new Section[19];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// The number after each name is the attribute's slot in formRoot.attr, which buildRef
		// sets; EnclosureSerie starts at 65536.
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
		subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "SelectionList_sid1_F5", 10, Cache.c1.t97);
		subNode[9] = new Attr(this, this, "FormNote", 11, Type.typeString);
		subNode[10] = new Attr(this, this, "FormNoteLastYear", 12, Type.typeString);
		subNode[11] = new Attr(this, this, "FormNoteHistory", 13, Type.typeString);
		subNode[12] = new Attr(this, this, "ChildList", 14, Cache.c1.t97);
		subNode[13] = new Attr(this, this, "GfoSettings", 15, Type.typeInt);
		subNode[14] = new Attr(this, this, "EnclosureSerie", 16, Type.typeInt, 65536);
		subNode[15] = new Attr(this, this, "Enclosure", 17, Type.typeEnclNo);
		subNode[16] = new Attr(this, this, "TabCaption", 18, Cache.c1.t97);
		// The pages take node numbers 19 and 389; buildRef's observer lists refer to slots between
		// and after these.
		subNode[17] = new Page__B1359__sid1(this, this, "sid1", 19);
		subNode[18] = new Page__B1359__sid2(this, this, "sid2", 389);

		// These casts depend on subNode positions: moving an entry above without updating the
		// index here picks the wrong attribute or fails the cast.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_MultNo = (Attr)subNode[6];
		_RootNo = (Attr)subNode[7];
		_ChildList = (Attr)subNode[12];
		_Enclosure = (Attr)subNode[15];
	}
	public override void buildRef()
	{
		// Uses the root form's tables, so every index below is a form-wide slot, not a position in
		// subNode.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Guards the base wiring so it runs once even if buildRef is called again.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		initSharedExpr();
		// Every page and attribute is wired before this form's own expressions and observers are
		// set below.
		for(int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		// _FormDep (slot 6) starts at 0 and registers the long list below as its observers, from
		// 397 down to 7.
		attr[  6].setExpr(0); 
		attr[  6].setObserver(new AttrRef[] {
			attr[397],
			attr[396],
			attr[395],
			attr[394],
			attr[393],
			attr[392],
			attr[391],
			attr[390],
			attr[388],
			attr[386],
			attr[384],
			attr[382],
			attr[380],
			attr[378],
			attr[376],
			attr[374],
			attr[372],
			attr[370],
			attr[368],
			attr[366],
			attr[364],
			attr[362],
			attr[360],
			attr[358],
			attr[356],
			attr[354],
			attr[352],
			attr[350],
			attr[348],
			attr[346],
			attr[344],
			attr[342],
			attr[340],
			attr[338],
			attr[336],
			attr[334],
			attr[332],
			attr[330],
			attr[328],
			attr[326],
			attr[324],
			attr[322],
			attr[320],
			attr[318],
			attr[316],
			attr[314],
			attr[312],
			attr[310],
			attr[308],
			attr[306],
			attr[304],
			attr[302],
			attr[300],
			attr[298],
			attr[296],
			attr[294],
			attr[292],
			attr[290],
			attr[288],
			attr[286],
			attr[284],
			attr[282],
			attr[280],
			attr[278],
			attr[276],
			attr[274],
			attr[272],
			attr[270],
			attr[268],
			attr[266],
			attr[264],
			attr[262],
			attr[260],
			attr[258],
			attr[256],
			attr[254],
			attr[252],
			attr[250],
			attr[248],
			attr[246],
			attr[244],
			attr[242],
			attr[240],
			attr[238],
			attr[236],
			attr[234],
			attr[232],
			attr[230],
			attr[228],
			attr[226],
			attr[224],
			attr[222],
			attr[220],
			attr[218],
			attr[216],
			attr[214],
			attr[212],
			attr[210],
			attr[208],
			attr[206],
			attr[204],
			attr[202],
			attr[200],
			attr[198],
			attr[196],
			attr[194],
			attr[192],
			attr[190],
			attr[188],
			attr[186],
			attr[184],
			attr[182],
			attr[180],
			attr[178],
			attr[176],
			attr[174],
			attr[172],
			attr[170],
			attr[168],
			attr[166],
			attr[164],
			attr[162],
			attr[160],
			attr[158],
			attr[156],
			attr[154],
			attr[152],
			attr[150],
			attr[148],
			attr[146],
			attr[144],
			attr[142],
			attr[140],
			attr[138],
			attr[136],
			attr[134],
			attr[132],
			attr[130],
			attr[128],
			attr[126],
			attr[124],
			attr[122],
			attr[120],
			attr[118],
			attr[116],
			attr[114],
			attr[112],
			attr[110],
			attr[108],
			attr[106],
			attr[104],
			attr[102],
			attr[100],
			attr[98],
			attr[96],
			attr[94],
			attr[92],
			attr[90],
			attr[88],
			attr[86],
			attr[84],
			attr[82],
			attr[80],
			attr[78],
			attr[76],
			attr[74],
			attr[72],
			attr[70],
			attr[68],
			attr[67],
			attr[65],
			attr[63],
			attr[61],
			attr[59],
			attr[57],
			attr[55],
			attr[53],
			attr[51],
			attr[49],
			attr[47],
			attr[45],
			attr[43],
			attr[41],
			attr[39],
			attr[37],
			attr[36],
			attr[35],
			attr[34],
			attr[32],
			attr[30],
			attr[27],
			attr[26],
			attr[25],
			attr[24],
			attr[23],
			attr[22],
			attr[21],
			attr[20],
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
			attr[7],
		});
		// _FormDepNotUnusedConstants (slot 7) also starts at 0 but has a shorter observer list;
		// for example 395, 391 and 68 observe slot 6 but not this one.
		attr[  7].setExpr(0); 
		attr[  7].setObserver(new AttrRef[] {
			attr[397],
			attr[396],
			attr[394],
			attr[393],
			attr[392],
			attr[388],
			attr[386],
			attr[384],
			attr[382],
			attr[380],
			attr[378],
			attr[376],
			attr[374],
			attr[372],
			attr[370],
			attr[368],
			attr[366],
			attr[364],
			attr[362],
			attr[360],
			attr[358],
			attr[356],
			attr[354],
			attr[352],
			attr[350],
			attr[348],
			attr[346],
			attr[344],
			attr[342],
			attr[340],
			attr[338],
			attr[336],
			attr[334],
			attr[332],
			attr[330],
			attr[328],
			attr[326],
			attr[324],
			attr[322],
			attr[320],
			attr[318],
			attr[316],
			attr[314],
			attr[312],
			attr[310],
			attr[308],
			attr[306],
			attr[304],
			attr[302],
			attr[300],
			attr[298],
			attr[296],
			attr[294],
			attr[292],
			attr[290],
			attr[288],
			attr[286],
			attr[284],
			attr[282],
			attr[280],
			attr[278],
			attr[276],
			attr[274],
			attr[272],
			attr[270],
			attr[268],
			attr[266],
			attr[264],
			attr[262],
			attr[260],
			attr[258],
			attr[256],
			attr[254],
			attr[252],
			attr[250],
			attr[248],
			attr[246],
			attr[244],
			attr[242],
			attr[240],
			attr[238],
			attr[236],
			attr[234],
			attr[232],
			attr[230],
			attr[228],
			attr[226],
			attr[224],
			attr[222],
			attr[220],
			attr[218],
			attr[216],
			attr[214],
			attr[212],
			attr[210],
			attr[208],
			attr[206],
			attr[204],
			attr[202],
			attr[200],
			attr[198],
			attr[196],
			attr[194],
			attr[192],
			attr[190],
			attr[188],
			attr[186],
			attr[184],
			attr[182],
			attr[180],
			attr[178],
			attr[176],
			attr[174],
			attr[172],
			attr[170],
			attr[168],
			attr[166],
			attr[164],
			attr[162],
			attr[160],
			attr[158],
			attr[156],
			attr[154],
			attr[152],
			attr[150],
			attr[148],
			attr[146],
			attr[144],
			attr[142],
			attr[140],
			attr[138],
			attr[136],
			attr[134],
			attr[132],
			attr[130],
			attr[128],
			attr[126],
			attr[124],
			attr[122],
			attr[120],
			attr[118],
			attr[116],
			attr[114],
			attr[112],
			attr[110],
			attr[108],
			attr[106],
			attr[104],
			attr[102],
			attr[100],
			attr[98],
			attr[96],
			attr[94],
			attr[92],
			attr[90],
			attr[88],
			attr[86],
			attr[84],
			attr[82],
			attr[80],
			attr[78],
			attr[76],
			attr[74],
			attr[72],
			attr[70],
			attr[67],
			attr[65],
			attr[63],
			attr[61],
			attr[59],
			attr[57],
			attr[55],
			attr[53],
			attr[51],
			attr[49],
			attr[47],
			attr[45],
			attr[43],
			attr[41],
			attr[39],
			attr[37],
			attr[30],
			attr[27],
			attr[26],
			attr[24],
			attr[23],
			attr[22],
			attr[18],
			attr[17],
			attr[16],
			attr[15],
			attr[14],
			attr[13],
			attr[12],
			attr[11],
			attr[10],
			attr[8],
		});
		// MultNo (slot 8) starts at 0 and notifies slot 67.
		attr[  8].setExpr(0); 
		attr[  8].setObserver(attr[67]);
		attr[  9].setExpr(0); 
		// Option list for SelectionList_sid1_F5, filled through the external GetTelnezoOptions
		// function.
		attr[ 10].setExpr(new ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new Expr[] {
			Cache.c10.s4667
			, Cache.c1.s227
		}, Cache.c6.ta2764)); 
		// The three note strings in slots 11 to 13 start as nothing rather than as an empty
		// string.
		attr[ 11].setExpr(ValueNothing.valueNothing); 
		attr[ 12].setExpr(ValueNothing.valueNothing); 
		attr[ 13].setExpr(ValueNothing.valueNothing); 
		attr[ 14].setExpr(new ExprList(new Expr[0]));
		attr[ 15].setExpr(ValueNothing.valueNothing); 
		// EnclosureSerie (slot 16) defaults to 65536, and Enclosure (slot 17) observes it, so
		// Enclosure is notified when the series changes.
		attr[ 16].setExpr(65536); 
		attr[ 16].setObserver(attr[17]);
		// Enclosure is slot 210 plus EnclosureSerie; with slot 210 at 3 and the default series, it
		// is 65539.
		attr[ 17].setExpr(new ExprAddInt(new VariableAttr(attr[210]), new VariableAttr(attr[16]))); 
		// TabCaption (slot 18) is a list of two cached values.
		attr[ 18].setExpr(new ExprList(new Expr[] {
			Cache.c10.s4668
			, Cache.c1.s232
		}));
	}

	/// <summary>
	/// Holds no shared expressions for this form, so the call in buildRef has no effect.
	/// </summary>
	private void initSharedExpr()
	{
	}
}
