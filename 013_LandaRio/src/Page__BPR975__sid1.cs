/*
 * Builds one page node of a form tree and wires its calculated attributes. The constructor chain
 * first sets the node's names, then fills subNode with this page's attributes, groups and fields,
 * each given a number inside the range 40 to 172. buildRef must run after that: it initialises the
 * sub-node map, runs the base step only if the flag says it has not run yet, lets every sub-node
 * build its own references, and then assigns expressions and observer lists to slots of the
 * form-wide attr array. An attribute's observer list names attributes whose expressions read it,
 * so a change to one reaches the values derived from it.
 */
using System;
using System.Linq;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPR975__sid1:Page {
  //Program constructor
  public Page__BPR975__sid1(
    ) {
    // This constructor only writes a log line; unlike the other two, it sets no name, attribute
    // range or sub-nodes itself.
    Console.WriteLine("Loading Page__BPR975__sid1");

  }


  //Page constructor
  public Page__BPR975__sid1(
      Form formRoot
      ,Section parent
      ,string name
      ,int nodeNo
  ) : this(formRoot
      ,parent
      ,(string[])null
      ,nodeNo
    ) {
    // The chained call passes a null name array to the base, so the single name is wrapped and
    // stored only after the ParentNode constructor has built subNode.
    this.name = new string[]{name};
    // The range 40 to 172 matches the lowest and highest attr slots that buildRef assigns for this
    // page.
    firstAttrNo = 40;
    lastAttrNo = 172;
  }


  //ParentNode constructor
  public Page__BPR975__sid1(
      Form formRoot
      ,Section parent
      ,string[] names
      ,int nodeNo
  ) : base(formRoot
      ,parent
      ,names
      ,nodeNo
    ) {

    //Local variable initiation
    subNode = new Section[]{
      new Attr(formRoot,this,"FirstAttrNo",40,/*TypeUserDef.*/ Type.typeInt,1),//Line 48
      new Attr(formRoot,this,"LastAttrNo",41,/*TypeUserDef.*/ Type.typeInt,2),//Line 49
      new Attr(formRoot,this,"PageIsVisible",42,/*TypeUserDef.*/ Type.typeBool),//Line 50
      new Attr(formRoot,this,"PageIsFocused",43,/*TypeUserDef.*/ Type.typeBool),//Line 51
      new Attr(formRoot,this,"CurrField",44,/*TypeUserDef.*/ Type.typeInt),//Line 52
      new Attr(formRoot,this,"nr",45,TypeUserDef.tPAGENO(),1),//Line 55
      new Attr(formRoot,this,"KontoFields",46,Cache.c1.t190),//Line 57
      new Attr(formRoot,this,"ExcludedTemplateFields",47,Cache.c1.t190),//Line 60
      new Group__BPR975__sid1__Afstemningsgruppe(formRoot,this,"Afstemningsgruppe",48),//Line 62
      new Group__BPR975__sid1__endless2MoveDown(formRoot,this,"endless2MoveDown",65),//Line 66
      new Group__BPR975__sid1__endless2MoveUp(formRoot,this,"endless2MoveUp",68),//Line 69
      new Group__BPR975__sid1__Group2(formRoot,this,"Group2",71),//Line 72
      new Group__BPR975__sid1__VelraRo(formRoot,this,"VelraRo",98),//Line 100
      new Group__BPR975__sid1__udskrivBut(formRoot,this,"udskrivBut",108),//Line 110
      new Field__StandardMemo(formRoot,this,Cache.c1.f145,112),//Line 113
      new Field__StandardBoolean(formRoot,this,Cache.c1.f146,115),//Line 116
      new Field__StandardBoolean(formRoot,this,Cache.c1.f237,117),//Line 118
      new Field__StandardString(formRoot,this,Cache.c1.f238,119),//Line 120
      new Field__StandardString(formRoot,this,Cache.c1.f239,121),//Line 122
      new Field__StandardCurrency(formRoot,this,new string[]{"F15","Sum_DAA",""}
      ,123),//Line 124
      new Field__StandardCurrency(formRoot,this,new string[]{"F16","Sum_SAA",""}
      ,125),//Line 126
      new Field__StandardString(formRoot,this,Cache.c1.f143,127),//Line 128
      new Field__StandardString(formRoot,this,Cache.c1.f128,129),//Line 130
      new Field__StandardBoolean(formRoot,this,Cache.c1.f62,131),//Line 132
      new Field__StandardString(formRoot,this,Cache.c1.f63,133),//Line 134
      new Field__StandardString(formRoot,this,Cache.c1.f64,135,0),//Line 136
      new Field__StandardCurrency(formRoot,this,Cache.c1.f55,138),//Line 139
      new Field__StandardCurrency(formRoot,this,Cache.c1.f33,140),//Line 141
      new Field__StandardString(formRoot,this,Cache.c1.f151,142,0),//Line 143
      new Field__StandardAmount(formRoot,this,Cache.c1.f152,145),//Line 146
      new Field__StandardCurrency(formRoot,this,Cache.c1.f23,147),//Line 148
      new Field__StandardCurrency(formRoot,this,Cache.c1.f53,149),//Line 150
      new Field__StandardString(formRoot,this,Cache.c1.f43,151),//Line 152
      new Field__StandardString(formRoot,this,Cache.c1.f153,153),//Line 154
      new Field__StandardBoolean(formRoot,this,Cache.c1.f154,155),//Line 156
      new Field__StandardBoolean(formRoot,this,Cache.c1.f156,157),//Line 158
      new Field__StandardCurrency(formRoot,this,new string[]{"F469","Person",""}
      ,159),//Line 160
      new Field__StandardString(formRoot,this,new string[]{"F6","NoteCaption",""}
      ,161,0),//Line 162
      new Field__StandardMemo(formRoot,this,Cache.c1.f84,164),//Line 165
      new Field__StandardMemo(formRoot,this,Cache.c1.f88,167,0),//Line 168
      new Field__StandardBoolean(formRoot,this,new string[]{"F9","EnableEdit",""}
      ,171),//Line 172
    };
  }


  //Relate expressions to variables
  public override void buildRef(
    ) {
    // Every index below is an absolute position in the shared formRoot.attr array, not an offset
    // within this page, so a number refers to the same slot in any node that uses it.
    Attr[] attr= formRoot.attr;
      Section[] node = formRoot.node;


    //Init subNodes map
    initSubNodeHash();

    // The flag is only read here, never set, so the base step is skipped when a caller has already
    // marked it as done.
    if(!buildRef_hasBeenCalled) {
      //Not called directly from root
      base.buildRef();
    }

    //Call buildRef for subNode
    for(int i = 0; i < subNode.Length; i++) {
      // Sub-nodes build their references before the page assigns its own expressions, so for any
      // slot that both touch, such as the group slots 152 and 154, the page's assignment is the
      // later one.
      subNode[i].buildRef();
    }

    //Relate expressions to variables
    attr[40/*FirstAttrNo*/].setExpr(1);
    // These constants 1 and 2 are not final: the numbering block at the end gives subNode[0] and
    // subNode[1], the Attr objects created as FirstAttrNo with 40 and LastAttrNo with 41, the
    // values 40 and 172.
    attr[41/*LastAttrNo*/].setExpr(2);
    attr[42/*PageIsVisible*/].setExpr(ValueNothing.valueNothing);
    attr[43/*PageIsFocused*/].setExpr(ValueNothing.valueNothing);
    attr[44/*CurrField*/].setExpr(ValueNothing.valueNothing);
    attr[45/*nr*/].setExpr(1);
    // KontoFields is a fixed two-item list taken from the shared cache and reads no other
    // attribute.
    attr[46/*KontoFields*/].setExpr(new ExprList(new Expr[]{Cache.c5.i2148, Cache.c5.i2453}));
    // ExcludedTemplateFields holds a three-item list only when attr[94] has a length above zero;
    // if attr[94] has length 0, the result is an empty list.
    attr[47/*ExcludedTemplateFields*/].setExpr(new ExprIf(
      new ExprGtInt(
        new ExprLength(
          new VariableAttr(//Attr
            attr[94])
        )
        ,ValueInt.valueInt0
      )
      ,new ExprList(new Expr[]{ValueInt.valueInt8, Cache.c1.i47, Cache.c1.i132})
      ,new ExprList(new Expr[0])
    ));
    attr[113].setExpr(ValueNothing.valueNothing);
    // grayFlag and attr[114] both read attr[113], so both are named as its observers and are
    // recomputed when it changes.
    attr[113].setObserver(new AttrRef[]{attr[158/*Afstemningsgruppe.grayFlag*/], attr[114]});
    // This is the string length of attr[113] plus one. For example, "solmeren" gives 4. attr[113] lists
    // this attribute and grayFlag as observers, so both are recomputed when it changes.
    attr[114].setExpr(new ExprAddInt(
      new ExprStringLength(
        new VariableAttr(//Attr
          attr[113])
      )
      ,ValueInt.valueInt1
    ));
    // attr[116] is the condition for the moveDownBut status and blink timer, so those two slots
    // are listed as its observers.
    attr[116/*endless2MoveDown.Dummy*/].setExpr(0);
    attr[116/*endless2MoveDown.Dummy*/].setObserver(new AttrRef[]{attr[154/*moveDownBut.btnBlinkTimer*/], attr[152/*moveDownBut.status*/]});
    attr[118/*endless2MoveUp.Dummy*/].setExpr(0);
    attr[118/*endless2MoveUp.Dummy*/].setObserver(new AttrRef[]{attr[122/*moveUpBut.btnBlinkTimer*/], attr[120/*moveUpBut.status*/]});
    // Any value of attr[118] that the ExprIf treats as true gives status the indexed value;
    // otherwise status is nothing.
    attr[120/*moveUpBut.status*/].setExpr(new ExprIf(
      new VariableAttr(//Attr
        attr[118])
      ,new VariableAttr(//Attr
        new AttrRefWithIndex(//Attr
          0
          ,387
          ,7
          ,ValueInt.valueInt1
        )
      )
      ,ValueNothing.valueNothing
    ));
    // Unlike status, the blink timer tests attr[118] for equality with 1 instead of using it
    // directly as the condition.
    attr[122/*moveUpBut.btnBlinkTimer*/].setExpr(new ExprIf(
      new ExprEqqInt(
        new VariableAttr(//Attr
          attr[118])
        ,ValueInt.New(1)
      )
      ,new VariableAttr(//Attr
        new AttrRefWithIndex(//Attr
          0
          ,390
          ,7
          ,ValueInt.valueInt1
        )
      )
      ,ValueNothing.valueNothing
    ));
    // attr[124] sums the values of attr[84] and shows no decimals; enableVelraRo and error0 both
    // read it, so they observe it.
    attr[124].setExpr(new ExprSum(
      new VariableAttr(//Attr
        attr[84])
    ));
    attr[124].Decimals = 0;
    attr[124].setObserver(new AttrRef[]{attr[156/*VelraRo.enableVelraRo*/], attr[139/*error0*/]});
    attr[126].setExpr(new ExprSum(
      new VariableAttr(//Attr
        attr[87])
    ));
    attr[126].Decimals = 0;
    attr[126].setObserver(new AttrRef[]{attr[156/*VelraRo.enableVelraRo*/], attr[141/*error1*/]});
    attr[128/*F15*/].setExpr(ValueString.valueString0);
    attr[130/*F15*/].setExpr(new VariableAttr(//Attr
      new AttrRefWithIndex(//Attr
        445
        ,94
        ,7
        ,ValueInt.valueInt1
      )
    ));
    // attr[132] is true when attr[165] differs from valueString0, and attr[165] lists it as an
    // observer.
    attr[132/*F15*/].setExpr(new ExprNeqString(
      new VariableAttr(//Attr
        attr[165])
      ,ValueString.valueString0
    ));
    attr[134/*F16*/].setExpr(new VariableAttr(//Attr
      new AttrRefWithIndex(//Attr
        445
        ,99
        ,7
        ,ValueInt.valueInt1
      )
    ));
    // The text depends on attr[34]; attr[137] observes it because its flag tests whether this text
    // is empty.
    attr[136/*F16*/].setExpr(new ExprIf(
      new VariableAttr(//Attr
        attr[34])
      ,ValueString.valueString0
      ,Cache.c5.s2290
    ));
    attr[136/*F16*/].setObserver(attr[137/*F16*/]);
    // NOT(NOT EnableEdit AND text not empty) is the same as EnableEdit OR text empty; for example,
    // with EnableEdit false and a non-empty text the flag is false.
    attr[137/*F16*/].setExpr(new ExprNot(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(//Attr
            attr[172])
        )
        ,new ExprNotEmpty(
          new VariableAttr(//Attr
            attr[136])
        )
      )
    ));
    // error0 copies the sum in attr[124] and is read by attr[148], which is why it lists that slot
    // as its observer.
    attr[139/*error0*/].setExpr(new VariableAttr(//Attr
      attr[124])
    );
    attr[139/*error0*/].Decimals = 0;
    attr[139/*error0*/].setObserver(attr[148]);
    attr[141/*error1*/].setExpr(new VariableAttr(//Attr
      attr[126])
    );
    attr[141/*error1*/].Decimals = 0;
    attr[141/*error1*/].setObserver(attr[150]);
    attr[143/*F5*/].setExpr(new ExprIf(
      new VariableAttr(//Attr
        attr[34])
      ,ValueString.valueString0
      ,Cache.c5.s2291
    ));
    attr[143/*F5*/].setObserver(attr[144]);
    attr[144/*F5*/].setExpr(new ExprNot(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(//Attr
            attr[172])
        )
        ,new ExprNotEmpty(
          new VariableAttr(//Attr
            attr[143])
        )
      )
    ));
    attr[146/*F5*/].setExpr(new VariableAttr(//Attr
      attr[21])
    );
    // attr[148] is attr[60] minus error0; for example, 500 minus a sum of 120 gives 380, shown
    // without decimals.
    attr[148/*F28*/].setExpr(new ExprSubDouble(
      new VariableAttr(//Attr
        attr[60])
      ,new VariableAttr(//Attr
        attr[139])
    ));
    attr[148/*F28*/].Decimals = 0;
    // This is the same subtraction for the second sum: attr[50] minus error1.
    attr[150/*F29*/].setExpr(new ExprSubDouble(
      new VariableAttr(//Attr
        attr[50])
      ,new VariableAttr(//Attr
        attr[141])
    ));
    attr[150/*F29*/].Decimals = 0;
    attr[152/*moveDownBut.status*/].setExpr(new ExprIf(
      new VariableAttr(//Attr
        attr[116])
      ,new VariableAttr(//Attr
        new AttrRefWithIndex(//Attr
          445
          ,94
          ,7
          ,ValueInt.valueInt1
        )
      )
      ,ValueNothing.valueNothing
    ));
    attr[154/*moveDownBut.btnBlinkTimer*/].setExpr(new ExprIf(
      new VariableAttr(//Attr
        attr[116])
      ,new VariableAttr(//Attr
        new AttrRefWithIndex(//Attr
          445
          ,99
          ,7
          ,ValueInt.valueInt1
        )
      )
      ,ValueNothing.valueNothing
    ));
    // enableVelraRo is true when either sum, attr[124] or attr[126], holds anything, which is why
    // both sums list it as an observer.
    attr[156/*VelraRo.enableVelraRo*/].setExpr(new ExprOrBool(
      new ExprAnythingIn(
        new VariableAttr(//Attr
          attr[124])
      )
      ,new ExprAnythingIn(
        new VariableAttr(//Attr
          attr[126])
      )
    ));
    // grayFlag depends only on attr[113], the memo slot that names it as an observer.
    attr[158/*Afstemningsgruppe.grayFlag*/].setExpr(new ExprNeqString(
      new VariableAttr(//Attr
        attr[113])
      ,ValueString.valueString0
    ));
    // bilag reads an indexed attribute and is observed by attr[55] and attr[94], so it also feeds
    // the length test on attr[94] in ExcludedTemplateFields.
    attr[160/*bilag*/].setExpr(new VariableAttr(//Attr
      new AttrRefWithIndex(//Attr
        445
        ,228
        ,7
        ,ValueInt.valueInt1
      )
    ));
    attr[160/*bilag*/].Decimals = 0;
    attr[160/*bilag*/].setObserver(new AttrRef[]{attr[55], attr[94]});
    // Both branches are cached strings; attr[34] picks which one becomes the text whose emptiness
    // attr[163] tests.
    attr[162/*F6*/].setExpr(new ExprIf(
      new VariableAttr(//Attr
        attr[34])
      ,Cache.c11.s5035
      ,Cache.c11.s5036
    ));
    attr[162/*F6*/].setObserver(new AttrRef[]{attr[163/*F6*/], attr[23]});
    attr[163/*F6*/].setExpr(new ExprNot(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(//Attr
            attr[172])
        )
        ,new ExprNotEmpty(
          new VariableAttr(//Attr
            attr[162])
        )
      )
    ));
    attr[165/*F163*/].setExpr(ValueNothing.valueNothing);
    attr[165/*F163*/].setObserver(new AttrRef[]{attr[166], attr[132]});
    // The same length-plus-one rule as attr[114] is used here for attr[165], and again for
    // attr[168] below.
    attr[166/*F163*/].setExpr(new ExprAddInt(
      new ExprStringLength(
        new VariableAttr(//Attr
          attr[165])
      )
      ,ValueInt.valueInt1
    ));
    attr[168/*F165*/].setExpr(ValueString.valueString0);
    attr[168/*F165*/].setObserver(new AttrRef[]{attr[170], attr[169]});
    attr[169/*F165*/].setExpr(new ExprNot(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(//Attr
            attr[172])
        )
        ,new ExprNotEmpty(
          new VariableAttr(//Attr
            attr[168])
        )
      )
    ));
    attr[170/*F165*/].setExpr(new ExprAddInt(
      new ExprStringLength(
        new VariableAttr(//Attr
          attr[168])
      )
      ,ValueInt.valueInt1
    ));
    // EnableEdit starts as nothing, and its observer list holds every enable flag built from the
    // NOT/AND pattern, plus attr[64], so they are recomputed when editing is switched.
    attr[172/*EnableEdit*/].setExpr(ValueNothing.valueNothing);
    attr[172/*EnableEdit*/].setObserver(new AttrRef[]{attr[169], attr[163], attr[144], attr[137], attr[64]});

    //Set numbering
    {
      ((Attr)subNode[0]).setExpr(40);
      ((Attr)subNode[1]).setExpr(172);
    }
  }
}
