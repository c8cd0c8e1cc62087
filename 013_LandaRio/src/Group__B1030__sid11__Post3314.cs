/*
 * Builds a form group holding a boolean attribute and one repeating subsection. In buildRef it
 * attaches a restriction to that boolean attribute, which fires when attribute 8341 is set and the
 * external IsEvalOn check with argument 1 holds. The restriction computes five local lists, each
 * concatenated from an indexed cross-form attribute and existing columns. It writes them into five
 * columns plus a count attribute, then sets attribute 8341 back to 0.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid11__Post3314: Group
{
  public Group__B1030__sid11__Post3314 (): base () {}
  /// <summary>
  /// Chains to the array constructor with null names, so the base receives no name. The single name
  /// is wrapped in a one-element array and stored only after that constructor has created both
  /// subnodes.
  /// </summary>
  public Group__B1030__sid11__Post3314 (Form formRoot, Section parent, string name, int nodeNo): this (formRoot, parent, (string[]) null, nodeNo) {
    string[] b; string[] c = new string[1]; c[0] = name; b = c;
    this.name = b;
  }
  /// <summary>
  /// Allocates two subnodes; buildRef walks this array, so its length sets how many children get
  /// their references built.
  /// </summary>
  public Group__B1030__sid11__Post3314 (Form formRoot, Section parent, string[] names, int nodeNo): base (formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Attr (formRoot, this, "HenterVerdier", 7424, Type.typeBool);
    subNode[1] = new Endless__B1030__sid11__Post3314__Endless16(formRoot, this, "Endless16", 7425);
  }
  /// <summary>
  /// The restriction is attached only after the base call, which is skipped when
  /// buildRef_hasBeenCalled is already set, and after every subnode's buildRef has run.
  /// </summary>
  public override void buildRef () {
    Attr[] attr = formRoot.attr;
    initSubNodeHash ();
    if (!buildRef_hasBeenCalled) base.buildRef ();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef ();
    // The fetch attribute gets an empty expression and serves as the holder of the restriction
    // attached at the end of this method.
    attr[7424].setExpr (ValueNothing.valueNothing);
    Attr fetchValues = attr[7424];
    VariableAttr trigger = new VariableAttr (attr[8341]);
    string funName = "IsEvalOn";
    TypeBool funType = Type.typeBool;
    Expr[] funArgs = new Expr[1]; funArgs[0] = ValueInt.New (1);
    // Both operands must hold: attribute 8341 acts as the trigger, and IsEvalOn is called with the
    // single integer argument 1.
    ExprAndBool condition = new ExprAndBool (trigger, new ExprExtFun (funName, funType, funArgs, Cache.c1.ta10));
    Expr[] actions = new Expr[1];
    // Five local bindings, one per target column; they are read back as VariableLocal(0) to
    // VariableLocal(4) in the action list below.
    LocBind[] binds = new LocBind[5];
    Expr[] parts; Expr[] zip; Expr start; Expr end;

    // Local 0 concatenates a loop over the indexed reference (115, 840, 7, 1), with bounds 1 and
    // 0, and a loop over column 7438 whose start and end are both ExprFirst of local 0.
    parts = new Expr[2];
    start = ValueInt.New (1); end = ValueInt.New (0);
    zip = new Expr[1]; zip[0] = new VariableAttr (new AttrRefWithIndex (115, 840, 7, ValueInt.valueInt1));
    parts[0] = new ExprForall (start, end, new ExprZip (zip), false);
    start = new ExprFirst (new VariableLocal (0)); end = new ExprFirst (new VariableLocal (0));
    zip = new Expr[1]; zip[0] = new VariableAttr (attr[7438]);
    parts[1] = new ExprForall (start, end, new ExprZip (zip), false);
    binds[0] = new LocBind (0, new ExprConcat (new ExprList (parts)));

    // Locals 1 to 4 follow the same two-part shape with sources 834, 836, 838 and 840. Locals 2
    // and 3 zip column 7438 with 7441 or 7444 respectively and take ExprSecond of the local as the
    // end bound.
    parts = new Expr[2];
    start = ValueInt.New (1); end = new ExprFirst (new VariableLocal (1));
    zip = new Expr[1]; zip[0] = new VariableAttr (new AttrRefWithIndex (115, 834, 7, ValueInt.valueInt1));
    parts[0] = new ExprForall (start, end, new ExprZip (zip), false);
    start = new ExprFirst (new VariableLocal (1)); end = ValueInt.New (0);
    zip = new Expr[1]; zip[0] = new VariableAttr (attr[7438]);
    parts[1] = new ExprForall (start, end, new ExprZip (zip), false);
    binds[1] = new LocBind (0, new ExprConcat (new ExprList (parts)));

    parts = new Expr[2];
    start = ValueInt.New (1); end = new ExprFirst (new VariableLocal (2));
    zip = new Expr[1]; zip[0] = new VariableAttr (new AttrRefWithIndex (115, 836, 7, ValueInt.valueInt1));
    parts[0] = new ExprForall (start, end, new ExprZip (zip), false);
    start = new ExprFirst (new VariableLocal (2)); end = new ExprSecond (new VariableLocal (2));
    zip = new Expr[2]; zip[0] = new VariableAttr (attr[7438]); zip[1] = new VariableAttr (attr[7441]);
    parts[1] = new ExprForall (start, end, new ExprZip (zip), false);
    binds[2] = new LocBind (0, new ExprConcat (new ExprList (parts)));

    parts = new Expr[2];
    start = ValueInt.New (1); end = new ExprFirst (new VariableLocal (3));
    zip = new Expr[1]; zip[0] = new VariableAttr (new AttrRefWithIndex (115, 838, 7, ValueInt.valueInt1));
    parts[0] = new ExprForall (start, end, new ExprZip (zip), false);
    start = new ExprFirst (new VariableLocal (3)); end = new ExprSecond (new VariableLocal (3));
    zip = new Expr[2]; zip[0] = new VariableAttr (attr[7438]); zip[1] = new VariableAttr (attr[7444]);
    parts[1] = new ExprForall (start, end, new ExprZip (zip), false);
    binds[3] = new LocBind (0, new ExprConcat (new ExprList (parts)));

    parts = new Expr[2];
    start = ValueInt.New (1); end = new ExprFirst (new VariableLocal (4));
    zip = new Expr[1]; zip[0] = new VariableAttr (new AttrRefWithIndex (115, 840, 7, ValueInt.valueInt1));
    parts[0] = new ExprForall (start, end, new ExprZip (zip), false);
    start = new ExprFirst (new VariableLocal (4)); end = ValueInt.valueInt0;
    zip = new Expr[1]; zip[0] = new VariableAttr (attr[7438]);
    parts[1] = new ExprForall (start, end, new ExprZip (zip), false);
    binds[4] = new LocBind (0, new ExprConcat (new ExprList (parts)));

    // Attribute 7426 gets the length of local 0 plus one, so a three-element local 0 gives 4.
    // Columns 7435, 7438, 7441, 7444 and 7448 receive locals 0 to 4, and 8341 is set to 0,
    // clearing the first operand of the condition.
    parts = new Expr[7];
    parts[0] = new ActionAssign (attr[7426], new ExprAddInt (new ExprLength (new VariableLocal (0)), ValueInt.valueInt1), false);
    parts[1] = new ActionAssignColumn (attr[7435], new VariableLocal (0), false);
    parts[2] = new ActionAssignColumn (attr[7438], new VariableLocal (1), false);
    parts[3] = new ActionAssignColumn (attr[7441], new VariableLocal (2), false);
    parts[4] = new ActionAssignColumn (attr[7444], new VariableLocal (3), false);
    parts[5] = new ActionAssignColumn (attr[7448], new VariableLocal (4), false);
    parts[6] = new ActionAssign (attr[8341], ValueInt.New (0), false);
    // The bindings wrap the whole action list, so every action reads the same computed locals.
    actions[0] = new ExprLocBind (binds, new ActionList (parts));
    fetchValues.setRestriction (new Restriction(condition, actions));
  }
}
