/*
 * Defines a Page over attributes 501 to 535 holding eight page attributes, an Endless1 node and
 * six standard fields. Construction only builds the children. buildRef, called afterwards, wires
 * the base and children and then installs expressions: a boolean test over five attributes between
 * 515 and 523, and three sums that each register observers.
 */
using LandaRio.Delf.Base;

public class Page__B1098__sid5 : Page {
  public Page__B1098__sid5() {
    System.Console.WriteLine("Loading Page__B1098__sid5");
  }

  public Page__B1098__sid5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] name_ = { name };
    this.name = name_;
    // Matches the lowest and highest attribute numbers assigned in buildRef.
    firstAttrNo = 501;
    lastAttrNo  = 535;
  }
  public Page__B1098__sid5(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {

    subNode = new Section[15];

    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 501, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 502, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 503, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 504, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 505, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 506, TypeUserDef.tPAGENO(), 5);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 507, Cache.c1.t19);
    subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 508, Type.typeBool);
    // Endless1 takes 509; no other child here is given 510 to 523, yet buildRef reads 515 to 523.
    subNode[8] = new Endless__B1098__sid5__Endless1(formRoot, this, "Endless1", 509);
    // Each field takes an even number from 524 to 534, and buildRef sets the odd number after it
    // (525, 527 and so on up to 535).
    subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f114, 524);
    subNode[10] = new Field__StandardBoolean(formRoot, this, Cache.c1.f357, 526);
    subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f115, 528);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 530);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 532);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 534);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    for (var i = 0; i<subNode.Length;i++)
      subNode[i].buildRef();

    attr[501].setExpr(1);
    attr[502].setExpr(2);
    attr[503].setExpr(ValueNothing.valueNothing);
    attr[504].setExpr(ValueNothing.valueNothing);
    attr[505].setExpr(ValueNothing.valueNothing);
    attr[506].setExpr(5);
    attr[507].setExpr(new ExprList(new Expr[]{/*ExprListNull*/}));
    // ShowInPrintDlg takes its value from attr[527], defined next.
    attr[508].setExpr(new VariableAttr(attr[527]));
    attr[525].setExpr(ValueNothing.valueNothing);
    // True when the ValueInt.valueInt1 selection from attr[515] differs from
    // ValueString.valueString0, or when that selection from any of attr[517], 519, 521 or 523 is
    // not empty; for example, a non-empty selection in attr[519] alone makes it true.
    attr[527].setExpr(
        new ExprOrBool(
            new ExprNeqString(
                new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[515])),
                ValueString.valueString0)
                ,
                new ExprOrBool(
                   new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[517])))
                   ,
                   new ExprOrBool(
                     new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[519])))
                     ,
                     new ExprOrBool(
                       new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[521])))
                       ,
                       new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[523])))
                     )
                   )
                 )
        )
    );
    // Links attr[508], the attribute that reads this test, as its observer.
    attr[527].setObserver(attr[508]);
    attr[529].setExpr(ValueNothing.valueNothing);
    // Totals attr[523] with no decimals and registers two observers; the next two groups do the
    // same for attr[519] and attr[517], with one observer each.
    attr[531].setExpr(new ExprSum(new VariableAttr(attr[523])));
    attr[531].Decimals = 0;
    attr[531].setObserver(new AttrRef[]{attr[287],attr[286]});
    attr[533].setExpr(new ExprSum(new VariableAttr(attr[519])));
    attr[533].Decimals = 0;
    attr[533].setObserver(new AttrRef[]{attr[289]});
    attr[535].setExpr(new ExprSum(new VariableAttr(attr[517])));
    attr[535].Decimals = 0;
    attr[535].setObserver(new AttrRef[]{attr[232]});
    ((Attr)subNode[0]).setExpr(501);
    ((Attr)subNode[1]).setExpr(535);
  }
}
