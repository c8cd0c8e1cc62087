/*
 * Builds a form section named BCHKADM as a fixed tree of header attributes and one page, then
 * wires default expressions, observers and an edit rule onto them in buildRef. The four-argument
 * array constructor does the layout: it sizes the node and attr tables, registers itself, and
 * fills subNode. Two constructors chain into it, and one only prints a loading line. buildRef
 * reads the subNode array built there and finishes by asking the page to set up its own subnodes.
 */
using System;
using LandaRio.Delf.Base;
using LandaRio.Delf.Base.Reports;
using LandaRio.Delf.Base.Query;
using LandaRio.Delf.Base.Calendars;
using LandaRio.Delf.Base.Definitions;
using Type = LandaRio.Delf.Base.Type;
public class Form__BCHKADM : Form
{
/// <summary>
/// Chains to the layout constructor with no root, no parent and no names, using node number 1.
/// </summary>
public Form__BCHKADM() :this(null,null,(String[ ])null,1)
{
}

/// <summary>
/// This constructor's body does not fill node, attr or subNode; it only writes a loading line.
/// </summary>
public Form__BCHKADM(int dummy)
{
Console.WriteLine("Loading Form__BCHKADM");
}

public Form__BCHKADM(Form formRoot,Section parent,String name,int nodeNo) :
this
(formRoot,parent,(String[ ])null,nodeNo)
{
// The layout constructor has already stored its three-part name, so this replaces it with a
// one-element array holding the given name.
String[ ] names = {name};
this.name = names;
}

public Form__BCHKADM(Form formRoot,Section parent,String[ ] names,int nodeNo) :
base(formRoot, parent, names,nodeNo)
{
// Tables get 91 slots, indices 0 to 90, which covers attr[90], the highest index that buildRef
// reads.
node = new Section[91];
attr = new Attr[91];
// Registers this form in its own node table at the slot nodeNo, which is 1 when built through the
// parameterless constructor.
node[nodeNo] = this;
initHeaderAttr();
String[ ] name = {"BCHKADM","",""};
this.name = name;
minInstances.setExpr(ValueInt.New(0));
maxInstances.setExpr(ValueInt.New(1));
// Slots 0 to 3 reuse the inherited requires, excludes and instance-bound sections. Slots 4 to 21
// are attributes numbered 6 to 23, and slot 22 is the page numbered 24. Those numbers match the
// indices that buildRef uses with formRoot.attr.
subNode = new Section[23];
subNode[0] = requires;
subNode[1] = excludes;
subNode[2] = minInstances;
subNode[3] = maxInstances;
subNode[4] = new Attr(this, this,"_FormDep",6,Type.typeInt,0);
subNode[5] = new Attr(this, this,"_FormDepNotUnusedConstants",7,Type.typeInt,0);
subNode[6] = new Attr(this, this,"Enclosure",8,Type.typeEnclNo,0);
subNode[7] = new Attr(this, this,"MultNo",9,Type.typeInstanceNo,0);
subNode[8] = new Attr(this, this,"RootNo",10,Type.typeInstanceNo,0);
subNode[9] = new Attr(this, this,"TransferOnWarnings",11,Cache.c1.t37);
subNode[10] = new Attr(this, this,"OriginalMajorVersion",12,Type.typeString);
subNode[11] = new Attr(this, this,"OriginalMinorVersion",13,Type.typeAmount,5);
subNode[12] = new Attr(this, this,"FormNote",14,Type.typeString);
subNode[13] = new Attr(this, this,"FormNoteLastYear",15,Type.typeString);
subNode[14] = new Attr(this, this,"FormNoteHistory",16,Type.typeString);
subNode[15] = new Attr(this, this,"QADateTime",17,Type.typeString);
subNode[16] = new Attr(this, this,"QASignature",18,Type.typeString);
subNode[17] = new Attr(this, this,"FinishedDateTime",19,Type.typeString);
subNode[18] = new Attr(this, this,"FinishedSignature",20,Type.typeString);
subNode[19] = new Attr(this, this,"ChildList",21,Cache.c1.t38);
subNode[20] = new Attr(this, this,"GfoSettings",22,Type.typeInt);
subNode[21] = new Attr(this, this,"TabCaption",23,Cache.c1.t38);
subNode[22] = new Page__BCHKADM__sid1(this, this,"sid1",24);
// These typed references depend on the subNode indices above, so any reordering of the array must
// be carried over here.
__FormDep = (Attr)subNode[4];
__FormDepNotUnusedConstants = (Attr)subNode[5];
_Enclosure = (Attr)subNode[6];
_MultNo = (Attr)subNode[7];
_RootNo = (Attr)subNode[8];
_ChildList = (Attr)subNode[19];
}
public override void buildRef()
{
// The arrays come from formRoot, not from this form, so every index below addresses the root's
// tables.
formRoot.computeObserverMatrix();
Attr[ ] attr = formRoot.attr;
Section[ ] node = formRoot.node;
initSubNodeHash();
// The base wiring is skipped once buildRef_hasBeenCalled is set.
if(!buildRef_hasBeenCalled){
base.buildRef();
}
initSharedExpr();
// Every child, including the page, is wired before the attribute defaults below are set.
for(int i = 0;i < subNode.Length;i++)
{
subNode[i].buildRef();
}
// attr[6] defaults to 0 and lists observers in descending order from attr[90] to attr[7]. attr[7]
// gets a shorter list that leaves out entries such as attr[86] and attr[54].
attr[6].setExpr(0);
attr[6].setObserver(new AttrRef[ ]{attr[90], attr[88], attr[86], attr[84], attr[83], attr[82], attr[80], attr[79], attr[78], attr[76], attr[75], attr[74], attr[72], attr[71], attr[70], attr[68], attr[66], attr[64], attr[62], attr[61], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[33], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
attr[7].setExpr(0);
attr[7].setObserver(new AttrRef[ ]{attr[90], attr[88], attr[84], attr[83], attr[82], attr[80], attr[79], attr[78], attr[76], attr[75], attr[74], attr[72], attr[71], attr[70], attr[68], attr[66], attr[64], attr[62], attr[61], attr[60], attr[58], attr[56], attr[52], attr[45], attr[43], attr[35], attr[33], attr[31], attr[29], attr[28], attr[27], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[12], attr[11]});
attr[8].setExpr(0);
attr[9].setExpr(0);
attr[10].setExpr(0);
attr[11].setExpr(new ExprList());
attr[12].setExpr(Cache.c1.s39);
// Edit rule for attr[12]: when attr[12] is not locked, it sets attr[12] and attr[13] to 1. Then,
// if attr[9] is above 0, it sends evCreateForm, and otherwise it runs a cached action list. For
// example, attr[9] = 2 sends the event, while 0 takes the cached branch.
attr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))), new Expr[ ]{new ActionAssign(attr[12], ValueInt.New(1), true), new ActionAssign(attr[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0), new ActionList(new Expr[ ]{new ActionSend(attr[12], "evCreateForm")}), new ActionList(Cache.c1.ea33))}));
attr[13].setExpr(5);
attr[14].setExpr(ValueNothing.valueNothing);
attr[15].setExpr(ValueNothing.valueNothing);
attr[16].setExpr(ValueNothing.valueNothing);
attr[17].setExpr(ValueNothing.valueNothing);
attr[18].setExpr(ValueNothing.valueNothing);
attr[19].setExpr(ValueNothing.valueNothing);
attr[20].setExpr(ValueNothing.valueNothing);
attr[21].setExpr(new ExprList());
attr[22].setExpr(ValueNothing.valueNothing);
attr[23].setExpr(new ExprList(Cache.c1.s360));
// The page sets up its own subnodes last, after this form's attributes have their expressions.
subNode[22].initSubNodes();
}
void initSharedExpr()
{
}
}
