/*
 * Builds one form section and links its attributes. The constructor allocates 154-slot node and
 * attribute tables and registers the form at its node number. It then sets the instance bounds and
 * creates fourteen child sections: the requires, excludes and bound sections, attributes numbered
 * 6 to 14, and a page numbered 15. buildRef must run after construction. It works on formRoot's
 * tables, builds each child, and then gives attributes 6 to 14 their starting expressions and
 * observer lists.
 */
using LandaRio.Delf.Base;

public class Form__BPRHENLAEGVSOEDIT: LandaRio.Delf.Base.Form
{
	/** Only to be used for the _First_ instance. */
	public Form__BPRHENLAEGVSOEDIT() : this(null, null, (string[])null, 1 )
	{
	}
	/// <summary>
	/// Only logs; the tables, names and child sections stay unassigned.
	/// </summary>
	public Form__BPRHENLAEGVSOEDIT(int dummy)
	{
		System.Console.WriteLine("Loading Form__BPRHENLAEGVSOEDIT");
	}
	
	public Form__BPRHENLAEGVSOEDIT(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
	{
		// Replaces the three-element name array that the chained constructor set with a
		// single-element array holding the given name.
		this.name = new string[]{name};
	}

	public Form__BPRHENLAEGVSOEDIT(Form formRoot, Section parent, string[] names, int nodeNo)
		: base((Form)formRoot, (Section)parent, (string[])names, (int)nodeNo)
	{
		node = new Section[154];
		attr = new Attr[154];

		// nodeNo must lie in 0 to 153, or this index throws.
		node[nodeNo] = this;

		initHeaderAttr();

		name = new string[]{"BPRHENLAEGVSOEDIT"  ,"" ,""};

		minInstances.setExpr( ValueInt.New( (int)0 ) );
		// 2147483647 is int.MaxValue, so the instance count has no upper limit short of the int
		// range.
		maxInstances.setExpr( ValueInt.New( (int)2147483647 ) );

		// The order of slots here is the order in which buildRef builds the children.
		subNode = new Section[14];
		subNode[0] = (Section)requires; 
		subNode[1] = (Section)excludes; 
		subNode[2] = (Section)minInstances; 
		subNode[3] = (Section)maxInstances; 
		subNode[4] = (Section)(__FormDep = new Attr(this, this, "_FormDep", 6, (Type)Type.typeInt, (int)0)); 
		subNode[5] = (Section)(__FormDepNotUnusedConstants = new Attr(this, this, "_FormDepNotUnusedConstants", 7, (Type)Type.typeInt, (int)0)); 
		subNode[6] = (Section)(_Enclosure = new Attr(this, this, "Enclosure", 8, (Type)Type.typeEnclNo, (int)0)); 
		subNode[7] = (Section)(_MultNo = new Attr(this, this, "MultNo", 9, (Type)Type.typeInstanceNo, (int)0)); 
		subNode[8] = (Section)(_RootNo = new Attr(this, this, "RootNo", 10, (Type)Type.typeInstanceNo, (int)0)); 
		// Attributes 11, 13 and 14 are kept in no field; they are reachable only through subNode
		// or the attribute table.
		subNode[9] = (Section)(new Attr(this, this, "SelectionList_sid1_F14", 11, (Type)Cache.c1.t359)); 
		subNode[10] = (Section)(_ChildList = new Attr(this, this, "ChildList", 12, (Type)Cache.c1.t359)); 
		subNode[11] = (Section)(new Attr(this, this, "GfoSettings", 13, (Type)Type.typeInt)); 
		subNode[12] = (Section)(new Attr(this, this, "TabCaption", 14, (Type)Cache.c1.t359)); 
		subNode[13] = (Section)(new Page__BPRHENLAEGVSOEDIT__sid1(this, this, "sid1", 15));
	}

	override public void buildRef() {
		// These locals hide the fields, so every index below refers to the root form's tables.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// base.buildRef runs only on the first call, while the steps before and after it repeat on
		// every call.
		if (buildRef_hasBeenCalled) {
		} else {
			base.buildRef();
		}
		
		initSharedExpr();
		// Children are built before the expressions below are assigned.
		for(int i=0;i<subNode.Length;i++) {
			subNode[i].buildRef();
		}
attr[6].setExpr( 0 );
// Attribute 6 gets a long observer list; attribute 7 below gets a shorter one.
attr[6].setObserver( new AttrRef[]{
attr[153],
attr[151],
attr[149],
attr[148],
attr[146],
attr[145],
attr[143],
attr[141],
attr[139],
attr[137],
attr[135],
attr[133],
attr[131],
attr[129],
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
attr[97],
attr[95],
attr[93],
attr[91],
attr[89],
attr[87],
attr[85],
attr[84],
attr[83],
attr[82],
attr[80],
attr[78],
attr[77],
attr[75],
attr[74],
attr[72],
attr[71],
attr[70],
attr[69],
attr[67],
attr[66],
attr[63],
attr[60],
attr[57],
attr[56],
attr[53],
attr[52],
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
attr[17],
attr[16],
attr[14],
attr[13],
attr[12],
attr[11],
attr[10],
attr[9],
attr[8],
attr[7],
}
 );
attr[7].setExpr( 0 );
attr[7].setObserver( new AttrRef[]{
attr[153],
attr[151],
attr[149],
attr[148],
attr[146],
attr[145],
attr[143],
attr[141],
attr[139],
attr[137],
attr[135],
attr[133],
attr[126],
attr[124],
attr[122],
attr[120],
attr[118],
attr[116],
attr[112],
attr[102],
attr[100],
attr[97],
attr[93],
attr[91],
attr[89],
attr[87],
attr[85],
attr[82],
attr[80],
attr[77],
attr[75],
attr[74],
attr[72],
attr[67],
attr[66],
attr[63],
attr[60],
attr[57],
attr[56],
attr[53],
attr[52],
attr[49],
attr[48],
attr[47],
attr[46],
attr[45],
attr[43],
attr[42],
attr[40],
attr[39],
attr[38],
attr[37],
attr[36],
attr[35],
attr[34],
attr[27],
attr[25],
attr[24],
attr[23],
attr[22],
attr[20],
attr[19],
attr[18],
attr[14],
attr[13],
attr[12],
attr[11],
}
 );
attr[8].setExpr( 0 );
attr[9].setExpr( 0 );
attr[10].setExpr( 0 );
// Attribute 11 reads its value from attribute 49 through a variable reference.
attr[11].setExpr( new VariableAttr((AttrRef)attr[49]) );
// Attribute 12 starts as an empty list, while attribute 13 starts as the nothing value.
attr[12].setExpr( (Expr)new ExprList( new Expr[0] ) );
attr[13].setExpr( (Expr)ValueNothing.valueNothing );
attr[14].setExpr( (Expr)new ExprList( new Expr[]{
Cache.c4.s1642 }
 ) );
	}

	/// <summary>
	/// Has no body, though buildRef calls it before building the children.
	/// </summary>
	private void initSharedExpr() {
	}
}
