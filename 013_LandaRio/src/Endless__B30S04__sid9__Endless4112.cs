/*
 * Builds one repeating group of a form as an Endless section with four row-control attributes and
 * seven typed fields, then wires them into the form-wide attr and node tables. The constructor
 * only creates the child sections. buildRef, which depends on formRoot.attr and formRoot.node
 * already holding the numbered entries, sets each attribute's starting expression, its
 * EndlessParent and, where needed, the attributes to notify on change. Changes to attr 321, 327
 * and 331 thus reach 334, 325 and 329. reEvalOneRow starts that notification from the RowCount
 * attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B30S04__sid9__Endless4112 : Endless
{
    /// <summary>
    /// Delegates with a null names array, then replaces name with a one-element array holding the
    /// single name.
    /// </summary>
    public Endless__B30S04__sid9__Endless4112(Form formRoot, Section parent, string name,
                                               int nodeNo) : this(formRoot, parent,
                                               (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Endless__B30S04__sid9__Endless4112(Form formRoot, Section parent, string[] names,
                                               int nodeNo) : base (formRoot, parent, names, nodeNo)
    {
  // Eleven slots: the first four are row-control attributes numbered 316–319; the seven fields get
  // the even numbers 320–332.
  subNode = new Section [11];
  subNode[  0] = new AttrRowCount(formRoot, this, "RowCount", 316, Type.typeInt, 1);
  subNode[  1] = new Attr(formRoot, this, "MinRows", 317, Type.typeInt, 1);
  // MaxRows starts at int.MaxValue, the largest count an int can hold.
  subNode[  2] = new Attr(formRoot, this, "MaxRows", 318, Type.typeInt, int.MaxValue);
  subNode[  3] = new Attr(formRoot, this, "CurrRow", 319, Type.typeInt);
  subNode[  4] = new Field__StandardBoolean(formRoot, this, Cache.c2.f915, 320);
  subNode[  5] = new Field__StandardString(formRoot, this, Cache.c10.f4729, 322);
  subNode[  6] = new Field__StandardString(formRoot, this, Cache.c2.f916, 324);
  subNode[  7] = new Field__StandardString(formRoot, this, Cache.c10.f4730, 326);
  subNode[  8] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4731, 328);
  subNode[  9] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4732, 330);
  subNode[ 10] = new Field__StandardAmount(formRoot, this, Cache.c2.f912, 332, 0);

    }

    public override void buildRef()
    {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps a repeated buildRef from running the base setup twice; the children and
    // attribute wiring below still run on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) 
       subNode[i].buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // These values match the defaults given in the constructor: RowCount and MinRows 1, MaxRows
    // int.MaxValue, CurrRow nothing.
    attr[316].setExpr(1);
    // Each attribute gets node 315 cast to Endless; the cast throws InvalidCastException if that
    // slot holds another Section type.
    attr[316].EndlessParent = (Endless)formRoot.node[315];
    attr[317].setExpr(1);
    attr[317].EndlessParent = (Endless)formRoot.node[315];
    attr[318].setExpr(int.MaxValue);
    attr[318].EndlessParent = (Endless)formRoot.node[315];
    attr[319].setExpr(ValueNothing.valueNothing);
    attr[319].EndlessParent = (Endless)formRoot.node[315];
    attr[321].setExpr(0);
    attr[321].EndlessParent = (Endless)formRoot.node[315];
    // attr[334] is notified here because its expression copies attr[321].
    attr[321].setObserver(new EndlessInfo(attr[334], 2));
    attr[323].setExpr(ValueNothing.valueNothing);
    attr[323].EndlessParent = (Endless)formRoot.node[315];
    attr[323].setObserver(attr[340]);
    // Local 0 holds whether attr[327] equals one cached string; the nested ifs then return one of
    // three cached strings, or nothing when local 0 is false.
    attr[325].setExpr(new ExprLocBind(new LocBind(0, new ExprEqqString(new VariableAttr(attr[327], false), Cache.c2.s922)), new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(13, 191, 7, ValueInt.valueInt1)), new VariableLocal(0)), Cache.c2.s919, new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(13, 189, 7, ValueInt.valueInt1)), new VariableLocal(0)), Cache.c2.s920, new ExprIf(new VariableLocal(0), Cache.c2.s921, ValueNothing.valueNothing)))));
    attr[325].EndlessParent = (Endless)formRoot.node[315];
    attr[327].setExpr(ValueNothing.valueNothing);
    attr[327].EndlessParent = (Endless)formRoot.node[315];
    // attr[325] reads attr[327], so it is registered to be notified when attr[327] changes.
    attr[327].setObserver(new EndlessInfo(attr[325], 2));
    attr[329].setExpr(new VariableAttr(attr[331], false));
    attr[329].EndlessParent = (Endless)formRoot.node[315];
    // Both currency attributes use zero decimals.
    attr[329].Decimals = 0;
    attr[329].setObserver(new AttrRefWithSelection(13, 1387, 2, 7));
    attr[331].setExpr(ValueNothing.valueNothing);
    attr[331].EndlessParent = (Endless)formRoot.node[315];
    attr[331].Decimals = 0;
    // attr[331] has five observers, among them attr[329], whose expression copies it.
    attr[331].setObserver(new AttrRefWithSelection(131, 2881, 2, 7), attr[340], new EndlessInfo(attr[329], 2), new AttrRefWithSelection(13, 1387, 2, 7), new AttrRefWithSelection(13, 418, 2, 7));
    attr[333].setExpr(ValueNothing.valueNothing);
    attr[333].EndlessParent = (Endless)formRoot.node[315];
    attr[334].setExpr(new VariableAttr(attr[321], false));
    attr[334].EndlessParent = (Endless)formRoot.node[315];
    
    }

    /// <summary>
    /// Re-evaluates the group by waking the observers of the RowCount attribute.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
    ((Attr)subNode[0]).wakeObservers(env);

    }
}
