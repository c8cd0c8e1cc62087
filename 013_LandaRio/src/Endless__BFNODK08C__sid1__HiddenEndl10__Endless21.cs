/*
 * Defines one repeating row section of a form: four control attributes (RowCount, MinRows,
 * MaxRows, CurrRow), then a text field and four currency fields, each addressed by a fixed index
 * into the form-wide attr and node arrays. The constructor only creates the child nodes. buildRef
 * must run afterwards, once the form's arrays are filled, to link the children, set the row
 * defaults and wire the expressions, the restriction and the observers between attributes.
 * reEvalOneRow later pushes a re-evaluation out through the RowCount attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BFNODK08C__sid1__HiddenEndl10__Endless21 : Endless {
  /// <summary>
  /// Single-name overload: it wraps the name in a one-element array and delegates to the array
  /// constructor.
  /// </summary>
  public Endless__BFNODK08C__sid1__HiddenEndl10__Endless21(Form formRoot, Section parent, String name, int nodeNo) 
    : this(formRoot, parent, new String[] {name}, nodeNo) {}

  public Endless__BFNODK08C__sid1__HiddenEndl10__Endless21(Form formRoot, Section parent, String[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {

    // The control attributes sit at 85–88. The gaps between field numbers match the attr slots
    // that buildRef configures: 90–92 after the text field at 89, and 94, 96, 98 and 100 after the
    // currency fields at 93, 95, 97 and 99.
    subNode = new Section[9];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 85, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 86, Type.typeInt, 1);
    // MaxRows starts at int.MaxValue, so no upper row limit applies unless it is changed.
    subNode[2] = new Attr(formRoot, this, "MaxRows", 87, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 88, Type.typeInt);
    subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f391, 89);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f392, 93);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f393, 95);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f394, 97);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f395, 99);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false. The children and attributes
    // below are configured on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children resolve their own references before the attribute settings that follow.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;

    // Row count
    attr[85].setExpr(1);
    // Every attribute set up in this method names node 84 as its EndlessParent.
    attr[85].EndlessParent = (Endless) formRoot.node[84];

    // Min number of rows
    attr[86].setExpr(1);
    attr[86].EndlessParent = (Endless) formRoot.node[84];

    // Max number of rows
    attr[87].setExpr(int.MaxValue);
    attr[87].EndlessParent = (Endless) formRoot.node[84];

    // Current row (starting at 1)
    attr[88].setExpr(ValueNothing.valueNothing);
    attr[88].EndlessParent = (Endless) formRoot.node[84];

    // attr[90] takes attr[92] when the attribute referenced as (2, 41, 7) at index 1 is true, and
    // attr[91] otherwise.
    attr[90].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[92], false), new VariableAttr(attr[91], false)));
    attr[90].EndlessParent = (Endless) formRoot.node[84];
    // The restriction applies when IsEvalOn(1) holds and attr[90] is locked. It copies attr[90]
    // into whichever of 92 or 91 the same condition selects, then assigns 0 to attr[90]. For
    // example, with the condition false and attr[90] locked at 5, attr[91] becomes 5 and attr[90]
    // becomes 0.
    attr[90].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[90], false))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[92], new VariableAttr(attr[90], false), false)}), new ActionList(new Expr[]{new ActionAssign(attr[91], new VariableAttr(attr[90], false), false)})), new ActionAssign(attr[90], ValueInt.New(0), true)}));

    attr[91].setExpr(ValueNothing.valueNothing);
    attr[91].EndlessParent = (Endless) formRoot.node[84];
    // Changes to attr[91] (and attr[92] below) notify attr[90] through an EndlessInfo built with
    // argument 2.
    attr[91].setObserver((EndlessInfo) new EndlessInfo(attr[90], 2));

    attr[92].setExpr(ValueNothing.valueNothing);
    attr[92].EndlessParent = (Endless) formRoot.node[84];
    attr[92].setObserver((EndlessInfo) new EndlessInfo(attr[90], 2));

    attr[94].setExpr(ValueNothing.valueNothing);
    attr[94].EndlessParent = (Endless) formRoot.node[84];
    // The currency attributes use zero decimals. Each one notifies an attribute outside this
    // section: 1066 here, then 1068, 1070 and 1072.
    attr[94].Decimals = 0;
    attr[94].setObserver(attr[1066]);

    attr[96].setExpr(ValueNothing.valueNothing);
    attr[96].EndlessParent = (Endless) formRoot.node[84];
    attr[96].Decimals = 0;
    attr[96].setObserver(attr[1068]);

    attr[98].setExpr(ValueNothing.valueNothing);
    attr[98].EndlessParent = (Endless) formRoot.node[84];
    attr[98].Decimals = 0;
    attr[98].setObserver(attr[1070]);

    attr[100].setExpr(ValueNothing.valueNothing);
    attr[100].EndlessParent = (Endless) formRoot.node[84];
    attr[100].Decimals = 0;
    attr[100].setObserver(attr[1072]);
  }

  /// <summary>
  /// Wakes the observers of the RowCount attribute in the given environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
