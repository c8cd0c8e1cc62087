/*
 * Builds a form section with tables of 311 nodes and attributes, and allows at most one instance
 * of it. The sub-sections are the four inherited header entries, nine attributes and one page.
 * Compared with a similar form, it adds a boolean attribute numbered 13, which moves TabCaption to
 * 14 and the page to 15. The constructor creates the structure, and buildRef later wires it up
 * against the form root's shared tables. buildRef builds the sub-node hash, runs the base buildRef
 * once and recurses into the sub-nodes. It then sets starting values and observer lists for
 * attributes 6 to 14, and attaches a restriction to attribute 13. No event handler is registered.
 */
using LandaRio.Delf.Base;

public class Form__BVIRKOPSPOVERSK : Form 
{
	/// <summary>
	/// Chains with null root, null parent and node number 1, so the new instance registers itself
	/// in slot 1 of its own node table.
	/// </summary>
	public Form__BVIRKOPSPOVERSK() : this(null, null, (string[])null, 1) {}

	/// <summary>
	/// Does not chain to the other constructors here, so it only prints a load message and
	/// allocates nothing.
	/// </summary>
	public Form__BVIRKOPSPOVERSK(int dummy)
	{
		System.Console.WriteLine("Loading Form__BVIRKOPSPOVERSK");
	}

	public Form__BVIRKOPSPOVERSK(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
	{ 
		// Replaces the three-element name set by the chained constructor with the single name
		// passed in.
		this.name = new string[]{name};
	}

	public Form__BVIRKOPSPOVERSK(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		// The highest attribute index that buildRef uses is 310, so both tables need at least 311
		// slots.
		node = new Section[311];
		attr = new Attr[311];
		node[nodeNo] = this; 
		initHeaderAttr(); 
		name = new string[] {"BVIRKOPSPOVERSK","",""}; 

		minInstances.setExpr(ValueInt.New(0));
		// A maximum of 1, not int.MaxValue, limits this form to a single instance.
		maxInstances.setExpr(ValueInt.New(1));

		// Positions 4 to 12 hold attributes numbered 6 to 14, and the page is number 15, so
		// position p carries number p + 2. The casts below depend on this order.
		subNode = new Section[14]
		{
			 requires
			,excludes
			,minInstances
			,maxInstances
			,new Attr(this, this, "_FormDep", 6, Type.typeInt, 0)
			,new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0)
			,new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0)
			,new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0)
			,new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0)
			,new Attr(this, this, "ChildList", 11, Cache.c1.t359)
			,new Attr(this, this, "GfoSettings", 12, Type.typeInt)
			,new Attr(this, this, "SletMigSelvIndtastSelvangivelse", 13, Type.typeBool, 0)
			,new Attr(this, this, "TabCaption", 14, Cache.c1.t359)
			,new Page__BVIRKOPSPOVERSK__sid1(this, this, "sid1", 15)
		};

		// The casts read by position, so an entry inserted above position 9 moves them onto the
		// wrong attributes.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[9];
	}

	public override void buildRef() 
	{
		// These locals hide the fields, so the indices below address the form root's tables.
		var attr = formRoot.attr; 
		var node = formRoot.node; 
		
		initSubNodeHash(); 
    		
		// The flag keeps the base wiring from running a second time.
		if (!buildRef_hasBeenCalled) base.buildRef(); 
		
		initSharedExpr(); 
		
		// The sub-nodes are wired before the expressions and observers below are set on the root's
		// attributes.
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef(); 
		attr[6].setExpr(0);
		// attr[6] starts at 0 and notifies a long list of attributes in descending order, attr[7]
		// among them, which passes changes on to its own list.
		attr[6].setObserver(new AttrRef[]{attr[310], attr[309], attr[308], attr[306], attr[305], attr[304], attr[302], attr[301], attr[300], attr[298], attr[297], attr[296], attr[294], attr[293], attr[292], attr[290], attr[289], attr[288], attr[286], attr[285], attr[284], attr[282], attr[281], attr[280], attr[278], attr[277], attr[276], attr[274], attr[273], attr[272], attr[270], attr[269], attr[268], attr[266], attr[265], attr[264], attr[262], attr[261], attr[260], attr[258], attr[257], attr[256], attr[254], attr[252], attr[250], attr[248], attr[246], attr[244], attr[242], attr[240], attr[238], attr[236], attr[235], attr[234], attr[232], attr[231], attr[230], attr[228], attr[227], attr[226], attr[224], attr[222], attr[221], attr[219], attr[218], attr[216], attr[214], attr[213], attr[212], attr[210], attr[208], attr[207], attr[206], attr[204], attr[203], attr[202], attr[200], attr[198], attr[197], attr[196], attr[194], attr[193], attr[192], attr[190], attr[188], attr[187], attr[186], attr[184], attr[183], attr[182], attr[180], attr[178], attr[176], attr[175], attr[174], attr[172], attr[171], attr[170], attr[168], attr[166], attr[165], attr[164], attr[162], attr[161], attr[160], attr[158], attr[156], attr[155], attr[154], attr[152], attr[151], attr[150], attr[148], attr[146], attr[145], attr[144], attr[142], attr[141], attr[140], attr[138], attr[136], attr[135], attr[134], attr[132], attr[131], attr[130], attr[128], attr[126], attr[125], attr[124], attr[122], attr[121], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[107], attr[106], attr[104], attr[103], attr[102], attr[100], attr[99], attr[98], attr[96], attr[95], attr[94], attr[92], attr[91], attr[90], attr[88], attr[87], attr[86], attr[84], attr[83], attr[82], attr[80], attr[79], attr[78], attr[76], attr[75], attr[74], attr[72], attr[70], attr[69], attr[68], attr[66], attr[65], attr[64], attr[62], attr[61], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[45], attr[44], attr[42], attr[40], attr[39], attr[38], attr[36], attr[34], attr[32], attr[30], attr[28], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
		attr[7].setExpr(0);
		// attr[7] reaches a smaller set, mostly even indices, and attr[11] is its last observer.
		attr[7].setObserver(new AttrRef[]{attr[308], attr[304], attr[300], attr[296], attr[292], attr[288], attr[284], attr[280], attr[276], attr[272], attr[268], attr[264], attr[260], attr[256], attr[254], attr[252], attr[250], attr[248], attr[246], attr[244], attr[242], attr[240], attr[238], attr[234], attr[230], attr[226], attr[224], attr[216], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[200], attr[196], attr[192], attr[190], attr[186], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[170], attr[168], attr[164], attr[160], attr[158], attr[154], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[138], attr[134], attr[130], attr[128], attr[124], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[106], attr[102], attr[98], attr[94], attr[90], attr[86], attr[82], attr[78], attr[74], attr[68], attr[64], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[44], attr[38], attr[36], attr[34], attr[32], attr[26], attr[25], attr[24], attr[23], attr[22], attr[20], attr[19], attr[18], attr[14], attr[12], attr[11]});
		attr[8].setExpr(0);
		// Unlike attr[9] in the other form, attr[9] and attr[10] get starting values here but no
		// observers.
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		attr[11].setExpr(new ExprList(new Expr[]{}));
		attr[12].setExpr(ValueNothing.valueNothing);
		// attr[13] defaults to 0, which is false for its boolean type.
		attr[13].setExpr(0);
		// The restriction's condition is the AND of the external IsEvalOn called with 1 and a
		// value read through an indexed attribute reference. Its expression list holds one
		// external DeleteForm call, which takes a cached constant and the value of attr[9] as a
		// variable.
		attr[13].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(new AttrRefWithIndex(136, 155, 7, ValueInt.valueInt1))), new Expr[]{new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[]{Cache.c17.s8392, new VariableAttr(attr[9])}, Cache.c6.ta2636)}));
		// attr[14] starts as a one-element list, the same starting value as TabCaption in the
		// other form.
		attr[14].setExpr(new ExprList(new Expr[]{Cache.c4.s1642}));
	}

	void initSharedExpr() 
	{
	}
}
