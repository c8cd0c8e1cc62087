/*
 * Builds a form group of a boolean fetch attribute, four currency fields, a boolean field and a
 * button, then wires fetching and propagation in buildRef. When attribute 7462 is set and
 * IsEvalOn(1) holds, the restriction on 7452 copies two indexed cross-form values into 7458 and
 * 7460, zeroes 7454 and 7456, and resets 7462 to 0. Attributes 7454 and 7456 are defined as copies
 * of 7458 and 7460, and observer lists connect them. Attribute 7465 reports whether either source
 * value is non-empty.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid11__Post332__483: Group
{
  public Group__B1030__sid11__Post332__483 (): base () {}
  /// <summary>
  /// The name is wrapped in a one-element array only after the array constructor, called with null
  /// names, has created all seven subnodes.
  /// </summary>
  public Group__B1030__sid11__Post332__483 (Form formRoot, Section parent, string name, int nodeNo): this (formRoot, parent, (string[]) null, nodeNo) {
    string[] b; string[] c = new string[1]; c[0] = name; b = c;
    this.name = b;
  }
  public Group__B1030__sid11__Post332__483 (Form formRoot, Section parent, string[] names, int nodeNo): base (formRoot, parent, names, nodeNo) {
    subNode = new Section[7];
    subNode[0] = new Attr (formRoot, this, "HenterVerdier", 7452, Type.typeBool);
    subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 7453);
    subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f357, 7455);
    subNode[3] = new Field__StandardCurrency(formRoot, this, new string[3] {"F107", "", "21854"}, 7457);
    subNode[4] = new Field__StandardCurrency(formRoot, this, new string[3] {"F110", "", "21855"}, 7459);
    subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c2.f630, 7461);
    subNode[6] = new Field__StandardButton(formRoot, this, Cache.c2.f631, 7463, 'a');
  }
  public override void buildRef () {
    Attr[] attr = formRoot.attr;
    initSubNodeHash ();
    // As in the other groups, the wiring below runs after the guarded base call and after every
    // subnode's buildRef.
    if (!buildRef_hasBeenCalled) base.buildRef ();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef ();
    attr[7452].setExpr (ValueNothing.valueNothing);
    Attr fetchValues = attr[7452];
    VariableAttr trigger = new VariableAttr (attr[7462]);
    string funName = "IsEvalOn";
    TypeBool funType = Type.typeBool;
    // This array first serves as the one-argument list for IsEvalOn. The variable is then pointed
    // at a new five-element array for the actions, leaving the argument list as it was.
    Expr[] actions = new Expr[1]; actions[0] = ValueInt.New (1);
    ExprAndBool condition = new ExprAndBool (trigger, new ExprExtFun (funName, funType, actions, Cache.c1.ta10));
    actions = new Expr[5];
    actions[0] = new ActionAssign (attr[7458], new VariableAttr (new AttrRefWithIndex (115, 501, 7, ValueInt.valueInt1)), false);
    actions[1] = new ActionAssign (attr[7460], new VariableAttr (new AttrRefWithIndex (115, 503, 7, ValueInt.valueInt1)), false);
    // Unlike the other assignments in this list, these two pass true as the last argument.
    actions[2] = new ActionAssign (attr[7454], ValueInt.New (0), true);
    actions[3] = new ActionAssign (attr[7456], ValueInt.New (0), true);
    actions[4] = new ActionAssign (attr[7462], ValueInt.New (0), false);
    fetchValues.setRestriction (new Restriction(condition, actions));

    // Attributes 7454 and 7456 mirror 7458 and 7460; each source lists its mirror among its
    // observers, and all four are set to zero decimals.
    attr[7454].setExpr (new VariableAttr (attr[7458]));
    attr[7454].Decimals = 0;
    attr[7454].setObserver (new AttrRef[2] { new AttrRefWithSelection (131, 1369, 2, 7), attr[8190] });
    attr[7456].setExpr (new VariableAttr (attr[7460]));
    attr[7456].Decimals = 0;
    attr[7456].setObserver (new AttrRefWithSelection (131, 1369, 2, 7));
    attr[7458].setExpr (ValueNothing.valueNothing);
    attr[7458].Decimals = 0;
    attr[7458].setObserver (new AttrRef[3] { new AttrRefWithSelection (131, 1909, 2, 7), new AttrRefWithSelection (131, 1369, 2, 7), attr[7454] });
    attr[7460].setExpr (ValueNothing.valueNothing);
    attr[7460].Decimals = 0;
    attr[7460].setObserver (new AttrRef[3] { new AttrRefWithSelection (131, 1909, 2, 7), new AttrRefWithSelection (131, 1369, 2, 7), attr[7456] });
    // The trigger starts at 0 and names the fetch attribute 7452 as its observer, linking it to
    // the restriction that resets it.
    attr[7462].setExpr (0);
    attr[7462].setObserver (attr[7452]);
    attr[7464].setExpr (ValueNothing.valueNothing);
    // True when at least one of the two indexed values read by the fetch actions is not empty.
    attr[7465].setExpr (new ExprOrBool (new ExprNotEmpty (new VariableAttr (new AttrRefWithIndex (115, 501, 7, ValueInt.valueInt1))), new ExprNotEmpty (new VariableAttr (new AttrRefWithIndex (115, 503, 7, ValueInt.valueInt1)))));
  }
}
