/*
 * Defines one repeating row group of a form: a row-count control block plus nine string, currency
 * and amount fields. The constructor creates the child sections, and buildRef then wires them
 * through the form-wide attr array. It gives each attribute a starting expression, a decimal
 * setting and its observers, so that changing an input recomputes the sums and flags that depend
 * on it. Every wired attribute gets node 80 as its parent row group.
 */
using LandaRio.Delf.Base;
// Endless:node 80
public class Endless__BPR477__sid1__Endless4 : Endless {
  /// <summary>
  /// Wraps a single name in a one-element array and delegates to the array constructor.
  /// </summary>
  public Endless__BPR477__sid1__Endless4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] { name }, nodeNo) {}
  public Endless__BPR477__sid1__Endless4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The order of entries matters: buildRef casts slots 0 to 3 to Attr, so the four control
    // attributes must stay first.
    subNode = new Section[13];
    // Row count and MinRows start at 1 and MaxRows at int.MaxValue; buildRef later sets the same
    // values again as expressions.
    subNode[ 0] = new AttrRowCount(formRoot, this, "RowCount", /* 81 */ 81, Type.typeInt, 1);
    subNode[ 1] = new Attr(formRoot, this, "MinRows", /* 82 */ 82, Type.typeInt, 1);
    subNode[ 2] = new Attr(formRoot, this, "MaxRows", /* 83 */ 83, Type.typeInt, int.MaxValue);
    subNode[ 3] = new Attr(formRoot, this, "CurrRow", /* 84 */ 84, Type.typeInt);
    subNode[ 4] = new Field__StandardString(formRoot, this, new string[] { "F60", "InvesteringsbevisNavnSolvefen", "" },/* 85 */ 85, 0);
    subNode[ 5] = new Field__StandardCurrency(formRoot, this, new string[] { "F61", "InvesteringsbevisUdlodningSolvefen", "" },/* 88 */ 88, 0);
    subNode[ 6] = new Field__StandardCurrency(formRoot, this, new string[] { "F62", "InvesteringsbevisAvanceSolvefen", "" },/* 91 */ 91, 0);
    subNode[ 7] = new Field__StandardCurrency(formRoot, this, new string[] { "F108", "InvesteringsbevisUdlodningMBeldelioSolvefen", "" },/* 94 */ 94);
    subNode[ 8] = new Field__StandardCurrency(formRoot, this, new string[] { "F109", "InvesteringsbevisTabSolvefen", "" },/* 96 */ 96);
    subNode[ 9] = new Field__StandardCurrency(formRoot, this, new string[] { "F110", "InvesteringsbevisSamletUdlodningSolvefen", "" },/* 98 */ 98, 0);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F111", "InvesteringsbevisSamletAvanceSolvefen", "" },/* 101 */ 101, 0);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F63", "InvesteringsbevisIAltSolvefen", "" },/* 104 */ 104, 0);
    subNode[12] = new Field__StandardAmount(formRoot, this, new string[] { "F65", "EndlessRowCount", "" },/* 107 */ 107);
  }

  /// <summary>
  /// Wires the group into the form's shared attr and node tables. All the attribute indexes below
  /// refer to the whole form, not to this row.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // Runs on every call, before the base wiring, so the sub-node lookup is rebuilt even on a
    // repeated call.
    initSubNodeHash();
    // The base wiring runs only until its flag is set, while the children below are rewired on
    // every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr) subNode[ 0]).EndlessCtrl     = true;
    ((Attr) subNode[ 1]).EndlessCtrl     = true;
    ((Attr) subNode[ 2]).EndlessCtrl     = true;
    ((Attr) subNode[ 3]).EndlessCtrl     = true;
    attr[/* 81 */ 81].setExpr(       1);
    // The cast needs node 80 to be an Endless; any other section type throws InvalidCastException.
    attr[/* 81 */ 81].EndlessParent = (Endless) formRoot.node[/* 80 */ 80];
    attr[/* 82 */ 82].setExpr(       1);
    attr[/* 82 */ 82].EndlessParent = (Endless) formRoot.node[/* 80 */ 80];
    attr[/* 83 */ 83].setExpr(       int.MaxValue);
    attr[/* 83 */ 83].EndlessParent = (Endless) formRoot.node[/* 80 */ 80];
    attr[/* 84 */ 84].setExpr(ValueNothing.valueNothing);
    attr[/* 84 */ 84].EndlessParent = (Endless) formRoot.node[/* 80 */ 80];
    attr[/* 86 */ 86].setExpr(ValueNothing.valueNothing);
    attr[/* 86 */ 86].EndlessParent = (Endless) formRoot.node[/* 80 */ 80];
    // The EndlessInfo observer makes a change to 86 reach its flag attribute 87.
    attr[/* 86 */ 86].setObserver(new EndlessInfo( attr[/* 87 */ 87],   2));
    // The flag is false only when attr 248 is false and 86 holds a value. If 248 is true, or 86 is
    // empty, the flag stays true. The same pattern is used for 90, 93, 100, 103 and 106.
    attr[/* 87 */ 87].setExpr(       new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attr[/* 248 */ 248])),  new ExprNotEmpty( new VariableAttr( attr[/* 86 */ 86], false)))));
    attr[/* 87 */ 87].EndlessParent = (Endless) formRoot.node[/* 80 */ 80];
    attr[/* 89 */ 89].setExpr(ValueNothing.valueNothing);
    attr[/* 89 */ 89].EndlessParent = (Endless) formRoot.node[/* 80 */ 80];
    // Zero decimals are set on each currency input and on each derived total.
    attr[/* 89 */ 89].Decimals = 0;
    // A change to 89 updates both the sum in 99 and its own flag in 90.
    attr[/* 89 */ 89].setObserver(new AttrRef[] {new EndlessInfo( attr[/* 99 */ 99],   2), new EndlessInfo( attr[/* 90 */ 90],   2)});
    attr[/* 90 */ 90].setExpr(       new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attr[/* 248 */ 248])),  new ExprNotEmpty( new VariableAttr( attr[/* 89 */ 89], false)))));
    attr[/* 90 */ 90].EndlessParent = (Endless) formRoot.node[/* 80 */ 80];
    attr[/* 92 */ 92].setExpr(ValueNothing.valueNothing);
    attr[/* 92 */ 92].EndlessParent = (Endless) formRoot.node[/* 80 */ 80];
    attr[/* 92 */ 92].Decimals = 0;
    attr[/* 92 */ 92].setObserver(new AttrRef[] {new EndlessInfo( attr[/* 102 */ 102],   2), new EndlessInfo( attr[/* 93 */ 93],   2)});
    attr[/* 93 */ 93].setExpr(       new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attr[/* 248 */ 248])), new ExprNotEmpty( new VariableAttr( attr[/* 92 */ 92], false)))));
    attr[/* 93 */ 93].EndlessParent = (Endless) formRoot.node[/* 80 */ 80];
    attr[/* 95 */ 95].setExpr(ValueNothing.valueNothing);
    attr[/* 95 */ 95].EndlessParent = (Endless) formRoot.node[/* 80 */ 80];
    attr[/* 95 */ 95].Decimals = 0;
    attr[/* 95 */ 95].setObserver(new EndlessInfo( attr[/* 99 */ 99],   2));
    attr[/* 97 */ 97].setExpr(ValueNothing.valueNothing);
    attr[/* 97 */ 97].EndlessParent = (Endless) formRoot.node[/* 80 */ 80];
    attr[/* 97 */ 97].Decimals = 0;
    attr[/* 97 */ 97].setObserver(new EndlessInfo( attr[/* 102 */ 102],   2));
    // 99 is 89 plus 95. For example, with 89 = 500 and 95 = 200, 99 becomes 700.
    attr[/* 99 */ 99].setExpr(       new ExprAddDouble( new VariableAttr( attr[/* 89 */   89], false), new VariableAttr( attr[/* 95 */ 95], false)));
    attr[/* 99 */ 99].EndlessParent = (Endless) formRoot.node[/* 80 */ 80];
    attr[/* 99 */ 99].Decimals = 0;
    // Besides the total in 105 and the flag in 100, 99 also notifies attributes 255, 213, 178 and
    // 176 directly, without an EndlessInfo wrapper.
    attr[/* 99 */ 99].setObserver(new AttrRef[] {attr[/* 255 */ 255], attr[/* 213 */ 213], attr[/* 178 */ 178], attr[/* 176 */ 176], new EndlessInfo( attr[/* 105 */ 105],  2), new EndlessInfo( attr[/* 100 */ 100],  2)});
    attr[/* 100 */ 100].setExpr(       new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attr[/* 248 */ 248])),  new ExprNotEmpty( new VariableAttr( attr[/* 99 */ 99], false)))));
    attr[/* 100 */ 100].EndlessParent = (Endless) formRoot.node[/* 80 */ 80];
    // 102 is 92 minus 97. For example, with 92 = 300 and 97 = 100, 102 becomes 200.
    attr[/* 102 */ 102].setExpr(       new ExprSubDouble( new VariableAttr( attr[/* 92 */   92], false), new VariableAttr( attr[/* 97 */ 97], false)));
    attr[/* 102 */ 102].EndlessParent = (Endless) formRoot.node[/* 80 */ 80];
    attr[/* 102 */ 102].Decimals = 0;
    attr[/* 102 */ 102].setObserver(new AttrRef[] {attr[/* 257 */ 257], attr[/* 215 */ 215], attr[/* 200 */ 200], attr[/* 176 */ 176], new EndlessInfo( attr[/* 105 */ 105],  2), new EndlessInfo( attr[/* 103 */ 103],  2)});
    attr[/* 103 */ 103].setExpr(       new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attr[/* 248 */ 248])),  new ExprNotEmpty( new VariableAttr( attr[/* 102 */ 102], false)))));
    attr[/* 103 */ 103].EndlessParent = (Endless) formRoot.node[/* 80 */ 80];
    // Combines both derived values. With the numbers above, 105 is 700 plus 200, which gives 900.
    attr[/* 105 */ 105].setExpr(       new ExprAddDouble( new VariableAttr( attr[/* 99 */ 99], false),  new VariableAttr( attr[/* 102 */ 102], false)));
    attr[/* 105 */ 105].EndlessParent = (Endless) formRoot.node[/* 80 */ 80];
    attr[/* 105 */ 105].Decimals = 0;
    attr[/* 105 */ 105].setObserver(new AttrRef[] {attr[/* 171 */ 171],    new EndlessInfo( attr[/* 106 */ 106],   2)});
    attr[/* 106 */ 106].setExpr(       new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attr[/* 248 */ 248])), new ExprNotEmpty( new VariableAttr( attr[/* 105 */ 105], false)))));
    attr[/* 106 */ 106].EndlessParent = (Endless) formRoot.node[/* 80 */ 80];
    // Counts from its own value: when 108 is empty it yields 1, and when 108 holds 1 it yields 2.
    attr[/* 108 */ 108].setExpr(       new ExprIf( new ExprAnythingIn( new VariableAttr( attr[/* 108 */ 108], true)),  new ExprAddInt( new VariableAttr( attr[/* 108 */ 108], true),  ValueInt.valueInt1), ValueInt.valueInt1));
    attr[/* 108 */ 108].EndlessParent = (Endless) formRoot.node[/* 80 */ 80];
    // 108 lists itself as an observer, with mode 3 rather than the 2 used elsewhere.
    attr[/* 108 */ 108].setObserver(new AttrRef[] {new EndlessInfo( attr[/* 108 */ 108], 3)});
  }
  /// <summary>
  /// Re-evaluates dependents by waking the observers of the row-count attribute in slot 0 with the
  /// given environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}

/* EOF */
