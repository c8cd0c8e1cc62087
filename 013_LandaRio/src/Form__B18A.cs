/*
 * Defines a form section whose constructor lays out a fixed tree of child sections and attributes,
 * and whose buildRef later attaches default expressions, observers and restrictions to attributes
 * looked up by index in the root form's attribute table. Construction has to come first, because
 * buildRef walks the subNode array built there and reads attribute slots 6 to 56.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B18A : Form
{
  // default constructor
  public Form__B18A() : this(null, null, (string[])null, 1)
  {
  }

  // the int argument just makes this constructor distinct
  public Form__B18A(int dummy)
  {
    // Only logs a message; none of the tables or child attributes built by the four-argument
    // constructor are created here.
    Console.WriteLine("Loading Form__B18A");
  }

  public Form__B18A(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    // Runs after the chained constructor, so the single given name replaces the {"B18A", "", ""}
    // array set there.
    this.name = new string[]{name};
  }

  public Form__B18A(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Both tables have 57 slots, which covers the highest index buildRef uses, 56.
    node = new Section[57];
    attr = new Attr[57];
    node[nodeNo] = this;
    initHeaderAttr();
    name = new string[]{"B18A", "", ""};
    requires.setExpr(ValueList.New(new Value[][]{new Value[]{Cache.c1.s34, Cache.c1.s35}}));
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // Slots 0 to 3 hold the requires, excludes and instance-count sections; from slot 4 on, each
    // attribute's number is its slot plus 2, so MultNo at slot 6 is number 8 and the page at slot
    // 26 is number 27.
    subNode = new Section[]{requires, excludes, minInstances, maxInstances, new Attr(this, this, "_FormDep", 6, Type.typeInt, 0), new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0), new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0), new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0), new Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37), new Attr(this, this, "OriginalMajorVersion", 11, Type.typeString), new Attr(this, this, "OriginalMinorVersion", 12, Type.typeAmount, 5), new Attr(this, this, "FormNote", 13, Type.typeString), new Attr(this, this, "FormNoteLastYear", 14, Type.typeString), new Attr(this, this, "FormNoteHistory", 15, Type.typeString), new Attr(this, this, "QADateTime", 16, Type.typeString), new Attr(this, this, "QASignature", 17, Type.typeString), new Attr(this, this, "FinishedDateTime", 18, Type.typeString), new Attr(this, this, "FinishedSignature", 19, Type.typeString), new Attr(this, this, "GfoSettings", 20, Type.typeInt), new Attr(this, this, "ConvertYear", 21, Type.typeBool, 1), new Attr(this, this, "Enclosure", 22, Type.typeEnclNo), new Attr(this, this, "ConversionDone", 23, Type.typeBool, 0), new Attr(this, this, "DubbelKonvertera", 24, Type.typeBool), new Attr(this, this, "ChildList", 25, Cache.c1.t38), new Attr(this, this, "TabCaption", 26, Cache.c1.t38), new Page__B18A__sid1(this, this, "sid1", 27)};
    // The cached fields follow the same mapping, e.g. _Enclosure at slot 20 carries number 22 and
    // _ChildList at slot 23 carries 25.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _MultNo = (Attr)subNode[6];
    _RootNo = (Attr)subNode[7];
    _Enclosure = (Attr)subNode[20];
    _ChildList = (Attr)subNode[23];
  }

  public override void buildRef()
  {
    // These locals shadow the fields, so every index below addresses the root form's tables.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard stops the base setup from running a second time if buildRef is called again, but
    // the children are still rebuilt on every call.
    if(!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    initSharedExpr();
    for(int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    attr[6].setExpr(0);
    attr[6].setObserver(new AttrRef[]{attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
    attr[7].setExpr(0);
    // attr[7] notifies a subset of attr[6]'s dependents, leaving out slots 9, 12, 21, 28 and 33.
    attr[7].setObserver(new AttrRef[]{attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[34], attr[32], attr[31], attr[30], attr[26], attr[25], attr[24], attr[23], attr[22], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[11], attr[10], attr[8]});
    attr[8].setExpr(0);
    attr[8].setObserver(new AttrRefWithSelection(175, 135, 2, 1));
    attr[9].setExpr(0);
    attr[10].setExpr(new ExprList(new Expr[]{}));
    attr[11].setExpr(Cache.c1.s39);
    // The restriction applies only while attr[11] is not locked. Its actions set attr[11] and
    // attr[12] to 1, then branch on attr[8]: a value above 0, such as 2, sends evCreateForm, while
    // 0 runs Cache.c1.ea33.
    attr[11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[11]))), new Expr[]{new ActionAssign(attr[11], ValueInt.New(1), true), new ActionAssign(attr[12], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attr[8]), ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(attr[11], "evCreateForm")}), new ActionList(Cache.c1.ea33))}));
    attr[12].setExpr(5);
    attr[13].setExpr(ValueNothing.valueNothing);
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(ValueNothing.valueNothing);
    attr[16].setExpr(ValueNothing.valueNothing);
    attr[17].setExpr(ValueNothing.valueNothing);
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(ValueNothing.valueNothing);
    attr[20].setExpr(ValueNothing.valueNothing);
    attr[21].setExpr(1);
    // attr[22] takes its value from attr[38], which is outside the numbers 6 to 27 given to this
    // form's own children.
    attr[22].setExpr(new VariableAttr(attr[38]));
    attr[22].setObserver(new AttrRef[]{new AttrRefWithSelection(175, 86, 2, 4), new AttrRefWithSelection(175, 74, 2, 4), new AttrRefWithSelection(1, 130, 2, 1)});
    attr[23].setExpr(0);
    // attr[24] observes attr[23], whose default of 0 leaves attr[24]'s restriction able to fire.
    attr[23].setObserver(attr[24]);
    attr[24].setExpr(ValueNothing.valueNothing);
    // The condition needs the referenced flag to be set and attr[23] to still be 0. Its last
    // action sets attr[23] to 1, so after it runs the condition stays false until attr[23] returns
    // to 0, and slots 52, 54, 36 and 42 are not reset again.
    attr[24].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(6, 37, 7, ValueInt.valueInt1)), new ExprNot(new VariableAttr(attr[23]))), new Expr[]{new ActionAssign(attr[52], ValueInt.New(0), true), new ActionAssign(attr[54], ValueInt.New(0), true), new ActionAssign(attr[36], ValueInt.New(0), true), new ActionAssign(attr[42], ValueInt.New(0), true), new ActionAssign(attr[23], ValueInt.New(1), false)}));
    attr[25].setExpr(ValueNothing.valueNothing);
    attr[26].setExpr(new ExprList(new Expr[]{Cache.c1.s40}));
  }

  /// <summary>
  /// Has an empty body; buildRef calls it before building the children.
  /// </summary>
  private void initSharedExpr()
  {
  }
}
