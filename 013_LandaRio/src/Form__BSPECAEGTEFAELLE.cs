/*
 * Builds one form node as a tree of sections and attributes, then links them. The constructor
 * sizes the form's node and attr arrays at 70 slots and places itself at slot nodeNo. It then
 * fills subNode with the four inherited sections, fourteen attributes and one page. buildRef must
 * run after construction. It builds every sub-node first, then sets starting expressions and
 * observer lists on the root form's attr entries 6 to 19.
 */
using static Cache;
using LandaRio.Delf.Base;
public class Form__BSPECAEGTEFAELLE : Form { 
/// <summary>
/// Chains with no root, parent or names and node number 1, so the form sits at slot 1 of its own
/// node array and keeps the name set in the full constructor.
/// </summary>
public Form__BSPECAEGTEFAELLE()
	: this(null,null,(string[])null,1) {
}
/// <summary>
/// Only writes a loading message: node, attr and subNode are never created on this path.
/// </summary>
public Form__BSPECAEGTEFAELLE(int dummy) {
System.Console.WriteLine("Loading Form__BSPECAEGTEFAELLE");
}
/// <summary>
/// The chained constructor first sets the three-entry name array; the line below then replaces it
/// with a one-element array holding the given name.
/// </summary>
public Form__BSPECAEGTEFAELLE(Form formRoot, Section parent,string name,int nodeNo)
	:this(formRoot,parent,(string[])null,nodeNo) {
    this.name = new string[] {name};
}
public Form__BSPECAEGTEFAELLE(Form formRoot, Section parent,string[] names,int nodeNo):base(formRoot,parent, names,nodeNo) {
	// Seventy slots cover every attr index buildRef touches, the highest being 69.
	node = new Section[70];
	attr = new Attr[70];
	node[nodeNo] = this;
	initHeaderAttr();
	name = new string[] {"BSPECAEGTEFAELLE","",""};
	minInstances.setExpr(ValueInt.New(0));
	// 2147483647 is int.MaxValue, so the count is in effect unbounded above, while zero makes the
	// form optional.
	maxInstances.setExpr(ValueInt.New(2147483647));
	subNode = new Section[19];
	subNode[ 0] = requires;
	subNode[ 1] = excludes;
	subNode[ 2] = minInstances;
	subNode[ 3] = maxInstances;
	// Each attribute's number equals the attr index that buildRef configures, for example
	// "Enclosure" is 8 and attr[8] gets expression 0.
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
	subNode[ 17] = new Attr(this,this,"TabCaption", 19,c1.t359);
	subNode[ 18] = new Page__BSPECAEGTEFAELLE__sid1(this,this,"sid1", 20);
	// Casts keep typed references to sub-nodes 4 to 9 in inherited fields, so these slots must
	// stay Attr instances.
	__FormDep = (Attr)subNode[ 4];
	__FormDepNotUnusedConstants = (Attr)subNode[ 5];
	_Enclosure = (Attr)subNode[ 6];
	_MultNo = (Attr)subNode[ 7];
	_RootNo = (Attr)subNode[ 8];
	_ChildList = (Attr)subNode[ 9];
}
public override void buildRef() {
	// These locals hide the fields, so all indexing below goes to the root form's arrays and not
	// this node's own.
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	base.initSubNodeHash();
	// The sub-node hash is rebuilt on every call, but the base build runs only while the flag is
	// false.
	if (!buildRef_hasBeenCalled) {
	base.buildRef();
	}
	initSharedExpr();
	// Every sub-node, the page included, is built before any expression or observer below is
	// assigned.
	for (int i=0; i<subNode.Length;i++) { subNode[i].buildRef();}
	attr[ 6].setExpr(0);
	// attr[6] starts at 0 and gets an observer array of indices running from 69 down to 7.
	attr[6].setObserver(new AttrRef[] {attr[69],attr[68],attr[66],attr[64],attr[62],attr[61],attr[59],attr[57],attr[55],attr[53],attr[51],attr[49],attr[47],attr[45],attr[43],attr[41],attr[40],attr[39],attr[38],attr[36],attr[33],attr[30],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
	attr[ 7].setExpr(0);
	attr[7].setObserver(new AttrRef[] {attr[68],attr[66],attr[62],attr[61],attr[59],attr[57],attr[55],attr[53],attr[51],attr[49],attr[47],attr[45],attr[43],attr[41],attr[36],attr[33],attr[30],attr[27],attr[25],attr[24],attr[23],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[9]});
	attr[ 8].setExpr(0);
	attr[ 9].setExpr(0);
	// With a single observer, the one-reference overload is called with a cast, not an array.
	attr[9].setObserver((AttrRef)attr[68]);
	attr[ 10].setExpr(0);
	attr[ 11].setExpr(new ExprList());
	attr[ 12].setExpr(ValueNothing.valueNothing);
	attr[ 13].setExpr(c7.s3180);
	attr[ 14].setExpr(ValueNothing.valueNothing);
	attr[ 15].setExpr(ValueNothing.valueNothing);
	attr[ 16].setExpr(ValueNothing.valueNothing);
	attr[ 17].setExpr(ValueNothing.valueNothing);
	attr[17].setObserver((AttrRef)attr[59]);
	attr[ 18].setExpr(ValueNothing.valueNothing);
	attr[18].setObserver((AttrRef)attr[57]);
	attr[ 19].setExpr(new ExprList(c4.s1642));
}
private void initSharedExpr() {
}
}
