/*
 * Sets up form page 17 as a node that owns slots 579 through 609 of the form's attribute table.
 * Unlike pages 15 and 16, the two buttons come before the boolean field, so the boolean field's
 * three settings end the range. The constructors build eleven children and record the name and
 * bounds. buildRef, called later, wires the base once, wires each child, fills the slots and then
 * sets the first two children to 579 and 609.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S09__sid17 : Page {
  #region Constructors
  public Page__B30S09__sid17() {
    Console.WriteLine("Loading Page__B30S09__sid17");
  }

  /// <summary>
  /// After chaining with null names, the one name becomes a one-element array; the range 579 to 609
  /// holds 31 slot numbers.
  /// </summary>
  public Page__B30S09__sid17(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] names = new String[] {name};
    this.name = names;
    firstAttrNo = 579;
    lastAttrNo = 609;
  }

  public Page__B30S09__sid17(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {

    // The button fields at 602 and 604 own 603 and 605; the boolean field at 606 owns 607 to 609,
    // the last three slots of the page.
    subNode = new Section[11];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 579, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 580, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 581, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 582, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 583, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 584, TypeUserDef.tPAGENO(), 17);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 585, Cache.c1.t19);
    subNode[7] = new Endless__B30S09__sid17__Endless14(formRoot, this, "Endless14", 586);
    subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f127, 602);
    subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f180, 604);
    subNode[10] = new Field__StandardBoolean(formRoot, this, Cache.c1.f209, 606, true);
  }
  #endregion
  #region Other functions

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // Only the first call runs the base wiring; later calls still rebuild every child and slot
    // expression.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    attr[579].setExpr(1); // FirstAttrNo: INT:(1)
    attr[580].setExpr(2); // LastAttrNo: INT:(2)
    attr[581].setExpr(ValueNothing.valueNothing); // PageIsVisible: BOOL:(*Nothing*)
    attr[582].setExpr(ValueNothing.valueNothing); // PageIsFocused: BOOL:(*Nothing*)
    attr[583].setExpr(ValueNothing.valueNothing); // CurrField: INT:(*Nothing*)
    attr[584].setExpr(17); // nr: PAGENO:(17)
    attr[585].setExpr(new ExprList()); // FieldNotes: badesk.B30S09(L19):(*EmptyList*)
    attr[603].setExpr(ValueNothing.valueNothing); // old Standard LabelPrint1: badesk.B30S09(f602):(*Nothing*)
    attr[605].setExpr(ValueNothing.valueNothing); // old Standard LabelWin1: badesk.B30S09(f604):(*Nothing*)
    attr[607].setExpr(0); // Standard Boolean: INT:(0)
    attr[608].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1))); // Standard Text #2: STRING:(.FieldNotes[1])
    // Slots 596 and 598 lie between the Endless14 child at 586 and the first button at 602, so the
    // submit flag checks element 1 of values inside that child's range.
    attr[609].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[596]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[598]))))); // Standard SubmitEnabled: BOOL:((SELECT (1, .Opret)>*EmptyString*) OR (SELECT (1, .OpretMapper)>*EmptyString*))

    ((Attr)subNode[0]).setExpr(579);
    ((Attr)subNode[1]).setExpr(609);
  }
  #endregion
}
