/*
 * Sets up form page 19 as a node that owns slots 643 through 673 of the form's attribute table. It
 * uses the same child layout as pages 17 and 18, and its boolean field at 670 closes the range.
 * The constructors create eleven children and record the name and slot bounds. buildRef then runs
 * the base wiring once, wires each child, assigns the slot expressions and finishes by setting the
 * first two children to 643 and 673.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S09__sid19 : Page {
  #region Constructors
  public Page__B30S09__sid19() {
    Console.WriteLine("Loading Page__B30S09__sid19");
  }

  /// <summary>
  /// Children are built via the array constructor with null names, then the name is wrapped in a
  /// one-element array; 643 to 673 spans 31 slot numbers.
  /// </summary>
  public Page__B30S09__sid19(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] names = new String[] {name};
    this.name = names;
    firstAttrNo = 643;
    lastAttrNo = 673;
  }

  public Page__B30S09__sid19(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {

    // Slots 643 to 649 hold plain attributes, 650 holds the Endless26 child, and each field's
    // settings follow its base slot, so the boolean field at 670 covers 671 to 673.
    subNode = new Section[11];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 643, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 644, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 645, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 646, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 647, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 648, TypeUserDef.tPAGENO(), 19);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 649, Cache.c1.t19);
    subNode[7] = new Endless__B30S09__sid19__Endless26(formRoot, this, "Endless26", 650);
    subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f127, 666);
    subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f180, 668);
    subNode[10] = new Field__StandardBoolean(formRoot, this, Cache.c1.f243, 670, true);
  }
  #endregion
  #region Other functions

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // Base wiring runs once across repeated calls, while children and slots are rewired each time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    attr[643].setExpr(1); // FirstAttrNo: INT:(1)
    attr[644].setExpr(2); // LastAttrNo: INT:(2)
    attr[645].setExpr(ValueNothing.valueNothing); // PageIsVisible: BOOL:(*Nothing*)
    attr[646].setExpr(ValueNothing.valueNothing); // PageIsFocused: BOOL:(*Nothing*)
    attr[647].setExpr(ValueNothing.valueNothing); // CurrField: INT:(*Nothing*)
    attr[648].setExpr(19); // nr: PAGENO:(19)
    attr[649].setExpr(new ExprList()); // FieldNotes: badesk.B30S09(L19):(*EmptyList*)
    attr[667].setExpr(ValueNothing.valueNothing); // old Standard LabelPrint1: badesk.B30S09(f666):(*Nothing*)
    attr[669].setExpr(ValueNothing.valueNothing); // old Standard LabelWin1: badesk.B30S09(f668):(*Nothing*)
    attr[671].setExpr(0); // Standard Boolean: INT:(0)
    attr[672].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1))); // Standard Text #2: STRING:(.FieldNotes[1])
    // Slots 660 and 662 fall between the Endless26 child at 650 and the first button at 666, so
    // enabling submit depends on element 1 of either being non-empty.
    attr[673].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[660]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[662]))))); // Standard SubmitEnabled: BOOL:((SELECT (1, .Opret)>*EmptyString*) OR (SELECT (1, .OpretMapper)>*EmptyString*))

    ((Attr)subNode[0]).setExpr(643);
    ((Attr)subNode[1]).setExpr(673);
  }
  #endregion
}
