/*
 * Builds one form node with a 76-slot node and attr array and a 22-entry subNode list. The list
 * holds the four inherited sections, seventeen attributes numbered 6 to 22 and a page numbered 23.
 * Construction only creates and names these parts. buildRef must then run to build each sub-node
 * and to assign starting expressions and observers on the root form's attr entries 6 to 22.
 * Several of those entries share observer targets, for example 14 and 15.
 */
using static Cache;
using LandaRio.Delf.Base;
public class Form__BSPECCFC : Form { 
public Form__BSPECCFC()
	: this(null,null,(string[])null,1) {
}
/// <summary>
/// Prints a message only, so no array or sub-node exists after this constructor.
/// </summary>
public Form__BSPECCFC(int dummy) {
System.Console.WriteLine("Loading Form__BSPECCFC");
}
/// <summary>
/// The name given here replaces the default set by the chained constructor.
/// </summary>
public Form__BSPECCFC(Form formRoot, Section parent,string name,int nodeNo)
	:this(formRoot,parent,(string[])null,nodeNo) {
    this.name = new string[] {name};
}
public Form__BSPECCFC(Form formRoot, Section parent,string[] names,int nodeNo):base(formRoot,parent, names,nodeNo) {
	// The highest attr index referenced in buildRef is 75, the last of the 76 slots.
	node = new Section[76];
	attr = new Attr[76];
	node[nodeNo] = this;
	initHeaderAttr();
	name = new string[] {"BSPECCFC","",""};
	minInstances.setExpr(ValueInt.New(0));
	// The bounds are zero to int.MaxValue instances.
	maxInstances.setExpr(ValueInt.New(2147483647));
	subNode = new Section[22];
	subNode[ 0] = requires;
	subNode[ 1] = excludes;
	subNode[ 2] = minInstances;
	subNode[ 3] = maxInstances;
	subNode[ 4] = new Attr(this,this,"_FormDep", 6,Type.typeInt, 0);
	subNode[ 5] = new Attr(this,this,"_FormDepNotUnusedConstants", 7,Type.typeInt, 0);
	subNode[ 6] = new Attr(this,this,"Enclosure", 8,Type.typeEnclNo, 0);
	subNode[ 7] = new Attr(this,this,"MultNo", 9,Type.typeInstanceNo, 0);
	subNode[ 8] = new Attr(this,this,"RootNo", 10,Type.typeInstanceNo, 0);
	subNode[ 9] = new Attr(this,this,"ChildList", 11,c1.t359);
	subNode[ 10] = new Attr(this,this,"GfoSettings", 12,Type.typeInt);
	subNode[ 11] = new Attr(this,this,"FormName", 13,Type.typeString);
	subNode[ 12] = new Attr(this,this,"ParentForm", 14,Type.typeString);
	subNode[ 13] = new Attr(this,this,"ParentMultiple", 15,Type.typeInstanceNo);
	subNode[ 14] = new Attr(this,this,"DFN", 16,Type.typeString);
	subNode[ 15] = new Attr(this,this,"Person1", 17,Type.typeBool);
	subNode[ 16] = new Attr(this,this,"DfnText", 18,Type.typeString);
	subNode[ 17] = new Attr(this,this,"DfnTextEng", 19,Type.typeString);
	subNode[ 18] = new Attr(this,this,"DfnTextDan", 20,Type.typeString);
	// The four description attributes take numbers 18 to 21, so TabCaption shifts to 22 and the
	// page to 23.
	subNode[ 19] = new Attr(this,this,"DfnCode", 21,Type.typeString);
	subNode[ 20] = new Attr(this,this,"TabCaption", 22,c1.t359);
	subNode[ 21] = new Page__BSPECCFC__sid1(this,this,"sid1", 23);
	// These casts depend on subNode slots 4 to 9 holding Attr objects.
	__FormDep = (Attr)subNode[ 4];
	__FormDepNotUnusedConstants = (Attr)subNode[ 5];
	_Enclosure = (Attr)subNode[ 6];
	_MultNo = (Attr)subNode[ 7];
	_RootNo = (Attr)subNode[ 8];
	_ChildList = (Attr)subNode[ 9];
}
public override void buildRef() {
	// Indexes go to the root form's arrays, not to this node's fields.
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	base.initSubNodeHash();
	// Base building runs only while the flag is unset, but the hash above is rebuilt each time.
	if (!buildRef_hasBeenCalled) {
	base.buildRef();
	}
	initSharedExpr();
	// Every sub-node's buildRef runs before any expression below is set.
	for (int i=0; i<subNode.Length;i++) { subNode[i].buildRef();}
	attr[ 6].setExpr(0);
	// attr[6] starts at 0 and gets observers from 75 down to 7.
	attr[6].setObserver(new AttrRef[] {attr[75],attr[74],attr[73],attr[71],attr[69],attr[67],attr[65],attr[64],attr[62],attr[60],attr[58],attr[56],attr[54],attr[53],attr[52],attr[50],attr[48],attr[46],attr[45],attr[43],attr[41],attr[39],attr[37],attr[35],attr[34],attr[33],attr[32],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
	attr[ 7].setExpr(0);
	// attr[7] skips some of attr[6]'s targets, such as 62 and 60.
	attr[7].setObserver(new AttrRef[] {attr[75],attr[74],attr[73],attr[71],attr[69],attr[67],attr[65],attr[64],attr[58],attr[56],attr[54],attr[53],attr[52],attr[50],attr[48],attr[45],attr[43],attr[41],attr[39],attr[37],attr[35],attr[30],attr[28],attr[27],attr[26],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11]});
	attr[ 8].setExpr(0);
	attr[ 9].setExpr(0);
	attr[ 10].setExpr(0);
	attr[ 11].setExpr(new ExprList());
	attr[ 12].setExpr(ValueNothing.valueNothing);
	// FormName, number 13, gets a cached string constant, while most other attributes start as
	// ValueNothing.
	attr[ 13].setExpr(c16.s7810);
	attr[ 14].setExpr(ValueNothing.valueNothing);
	// attr[14] and attr[15] both notify the same pair, 74 and 75.
	attr[14].setObserver(new AttrRef[] {attr[74],attr[75]});
	attr[ 15].setExpr(ValueNothing.valueNothing);
	attr[15].setObserver(new AttrRef[] {attr[74],attr[75]});
	attr[ 16].setExpr(ValueNothing.valueNothing);
	attr[ 17].setExpr(ValueNothing.valueNothing);
	attr[17].setObserver(new AttrRef[] {attr[71],attr[56]});
	attr[ 18].setExpr(ValueNothing.valueNothing);
	attr[ 19].setExpr(ValueNothing.valueNothing);
	// Single observers use the cast overload: 19 notifies 54 and 20 notifies 53.
	attr[19].setObserver((AttrRef)attr[54]);
	attr[ 20].setExpr(ValueNothing.valueNothing);
	attr[20].setObserver((AttrRef)attr[53]);
	attr[ 21].setExpr(ValueNothing.valueNothing);
	// TabCaption, number 22, gets a one-item list of a cached constant.
	attr[ 22].setExpr(new ExprList(c4.s1642));
}
private void initSharedExpr() {
}
}
