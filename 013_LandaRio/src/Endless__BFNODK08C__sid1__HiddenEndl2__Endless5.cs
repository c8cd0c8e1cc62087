/*
 * Creates another repeating row section: row-control attributes at 104–107, a text field at 108
 * and currency fields at 112, 114, 116 and 118, each reached through fixed indices into the
 * form-wide attr and node arrays. The constructor only allocates the children. buildRef has to be
 * called afterwards, once those arrays are populated, to link the children, flag the control
 * attributes, apply the row defaults and attach the expressions, the restriction and the
 * observers. reEvalOneRow then lets callers re-run evaluation by waking the RowCount attribute's
 * observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BFNODK08C__sid1__HiddenEndl2__Endless5 : Endless {
  /// <summary>
  /// Overload for a single name; it wraps the name in an array and forwards to the main
  /// constructor.
  /// </summary>
  public Endless__BFNODK08C__sid1__HiddenEndl2__Endless5(Form formRoot, Section parent, String name, int nodeNo) 
    : this(formRoot, parent, new String[] {name}, nodeNo) {}

  public Endless__BFNODK08C__sid1__HiddenEndl2__Endless5(Form formRoot, Section parent, String[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {

    // Field numbers leave gaps that buildRef fills: 109–111 follow the text field at 108, and 113,
    // 115, 117 and 119 follow each currency field.
    subNode = new Section[9];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 104, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 105, Type.typeInt, 1);
    // MinRows starts at 1 and MaxRows at int.MaxValue, so at least one row is the default and no
    // upper limit is set.
    subNode[2] = new Attr(formRoot, this, "MaxRows", 106, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 107, Type.typeInt);
    subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f78, 108);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 112);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 114);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 116);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 118);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false. The child and attribute
    // wiring below runs on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Each child resolves its references before the attributes are configured.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;

    // Row count
    attr[104].setExpr(1);
    // Every attribute configured in this method has node 103 as its EndlessParent.
    attr[104].EndlessParent = (Endless) formRoot.node[103];

    // Min number of rows
    attr[105].setExpr(1);
    attr[105].EndlessParent = (Endless) formRoot.node[103];

    // Max number of rows
    attr[106].setExpr(int.MaxValue);
    attr[106].EndlessParent = (Endless) formRoot.node[103];

    // Current row (starting at 1)
    attr[107].setExpr(ValueNothing.valueNothing);
    attr[107].EndlessParent = (Endless) formRoot.node[103];

    // attr[109] yields attr[111] when the attribute referenced as (2, 41, 7) at index 1 is true,
    // and attr[110] otherwise.
    attr[109].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[111], false), new VariableAttr(attr[110], false)));
    attr[109].EndlessParent = (Endless) formRoot.node[103];
    // When IsEvalOn(1) is true and attr[109] is locked, the restriction writes attr[109] into
    // attr[111] or attr[110], picked by the same condition, and then assigns 0 to attr[109]. For
    // example, with the condition false and attr[109] at 8, attr[110] becomes 8 and attr[109]
    // becomes 0.
    attr[109].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[109], false))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[111], new VariableAttr(attr[109], false), false)}), new ActionList(new Expr[]{new ActionAssign(attr[110], new VariableAttr(attr[109], false), false)})), new ActionAssign(attr[109], ValueInt.New(0), true)}));

    attr[110].setExpr(ValueNothing.valueNothing);
    attr[110].EndlessParent = (Endless) formRoot.node[103];
    // attr[110] and attr[111] notify attr[109] of changes through an EndlessInfo with argument 2.
    attr[110].setObserver((EndlessInfo) new EndlessInfo(attr[109], 2));

    attr[111].setExpr(ValueNothing.valueNothing);
    attr[111].EndlessParent = (Endless) formRoot.node[103];
    attr[111].setObserver((EndlessInfo) new EndlessInfo(attr[109], 2));

    attr[113].setExpr(ValueNothing.valueNothing);
    attr[113].EndlessParent = (Endless) formRoot.node[103];
    // The currency attributes carry zero decimals. Each one notifies its own attribute outside the
    // section: 985, 987, 989 and 991.
    attr[113].Decimals = 0;
    attr[113].setObserver(attr[985]);

    attr[115].setExpr(ValueNothing.valueNothing);
    attr[115].EndlessParent = (Endless) formRoot.node[103];
    attr[115].Decimals = 0;
    attr[115].setObserver(attr[987]);

    attr[117].setExpr(ValueNothing.valueNothing);
    attr[117].EndlessParent = (Endless) formRoot.node[103];
    attr[117].Decimals = 0;
    attr[117].setObserver(attr[989]);

    attr[119].setExpr(ValueNothing.valueNothing);
    attr[119].EndlessParent = (Endless) formRoot.node[103];
    attr[119].Decimals = 0;
    attr[119].setObserver(attr[991]);
  }

  /// <summary>
  /// Wakes the observers of the RowCount attribute with the given environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
