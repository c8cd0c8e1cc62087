/*
 * Builds page 7 as a section with seven page-state attributes followed by currency and button
 * fields that span attribute numbers 1053 to 1084. The constructors create the child nodes.
 * buildRef then prepares the subnode hash, runs the base setup once, builds references for every
 * child, and only after that assigns expressions. Most field values mirror attributes from
 * elsewhere in the form. subNode[0] and subNode[1] are set to 1053 and 1084 at the end.
 */
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using System;

public class Page__BABOP__sid7 : Page
{
  public Page__BABOP__sid7()
  {
    // The parameterless constructor only writes a load message to the console.
    System.Console.WriteLine("Loading Page__BABOP__sid7");
  }

  /** Constructor for child nodes. **/
  public Page__BABOP__sid7(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The chained constructor receives null names, so the single name replaces them here, and the
    // attribute range is fixed at 1053 to 1084.
    string[] names = new string[1] {name};
    this.name = names;
    firstAttrNo = 1053;
    lastAttrNo  = 1084;
  }

  public Page__BABOP__sid7(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The order matters: buildRef and the closing setExpr calls reach the first two entries as
    // subNode[0] and subNode[1]. Each field starts at the given number, and the expressions in
    // buildRef go to the number after it, for example 1060 then 1061.
    subNode =  new  Section[] 
    {
      new Attr(formRoot, this,"FirstAttrNo",1053, Type.typeInt,1),
      new Attr(formRoot, this,"LastAttrNo",1054,  Type.typeInt,2),
      new Attr(formRoot, this,"PageIsVisible", 1055,Type.typeBool),
      new Attr(formRoot, this,"PageIsFocused", 1056,Type.typeBool),
      new Attr(formRoot, this,"CurrField",   1057,Type.typeInt),
      new Attr(formRoot, this,"nr",                1058,TypeUserDef.tPAGENO(), 7),
      new Attr(formRoot, this,"FieldNotes",   1059,Cache.c1.t13),
      new Field__StandardCurrency (formRoot, this,Cache.c1.f41,1060),
      new Field__StandardCurrency (formRoot, this,Cache.c1.f14,1062),
      new Field__StandardCurrency (formRoot, this,Cache.c1.f43,1064),
      new Field__StandardCurrency (formRoot, this,Cache.c1.f18,1066),
      new Field__StandardButton ( formRoot, this,Cache.c1.f47,1068,'a'),
      new Field__StandardCurrency (formRoot, this,Cache.c1.f19,1071),
      new Field__StandardButton ( formRoot, this,Cache.c1.f20,1073),
      new Field__StandardCurrency (formRoot, this,Cache.c1.f21,1075),
      new Field__StandardCurrency (formRoot, this,Cache.c1.f49,1077),
      new Field__StandardCurrency (formRoot, this,Cache.c1.f22,1079),
      new Field__StandardButton ( formRoot, this,Cache.c1.f23,1081),
      new Field__StandardCurrency (formRoot, this,Cache.c1.f24,1083)
    }; // End: subNode[]
  } // End: Page__BABOP__sid7

  public override void buildRef()
  {
    /*>>> Variabler definierade i auto-kod. <<<*/
    Attr   [] attr     = formRoot.attr;
    Section[] node     = formRoot.node;


    // The hash is initialised before any child reference is built.
    initSubNodeHash();

    // This flag keeps the base setup from running a second time on repeated calls.
    if (!buildRef_hasBeenCalled) 
    {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i = unchecked(i + 1))
    {
      // Every child, including the plain attributes, builds its references before any expression
      // below is assigned.
      subNode[i].buildRef();
    }

    /*>>> Initierar attribututtryck. <<<*/
    attr[1053].setExpr(1); // FirstAttrNo
    // Besides these values, the closing lines set subNode[0] and subNode[1], built as FirstAttrNo
    // and LastAttrNo, to 1053 and 1084.
    attr[1054].setExpr(2);// LastAttrNo
    attr[1055].setExpr(ValueNothing.valueNothing);// PageIsVisible
    attr[1056].setExpr(ValueNothing.valueNothing);// PageIsFocused
    attr[1057].setExpr(ValueNothing.valueNothing);// CurrField
    attr[1058].setExpr(7); // nr
    // Field notes start as an empty list.
    attr[1059].setExpr(new ExprList(new Expr[]{}));// FieldNotes
    attr[1061].setExpr(new VariableAttr(attr[695]));
    attr[1061].Decimals = 0;
    // This is the negated value, so 40 in attribute 607 gives -40.
    attr[1063].setExpr(
      new ExprUminusDouble(new VariableAttr(attr[607]))
    );
    attr[1063].Decimals = 0;
    attr[1065].setExpr(new VariableAttr(attr[460]));
    attr[1065].Decimals = 0;
    attr[1067].setExpr(new VariableAttr(attr[539]));
    attr[1067].Decimals = 0;
    attr[1069].setExpr(ValueNothing.valueNothing);

    // This negates a value reached through an indexed reference instead of a direct entry in the
    // attribute table.
    attr[1070].setExpr(
      new ExprNot(
        new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))
      )
    );

    attr[1072].setExpr(new VariableAttr(attr[139]));
    attr[1072].Decimals = 0;
    attr[1074].setExpr(ValueNothing.valueNothing);
    attr[1076].setExpr(new VariableAttr(attr[762]));
    attr[1076].Decimals = 0;
    // This copies attribute 139, the same source used by 1072.
    attr[1078].setExpr(new VariableAttr(attr[139]));
    attr[1078].Decimals = 0;
    attr[1080].setExpr(new VariableAttr(attr[507]));
    attr[1080].Decimals = 0;
    attr[1082].setExpr(ValueNothing.valueNothing);
    attr[1084].setExpr(new VariableAttr(attr[552]));
    // Like the other mirrored fields, this one is shown without decimals.
    attr[1084].Decimals = 0;
    ((Attr)subNode[0]).setExpr(1053);
    ((Attr)subNode[1]).setExpr(1084);

 
  } // End: buildRef

}
