/*
 * Builds one group of a form. The constructors create seven string fields as child nodes. Later,
 * buildRef attaches calculated expressions to attribute slots in the form-wide attr table. Every
 * expression reads the same referenced value, AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1), and
 * returns one of two values depending on which of four cached strings that value equals, or
 * ValueNothing when it equals none. A constructor that fills subNode has to run before buildRef,
 * because buildRef walks subNode and writes into formRoot.attr.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A Group whose children live in subNode. This class adds only its fixed set of fields and the
/// expressions set in buildRef.
/// </summary>
public class Group__B3R__sid2__DubbelTaxering : Group {
  /// <summary>
  /// Leaves subNode and the other fields at their defaults. Only the constructors below create the
  /// child fields.
  /// </summary>
  public Group__B3R__sid2__DubbelTaxering() {}
  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor sees no name. The
  /// single name is wrapped into a one-element array only after that chain has returned.
  /// </summary>
  public Group__B3R__sid2__DubbelTaxering(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo){
    this.name = new string[]{name};
  }
  /// <summary>
  /// Passes the form root, parent and names to Group, then creates this group's own children with
  /// this instance as their parent.
  /// </summary>
  public Group__B3R__sid2__DubbelTaxering(Form formRoot, Section parent, string[] names, int nodeNo) 
              : base(formRoot, parent, names, nodeNo) {
    // The array size fixes the child count at seven, and the loop in buildRef visits every slot.
    // Adding a field means growing this array too.
    subNode = new Section[7];
    // The numbers 172 to 188 passed to these fields sit just before the attr indices 173 to 189
    // that buildRef gives expressions to. The first four fields leave a gap of two slots after
    // their number, and the last three leave one.
    subNode[0] = new Field__StandardString(formRoot, this, Cache.c1.f145, 172, 0);
    subNode[1] = new Field__StandardString(formRoot, this, Cache.c1.f146, 175, 0);
    subNode[2] = new Field__StandardString(formRoot, this, Cache.c1.f373, 178, 0);
    subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f147, 181, 0);
    // These last three fields are built with one argument fewer than the four above, so they use a
    // different Field__StandardString constructor.
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f374, 184);
    subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f375, 186);
    subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f376, 188);
  }
  /// <summary>
  /// Wires up references after all sections exist. The expressions set after the child loop share
  /// one rule. If the referenced value equals s165, s166 or s167, the first value is used.
  /// Otherwise, if it equals s164, the second value is used. Otherwise the result is ValueNothing.
  /// For example, a value equal to s166 gives 1 in attr[174], s164 gives 0, and an unmatched value
  /// gives nothing. Slots 185, 187 and 189 return cached strings in both cases rather than a string
  /// and valueString0.
  /// </summary>
  public override void buildRef() {
    // attr is the form-wide attribute table, so the assignments below write into slots shared with
    // the rest of the form, not into anything owned by this group.
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    initSubNodeHash();
    // Runs the base pass only while buildRef_hasBeenCalled is false, so a repeated call does not
    // redo the Group work.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Each child field builds its own references before this group attaches the expressions that
    // follow.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
//Calculated-Non-stored Amount
attr[173].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s165), new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s166), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s167))), Cache.c1.s433, new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s164), ValueString.valueString0, ValueNothing.valueNothing)));
//Calculated-Non-stored Länkfält
attr[174].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s165), new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s166), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s167))), ValueInt.New(1), new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s164), ValueInt.New(0), ValueNothing.valueNothing)));
//Calculated-Non-stored § 7 uppgifter
attr[176].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s165), new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s166), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s167))), Cache.c2.s607, new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s164), ValueString.valueString0, ValueNothing.valueNothing)));
//Calculated-Non-stored Länkfält
attr[177].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s165), new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s166), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s167))), ValueInt.New(1), new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s164), ValueInt.New(0), ValueNothing.valueNothing)));
//Calculated-Non-stored Kontrolluppgift
attr[179].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s165), new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s166), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s167))), Cache.c2.s608, new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s164), ValueString.valueString0, ValueNothing.valueNothing)));
//Calculated-Non-stored Länkfält
attr[180].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s165), new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s166), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s167))), ValueInt.New(1), new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s164), ValueInt.New(0), ValueNothing.valueNothing)));
//Calculated-Non-stored Regelår
attr[182].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s165), new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s166), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s167))), Cache.c1.s434, new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s164), ValueString.valueString0, ValueNothing.valueNothing)));
//Calculated-Non-stored Länkfält
attr[183].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s165), new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s166), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s167))), ValueInt.New(1), new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s164), ValueInt.New(0), ValueNothing.valueNothing)));
//Calculated-Non-stored Teckenuppgift
attr[185].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s165), new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s166), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s167))), Cache.c2.s609, new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s164), Cache.c2.s607, ValueNothing.valueNothing)));
//Calculated-Non-stored Länkfält
attr[187].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s165), new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s166), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s167))), Cache.c2.s610, new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s164), Cache.c2.s608, ValueNothing.valueNothing)));
//Calculated-Non-stored Teckenuppgift
attr[189].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s165), new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s166), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s167))), Cache.c2.s611, new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s164), Cache.c2.s609, ValueNothing.valueNothing)));

  }
}
