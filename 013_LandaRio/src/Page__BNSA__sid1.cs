/*
 * Declares a form page with 49 child nodes: page-level attrs, five groups, two endless nodes and
 * 22 fields. Construction only creates the children. buildRef must run afterwards to link the base
 * page and each child, install four named event handlers, and attach formulas, restrictions and
 * observer lists to formRoot.attr entries 39 through 173. Those formulas share state only through
 * formRoot.attr: columns such as attr[116], attr[119] and attr[122] are summed into totals
 * (attr[134], attr[140], attr[169] and others), and those totals feed observers here and in other
 * forms. Each restriction pairs a condition with actions that correct, clear, copy or rebuild
 * values, or show messages.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Adds no fields of its own; everything it sets (subNode, name, firstAttrNo, lastAttrNo,
/// eventHandler) is declared outside this class.
/// </summary>
public class Page__BNSA__sid1 : Page
{
  /// <summary>
  /// Only logs to the console. It does not build subNode and does not set the name or the attr
  /// range.
  /// </summary>
  public Page__BNSA__sid1()
  {
    Console.WriteLine("Loading Page__BNSA__sid1");
  }

  /// <summary>
  /// Chains to the array constructor with null names so that all children get built. It then sets
  /// the name to a one-element array and records 39 and 173 as the first and last attr numbers, the
  /// same pair buildRef finally writes into slots 0 and 1.
  /// </summary>
  public Page__BNSA__sid1(Form formRoot, Section parent, string name
    , int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    // Runs after the chained constructor, so the base constructor received null names rather than
    // this array.
    this.name = new string[] {name};
    firstAttrNo = 39;
    lastAttrNo = 173;
  }

  /// <summary>
  /// Fills subNode in a fixed order. Each child gets formRoot, this page as parent, a name (or
  /// cached field definition) and a number. The numbers rise with the slot index and all lie
  /// between 39 and 172: attrs 39–58, groups at 59, 63, 67, 71 and 75, endless nodes at 79 and 110,
  /// and fields from 127 up.
  /// </summary>
  public Page__BNSA__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The length must equal the 49 assignments below, because buildRef calls buildRef on every
    // slot and a null slot would throw a NullReferenceException there.
    subNode = new Section[49];
    // Slots 0–19 are Attr values built from a name, a consecutive number from 39 to 58 and a type,
    // some with an extra integer (1 and 2 on the first two, 1 on nr, 0 on ShowDialog,
    // NoOfSubforms, SubformsChanged and IB).
    subNode[0] = new Attr
        (formRoot,this,"FirstAttrNo",39,Type.typeInt,1);
    subNode[1] = new Attr
        (formRoot,this,"LastAttrNo",40,Type.typeInt,2);
    subNode[2] = new Attr
        (formRoot,this,"PageIsVisible",41, Type.typeBool);
    subNode[3] = new Attr
        (formRoot,this,"PageIsFocused",42, Type.typeBool);
    subNode[4] = new Attr
        (formRoot,this,"CurrField",43,Type.typeInt);
    subNode[5] = new Attr
        (formRoot,this,"nr",44,TypeUserDef.tPAGENO(),1);
    subNode[6] = new Attr
        (formRoot,this,"FieldNotes",45,Cache.c1.t13);
    subNode[7] = new Attr
        (formRoot,this,"ShowDialog",46,Type.typeBool,0);
    subNode[8] = new Attr
        (formRoot,this,"NoOfSubforms",47,Type.typeInt,0);
    subNode[9] = new Attr
        (formRoot,this,"CurrentSubForm",48,Type.typeString);
    subNode[10] = new Attr
        (formRoot,this,"CurrentMult",49,Type.typeAmount);
    subNode[11] = new Attr
        (formRoot,this,"CurrentYear",50,Type.typeAmount);
    subNode[12] = new Attr
        (formRoot,this,"CurrentAction",51,Type.typeString);
    subNode[13] = new Attr
        (formRoot,this,"NyaMultipeln",52,Type.typeInt);
    subNode[14] = new Attr
        (formRoot,this,"MultToCreate",53,Type.typeInt);
    subNode[15] = new Attr
        (formRoot,this,"Subforms",54,Cache.c1.t38);
    subNode[16] = new Attr
        (formRoot,this,"SubformsChanged",55,Type.typeBool,0);
    subNode[17] = new Attr
        (formRoot,this,"IB",56,Type.typeBool,0);
    subNode[18] = new Attr
        (formRoot,this,"FörstaAnskaffning",57, Type.typeAmount);
    subNode[19] = new Attr
        (formRoot,this,"Endl2Copy",58,Cache.c22.t10862);
    // Slots 20–24 are the five group nodes, numbered four apart.
    subNode[20] = new Group__BNSA__sid1__Knapp__NSA1
        (formRoot,this,"Knapp_NSA1",59);
    subNode[21] = new Group__BNSA__sid1__Knapp__NSA2
        (formRoot,this,"Knapp_NSA2",63);
    subNode[22] = new Group__BNSA__sid1__Knapp__NSA3
        (formRoot,this,"Knapp_NSA3",67);
    subNode[23] = new Group__BNSA__sid1__Knapp__NSA4
        (formRoot,this,"Knapp_NSA4",71);
    subNode[24] = new Group__BNSA__sid1__Knapp__NSA5
        (formRoot,this,"Knapp_NSA5",75);
    // Slots 25 and 26 are the two endless nodes, numbered 79 and 110, which leaves 31 numbers
    // between them.
    subNode[25] = new Endless__BNSA__sid1__Endless1
        (formRoot,this,"Endless1",79);
    subNode[26] = new Endless__BNSA__sid1__Endless2
        (formRoot,this,"Endless2",110);
    // Slots 27–48 are fields bound to cached field definitions. Their numbers step by two from
    // 127, except that a step of three follows the Boolean (147→150), Memo (150→153) and
    // VillkoradDate (163→166) fields.
    subNode[27] = new Field__StandardString
        (formRoot,this,Cache.c1.f41,127);
    subNode[28] = new Field__StandardCurrency
        (formRoot,this,Cache.c1.f14,129);
    subNode[29] = new Field__StandardCurrency
        (formRoot,this,Cache.c1.f42,131);
    subNode[30] = new Field__StandardCurrency
        (formRoot,this,Cache.c1.f311,133);
    subNode[31] = new Field__StandardButton
        (formRoot,this,Cache.c4.f1502,135);
    subNode[32] = new Field__StandardPercent
        (formRoot,this,Cache.c1.f18,137);
    subNode[33] = new Field__StandardCurrency
        (formRoot,this,Cache.c1.f89,139);
    subNode[34] = new Field__StandardCurrency
        (formRoot,this,Cache.c1.f48,141);
    subNode[35] = new Field__StandardCurrency
        (formRoot,this,Cache.c1.f118,143);
    subNode[36] = new Field__StandardEnclNo
        (formRoot,this,Cache.c1.f19,145);
    subNode[37] = new Field__StandardBoolean
        (formRoot,this,Cache.c1.f322,147,0);
    subNode[38] = new Field__StandardMemo
        (formRoot,this,Cache.c1.f315,150);
    subNode[39] = new Field__StandardCurrency
        (formRoot,this,Cache.c1.f317,153);
    subNode[40] = new Field__StandardCurrency
        (formRoot,this,Cache.c1.f318,155);
    subNode[41] = new Field__StandardString
        (formRoot,this,Cache.c1.f120,157);
    subNode[42] = new Field__StandardString
        (formRoot,this,Cache.c1.f20,159);
    subNode[43] = new Field__StandardBitBtn
        (formRoot,this,Cache.c1.f122,161);
    subNode[44] = new Field__VillkoradDate
        (formRoot,this,Cache.c1.f21,163);
    subNode[45] = new Field__StandardDate
        (formRoot,this,Cache.c1.f49,166);
    subNode[46] = new Field__StandardCurrency
        (formRoot,this,Cache.c1.f22,168);
    subNode[47] = new Field__StandardCurrency
        (formRoot,this,Cache.c1.f23,170);
    subNode[48] = new Field__StandardCurrency
        (formRoot,this,Cache.c1.f24,172);
  }

  /// <summary>
  /// Links the page in five steps: the subnode hash, base linkage at most once, each child's
  /// buildRef, the four event handlers, and then the formulas, restrictions and observers for each
  /// attr. The expression objects capture the Attr instances found in formRoot.attr when this runs.
  /// The method ends by writing 39 and 173 into slots 0 and 1.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Called on every invocation, unlike base.buildRef, which the next line guards.
    initSubNodeHash();
    // The flag stops base.buildRef from running twice when buildRef is called again. The child
    // linkage and all set-up below still repeat on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Children are linked in slot order before any handler or formula below is created.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // evDeleteEndlessRow(a, row): when a lies in the inclusive range Cache.c1.i368..i410 and both
    // attr[101] and attr[97] hold a value at position row+1, it calls the external DeleteForm with
    // those two values. Otherwise either branch runs Cache.c1.ea33. The row argument is
    // zero-based, so row 0 reads position 1. OverNsaChangeLine(kind, instance, pos): when kind
    // equals Cache.c22.s10853, it rewrites item pos of attr[116] and attr[119] with
    // ChangeItemAtPos from AttrRefWithIndex(212, 26/27) of that instance. Otherwise it rewrites
    // attr[116] and attr[122] from AttrRefWithIndex(213, 26/28).
    EventHandler[] eventHandler =
      { new EventHandler("evDeleteEndlessRow",
          new Type[]
          {
            Type.typeAmount,
            Type.typeAmount
          },2,
          new Expr[]
          {
            new ExprIf
              (new ExprAndBool
                (new ExprGeInt(new VariableLocal(0),Cache.c1.i368),
                new ExprLeInt(new VariableLocal(0),Cache.c1.i410)),
              new ActionList
              (new ExprIf
                (new ExprAndBool
                  (new ExprAnythingIn(new ExprSelect
                    (new ExprAddInt(new VariableLocal(1)
                      ,ValueInt.valueInt1),
                      new VariableAttr(attr[101]))),
                  new ExprAnythingIn(new ExprSelect
                    (new ExprAddInt(new VariableLocal(1),
                      ValueInt.valueInt1),
                    new VariableAttr(attr[97])))),
                new ActionList
                (new ExprExtFun("DeleteForm"
                  ,Type.typeInstanceNo,
                  new Expr[]
                  {
                    new ExprSelect
                      (new ExprAddInt(new VariableLocal(1)
                        ,ValueInt.valueInt1),
                      new VariableAttr(attr[101])),
                    new ExprSelect
                      (new ExprAddInt(new VariableLocal(1)
                        ,ValueInt.valueInt1),
                      new VariableAttr(attr[97]))
                  },Cache.c1.ta87)),
                new ActionList
                (Cache.c1.ea33))),
              new ActionList
              (Cache.c1.ea33))
          }),
        new EventHandler("OverNsaChangeLine",
          new Type[]
          {
            Type.typeString,
            Type.typeInstanceNo,
            Type.typeInt
          },3,new Expr[]
          {
            new ExprIf
              (new ExprEqqString
                (new VariableLocal(0),Cache.c22.s10853),
              new ActionList
              (new ActionAssignColumn
                (attr[116],new ExprFun
                (FunUserDef.ChangeItemAtPos_704,
                  new Expr[]
                  {
                    new VariableLocal(2),
                    new VariableAttr(
                      new AttrRefWithIndex(212,26,7,
                        new VariableLocal(1))),
                    new VariableAttr
                      (attr[116])
                  }),false),
                new ActionAssignColumn
                (attr[119],new ExprFun
                (FunUserDef.ChangeItemAtPos_702,
                  new Expr[]
                  {
                    new VariableLocal(2),
                    new VariableAttr(
                      new AttrRefWithIndex(212,27,7,
                        new VariableLocal(1))),
                    new VariableAttr
                      (attr[119])
                  }),false)),
            new ActionList
            (new ActionAssignColumn
              (attr[116],new ExprFun
              (FunUserDef.ChangeItemAtPos_704,
                new Expr[]
                {
                  new VariableLocal(2),
                  new VariableAttr(
                    new AttrRefWithIndex(213,26,7,
                      new VariableLocal(1))),
                  new VariableAttr
                    (attr[116])
                }),false),
              new ActionAssignColumn
              (attr[122],new ExprFun
              (FunUserDef.ChangeItemAtPos_702,
                new Expr[]
                {
                  new VariableLocal(2),
                  new VariableAttr(
                    new AttrRefWithIndex(213,28,7,
                      new VariableLocal(1))),
                  new VariableAttr
                    (attr[122])
                }),false)))
          }),
        new EventHandler("OverNsaAddLine",
          new Type[]
          {
            Type.typeString,
            Type.typeInstanceNo
          },2,new Expr[]
          {
            new ExprLocBind
            (new LocBind[]
            {
              new LocBind(0,new ExprMakeDefined(new ExprHead
                (new ExprForall
                  (new ExprOrBool(new ExprAndBool
                    (new ExprEqqString(new VariableLocal(0)
                      ,Cache.c22.s10853),
                    new ExprLtInt(new VariableAttr
                    (new AttrRefWithIndex(212,26,7,
                        new VariableLocal(1))),
                      new ExprFirst(new VariableLocal(2)))),
                  new ExprAndBool(new ExprEqqString
                    (new VariableLocal(0),Cache.c22.s10854),
                    new ExprLtInt(new VariableAttr
                      (new AttrRefWithIndex(213,26,7,
                        new VariableLocal(1))),
                      new ExprFirst(new VariableLocal(2))))),
                  new ExprSecond(new VariableLocal(2)),
                new ExprZip
                (new Expr[]
                {
                  new ExprMap(new ExprFirst
                    (new VariableLocal(2)),
                  new VariableAttr(attr[58])),
                  new ExprFromToIncl
                    (ValueInt.valueInt1,new ExprLength
                    (new VariableAttr(attr[58])))
                }),false)))),
              new LocBind(0,new ExprIf(new ExprAnythingIn(
                  new VariableLocal(2)),new VariableLocal(2),
                new ExprAddInt(new ExprLength
                  (new VariableAttr(attr[58])),
                ValueInt.valueInt1)))
            },
            new ActionList
            (new ActionAssign(attr[111],new ExprAddInt(
                new ExprLength(new VariableAttr(attr[58])),
              ValueInt.valueInt1),false),
            new ExprIf
              (new ExprEqqString(new VariableLocal(0),
                Cache.c22.s10853),
              new ActionList(new ActionAssignColumn
                (attr[116],new ExprFun
                (FunUserDef.InsertItemAtPos_715,
                  new Expr[]
                  {
                    new VariableLocal(3),
                    new VariableAttr
                      (new AttrRefWithIndex(212,26,7,
                        new VariableLocal(1))),
                    new ExprMap
                      (new ExprFirst(new VariableLocal(4))
                      ,new VariableAttr(attr[58]))
                  }),false),
                new ActionAssignColumn
                (attr[119],new ExprFun
                (FunUserDef.InsertItemAtPos_713,
                  new Expr[]
                  {
                    new VariableLocal(3),
                    new VariableAttr(
                      new AttrRefWithIndex(212,27,7,
                        new VariableLocal(1))),
                    new ExprMap
                      (new ExprSecond(new VariableLocal(4))
                      ,new VariableAttr(attr[58]))
                  }),false),
                new ActionAssignColumn
                (attr[122],new ExprFun
                (FunUserDef.InsertItemAtPos_713,
                  new Expr[]
                  {
                    new VariableLocal(3),
                    ValueNothing.valueNothing,
                    new ExprMap
                      (new ExprThird(new VariableLocal(4))
                      ,new VariableAttr(attr[58]))
                  }),false),
                new ActionAssignColumn
                (attr[124],new ExprFun
                (FunUserDef.InsertItemAtPos_718,
                  new Expr[]
                  {
                    new VariableLocal(3),Cache.c22.s10853,
                    new ExprMap
                      (new ExprFourth(new VariableLocal(4))
                      ,new VariableAttr(attr[58]))
                  }),false),
                new ActionAssignColumn
                (attr[126],new ExprFun
                (FunUserDef.InsertItemAtPos_715,
                  new Expr[]
                  {
                    new VariableLocal(3),
                    new VariableLocal(1),
                    new ExprMap
                      (new ExprFifth(new VariableLocal(4))
                      , new VariableAttr(attr[58]))
                  }),false)),
              new ActionList
              (new ActionAssignColumn
                (attr[116],new ExprFun
                (FunUserDef.InsertItemAtPos_715,
                  new Expr[]
                  {
                    new VariableLocal(3),
                    new VariableAttr
                      (new AttrRefWithIndex(213,26,7,
                        new VariableLocal(1))),
                    new ExprMap
                      (new ExprFirst(new VariableLocal(4))
                      ,new VariableAttr(attr[58]))
                  }),false),
                new ActionAssignColumn
                (attr[119],new ExprFun
                (FunUserDef.InsertItemAtPos_713,
                  new Expr[]
                  {
                    new VariableLocal(3),
                    ValueNothing.valueNothing,
                    new ExprMap
                      (new ExprSecond(new VariableLocal(4))
                      ,new VariableAttr(attr[58]))
                  }),false),
                new ActionAssignColumn
                (attr[122],new ExprFun
                (FunUserDef.InsertItemAtPos_713,
                  new Expr[]
                  {
                    new VariableLocal(3),
                    new VariableAttr(
                      new AttrRefWithIndex(213,28,7,
                        new VariableLocal(1))),
                    new ExprMap
                      (new ExprThird(new VariableLocal(4))
                      ,new VariableAttr(attr[58]))
                  }),false),
                new ActionAssignColumn
                (attr[124],new ExprFun
                (FunUserDef.InsertItemAtPos_718,
                  new Expr[]
                  {
                    new VariableLocal(3),Cache.c22.s10854,
                    new ExprMap
                      (new ExprFourth(new VariableLocal(4))
                      ,new VariableAttr(attr[58]))
                  }),false),
                new ActionAssignColumn
                (attr[126],new ExprFun
                (FunUserDef.InsertItemAtPos_715,
                  new Expr[]
                  {
                    new VariableLocal(3),
                    new VariableLocal(1),
                    new ExprMap
                      (new ExprFifth(new VariableLocal(4))
                      ,new VariableAttr(attr[58]))
                  }),false)))))
          }),
        new EventHandler("evPostEval",null,0,new Expr[]
        {
          new ExprLocBind(new LocBind[]
          {
            new LocBind(0,new ExprForall
              (new ExprOrBool(new ExprNotEmpty(
                new VariableLocal(0)),new ExprNotEmpty(
              new VariableLocal(1))),new ExprTuple
            (new VariableLocal(0),new VariableLocal(1)),
            new VariableAttr(attr[116]),
            new VariableAttr(attr[119]),false)),
            new LocBind(0,new ExprIf(new ExprNotEmpty
              (new VariableAttr(attr[154])),new ExprAddInt
              (new ExprLength(new VariableLocal(0)),
              ValueInt.valueInt1),new ExprLength(new
            VariableLocal(0))))
          },new ActionList
            (new ActionAssign(attr[111],new VariableLocal
              (1),false),
            new ExprIf(new ExprNotEmpty(
              new VariableAttr(attr[154])),new ActionList
              (new ActionAssignColumn(attr[116],new
                ExprAddList(new ExprMap(new ExprFirst
                  (new VariableLocal(2)),new VariableLocal(0)),
                new ExprList(Cache.c1.i397)),false),
              new ActionAssignColumn(attr[119],new ExprAddList
                (new ExprMap(new ExprSecond(new
                  VariableLocal(2)),new VariableLocal(0)),
                new ExprList(
                  new VariableAttr(attr[154]))),false)),
              new ActionList
              (new ActionAssignColumn(attr[116],new
                ExprMap(new ExprFirst(new
                  VariableLocal(2)),new VariableLocal(0)),false),
              new ActionAssignColumn(attr[119],new ExprMap
                (new ExprSecond(new VariableLocal(2)),
                new VariableLocal(0)),false))),
            new ActionAssign(attr[154],
              ValueNothing.valueNothing,false)))
        })};
    // OverNsaAddLine(kind, instance) inserts one row into the aligned columns attr[116], 119, 122,
    // 124 and 126. The insert position is the first row of attr[58] whose first component exceeds
    // AttrRefWithIndex(212 or 213, 26) of the instance. With no such row, the position is the
    // length of attr[58] plus one. Example: first components [3,5,9] and a value of 6 give
    // position 3, while a value of 10 gives 4. attr[111] is set to length plus one before the
    // inserts. The s10853 branch inserts values from 212 with nothing in attr[122]. The other
    // branch inserts from 213 with nothing in attr[119]. Both branches put the kind string into
    // attr[124] and the instance into attr[126].
    this.eventHandler = eventHandler;
    // From here each attr gets a default or formula, optional restrictions and observers. The
    // calls go in attr-number order, and an attr may be named as an observer before its own set-up
    // (attr[53] under attr[48]).
    attr[39].setExpr(1);
    attr[40].setExpr(2);
    attr[41].setExpr(ValueNothing.valueNothing);
    // Page visibility is observed by attr[165] and attr[164], whose restrictions both test
    // attr[41].
    attr[41].setObserver(new AttrRef[] {attr[165],
      attr[164]});
    attr[42].setExpr(ValueNothing.valueNothing);
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[44].setExpr(1);
    attr[45].setExpr(new ExprList(new Expr[0]));
    attr[46].setExpr(0);
    attr[47].setExpr(0);
    // attr[48], attr[49] and attr[50] pick position attr[83]+1 of attr[101], attr[97] and
    // attr[85]. This makes attr[83] a zero-based row: with attr[83] = 0 they read the first
    // entries. attr[52] and attr[53] observe attr[48] and branch on its value.
    attr[48].setExpr(new ExprSelect(new ExprAddInt
      (new VariableAttr(attr[83]),ValueInt.valueInt1),
      new VariableAttr(attr[101])));
    attr[48].setObserver(new AttrRef[] {attr[53],
      attr[52]});
    attr[49].setExpr(new ExprSelect(new ExprAddInt
      (new VariableAttr(attr[83]),ValueInt.valueInt1),
      new VariableAttr(attr[97])));
    attr[50].setExpr(new ExprSelect(new ExprAddInt
      (new VariableAttr(attr[83]),ValueInt.valueInt1),
      new VariableAttr(attr[85])));
    attr[51].setExpr(ValueNothing.valueNothing);
    // While evaluation is on and a row is set in attr[83], the restriction overwrites attr[51]
    // with attr[88] at that row. Otherwise attr[51] keeps its empty default.
    attr[51].setRestriction(new Restriction(new ExprAndBool
        (new ExprExtFun("IsEvalOn",Type.typeBool,
        new Expr[]
        {
          ValueInt.New(1)
        },Cache.c1.ta127),new ExprAnythingIn(
        new VariableAttr(attr[83]))),new Expr[]
        {
          new ActionAssign(attr[51],new ExprSelect
            (new ExprAddInt(new VariableAttr(attr[83]),
              ValueInt.valueInt1),new VariableAttr(attr[88])),false)
        }));
    attr[51].setObserver(new AttrRef[] {attr[89],
      attr[88]});
    // Compares attr[48] in turn with Cache.c22.s10850 through s10854. The first match applies
    // SmallestNotIn_559 to attr 9 of AttrRefWithIndex 209 through 213 respectively. Any other
    // value yields nothing.
    attr[52].setExpr(new ExprIf(new ExprEqqString
        (new VariableAttr(attr[48]),Cache.c22.s10850),
      new ExprFun(FunUserDef.SmallestNotIn_559,new Expr[]
      {
        new VariableAttr(new AttrRefWithIndex
          (209,9,1))
      }),new ExprIf(new ExprEqqString
    (new VariableAttr(attr[48]),Cache.c22.s10851),
      new ExprFun(FunUserDef.SmallestNotIn_559,new Expr[]
      {
        new VariableAttr(new AttrRefWithIndex
          (210,9,1))
      }),new ExprIf(new ExprEqqString
    (new VariableAttr(attr[48]),Cache.c22.s10852),
      new ExprFun(FunUserDef.SmallestNotIn_559,new Expr[]
      {
        new VariableAttr(new AttrRefWithIndex
          (211,9,1))
      }),new ExprIf(new ExprEqqString
    (new VariableAttr(attr[48]),Cache.c22.s10853),
      new ExprFun(FunUserDef.SmallestNotIn_559,new Expr[]
      {
        new VariableAttr(new AttrRefWithIndex
          (212,9,1))
      }),new ExprIf(new ExprEqqString
    (new VariableAttr(attr[48]),Cache.c22.s10854),
      new ExprFun(FunUserDef.SmallestNotIn_559,new Expr[]
      {
        new VariableAttr(new AttrRefWithIndex
          (213,9,1))
      }),ValueNothing.valueNothing))))));
    attr[53].setExpr(ValueNothing.valueNothing);
    // attr[53] works as a one-shot request. When the condition holds, the actions write attr[53]
    // into attr[97] at row attr[83]+1 and then clear attr[53]. Only the s10850 alternative also
    // requires IsEvalOn and a non-empty attr[53]. The other four only check the string match and
    // that attr 25 of the matching reference, indexed by attr[53], has a value. Example: attr[83]
    // = 2 and attr[97] = [a,b,c,d] become [a,b,attr[53],d].
    attr[53].setRestriction(new Restriction(new ExprOrBool
          (new ExprAndBool(new ExprAndBool(
            new ExprExtFun("IsEvalOn",Type.typeBool,
            new Expr[]
            {
              ValueInt.New(1)
            },Cache.c1.ta127),new ExprAnythingIn(
                new VariableAttr(attr[53]))),
              new ExprAndBool(new ExprEqqString
                (new VariableAttr(attr[48]),
                  Cache.c22.s10850),new ExprAnythingIn
                  (new VariableAttr(
                    new AttrRefWithIndex(209,25,7,
                      new VariableAttr(attr[53])))))),
          new ExprOrBool(new ExprAndBool(new ExprEqqString
              (new VariableAttr(attr[48]),
                Cache.c22.s10851),new ExprAnythingIn
                (new VariableAttr(
                  new AttrRefWithIndex(210,25,7,
                    new VariableAttr(attr[53]))))),
          new ExprOrBool(new ExprAndBool(new ExprEqqString
            (new VariableAttr(attr[48]),Cache.c22.s10852),
            new ExprAnythingIn(new VariableAttr(
              new AttrRefWithIndex(211,25,7,
                new VariableAttr(attr[53]))))),
          new ExprOrBool(new ExprAndBool
          (new ExprEqqString(new VariableAttr(attr[48])
            ,Cache.c22.s10853),new ExprAnythingIn
            (new VariableAttr(
              new AttrRefWithIndex(212,25,7,
                new VariableAttr(attr[53]))))),
        new ExprAndBool(new ExprEqqString
          (new VariableAttr(attr[48]),Cache.c22.s10854),
          new ExprAnythingIn(new VariableAttr(
            new AttrRefWithIndex(213,25,7,
              new VariableAttr(attr[53]))))))))),new Expr[]
        {
          new ActionAssignColumn(attr[97],new ExprForall
            (ValueInt.New(1),new ExprIf(new ExprEqqInt
                (new VariableLocal(0),new ExprAddInt
                  (new VariableAttr(attr[83]),
                    ValueInt.valueInt1)),
                new VariableAttr(attr[53]),
                new VariableLocal(1)),new ExprFromToIncl
                  (ValueInt.valueInt1,new ExprLength
                    (new VariableAttr(attr[97]))),
                new VariableAttr(attr[97]),false),
              false),new ActionAssign(attr[53],
            ValueNothing.valueNothing,false)
        }));
    // The non-empty entries of attr[101], in order. attr[55] observes this.
    attr[54].setExpr(new ExprForall(
      new ExprAnythingIn(new VariableLocal(0)),
        new VariableLocal(0),new VariableAttr(attr[101]),
        false));
    attr[54].setObserver(attr[55]);
    attr[55].setExpr(0);
    // The first restriction reacts to growth. When attr[54] is longer than the stored count
    // attr[47], it enables undo, copies attr[52] into attr[53] and calls GotoPage with attr[48],
    // attr[52] and 1. attr[53]'s own restriction is what writes such a value into attr[97].
    // attr[47] then takes the new length, so the same growth is not handled again, and attr[107]
    // gets a copy of attr[101]. Example: attr[47] = 2 with three entries triggers once, and the
    // next run sees 3 against 3. The second restriction copies attr[85] into attr[109].
    attr[55].setRestriction(new Restriction(new ExprAndBool
        (new ExprExtFun("IsEvalOn",Type.typeBool,
        new Expr[]
        {
          ValueInt.New(1)
        },Cache.c1.ta127),new ExprAnythingIn(
        new VariableAttr(attr[54]))),new Expr[]
        {
          new ExprIf(new ExprGtInt(new ExprLength
            (new VariableAttr(attr[54])),
            new VariableAttr(attr[47])),new ActionList
            (new ExprExtFun("EnableUndo",Type.typeBool,
            new Expr[]
            {
              ValueInt.New(1)
            },Cache.c1.ta127),
            new ActionAssign(attr[53],
              new VariableAttr(attr[52]),false)
            ,new ExprExtFun("GotoPage",Type.typeBool,
            new Expr[]
            {
              new VariableAttr(attr[48]),
              new VariableAttr(attr[52]),
              ValueInt.valueInt1
            },Cache.c1.ta101)),
            new ActionList(Cache.c1.ea33)),
        new ActionAssign(attr[47],new ExprLength
          (new VariableAttr(attr[54])),false),
        new ActionAssignColumn(attr[107],
          new VariableAttr(attr[101]),false)
        }),new Restriction(new ExprAndBool(new
        ExprExtFun("IsEvalOn",Type.typeBool,
        new Expr[]
        {
          ValueInt.New(1)
        },Cache.c1.ta127),new ExprAnythingIn(
        new VariableAttr(attr[85]))),new Expr[]
        {
          new ActionAssignColumn(attr[109],
            new VariableAttr(attr[85]),false)
        }));
    // When attr[88] at the current row equals Cache.c5.s2476, position attr[83]+1 of attr[92] and
    // of attr[95] becomes 1. Each column's other positions keep their items. The positions run
    // from 1 to the length of attr[91] and of attr[94] respectively.
    attr[56].setExpr(0);
    attr[56].setRestriction(new Restriction(new ExprEqqString
        (new ExprSelect(new ExprAddInt(new VariableAttr
          (attr[83]),ValueInt.valueInt1),
        new VariableAttr(attr[88])),Cache.c5.s2476),new Expr[]
        {
          new ActionAssignColumn(attr[92],new ExprForall
            (ValueInt.New(1),new ExprIf(new ExprEqqInt
                (new VariableLocal(0),new ExprAddInt
                  (new VariableAttr(attr[83]),
                    ValueInt.valueInt1)),
                ValueInt.New(1),
                new VariableLocal(1)),new ExprFromToIncl
                  (ValueInt.valueInt1,new ExprLength
                    (new VariableAttr(attr[91]))),
                new VariableAttr(attr[92]),false),
              false),new ActionAssignColumn(attr[95],
            new ExprForall(ValueInt.New(1),new ExprIf
                (new ExprEqqInt(new VariableLocal(0),
                  new ExprAddInt(new VariableAttr
                    (attr[83]),
                    ValueInt.valueInt1)),
                ValueInt.New(1),new VariableLocal(1)),
                new ExprFromToIncl(ValueInt.valueInt1
                  ,new ExprLength(new VariableAttr
                    (attr[94]))),
                new VariableAttr(attr[95]),false),false)
        }));
    // Sums the attr[85] entries whose parallel attr[99] entry equals 1. Example: [10,20,30] with
    // [1,0,1] gives 40.
    attr[57].setExpr(new ExprSum(new ExprForall(
      new ExprEqqInt(new VariableLocal(1),
        ValueInt.valueInt1),new VariableLocal(0),
      new VariableAttr(attr[85]),
        new VariableAttr(attr[99]),false)));
    attr[57].setObserver(new AttrRef[]{attr[117],
      attr[116]});
    // Zips the five columns into 5-tuples and keeps each row that has at least one non-empty
    // component. OverNsaAddLine rebuilds all five columns from these projections plus the new
    // item. An insert therefore drops rows that are empty in every column, and the five columns
    // come out the same length.
    attr[58].setExpr(new ExprForall(new ExprOrBool
        (new ExprAnythingIn(new ExprFirst
          (new VariableLocal(0))),new ExprOrBool
        (new ExprAnythingIn(new ExprSecond
          (new VariableLocal(0))),new ExprOrBool
        (new ExprAnythingIn(new ExprThird
          (new VariableLocal(0))),new ExprOrBool
        (new ExprAnythingIn(new ExprFourth
          (new VariableLocal(0))),new ExprAnythingIn
          (new ExprFifth(new VariableLocal(0))))))),
          new ExprTuple(new ExprFirst
          (new VariableLocal(0)),new ExprSecond
            (new VariableLocal(0)),new ExprThird
            (new VariableLocal(0)),new ExprFourth
            (new VariableLocal(0)),new ExprFifth
            (new VariableLocal(0))),
      new ExprZip(new Expr[]
      {
        new VariableAttr(attr[116]),
        new VariableAttr(attr[119]),
        new VariableAttr(attr[122]),
        new VariableAttr(attr[124]),
        new VariableAttr(attr[126])
      }),false));
    // Takes attr 73 of AttrRefWithIndex(1, …, 1) when attr 32 there is set. Failing that, it takes
    // attr 112 when attr 33 is set. Otherwise it yields nothing.
    attr[128].setExpr(new ExprIf(new VariableAttr
        (new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
      new VariableAttr(new AttrRefWithIndex(1,73,7,
        ValueInt.valueInt1)),new ExprIf(new VariableAttr
        (new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),
      new VariableAttr(new AttrRefWithIndex(1,112,7,
        ValueInt.valueInt1)),ValueNothing.valueNothing)));
    // Copies attr[191], shown with no decimals. attr[132] and two selections elsewhere observe it.
    attr[130].setExpr(new VariableAttr(attr[191]));
    attr[130].Decimals = 0;
    attr[130].setObserver(new AttrRef[] {
        new AttrRefWithSelection(214,53,2,7),
      attr[132],new AttrRefWithSelection(201,112,2,1)
      });
    // Computes d = attr[169] + attr[171] - attr[173] - attr[130] and floors it at 0. With 1000,
    // 200, 300 and 400 the result is 500. With attr[130] = 1500, d = -600 and the result is 0.
    // Nothing is returned only when neither comparison with 0 holds.
    attr[132].setExpr(new ExprIf(new ExprGeDouble
        (new ExprSubDouble(new ExprSubDouble
          (new ExprAddDouble(new VariableAttr(attr[169]),
          new VariableAttr(attr[171])),new VariableAttr
          (attr[173])),new VariableAttr(attr[130])),
        ValueInt.valueInt0),new ExprSubDouble
        (new ExprSubDouble(new ExprAddDouble
          (new VariableAttr(attr[169]),new VariableAttr
            (attr[171])),new VariableAttr(attr[173])),
        new VariableAttr(attr[130])),new ExprIf(
      new ExprLtDouble(new ExprSubDouble
        (new ExprSubDouble(new ExprAddDouble
          (new VariableAttr(attr[169]),new VariableAttr
            (attr[171])),new VariableAttr(attr[173])),
        new VariableAttr(attr[130])),
        ValueInt.valueInt0),ValueInt.valueInt0,
      ValueNothing.valueNothing)));
    attr[132].Decimals = 0;
    attr[132].setObserver(
      new AttrRefWithSelection(214,55,2,7));
    // Column totals: attr[134] sums attr[119], attr[140] sums attr[122], attr[142] sums attr[91]
    // and attr[144] sums attr[94]. attr[169] observes 134, 140 and 144 and combines them.
    attr[134].setExpr(new ExprSum(new VariableAttr
      (attr[119])));
    attr[134].Decimals = 0;
    attr[134].setObserver(attr[169]);
    attr[136].setExpr(ValueNothing.valueNothing);
    attr[138].setExpr(Cache.c1.f403);
    attr[138].Decimals = 6;
    // Sets an upper bound on attr[138]. A value above Cache.c1.f51 shows a message and is replaced
    // by Cache.c1.f51. An empty value skips the check.
    attr[138].setRestriction(new Restriction(new
        ExprAndBool(new ExprAnythingIn(new VariableAttr
        (attr[138])),new ExprGtDouble(new VariableAttr
        (attr[138]),Cache.c1.f51)),new Expr[]
        {
          new ExprExtFun("Msg",Type.typeBool,new Expr[]
          {
            Cache.c1.s52,Cache.c1.s53,
            ValueString.valueString0
          },Cache.c1.ta29),
          new ActionAssign(attr[138],Cache.c1.f51,false)
        }));
    attr[138].setObserver(new AttrRef[] {
      new AttrRefWithSelection(214,45,2,7),
      new AttrRefWithSelection(201,162,2,4),
      new AttrRefWithSelection(201,148,2,4),
      new AttrRefWithSelection(201,134,2,4),
      new AttrRefWithSelection(201,199,2,4),
      new AttrRefWithSelection(201,190,2,4)});
    attr[140].setExpr(new ExprSum(new VariableAttr
      (attr[122])));
    attr[140].Decimals = 0;
    attr[140].setObserver(attr[169]);
    attr[142].setExpr(new ExprSum(new VariableAttr
      (attr[91])));
    attr[142].Decimals = 0;
    attr[144].setExpr(new ExprSum(new VariableAttr
      (attr[94])));
    attr[144].Decimals = 0;
    attr[144].setObserver(attr[169]);
    attr[146].setExpr(ValueNothing.valueNothing);
    attr[146].setObserver(attr[28]);
    attr[148].setExpr(0);
    attr[148].setObserver(new AttrRef[] {attr[202],
      attr[200],attr[158],attr[31]});
    // Mirrors attr 32 of the same reference that attr[128] tests first.
    attr[149].setExpr(new VariableAttr(
      new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)));
    attr[151].setExpr(ValueNothing.valueNothing);
    attr[151].setObserver(attr[152]);
    // The length of the text in attr[151] plus one, so "abc" gives 4.
    attr[152].setExpr(new ExprAddInt(new ExprStringLength
      (new VariableAttr(attr[151])),ValueInt.valueInt1));
    // attr[154] holds a pending value for evPostEval. That handler pairs attr[116] with attr[119],
    // keeps the rows where either is non-empty and writes both columns back compacted. If
    // attr[154] is set, it also appends the row (Cache.c1.i397, attr[154]). attr[111] gets the
    // resulting row count. attr[154] is cleared last, so the value is appended once. Example:
    // [a,-,c] with [x,-,-] and attr[154] = 50 give [a,c,i397] and [x,-,50], with attr[111] = 3.
    // Only these two columns are rewritten.
    attr[154].setExpr(ValueNothing.valueNothing);
    attr[154].Decimals = 0;
    // Sums attr[122] over the rows whose attr[116] equals Cache.c1.i141.
    attr[156].setExpr(new ExprSum(new ExprForall
      (new ExprEqqInt(new ExprFirst(new VariableLocal(0)),
        Cache.c1.i141),new ExprSecond(new VariableLocal(0)),
      new ExprZip(new Expr[]
      {
        new VariableAttr(attr[116]),
        new VariableAttr(attr[122])
      }),false)));
    attr[156].Decimals = 0;
    attr[156].setObserver(new AttrRef[] {
      new AttrRefWithSelection(201,199,2,4),
      new AttrRefWithSelection(201,196,2,4),
      new AttrRefWithSelection(201,190,2,4),
      new AttrRefWithSelection(201,187,2,4),
      new AttrRefWithSelection(214,57,2,7),
      new AttrRefWithSelection(201,202,2,4),
      new AttrRefWithSelection(201,193,2,4)});
    // Maps a set attr[148] to Cache.c22.s10863, and anything else to nothing.
    attr[158].setExpr(new ExprIf(new VariableAttr(attr[148])
      ,Cache.c22.s10863,ValueNothing.valueNothing));
    attr[160].setExpr(ValueNothing.valueNothing);
    attr[160].setObserver(new AttrRef[] {
      new AttrRefWithSelection(214,43,2,7),attr[22],
      new AttrRefWithSelection(201,159,2,4),
      new AttrRefWithSelection(201,145,2,4),
      new AttrRefWithSelection(201,131,2,4),
      new AttrRefWithSelection(201,196,2,4),
      new AttrRefWithSelection(201,187,2,4)});
    attr[162].setExpr(ValueNothing.valueNothing);
    // Defaults to attr 66 of AttrRefWithIndex(1, …, 1).
    attr[164].setExpr(new VariableAttr(
      new AttrRefWithIndex(1,66,7,ValueInt.valueInt1)));
    // The first restriction catches a date that fails DateOk: it shows a message and clears
    // attr[164]. The second applies to a valid date that fails ExprRYear against attr[167] while
    // evaluation is on and attr[41] is set. Under its guard (Not(0) or attr[165], and 1) it shows
    // another message and sets attr[165] to 0, then clears attr[164] under the constant guard 1.
    attr[164].setRestriction(new Restriction(new
        ExprAndBool(new ExprNot(new ExprExtFun("DateOk",
        Type.typeBool,new Expr[]
        {
          new VariableAttr(attr[164])
        },Cache.c1.ta25)),new ExprAnythingIn(
        new VariableAttr(attr[164]))),new Expr[]
        {
          new ExprExtFun("Msg",Type.typeBool,new Expr[]
          {
            Cache.c1.s26,Cache.c1.s27,Cache.c1.s28
          },Cache.c1.ta29),
          new ActionAssign(attr[164],
            ValueNothing.valueNothing,false)
        }),new Restriction(new ExprAndBool(new
        ExprAndBool(new ExprExtFun("DateOk",Type.typeBool,
        new Expr[]
        {
          new VariableAttr(attr[164])
        },Cache.c1.ta25),new ExprAnythingIn(
        new VariableAttr(attr[164]))),new ExprAndBool
        (new ExprAndBool(new ExprExtFun("IsEvalOn",
          Type.typeBool,
        new Expr[]
        {
          ValueInt.New(1)
        },Cache.c1.ta127),new VariableAttr(attr[41])),
        new ExprNot(new ExprRYear(new VariableAttr
        (attr[164]),new VariableAttr(attr[167]))))
        ),new Expr[]
        {
          new ExprIf(new ExprAndBool(new ExprOrBool
            (new ExprNot(ValueInt.New(0)),
            new VariableAttr(attr[165])),
          ValueInt.New(1)),new ActionList(
            new ExprExtFun("Msg",Type.typeBool,new Expr[]
            {
              Cache.c1.s143,Cache.c11.s5306,
              Cache.c4.s1957
            },Cache.c1.ta29),
            new ActionAssign(attr[165],
              ValueInt.New(0),false)),new ActionList
            (Cache.c1.ea33)),
          new ExprIf(ValueInt.New(1),new ActionList
            (new ActionAssign(attr[164],
              ValueNothing.valueNothing,false)),
            new ActionList(new ExprIf(ValueInt.New(0),
              new ActionList
                (new ActionAssign(attr[164],
                ValueInt.New(0),true)),new ActionList
              (Cache.c1.ea33))))
        }));
    attr[164].setObserver(new AttrRef[] {attr[165]});
    attr[165].setExpr(1);
    // attr[165] starts at 1. It is reset to 0 when attr[164] is empty, when evaluation is off,
    // when attr[41] is unset, or when ExprRYear(attr[164], attr[167]) holds.
    attr[165].setRestriction(new Restriction(new
        ExprOrBool(new ExprNot(new ExprAnythingIn
        (new VariableAttr(attr[164]))),new ExprNot(
        new ExprAndBool(new ExprAndBool(new
        ExprExtFun("IsEvalOn",Type.typeBool,
        new Expr[]
        {
          ValueInt.New(1)
        },Cache.c1.ta127),new VariableAttr(attr[41])),
      new ExprNot(new ExprRYear(new VariableAttr(attr[164])
        ,new VariableAttr(attr[167])))))),new Expr[]
        {
          new ActionAssign(attr[165],
            ValueInt.New(0),
            true)
        }));
    // Defaults to attr 67 of the same reference and gets the same DateOk check as attr[164].
    // attr[165] and attr[164], whose restrictions compare against it, are its observers.
    attr[167].setExpr(new VariableAttr(
      new AttrRefWithIndex(1,67,7,ValueInt.valueInt1)));
    attr[167].setRestriction(new Restriction(new
        ExprAndBool(new ExprNot(new ExprExtFun("DateOk",
        Type.typeBool,new Expr[]
        {
          new VariableAttr(attr[167])
        },Cache.c1.ta25)),new ExprAnythingIn(
        new VariableAttr(attr[167]))),new Expr[]
        {
          new ExprExtFun("Msg",Type.typeBool,new Expr[]
          {
            Cache.c1.s26,Cache.c1.s27,Cache.c1.s28
          },Cache.c1.ta29),
          new ActionAssign(attr[167],
            ValueNothing.valueNothing,false)
        }));
    attr[167].setObserver(new AttrRef[] {attr[165],
      attr[164]});
    // Binds two local sums. Local 0 adds attr[94] over rows whose attr[85] equals Cache.c1.i141,
    // negative entries included. Local 1 adds the non-negative attr[119] entries whose attr[116]
    // equals i141. The result is PosValue_463 of attr[144] - local0 - PosValue_463(attr[134] -
    // local1) + attr[140].
    attr[169].setExpr(new ExprLocBind(new LocBind(0,
      new ExprSum(new ExprForall(new ExprEqqInt
          (new VariableLocal(0),Cache.c1.i141),
        new VariableLocal(1),new VariableAttr
          (attr[85]),new VariableAttr(attr[94]),false))),
      new ExprLocBind(new LocBind(0,new ExprSum(new ExprForall
        (new ExprAndBool(new ExprEqqInt(
          new VariableLocal(1),Cache.c1.i141),
        new ExprGeDouble(new VariableLocal(2),
          ValueInt.valueInt0)),new VariableLocal(2),
        new VariableAttr(attr[116]),new VariableAttr
          (attr[119]),false))),new ExprFun
        (FunUserDef.PosValue_463,new Expr[]
        {
          new ExprAddDouble(new ExprSubDouble
            (new ExprSubDouble(new VariableAttr
              (attr[144]),new VariableLocal(0)),
            new ExprFun(FunUserDef.PosValue_463,new Expr[]
            {
              new ExprSubDouble(new VariableAttr
                (attr[134]),new VariableLocal(1))
            })),new VariableAttr(attr[140]))
        }))));
    attr[169].Decimals = 0;
    attr[169].setObserver(new AttrRef[] {
      new AttrRefWithSelection(214,47,2,7),attr[132],
      attr[216]});
    // Local 0 adds only the non-negative attr[94] entries of rows whose attr[85] equals
    // Cache.c1.i141. Example: attr[85] = [i141, i141, other] with attr[94] = [100, -30, 50] gives
    // 100. Local 1 is the same attr[119] sum as in attr[169]. The result is PosValue_463(local0 -
    // local1).
    attr[171].setExpr(new ExprLocBind(new LocBind(0,
      new ExprSum(new ExprForall(new ExprAndBool(
        new ExprEqqInt(new VariableLocal(0),
          Cache.c1.i141),new ExprGeDouble
          (new VariableLocal(1),ValueInt.valueInt0)),
        new VariableLocal(1),new VariableAttr(attr[85]),
        new VariableAttr(attr[94]),
        false))),new ExprLocBind(new LocBind(0,new ExprSum(new ExprForall
        (new ExprAndBool(new ExprEqqInt(
          new VariableLocal(1),Cache.c1.i141),
        new ExprGeDouble(new VariableLocal(2),
          ValueInt.valueInt0)),new VariableLocal(2),
        new VariableAttr(attr[116]),new VariableAttr
          (attr[119]),false))),new ExprFun
        (FunUserDef.PosValue_463,new Expr[]
        {
          new ExprSubDouble(new VariableLocal(0),
            new VariableLocal(1))
        }))));
    attr[171].Decimals = 0;
    attr[171].setObserver(new AttrRef[] {attr[132],
      new AttrRefWithSelection(201,162,2,4),
      new AttrRefWithSelection(201,159,2,4),
      new AttrRefWithSelection(201,148,2,4),
      new AttrRefWithSelection(201,145,2,4),
      new AttrRefWithSelection(201,134,2,4),
      new AttrRefWithSelection(201,131,2,4),
      new AttrRefWithSelection(201,170,2,4),
      new AttrRefWithSelection(201,156,2,4),
      new AttrRefWithSelection(201,142,2,4),
      new AttrRefWithSelection(214,49,2,7),
      new AttrRefWithSelection(201,167,2,4),
      new AttrRefWithSelection(201,153,2,4),
      new AttrRefWithSelection(201,139,2,4),
        attr[216]});
    // Adds the negative attr[94] entries of rows whose attr[85] is Cache.c1.i141 and passes the
    // sum to Abs_450. The example above gives a sum of -30. Together with attr[171] this splits
    // those rows by sign. Both feed attr[132] and attr[216]. After this, slots 0 and 1 take 39 and
    // 173.
    attr[173].setExpr(new ExprLocBind(new LocBind(0,new
        ExprSum(new ExprForall(new ExprAndBool(new
        ExprEqqInt(new VariableLocal(0),Cache.c1.i141),
        new ExprLtDouble(new VariableLocal(1),
        ValueInt.valueInt0)),new VariableLocal(1),
        new VariableAttr(attr[85]),
        new VariableAttr(attr[94]),false))),new
      ExprFun(FunUserDef.Abs_450,new Expr[]
      {
        new VariableLocal(0)
      })));
    attr[173].Decimals = 0;
    attr[173].setObserver(new AttrRef[] {attr[132],
      new AttrRefWithSelection(201,162,2,4),
      new AttrRefWithSelection(201,159,2,4),
      new AttrRefWithSelection(201,148,2,4),
      new AttrRefWithSelection(201,145,2,4),
      new AttrRefWithSelection(201,134,2,4),
      new AttrRefWithSelection(201,131,2,4),
      new AttrRefWithSelection(214,51,2,7),
      new AttrRefWithSelection(201,170,2,4),
      new AttrRefWithSelection(201,156,2,4),
      new AttrRefWithSelection(201,142,2,4),
      new AttrRefWithSelection(201,167,2,4),
      new AttrRefWithSelection(201,153,2,4),
      new AttrRefWithSelection(201,139,2,4),
        attr[216]});
    ((Attr)subNode[0]).setExpr(39);
    ((Attr)subNode[1]).setExpr(173);
  }
}
