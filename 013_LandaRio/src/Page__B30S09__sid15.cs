/*
 * Sets up one form page as a node that owns slots 507 through 543 of the form's shared attribute
 * table. The array constructor builds eleven child nodes. The single-name constructor chains to
 * it, then records the name and the slot range. buildRef is called after construction. It runs the
 * base wiring once, lets every child wire itself, and then writes a starting expression into each
 * slot this page sets.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S09__sid15 : Page {
  #region Constructors
  /// <summary>
  /// Builds no children and sets no slot range; it only writes a loading line to the console.
  /// </summary>
  public Page__B30S09__sid15() {
    Console.WriteLine("Loading Page__B30S09__sid15");
  }

  /// <summary>
  /// Chaining with null names builds the children first, and the single name is then wrapped into a
  /// one-element array; 507 to 543 inclusive covers 37 slot numbers.
  /// </summary>
  public Page__B30S09__sid15(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] names = new String[] {name};
    this.name = names;
    firstAttrNo = 507;
    lastAttrNo = 543;
  }

  public Page__B30S09__sid15(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {

    // Children 0 to 6 are plain attributes on slots 507 to 513; each field child takes a base slot
    // and its settings follow it, so the boolean field at 536 owns 537 to 539.
    subNode = new Section[11];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 507, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 508, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 509, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 510, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 511, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 512, TypeUserDef.tPAGENO(), 15);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 513, Cache.c1.t19);
    subNode[7] = new Endless__B30S09__sid15__Endless21(formRoot, this, "Endless21", 514);
    subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c1.f125, 536, true);
    subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f127, 540);
    subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f180, 542);
  }
  #endregion
  #region Other functions

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // The flag keeps the base wiring from repeating on a later call, while the child loop and slot
    // assignments below run again every time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    attr[507].setExpr(1); // FirstAttrNo: INT:(1)
    attr[508].setExpr(2); // LastAttrNo: INT:(2)
    attr[509].setExpr(ValueNothing.valueNothing); // PageIsVisible: BOOL:(*Nothing*)
    attr[510].setExpr(ValueNothing.valueNothing); // PageIsFocused: BOOL:(*Nothing*)
    attr[511].setExpr(ValueNothing.valueNothing); // CurrField: INT:(*Nothing*)
    attr[512].setExpr(15); // nr: PAGENO:(15)
    attr[513].setExpr(new ExprList()); // FieldNotes: badesk.B30S09(L19):(*EmptyList*)
    attr[537].setExpr(0); // Standard Boolean: INT:(0)
    attr[538].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1))); // Standard Text #2: STRING:(.FieldNotes[1])
    // Slots 530 and 532 fall between the Endless21 child at 514 and the first field at 536, so the
    // submit flag tests element 1 of two values inside that child's range.
    attr[539].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[530]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[532]))))); // Standard SubmitEnabled: BOOL:((SELECT (1, .Opret)>*EmptyString*) OR (SELECT (1, .OpretMapper)>*EmptyString*))
    // Each button field owns just the one slot after its base, 541 for 540 and 543 for 542, and
    // both start as Nothing.
    attr[541].setExpr(ValueNothing.valueNothing); // old Standard LabelPrint1: badesk.B30S09(f540):(*Nothing*)
    attr[543].setExpr(ValueNothing.valueNothing); // old Standard LabelWin1: badesk.B30S09(f542):(*Nothing*)

    ((Attr)subNode[0]).setExpr(507);
    ((Attr)subNode[1]).setExpr(543);
  }
  #endregion
}
