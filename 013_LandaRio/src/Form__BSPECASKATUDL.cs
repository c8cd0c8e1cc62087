/*
 * Builds one form node from a 59-slot node and attr array. Its subNode list holds the four
 * inherited sections, eight attributes numbered 6 to 13 and one page numbered 14. buildRef must
 * follow construction. It builds each sub-node, then gives the root form's attr entries 6 to 13
 * their starting expressions and observers.
 */
using static Cache;
using LandaRio.Delf.Base;
public class Form__BSPECASKATUDL : Form { 
public Form__BSPECASKATUDL()
	: this(null,null,(string[])null,1) {
}
/// <summary>
/// Logs only, and leaves every array null.
/// </summary>
public Form__BSPECASKATUDL(int dummy) {
System.Console.WriteLine("Loading Form__BSPECASKATUDL");
}
/// <summary>
/// The given name overwrites the default three-entry name set by the chained constructor.
/// </summary>
public Form__BSPECASKATUDL(Form formRoot, Section parent,string name,int nodeNo)
	:this(formRoot,parent,(string[])null,nodeNo) {
    this.name = new string[] {name};
}
public Form__BSPECASKATUDL(Form formRoot, Section parent,string[] names,int nodeNo):base(formRoot,parent, names,nodeNo) {
	// Fifty-nine slots fit the highest index used later, 58.
	node = new Section[59];
	attr = new Attr[59];
	node[nodeNo] = this;
	initHeaderAttr();
	name = new string[] {"BSPECASKATUDL","",""};
	minInstances.setExpr(ValueInt.New(0));
	maxInstances.setExpr(ValueInt.New(2147483647));
	subNode = new Section[13];
	// Sub-nodes 0 to 3 are inherited sections, and attribute numbers 6 to 13 match the attr
	// indices set in buildRef.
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
	subNode[ 11] = new Attr(this,this,"TabCaption", 13,c1.t359);
	subNode[ 12] = new Page__BSPECASKATUDL__sid1(this,this,"sid1", 14);
	__FormDep = (Attr)subNode[ 4];
	__FormDepNotUnusedConstants = (Attr)subNode[ 5];
	_Enclosure = (Attr)subNode[ 6];
	_MultNo = (Attr)subNode[ 7];
	_RootNo = (Attr)subNode[ 8];
	_ChildList = (Attr)subNode[ 9];
}
public override void buildRef() {
	// Work on the root form's arrays through these shadowing locals.
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	base.initSubNodeHash();
	if (!buildRef_hasBeenCalled) {
	base.buildRef();
	}
	initSharedExpr();
	// Sub-nodes are built before their expressions are assigned.
	for (int i=0; i<subNode.Length;i++) { subNode[i].buildRef();}
	attr[ 6].setExpr(0);
	attr[6].setObserver(new AttrRef[] {attr[58],attr[57],attr[55],attr[53],attr[51],attr[49],attr[47],attr[45],attr[43],attr[41],attr[39],attr[37],attr[35],attr[34],attr[33],attr[32],attr[30],attr[27],attr[24],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
	attr[ 7].setExpr(0);
	// attr[7] has a shorter observer list than attr[6]; for example it omits 34, 33 and 32.
	attr[7].setObserver(new AttrRef[] {attr[58],attr[57],attr[55],attr[53],attr[51],attr[49],attr[47],attr[45],attr[43],attr[41],attr[39],attr[37],attr[35],attr[30],attr[27],attr[24],attr[21],attr[19],attr[18],attr[17],attr[13],attr[12],attr[11],attr[9]});
	attr[ 8].setExpr(0);
	attr[ 9].setExpr(0);
	// attr[9] uses the array overload even here, with three observers: 57, 47 and 45.
	attr[9].setObserver(new AttrRef[] {attr[57],attr[47],attr[45]});
	attr[ 10].setExpr(0);
	attr[ 11].setExpr(new ExprList());
	attr[ 12].setExpr(ValueNothing.valueNothing);
	// TabCaption, number 13, gets a one-item list holding a cached constant.
	attr[ 13].setExpr(new ExprList(c4.s1642));
}
private void initSharedExpr() {
}
}
