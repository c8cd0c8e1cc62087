/*
 * Sets up the form page numbered 16 as a node owning slots 545 through 577 of the form's shared
 * attribute table. Construction builds eleven children: seven plain attributes, one Endless node
 * and three standard fields. The name constructor adds the name and the slot bounds. buildRef must
 * follow construction. It runs the base wiring once, wires each child and assigns every slot its
 * starting expression, and it ends by setting the first two children to the bounds 545 and 577.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S09__sid16 : Page {
  #region Constructors
  public Page__B30S09__sid16() {
    Console.WriteLine("Loading Page__B30S09__sid16");
  }

  /// <summary>
  /// Children are built through the array constructor with null names before the single name is
  /// stored; 545 to 577 inclusive is 33 slot numbers.
  /// </summary>
  public Page__B30S09__sid16(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] names = new String[] {name};
    this.name = names;
    firstAttrNo = 545;
    lastAttrNo = 577;
  }

  public Page__B30S09__sid16(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {

    // Slots 545 to 551 go to plain attributes and 552 to the Endless37 child; field settings
    // occupy the slots after each field's base, for example 571 to 573 after the boolean field at
    // 570.
    subNode = new Section[11];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 545, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 546, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 547, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 548, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 549, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 550, TypeUserDef.tPAGENO(), 16);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 551, Cache.c1.t19);
    subNode[7] = new Endless__B30S09__sid16__Endless37(formRoot, this, "Endless37", 552);
    subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c1.f125, 570, true);
    subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f127, 574);
    subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f180, 576);
  }
  #endregion
  #region Other functions

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // Repeated calls skip only the base wiring; children and slot expressions are reassigned each
    // time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    attr[545].setExpr(1); // FirstAttrNo: INT:(1)
    attr[546].setExpr(2); // LastAttrNo: INT:(2)
    attr[547].setExpr(ValueNothing.valueNothing); // PageIsVisible: BOOL:(*Nothing*)
    attr[548].setExpr(ValueNothing.valueNothing); // PageIsFocused: BOOL:(*Nothing*)
    attr[549].setExpr(ValueNothing.valueNothing); // CurrField: INT:(*Nothing*)
    attr[550].setExpr(16); // nr: PAGENO:(16)
    attr[551].setExpr(new ExprList()); // FieldNotes: badesk.B30S09(L19):(*EmptyList*)
    attr[571].setExpr(0); // Standard Boolean: INT:(0)
    attr[572].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1))); // Standard Text #2: STRING:(.FieldNotes[1])
    // Slots 564 and 566 sit in the stretch from the Endless37 child at 552 up to the field at 570,
    // so the flag turns true when element 1 of either is non-empty.
    attr[573].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[564]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[566]))))); // Standard SubmitEnabled: BOOL:((SELECT (1, .Opret)>*EmptyString*) OR (SELECT (1, .OpretMapper)>*EmptyString*))
    // Buttons at 574 and 576 each own one following slot, 575 and 577, and both are set to
    // Nothing.
    attr[575].setExpr(ValueNothing.valueNothing); // old Standard LabelPrint1: badesk.B30S09(f574):(*Nothing*)
    attr[577].setExpr(ValueNothing.valueNothing); // old Standard LabelWin1: badesk.B30S09(f576):(*Nothing*)

    ((Attr)subNode[0]).setExpr(545);
    ((Attr)subNode[1]).setExpr(577);
  }
  #endregion
}
