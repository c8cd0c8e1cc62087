/// <summary>
/// Builds one page node of a form tree and wires its attributes into the form-wide attribute table.
/// The constructors create twelve child sections: seven typed attributes, one group and four
/// standard button fields, each with a fixed attribute number. buildRef first initialises the child
/// hash and runs the base step unless buildRef_hasBeenCalled is set. It then recurses into every
/// child and assigns constant or computed expressions to attribute slots between 262 and 286. The
/// children must exist before buildRef runs, because it walks subNode.
/// </summary>
public class Page__SYNOREL__sid2 : LandaRio.Delf.Base.Page {
  public Page__SYNOREL__sid2() {
    System.Console.WriteLine("Loading Page__SYNOREL__sid2");
  }

  /// <summary>
  /// Chains with null names, then wraps the single name in a one-element array and records 262–286
  /// as this page's attribute range.
  /// </summary>
  public
  Page__SYNOREL__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] aname = {name};
    this.name = aname;
    this.firstAttrNo = 262;
    this.lastAttrNo = 286;
  }
  public
  Page__SYNOREL__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // buildRef iterates all twelve slots and casts slots 0 and 1 to Attr, so reordering or
    // resizing must keep those two as attributes.
    this.subNode = new LandaRio.Delf.Base.Section[12];
    this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 262, LandaRio.Delf.Base.Type.typeInt, 1);
    this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 263, LandaRio.Delf.Base.Type.typeInt, 2);
    this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 264, LandaRio.Delf.Base.Type.typeBool);
    this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 265, LandaRio.Delf.Base.Type.typeBool);
    this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 266, LandaRio.Delf.Base.Type.typeInt);
    this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 267, TypeUserDef.tPAGENO(), 2);
    this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 268, Cache.c1.t13);
    this.subNode[7] = new Group__SYNOREL__sid2__Koppla2159(formRoot, this, "Koppla2159", 269);
    this.subNode[8] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f18, 278);
    this.subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 280, 'a');
    this.subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 283);
    this.subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 285);
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;

    initSubNodeHash();

    // When the flag is already set, a repeated call skips the base step but still redoes the child
    // wiring and the expression assignment.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // Slots 262–268 match the seven attributes built in the constructor, while the later slots
    // fall between the numbers given to the button fields.
    attr[262].setExpr(1);
    attr[263].setExpr(2);
    attr[264].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[265].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[266].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[267].setExpr(2);
    attr[268].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attr[279].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[281].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Slot 282 evaluates to the logical negation of the attribute addressed by (1, 26, 7) at index
    // 1.
    attr[282].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
    attr[284].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[286].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

    ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(262);
    ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(286);
  }
}
