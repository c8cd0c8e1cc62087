/*
 * Sets up form page 18 as a node owning slots 611 through 641 of the shared attribute table. The
 * layout matches page 17: seven plain attributes, an Endless node, two buttons and then a boolean
 * field. The constructors build those children and store the name and bounds. buildRef must run
 * after construction to wire the base once, wire each child and assign starting expressions,
 * ending with the bounds 611 and 641 on the first two children.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B30S09__sid18 : Page {
  #region Constructors
  public Page__B30S09__sid18() {
    Console.WriteLine("Loading Page__B30S09__sid18");
  }

  /// <summary>
  /// The one name is stored as a one-element array after the chained constructor has built the
  /// children; 611 to 641 covers 31 slot numbers.
  /// </summary>
  public Page__B30S09__sid18(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] names = new String[] {name};
    this.name = names;
    firstAttrNo = 611;
    lastAttrNo = 641;
  }

  public Page__B30S09__sid18(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {

    // Buttons at 634 and 636 own 635 and 637, and the boolean field at 638 fills 639 to 641, which
    // closes the range.
    subNode = new Section[11];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 611, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 612, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 613, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 614, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 615, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 616, TypeUserDef.tPAGENO(), 18);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 617, Cache.c1.t19);
    subNode[7] = new Endless__B30S09__sid18__Endless25(formRoot, this, "Endless25", 618);
    subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f127, 634);
    subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f180, 636);
    subNode[10] = new Field__StandardBoolean(formRoot, this, Cache.c1.f240, 638, true);
  }
  #endregion
  #region Other functions

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // Guarding on the flag keeps base wiring to a single run; everything after it repeats per
    // call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    attr[611].setExpr(1); // FirstAttrNo: INT:(1)
    attr[612].setExpr(2); // LastAttrNo: INT:(2)
    attr[613].setExpr(ValueNothing.valueNothing); // PageIsVisible: BOOL:(*Nothing*)
    attr[614].setExpr(ValueNothing.valueNothing); // PageIsFocused: BOOL:(*Nothing*)
    attr[615].setExpr(ValueNothing.valueNothing); // CurrField: INT:(*Nothing*)
    attr[616].setExpr(18); // nr: PAGENO:(18)
    attr[617].setExpr(new ExprList()); // FieldNotes: badesk.B30S09(L19):(*EmptyList*)
    attr[635].setExpr(ValueNothing.valueNothing); // old Standard LabelPrint1: badesk.B30S09(f634):(*Nothing*)
    attr[637].setExpr(ValueNothing.valueNothing); // old Standard LabelWin1: badesk.B30S09(f636):(*Nothing*)
    attr[639].setExpr(0); // Standard Boolean: INT:(0)
    attr[640].setExpr(new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1))); // Standard Text #2: STRING:(.FieldNotes[1])
    // Slots 628 and 630 are inside the stretch from the Endless25 child at 618 to the button at
    // 634; the flag is true if element 1 of either is non-empty.
    attr[641].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[628]))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[630]))))); // Standard SubmitEnabled: BOOL:((SELECT (1, .Opret)>*EmptyString*) OR (SELECT (1, .OpretMapper)>*EmptyString*))

    ((Attr)subNode[0]).setExpr(611);
    ((Attr)subNode[1]).setExpr(641);
  }
  #endregion
}
