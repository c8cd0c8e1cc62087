/*
 * Builds a form section named BCHKADMPWC with the same header-attribute layout and wiring steps as
 * BCHKADM, but with 71-slot tables and its own page class. The layout constructor allocates the
 * tables, registers the form and fills subNode. buildRef then wires children, defaults, observers
 * and an edit rule against formRoot's tables, and it ends with the page's subnode setup.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Form__BCHKADMPWC : Form
{
/// <summary>
/// Uses node number 1 and leaves root, parent and names null.
/// </summary>
public Form__BCHKADMPWC() :this(null,null,(String[ ])null,1)
{
}

/// <summary>
/// Only prints a loading line; none of the layout below runs from this body.
/// </summary>
public Form__BCHKADMPWC(int dummy)
{
Console.WriteLine("Loading Form__BCHKADMPWC");
}

public Form__BCHKADMPWC(Form formRoot,Section parent,String name,int nodeNo) :
this
(formRoot,parent,(String[ ])null,nodeNo)
{
// Overrides the three-part name set by the layout constructor with the single name passed in.
String[ ] names = {name};
this.name = names;
}

public Form__BCHKADMPWC(Form formRoot,Section parent,String[ ] names,int nodeNo) :
base(formRoot, parent, names,nodeNo)
{
// Tables get 71 slots, indices 0 to 70; buildRef reads no attr index above 70.
node = new Section[71];
attr = new Attr[71];
node[nodeNo] = this;
initHeaderAttr();
String[ ] name = {"BCHKADMPWC","",""};
this.name = name;
// Instance bounds are set to a minimum of 0 and a maximum of 1.
minInstances.setExpr(ValueInt.New(0));
maxInstances.setExpr(ValueInt.New(1));
// Slots 0 to 3 reuse the inherited sections, slots 4 to 21 hold attributes numbered 6 to 23, and
// slot 22 holds the page numbered 24, matching the attr indices used in buildRef.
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
subNode[22] = new Page__BCHKADMPWC__sid1(this, this,"sid1",24);
// These typed references must stay in step with the subNode indices above.
__FormDep = (Attr)subNode[4];
__FormDepNotUnusedConstants = (Attr)subNode[5];
_Enclosure = (Attr)subNode[6];
_MultNo = (Attr)subNode[7];
_RootNo = (Attr)subNode[8];
_ChildList = (Attr)subNode[19];
}
public override void buildRef()
{
formRoot.computeObserverMatrix();
// The indices below refer to the root's tables and not to this form's.
Attr[ ] attr = formRoot.attr;
Section[ ] node = formRoot.node;
initSubNodeHash();
if(!buildRef_hasBeenCalled){
base.buildRef();
}
initSharedExpr();
// Children are wired first, so the defaults set below come after every child's buildRef.
for(int i = 0;i < subNode.Length;i++)
{
subNode[i].buildRef();
}
attr[6].setExpr(0);
// The observers of attr[6] run from attr[70] down to attr[7]. The list for attr[7] is a subset
// that omits entries such as attr[66] and attr[54].
attr[6].setObserver(new AttrRef[ ]{attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[33], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
attr[7].setExpr(0);
attr[7].setObserver(new AttrRef[ ]{attr[70], attr[68], attr[64], attr[62], attr[60], attr[58], attr[56], attr[52], attr[45], attr[43], attr[35], attr[33], attr[31], attr[29], attr[28], attr[27], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[12], attr[11]});
attr[8].setExpr(0);
attr[9].setExpr(0);
attr[10].setExpr(0);
attr[11].setExpr(new ExprList());
attr[12].setExpr(Cache.c1.s39);
// If attr[12] is not locked, this rule sets attr[12] and attr[13] to 1. It then sends evCreateForm
// when attr[9] is greater than 0, and otherwise runs the cached action list. For example, attr[9]
// = 0 takes the cached branch.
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
// Sets up the page's subnodes after all the attribute expressions above are in place.
subNode[22].initSubNodes();
}
void initSharedExpr()
{
}
}
