/*
 * Builds a group of four fields and wires a chain of attributes around a row-manager selection. A
 * Button handler may replace GLISAccountRowManager and HorGLISAccountRowManager, and their
 * restrictions set GLISCount to 1 under IsEvalOn(1). While that flag is up, Omfang calls
 * GetAccountsAndValueOnRowManager; otherwise it returns its saved LastOmfang copy. Two sums over
 * Omfang's tuples feed GLISAssSum and GLISAssSumCount, and _AssRowSum builds a label that also
 * decides Hide.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE730__sid1__Afstemningsgruppe: Group
{
  public Group__BNOTE730__sid1__Afstemningsgruppe() {}
  public Group__BNOTE730__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)  {
    String[] names_15 = new String[] {name};
    this.name = names_15;
  }
  public Group__BNOTE730__sid1__Afstemningsgruppe(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[] {
      new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f218, 50),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f221, 57),
      new Field__StandardString(formRoot, this, Cache.c1.f222, 59, 0),
      new Field__StandardCurrency(formRoot, this, Cache.c2.f679, 62)};
  }
  public override void  buildRef(){
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int _0_413 = 0; _0_413 < this.subNode.Length; _0_413++)
      subNode[_0_413].buildRef();
    // The external call's result is bound to locals: local 0 decides whether to apply it, and
    // locals 1 and 2 become the two row managers, otherwise the cached Leaf actions run.
    this.eventHandler = new EventHandler[] {
      new EventHandler(/*151,26-81*/"Button", null, 0, new Expr[] {
        new ExprLocBind(/*152,3-107*/new LocBind(3, new ExprExtFun(/*151,6-81*/"BKFieldConnectToRowManager", /*151,6-81*/Cache.c1.t169, new Expr[] {
          new VariableAttr(attrs[53]/*attr GLISAccountRowManager*/), new ExprAndBool(new VariableAttr(attrs[24]/*local attr ro*/), new ExprNot(new VariableAttr(attrs[26]/*local attr da*/))/*141,54-53*/)/*151,36-54*/}, Cache.c1.ta170/*internal*/)), new ActionList(/*152,36-101*/new Expr[] {
          new ExprIf(/*152,36-101*/new VariableLocal(0), new ActionList(/*152,36-80*/new Expr[] {
            new ActionAssign(/*152,42-60*/attrs[53]/*attr GLISAccountRowManager*/, new VariableLocal(1), false),
            new ActionAssign(/*152,62-80*/attrs[54]/*attr HorGLISAccountRowManager*/, new VariableLocal(2), false)}), new ActionList(/*152,87,97-101*/Cache.c1.ea18/*Leaf*/))})/*152,3-107*/)})};
    attrs[51].setExpr(ValueNothing.valueNothing);
    // GLISCount starts at 0, so Omfang begins on LastOmfang instead of calling the external
    // function.
    attrs[52].setExpr(/*149,26*/0);
    attrs[52].setObserver(new AttrRef[] {attrs[55]/*attr Omfang*/});
    attrs[53].setExpr(new VariableAttr(attrs[17]/*attr BKConnectToAccountRowManager*/)/*150,26-47*/);
    // Under IsEvalOn(1) this raises GLISCount to 1, which lets Omfang recompute; attribute 54
    // repeats the rule.
    attrs[53].setRestriction(new Restriction(new ExprExtFun(/*153,13-34*/"IsEvalOn", /*153,13-56*/Type.typeBool, new Expr[] {
      ValueInt.New(/*153,35-36*/1)}, Cache.c1.ta14/*internal*/), new Expr[] {
      new ActionAssign(/*153,60-82*/attrs[52]/*attr GLISCount*/, ValueInt.New(/*153,79-80*/1/*153,71-74*/), false)}));
    attrs[53].setObserver(new AttrRef[] {attrs[60]/*attr _AssRowSum*/, attrs[55]/*attr Omfang*/});
    attrs[54].setExpr(/*151,26*/0);
    attrs[54].setRestriction(new Restriction(new ExprExtFun(/*154,13-34*/"IsEvalOn", /*154,13-56*/Type.typeBool, new Expr[] {
      ValueInt.New(/*154,35-36*/1)}, Cache.c1.ta14/*internal*/), new Expr[] {
      new ActionAssign(/*154,60-82*/attrs[52]/*attr GLISCount*/, ValueInt.New(/*154,79-80*/1/*154,71-74*/), false)}));
    attrs[54].setObserver(attrs[55]/*attr Omfang*/);
    // Omfang's restriction pairs the same condition with resetting GLISCount to 0 and copying
    // Omfang into LastOmfang, the value returned while the flag is down.
    attrs[55].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[52]/*attr GLISCount*/), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun(/*156,26-136*/"GetAccountsAndValueOnRowManager", /*156,26-136*/Cache.c1.t173, new Expr[] {
      new VariableAttr(attrs[53]/*attr GLISAccountRowManager*/), new VariableAttr(attrs[54]/*attr HorGLISAccountRowManager*/), ValueInt.New(/*156,112-113*/0), new ExprAndBool(new VariableAttr(attrs[24]/*local attr ro*/), new ExprNot(new VariableAttr(attrs[26]/*local attr da*/))/*141,54-53*/)/*156,57-115*/}, Cache.c1.ta174/*internal*/), new VariableAttr(attrs[56]/*attr LastOmfang*/)));
    attrs[55].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[52]/*attr GLISCount*/), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))/*161,55-80*/)/*161,55-80*/, new Expr[] {
      new ActionAssign(/*161,85-103*/attrs[52]/*attr GLISCount*/, ValueInt.New(/*161,100-101*/0/*161,92-95*/), false),
      new ActionAssign(/*162,9-26*/attrs[56]/*attr LastOmfang*/, new VariableAttr(attrs[55]/*attr Omfang*/), false)}));
    attrs[55].setObserver(new AttrRef[] {attrs[63]/*attr _AssSumCount*/, attrs[58]});
    attrs[56].setExpr(ValueNothing.valueNothing);
    attrs[56].setObserver(attrs[55]/*attr Omfang*/);
    // Sums the second element of each Omfang tuple, defined and with no decimals, for GLISAssSum;
    // attrs[63] sums the third element the same way. Example: tuples (a,100,1) and (b,50,2) give
    // 150 here and 3 there.
    attrs[58].setExpr(new ExprMakeDefined(/*164,8-43*/new ExprSum(/*164,17-42*/new ExprMap(/*164,23-33*/new ExprSecond(new VariableLocal(0)), new VariableAttr(attrs[55]/*attr Omfang*/)))));
    attrs[58].Decimals = /*165,3-6*/0;
    attrs[58].setObserver(attrs[261]/*attr GLISAssSum*/);
    // Local 0 is the row name when both managers hold exactly one entry, nothing when only
    // BKConnectToAccountRowManager does, and a cached string otherwise; a second cached string is
    // appended.
    attrs[60].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(/*167,11-48*/new ExprEqqInt(new ExprLength(new VariableAttr(attrs[17]/*attr BKConnectToAccountRowManager*/)), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[53]/*attr GLISAccountRowManager*/)), ValueInt.valueInt1), new ExprExtFun(/*168,11-51*/"GetRowName", /*168,11-51*/Type.typeString, new Expr[] {
      new ExprMakeDefined(new ExprHead(new VariableAttr(attrs[53]/*attr GLISAccountRowManager*/)))}, Cache.c1.ta30/*internal*/), ValueNothing.valueNothing)/*166,11-50*/, Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279))/*169,11-33*/);
    attrs[60].setObserver(attrs[61]/*attr Hide*/);
    // Hide is true when Hide_0 is true or _AssRowSum is empty, so Hide_0 false with a non-empty
    // label gives false.
    attrs[61].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[494]/*local attr Hide_0*/)), new ExprNotEmpty(new VariableAttr(attrs[60]/*attr _AssRowSum*/)))));
    attrs[63].setExpr(new ExprMakeDefined(/*171,8-45*/new ExprSum(/*171,17-44*/new ExprMap(/*171,23-35*/new ExprThird(new VariableLocal(0)), new VariableAttr(attrs[55]/*attr Omfang*/)))));
    attrs[63].Decimals = /*172,3-6*/0;
    attrs[63].setObserver(attrs[268]/*attr GLISAssSumCount*/);
  }
}
