/*
 * Builds the BNSAS form's tree of nodes and then wires up its rules. The array constructor
 * allocates 139-slot node and attr tables and fills the header sections. It also adds the form
 * attributes, numbered 6 to 27, and attaches two pages. buildRef runs after construction and reads
 * the root form's attr table by those node numbers. It lets the base class and every subnode build
 * first, then sets this form's expressions, observers and one restriction. The form allows at most
 * one instance and carries a requires list of four values.
 */
using System;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNSAS : Form
{
  /// <summary>
  /// Root-less form at node 1; the array constructor still names it BNSAS.
  /// </summary>
  public Form__BNSAS() : this(null, null, (string[])null, 1) {}

  /// <summary>
  /// Only prints a message; this constructor sets up none of the tables or subnodes that the array
  /// constructor builds.
  /// </summary>
  public Form__BNSAS(int dummy) 
  {
    Console.WriteLine("Loading Form__BNSAS");
  }

  /// <summary>
  /// Runs the full constructor, then replaces its {"BNSAS", "", ""} name with a one-element array
  /// holding the given name.
  /// </summary>
  public Form__BNSAS(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    {
    string[] n = {name};
    this.name = n;}
  }

  public Form__BNSAS(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Slots 0 to 138; buildRef reads as high as attr[138], the last slot.
    node      = new Section[139];
    attr      = new Attr[139];
    node[nodeNo] = this;
    initHeaderAttr();
    {
    // Overwrites whatever names were passed to the base constructor.
    string[] n = {"BNSAS", "", ""};
    name = n;}
    {
    Value[][] n = {new Value[]{Cache.c1.s34, Cache.c1.s35, Cache.c1.s152, Cache.c1.s153}};
    requires.setExpr(ValueList.New(n));}
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(1));
    // Slots 0 to 3 hold header sections, 4 to 25 the attributes, and 26 to 27 the pages. buildRef
    // calls buildRef on every slot, so none may be left null.
    subNode  = new Section[28];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The number after each name matches the attr index that buildRef configures; for example,
    // _FormDep gets its expression 0 and its observers at attr[6].
    subNode[4] = new Attr(this /* formRoot */ , this /* parent */ , "_FormDep", 6      , Type.typeInt, 0);
    subNode[5] = new Attr(this /* formRoot */ , this /* parent */ , "_FormDepNotUnusedConstants", 7      , Type.typeInt, 0);
    subNode[6] = new Attr(this /* formRoot */ , this /* parent */ , "MultNo", 8      , Type.typeInstanceNo, 0);
    subNode[7] = new Attr(this /* formRoot */ , this /* parent */ , "RootNo", 9      , Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this /* formRoot */ , this /* parent */ , "TransferOnWarnings", 10, Cache.c1.t37);
    subNode[9] = new Attr(this /* formRoot */ , this /* parent */ , "OriginalMajorVersion", 11, Type.typeString);
    subNode[10] = new Attr(this /* formRoot */ , this /* parent */ , "OriginalMinorVersion", 12, Type.typeAmount, 5);
    subNode[11] = new Attr(this /* formRoot */ , this /* parent */ , "FormNote", 13, Type.typeString);
    subNode[12] = new Attr(this /* formRoot */ , this /* parent */ , "FormNoteLastYear", 14, Type.typeString);
    subNode[13] = new Attr(this /* formRoot */ , this /* parent */ , "FormNoteHistory", 15, Type.typeString);
    subNode[14] = new Attr(this /* formRoot */ , this /* parent */ , "QADateTime", 16, Type.typeString);
    subNode[15] = new Attr(this /* formRoot */ , this /* parent */ , "QASignature", 17, Type.typeString);
    subNode[16] = new Attr(this /* formRoot */ , this /* parent */ , "FinishedDateTime", 18, Type.typeString);
    subNode[17] = new Attr(this /* formRoot */ , this /* parent */ , "FinishedSignature", 19, Type.typeString);
    subNode[18] = new Attr(this /* formRoot */ , this /* parent */ , "ChildList", 20, Cache.c1.t38);
    subNode[19] = new Attr(this /* formRoot */ , this /* parent */ , "RennorioParentForms", 21, Cache.c1.t38);
    subNode[20] = new Attr(this /* formRoot */ , this /* parent */ , "RennorioSubForms", 22, Cache.c1.t38);
    subNode[21] = new Attr(this /* formRoot */ , this /* parent */ , "GfoSettings", 23, Type.typeInt);
    subNode[22] = new Attr(this /* formRoot */ , this /* parent */ , "PopupText", 24, Type.typeString);
    subNode[23] = new Attr(this /* formRoot */ , this /* parent */ , "EnclosureSerie", 25      , Type.typeInt, 0);
    subNode[24] = new Attr(this /* formRoot */ , this /* parent */ , "Enclosure", 26      , Type.typeEnclNo);
    subNode[25] = new Attr(this /* formRoot */ , this /* parent */ , "TabCaption", 27, Cache.c1.t38);
    // The pages sit at nodes 28 and 95, so indexes such as attr[61] and attr[87] read in buildRef
    // lie past this form's own attributes.
    subNode[26] = new Page__BNSAS__sid1(this /* formRoot */ , this /* parent */ , "sid1", 28);
    subNode[27] = new Page__BNSAS__sid2(this /* formRoot */ , this /* parent */ , "sid2", 95);
    // These casts pick attributes by position in subNode, so moving an entry there means changing
    // the index here too.
    __FormDep = (Attr) subNode[4];
    __FormDepNotUnusedConstants = (Attr) subNode[5];
    _MultNo   = (Attr) subNode[6];
    _RootNo   = (Attr) subNode[7];
    _ChildList = (Attr) subNode[18];
    _Enclosure = (Attr) subNode[24];
  }

  public override void buildRef()
  {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // Skips only the base step on repeat calls; the subnodes and the settings below are rebuilt
  // every time.
  if(!buildRef_hasBeenCalled) base.buildRef();
  initSharedExpr();
  // Subnodes, including both pages, build before this form sets its own attributes.
  for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // _FormDep (attr[6]) is observed by most attributes from attr[138] down to attr[7].
    AttrRef[] element1 = new AttrRef[]{attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[107], attr[106], attr[105], attr[103], attr[102], attr[101], attr[100], attr[99], attr[98], attr[97], attr[96], attr[94], attr[92], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[40], attr[39], attr[38], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]
    };
    attr[6].setExpr(0);
    attr[6].setObserver(element1);
    AttrRef[] element2 = new AttrRef[]{attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[103], attr[102], attr[100], attr[99], attr[98], attr[94], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[36], attr[35], attr[33], attr[32], attr[31], attr[27], attr[26], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[11], attr[10], attr[8]
    };
    attr[7].setExpr(0);
    attr[7].setObserver(element2);
    // MultNo (attr[8]) has just two observers, attr[103] and attr[36].
    AttrRef[] element3 = new AttrRef[]{attr[103], attr[36]
    };
    attr[8].setExpr(0);
    attr[8].setObserver(element3);
    attr[9].setExpr(0);
    attr[10].setExpr(new ExprList());
    attr[11].setExpr(Cache.c1.s39);
    // The actions set attr[11] and attr[12] to 1. Then, if MultNo (attr[8]) is above 0, they send
    // evCreateForm to attr[11]; otherwise they run a cached action list. With MultNo 2 the event
    // is sent; with MultNo 0 the other branch runs.
    Expr[] element4 = new Expr[]{new ActionAssign(attr[11], ValueInt.New(1), true), new ActionAssign(attr[12], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attr[8]), ValueInt.valueInt0), new ActionList(new ActionSend(attr[11], "evCreateForm")), new ActionList(Cache.c1.ea33))
    };
    // The actions above are guarded by the condition that attr[11] is not locked.
    attr[11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[11]))), element4));
    attr[12].setExpr(5);
    // FormNote through FinishedSignature (attr[13] to attr[19]) start with no value.
    attr[13].setExpr(ValueNothing.valueNothing);
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(ValueNothing.valueNothing);
    attr[16].setExpr(ValueNothing.valueNothing);
    attr[17].setExpr(ValueNothing.valueNothing);
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(ValueNothing.valueNothing);
    attr[20].setExpr(new ExprList());
    Expr[] element5 = new Expr[]{Cache.c2.s782
    };
    attr[21].setExpr(new ExprList(element5));
    attr[22].setExpr(new ExprList());
    attr[23].setExpr(ValueNothing.valueNothing);
    // PopupText follows attr[61], a node in the page range.
    attr[24].setExpr(new VariableAttr(attr[61]));
    attr[25].setExpr(0);
    // Enclosure's observers are given by number rather than as entries of attr.
    AttrRef[] element6 = new AttrRef[]{new AttrRefWithSelection(201, 231, 2, 1), new AttrRefWithSelection(1, 130, 2, 1), new AttrRefWithSelection(0, 4812, 2, 1), new AttrRefWithSelection(0, 4800, 2, 1)
    };
    attr[26].setExpr(new VariableAttr(attr[87]));
    attr[26].setObserver(element6);
    Expr[] element7 = new Expr[]{Cache.c21.s10202, Cache.c22.s10880
    };
    attr[27].setExpr(new ExprList(element7));
  }

  /// <summary>
  /// Called by buildRef before the subnode pass; the body is empty.
  /// </summary>
  void initSharedExpr ()
  {
  }

}
