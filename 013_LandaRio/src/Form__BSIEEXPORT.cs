/*
 * Defines the node for the BSIEEXPORT form, allowing zero or one instance. The constructor
 * registers the form in its node table, sets its name and instance limits, and builds fourteen
 * child nodes: four header entries, nine attributes and one page. After construction, buildRef
 * links references, first for the form and then for each child. It then sets expressions and
 * observers on entries 6 to 14 of the root form's attribute table.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

//<Form name="BSIEEXPORT"
//      minInstances="0"
//      maxInstances="1"
//      >
public class
       Form__BSIEEXPORT : Form
{
/// <summary>
/// Chains with no root, parent or names, using node number 1.
/// </summary>
public
       Form__BSIEEXPORT() : this(null, null, (string[])null, 1){}
public
       Form__BSIEEXPORT(int dummy){Console.WriteLine("Loading Form__BSIEEXPORT");}
/// <summary>
/// This body runs after the chained constructor, so the single given name replaces the
/// three-element name array set there.
/// </summary>
public 
       Form__BSIEEXPORT(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) { string[] z = {name}; this.name = z;}
public 
       Form__BSIEEXPORT(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
    // Both tables have 37 slots, and the form stores itself at its own node number.
    node = new Section[37];
    attr = new Attr[37];
    node[nodeNo] = this;
    initHeaderAttr();
    string[] va = {"BSIEEXPORT", "", ""}; name=va;
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(1));
    subNode = new Section[14];

    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Indices 6 to 14 passed to these attributes are the same slots of formRoot.attr whose
    // expressions buildRef sets.
    subNode[4] = new Attr(this, this, "_FormDep",                  6,  Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants",7,  Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure",                 8,  Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo",                    9,  Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo",                    10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "Bilageklarmarkering",       11, Type.typeBool, 0);
    subNode[10]= new Attr(this, this, "ConnectionState",           12, Type.typeInt, 0);
    subNode[11]= new Attr(this, this, "ChildList",                 13, Cache.c1.t110);
    subNode[12]= new Attr(this, this, "TabCaption",                14, Cache.c1.t110);
    subNode[13]= new Page__BSIEEXPORT__sid1(this, this, "sid1", 15);

    //-faster access variables:
    __FormDep                = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure                = (Attr)subNode[6];
    _MultNo                    = (Attr)subNode[7];
    _RootNo                    = (Attr)subNode[8];
    _ChildList                = (Attr)subNode[11];
}
public override
       void buildRef()
{
    //-faster access variables:
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Skips the base call when the flag is already true; initSubNodeHash above runs on every call.
    if(!buildRef_hasBeenCalled){
    
    base.buildRef();
    } // if
    initSharedExpr();
    for(int i = 0; i < subNode.Length; i++){

        subNode[i].buildRef();

    } // for
    //-observers and expressions:
attr[6].setExpr(0);
// Registers 23 attributes as observers of attr[6]; attr[7] below gets a shorter list of 11.
attr[6].setObserver(new AttrRef[]{
    attr[36], attr[34], attr[32], attr[30], attr[28], attr[26], attr[25], attr[24], attr[23], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});

attr[7].setExpr(0);
attr[7].setObserver(new AttrRef[]{
    attr[36], attr[34], attr[32], attr[30], attr[28], attr[26], attr[20], attr[19], attr[18], attr[14], attr[13]});

attr[8].setExpr(0);
attr[9].setExpr(0);
attr[10].setExpr(0);
attr[11].setExpr(0);
attr[12].setExpr(0);
attr[13].setExpr(ValueNothing.valueNothing);
// Unlike attr[8] to attr[12], which start at 0, this slot gets a list built from one cached
// constant.
attr[14].setExpr(new ExprList(
    Cache.c4.s1944));
} // buildRef
private void initSharedExpr()
{
} // initSharedExpr
} // Form__BSIEEXPORT
