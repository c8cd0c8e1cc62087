/*
 * Builds one repeating row group of a form. The constructor creates twelve child nodes: four
 * integer control attributes, then string, percent and amount fields. buildRef later configures
 * the matching entries in formRoot.attr through absolute indexes. It links each entry to node 82
 * and to one observer attribute in the 48 to 55 range. The two percent entries also get a
 * restriction that checks their value and resets it when it breaks the check. reEvalOneRow reuses
 * this wiring by waking the row-count attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRPANTEBREVE__sid1__Endless1:Endless {
  /// <summary>
  /// Wraps the single name in an array and delegates to the main constructor.
  /// </summary>
  public Endless__BPRPANTEBREVE__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, new string[] { name }, nodeNo) {}

  public Endless__BPRPANTEBREVE__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // All twelve slots must be filled, because buildRef calls each element and a null slot would
    // throw.
    subNode = new Section[12];

    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 83, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 84, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 85, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 86, Type.typeInt);
    // Fields take the odd numbers 87 to 101, while buildRef configures the entries one above them,
    // from 88 to 102.
    subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F64", "TekstIP", ""}, 87);
    subNode[5] = new Field__StandardPercent(formRoot, this, new string[] {"F67", "Andel_1IP", ""}, 89);
    subNode[6] = new Field__StandardPercent(formRoot, this, new string[] {"F68", "AndelSidsteAar_1IP", ""}, 91);
    subNode[7] = new Field__StandardString(formRoot, this, new string[] {"F194", "TypeTekstIP", ""}, 93);
    subNode[8] = new Field__StandardAmount(formRoot, this, new string[] {"F79", "CvrSeRegNrIP", ""}, 95);
    subNode[9] = new Field__StandardString(formRoot, this, new string[] {"F80", "KontoDepotNrIP", ""}, 97);
    subNode[10] = new Field__StandardString(formRoot, this, new string[] {"F86", "ISINKodeIP", ""}, 99);
    subNode[11] = new Field__StandardAmount(formRoot, this, new string[] {"F85", "BilagNrIP", ""}, 101);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node; initSubNodeHash();

    // The flag lets buildRef run again without repeating the base wiring.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // The control entries 83 to 86 receive their defaults as expressions and node 82 as group
    // parent.
    attr[83].setExpr(new ValueInt(1));
    attr[83].EndlessParent = formRoot.node[82];
    attr[84].setExpr(new ValueInt(1));
    attr[84].EndlessParent = formRoot.node[82];
    attr[85].setExpr(new ValueInt(Int32.MaxValue));
    attr[85].EndlessParent = formRoot.node[82];
    attr[86].setExpr(ValueNothing.valueNothing);
    attr[86].EndlessParent = formRoot.node[82];
    attr[88].setExpr(ValueNothing.valueNothing);
    attr[88].EndlessParent = formRoot.node[82];
    attr[88].setObserver(attr[48]);
    // The first percent entry starts at the same double constant that its restriction later
    // compares against and assigns, and it keeps four decimals.
    attr[90].setExpr(new ValueDouble(0, 236));
    attr[90].EndlessParent = formRoot.node[82];
    attr[90].Decimals = 4;
    // The restriction fires only when the entry holds a value and that value is greater than the
    // constant. Its actions then call the external Msg function with the two fixed strings and
    // assign the constant back to the entry.
    attr[90].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[90], false)), new ExprGtDouble(new VariableAttr(attr[90], false), new ValueDouble(0, 236))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {new ValueString("JPE1217", 237138058), new ValueString("MinMaxVaerdi", 1674092008), ValueString.valueString0}, 2226111194), new ActionAssign(attr[90], new ValueDouble(0, 236), false)}));
    attr[90].setObserver(attr[49]);
    // The second percent entry is computed by ExprSelect, using attribute 26 plus one as the first
    // argument and attribute 133 as the second.
    attr[92].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(attr[26]), ValueInt.valueInt1), new VariableAttr(attr[133])));
    attr[92].EndlessParent = formRoot.node[82];
    attr[92].Decimals = 4;
    // This is the same restriction as on entry 90, now checking and resetting entry 92.
    attr[92].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[92], false)), new ExprGtDouble(new VariableAttr(attr[92], false), new ValueDouble(0, 236))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {new ValueString("JPE1217", 237138058), new ValueString("MinMaxVaerdi", 1674092008), ValueString.valueString0}, 2226111194), new ActionAssign(attr[92], new ValueDouble(0, 236), false)}));
    attr[92].setObserver(attr[50]);
    // The remaining entries start empty and each registers the next attribute, 51 to 55, as its
    // observer.
    attr[94].setExpr(ValueNothing.valueNothing);
    attr[94].EndlessParent = formRoot.node[82];
    attr[94].setObserver(attr[51]);
    attr[96].setExpr(ValueNothing.valueNothing);
    attr[96].EndlessParent = formRoot.node[82];
    attr[96].setObserver(attr[52]);
    attr[98].setExpr(ValueNothing.valueNothing);
    attr[98].EndlessParent = formRoot.node[82];
    attr[98].setObserver(attr[53]);
    attr[100].setExpr(ValueNothing.valueNothing);
    attr[100].EndlessParent = formRoot.node[82];
    attr[100].setObserver(attr[54]);
    attr[102].setExpr(ValueNothing.valueNothing);
    attr[102].EndlessParent = formRoot.node[82];
    attr[102].setObserver(attr[55]);
  }

  /// <summary>
  /// Only the row-count attribute's observers are woken, in the given environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
