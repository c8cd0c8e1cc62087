/*
 * Builds one page of a form as a node tree and then wires its calculations. The names constructor
 * fills 43 child nodes: seven typed Attr nodes, one group, and field nodes that each take a shared
 * Cache value. buildRef refreshes the subnode hash, runs the base step once, builds every child,
 * and only then sets expressions, restrictions and observer links on attribute entries 27 to 121.
 * Those formulas form one chain: attr[53] combines its input terms, attr[64] scales that total by
 * a rate or a fraction kept in attr[87] to attr[90], and attr[77] adds attr[96]. The result then
 * splits into a remainder (attr[105]) or an absolute shortfall (attr[98]), and attr[85] scales
 * whichever one holds a value.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page whose wiring uses fixed indices into formRoot.attr and formRoot.node. The highest index
/// read is attr[144], so the shared attribute table must be longer than 144 before buildRef runs,
/// or indexing throws IndexOutOfRangeException.
/// </summary>
public class Page__BFK8__sid1 : Page

{
/*==============================================================================
    CONSTRUCTORS
 -----------------------------------------------------------------------------*/
  public Page__BFK8__sid1() {
     // Only prints a loading message. This class fills subNode only in the names constructor, and
     // this constructor sets no name or attribute range either.
     Console.WriteLine( "Loading Page__BFK8__sid1");
  }
/*==============================================================================
    CONSTRUCTORS
 -----------------------------------------------------------------------------*/
  public Page__BFK8__sid1(Form formRoot,Section parent,
                      /*name*/ string name,
                      int nodeNo) :
       this(formRoot,parent,(/*names*/string[])null,nodeNo)
   {
      /*names*/string[] n = {name};
      // The chained constructor has already passed null names to the base, so the single name is
      // wrapped in a one-element array and stored only after the base has run.
      this.name=n;
      // Only this constructor sets the attribute range. 27 and 121 are the lowest and highest
      // attribute numbers that buildRef gives expressions to, and buildRef's last two statements
      // write the same two numbers into subNode[0] and subNode[1].
      firstAttrNo=  /*FirstAttrNo*/27;
      // If the page gains attributes past 121, this bound and the final setExpr on subNode[1] both
      // need the new highest number.
      lastAttrNo =  /*LastAttrNo*/121;
   }
/*==============================================================================
    CONSTRUCTORS
 -----------------------------------------------------------------------------*/
  public Page__BFK8__sid1(/*formRoot*/Form formRoot,
                      /*parent*/Section parent,
                      /*names*/string[] names,
                      int nodeNo) :  base(formRoot,parent,names,nodeNo) 
   {
    // Exactly 43 slots, indices 0 to 42, and every one is assigned below; buildRef calls buildRef
    // on each, so an unfilled slot would throw NullReferenceException. Slots 0 to 6 are Attr nodes
    // with attribute numbers 27 to 33, the entries buildRef gives their starting values. Slot 7 is
    // a group at node 34, and slots 8 to 42 are field nodes with node numbers rising strictly from
    // 39 to 119; four of them pass an extra 0.
    subNode=new Section  [43];
    /*FirstAttrNo*/
    subNode[ 0]=new Attr(formRoot,
            this,/*parent*/
                     "FirstAttrNo",/*names*/
                     27,/*attrNo*/ 
             Type.typeInt, /*type*/
                      1/*eAttr*/);
    /*LastAttrNo*/
    subNode[ 1]=new Attr(formRoot,
            this,/*parent*/
                     "LastAttrNo",/*names*/
                     28,/*attrNo*/ 
             Type.typeInt, /*type*/
                      2/*eAttr*/);
    /*PageIsVisible*/
    subNode[ 2]=new Attr(formRoot,
            this,/*parent*/
                     "PageIsVisible",/*names*/
                     29,/*attrNo*/ 
             Type.typeBool /*type*/
                      );
    /*PageIsFocused*/
    subNode[ 3]=new Attr(formRoot,
            this,/*parent*/
                     "PageIsFocused",/*names*/
                     30,/*attrNo*/ 
             Type.typeBool /*type*/
                      );
    /*CurrField*/
    subNode[ 4]=new Attr(formRoot,
            this,/*parent*/
                     "CurrField",/*names*/
                     31,/*attrNo*/ 
             Type.typeInt /*type*/
                      );
    /*nr*/
    subNode[ 5]=new Attr(formRoot,
            this,/*parent*/
                     "nr",/*names*/
                     32,/*attrNo*/ 
          TypeUserDef.tPAGENO(), /*type*/
                      1/*eAttr*/);
    /*FieldNotes*/
    subNode[ 6]=new Attr(formRoot,
             this,/*parent*/
                      "FieldNotes",/*names*/
                      33,/*attrNo*/ 
              Cache.c1.t13 /*type*/
                       );
    /*Ingångsvärde*/
    subNode[ 7]=new Group__BFK8__sid1__Ing_angsv_erde (formRoot,
                 this,/*parent*/
                           "Ingångsvärde",/*names*/
                           34); /*nodeNo*/
    /*Field__StandardEnclNo*/
    subNode[ 8]=new Field__StandardEnclNo (formRoot,
                 this,/*parent*/
                          Cache.c1.f41, /*value2*/
                           39); /*nodeNo*/
    /*Field__StandardCurrency*/
    subNode[ 9]=new Field__StandardCurrency (formRoot,
                 this,/*parent*/
                          Cache.c1.f14, /*value2*/
                           41); /*nodeNo*/
    /*Field__StandardCurrency*/
    subNode[10]=new Field__StandardCurrency (formRoot,
                 this,/*parent*/
                          Cache.c1.f42, /*value2*/
                           43); /*nodeNo*/
    /*Field__UnlockOnDisabledCurrency*/
    subNode[11]=new Field__UnlockOnDisabledCurrency (formRoot,
                 this,/*parent*/
                          Cache.c1.f43, /*value2*/
                          45 /*nodeNo*/ ,0
                      );
    /*Field__StandardCurrency*/
    subNode[12]=new Field__StandardCurrency (formRoot,
                 this,/*parent*/
                          Cache.c1.f15, /*value2*/
                           48); /*nodeNo*/
    /*Field__StandardSSN*/
    subNode[13]=new Field__StandardSSN (formRoot,
                 this,/*parent*/
                          Cache.c1.f308, /*value2*/
                           50); /*nodeNo*/
    /*Field__StandardCurrency*/
    subNode[14]=new Field__StandardCurrency (formRoot,
                 this,/*parent*/
                          Cache.c1.f309, /*value2*/
                           52); /*nodeNo*/
    /*Field__StandardCurrency*/
    subNode[15]=new Field__StandardCurrency (formRoot,
                 this,/*parent*/
                          Cache.c1.f16, /*value2*/
                           54); /*nodeNo*/
    /*Field__StandardCurrency*/
    subNode[16]=new Field__StandardCurrency (formRoot,
                 this,/*parent*/
                          Cache.c1.f17, /*value2*/
                           56); /*nodeNo*/
    /*Field__StandardString*/
    subNode[17]=new Field__StandardString (formRoot,
                 this,/*parent*/
                          Cache.c1.f311, /*value2*/
                          58,        /*nodeNo*/
                          0);
    /*Field__StandardString*/
    subNode[18]=new Field__StandardString (formRoot,
                 this,/*parent*/
                          Cache.c1.f18, /*value2*/
                           61); /*nodeNo*/
    /*Field__FractionCurrency*/
    subNode[19]=new Field__FractionCurrency (formRoot,
                 this,/*parent*/
                          Cache.c1.f89, /*value2*/
                           63); /*nodeNo*/
    /*Field__StandardCurrency*/
    subNode[20]=new Field__StandardCurrency (formRoot,
                 this,/*parent*/
                          Cache.c1.f102, /*value2*/
                           70); /*nodeNo*/
    /*Field__StandardCurrency*/
    subNode[21]=new Field__StandardCurrency (formRoot,
                 this,/*parent*/
                          Cache.c1.f312, /*value2*/
                           72); /*nodeNo*/
    /*Field__StandardCurrency*/
    subNode[22]=new Field__StandardCurrency (formRoot,
                 this,/*parent*/
                          Cache.c1.f44, /*value2*/
                           74); /*nodeNo*/
    /*Field__StandardCurrency*/
    subNode[23]=new Field__StandardCurrency (formRoot,
                 this,/*parent*/
                          Cache.c1.f47, /*value2*/
                           76); /*nodeNo*/
    /*Field__StandardCurrency*/
    subNode[24]=new Field__StandardCurrency (formRoot,
                 this,/*parent*/
                          Cache.c1.f118, /*value2*/
                           78); /*nodeNo*/
    /*Field__StandardCurrency*/
    subNode[25]=new Field__StandardCurrency (formRoot,
                 this,/*parent*/
                          Cache.c1.f313, /*value2*/
                           80); /*nodeNo*/
    /*Field__StandardAmount*/
    subNode[26]=new Field__StandardAmount (formRoot,
                 this,/*parent*/
                          Cache.c1.f19, /*value2*/
                           82); /*nodeNo*/
    /*Field__StandardCurrency*/
    subNode[27]=new Field__StandardCurrency (formRoot,
                 this,/*parent*/
                          Cache.c1.f314, /*value2*/
                           84); /*nodeNo*/
    /*Field__FractionPercent*/
    subNode[28]=new Field__FractionPercent (formRoot,
                 this,/*parent*/
                          Cache.c1.f322, /*value2*/
                           86); /*nodeNo*/
    /*Field__StandardCurrency*/
    subNode[29]=new Field__StandardCurrency (formRoot,
                 this,/*parent*/
                          Cache.c1.f323, /*value2*/
                           91); /*nodeNo*/
    /*Field__StandardDate*/
    subNode[30]=new Field__StandardDate (formRoot,
                 this,/*parent*/
                          Cache.c1.f316, /*value2*/
                           93); /*nodeNo*/
    /*Field__StandardCurrency*/
    subNode[31]=new Field__StandardCurrency (formRoot,
                 this,/*parent*/
                          Cache.c1.f317, /*value2*/
                           95); /*nodeNo*/
    /*Field__StandardCurrency*/
    subNode[32]=new Field__StandardCurrency (formRoot,
                 this,/*parent*/
                          Cache.c1.f318, /*value2*/
                           97); /*nodeNo*/
    /*Field__StandardCurrency*/
    subNode[33]=new Field__StandardCurrency (formRoot,
                 this,/*parent*/
                          Cache.c1.f20, /*value2*/
                           99); /*nodeNo*/
    /*Field__Villkorad2Currency*/
    subNode[34]=new Field__Villkorad2Currency (formRoot,
                 this,/*parent*/
                          Cache.c1.f21, /*value2*/
                          101 /*nodeNo*/ ,0
                      );
    /*Field__StandardCurrency*/
    subNode[35]=new Field__StandardCurrency (formRoot,
                 this,/*parent*/
                          Cache.c1.f334, /*value2*/
                           104); /*nodeNo*/
    /*Field__StandardBitBtn*/
    subNode[36]=new Field__StandardBitBtn (formRoot,
                 this,/*parent*/
                          Cache.c1.f327, /*value2*/
                           106); /*nodeNo*/
    /*Field__StandardString*/
    subNode[37]=new Field__StandardString (formRoot,
                 this,/*parent*/
                          Cache.c1.f49, /*value2*/
                           108); /*nodeNo*/
    /*Field__StandardDate*/
    subNode[38]=new Field__StandardDate (formRoot,
                 this,/*parent*/
                          Cache.c1.f74, /*value2*/
                           110); /*nodeNo*/
    /*Field__StandardString*/
    subNode[39]=new Field__StandardString (formRoot,
                 this,/*parent*/
                          Cache.c1.f22, /*value2*/
                           112); /*nodeNo*/
    /*Field__StandardCurrency*/
    subNode[40]=new Field__StandardCurrency (formRoot,
                 this,/*parent*/
                          Cache.c1.f23, /*value2*/
                           114); /*nodeNo*/
    /*Field__StandardSSN*/
    subNode[41]=new Field__StandardSSN (formRoot,
                 this,/*parent*/
                          Cache.c1.f464, /*value2*/
                          116 /*nodeNo*/ ,0
                      );
    /*Field__VillkoradDate*/
    subNode[42]=new Field__VillkoradDate (formRoot,
                 this,/*parent*/
                          Cache.c1.f24, /*value2*/
                           119); /*nodeNo*/
   }
/*==============================================================================
    METHOD: buildRef
 -----------------------------------------------------------------------------*/
  public override void buildRef()
   {  
      /*attr*/Attr[]  attr=formRoot.attr;
      /*node*/Section[]  node=formRoot.node;

      // Runs on every buildRef call, before both the guarded base step and the child loop.
      initSubNodeHash();

      // The base step is skipped when buildRef_hasBeenCalled is already true. This method only
      // reads the flag, and the hash refresh and child loop still run every time.
      if( !buildRef_hasBeenCalled ) 
      { 
        base.buildRef();
      }
      // Children are built in index order, and all of them before any attribute of this page gets
      // its expression.
      for( int i=0;i < subNode.Length;i++)
      {
         subNode[i].buildRef();
      }

      /*setExpr_i4_i312(undefined_typeInt53,1)*/
       attr[27].setExpr( (/*src*/int)(1));
       /*27=FirstAttrNo*/
      /*setExpr_i4_i313(undefined_typeInt53,2)*/
       attr[28].setExpr( (/*src*/int)(2));
       /*28=LastAttrNo*/
      /*setExpr_i8_i314(undefined_typeBool57,new ExprValueNothing internal dispatch)*/
       attr[29].setExpr( /*ExprValueNothing*/ValueNothing.valueNothing);
       /*29=PageIsVisible*/
      /*setExpr_i8_i315(undefined_typeBool57,new ExprValueNothing internal dispatch)*/
       attr[30].setExpr( /*ExprValueNothing*/ValueNothing.valueNothing);
       /*30=PageIsFocused*/
      /*setExpr_i4_i316(undefined_typeInt53,new ExprValueNothing internal dispatch)*/
       attr[31].setExpr( /*ExprValueNothing*/ValueNothing.valueNothing);
       /*31=CurrField*/
      /*setExpr_i4_i317(undefined_typeInt53,1)*/
       attr[32].setExpr( (/*src*/int)(1));
       /*32=nr*/
      /*setExpr_s_i318()*/
       attr[33].setExpr( new ExprList(new Expr[0]));
       /*33=FieldNotes*/
      /*setExpr_d_i1361(undefined_typeDouble54,new ExprValueNothing internal dispatch)*/
       attr[40].setExpr( /*ExprValueNothing*/ValueNothing.valueNothing);
      /*setExpr_i4_i1364(value2field_SumF_355(InteractTag.LDS364), int, ExprValueNothing internal dispatch)*/
       attr[42].setExpr( /*ExprValueNothing*/ValueNothing.valueNothing);
       /*ObserverOfAttrCallsDispatch(attr[42])*/
      attr[42].Decimals=0;
      // attr[42] starts empty with no decimals and is the first term of attr[53]. The rule
      // repeated throughout this method is that an attribute names as observers the attributes
      // whose expressions or restrictions read it. A new formula term therefore needs a matching
      // setObserver entry.
      attr[42].setObserver(attr[53]);

      /*setExpr_i4_i1367(undefined_typeInt53,ExprIf internal dispatch)*/
       attr[44].setExpr(
                new ExprIf /*644=Time*/(
new ExprNeqString(new VariableAttr(attr[62]), ValueString.valueString0), 
new VariableAttr(attr[96]), 
ValueNothing.valueNothing)
);
      // attr[44] takes attr[96] only while attr[62] differs from ValueString.valueString0, and is
      // nothing otherwise. That is why both attr[62] and attr[96] list attr[44] as an observer.
      attr[44].Decimals=0;
      /*ObserverOfAttrCallsDispatch(attr[44])*/
      attr[46].setExpr(
                new VariableAttr(attr[144]));
      // attr[46] mirrors attr[144], an entry above lastAttrNo, and is subtracted inside attr[53].
      attr[46].Decimals=0;
      attr[46].setRestriction( /*dst*/
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[46])),
new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)), new Expr[] {new ActionSend(node[45], "Set", new Expr[] { ValueInt.valueInt0 })})
);
     attr[46].setObserver(attr[53]);

      /*setExpr_i4_i1368(1=1,NOT internal dispatch)*/
       attr[47].setExpr(
                new ExprNot (/*1368=1=1*/
new ExprAnythingIn(new VariableAttr(attr[144])))
);
      // attr[47] is true while attr[144] holds nothing. Its restriction pairs the condition NOT
      // attr[47], meaning attr[144] holds a value, with assigning 0 to attr[46], the attribute
      // that mirrors attr[144].
      attr[47].setRestriction( /*dst*/
new Restriction(new ExprNot( new VariableAttr(attr[47]) ), new Expr[] {new ActionAssign(attr[46] , ValueInt.New( 0 ), true)})
);
      /*setExpr_d_i1369(undefined_typeDouble54,new ExprValueNothing internal dispatch)*/
       attr[49].setExpr( /*ExprValueNothing*/ValueNothing.valueNothing);
       /*ObserverOfAttrCallsDispatch(attr[49])*/
      attr[49].Decimals=0;
      // attr[49] is another empty whole-number input that attr[53] subtracts.
      attr[49].setObserver(attr[53]);
      /*setExpr_s_i1373(undefined_typeString56,new ExprValueNothing internal dispatch)*/
       attr[51].setExpr( /*ExprValueNothing*/ValueNothing.valueNothing);
      /*setRestriction_s_i1373(ExprAndBool internal dispatch, new ExprList internal dispatch)*/
      attr[51].setRestriction( /*dst*/
new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[51])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool , new Expr[] { new VariableAttr(attr[51]) }, Cache.c1.ta30))),
new Expr[] {
 new ExprIf( LandaRio.Delf.Base.ValueInt.New(1),
 new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool , new Expr[] {Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33))})
);
      /*setExpr_d_i1374(+,internal dispatch)*/
       attr[53].setExpr(
                new ExprAddDouble /*1374=+*/(
new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[42]),new VariableAttr(attr[46])),new VariableAttr(attr[55])),new VariableAttr(attr[71])),new VariableAttr(attr[100])),new VariableAttr(attr[73])),new VariableAttr(attr[49])),new VariableAttr(attr[75]))
);
      // attr[53] = attr[42] − attr[46] − attr[55] − attr[71] − attr[100] − attr[73] − attr[49] +
      // attr[75]. For example, 1000, 200 and 100 in the first three, 50 in attr[75] and 0
      // elsewhere give 1000 − 200 − 100 + 50 = 750. It has no decimals, and attr[68] copies it for
      // the rate step.
      attr[53].Decimals=0;
      /*ObserverOfAttrCallsDispatch(attr[53])*/
      attr[53].setObserver(attr[68]);
       // attr[55], like attr[71], attr[73] and attr[100], starts empty and is subtracted in
       // attr[53].
       attr[55].setExpr( /*ExprValueNothing*/ValueNothing.valueNothing);
       /*ObserverOfAttrCallsDispatch(attr[55])*/
      attr[55].Decimals=0;
      attr[55].setObserver(attr[53]);
      /*setExpr_d_i1452(undefined_typeDouble54,new ExprValueNothing internal dispatch)*/
       attr[57].setExpr( /*ExprValueNothing*/ValueNothing.valueNothing);
       /*ObserverOfAttrCallsDispatch(attr[57])*/
      attr[57].Decimals=0;
      /*setExpr_i8_i1455(ExprIf internal dispatch,new VariableAttr internal dispatch)*/
       attr[59].setExpr(
                new ExprIf /*1455=ExprIf*/(
new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))),
new VariableAttr(new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)),

ValueNothing.valueNothing)
);
      /*setExpr_i8_i1456(NOT internal dispatch,NOT internal dispatch)*/
       attr[60].setExpr(
                new ExprNot/*1456=NOT*/ (
new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))))
);
      /*setExpr_s_i1457(undefined_typeString56,new ExprValueNothing internal dispatch)*/
       attr[62].setExpr( /*ExprValueNothing*/ValueNothing.valueNothing);
       /*ObserverOfAttrCallsDispatch(attr[62])*/
      attr[62].setObserver(new AttrRef[] {attr[44],attr[24]});

      /*setExpr_d_i1484(0.01*,ExprIf internal dispatch)*/
       attr[64].setExpr(
                new ExprIf /*1484=0.01**/(
new ExprAndBool(new ExprAndBool(new VariableAttr(attr[67]), new ExprAnythingIn(new VariableAttr(attr[68]))), new ExprGtInt(new VariableAttr(attr[66]), ValueInt.valueInt0)),
 new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[68]),new VariableAttr(attr[65])),new VariableAttr(attr[66]))), new ExprMulDouble(new VariableAttr(attr[68]), new VariableAttr(attr[69])))
);
      // attr[64] scales the total. When attr[67] is true, attr[68] holds a value and attr[66] is
      // above 0, it is ExprRound1(attr[68] × attr[65] / attr[66]); otherwise it is attr[68] ×
      // attr[69]. The test on attr[66] keeps the first branch from dividing by zero. With attr[68]
      // = 750, attr[65] = 1, attr[66] = 4 and attr[67] true, the first branch rounds 187.5; with
      // attr[67] false, the result is 750 × attr[69].
      attr[64].Decimals=0;
      /*ObserverOfAttrCallsDispatch(attr[64])*/
      attr[64].setObserver(new AttrRef[] {attr[92]});
      /*ObserverOfAttrCallsDispatch(attr[65])*/
       attr[65].setExpr(
                new VariableAttr /*1487=1466*/(attr[89]));
       // attr[65] to attr[69] copy attr[89], attr[88], attr[90], attr[53] and attr[87]. Each names
       // attr[64] as observer, so a change in any source reaches the rate formula through its
       // copy. attr[65] is the numerator.
       attr[65].setObserver(attr[64]);
      /*ObserverOfAttrCallsDispatch(attr[66])*/
       attr[66].setExpr(
                new VariableAttr /*1486=1465*/(attr[88]));
       // attr[66] is the denominator, copied from attr[88], which starts at 1.
       attr[66].setObserver(new AttrRef[] {attr[64]});
      /*ObserverOfAttrCallsDispatch(attr[67])*/
       attr[67].setExpr(
                new VariableAttr /*1488=1482*/(attr[90]));
       // attr[67] copies attr[90], which starts at 0 and chooses between the two branches of
       // attr[64].
       attr[67].setObserver(attr[64]);
      /*ObserverOfAttrCallsDispatch(attr[68])*/
       attr[68].setExpr(
                new VariableAttr /*1489=DERIVED*/(attr[53]));
      // attr[68] closes the loop from the total, because attr[53] names attr[68] as its observer.
      attr[68].setObserver(new AttrRef[] {attr[64]});
      /*ObserverOfAttrCallsDispatch(attr[69])*/
       attr[69].setExpr(
                new VariableAttr /*1490=1467*/(attr[87]));
       // attr[69] carries attr[87] itself, used when the fraction branch of attr[64] does not
       // apply.
       attr[69].setObserver(attr[64]);
      /*setExpr_i4_i1491(value2field_SumF_355(InteractTag.LDS364), int, ExprValueNothing internal dispatch)*/
       attr[71].setExpr( /*ExprValueNothing*/ValueNothing.valueNothing);
       /*ObserverOfAttrCallsDispatch(attr[71])*/
      attr[71].Decimals=0;
      // attr[71] starts empty and is subtracted in attr[53].
      attr[71].setObserver(attr[53]);
      /*setExpr_i4_i1542(value2field_SumF_355(InteractTag.LDS364), int, ExprValueNothing internal dispatch)*/
       attr[73].setExpr( /*ExprValueNothing*/ValueNothing.valueNothing);
       /*ObserverOfAttrCallsDispatch(attr[73])*/
      attr[73].Decimals=0;
      // attr[73] starts empty and is subtracted in attr[53].
      attr[73].setObserver(attr[53]);
      /*setExpr_i4_i1543(undefined_typeInt53,new ExprValueNothing internal dispatch)*/
       attr[75].setExpr( /*ExprValueNothing*/ValueNothing.valueNothing);
       /*ObserverOfAttrCallsDispatch(attr[75])*/
      attr[75].Decimals=0;
      // attr[75] is the only term that attr[53] adds rather than subtracts.
      attr[75].setObserver(attr[53]);
      /*setExpr_i4_i1506(34.378,ExprIf internal dispatch)*/
       attr[77].setExpr(
                new ExprIf /*1506=34.378*/(
new ExprAnythingIn(new VariableAttr(attr[92])), new ExprAddDouble(new VariableAttr(attr[92]),new VariableAttr(attr[96])), ValueNothing.valueNothing)
);
      // attr[77] = attr[92] + attr[96] when attr[92] holds a value, and nothing otherwise. Since
      // attr[92] is attr[64] whenever attr[64] has a value, this adds attr[96] to the scaled
      // result.
      attr[77].Decimals=0;
      // These four are every attribute here whose expression or restriction reads attr[77]: the
      // sign test attr[103], the shortfall attr[98], the restriction on attr[102] and the
      // remainder attr[105].
      attr[77].setObserver(new AttrRef[] {attr[103],attr[98],attr[102],attr[105]});
      /*setExpr_i8_i1470(value2field_SumB0_359(InteractTag.LDS364), int, ExprValueNothing internal dispatch)*/
       attr[79].setExpr( /*ExprValueNothing*/ValueNothing.valueNothing);
       /*ObserverOfAttrCallsDispatch(attr[79])*/
      attr[79].Decimals=0;
      /*setExpr_i8_i1472(value2field_SumB0_359(InteractTag.LDS364), int, ExprValueNothing internal dispatch)*/
       attr[81].setExpr( /*ExprValueNothing*/ValueNothing.valueNothing);
       /*ObserverOfAttrCallsDispatch(attr[81])*/
      attr[81].Decimals=0;
      /*setExpr_i8_i1474(value2field_String_352(InteractTag.LDS364), int, ExprValueNothing internal dispatch)*/
       attr[83].setExpr( /*ExprValueNothing*/ValueNothing.valueNothing);
      /*setExpr_i8_i1476(ExprIf internal dispatch,ExprIf internal dispatch)*/
       attr[85].setExpr(
                new ExprIf /*1476=ExprIf*/(
new ExprAnythingIn(new VariableAttr(attr[105])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[105]), Cache.c16.f7913)),
 new ExprIf(new ExprAnythingIn(new VariableAttr(attr[98])), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[98]), Cache.c7.f3448)), ValueNothing.valueNothing))
);
      // attr[85] prefers the remainder. If attr[105] has a value, the result is
      // ExprRound1(attr[105] × Cache.c16.f7913); else if attr[98] has one, it is
      // ExprRound1(attr[98] × Cache.c7.f3448); else nothing. Example: attr[77] = 500 and attr[102]
      // = 100 give attr[105] = 400, so attr[85] is 400 scaled by Cache.c16.f7913.
      attr[85].Decimals=0;
      /*setExpr_d_i1334(current date,new ExprValueNothing internal dispatch)*/
       attr[87].setExpr(
                 Cache.c1.f51/*645=current date*/);
       // attr[87] keeps six decimals. Its restriction applies while IsEvalOn(1) holds and attr[87]
       // has a value. A value above Cache.c1.f51 shows Msg and is set back to Cache.c1.f51.
       // Otherwise PercentToFraction_510 is bound to two locals. If local 0 is present and
       // attr[87] is locked, a mismatch with attr[89] or attr[88] stores Ask_766's answer, on a
       // message built from both locals, into attr[90], then copies the locals into attr[89] and
       // attr[88]. Unlocked, all three are set to 0. With local 0 absent, attr[90] becomes 0 and
       // the other two become nothing.
       attr[87].Decimals=6;
       /*setRestriction_d_i1334(ExprAndBool internal dispatch, new ExprList internal dispatch)*/
      attr[87].setRestriction( /*dst*/
new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool , new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(attr[87]))),
new Expr[] {
 new ExprIf(new ExprGtDouble(new VariableAttr(attr[87]) , Cache.c1.f51/*645=current date*/),
 new ActionList(new Expr[] {new ExprIf( LandaRio.Delf.Base.ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool , new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[87], Cache.c1.f51/*645=current date*/, false)}),
 new ActionList(new Expr[] {
  new ExprLocBind(new LocBind(2, new ExprFun(FunUserDef.PercentToFraction_510, new Expr[] { new VariableAttr(attr[87]) })),
  new ActionList(new Expr[] {
  new ExprIf(new ExprAnythingIn(new VariableLocal(0)),
  new ActionList(new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[87])),
   new ActionList(new Expr[] {new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(attr[89]), new VariableLocal(0)), new ExprNeqInt(new VariableAttr(attr[88]), new VariableLocal(1))),
    new ActionList(new Expr[] {new ExprIf( LandaRio.Delf.Base.ValueInt.New(1),
     new ActionList(new Expr[] {new ActionAssign(attr[90], new ExprFun(FunUserDef.Ask_766, new Expr[] {new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234), new ExprInt2String(new VariableLocal(0))), Cache.c1.s405), new ExprInt2String(new VariableLocal(1))), Cache.c1.s406)}), false)}),
     new ActionList(new Expr[] {new ActionAssign(attr[90], ValueInt.New(1), false)})),
     new ActionAssign(attr[89], new VariableLocal(0), false), new ActionAssign(attr[88], new VariableLocal(1), false)}),
    new ActionList(Cache.c1.ea33))}),
   new ActionList(new Expr[] {new ActionAssign(attr[90], ValueInt.New( 0 ), true), new ActionAssign(attr[89], ValueInt.New( 0 ), true), new ActionAssign(attr[88], ValueInt.New( 0 ), true)}))}),
  new ActionList(new Expr[] {new ActionAssign(attr[90], ValueInt.New( 0 ), false), new ActionAssign(attr[89], ValueNothing.valueNothing, false), new ActionAssign(attr[88], ValueNothing.valueNothing, false)}))}))}))})
);
      // attr[69] copies attr[87], so this link carries the rate into the direct branch of
      // attr[64].
      attr[87].setObserver(attr[69]);
      /*setExpr_i4_i1369(move,internal dispatch)*/
       attr[88].setExpr( (/*src*/int)( 1 ));
      // attr[88] starts at 1 and reaches attr[64] through attr[66]. Example: locals 1 and 4
      // against the starting 1 and 1 differ on the second, so with attr[87] locked the Ask step
      // runs, and afterwards attr[89] = 1 and attr[88] = 4.
      attr[88].setObserver(attr[66]);
      /*setExpr_i4_i1368(1=1,internal dispatch)*/
       attr[89].setExpr( (/*src*/int)( 1 ));
      // attr[89], the numerator, also starts at 1 and reaches attr[64] through attr[65].
      attr[89].setObserver(attr[65]);
      /*setExpr_i4_i318(undefined_typeInt53,new ExprValueNothing internal dispatch)*/
       attr[90].setExpr( (/*src*/int)( 0 ));
      // attr[90] starts at 0 and is set only by the attr[87] restriction. attr[67] copies it as
      // the switch between the two branches of attr[64].
      attr[90].setObserver(attr[67]);
      /*setExpr_i5_i1483(value2field_DateF_356(InteractTag.LDS364), string, ExprValueNothing internal dispatch)*/
       attr[92].setExpr(
                new ExprIf /*1483=Time*/(
new ExprAnythingIn(new VariableAttr(attr[64])),new VariableAttr(attr[64]),

ValueNothing.valueNothing)
);
      // attr[92] passes attr[64] through when it has a value and is nothing otherwise.
      attr[92].Decimals=0;
      // attr[77] is the only reader of attr[92].
      attr[92].setObserver(new AttrRef[] {attr[77]});
      /*setExpr_i4_i1479(ExprIf internal dispatch,undefined_typeInt53)*/
       attr[94].setExpr( ValueNothing.valueNothing);
      // attr[94] has no formula. Its restriction pairs a present value that DateOk rejects with
      // Msg and clearing the value. attr[111] and the first restriction on attr[120] use the same
      // rule.
      attr[94].setRestriction( /*dst*/
new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool , new Expr[] { new VariableAttr(attr[94]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[94]))),
new Expr[] {new ExprExtFun("Msg", Type.typeBool , new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[94], ValueNothing.valueNothing, false)})
);
      /*setExpr_i4_i1480(ExprIf internal dispatch,undefined_typeInt53)*/
       attr[96].setExpr(
                 ValueNothing.valueNothing);
      // attr[96] starts empty and is read by both attr[44] and attr[77], hence the two observers.
      attr[96].Decimals=0;
      /*ObserverOfAttrCallsDispatch(attr[96])*/
      attr[96].setObserver(new AttrRef[] {attr[77],attr[44]});
      /*setExpr_i4_i1478(ExprIf internal dispatch,undefined_typeInt53)*/
       attr[98].setExpr(
                new ExprIf /*1478=ExprIf*/(
new ExprLtDouble(new VariableAttr(attr[77]),ValueInt.valueInt0),
 new ExprFun(FunUserDef.Abs_450,  new Expr[] { new VariableAttr(attr[77]) }),

 ValueNothing.valueNothing)
);
      // attr[98] is the absolute value of attr[77] only when attr[77] is below 0. For attr[77] =
      // −300 it is 300; for 0 or more it is nothing.
      attr[98].Decimals=0;
      // attr[98] feeds both the text choice in attr[109] and the scaled amount in attr[85].
      attr[98].setObserver(new AttrRef[] {attr[109],attr[85]});
      /*setExpr_i8_i352(value2field_FractionB1_357(InteractTag.LDS364), int, ExprValueNothing internal dispatch)*/
       attr[100].setExpr( /*ExprValueNothing*/ValueNothing.valueNothing);
       /*ObserverOfAttrCallsDispatch(attr[100])*/
      attr[100].Decimals=0;
      // attr[100] starts empty and is subtracted in attr[53].
      attr[100].setObserver(attr[53]);
      /*setExpr_i5_i1481(undefined_typeString56,new ExprValueNothing internal dispatch)*/
       attr[102].setExpr( /*ExprValueNothing*/ValueNothing.valueNothing);
       /*ObserverOfAttrCallsDispatch(attr[102])*/
      attr[102].Decimals=0;
      /*setRestriction_d_i1481(NOT internal dispatch, new ExprList internal dispatch)*/
      attr[102].setRestriction( /*dst*/
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[102])), new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[77])), new ExprGeDouble(new VariableAttr(attr[77]), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(attr[102]),new VariableAttr(attr[77]))), new ExprLtDouble(new VariableAttr(attr[77]),ValueInt.valueInt0))),
new Expr[] {new ExprExtFun("Msg", Type.typeBool , new Expr[] {Cache.c1.s143, new ExprAddString(Cache.c16.s7904, Cache.c16.s7905), new ExprAddString(Cache.c16.s7924, Cache.c16.s7907)}, Cache.c1.ta29), new ActionAssign(attr[102], ValueNothing.valueNothing, false)}),new Restriction(ValueInt.New( 0 ), new Expr[] {new ExprExtFun("Msg", Type.typeBool , new Expr[] {Cache.c1.s60, new ExprAddString(Cache.c16.s7925, Cache.c16.s7909), ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[102], new VariableAttr(attr[102]), false)})
);
      // The first restriction above covers two cases: a value larger than a non-negative attr[77],
      // or any value while attr[77] is negative. Either one shows Msg and clears attr[102], which
      // keeps attr[77] − attr[102] in attr[105] from going below 0. attr[105] is the only
      // expression that reads attr[102].
      attr[102].setObserver(new AttrRef[] {attr[105]});
      /*setExpr_i8_i1479(ExprIf internal dispatch,undefined_typeInt53)*/
       attr[103].setExpr(
new ExprGtDouble(new VariableAttr(attr[77]),ValueInt.valueInt0)
);
      /*setExpr_d_i1470(value2field_SumB0_359(InteractTag.LDS364), int, ExprValueNothing internal dispatch)*/
       attr[105].setExpr(
                new ExprIf /*1470=value2field_DateF_356(InteractTag.LDS364),*/(
new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[77])), new ExprGeDouble(new ExprSubDouble(new VariableAttr(attr[77]),new VariableAttr(attr[102])),ValueInt.valueInt0)),

new ExprSubDouble(new VariableAttr(attr[77]),new VariableAttr(attr[102])),

ValueNothing.valueNothing)
);
      // attr[105] = attr[77] − attr[102] when attr[77] has a value and the difference is 0 or
      // more, and nothing otherwise; 500 and 100 give 400. attr[103], set just before, is simply
      // attr[77] > 0.
      attr[105].Decimals=0;
      // attr[109] below picks Cache.c16.s7914 when attr[105] has a value, Cache.c16.s7915 when
      // only attr[98] does, and nothing otherwise. That is why attr[105] and attr[98] both list
      // attr[109] and attr[85].
      attr[105].setObserver(new AttrRef[] {attr[109],attr[85]});
      /*setExpr_i8_i1472(value2field_SumB0_359(InteractTag.LDS364), int, ExprValueNothing internal dispatch)*/
       attr[107].setExpr( /*ExprValueNothing*/ValueNothing.valueNothing);
      /*setExpr_i7_i1485(ExprIf internal dispatch,ExprIf internal dispatch)*/
       attr[109].setExpr(
                new ExprIf /*1485=ExprIf*/(
new ExprAnythingIn(new VariableAttr(attr[105])),

Cache.c16.s7914,

new ExprIf(new ExprAnythingIn(new VariableAttr(attr[98])),

Cache.c16.s7915,

ValueNothing.valueNothing)
)
);
      /*setExpr_d_i1334(current date,new ExprValueNothing internal dispatch)*/
       attr[111].setExpr( /*ExprValueNothing*/ValueNothing.valueNothing);
       /*setRestriction_d_i1334(ExprAndBool internal dispatch, new ExprList internal dispatch)*/
      attr[111].setRestriction( /*dst*/
new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool , new Expr[] { new VariableAttr(attr[111]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[111]))),
new Expr[] {new ExprExtFun("Msg", Type.typeBool , new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[111], ValueNothing.valueNothing, false)})
);
      /*setExpr_i4_i352(value2field_FractionB1_357(InteractTag.LDS364), int, ExprValueNothing internal dispatch)*/
       attr[113].setExpr( /*ExprValueNothing*/ValueNothing.valueNothing);
      /*setExpr_i4_i1470(value2field_SumB0_359(InteractTag.LDS364), int, ExprValueNothing internal dispatch)*/
       attr[115].setExpr( (/*src*/int)(
                 2026));
       // attr[115] is a fixed integer with no observer and no reader on this page. Below,
       // attr[117], like attr[59], takes an indexed attribute reference while AttrRefWithIndex(1,
       // 8, 1) is not empty. attr[118], like attr[60], is NOT NOT the emptiness of that same
       // reference, which equals the emptiness test itself.
       attr[115].Decimals=0;
      /*setExpr_i8_i2165(value2field_SumB0_359(InteractTag.LDS364), string, ExprValueNothing internal dispatch)*/
       attr[117].setExpr(
                new ExprIf /*2165=Time*/(
new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))),new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)),

ValueNothing.valueNothing)
);
      /*setRestriction_d_i2165(ExprAndBool internal dispatch, new ExprList internal dispatch)*/
      attr[117].setRestriction( /*dst*/
new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[117])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool , new Expr[] { new VariableAttr(attr[117]) }, Cache.c1.ta30))),
new Expr[] {
 new ExprIf( LandaRio.Delf.Base.ValueInt.New(1),
 new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool , new Expr[] {Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33))})
);
      /*setExpr_i5_i2602(NOT internal dispatch,NOT internal dispatch)*/
       attr[118].setExpr(
                new ExprNot/*2602=NOT*/ (
new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1))))))
;
      /*setExpr_i4_i3110(undefined_typeInt53,new ExprValueNothing internal dispatch)*/
       attr[120].setExpr( /*ExprValueNothing*/ValueNothing.valueNothing);
      /*setRestriction_f_i3110(ExprAndBool internal dispatch, new ExprList internal dispatch)*/
      attr[120].setRestriction( /*dst*/
new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool , new Expr[] { new VariableAttr(attr[120]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[120]))),
new Expr[] {new ExprExtFun("Msg", Type.typeBool , new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[120], ValueNothing.valueNothing, false)}),new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool , new Expr[] { new VariableAttr(attr[120]) }, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(attr[120]))), new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[120])), new ExprLtInt(new ExprYear(new VariableAttr(attr[120])),Cache.c3.i1406)), new ExprGtInt(new ExprYear(new VariableAttr(attr[120])),Cache.c3.i1406))),
new Expr[] {
 new ExprIf( LandaRio.Delf.Base.ValueInt.New(1),
 new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool , new Expr[] {Cache.c1.s26, new ExprAddString(new ExprAddString(Cache.c16.s7797, new ExprInt2String(Cache.c3.i1406)), Cache.c10.s4825), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c16.s7798, new ExprInt2String(Cache.c1.i141)), Cache.c16.s7926), Cache.c9.s4241)}, Cache.c1.ta29), new ActionAssign(attr[121], ValueInt.New( 0 ), false)}), new ActionList(Cache.c1.ea33)),new ExprIf( LandaRio.Delf.Base.ValueInt.New(1),
 new ActionList(new Expr[] {new ActionAssign(attr[120], ValueNothing.valueNothing, false)}),
 new ActionList(new Expr[] {new ExprIf( LandaRio.Delf.Base.ValueInt.New(0),
 new ActionList(new Expr[] {new ActionAssign(attr[120], ValueInt.New( 0 ), true)}), new ActionList(Cache.c1.ea33))}))})
);
      // attr[120] is a date checked twice. A value that DateOk rejects is reported and cleared. A
      // valid date whose year is not Cache.c3.i1406 gets a Msg that includes that year, sets
      // attr[121] to 0 and is then cleared. attr[121] starts at 1, and its restriction assigns 0
      // when attr[120] is empty or its year equals Cache.c3.i1406. After this, subNode[0] and
      // subNode[1] receive 27 and 121, the numbers the name constructor stores in firstAttrNo and
      // lastAttrNo.
      attr[120].setObserver(new AttrRef[] {attr[121]});
      /*setExpr_i4_i1478(trap,internal dispatch)*/
       attr[121].setExpr( (/*src*/int)( 1 ));
      /*setRestriction_f_i3110(ExprOrBool internal dispatch, new ExprList internal dispatch)*/
      attr[121].setRestriction( /*dst*/
new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[120]))), new ExprNot(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[120])), new ExprLtInt(new ExprYear(new VariableAttr(attr[120])),Cache.c3.i1406)), new ExprGtInt(new ExprYear(new VariableAttr(attr[120])),Cache.c3.i1406)))),
new Expr[] {new ActionAssign(attr[121], ValueInt.New( 0 ), true)})
);
      ((Attr)subNode[0])/*27=FirstAttrNo*/.setExpr(27 /*Attribute No*/);
      ((Attr)subNode[1])/*28=LastAttrNo*/.setExpr(121 /*Attribute No*/);
   }/*FunctionDef*/
}
