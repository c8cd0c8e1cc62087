/*
 * Builds a form section named BUNDERSPECSERVICE and, in a second pass, wires the expressions and
 * observer lists of its attributes. The main constructor allocates node and attribute tables
 * shared through the form root, registers the form at its node number and creates its header
 * sections, thirteen typed attributes and one page as children. The other constructors chain into
 * it or only print a message. After construction, buildRef must run: it links the base and every
 * child first, then gives the attributes numbered 6 to 19 their initial values and observers.
 */
using LandaRio.Delf.Base;

public class Form__BUNDERSPECSERVICE : Form {

	/// <summary>
	/// Chains to the main constructor with no root, no parent, no names and node number 1, so a
	/// parameterless instance still gets its full child tree.
	/// </summary>
	public Form__BUNDERSPECSERVICE():this(null,null,(string[])null,1) {
	}

	/// <summary>
	/// Only prints a message. It never reaches the main constructor, so node, attr and subNode are
	/// not allocated by this class, and buildRef should not be called on such an instance.
	/// </summary>
	public Form__BUNDERSPECSERVICE(int dummy) {
		System.Console.WriteLine("Loading Form__BUNDERSPECSERVICE");
	}

	public Form__BUNDERSPECSERVICE(Form formRoot, Section parent, string name, int nodeNo
	):this(formRoot,parent,(string[])null,nodeNo) {
		// Runs after the chained constructor, so this single-element array replaces the
		// three-element name set there.
		this.name = new string[]{name};
	}

	public Form__BUNDERSPECSERVICE(Form formRoot,
		Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo) {
		// Both tables have 361 slots, indices 0 to 360, which covers the highest attribute index
		// (360) that buildRef reads.
		node = new Section[361];
		attr = new Attr[361];
		// Places the form in its own node table at the slot given by nodeNo; with the
		// parameterless constructor that slot is 1.
		node[nodeNo] = this;
		initHeaderAttr();
		name = (new string[]{"BUNDERSPECSERVICE","",""});
    	// Sets no upper limit on instances, from zero up to int.MaxValue.
    	minInstances.setExpr(ValueInt.New(0));
    	maxInstances.setExpr(ValueInt.New(int.MaxValue));
		subNode = new Section[19];
		subNode[0]=requires;
		subNode[1]=excludes;
		subNode[2]=minInstances;
		subNode[3]=maxInstances;
		// Each child's number is its subNode index plus 2. For example, subNode[4] gets 6 and the
		// page at subNode[18] gets 20. buildRef later addresses these numbers as attr[6] through
		// attr[19].
		subNode[4]=new Attr(this,this,"_FormDep",6,Type.typeInt,0);
		subNode[5]=new Attr(this,this,"_FormDepNotUnusedConstants",7,Type.typeInt,0);
		subNode[6]=new Attr(this,this,"Enclosure",8,Type.typeEnclNo,0);
		subNode[7]=new Attr(this,this,"MultNo",9,Type.typeInstanceNo,0);
		subNode[8]=new Attr(this,this,"RootNo",10,Type.typeInstanceNo,0);
		subNode[9]=new Attr(this,this,"ChildList",11,Cache.c1.t359);
		subNode[10]=new Attr(this,this,"GfoSettings",12,Type.typeInt);
		subNode[11]=new Attr(this,this,"FormName",13,Type.typeString);
		subNode[12]=new Attr(this,this,"ParentForm",14,Type.typeString);
		subNode[13]=new Attr(this,this,"ParentMultiple",15,Type.typeInstanceNo);
		subNode[14]=new Attr(this,this,"DFN",16,Type.typeString);
		subNode[15]=new Attr(this,this,"Person1",17,Type.typeBool);
		subNode[16]=new Attr(this,this,"DfnText",18,Type.typeString);
		subNode[17]=new Attr(this,this,"TabCaption",19,Cache.c1.t359);
		subNode[18]=new Page__BUNDERSPECSERVICE__sid1(this,this,"sid1",20);
		// Keeps typed references to the first six attributes so they can be used without indexing
		// and casting subNode.
		__FormDep = (Attr) subNode[4];
		__FormDepNotUnusedConstants = (Attr) subNode[5];
		_Enclosure = (Attr) subNode[6];
		_MultNo = (Attr) subNode[7];
		_RootNo = (Attr) subNode[8];
		_ChildList = (Attr) subNode[9];
	}
	public override void buildRef() {
		// These locals shadow the fields and read the tables of formRoot, so all expressions below
		// go to the root's shared tables and not to this instance's own.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag lets the base pass run only once, even when buildRef is called again. The
		// subnode hash and the children are still rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		// Every child is linked before any expression or observer below is set.
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Starts at 0. The observer list that follows covers most attribute slots between 7 and
		// 360.
		attr[6].setExpr(0);    
		attr[6].setObserver(new AttrRef[]{
			attr[360],attr[359],attr[358],attr[357],attr[355],
			attr[353],attr[351],attr[349],attr[347],attr[345],
			attr[343],attr[341],attr[340],attr[339],attr[337],
			attr[336],attr[335],attr[333],attr[331],attr[329],
			attr[327],attr[325],attr[323],attr[321],attr[319],
			attr[317],attr[315],attr[313],attr[311],attr[310],
			attr[309],attr[307],attr[306],attr[305],attr[303],
			attr[301],attr[299],attr[297],attr[296],attr[295],
			attr[293],attr[291],attr[290],attr[289],attr[288],
			attr[286],attr[284],attr[282],attr[281],attr[280],
			attr[279],attr[277],attr[275],attr[273],attr[271],
			attr[269],attr[267],attr[265],attr[263],attr[262],
			attr[261],attr[259],attr[257],attr[255],attr[253],
			attr[251],attr[249],attr[247],attr[245],attr[244],
			attr[242],attr[241],attr[240],attr[238],attr[237],
			attr[235],attr[233],attr[232],attr[231],attr[229],
			attr[228],attr[227],attr[225],attr[224],attr[223],
			attr[221],attr[220],attr[219],attr[217],attr[216],
			attr[215],attr[213],attr[212],attr[211],attr[210],
			attr[208],attr[207],attr[206],attr[205],attr[203],
			attr[202],attr[201],attr[199],attr[197],attr[195],
			attr[193],attr[191],attr[190],attr[189],attr[188],
			attr[186],attr[184],attr[182],attr[181],attr[180],
			attr[178],attr[177],attr[176],attr[174],attr[173],
			attr[172],attr[170],attr[169],attr[168],attr[166],
			attr[164],attr[162],attr[160],attr[158],attr[156],
			attr[154],attr[153],attr[152],attr[151],attr[149],
			attr[148],attr[147],attr[146],attr[144],attr[143],
			attr[142],attr[141],attr[139],attr[138],attr[137],
			attr[136],attr[134],attr[133],attr[132],attr[131],
			attr[129],attr[128],attr[127],attr[126],attr[124],
			attr[123],attr[122],attr[121],attr[119],attr[118],
			attr[117],attr[116],attr[114],attr[113],attr[112],
			attr[111],attr[109],attr[108],attr[107],attr[106],
			attr[104],attr[103],attr[102],attr[101],attr[99],
			attr[97],attr[95],attr[94],attr[93],attr[92],
			attr[90],attr[89],attr[88],attr[87],attr[85],
			attr[84],attr[83],attr[82],attr[80],attr[79],
			attr[78],attr[77],attr[75],attr[73],attr[71],
			attr[70],attr[69],attr[68],attr[66],attr[63],
			attr[60],attr[59],attr[56],attr[55],attr[52],
			attr[51],attr[50],attr[49],attr[48],attr[47],
			attr[46],attr[45],attr[44],attr[43],attr[42],
			attr[41],attr[40],attr[39],attr[38],attr[37],
			attr[36],attr[35],attr[34],attr[33],attr[32],
			attr[31],attr[30],attr[29],attr[28],attr[27],
			attr[26],attr[25],attr[24],attr[23],attr[22],
			attr[21],attr[19],attr[18],attr[17],attr[16],
			attr[15],attr[14],attr[13],attr[12],attr[11],
			attr[10],attr[9],attr[8],attr[7]
		});
		// Starts at 0 and gets a shorter observer list than attr[6], which ends with attr[9]
		// instead of attr[7].
		attr[7].setExpr(0);    
		attr[7].setObserver(new AttrRef[]{
			attr[360],attr[359],attr[358],attr[357],attr[355],
			attr[353],attr[351],attr[349],attr[347],attr[345],
			attr[343],attr[341],attr[340],attr[339],attr[337],
			attr[336],attr[335],attr[333],attr[331],attr[329],
			attr[327],attr[325],attr[323],attr[321],attr[319],
			attr[317],attr[315],attr[313],attr[311],attr[310],
			attr[309],attr[307],attr[306],attr[305],attr[303],
			attr[301],attr[299],attr[297],attr[296],attr[295],
			attr[293],attr[291],attr[290],attr[289],attr[288],
			attr[286],attr[282],attr[281],attr[280],attr[279],
			attr[263],attr[262],attr[261],attr[253],attr[251],
			attr[249],attr[247],attr[245],attr[244],attr[242],
			attr[241],attr[240],attr[238],attr[237],attr[235],
			attr[233],attr[232],attr[231],attr[229],attr[228],
			attr[227],attr[225],attr[224],attr[223],attr[221],
			attr[220],attr[219],attr[217],attr[216],attr[215],
			attr[213],attr[212],attr[211],attr[210],attr[208],
			attr[207],attr[206],attr[205],attr[203],attr[202],
			attr[201],attr[199],attr[197],attr[195],attr[193],
			attr[191],attr[190],attr[189],attr[188],attr[186],
			attr[184],attr[182],attr[181],attr[180],attr[178],
			attr[177],attr[176],attr[174],attr[173],attr[172],
			attr[170],attr[169],attr[168],attr[166],attr[164],
			attr[162],attr[160],attr[158],attr[156],attr[154],
			attr[153],attr[152],attr[151],attr[149],attr[148],
			attr[147],attr[146],attr[144],attr[143],attr[142],
			attr[141],attr[139],attr[138],attr[137],attr[136],
			attr[134],attr[133],attr[132],attr[131],attr[129],
			attr[128],attr[127],attr[126],attr[124],attr[123],
			attr[122],attr[121],attr[119],attr[118],attr[117],
			attr[116],attr[114],attr[113],attr[112],attr[111],
			attr[109],attr[108],attr[107],attr[106],attr[104],
			attr[103],attr[102],attr[101],attr[99],attr[97],
			attr[95],attr[94],attr[93],attr[92],attr[90],
			attr[89],attr[88],attr[87],attr[85],attr[84],
			attr[83],attr[82],attr[80],attr[79],attr[78],
			attr[77],attr[75],attr[73],attr[71],attr[68],
			attr[66],attr[63],attr[60],attr[59],attr[56],
			attr[55],attr[29],attr[27],attr[25],attr[24],
			attr[23],attr[19],attr[18],attr[17],attr[16],
			attr[15],attr[14],attr[13],attr[12],attr[11],
			attr[9]
		});
		attr[8].setExpr(0);    
		attr[9].setExpr(0);
		// Has a single observer, attr[353], which also appears in both long lists above.
		attr[9].setObserver(attr[353]);    
		attr[10].setExpr(0);    
		// Starts as an empty expression list. attr[19] below, by contrast, gets a list with one
		// cached entry.
		attr[11].setExpr(new ExprList());
		// Slots 12 and 14 to 18 start as ValueNothing. attr[13] gets a cached string expression
		// instead.
		attr[12].setExpr(ValueNothing.valueNothing);
		attr[13].setExpr(Cache.c8.s3831);
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr(ValueNothing.valueNothing);
		attr[16].setExpr(ValueNothing.valueNothing);
		attr[17].setExpr(ValueNothing.valueNothing);
		// The one observer for attr[17] is attr[293].
		attr[17].setObserver(attr[293]);
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(new ExprList(Cache.c4.s1642));
	}

	/// <summary>
	/// Takes no action. buildRef calls it after the base pass and before the children are linked.
	/// </summary>
	private void initSharedExpr() {
	}
}
