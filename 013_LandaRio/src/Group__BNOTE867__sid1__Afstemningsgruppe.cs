/*
 * Defines a form group of four fields (nodes 50, 52, 59 and 62) and wires the attributes that
 * fetch and summarize a list of rows. Attr 57 holds the fetched list. It is recomputed through
 * GetAccountsAndValueEngOnRowManager only while the flag in attr 54 is set; otherwise it is served
 * from the copy in attr 58. Changes to attrs 55 or 56 set that flag, and attrs 51, 60 and 61
 * derive sums and an emptiness test from attr 57.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE867__sid1__Afstemningsgruppe : Group {
  public Group__BNOTE867__sid1__Afstemningsgruppe() : base() {}

  public Group__BNOTE867__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name,
    int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string [] { name };
  }

  public Group__BNOTE867__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names,
    int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section [4];
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49,
      50);
    subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150,
      52);
    subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42,
      59, 0);
    subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40,
      62, 0);

  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    if (!buildRef_hasBeenCalled)
      base.buildRef();

    for(int i=0; i < subNode.Length; ++i)
      subNode[i].buildRef();
    // Totals the fourth component of every row in attr 57, shown with no decimals; attr 176 is
    // registered as its observer.
    attr[51].setExpr(
  new ExprMakeDefined(
    new ExprSum(
      new ExprMap(
        new ExprFourth(
          new VariableLocal(0)),
        new VariableAttr(attr[57])))));
    attr[51].Decimals = 0;
    attr[51].setObserver(new AttrRef [1] { attr[176] });
    attr[53].setExpr(ValueNothing.valueNothing);
    // Attr 54 is the refresh flag: it starts at 0, and the restrictions on attrs 55 and 56 set it
    // to 1 when IsEvalOn(1) holds.
    attr[54].setExpr(0);
    attr[54].setObserver(new AttrRef [1] { attr[57] });
    attr[55].setExpr(
  new VariableAttr(attr[17]));
    attr[55].setRestriction(
  new Restriction(
    new ExprExtFun("IsEvalOn", Type.typeBool,
      ValueInt.New(1),
      Cache.c1.ta14),
    new Expr[1] {
      new ActionAssign(attr[54],
        ValueInt.New(1), false)}));
    attr[55].setObserver(new AttrRef [2] { attr[63], attr[57] });
    attr[56].setExpr(0);
    attr[56].setRestriction(
  new Restriction(
    new ExprExtFun("IsEvalOn", Type.typeBool,
      ValueInt.New(1),
      Cache.c1.ta14),
    new Expr[1] {
      new ActionAssign(attr[54],
        ValueInt.New(1), false)}));
    attr[56].setObserver(new AttrRef [1] { attr[57] });
    // With the flag and the indexed attribute (2, 38, 7, 1) both true, the list is fetched from
    // attr 55, attr 56, 0 and the test attr 24 and not attr 26; otherwise attr 58 is returned.
    attr[57].setExpr(
  new ExprIf(
    new ExprAndBool(
      new VariableAttr(attr[54]),
      new VariableAttr(new AttrRefWithIndex(2, 38, 7, 
        ValueInt.valueInt1))),
    new ExprExtFun("GetAccountsAndValueEngOnRowManager",
    Cache.c5.t2295,
    new VariableAttr(attr[55]),
    new VariableAttr(attr[56]),
    ValueInt.New(0),
    new ExprAndBool(
      new VariableAttr(attr[24]),
      new ExprNot(
        new VariableAttr(attr[26]))),
    Cache.c1.ta174),
    new VariableAttr(attr[58])));
    // Under the same condition the flag is cleared and the result saved to attr 58, so later
    // evaluations read the copy until the flag is set again.
    attr[57].setRestriction(
  new Restriction(
    new ExprAndBool(
      new VariableAttr(attr[54]),
      new VariableAttr(new AttrRefWithIndex(2, 38, 7, 
        ValueInt.valueInt1))),
    new Expr[2] {
      new ActionAssign(attr[54],
        ValueInt.New(0), false),
      new ActionAssign(attr[58],
        new VariableAttr(attr[57]), false)}));
    attr[57].setObserver(new AttrRef [3] { attr[61], attr[60], attr[51] });
    attr[58].setExpr(ValueNothing.valueNothing);
    attr[58].setObserver(new AttrRef [1] { attr[57] });
    attr[60].setExpr(
  new ExprMakeDefined(
    new ExprSum(
      new ExprMap(
        new ExprThird(
          new VariableLocal(0)),
        new VariableAttr(attr[57])))));
    attr[60].Decimals = 0;
    attr[60].setObserver(new AttrRef [1] { attr[174] });
    attr[61].setExpr(
  new ExprNot(
    new ExprNotEmpty(
      new VariableAttr(attr[57]))));
    // With one element in attr 17 and one in attr 55, the text is GetRowName of attr 55's head.
    // With one in attr 17 but two in attr 55 it is ValueNothing, and other lengths of attr 17 use
    // a cached string; a second cached string is then appended.
    attr[63].setExpr(
  new ExprLocBind(
      new LocBind(0,
    new ExprIf(
      new ExprEqqInt(
        new ExprLength(
          new VariableAttr(attr[17])),
        ValueInt.valueInt1),
      new ExprIf(
        new ExprEqqInt(
          new ExprLength(
            new VariableAttr(attr[55])),
          ValueInt.valueInt1),
        new ExprExtFun("GetRowName",
        Type.typeString,
        new ExprMakeDefined(
          new ExprHead(
            new VariableAttr(attr[55]))),
        Cache.c1.ta30),
        ValueNothing.valueNothing),
      Cache.c5.s2278)),
    new ExprAddString(
      new VariableLocal(0),
      Cache.c5.s2279)));
    attr[63].setObserver(new AttrRef [1] { attr[64] });
    // False only when attr 209 is false and attr 63 is non-empty; attr 209 true gives true
    // whatever attr 63 holds.
    attr[64].setExpr(
  new ExprNot(
    new ExprAndBool(
      new ExprNot(
        new VariableAttr(attr[209])),
      new ExprNotEmpty(
        new VariableAttr(attr[63])))));
  }
}
