/*
 * Defines one repeating-row section: the constructor creates twelve child nodes, four row-control
 * attributes and eight fields, each with a fixed id. buildRef then wires up the form-wide tables
 * formRoot.attr and formRoot.node. It builds the base section and every child, flags the four
 * control attributes, and gives a set of attributes with ids from 8385 to 8407 their expressions,
 * restrictions and observer lists, each tied to the Endless at node 8384. reEvalOneRow wakes the
 * observers of the RowCount attribute for a given Env.
 */
using LandaRio.Delf.Base;
public class Endless__B1030__sid12__GrpPost354__Endless15: Endless {
  /// <summary>
  /// Convenience overload that wraps the single name in a one-element array and passes it to the
  /// array constructor.
  /// </summary>
  public Endless__B1030__sid12__GrpPost354__Endless15(Form formRoot, Section parent, string name, int nodeNo)
      :  this(formRoot, parent, new string[] {name}, nodeNo) {}
  public Endless__B1030__sid12__GrpPost354__Endless15(Form formRoot, Section parent, string[] names, int nodeNo)
      :  base(formRoot, parent, names, nodeNo) {
    // buildRef calls buildRef on every slot, so all twelve must be filled here. The ids given to
    // the first four (8385 to 8388) are the indices buildRef later uses in attr.
    subNode = new Section[12];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 8385, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 8386, Type.typeInt, 1);
    // MaxRows defaults to int.MaxValue, so there is no practical upper row limit unless it is
    // changed; MinRows and RowCount start at 1.
    subNode[2] = new Attr(formRoot, this, "MaxRows", 8387, Type.typeInt, 2147483647);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 8388, Type.typeInt);
    subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f22, 8389);
    subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f121, 8391);
    subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c1.f122, 8393, 0);
    subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c1.f124, 8396, 0);
    subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f128, 8399);
    subNode[9] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new string[] { "F27", "",  "21126" }, 8401, 0);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F28", "",  "21127" }, 8404);
    subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f75, 8406);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, but the children's buildRef
    // loop below runs on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    // Each control attribute gets a starting expression that matches its constructor default, plus
    // the Endless at node 8384 as EndlessParent; the attributes below repeat this pairing.
    attr[8385].setExpr(1);
    attr[8385].EndlessParent = formRoot.node[8384] as Endless;
    attr[8386].setExpr(1);
    attr[8386].EndlessParent = formRoot.node[8384] as Endless;
    attr[8387].setExpr(2147483647);
    attr[8387].EndlessParent = formRoot.node[8384] as Endless;
    attr[8388].setExpr(ValueNothing.valueNothing);
    attr[8388].EndlessParent = formRoot.node[8384] as Endless;
    // Counter expression: if the attribute already holds a value, it becomes that value plus 1,
    // otherwise 1. For example, empty gives 1 and 4 gives 5.
    attr[8390].setExpr(
        new ExprIf(
            new ExprAnythingIn(
              new VariableAttr(attr[8390], true)),
              new ExprAddInt(
                new VariableAttr(attr[8390], true),
                ValueInt.valueInt1),
              ValueInt.valueInt1));
    attr[8390].EndlessParent = formRoot.node[8384] as Endless;
    attr[8390].setObserver(
      new AttrRefWithSelection(116, 75, 2, 7),
      new EndlessInfo(attr[8390], 3));
    // True exactly when attr 8405 is not empty; attr 8395 is its negation and attr 8398 a copy of
    // it.
    attr[8392].setExpr(
        new ExprNotEmpty(
          new VariableAttr(attr[8405])));
    attr[8392].EndlessParent = formRoot.node[8384] as Endless;
    attr[8392].setObserver(
        new EndlessInfo(attr[8407], 2),
        new EndlessInfo(attr[8403], 2),
        new EndlessInfo(attr[8398], 2),
        new EndlessInfo(attr[8395], 2));
    attr[8394].setExpr(0);
    attr[8394].EndlessParent = formRoot.node[8384] as Endless;
    attr[8395].setExpr(
      new ExprNot(
        new VariableAttr(attr[8392])));
    attr[8395].EndlessParent = formRoot.node[8384] as Endless;
    attr[8397].setExpr(0);
    attr[8397].EndlessParent = formRoot.node[8384] as Endless;
    attr[8397].setObserver(
      new EndlessInfo(attr[8403], 2));
    attr[8398].setExpr(
        new VariableAttr(attr[8392]));
    attr[8398].EndlessParent = formRoot.node[8384] as Endless;
    attr[8400].setExpr(ValueNothing.valueNothing);
    attr[8400].EndlessParent = formRoot.node[8384] as Endless;
    attr[8402].setExpr(
      new VariableAttr(attr[8405]));
    attr[8402].EndlessParent = formRoot.node[8384] as Endless;
    attr[8402].Decimals = 0;
    // If the value is present and greater than 0, it is replaced by its negation, so 250 becomes
    // -250, while 0, negatives and empty stay unchanged.
    attr[8402].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(attr[8402])),
          new ExprGtDouble(
            new VariableAttr(attr[8402]),
            ValueInt.valueInt0)),
        new ActionAssign(
          attr[8402],
          new ExprUminusDouble(
            new VariableAttr(attr[8402])),
          false)));
    attr[8402].setObserver(
        new AttrRefWithSelection(116, 75, 2, 7),
        new EndlessInfo(attr[8407], 2),
        attr[8419]);
    // True when attr 8392 is false or attr 8397 is true.
    attr[8403].setExpr(
        new ExprOrBool(
          new ExprNot(
            new VariableAttr(attr[8392])),
          new VariableAttr(attr[8397])));
    attr[8403].EndlessParent = formRoot.node[8384] as Endless;
    attr[8405].setExpr(
        ValueNothing.valueNothing);
    attr[8405].EndlessParent = formRoot.node[8384] as Endless;
    attr[8405].Decimals = 0;
    attr[8405].setObserver(
        new AttrRefWithSelection(131, 949, 2, 7),
        attr[8421],
        new EndlessInfo(attr[8407], 2),
        new EndlessInfo(attr[8392], 2),
        new EndlessInfo(attr[8402], 2));
    // Local 0 picks one of three cached strings by testing attr 191 first, then attr 189. Local 1
    // copies it, and local 2 is its substring from position 1, with its length minus 2 as the
    // second bound. GetLine is called with local 2, 1 and a cached value only when attr 8402 or
    // attr 8405 holds something or attr 8392 is true; otherwise the result is nothing.
    attr[8407].setExpr(new ExprLocBind(
            new LocBind[] {
              new LocBind(0,
                new ExprIf(
                    new VariableAttr(attr[191]),
                    Cache.c5.s2117,
                    new ExprIf(
                        new VariableAttr(attr[189]),
                        Cache.c5.s2118,
                        Cache.c5.s2119))),
              new LocBind(0, new VariableLocal(0)),
              new LocBind(0,
                new ExprSubstring(
                  new VariableLocal(1),
                  ValueInt.valueInt1,
                  new ExprSubInt(
                    new ExprStringLength(
                      new VariableLocal(1)),
                    ValueInt.valueInt2)))
            },
      new ExprIf(
        new ExprOrBool(
          new ExprNotEmpty(
            new VariableAttr(attr[8402])),
          new ExprOrBool(
            new ExprNotEmpty(
              new VariableAttr(attr[8405])),
            new VariableAttr(attr[8392]))),
        new  ExprExtFun(
          "GetLine",
          Type.typeString,
          new Expr[] {
            new VariableLocal(2),
            ValueInt.valueInt1,
            Cache.c2.i794 },
          Cache.c2.ta795),
        ValueNothing.valueNothing)));
    attr[8407].EndlessParent = formRoot.node[8384] as Endless;
  }
  /// <summary>
  /// Triggers re-evaluation by waking the observers of the RowCount attribute, subNode[0], in the
  /// given Env.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
