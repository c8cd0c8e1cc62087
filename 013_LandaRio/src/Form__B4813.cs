/*
 * Defines form B4813 with the same header layout as a B4809-style form, but its own page and a
 * smaller table of 103 entries. The constructor registers the form, names it, allows any number of
 * instances from zero and fills subNode with the header sections, eighteen attributes and one
 * page. buildRef is called after construction. It wires each child in subNode order, then sets
 * defaults, observer lists and a restriction on entries 6 to 23 of the root attr table.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

///<summary>Base form id: B4813.
///</summary>
public class Form__B4813 : Form {
/// <summary>
/// Uses node number 1 with null root, parent and names.
/// </summary>
public Form__B4813() : this((Form)null, (Section)null, (string[])null, 1) {}
/// <summary>
/// Prints a loading line and skips all table and subNode setup.
/// </summary>
public Form__B4813(int dummy){
	Console.WriteLine("Loading Form__B4813");
	}
/// <summary>
/// The single name overwrites the three-element name set by the delegated constructor.
/// </summary>
public Form__B4813(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo){
	string[] b=new string[] {name};
	this.name=b;
	 }
public Form__B4813(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
	// The 103 slots cover indices 0 to 102, the largest index buildRef reads.
	node=new Section[103];
	attr=new Attr[103];
	node[nodeNo]=this;
	initHeaderAttr();
	string[] b=new string[] {"B4813", "", ""};
	this.name=b;
	// No upper bound below int.MaxValue is placed on instances.
	minInstances.setExpr(ValueInt.New(0));
	maxInstances.setExpr(ValueInt.New(2147483647));
	subNode=new Section[23];
	subNode[0]=requires;
	subNode[1]=excludes;
	subNode[2]=minInstances;
	subNode[3]=maxInstances;
	// The numbers 6 to 24 match the attr indices that buildRef fills, b[6] being _FormDep.
	subNode[4]=new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
	subNode[5]=new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
	subNode[6]=new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
	subNode[7]=new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
	subNode[8]=new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
	subNode[9]=new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
	subNode[10]=new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
	subNode[11]=new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
	subNode[12]=new Attr(this, this, "FormNote", 14, Type.typeString);
	subNode[13]=new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
	subNode[14]=new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
	subNode[15]=new Attr(this, this, "QADateTime", 17, Type.typeString);
	subNode[16]=new Attr(this, this, "QASignature", 18, Type.typeString);
	subNode[17]=new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
	subNode[18]=new Attr(this, this, "FinishedSignature", 20, Type.typeString);
	subNode[19]=new Attr(this, this, "ChildList", 21, Cache.c1.t38);
	subNode[20]=new Attr(this, this, "GfoSettings", 22, Type.typeInt);
	subNode[21]=new Attr(this, this, "TabCaption", 23, Cache.c1.t38);
	subNode[22]=new Page__B4813__sid1(this, this, "sid1", 24);
	// These casts depend on the fixed subNode positions 4 to 8 and 19.
	__FormDep=(Attr)subNode[4];
	__FormDepNotUnusedConstants=(Attr)subNode[5];
	_Enclosure=(Attr)subNode[6];
	_MultNo=(Attr)subNode[7];
	_RootNo=(Attr)subNode[8];
	_ChildList=(Attr)subNode[19];
	 }
public override void buildRef(){
	Attr[] b=formRoot.attr;
	Section[] c=formRoot.node;
	base.initSubNodeHash();
	// The flag keeps the base wiring from repeating, while the subNode hash is rebuilt on each
	// call.
	if(true != buildRef_hasBeenCalled) {
		base.buildRef();
	}
	initSharedExpr();
	// Every child's references are built before the shared entries below get expressions.
	for(int m=0; m < subNode.Length; m++) {
		subNode[m].buildRef();
	}
	b[6].setExpr(0);
	// b[6] notifies a non-contiguous set of entries between b[102] and b[7].
	b[6].setObserver(new AttrRef[] {b[102], b[101], b[100], b[98], b[96], b[95], b[94], b[92], b[91], b[89], b[88], b[87], b[85], b[84], b[83], b[81], b[79], b[77], b[75], b[73], b[71], b[69], b[67], b[65], b[64], b[63], b[62], b[60], b[59], b[58], b[57], b[55], b[54], b[53], b[52], b[49], b[48], b[47], b[46], b[44], b[43], b[42], b[41], b[39], b[38], b[37], b[36], b[33], b[32], b[31], b[30], b[29], b[28], b[27], b[26], b[25], b[23], b[22], b[21], b[20], b[19], b[18], b[17], b[16], b[15], b[14], b[13], b[12], b[11], b[10], b[9], b[8], b[7]});
	b[7].setExpr(0);
	// Every entry in b[7]'s list also appears in b[6]'s list.
	b[7].setObserver(new AttrRef[] {b[102], b[100], b[98], b[96], b[94], b[92], b[91], b[89], b[88], b[87], b[85], b[84], b[83], b[81], b[79], b[77], b[75], b[73], b[71], b[69], b[67], b[65], b[64], b[63], b[62], b[60], b[59], b[58], b[57], b[55], b[54], b[53], b[52], b[49], b[48], b[47], b[46], b[44], b[43], b[42], b[41], b[39], b[38], b[37], b[36], b[31], b[29], b[28], b[27], b[23], b[22], b[21], b[20], b[19], b[18], b[17], b[16], b[15], b[14], b[12], b[11]});
	b[8].setExpr(0);
	b[9].setExpr(0);
	b[10].setExpr(0);
	b[11].setExpr(new ExprList(new Expr[0]));
	b[12].setExpr(Cache.c1.s39);
	// Guarded by b[12] being unlocked; sets b[12] and b[13] to 1, then sends evCreateForm if b[9]
	// is above 0, otherwise runs Cache.c1.ea33.
	b[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(b[12]))), new Expr[] {new ActionAssign(b[12], ValueInt.New(1), true), new ActionAssign(b[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(b[9]), ValueInt.valueInt0), new ActionList(new Expr[] {new ActionSend(b[12], "evCreateForm", new Expr[0])}), new ActionList(Cache.c1.ea33))}));
	b[13].setExpr(5);
	b[14].setExpr(ValueNothing.valueNothing);
	b[15].setExpr(ValueNothing.valueNothing);
	b[16].setExpr(ValueNothing.valueNothing);
	b[17].setExpr(ValueNothing.valueNothing);
	b[18].setExpr(ValueNothing.valueNothing);
	b[19].setExpr(ValueNothing.valueNothing);
	b[20].setExpr(ValueNothing.valueNothing);
	b[21].setExpr(new ExprList(new Expr[0]));
	b[22].setExpr(ValueNothing.valueNothing);
	// b[23] starts as a one-element list, while b[11] and b[21] start empty.
	b[23].setExpr(new ExprList(new Expr[] {Cache.c1.s360}));
	 }
private void initSharedExpr(){
	 }
}
