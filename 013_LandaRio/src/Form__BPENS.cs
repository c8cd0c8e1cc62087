/*
 * Builds the BPENS form's tree of nodes and then wires up its rules. The array constructor
 * allocates 55-slot node and attr tables and fills the header sections. It adds the attributes
 * numbered 6 to 24 and one page at node 25. buildRef must come after construction, since it reads
 * the root form's attr table by those numbers. It lets the base class and the subnodes build
 * first, then sets the expressions, observers and one restriction. No requires list is set, and
 * any number of instances is allowed.
 */
using System;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPENS : Form
{
  public Form__BPENS() : this(null, null, (string[])null, 1) {}

  /// <summary>
  /// Only prints a message; it builds none of the tables or subnodes.
  /// </summary>
  public Form__BPENS(int dummy) 
  {
    Console.WriteLine("Loading Form__BPENS");
  }

  /// <summary>
  /// Runs the full constructor, then replaces the BPENS name with a one-element array holding the
  /// given name.
  /// </summary>
  public Form__BPENS(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    {
    string[] n = {name};
    this.name = n;}
  }

  public Form__BPENS(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Slots 0 to 54; buildRef reads as high as attr[54].
    node      = new Section[55];
    attr      = new Attr[55];
    node[nodeNo] = this;
    initHeaderAttr();
    {
    string[] n = {"BPENS", "", ""};
    name = n;}
    minInstances.setExpr(ValueInt.New(0));
    // int.MaxValue leaves the instance count effectively unbounded.
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // Headers go in slots 0 to 3, attributes in 4 to 22 and the page in 23. Here Enclosure comes
    // right after the two _FormDep attributes, at node 8.
    subNode  = new Section[24];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    subNode[4] = new Attr(this /* formRoot */ , this /* parent */ , "_FormDep", 6      , Type.typeInt, 0);
    subNode[5] = new Attr(this /* formRoot */ , this /* parent */ , "_FormDepNotUnusedConstants", 7      , Type.typeInt, 0);
    subNode[6] = new Attr(this /* formRoot */ , this /* parent */ , "Enclosure", 8      , Type.typeEnclNo, 0);
    subNode[7] = new Attr(this /* formRoot */ , this /* parent */ , "MultNo", 9      , Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this /* formRoot */ , this /* parent */ , "RootNo", 10     , Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this /* formRoot */ , this /* parent */ , "TransferOnWarnings", 11     , Cache.c1.t37);
    subNode[10] = new Attr(this /* formRoot */ , this /* parent */ , "OriginalMajorVersion", 12, Type.typeString);
    subNode[11] = new Attr(this /* formRoot */ , this /* parent */ , "OriginalMinorVersion", 13, Type.typeAmount, 5);
    subNode[12] = new Attr(this /* formRoot */ , this /* parent */ , "FormNote", 14, Type.typeString);
    subNode[13] = new Attr(this /* formRoot */ , this /* parent */ , "FormNoteLastYear", 15, Type.typeString);
    subNode[14] = new Attr(this /* formRoot */ , this /* parent */ , "FormNoteHistory", 16, Type.typeString);
    subNode[15] = new Attr(this /* formRoot */ , this /* parent */ , "QADateTime", 17, Type.typeString);
    subNode[16] = new Attr(this /* formRoot */ , this /* parent */ , "QASignature", 18, Type.typeString);
    subNode[17] = new Attr(this /* formRoot */ , this /* parent */ , "FinishedDateTime", 19, Type.typeString);
    subNode[18] = new Attr(this /* formRoot */ , this /* parent */ , "FinishedSignature", 20, Type.typeString);
    subNode[19] = new Attr(this /* formRoot */ , this /* parent */ , "ChildList", 21, Cache.c1.t38);
    subNode[20] = new Attr(this /* formRoot */ , this /* parent */ , "GfoSettings", 22, Type.typeInt);
    subNode[21] = new Attr(this /* formRoot */ , this /* parent */ , "PopupText", 23, Type.typeString);
    subNode[22] = new Attr(this /* formRoot */ , this /* parent */ , "TabCaption", 24, Cache.c1.t38);
    subNode[23] = new Page__BPENS__sid1(this /* formRoot */ , this /* parent */ , "sid1", 25);
    // These casts pick attributes by subNode position, so keep them in step with the array above.
    __FormDep = (Attr) subNode[4];
    __FormDepNotUnusedConstants = (Attr) subNode[5];
    _Enclosure = (Attr) subNode[6];
    _MultNo   = (Attr) subNode[7];
    _RootNo   = (Attr) subNode[8];
    _ChildList = (Attr) subNode[19];
  }

  public override void buildRef()
  {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // The base step is skipped on repeat calls, but the subnodes and the settings below are rebuilt
  // each time.
  if(!buildRef_hasBeenCalled) base.buildRef();
  initSharedExpr();
  for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // _FormDep (attr[6]) is observed by most attributes from attr[54] down to attr[7].
    AttrRef[] element1 = new AttrRef[]{attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[34], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]
    };
    attr[6].setExpr(0);
    attr[6].setObserver(element1);
    AttrRef[] element2 = new AttrRef[]{attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[34], attr[32], attr[30], attr[29], attr[28], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[12], attr[11]
    };
    attr[7].setExpr(0);
    attr[7].setObserver(element2);
    // Enclosure, MultNo and RootNo (attr[8] to attr[10]) start at 0, and MultNo gets no observers
    // here.
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(new ExprList());
    attr[12].setExpr(Cache.c1.s39);
    // The rule on OriginalMajorVersion depends on MultNo, which is attr[9] in this form. If MultNo
    // is above 0, for example 1, evCreateForm is sent to attr[12]; at 0 the cached action list
    // runs instead.
    Expr[] element3 = new Expr[]{new ActionAssign(attr[12], ValueInt.New(1), true), new ActionAssign(attr[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0), new ActionList(new ActionSend(attr[12], "evCreateForm")), new ActionList(Cache.c1.ea33))
    };
    attr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))), element3));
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
    // PopupText follows attr[34], a node inside the page's range from 25 up.
    attr[23].setExpr(new VariableAttr(attr[34]));
    Expr[] element4 = new Expr[]{Cache.c1.s360
    };
    attr[24].setExpr(new ExprList(element4));
  }

  /// <summary>
  /// Called by buildRef before the subnode pass; the body is empty.
  /// </summary>
  void initSharedExpr ()
  {
  }

}
