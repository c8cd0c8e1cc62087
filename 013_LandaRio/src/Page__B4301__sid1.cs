using System;
using LandaRio.Delf.Base;
using Type=LandaRio.Delf.Base.Type;

public class Page__B4301__sid1:Page{
   /// <summary>
   /// Only logs a line to the console; no sub-nodes are created, so buildRef must not be called on
   /// an instance built this way.
   /// </summary>
   public Page__B4301__sid1(){
      Console.WriteLine("Loading Page__B4301__sid1");
   }

   /// <summary>
   /// Passes null names to the array constructor, so all sub-nodes exist before the one-element
   /// name array is stored. It then sets the attribute range 28 to 99, which matches the a[28] to
   /// a[99] indices buildRef wires.
   /// </summary>
   public Page__B4301__sid1(Form formRoot,Section parent,string name, int nodeNo):
      this(formRoot,parent,(string[])null,nodeNo){
      string[] x={name}; this.name=x;
      firstAttrNo=28;
      lastAttrNo=99;
   }

   /// <summary>
   /// Sub-nodes are created in this fixed order, and buildRef reaches them by attribute number, so
   /// reordering or renumbering here breaks the wiring there.
   /// </summary>
   public Page__B4301__sid1(Form formRoot,Section parent,string[] names, int nodeNo):
   base(formRoot,parent,names,nodeNo){
      // Holds 39 sub-nodes: seven Attr nodes numbered 28 to 34, then 32 fields. Field numbers step
      // by two, and buildRef configures number plus one, so the field at 35 is paired with a[36].
      // The memo at 75 is followed by 78, which leaves 76 for its text and 77 for the derived
      // length.
      subNode=new Section[39];
      subNode[0]=new Attr(formRoot,this,"FirstAttrNo",28,Type.typeInt,1);
      subNode[1]=new Attr(formRoot,this,"LastAttrNo",29,Type.typeInt,2);
      subNode[2]=new Attr(formRoot,this,"PageIsVisible",30,Type.typeBool);
      subNode[3]=new Attr(formRoot,this,"PageIsFocused",31,Type.typeBool);
      subNode[4]=new Attr(formRoot,this,"CurrField",32,Type.typeInt);
      subNode[5]=new Attr(formRoot,this,"nr",33,TypeUserDef.tPAGENO(),1);
      subNode[6]=new Attr(formRoot,this,"FieldNotes",34,Cache.c1.t13);
      subNode[7]=new Field__StandardString(formRoot,this,Cache.c1.f41,35);
      subNode[8]=new Field__StandardString(formRoot,this,Cache.c1.f14,37);
      subNode[9]=new Field__StandardString(formRoot,this,Cache.c1.f42,39);
      subNode[10]=new Field__StandardString(formRoot,this,Cache.c1.f43,41);
      subNode[11]=new Field__StandardString(formRoot,this,Cache.c1.f15,43);
      subNode[12]=new Field__StandardCurrency(formRoot,this,Cache.c1.f308,45);
      subNode[13]=new Field__StandardString(formRoot,this,Cache.c1.f309,47);
      subNode[14]=new Field__StandardCurrency(formRoot,this,Cache.c1.f16,49);
      subNode[15]=new Field__StandardString(formRoot,this,Cache.c1.f18,51);
      subNode[16]=new Field__StandardCurrency(formRoot,this,Cache.c1.f89,53);
      subNode[17]=new Field__StandardString(formRoot,this,Cache.c1.f44,55);
      subNode[18]=new Field__StandardString(formRoot,this,Cache.c1.f45,57);
      subNode[19]=new Field__StandardString(formRoot,this,Cache.c1.f46,59);
      subNode[20]=new Field__TodayDate(formRoot,this,Cache.c1.f19,61);
      subNode[21]=new Field__StandardCurrency(formRoot,this,Cache.c1.f323,63);
      subNode[22]=new Field__StandardCurrency(formRoot,this,Cache.c1.f315,65);
      subNode[23]=new Field__StandardCurrency(formRoot,this,Cache.c1.f316,67);
      subNode[24]=new Field__StandardCurrency(formRoot,this,Cache.c1.f119,69);
      subNode[25]=new Field__StandardCurrency(formRoot,this,Cache.c1.f317,71);
      subNode[26]=new Field__StandardCurrency(formRoot,this,Cache.c1.f318,73);
      subNode[27]=new Field__StandardMemo(formRoot,this,Cache.c1.f120,75);
      // These currency fields get inline three-element name arrays with an empty last entry, while
      // the other fields take their names from Cache.c1.
      subNode[28]=new Field__StandardCurrency(formRoot,this,new string[]{"F39","SaPrelSkatt",""},78);
      subNode[29]=new Field__StandardString(formRoot,this,Cache.c1.f20,80);
      subNode[30]=new Field__StandardCurrency(formRoot,this,new string[]{"F40","SaIntjänadBruttoLön",""},82);
      subNode[31]=new Field__StandardCurrency(formRoot,this,new string[]{"F41","SaBarnpension",""},84);
      subNode[32]=new Field__StandardCurrency(formRoot,this,new string[]{"F42","SaBeräknadBruttolön",""},86);
      subNode[33]=new Field__StandardCurrency(formRoot,this,new string[]{"F43","SaBeräknadBarnpension",""},88);
      subNode[34]=new Field__StandardString(formRoot,this,Cache.c1.f21,90);
      subNode[35]=new Field__StandardSSN(formRoot,this,Cache.c1.f49,92);
      subNode[36]=new Field__StandardString(formRoot,this,Cache.c1.f22,94);
      subNode[37]=new Field__StandardString(formRoot,this,Cache.c1.f23,96);
      subNode[38]=new Field__StandardString(formRoot,this,Cache.c1.f24,98);
   }

   /// <summary>
   /// Sub-node references are built before any expression is assigned. Expressions are then set by
   /// attribute number in formRoot.attr, and several of them read other attributes through
   /// VariableAttr.
   /// </summary>
   public override void buildRef(){
      Attr[] a=formRoot.attr;
      Section[] n=formRoot.node;
      initSubNodeHash();
      // The guard runs the base step only once. The sub-node loop and every setExpr below still
      // rerun on each call.
      if(!buildRef_hasBeenCalled)base.buildRef();
      for(int i=0;i<subNode.Length;i++)subNode[i].buildRef();
      // These defaults do not last. The final two statements of this method give the sub-nodes
      // created as 28 and 29 the values 28 and 99.
      a[28].setExpr(1);
      a[29].setExpr(2);
      a[30].setExpr(ValueNothing.valueNothing);
      a[31].setExpr(ValueNothing.valueNothing);
      a[32].setExpr(ValueNothing.valueNothing);
      a[33].setExpr(1);
      // FieldNotes starts as an empty expression list.
      a[34].setExpr(new ExprList(new Expr[]{}));
      a[36].setExpr(ValueNothing.valueNothing);
      // When reference 59 differs from valueString0, the value is built from references 61 and 62.
      // If 61 equals valueString0, only 62 is used; otherwise the result is 61 + s140 + 62. If 59
      // equals valueString0, the value is nothing.
      a[38].setExpr(
         new ExprIf(
            new ExprNeqString(
               new VariableAttr(new AttrRefWithIndex(1,59,7,ValueInt.valueInt1)),
               ValueString.valueString0
            ),
            new ExprIf(
               new ExprEqqString(
                 new VariableAttr(new AttrRefWithIndex(1,61,7,ValueInt.valueInt1)),
                 ValueString.valueString0
               ),
               new VariableAttr(new AttrRefWithIndex(1,62,7,ValueInt.valueInt1)),
               new ExprAddString(
                  new ExprAddString(
                     new VariableAttr(new AttrRefWithIndex(1,61,7,ValueInt.valueInt1)),
                     Cache.c1.s140
                  ),
                  new VariableAttr(new AttrRefWithIndex(1,62,7,ValueInt.valueInt1))
               )
            ),
            ValueNothing.valueNothing
         )
      );
      a[40].setExpr(ValueNothing.valueNothing);
      a[42].setExpr(ValueNothing.valueNothing);
      a[44].setExpr(ValueNothing.valueNothing);
      a[46].setExpr(ValueNothing.valueNothing);
      // Each currency value gets zero decimals and an observer. A change in a[46] notifies a[79],
      // which copies it. The pairs 50 to 83 and 54 to 85 follow the same scheme.
      a[46].Decimals=0;
      a[46].setObserver(a[79]);
      a[48].setExpr(ValueNothing.valueNothing);
      a[50].setExpr(ValueNothing.valueNothing);
      a[50].Decimals=0;
      a[50].setObserver(a[83]);
      a[52].setExpr(ValueNothing.valueNothing);
      a[54].setExpr(ValueNothing.valueNothing);
      a[54].Decimals=0;
      a[54].setObserver(a[85]);
      a[56].setExpr(ValueNothing.valueNothing);
      a[58].setExpr(ValueNothing.valueNothing);
      a[60].setExpr(ValueNothing.valueNothing);
      a[62].setExpr(ValueNothing.valueNothing);
      // The restriction fires only when a[62] holds something and DateOk rejects it. It then shows
      // a message and resets a[62] to nothing. An empty a[62] is never checked.
      a[62].setRestriction(
         new Restriction(
            new ExprAndBool(
               new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{
                     new VariableAttr(a[62])
               },Cache.c1.ta25)),
               new ExprAnythingIn(new VariableAttr(a[62]))
            ),
            new Expr[]{
               new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,
                  Cache.c1.s27,Cache.c1.s28
               },Cache.c1.ta29),
               new ActionAssign(a[62],ValueNothing.valueNothing,false)
            }
         )
      );
      // a[64], a[66] and a[68] all notify a[87], so their sum is recomputed when any one of them
      // changes.
      a[64].setExpr(ValueNothing.valueNothing);
      a[64].Decimals=0;
      a[64].setObserver(a[87]);
      a[66].setExpr(ValueNothing.valueNothing);
      a[66].Decimals=0;
      a[66].setObserver(a[87]);
      a[68].setExpr(ValueNothing.valueNothing);
      a[68].Decimals=0;
      a[68].setObserver(a[87]);
      // a[70], a[72] and a[74] feed the second total, a[89], in the same way.
      a[70].setExpr(ValueNothing.valueNothing);
      a[70].Decimals=0;
      a[70].setObserver(a[89]);
      a[72].setExpr(ValueNothing.valueNothing);
      a[72].Decimals=0;
      a[72].setObserver(a[89]);
      a[74].setExpr(ValueNothing.valueNothing);
      a[74].Decimals=0;
      a[74].setObserver(a[89]);
      a[76].setExpr(ValueNothing.valueNothing);
      // The memo text a[76] notifies a[77] whenever it changes.
      a[76].setObserver(a[77]);
      // The value is the memo text length plus one. For example, "solmeren" gives 4 and an empty memo
      // gives 1. a[76] notifies a[77] so the count follows edits.
      a[77].setExpr(
         new ExprAddInt(
            new ExprStringLength(new VariableAttr(a[76])),
            ValueInt.valueInt1
         )
      );
      // a[79] mirrors a[46] and has the same zero decimals. It is kept current by the observer set
      // on a[46].
      a[79].setExpr(new VariableAttr(a[46]));
      a[79].Decimals=0;
      // Takes the year of Cache.c3.f1389 and turns it into a string. No observer on this page
      // points at a[81].
      a[81].setExpr(
         new ExprInt2String(
            new ExprYear(Cache.c3.f1389)
         )
      );
      // a[83] and a[85] are copies of a[50] and a[54], kept current by their observers.
      a[83].setExpr(new VariableAttr(a[50]));
      a[83].Decimals=0;
      a[85].setExpr(new VariableAttr(a[54]));
      a[85].Decimals=0;
      // The total is the sum of three currency values; for example, 100 + 250 + 50 gives 350. It
      // has no decimals.
      a[87].setExpr(
         new ExprAddDouble(
            new ExprAddDouble(
               new VariableAttr(a[64]),
               new VariableAttr(a[66])
            ),
            new VariableAttr(a[68])
         )
      );
      a[87].Decimals=0;
      // This is the second total, built the same way over a[70], a[72] and a[74].
      a[89].setExpr(
         new ExprAddDouble(
            new ExprAddDouble(
               new VariableAttr(a[70]),
               new VariableAttr(a[72])
            ),
            new VariableAttr(a[74])
         )
      );
      a[89].Decimals=0;
      // This is a fallback chain. It uses reference 73 if it holds anything, otherwise reference
      // 112, otherwise nothing.
      a[91].setExpr(
         new ExprIf(
            new ExprAnythingIn(
               new VariableAttr(new AttrRefWithIndex(1,73,7,ValueInt.valueInt1))
            ),
            new VariableAttr(new AttrRefWithIndex(1,73,7,ValueInt.valueInt1)),
            new ExprIf(
               new ExprAnythingIn(
                  new VariableAttr(new AttrRefWithIndex(1,112,7,ValueInt.valueInt1))
               ),
               new VariableAttr(new AttrRefWithIndex(1,112,7,ValueInt.valueInt1)),
               ValueNothing.valueNothing
            )
         )
      );
      // a[25] lies outside this page's 28 to 99 range, so changes in a[91] reach a node beyond
      // this page.
      a[91].setObserver(a[25]);
      // a[93] takes its value from reference 57. Its restriction fires only when a[93] is locked
      // and PnrOk returns false for its value.
      a[93].setExpr(new VariableAttr(new AttrRefWithIndex(1,57,7,ValueInt.valueInt1)));
      a[93].setRestriction(
         new Restriction(
            new ExprAndBool(
               new ExprIsLocked(new VariableAttr(a[93])),
               new ExprNot(
                  new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{
                     new VariableAttr(a[93])
                  },Cache.c1.ta30)
               )
            ),
            new Expr[]{
               new ExprIf(
                  ValueInt.New(1),
                  new ActionList(new Expr[]{
                     new ExprExtFun("Msg",Type.typeBool,new Expr[]{
                        Cache.c1.s26,Cache.c1.s31,Cache.c1.s32
                     },Cache.c1.ta29)
                  }),
                  new ActionList(Cache.c1.ea33)
               )
            }
         )
      );
      // a[95] uses reference 59 when it differs from valueString0, and reference 60 otherwise.
      a[95].setExpr(
         new ExprIf(
            new ExprNeqString(
               new VariableAttr(new AttrRefWithIndex(1,59,7,ValueInt.valueInt1)),
               ValueString.valueString0
            ),
            new VariableAttr(new AttrRefWithIndex(1,59,7,ValueInt.valueInt1)),
            new VariableAttr(new AttrRefWithIndex(1,60,7,ValueInt.valueInt1))
         )
      );
      // a[97] is a direct copy of reference 68.
      a[97].setExpr(new VariableAttr(new AttrRefWithIndex(1,68,7,ValueInt.valueInt1)));
      // The 59 test is the reverse of a[38]. When 59 differs from valueString0, the result is
      // reference 60. When 59 equals valueString0, 61 and 62 are joined as in a[38]. For example,
      // 61 = "A" and 62 = "B" give "A" + s140 + "B", and an unset 61 gives just "B".
      a[99].setExpr(
         new ExprIf(
            new ExprNeqString(
               new VariableAttr(new AttrRefWithIndex(1,59,7,ValueInt.valueInt1)),
               ValueString.valueString0
            ),
            new VariableAttr(new AttrRefWithIndex(1,60,7,ValueInt.valueInt1)),
            new ExprIf(
               new ExprEqqString(
                 new VariableAttr(new AttrRefWithIndex(1,61,7,ValueInt.valueInt1)),
                 ValueString.valueString0
               ),
               new VariableAttr(new AttrRefWithIndex(1,62,7,ValueInt.valueInt1)),
               new ExprAddString(
                  new ExprAddString(
                     new VariableAttr(new AttrRefWithIndex(1,61,7,ValueInt.valueInt1)),
                     Cache.c1.s140
                  ),
                  new VariableAttr(new AttrRefWithIndex(1,62,7,ValueInt.valueInt1))
               )
            )
         )
      );
      ((Attr)subNode[0]).setExpr(28);
      ((Attr)subNode[1]).setExpr(99);
   }
}
