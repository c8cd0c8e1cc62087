/*
 * Builds the B4313_17 form in the same pattern as B2660, but with 86-slot tables and eighteen
 * sub-nodes. Unlike B2660, it sets requires to a single listed entry and allows at most one
 * instance. The attribute numbers run from 6 to 18, with the page at 19. buildRef resolves every
 * sub-node, then wires defaults, observers and one restriction through the form root's attr table.
 * It also binds attr[15] and attr[17] to other attributes and gives attr[16] a single selection
 * observer.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B4313__17 : Form
{
/// <summary>
/// Chains with null root, parent and names and node number 1, so the instance lands in node[1].
/// </summary>
public Form__B4313__17() : this((Form)null,(Section)null,(string[])null,1)
{
}

public Form__B4313__17(int dummy)
{
  Console.WriteLine("Loading Form__B4313__17");
}

/// <summary>
/// The header names set by the array constructor are overwritten here, leaving the final name array
/// as { name }.
/// </summary>
public Form__B4313__17(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
{
  string[] names;
  names = new string[]{ name};
  this.name = names;
}

public Form__B4313__17(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
  // 86 slots give indices 0 to 85, and attr[85] is the highest index buildRef touches.
  node = new Section[86];
  attr = new Attr[86];
  node[nodeNo] = this;
  initHeaderAttr();
  string[] headerNames;
  headerNames = new string[]{ "B4313_17", "", ""};
  name = headerNames;
  Value[][] requiredForms;
  // requires gets a one-row list whose single entry is the cached s176 value.
  requiredForms = new Value[1][];
  requiredForms[0] = new Value[]{ Cache.c1.s176};
  this.requires.setExpr(ValueList.New(requiredForms));
  minInstances.setExpr(ValueInt.New(0));
  // A minimum of 0 and a maximum of 1 allow at most one instance.
  maxInstances.setExpr(ValueInt.New(1));
  subNode = new Section[18];
  subNode[0] = requires;
  subNode[1] = excludes;
  subNode[2] = minInstances;
  subNode[3] = maxInstances;
  subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
  subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
  // Compared with B2660, Enclosure moves from number 8 to 16, MultNo through GfoSettings shift
  // down by one, and PopupText (15) and Juridiker (17) are added. buildRef's indices follow these
  // numbers.
  subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
  subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
  subNode[8] = new Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t49);
  subNode[9] = new Attr(this, this, "OriginalMajorVersion", 11, Type.typeString);
  subNode[10] = new Attr(this, this, "OriginalMinorVersion", 12, Type.typeAmount, 4);
  subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t47);
  subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
  subNode[13] = new Attr(this, this, "PopupText", 15, Type.typeString);
  subNode[14] = new Attr(this, this, "Enclosure", 16, Type.typeEnclNo, 0);
  subNode[15] = new Attr(this, this, "Juridiker", 17, Type.typeBool);
  subNode[16] = new Attr(this, this, "TabCaption", 18, Cache.c1.t47);
  subNode[17] = new Page__B4313__17__sid1(this, this, "sid1", 19);
  // These casts follow slot positions; _Enclosure now comes from slot 14 and is assigned last.
  __FormDep = (Attr)subNode[4];
  __FormDepNotUnusedConstants = (Attr)subNode[5];
  _MultNo = (Attr)subNode[6];
  _RootNo = (Attr)subNode[7];
  _ChildList = (Attr)subNode[11];
  _Enclosure = (Attr)subNode[14];}

/// <summary>
/// Same sequence as B2660's buildRef, but with the shifted attribute numbers and extra wiring for
/// attr[15] through attr[17].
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
  
  // All eighteen sub-nodes, the page last, are resolved before any defaults are attached.
  for (int i = 0; i < subNode.Length; i++)
  {
     subNode[i].buildRef();
  } 
  // attr[6] defaults to 0 with 51 observers listed from attr[85] down to attr[7]; attr[7] gets a
  // separate list of 40.
  attr[6].setExpr(0);
  Attr _AutoNo__termOK__87;
  _AutoNo__termOK__87 = attr[6];
  AttrRef[] observer;
  observer = new AttrRef[51];
  observer[0] = attr[85];
  observer[1] = attr[83];
  observer[2] = attr[81];
  observer[3] = attr[80];
  observer[4] = attr[78];
  observer[5] = attr[77];
  observer[6] = attr[75];
  observer[7] = attr[73];
  observer[8] = attr[71];
  observer[9] = attr[69];
  observer[10] = attr[67];
  observer[11] = attr[65];
  observer[12] = attr[63];
  observer[13] = attr[61];
  observer[14] = attr[59];
  observer[15] = attr[57];
  observer[16] = attr[55];
  observer[17] = attr[53];
  observer[18] = attr[51];
  observer[19] = attr[50];
  observer[20] = attr[48];
  observer[21] = attr[46];
  observer[22] = attr[44];
  observer[23] = attr[43];
  observer[24] = attr[41];
  observer[25] = attr[40];
  observer[26] = attr[38];
  observer[27] = attr[36];
  observer[28] = attr[34];
  observer[29] = attr[32];
  observer[30] = attr[30];
  observer[31] = attr[27];
  observer[32] = attr[26];
  observer[33] = attr[25];
  observer[34] = attr[24];
  observer[35] = attr[23];
  observer[36] = attr[22];
  observer[37] = attr[21];
  observer[38] = attr[20];
  observer[39] = attr[18];
  observer[40] = attr[17];
  observer[41] = attr[16];
  observer[42] = attr[15];
  observer[43] = attr[14];
  observer[44] = attr[13];
  observer[45] = attr[12];
  observer[46] = attr[11];
  observer[47] = attr[10];
  observer[48] = attr[9];
  observer[49] = attr[8];
  observer[50] = attr[7];
  _AutoNo__termOK__87.setObserver(observer);
  attr[7].setExpr(0);
  Attr _AutoNo__edtSum__88;
  _AutoNo__edtSum__88 = attr[7];
  observer = new AttrRef[40];
  observer[0] = attr[85];
  observer[1] = attr[83];
  observer[2] = attr[80];
  observer[3] = attr[77];
  observer[4] = attr[75];
  observer[5] = attr[73];
  observer[6] = attr[71];
  observer[7] = attr[69];
  observer[8] = attr[67];
  observer[9] = attr[65];
  observer[10] = attr[63];
  observer[11] = attr[61];
  observer[12] = attr[59];
  observer[13] = attr[57];
  observer[14] = attr[55];
  observer[15] = attr[53];
  observer[16] = attr[51];
  observer[17] = attr[50];
  observer[18] = attr[48];
  observer[19] = attr[46];
  observer[20] = attr[43];
  observer[21] = attr[40];
  observer[22] = attr[38];
  observer[23] = attr[36];
  observer[24] = attr[34];
  observer[25] = attr[32];
  observer[26] = attr[30];
  observer[27] = attr[27];
  observer[28] = attr[26];
  observer[29] = attr[24];
  observer[30] = attr[23];
  observer[31] = attr[22];
  observer[32] = attr[18];
  observer[33] = attr[17];
  observer[34] = attr[16];
  observer[35] = attr[15];
  observer[36] = attr[14];
  observer[37] = attr[13];
  observer[38] = attr[11];
  observer[39] = attr[10];
  _AutoNo__edtSum__88.setObserver(observer);
  attr[8].setExpr(0);
  attr[9].setExpr(0);
  // By number, attr[10] is TransferOnWarnings and attr[13] is ChildList; both start as empty
  // lists, and attr[14] starts as nothing.
  attr[10].setExpr(new ExprList(new Expr[0]));
  attr[11].setExpr(Cache.c1.s50);
  Attr meputil_OriginalMajorVersion_88;
  meputil_OriginalMajorVersion_88 = attr[11];
  // The restriction pairs a negated lock test on attr[11] with two assignments of 1, to attr[11]
  // and attr[12], each passed true.
  meputil_OriginalMajorVersion_88.setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[11]))), new Expr[]{ new ActionAssign(attr[11], ValueInt.New(1), true), new ActionAssign(attr[12], ValueInt.New(1), true)}));
  attr[12].setExpr(4);
  attr[13].setExpr(new ExprList(new Expr[0]));
  attr[14].setExpr(ValueNothing.valueNothing);
  // PopupText, attr[15], reads its value from attr[30], which lies outside the numbers 6 to 19
  // assigned in the constructor.
  attr[15].setExpr(new VariableAttr(attr[30]));
  attr[16].setExpr(0);
  // Enclosure, attr[16], defaults to 0 and gets a single AttrRefWithSelection observer rather than
  // an observer list.
  attr[16].setObserver(new AttrRefWithSelection(1, 105, 2, 1));
  // Juridiker, attr[17], is bound through an AttrRefWithIndex built from three numbers and
  // ValueInt.valueInt1.
  attr[17].setExpr(new VariableAttr(new AttrRefWithIndex(1, 20, 7, ValueInt.valueInt1)));
  Attr selector;
  // The selector is attr[18], TabCaption by number, and it is set to a one-element list holding
  // the cached s265 value.
  selector = attr[18];
  selector.setExpr(new ExprList(new Expr[]{ Cache.c1.s265}));
}

private void initSharedExpr()
{

}

}
