/*
 * Defines a form page whose 25 child nodes (typed attributes, two groups and input fields) each
 * carry an absolute number in the form-wide attribute table. The constructors build the child
 * tree, and buildRef later attaches expressions, decimals, input restrictions and observers to
 * entries of formRoot.attr by those numbers. The page's own block runs from 8349 to 8441, but
 * buildRef also reads entries outside it, such as 8188, 276, 536, 106 and 454. Because of that,
 * buildRef must run only once every referenced entry exists in formRoot.attr.
 */
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using System;

public class Page__B1030__sid12 : Page
{
  /// <summary>
  /// Only logs the load and creates no child nodes.
  /// </summary>
  public Page__B1030__sid12() {
    Console.WriteLine("Loading Page__B1030__sid12");
  }

  /// <summary>
  /// Chains to the array constructor with null names, then stores the single name and the bounds of
  /// this page's attribute block.
  /// </summary>
  public Page__B1030__sid12(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
    firstAttrNo = 8349;
    lastAttrNo = 8441;
  }

  public Page__B1030__sid12(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The size must match the entries 0 to 24, because buildRef calls buildRef on every slot.
    subNode = new Section [25];
    // Numbers passed to children are absolute indexes into formRoot.attr and are used in buildRef.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 8349, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 8350, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 8351, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 8352, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 8353, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 8354, TypeUserDef.tPAGENO(), 12);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 8355, Cache.c1.t19);
    subNode[7] = new Attr(formRoot, this, "Post351_2", 8356, Type.typeBool, 0);
    subNode[8] = new Attr(formRoot, this, "Post354", 8357, Type.typeBool, 0);
    subNode[9] = new Group__B1030__sid12__GrpPost351__2(formRoot, this, "GrpPost351_2", 8358); 
    subNode[10] = new Group__B1030__sid12__GrpPost354(formRoot, this, "GrpPost354", 8382); 
    subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f114, 8411);
    subNode[12] = new Field__Villkorad2Currency(formRoot, this, new string[] {"F11","","22690"}, 8413, 0);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f298, 8416);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 8418);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c2.f589, 8420);
    subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f123, 8422);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f188, 8424);
    subNode[18] = new Field__StandardButton(formRoot, this, Cache.c1.f76, 8426, 'a');
    subNode[19] = new Field__StandardButton(formRoot, this, Cache.c1.f195, 8429);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 8431);
    subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f77, 8433);
    subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] {"F49","","35160"}, 8435);
    subNode[23] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f136, 8437, 'a');
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 8440);
  }
  public override void buildRef() {
    // Local aliases for the form-wide tables, indexed by absolute number below.
    Attr[] attr = formRoot.attr;  Section[] node = formRoot.node;
    initSubNodeHash();
    // initSubNodeHash runs on every call, but base.buildRef is skipped once buildRef_hasBeenCalled
    // is true.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    // Children are wired before this page's own entries, which reference attributes inside the two
    // groups.
    for(int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();
    attr[8349].setExpr(1);
    attr[8350].setExpr(2);
    attr[8351].setExpr(ValueNothing.valueNothing);
    attr[8352].setExpr(ValueNothing.valueNothing);
    attr[8353].setExpr(ValueNothing.valueNothing);
    attr[8354].setExpr(12);
    attr[8355].setExpr(new ExprList());
    attr[8356].setExpr(0);
    // Registers attr[8359], inside the GrpPost351_2 block that starts at 8358, as an observer of
    // the Post351_2 flag.
    attr[8356].setObserver(attr[8359]);
    attr[8357].setExpr(0);
    attr[8357].setObserver(attr[8383]);
    attr[8412].setExpr(ValueNothing.valueNothing);
    attr[8414].setExpr(ValueNothing.valueNothing);
    attr[8414].Decimals = 0;
    // Two rules on this currency field. A present value above zero shows a message and is negated,
    // so 500 becomes -500. A value below the negated Cache.c5.i2120 shows a message and is set to
    // that negated bound.
    attr[8414].setRestriction(
			    new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[8414])),  new ExprGtDouble(new VariableAttr(attr[8414]),  ValueInt.valueInt0)),
			     new ExprAndBool(new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s377, Cache.c4.s1872, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[8414], new ExprUminusDouble(new VariableAttr(attr[8414])), false))),
			    new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[8414])),  new ExprLtDouble(new VariableAttr(attr[8414]),  new ExprUminusInt(Cache.c5.i2120))),
			     new ExprAndBool(new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s377, Cache.c5.s2121, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[8414], new ExprUminusInt(Cache.c5.i2120), false)))
			    );
    // attr[8432] is among the observers because it is the total built from this field.
    attr[8414].setObserver(new AttrRef[] { new AttrRefWithSelection(59, 574, 2, 1), new AttrRefWithSelection(57, 961, 2, 1), attr[8432]});
    attr[8415].setExpr(new ExprNot(new VariableAttr(attr[8188])));
    attr[8417].setExpr(ValueNothing.valueNothing);
    attr[8417].Decimals = 0;
    attr[8417].setObserver(new AttrRefWithSelection(131, 1957, 2, 7));
    // Sums attr[8402], an entry inside the GrpPost354 block numbered from 8382.
    attr[8419].setExpr(new ExprSum(new VariableAttr(attr[8402])));
    attr[8419].Decimals = 0;
    attr[8419].setObserver(new AttrRef[] { new AttrRefWithSelection(144, 604, 2, 7), new AttrRefWithSelection(59, 580, 2, 1), new AttrRefWithSelection(57, 967, 2, 1), attr[8432], new AttrRefWithSelection(143, 604, 2, 7)});
    attr[8421].setExpr(new ExprSum(new VariableAttr(attr[8405])));
    attr[8421].Decimals = 0;
    attr[8423].setExpr(new VariableAttr(attr[276]));
    attr[8425].setExpr(new VariableAttr(attr[536]));
    attr[8425].Decimals = 0;
    attr[8427].setExpr(ValueNothing.valueNothing);
    // True when selecting index 1 from the indexed reference gives a non-empty value.
    attr[8428].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(  new AttrRefWithIndex(116, 45, 7, ValueInt.valueInt1)))));
    attr[8430].setExpr(ValueNothing.valueNothing);
    // Total of attributes 8441, 8414, 8419 and 8436. For example, 1000 + (-200) + 300 + 0 gives
    // 1100. Each of the four inputs lists attr[8432] among its observers.
    attr[8432].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[8441]), new VariableAttr(attr[8414])), new VariableAttr(attr[8419])), new VariableAttr(attr[8436])));
    attr[8432].Decimals = 0;
    attr[8432].setObserver(new AttrRef[] { new AttrRefWithSelection(131, 1957, 2, 7), attr[454]});
    attr[8434].setExpr(ValueNothing.valueNothing);
    attr[8436].setExpr(ValueNothing.valueNothing);
    attr[8436].Decimals = 0;
    attr[8436].setObserver(new AttrRef[] { new AttrRefWithSelection(59, 584, 2, 1), new AttrRefWithSelection(57, 971, 2, 1), attr[8432]});
    attr[8438].setExpr(ValueNothing.valueNothing);
    // True only when the indexed flag holds and attr[106] is false.
    attr[8439].setExpr(new ExprAndBool(new VariableAttr(  new AttrRefWithIndex(135, 132, 7, ValueInt.valueInt1)), new ExprNot(new VariableAttr(attr[106]))));
    // Sums attr[8379], which lies in the GrpPost351_2 block.
    attr[8441].setExpr(new ExprSum(new VariableAttr(attr[8379])));
    attr[8441].Decimals = 0;
      attr[8441].setObserver(attr[8432]);
    ((Attr)subNode[0]).setExpr(8349);
    ((Attr)subNode[1]).setExpr(8441);
  }

}
