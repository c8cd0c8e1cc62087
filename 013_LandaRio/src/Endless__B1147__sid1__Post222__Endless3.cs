/*
 * Defines one repeating-row section with four row-control attributes and fourteen fields, and
 * wires each row's attribute rules in buildRef. The constructor fills subNode. buildRef then
 * builds every subnode and sets defaults, restrictions, observer lists and derived expressions on
 * the form-wide attr table, which must hold an entry for every index used here. Derived values
 * form chains: a field's attribute lists the attributes computed from it as observers, so a change
 * reaches them. reEvalOneRow restarts that propagation from the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1147__sid1__Post222__Endless3 : Endless {
  /// <summary>
  /// Wraps the single name in a one-element array and defers to the array constructor.
  /// </summary>
  public Endless__B1147__sid1__Post222__Endless3(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, new String[] {name}, nodeNo) {}
  public Endless__B1147__sid1__Post222__Endless3(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Index 0 to 3 hold the row-control attributes (nodes 72 to 75), and 4 to 17 hold the fields,
    // whose node numbers step by two from 76 to 102. buildRef indexes subNode[0] to subNode[3] as
    // Attr, so this order must be kept.
    subNode = new Section[18];
    // Only RowCount uses AttrRowCount. reEvalOneRow wakes its observers.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 72, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 73, Type.typeInt, 1);
    // The initial values given here (1, 1, int.MaxValue, none) are set again as expressions in
    // buildRef.
    subNode[2] = new Attr(formRoot, this, "MaxRows", 74, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 75, Type.typeInt);
    subNode[4] = new Field__RadioString(formRoot, this, new String[]{"F296", "", "35424"}, 76);
    subNode[5] = new Field__RadioString(formRoot, this, new String[]{"F109", "", "35169"}, 78);
    subNode[6] = new Field__StandardString(formRoot, this, new String[]{"F173", "", "35425"}, 80);
    subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f108, 82);
    subNode[8] = new Field__RadioString(formRoot, this, new String[]{"F192", "", "35426"}, 84);
    subNode[9] = new Field__StandardCurrency(formRoot, this, new String[]{"F193", "", "33952"}, 86);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new String[]{"F191", "", "35427"}, 88);
    subNode[11] = new Field__StandardString(formRoot, this, Cache.c2.f632, 90);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new String[]{"F195", "", "35428"}, 92);
    subNode[13] = new Field__StandardCurrency(formRoot, this, new String[]{"F224", "", "35429"}, 94);
    subNode[14] = new Field__StandardCurrency(formRoot, this, new String[]{"F225", "", "35430"}, 96);
    subNode[15] = new Field__StandardAmount(formRoot, this, Cache.c1.f71, 98);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 100);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 102);
  }
  public override void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;
    initSubNodeHash();
    // base.buildRef is skipped when buildRef_hasBeenCalled is already true. The subnode loop and
    // all attribute setup below still run on every call.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    // Each subnode is built before any attribute in the table is configured.
    for (var i = 0; i < subNode.Length ; i ++) { subNode[i].buildRef(); }
    ((Section)(Attr)subNode[0]).EndlessCtrl = true;
    ((Section)(Attr)subNode[1]).EndlessCtrl = true;
    ((Section)(Attr)subNode[2]).EndlessCtrl = true;
    ((Section)(Attr)subNode[3]).EndlessCtrl = true;
    // These default expressions repeat the constructor's initial values for RowCount, MinRows and
    // MaxRows. CurrRow gets no value.
    attr[72].setExpr(1);
    // Every attribute configured in this method gets node 71 as its EndlessParent.
    attr[72].EndlessParent = formRoot.node[71];
    attr[73].setExpr(1);
    attr[73].EndlessParent = formRoot.node[71];
    attr[74].setExpr(int.MaxValue);
    attr[74].EndlessParent = formRoot.node[71];
    attr[75].setExpr(ValueNothing.valueNothing);
    attr[75].EndlessParent = formRoot.node[71];
    attr[77].setExpr(ValueNothing.valueNothing);
    attr[77].EndlessParent = formRoot.node[71];
                  // Pairs the condition "attr 77 holds any value" with a Set action sent to node
                  // 76 and a cached argument.
                  attr[77].setRestriction(new Restriction(
                    new ExprAnythingIn(new VariableAttr(attr[77])), 
                    new ActionSend(node[76], "Set", Cache.c7.i3181)));
    attr[79].setExpr(ValueNothing.valueNothing);
    attr[79].EndlessParent = formRoot.node[71];
                  attr[79].setRestriction(new Restriction(
                    new ExprAnythingIn(new VariableAttr(attr[79])), 
                    new ActionSend(node[78], "Set", Cache.c1.i350)));
                  // Attr 101 is computed by comparing attr 79, so attr 79 lists it as an observer
                  // through an EndlessInfo with 2, beside two plain observers.
                  attr[79].setObserver(attr[295], attr[255], new EndlessInfo(attr[101], 2));
    attr[81].setExpr(ValueNothing.valueNothing);
    attr[81].EndlessParent = formRoot.node[71];
                  // Links attr 81 to attr 83, which is computed from it on the next line.
                  attr[81].setObserver(new EndlessInfo(attr[83], 2));
    // Attr 83 is a string returned by the external function GetTelnezoOptionValue. It receives two
    // cached arguments and the current value of attr 81.
    attr[83].setExpr(new ExprExtFun("GetTelnezoOptionValue", Type.typeString, new Expr[]{Cache.c7.i3182, Cache.c1.s227, new VariableAttr(attr[81])}, Cache.c2.ta530));
    attr[83].EndlessParent = formRoot.node[71];
                  // Ten plain observers are notified when attr 83 changes.
                  attr[83].setObserver(attr[397], attr[395], attr[393], attr[391], attr[389], attr[387], attr[385], attr[383], attr[259], attr[257]);
    attr[85].setExpr(ValueNothing.valueNothing);
    attr[85].EndlessParent = formRoot.node[71];
                  attr[85].setRestriction(new Restriction(
                    new ExprAnythingIn(new VariableAttr(attr[85])), 
                    new ActionSend(node[84], "Set", Cache.c7.i3183)));
                  attr[85].setObserver(attr[427], attr[269], attr[293]);
    attr[87].setExpr(ValueNothing.valueNothing);
    attr[87].EndlessParent = formRoot.node[71];
    // Attr 87 keeps four decimals. It is the shared factor of the products attr 93 and attr 97.
    attr[87].Decimals = 4;
                  // Because attr 87 feeds both products, its observer list wraps both attr 97 and
                  // attr 93.
                  attr[87].setObserver(attr[293], new EndlessInfo(attr[97], 2), new EndlessInfo(attr[93], 2));
    attr[89].setExpr(ValueNothing.valueNothing);
    attr[89].EndlessParent = formRoot.node[71];
    attr[89].Decimals = 0;
                  // Attr 89 is the other factor of attr 93, so it names attr 93 as an observer.
                  attr[89].setObserver(attr[425], attr[293], attr[251], new EndlessInfo(attr[93], 2));
    attr[91].setExpr(ValueNothing.valueNothing);
    attr[91].EndlessParent = formRoot.node[71];
                  attr[91].setObserver(attr[293]);
    // Attr 93 is attr 89 times attr 87. For example, 3 and 2.5 give 7.5 before this attribute's
    // Decimals setting of 0 applies.
    attr[93].setExpr(new ExprMulDouble(new VariableAttr(attr[89]), new VariableAttr(attr[87])));
    attr[93].EndlessParent = formRoot.node[71];
    attr[93].Decimals = 0;
                  // Attr 93 feeds attr 101 through an EndlessInfo with 2, beside six plain
                  // observers.
                  attr[93].setObserver(attr[1123], attr[469], attr[431], attr[285], attr[283], attr[293], new EndlessInfo(attr[101], 2));
    attr[95].setExpr(ValueNothing.valueNothing);
    attr[95].EndlessParent = formRoot.node[71];
    attr[95].Decimals = 0;
                  // Attr 95 is the other factor of attr 97.
                  attr[95].setObserver(attr[429], attr[281], new EndlessInfo(attr[97], 2));
    // Attr 97 is attr 95 times attr 87, built the same way as attr 93.
    attr[97].setExpr(new ExprMulDouble(new VariableAttr(attr[95]), new VariableAttr(attr[87])));
    attr[97].EndlessParent = formRoot.node[71];
    attr[97].Decimals = 0;
                  attr[97].setObserver(attr[1109], attr[439], attr[435]);
    // A self-referencing counter. If attr 99 holds a value, the result is that value plus 1;
    // otherwise it is 1. So an empty value becomes 1, and 1 becomes 2.
    attr[99].setExpr(new ExprIf(
                new ExprAnythingIn(new VariableAttr(attr[99], true)), new ExprAddInt(new VariableAttr(attr[99], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[99].EndlessParent = formRoot.node[71];
                  // Attr 99 observes itself, using an EndlessInfo with 3 rather than 2.
                  attr[99].setObserver(new EndlessInfo(attr[99], 3));
    // A chain of thirty equality tests on the string in attr 79. Any match yields attr 93. If none
    // match, the result is no value.
    attr[101].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[79]), Cache.c7.s3157),
                              new VariableAttr(attr[93]), new ExprIf(new ExprEqqString(new VariableAttr(attr[79]), Cache.c7.s3158),
                              new VariableAttr(attr[93]), new ExprIf(new ExprEqqString(new VariableAttr(attr[79]), Cache.c3.s1407),
                              new VariableAttr(attr[93]), new ExprIf(new ExprEqqString(new VariableAttr(attr[79]), Cache.c7.s3159),
                              new VariableAttr(attr[93]), new ExprIf(new ExprEqqString(new VariableAttr(attr[79]), Cache.c7.s3160),
                              new VariableAttr(attr[93]), new ExprIf(new ExprEqqString(new VariableAttr(attr[79]), Cache.c3.s1415),
                              new VariableAttr(attr[93]), new ExprIf(new ExprEqqString(new VariableAttr(attr[79]), Cache.c7.s3161),
                              new VariableAttr(attr[93]), new ExprIf(new ExprEqqString(new VariableAttr(attr[79]), Cache.c7.s3162),
                              new VariableAttr(attr[93]), new ExprIf(new ExprEqqString(new VariableAttr(attr[79]), Cache.c7.s3163),
                              new VariableAttr(attr[93]), new ExprIf(new ExprEqqString(new VariableAttr(attr[79]), Cache.c7.s3164),
                              new VariableAttr(attr[93]), new ExprIf(new ExprEqqString(new VariableAttr(attr[79]), Cache.c7.s3165),
                              new VariableAttr(attr[93]), new ExprIf(new ExprEqqString(new VariableAttr(attr[79]), Cache.c7.s3166),
                              new VariableAttr(attr[93]), new ExprIf(new ExprEqqString(new VariableAttr(attr[79]), Cache.c3.s1422),
                              new VariableAttr(attr[93]), new ExprIf(new ExprEqqString(new VariableAttr(attr[79]), Cache.c7.s3167),
                              new VariableAttr(attr[93]), new ExprIf(new ExprEqqString(new VariableAttr(attr[79]), Cache.c7.s3168),
                              new VariableAttr(attr[93]), new ExprIf(new ExprEqqString(new VariableAttr(attr[79]), Cache.c7.s3169),
                              new VariableAttr(attr[93]), new ExprIf(new ExprEqqString(new VariableAttr(attr[79]), Cache.c7.s3170),
                              new VariableAttr(attr[93]), new ExprIf(new ExprEqqString(new VariableAttr(attr[79]), Cache.c7.s3171),
                              new VariableAttr(attr[93]), new ExprIf(new ExprEqqString(new VariableAttr(attr[79]), Cache.c7.s3172),
                              new VariableAttr(attr[93]), new ExprIf(new ExprEqqString(new VariableAttr(attr[79]), Cache.c7.s3173),
                              new VariableAttr(attr[93]), new ExprIf(new ExprEqqString(new VariableAttr(attr[79]), Cache.c7.s3174),
                              new VariableAttr(attr[93]), new ExprIf(new ExprEqqString(new VariableAttr(attr[79]), Cache.c7.s3175),
                              new VariableAttr(attr[93]), new ExprIf(new ExprEqqString(new VariableAttr(attr[79]), Cache.c7.s3176),
                              new VariableAttr(attr[93]), new ExprIf(new ExprEqqString(new VariableAttr(attr[79]), Cache.c3.s1419),
                              new VariableAttr(attr[93]), new ExprIf(new ExprEqqString(new VariableAttr(attr[79]), Cache.c7.s3177),
                              new VariableAttr(attr[93]), new ExprIf(new ExprEqqString(new VariableAttr(attr[79]), Cache.c7.s3178),
                              new VariableAttr(attr[93]), new ExprIf(new ExprEqqString(new VariableAttr(attr[79]), Cache.c7.s3179),
                              new VariableAttr(attr[93]), new ExprIf(new ExprEqqString(new VariableAttr(attr[79]), Cache.c3.s1411),
                              new VariableAttr(attr[93]), new ExprIf(new ExprEqqString(new VariableAttr(attr[79]), Cache.c7.s3180),
                              new VariableAttr(attr[93]), new ExprIf(new ExprEqqString(new VariableAttr(attr[79]), Cache.c3.s1418),
                              new VariableAttr(attr[93]), ValueNothing.valueNothing)))))))))))))))))))))))))))))));
    attr[101].EndlessParent = formRoot.node[71];
    attr[101].Decimals = 0;
                  // Attr 101 feeds the threshold flag in attr 103.
                  attr[101].setObserver(attr[973], attr[307], new EndlessInfo(attr[103], 2));
    // The flag is 1 when attr 101 divided by attr 955 is at least a cached bound; otherwise it
    // holds no value. For example, 50 and 100 give 0.5, which is then compared with that bound.
    attr[103].setExpr(new ExprIf(new ExprGeDouble(new ExprDivDouble(new VariableAttr(attr[101]), new VariableAttr(attr[955])), Cache.c1.f494), ValueInt.valueInt1, ValueNothing.valueNothing));
    attr[103].EndlessParent = formRoot.node[71];
    attr[103].Decimals = 0;
                  attr[103].setObserver(attr[287]);
  }
  /// <summary>
  /// Reevaluates one row by waking the observers of the RowCount attribute in the given
  /// environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
