/*
 * Builds one form page whose node tree holds fifteen children: plain attrs 96 to 103, an Endless
 * section at 104 and six currency fields at 127 through 137. The constructors only create these
 * nodes, and buildRef must run afterwards to wire them. buildRef looks attrs up by number in the
 * form-wide formRoot.attr array and gives them start values. It puts a restriction on attr 103,
 * and turns attrs 128 through 138 (each one above a currency field's number) into zero-decimal
 * sums.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

//* Source for class Page__BNSAS__sid2

public class Page__BNSAS__sid2: Page {

  //* Default constructor

  public Page__BNSAS__sid2(): base() {
    Console.WriteLine("Loading Page__BNSAS__sid2");
  }

  //* Called from Form constructor for all top level pages

  public Page__BNSAS__sid2(Form formRoot, Section parent, string name, int nodeNo)
                                   : this(formRoot, parent, (string[])null, nodeNo) {
    // Chains to the array constructor with null names, so the whole node tree is built first and
    // the single name and the 96..138 range are filled in afterwards; the array constructor sets
    // neither firstAttrNo nor lastAttrNo.
    string[] tName = {name};
    this.name = tName;;
    firstAttrNo = 96;
    lastAttrNo  = 138;
  }

  //* Called from outerBlock or ActionCallPage

  public        Page__BNSAS__sid2(Form formRoot, Section parent, string[] names, int nodeNo)
                                   : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[15];
    /* */subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 96, Type.typeInt, 1);
    /* */subNode[1] = new Attr(formRoot, this, "LastAttrNo", 97, Type.typeInt, 2);
    /* */subNode[2] = new Attr(formRoot, this, "PageIsVisible", 98, Type.typeBool);
    /* */subNode[3] = new Attr(formRoot, this, "PageIsFocused", 99, Type.typeBool);
    /* */subNode[4] = new Attr(formRoot, this, "CurrField", 100, Type.typeInt);
    /* */subNode[5] = new Attr(formRoot, this, "nr", 101, TypeUserDef.tPAGENO(), 2);
    /* */subNode[6] = new Attr(formRoot, this, "FieldNotes", 102, Cache.c1.t13);
    /* */subNode[7] = new Attr(formRoot, this, "uppdatera", 103, Type.typeBool);
    /* */subNode[8] = new Endless__BNSAS__sid2__Endless1(formRoot, this, "Endless1", 104);
    /* */subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 127);
    /* */subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 129);
    /* */subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 131);
    /* */subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 133);
    /* */subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 135);
    /* */subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 137);
  }

  //* Connect all pointers to other objects

  override public void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running a second time on a repeated call, while the
    // sub-node hash and every child's buildRef are still redone on each call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    attr[96].setExpr(1);
    attr[97].setExpr(2);
    attr[98].setExpr(ValueNothing.valueNothing);
    attr[99].setExpr(ValueNothing.valueNothing);
    attr[100].setExpr(ValueNothing.valueNothing);
    attr[101].setExpr(2);
    attr[102].setExpr(new ExprList());
    attr[103].setExpr(ValueNothing.valueNothing);
    // The restriction's test needs the value at AttrRefWithIndex(128, 8, 1) to be present and attr
    // 8 to equal 1. Its actions then assign that value's length to attr 105 and a map over it into
    // the column attr 126.
    attr[103].setRestriction(new Restriction(
/* */  new ExprAndBool(
/* */    new ExprAnythingIn(
/* */      new VariableAttr(
/* */        new AttrRefWithIndex(128, 8, 1))),
/* */    new ExprEqqInt(
/* */      new VariableAttr(attr[8]),
/* */      ValueInt.valueInt1)),
/* */  new ActionAssign(attr[105],
/* */    new ExprLength(
/* */      new VariableAttr(
/* */        new AttrRefWithIndex(128, 8, 1))),
/* */    false),
/* */  new ActionAssignColumn(attr[126],
/* */    new ExprMap(
/* */      new VariableLocal(0),
/* */      new VariableAttr(
/* */        new AttrRefWithIndex(128, 8, 1))),
/* */    false)));
    // Each of the six sums reads the even attr fourteen below it (114 for 128 through 124 for 138)
    // and is kept at zero decimals.
    attr[128].setExpr(
/* */new ExprSum(
/* */  new VariableAttr(attr[114])));
    attr[128].Decimals = 0;
    // Attr 89, outside this page's 96..138 range, is registered as observer; the other sums
    // likewise name attrs 73, 75, 77, 79 and 83 on other parts of the form.
    attr[128].setObserver(attr[89]);
    attr[130].setExpr(
/* */new ExprSum(
/* */  new VariableAttr(attr[116])));
    attr[130].Decimals = 0;
    attr[130].setObserver(attr[73]);
    attr[132].setExpr(
/* */new ExprSum(
/* */  new VariableAttr(attr[118])));
    attr[132].Decimals = 0;
    attr[132].setObserver(attr[75]);
    attr[134].setExpr(
/* */new ExprSum(
/* */  new VariableAttr(attr[120])));
    attr[134].Decimals = 0;
    attr[134].setObserver(attr[77]);
    attr[136].setExpr(
/* */new ExprSum(
/* */  new VariableAttr(attr[122])));
    attr[136].Decimals = 0;
    attr[136].setObserver(attr[79]);
    attr[138].setExpr(
/* */new ExprSum(
/* */  new VariableAttr(attr[124])));
    attr[138].Decimals = 0;
    attr[138].setObserver(attr[83]);

    // Local variables

    ((Attr)(subNode[0])).setExpr(96);
    ((Attr)(subNode[1])).setExpr(138);
  }
}
