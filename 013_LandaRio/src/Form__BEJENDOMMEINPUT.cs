/*
 * Builds the node tree for one form definition. The array-taking constructor sizes two shared
 * lookup arrays, registers the form at its node number, sets its instance limits and requirement
 * list, then creates a fixed list of child attributes and page sections, each with its own node
 * number. The parameterless and single-name constructors both route into that constructor; the int
 * constructor does not. After the child list is built, six children are copied into named fields
 * by position so later code can reach them directly.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Form__BEJENDOMMEINPUT : Form
{
  /// <summary>
  /// Builds a root instance with no form root, no parent and no names, at node number 1.
  /// </summary>
  public Form__BEJENDOMMEINPUT() : this((Form)null, (Section)null, (string[])null, 1)
  {}

  /// <summary>
  /// Only logs a message: it runs the base class's parameterless constructor and skips the node
  /// arrays, instance limits and child list the other constructors create.
  /// </summary>
  public Form__BEJENDOMMEINPUT(int dummy)
  {
    Console.WriteLine("Loading Form__BEJENDOMMEINPUT");
  }

  /// <summary>
  /// The chained constructor runs first and sets the fixed three-part name, so the assignment below
  /// replaces it with the single caller-supplied name.
  /// </summary>
  public Form__BEJENDOMMEINPUT(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[1] { name };
  }
  /// <summary>
  /// Any names passed here reach the base constructor, but the body later overwrites the name field
  /// with a fixed three-part name.
  /// </summary>
  public Form__BEJENDOMMEINPUT(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Both arrays hold 1638 slots, above the highest child node number used below (1628), so each
    // number the children are given fits inside them.
    node = new Section[1638];
    attr = new Attr[1638];
    // Registers this form at its own node number before the children are created, so the slot is
    // filled by the time they exist.
    node[nodeNo] = this;
    initHeaderAttr();
    
// Minimum 0 and maximum int.MaxValue put no upper bound on the number of instances. The child list
// holds 77 entries: the four header sections, 42 attributes numbered 6 to 47, then 31 page
// sections whose start numbers rise from 48 to 1628. Because the four header entries fill
// positions 0 to 3, each attribute sits at its node number minus two. For example, ChildList has
// number 28 and is read back from subNode[26].
this.name = new string[3] { "BEJENDOMMEINPUT", "", "" };this.requires.setExpr((Expr)ValueList.New(new Value[3][] { new Value[1] { Cache.c3.s1483 }, new Value[1] { Cache.c6.s2743 }, new Value[1] { Cache.c6.s2744 } }));this.minInstances.setExpr((Expr)ValueInt.New(0));this.maxInstances.setExpr((Expr)ValueInt.New(int.MaxValue));this.subNode = new Section[77] { requires, excludes, minInstances, maxInstances, new Attr(this, this, "_FormDep", 6, Type.typeInt, 0), new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0), new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0), new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0), new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0), new Attr(this, this, "SelectionList_sid1_F1495", 11, Cache.c1.t359), new Attr(this, this, "SelectionList_sid1_F150", 12, Cache.c1.t359), new Attr(this, this, "SelectionList_sid1_F1346", 13, Cache.c1.t359), new Attr(this, this, "SelectionList_sid1_F71", 14, Cache.c1.t359), new Attr(this, this, "SelectionList_sid1_F49", 15, Cache.c1.t359), new Attr(this, this, "SelectionList_sid1_F48", 16, Cache.c1.t359), new Attr(this, this, "SelectionList_sid1_F72", 17, Cache.c1.t359), new Attr(this, this, "SelectionList_sid1_F1514", 18, Cache.c1.t6), new Attr(this, this, "SelectionList_sid1_F18", 19, Cache.c1.t6), new Attr(this, this, "SelectionList_sid1_F24", 20, Cache.c1.t359), new Attr(this, this, "SelectionList_sid1_F1", 21, Cache.c1.t359), new Attr(this, this, "SelectionList_sid1_F22", 22, Cache.c1.t359), new Attr(this, this, "SelectionList_sid1_F1528", 23, Cache.c1.t359), new Attr(this, this, "SelectionList_sid1_F2", 24, Cache.c1.t359), new Attr(this, this, "SelectionList_sid2_F2", 25, Cache.c1.t359), new Attr(this, this, "DeleteThisForm", 26, Type.typeBool, 0), new Attr(this, this, "DisableInPR", 27, Type.typeBool), new Attr(this, this, "ChildList", 28, Cache.c1.t359), new Attr(this, this, "GfoSettings", 29, Type.typeInt), new Attr(this, this, "SkatteAar", 30, Type.typeAmount), new Attr(this, this, "EnglishTaxReturn", 31, Type.typeBool), new Attr(this, this, "LandSelected", 32, Type.typeBool), new Attr(this, this, "NyttLand", 33, Type.typeString), new Attr(this, this, "UdlandList1", 34, Cache.c1.t359), new Attr(this, this, "UdlandList2", 35, Cache.c1.t359), new Attr(this, this, "EmptyUdlandList1", 36, Cache.c1.t359), new Attr(this, this, "EmptyUdlandList2", 37, Cache.c1.t359), new Attr(this, this, "MultAmount", 38, Type.typeAmount), new Attr(this, this, "UdlandMultP1", 39, Type.typeInstanceNo), new Attr(this, this, "UdlandMultP2", 40, Type.typeInstanceNo), new Attr(this, this, "AndetLandEng", 41, Cache.c1.t359), new Attr(this, this, "LandeListeTuple", 42, Cache.c4.t1639), new Attr(this, this, "LandeListeEng", 43, Cache.c1.t359), new Attr(this, this, "LandeListeDan", 44, Cache.c1.t359), new Attr(this, this, "LandeListe", 45, Cache.c1.t359), new Attr(this, this, "LandeKodeListe", 46, Cache.c1.t359), new Attr(this, this, "TabCaption", 47, Cache.c1.t359), new Page__BEJENDOMMEINPUT__sid1(this, this, "sid1", 48), new Page__BEJENDOMMEINPUT__sid2(this, this, "sid2", 1145), new Page__BEJENDOMMEINPUT__sid3(this, this, "sid3", 1199), new Page__BEJENDOMMEINPUT__sid4(this, this, "sid4", 1213), new Page__BEJENDOMMEINPUT__sid5(this, this, "sid5", 1253), new Page__BEJENDOMMEINPUT__sid6(this, this, "sid6", 1283), new Page__BEJENDOMMEINPUT__sid7(this, this, "sid7", 1315), new Page__BEJENDOMMEINPUT__sid8(this, this, "sid8", 1340), new Page__BEJENDOMMEINPUT__sid9(this, this, "sid9", 1352), new Page__BEJENDOMMEINPUT__sid10(this, this, "sid10", 1390), new Page__BEJENDOMMEINPUT__sid11(this, this, "sid11", 1400), new Page__BEJENDOMMEINPUT__sid12(this, this, "sid12", 1410), new Page__BEJENDOMMEINPUT__sid13(this, this, "sid13", 1420), new Page__BEJENDOMMEINPUT__sid14(this, this, "sid14", 1430), new Page__BEJENDOMMEINPUT__sid15(this, this, "sid15", 1440), new Page__BEJENDOMMEINPUT__sid16(this, this, "sid16", 1450), new Page__BEJENDOMMEINPUT__sid17(this, this, "sid17", 1460), new Page__BEJENDOMMEINPUT__sid18(this, this, "sid18", 1470), new Page__BEJENDOMMEINPUT__sid19(this, this, "sid19", 1480), new Page__BEJENDOMMEINPUT__sid20(this, this, "sid20", 1490), new Page__BEJENDOMMEINPUT__sid21(this, this, "sid21", 1500), new Page__BEJENDOMMEINPUT__sid22(this, this, "sid22", 1510), new Page__BEJENDOMMEINPUT__sid23(this, this, "sid23", 1520), new Page__BEJENDOMMEINPUT__sid24(this, this, "sid24", 1530), new Page__BEJENDOMMEINPUT__sid25(this, this, "sid25", 1540), new Page__BEJENDOMMEINPUT__sid26(this, this, "sid26", 1550), new Page__BEJENDOMMEINPUT__sid27(this, this, "sid27", 1560), new Page__BEJENDOMMEINPUT__sid28(this, this, "sid28", 1570), new Page__BEJENDOMMEINPUT__sid29(this, this, "sid29", 1580), new Page__BEJENDOMMEINPUT__sid30(this, this, "sid30", 1618), new Page__BEJENDOMMEINPUT__sid31(this, this, "sid31", 1628) };__FormDep = (Attr)subNode[4];__FormDepNotUnusedConstants = (Attr)subNode[5];_Enclosure = (Attr)subNode[6];_MultNo = (Attr)subNode[7];_RootNo = (Attr)subNode[8];_ChildList = (Attr)subNode[26];
  }
}
