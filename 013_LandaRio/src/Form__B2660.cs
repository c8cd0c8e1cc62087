/*
 * Builds the B2660 form as a tree of sections. The four-argument constructor sizes the node and
 * attr tables to 87 and registers the instance at its node number. It then fills sixteen sub-nodes
 * (the four header sections, eleven attributes and one page) and keeps typed references to six of
 * them. The other constructors chain into it, except the int overload, whose body only prints a
 * message. buildRef then resolves every sub-node and, through the form root's attr table, gives
 * attributes 6 to 16 their default expressions, observer lists and one restriction.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B2660 : Form
{
/// <summary>
/// Chains with null root, parent and names and node number 1, so the instance lands in node[1].
/// </summary>
public Form__B2660() : this((Form)null,(Section)null,(string[])null,1)
{
}

public Form__B2660(int dummy)
{
  Console.WriteLine("Loading Form__B2660");
}

/// <summary>
/// The array constructor runs first and installs the header names; the single name then replaces
/// them, so the final name array is { name }.
/// </summary>
public Form__B2660(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
{
  string[] names;
  names = new string[]{ name};
  this.name = names;
}

public Form__B2660(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
  // Both tables have 87 slots, indices 0 to 86; buildRef reaches attr[86] through the form root's
  // table.
  node = new Section[87];
  attr = new Attr[87];
  node[nodeNo] = this;
  initHeaderAttr();
  string[] headerNames;
  headerNames = new string[]{ "B2660", "", ""};
  name = headerNames;
  // A minimum of 0 and a maximum of int.MaxValue leave the instance count effectively unbounded.
  minInstances.setExpr(ValueInt.New(0));
  maxInstances.setExpr(ValueInt.New(int.MaxValue));
  subNode = new Section[16];
  // Slots 0 to 3 hold the inherited header sections, so buildRef's loop resolves them along with
  // the attributes.
  subNode[0] = requires;
  subNode[1] = excludes;
  subNode[2] = minInstances;
  subNode[3] = maxInstances;
  // Attribute numbers run from 6 to 16 in slot order, and the page gets 17. buildRef uses the same
  // numbers as attr indices: OriginalMajorVersion is 12, and its restriction is set on attr[12].
  subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
  subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
  subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
  subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
  subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
  subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t49);
  subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
  subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 4);
  subNode[12] = new Attr(this, this, "ChildList", 14, Cache.c1.t47);
  subNode[13] = new Attr(this, this, "GfoSettings", 15, Type.typeInt);
  subNode[14] = new Attr(this, this, "TabCaption", 16, Cache.c1.t47);
  subNode[15] = new Page__B2660__sid1(this, this, "sid1", 17);
  // These casts go by slot position, so reordering subNode means changing these indices as well.
  __FormDep = (Attr)subNode[4];
  __FormDepNotUnusedConstants = (Attr)subNode[5];
  _Enclosure = (Attr)subNode[6];
  _MultNo = (Attr)subNode[7];
  _RootNo = (Attr)subNode[8];
  _ChildList = (Attr)subNode[12];}

/// <summary>
/// Local attr and node shadow the fields and point at the form root's tables, so every attribute
/// number below indexes the root's table.
/// </summary>
public override void buildRef()
{
  Attr[] attr;
  Section[] node;
  attr = formRoot.attr;
  node = formRoot.node;
  initSubNodeHash();
  // The flag keeps base.buildRef from running twice, while initSubNodeHash runs on every call.
  if (!buildRef_hasBeenCalled)
  {  
    base.buildRef();
  }
  initSharedExpr();
  
  // Sub-nodes are resolved in slot order, the page last, before any of the defaults below are
  // attached.
  for (int i = 0; i < subNode.Length; i++)
  {
     subNode[i].buildRef();
  } 
  // attr[6] defaults to 0 and receives 46 observers, listed from attr[86] down to attr[7]; attr[7]
  // then gets its own list of 33.
  attr[6].setExpr(0);
  Attr _AutoNo__termOK__88;
  _AutoNo__termOK__88 = attr[6];
  AttrRef[] observer;
  observer = new AttrRef[46];
  observer[0] = attr[86];
  observer[1] = attr[84];
  observer[2] = attr[82];
  observer[3] = attr[80];
  observer[4] = attr[78];
  observer[5] = attr[76];
  observer[6] = attr[74];
  observer[7] = attr[72];
  observer[8] = attr[70];
  observer[9] = attr[68];
  observer[10] = attr[66];
  observer[11] = attr[64];
  observer[12] = attr[62];
  observer[13] = attr[60];
  observer[14] = attr[59];
  observer[15] = attr[57];
  observer[16] = attr[55];
  observer[17] = attr[53];
  observer[18] = attr[51];
  observer[19] = attr[49];
  observer[20] = attr[47];
  observer[21] = attr[44];
  observer[22] = attr[41];
  observer[23] = attr[39];
  observer[24] = attr[36];
  observer[25] = attr[34];
  observer[26] = attr[31];
  observer[27] = attr[29];
  observer[28] = attr[27];
  observer[29] = attr[24];
  observer[30] = attr[23];
  observer[31] = attr[22];
  observer[32] = attr[21];
  observer[33] = attr[20];
  observer[34] = attr[19];
  observer[35] = attr[18];
  observer[36] = attr[16];
  observer[37] = attr[15];
  observer[38] = attr[14];
  observer[39] = attr[13];
  observer[40] = attr[12];
  observer[41] = attr[11];
  observer[42] = attr[10];
  observer[43] = attr[9];
  observer[44] = attr[8];
  observer[45] = attr[7];
  _AutoNo__termOK__88.setObserver(observer);
  attr[7].setExpr(0);
  Attr _AutoNo__edtSum__89;
  _AutoNo__edtSum__89 = attr[7];
  observer = new AttrRef[33];
  observer[0] = attr[86];
  observer[1] = attr[84];
  observer[2] = attr[82];
  observer[3] = attr[80];
  observer[4] = attr[78];
  observer[5] = attr[76];
  observer[6] = attr[74];
  observer[7] = attr[72];
  observer[8] = attr[70];
  observer[9] = attr[68];
  observer[10] = attr[66];
  observer[11] = attr[64];
  observer[12] = attr[62];
  observer[13] = attr[60];
  observer[14] = attr[59];
  observer[15] = attr[57];
  observer[16] = attr[55];
  observer[17] = attr[53];
  observer[18] = attr[51];
  observer[19] = attr[49];
  observer[20] = attr[47];
  observer[21] = attr[44];
  observer[22] = attr[41];
  observer[23] = attr[39];
  observer[24] = attr[24];
  observer[25] = attr[22];
  observer[26] = attr[21];
  observer[27] = attr[20];
  observer[28] = attr[16];
  observer[29] = attr[15];
  observer[30] = attr[14];
  observer[31] = attr[12];
  observer[32] = attr[11];
  _AutoNo__edtSum__89.setObserver(observer);
  attr[8].setExpr(0);
  attr[9].setExpr(0);
  attr[10].setExpr(0);
  // By the constructor's numbering, attr[11] is TransferOnWarnings and attr[14] is ChildList; both
  // start as empty expression lists, and attr[15] starts as nothing.
  attr[11].setExpr(new ExprList(new Expr[0]));
  attr[12].setExpr(Cache.c1.s50);
  Attr meputil_OriginalMajorVersion_89;
  meputil_OriginalMajorVersion_89 = attr[12];
  // The restriction pairs a negated lock test on attr[12] with two assignments of 1, to attr[12]
  // and attr[13], each passed true.
  meputil_OriginalMajorVersion_89.setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))), new Expr[]{ new ActionAssign(attr[12], ValueInt.New(1), true), new ActionAssign(attr[13], ValueInt.New(1), true)}));
  attr[13].setExpr(4);
  attr[14].setExpr(new ExprList(new Expr[0]));
  attr[15].setExpr(ValueNothing.valueNothing);
  Attr selector;
  // The selector is attr[16], TabCaption by number, and it is set to a one-element list holding
  // the cached s265 value.
  selector = attr[16];
  selector.setExpr(new ExprList(new Expr[]{ Cache.c1.s265}));
}

private void initSharedExpr()
{

}

}
