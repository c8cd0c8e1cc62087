/*
 * Defines one form page: the constructors create its attributes, groups, repeating sections and
 * fields under fixed form-wide numbers from 40 to 173. buildRef then wires expressions,
 * restrictions and observer links into the form's shared attribute table, formRoot.attr, by
 * absolute index. Two table attributes pick rows from an outside table with first index 27. Their
 * restrictions copy each table's length and five columns into the attributes of the two repeating
 * sections, and the Sum attributes total those columns. A set of warning flags all read
 * StateMemory and are listed as its observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPR626__sid1 : Page
{
  /// <summary>
  /// Only logs a loading line. It builds no sub-nodes and sets no attribute range.
  /// </summary>
  public Page__BPR626__sid1()
  {
    System.Console.WriteLine("Loading Page__BPR626__sid1");
  }

  /// <summary>
  /// Chains to the array constructor with null names, so the base receives no name. Only after that
  /// does it store the single name and set the range 40..173; the array constructor leaves
  /// firstAttrNo and lastAttrNo untouched.
  /// </summary>
  public Page__BPR626__sid1(Form formRoot, Section parent,
      string name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo)
  {
    this.name = new String[] { name };
    firstAttrNo = 40;
    lastAttrNo = 173;
  }

  public Page__BPR626__sid1(Form formRoot, Section parent,
      String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Order matters: buildRef casts subNode[0] and subNode[1] to Attr for FirstAttrNo and
    // LastAttrNo. The numbers rise from 40, and gaps follow the groups. For example, the
    // restriction on VirksHensaettelser writes attributes 63 to 76, which lie between Endless2 at
    // 62 and EndlessPRHenlaeg at 81.
    subNode = new Section[]
    {
      new Attr(formRoot,this,"FirstAttrNo",40,Type.typeInt,1),
      new Attr(formRoot,this,"LastAttrNo",41,Type.typeInt,2),
      new Attr(formRoot,this,"PageIsVisible",42,Type.typeBool),
      new Attr(formRoot,this,"PageIsFocused",43,Type.typeBool),
      new Attr(formRoot,this,"CurrField",44,Type.typeInt),
      new Attr(formRoot,this,"nr",45,TypeUserDef.tPAGENO(),1),
      new Attr(formRoot,this,"Oevrigehensaettelser",46,
          Cache.c6.t2532),
      new Attr(formRoot,this,"VirksHensaettelser",47,
          Cache.c6.t2532),
      new Group__BPR626__sid1__VelraRo(formRoot,this,"VelraRo",48),
      new Group__BPR626__sid1__udskrivBut(formRoot,this,"udskrivBut",58),
      new Endless__BPR626__sid1__Endless2(formRoot,this,"Endless2",62),
      new Endless__BPR626__sid1__EndlessPRHenlaeg(formRoot,this,"EndlessPRHenlaeg",81),
      new Field__StandardPercent(formRoot,this,Cache.c1.f216,100,0),
      new Field__StandardBoolean(formRoot,this,Cache.c1.f217,103),
      new Field__StandardBoolean(formRoot,this,Cache.c1.f218,105),
      new Field__StandardBoolean(formRoot,this,Cache.c1.f219,107),
      new Field__StandardBoolean(formRoot,this,Cache.c1.f220,109),
      new Field__StandardBoolean(formRoot,this,Cache.c1.f221,111),
      new Field__StandardBoolean(formRoot,this,Cache.c1.f222,113),
      new Field__StandardString(formRoot,this,Cache.c1.f146,115,0),
      new Field__StandardString(formRoot,this,Cache.c1.f131,118,0),
      new Field__StandardBoolean(formRoot,this,Cache.c1.f237,121),
      new Field__StandardString(formRoot,this,Cache.c1.f238,123),
      new Field__StandardString(formRoot,this,Cache.c1.f239,125),
      new Field__StandardString(formRoot,this,Cache.c1.f52,127,0),
      new Field__StandardString(formRoot,this,Cache.c1.f141,130,0),
      new Field__StandardString(formRoot,this,Cache.c1.f127,133,0),
      new Field__StandardMemo(formRoot,this,Cache.c1.f367,136),
      new Field__StandardAmount(formRoot,this,Cache.c1.f152,139),
      new Field__StandardString(formRoot,this,Cache.c1.f74,141,0),
      new Field__StandardString(formRoot,this,Cache.c1.f158,144,0),
      new Field__StandardString(formRoot,this,Cache.c1.f36,147,0),
      new Field__StandardString(formRoot,this,Cache.c1.f76,150,0),
      new Field__StandardString(formRoot,this,
          new String[]{"F6","NoteCaption",""},153,0),
      new Field__StandardMemo(formRoot,this,Cache.c1.f84,156),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f87,159),
      new Field__StandardMemo(formRoot,this,Cache.c1.f88,161,0),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f160,165),
      new Field__StandardCurrency(formRoot,this,Cache.c1.f134,167),
      new Field__StandardBoolean(formRoot,this,
          new String[]{"F9","EnableEdit",""},169),
      new Field__StandardString(formRoot,this,Cache.c2.f679,171,0),
      };
  }

  public override void buildRef()
  {
    // These are the form's shared tables. Every index below is an absolute attribute number, not
    // an offset within this page.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node lookup is set up before any children are referenced. base.buildRef runs only
    // while buildRef_hasBeenCalled is still false, so a repeat call does not redo the base work.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Each child wires its own references before this page assigns its expressions, including the
    // writes into the repeating sections' attributes.
    for (int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();
    attr[40]/*FirstAttrNo*/.setExpr(1);
    attr[41]/*LastAttrNo*/.setExpr(2);
    attr[42]/*PageIsVisible*/.setExpr(ValueNothing.valueNothing);
    attr[43]/*PageIsFocused*/.setExpr(ValueNothing.valueNothing);
    attr[44]/*CurrField*/.setExpr(ValueNothing.valueNothing);
    attr[45]/*nr*/.setExpr(1);
    // The row condition is true when the second, fourth or fifth element is non-zero, so a row of
    // (x,0,y,0,0) fails and a row of (x,0,y,3,0) passes. The rows come from zipping five indexed
    // columns of the attribute group at index 27 into five-element tuples. VariableLocal(0) stands
    // for the current tuple.
    attr[46]/*Oevrigehensaettelser*/.setExpr(
        new ExprForall(
          new ExprOrBool(
            new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0),
            new ExprOrBool(
              new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0),
              new ExprNeqDouble(new ExprFifth(new VariableLocal(0)), ValueInt.valueInt0)
              )
            ),
          new VariableLocal(0),
          new ExprZip(new Expr[]{
              new VariableAttr(new AttrRefWithIndex(27,524,7,ValueInt.valueInt1)),
              new VariableAttr(new AttrRefWithIndex(27,526,7,ValueInt.valueInt1)),
              new VariableAttr(new AttrRefWithIndex(27,528,7,ValueInt.valueInt1)),
              new VariableAttr(new AttrRefWithIndex(27,532,7,ValueInt.valueInt1)),
              new VariableAttr(new AttrRefWithIndex(27,534,7,ValueInt.valueInt1))
              }
            ),
          false
          ));
    // The restriction fires only when IsEvalOn(1) holds, the table has content and attr[31] is
    // true. It then copies the row count into attr[82] and each tuple position into columns 87,
    // 89, 91, 93 and 95. The ExprForall calls use a constant condition of 1 with
    // ExprFirst..ExprFifth to take one position from every row.
    attr[46]/*Oevrigehensaettelser*/.setRestriction(
        new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta14), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[46])), new VariableAttr(attr[31]))),
            new Expr[] {
            new ActionAssign(attr[82],new ExprLength(new VariableAttr(attr[46])),false),
            new ActionAssignColumn(attr[87],new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[46]),false),false),
            new ActionAssignColumn(attr[89],new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[46]),false),false),
            new ActionAssignColumn(attr[91],new ExprForall(ValueInt.New(1), new ExprThird(new VariableLocal(0)), new VariableAttr(attr[46]),false),false),
            new ActionAssignColumn(attr[93],new ExprForall(ValueInt.New(1), new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[46]),false),false),
            new ActionAssignColumn(attr[95],new ExprForall(ValueInt.New(1), new ExprFifth(new VariableLocal(0)), new VariableAttr(attr[46]),false),false)}));
    // Built the same way as Oevrigehensaettelser above but from the columns at 1241–1249. Its
    // restriction fills the other repeating section: 63 for the length and 68 to 76 for the
    // columns.
    attr[47]/*VirksHensaettelser*/.setExpr(
        new ExprForall(
          new ExprOrBool(
            new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0),
            new ExprOrBool(
              new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0),
              new ExprNeqDouble(new ExprFifth(new VariableLocal(0)), ValueInt.valueInt0)
              )
            ),
          new VariableLocal(0),
          new ExprZip(new Expr[]{
              new VariableAttr(new AttrRefWithIndex(27,1241,7,ValueInt.valueInt1)),
              new VariableAttr(new AttrRefWithIndex(27,1243,7,ValueInt.valueInt1)),
              new VariableAttr(new AttrRefWithIndex(27,1245,7,ValueInt.valueInt1)),
              new VariableAttr(new AttrRefWithIndex(27,1247,7,ValueInt.valueInt1)),
              new VariableAttr(new AttrRefWithIndex(27,1249,7,ValueInt.valueInt1))
              }
            ),
          false
          ));
    attr[47]/*VirksHensaettelser*/.setRestriction(
        new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta14), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[47])), new VariableAttr(attr[31]))),
            new Expr[] {
            new ActionAssign(attr[63],new ExprLength(new VariableAttr(attr[47])),false),
            new ActionAssignColumn(attr[68],new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[47]),false),false),
            new ActionAssignColumn(attr[70],new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[47]),false),false),
            new ActionAssignColumn(attr[72],new ExprForall(ValueInt.New(1), new ExprThird(new VariableLocal(0)), new VariableAttr(attr[47]),false),false),
            new ActionAssignColumn(attr[74],new ExprForall(ValueInt.New(1), new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[47]),false),false),
            new ActionAssignColumn(attr[76],new ExprForall(ValueInt.New(1), new ExprFifth(new VariableLocal(0)), new VariableAttr(attr[47]),false),false)}));
    // Starts with no value and keeps four decimals.
    attr[101]/*FindFomularFejl*/.setExpr(ValueNothing.valueNothing);
    attr[101]/*FindFomularFejl*/.Decimals=4;
    // Fires when a value is present and is greater than the Cache.c5.f2460 limit. It shows a
    // message through the external Msg function, then assigns the limit itself back, so the value
    // ends at the limit.
    attr[101]/*FindFomularFejl*/.setRestriction(
        new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[101])), new ExprGtDouble(new VariableAttr(attr[101]), Cache.c5.f2460)),
            new Expr[] {
            new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c5.s2461,Cache.c5.s2462,ValueString.valueString0},Cache.c1.ta35),
            new ActionAssign(attr[101],Cache.c5.f2460,false)}));
    attr[101]/*FindFomularFejl*/.setObserver(attr[102]);
    // Simplifies to "StateMemory is truthy OR FindFomularFejl is empty". With StateMemory 0 and a
    // value present, it yields false; with StateMemory 0 and no value, it yields true. Every later
    // *FormularFejl, IsTitle and StateFormularFejl line repeats this shape for its own attribute.
    attr[102]/*FormularFejl*/.setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[101])))));
    // Edit is true once TextFlex differs from valueString0. TextFlex names Edit as an observer
    // below.
    attr[104]/*Edit*/.setExpr(new ExprNeqString(new VariableAttr(attr[157]), ValueString.valueString0));
    attr[106]/*EditStartLen*/.setExpr(1);
    attr[108]/*EditStartLenLag*/.setExpr(1);
    attr[110]/*EditStartLenTemp*/.setExpr(1);
    attr[112]/*EditStartLenFezo*/.setExpr(1);
    // SoundVarn compares Sound with valueString0 the same way Edit compares TextFlex.
    attr[114]/*SoundVarn*/.setExpr(new ExprNeqString(new VariableAttr(attr[137]), ValueString.valueString0));
    attr[116]/*S0Varn*/.setExpr(Cache.c10.s4880);
    attr[116]/*S0Varn*/.setObserver(attr[117]);
    attr[117]/*S0FormularFejl*/.setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[116])))));
    attr[119]/*S2Varn*/.setExpr(Cache.c10.s4881);
    attr[119]/*S2Varn*/.setObserver(attr[120]);
    attr[120]/*S2FormularFejl*/.setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[119])))));
    attr[122]/*Error*/.setExpr(0);
    // Both dependents read Error, which starts at 0.
    attr[122]/*Error*/.setObserver(new AttrRef[] {
        attr[126]/*ErrorIcon*/,
        attr[124]/*ErrorMessage*/});
    // Any truthy Error shows the message taken from attribute 191 of the group at index 0.
    attr[124]/*ErrorMessage*/.setExpr(new ExprIf(new VariableAttr(attr[122]), new VariableAttr(new AttrRefWithIndex(0,191,7,ValueInt.valueInt1)), ValueNothing.valueNothing));
    // The icon needs Error to equal exactly 1. An Error of 2 fails this test, so the icon stays
    // empty even when the message is shown.
    attr[126]/*ErrorIcon*/.setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[122]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0,200,7,ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[128]/*F1Varn*/.setExpr(Cache.c10.s4882);
    attr[128]/*F1Varn*/.setObserver(attr[129]);
    attr[129]/*F1FormularFejl*/.setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[128])))));
    attr[131]/*F2Varn*/.setExpr(Cache.c10.s4881);
    attr[131]/*F2Varn*/.setObserver(attr[132]);
    attr[132]/*F2FormularFejl*/.setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[131])))));
    attr[134]/*F3Varn*/.setExpr(Cache.c10.s4519);
    attr[134]/*F3Varn*/.setObserver(attr[135]);
    attr[135]/*F3FormularFejl*/.setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[134])))));
    attr[137]/*Sound*/.setExpr(ValueNothing.valueNothing);
    attr[137]/*Sound*/.setObserver(new AttrRef[] {
        attr[138]/*SoundCount*/,
        attr[114]/*SoundVarn*/});
    // SoundCount is the string length plus one: a Sound of "abc" gives 4. The TextFlexOutCount and
    // N2CountN lines use the same rule.
    attr[138]/*SoundCount*/.setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[137])), ValueInt.valueInt1));
    // Text0 mirrors attribute 21 directly.
    attr[140]/*Text0*/.setExpr(new VariableAttr(attr[21]));
    attr[142]/*F4Varn*/.setExpr(Cache.c10.s4883);
    attr[142]/*F4Varn*/.setObserver(attr[143]);
    attr[143]/*F4FormularFejl*/.setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[142])))));
    attr[145]/*F5Varn*/.setExpr(Cache.c10.s4884);
    attr[145]/*F5Varn*/.setObserver(attr[146]);
    attr[146]/*F5FormularFejl*/.setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[145])))));
    attr[148]/*F7Varn*/.setExpr(Cache.c10.s4885);
    attr[148]/*F7Varn*/.setObserver(attr[149]);
    attr[149]/*F7FormularFejl*/.setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[148])))));
    attr[151]/*F8Varn*/.setExpr(Cache.c7.s3098);
    attr[151]/*F8Varn*/.setObserver(attr[152]);
    attr[152]/*F8FormularFejl*/.setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[151])))));
    // When attr[34] is truthy, the title is valueString0; otherwise it is Cache.c10.s4519, the
    // same string F3Varn starts with.
    attr[154]/*Titel*/.setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c10.s4519));
    // Besides its own IsTitle flag, the title also notifies attribute 23 (isTitle).
    attr[154]/*Titel*/.setObserver(new AttrRef[] {
        attr[155]/*IsTitle*/,
        attr[23]/*isTitle*/});
    attr[155]/*IsTitle*/.setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[154])))));
    attr[157]/*TextFlex*/.setExpr(ValueNothing.valueNothing);
    attr[157]/*TextFlex*/.setObserver(new AttrRef[] {
        attr[158]/*TextFlexOutCount*/,
        attr[104]/*Edit*/});
    attr[158]/*TextFlexOutCount*/.setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[157])), ValueInt.valueInt1));
    // Adds the totals of the second column of both repeating sections, 70 and 89, which the two
    // table restrictions above fill. The result is shown with no decimals.
    attr[160]/*Sum0_H3S1_S2_R_M*/.setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[70])), new ExprSum(new VariableAttr(attr[89]))));
    attr[160]/*Sum0_H3S1_S2_R_M*/.Decimals=0;
    attr[162]/*N2*/.setExpr(ValueString.valueString0);
    attr[162]/*N2*/.setObserver(new AttrRef[] {
        attr[164]/*N2CountN*/,
        attr[163]/*N2FormularFejl*/});
    attr[163]/*N2FormularFejl*/.setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[162])))));
    attr[164]/*N2CountN*/.setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[162])), ValueInt.valueInt1));
    // Adds the fourth columns, 74 and 93, which come from the tables' fourth tuple positions.
    attr[166]/*Sum3_S3_H4_S4_R_M*/.setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[74])), new ExprSum(new VariableAttr(attr[93]))));
    attr[166]/*Sum3_S3_H4_S4_R_M*/.Decimals=0;
    // Adds the fifth columns, 76 and 95.
    attr[168]/*Sum5_S5_M*/.setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[76])), new ExprSum(new VariableAttr(attr[95]))));
    attr[168]/*Sum5_S5_M*/.Decimals=0;
    // StateMemory starts at 0, so every flag below depends only on whether its own attribute is
    // empty until StateMemory changes.
    attr[170]/*StateMemory*/.setExpr(0);
    // The list holds exactly the thirteen attributes whose expressions read StateMemory, so a
    // change to it reaches each FormularFejl-style flag and IsTitle.
    attr[170]/*StateMemory*/.setObserver(new AttrRef[] {
        attr[173]/*StateFormularFejl*/,
        attr[163]/*N2FormularFejl*/,
        attr[155]/*IsTitle*/,
        attr[152]/*F8FormularFejl*/,
        attr[149]/*F7FormularFejl*/,
        attr[146]/*F5FormularFejl*/,
        attr[143]/*F4FormularFejl*/,
        attr[135]/*F3FormularFejl*/,
        attr[132]/*F2FormularFejl*/,
        attr[129]/*F1FormularFejl*/,
        attr[120]/*S2FormularFejl*/,
        attr[117]/*S0FormularFejl*/,
        attr[102]/*FormularFejl*/});
    // StateSignal is the last warning source. Its flag, StateFormularFejl, is also in
    // StateMemory's observer list.
    attr[172]/*StateSignal*/.setExpr(Cache.c10.s4886);
    attr[172]/*StateSignal*/.setObserver(attr[173]/*StateFormularFejl*/);
    // Set last: subNode[0] and subNode[1] are the FirstAttrNo and LastAttrNo entries made in the
    // constructor. They receive 40 and 173, the same range as firstAttrNo and lastAttrNo, after
    // attr[40] and attr[41] were given 1 and 2 at the top of this method.
    attr[173]/*StateFormularFejl*/.setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[172])))));
    ((Attr)subNode[0]).setExpr(40);
    ((Attr)subNode[1]).setExpr(173);
  }
}
