/*
 * Builds one page of a form as a Page subclass. The constructors create its 43 child nodes, each
 * at a fixed node number. buildRef then wires behaviour into the attr table that formRoot shares
 * with the rest of the form, covering slots 40 to 222. Most of that wiring repeats one pattern per
 * text field: a value slot picks one of the two slots after it through the same indexed reference,
 * a restriction writes an edited value back into the chosen slot, and a derived flag reads the
 * page-wide attr[222]. Currency slots hold column sums that feed the tuple list in attr[48].
 * buildRef depends on subNode, which only the two parameterized constructors fill, so one of them
 * must run first.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The page covers slots 40 to 222 of formRoot.attr. Its last child, the boolean at node 221, takes
/// slots 221 and 222, so the child layout ends exactly on the lastAttrNo value set below.
/// </summary>
public class Page__BSPEC360__sid1: Page
{ public Page__BSPEC360__sid1()
  { System.Console.WriteLine("Loading Page__BSPEC360__sid1");
  }
  /// <summary>
  /// Single-name overload. The chained call runs first and passes a null names array to the
  /// child-building constructor and through it to the base, so all 43 children exist before this
  /// body runs. Only afterwards does the body wrap the name into an array and set the slot range.
  /// </summary>
  public Page__BSPEC360__sid1(Form formRoot,Section parent,string name,int nodeNo): this (formRoot,parent,null as string[],nodeNo)
  { string[] names__local = null as string[]; 
    { string[] @__tmp=new string[1];
      // A one-element array, so a name "x" becomes {"x"}. A null name gives {null}, not a null
      // array.
      @__tmp[0]=name;
      names__local=@__tmp;
    }
    { this.name=names__local;
      // firstAttrNo and lastAttrNo are assigned only in this overload. A page built directly
      // through the string[] overload keeps whatever the base constructor leaves in them.
      firstAttrNo=40;
      // 222 is inclusive: it is the second slot of the last boolean child and the slot attr[222]
      // that buildRef wires last.
      lastAttrNo=222;
      }
  }
  /// <summary>
  /// Creates every child in a fixed order, and buildRef later iterates them in that order. Each
  /// field's node number lines up with buildRef's wiring: in every case, the first slot buildRef
  /// sets for a field is its node number plus one. Examples are node 106 with value slot 107 and
  /// node 221 with slot 222. Moving a node number therefore means moving the matching attr indexes
  /// in buildRef.
  /// </summary>
  public Page__BSPEC360__sid1(Form formRoot,Section parent,string[] names,int nodeNo): base (formRoot,parent,names,nodeNo)
  {{ 
    // The array length 43 must match the children assigned below: indexes 0 to 42 are each filled
    // exactly once.
    subNode = new Section[43];
    // The node numbers leave gaps that match how many table slots each child takes. FirstAttrNo is
    // 40 and LastAttrNo is 41; VelraRo starts at 49 and udskrivBut at 59, so VelraRo spans 10
    // slots; Endless2 starts at 63 and the next field at 97.
    subNode[0]=new Attr(formRoot,this,"FirstAttrNo",40, Type.typeInt, 1);
    // FirstAttrNo, LastAttrNo and nr get trailing numbers 1, 2 and 1. These match the values
    // buildRef first gives attr[40], attr[41] and attr[45]. buildRef later gives the first two
    // children the range bounds 40 and 222.
    subNode[1]=new Attr(formRoot,this,"LastAttrNo",41,Type.typeInt,2);
    // Slots 42, 43, 44 and 46 get no starting number here, and buildRef sets each of them to
    // ValueNothing.
    subNode[2]=new Attr(formRoot,this,"PageIsVisible",42,Type.typeBool);
    subNode[3]=new Attr(formRoot,this,"PageIsFocused",43,Type.typeBool);
    subNode[4]=new Attr(formRoot,this,"CurrField",44,Type.typeInt);
    // nr takes its type from TypeUserDef.tPAGENO() rather than a base Type, and it starts at 1.
    subNode[5]=new Attr(formRoot,this,"nr",45,TypeUserDef.tPAGENO(), 1);
    subNode[6]=new Attr(formRoot,this,"KontoExists",46,Type.typeBool);
    // KontoFields and SpecOverf take their types from the shared Cache. buildRef gives KontoFields
    // a fixed 97-entry list and SpecOverf a list of two tuples.
    subNode[7]=new Attr(formRoot,this,"KontoFields",47,Cache.c1.t190);
    subNode[8]=new Attr(formRoot,this,"SpecOverf",48,Cache.c12.t5998);
    // The two groups and the endless child take a plain name and a node number. Most field
    // children after them take their names from Cache entries instead; two take inline string
    // arrays.
    subNode[9]=new Group__BSPEC360__sid1__VelraRo(formRoot,this,"VelraRo",49);
    subNode[10]=new Group__BSPEC360__sid1__udskrivBut(formRoot,this,"udskrivBut",59);
    // Going by the node numbers, Endless2 spans 63 to 96. The column slots buildRef sums or
    // copies, attr[73], attr[75], attr[82] and attr[85], all fall inside that numeric span.
    subNode[11]=new Endless__BSPEC360__sid1__Endless2(formRoot,this,"Endless2",63);
    // This EngStandardMemo spans five slots, 97 to 101. buildRef wires 98 as its value, 99 and 100
    // as the two alternatives, and 101 as a length.
    subNode[12]=new Field__EngStandardMemo(formRoot,this,Cache.c1.f145,97);
    // StandardCurrency fields take two slots each, which is why 102 and 104 sit back to back.
    // Their value slots, 103 and 105, hold column sums.
    subNode[13]=new Field__StandardCurrency(formRoot,this,Cache.c1.f254,102);
    subNode[14]=new Field__StandardCurrency(formRoot,this,Cache.c1.f127,104);
    // EngStandardString fields with the trailing 0 take five slots each. The one at 106 is wired
    // as value 107, flag 108 and alternatives 109 and 110. The same layout repeats at 113, 118 and
    // onward in steps of five, up to node 199.
    subNode[15]=new Field__EngStandardString(formRoot,this,Cache.c1.f128,106,0);
    // This boolean takes two slots. Its value slot 112 tests the memo value attr[211], which is
    // wired near the end of buildRef.
    subNode[16]=new Field__StandardBoolean(formRoot,this,Cache.c1.f62,111);
    subNode[17]=new Field__EngStandardString(formRoot,this,Cache.c1.f49,113,0);
    subNode[18]=new Field__EngStandardString(formRoot,this,Cache.c1.f63,118,0);
    subNode[19]=new Field__EngStandardString(formRoot,this,Cache.c1.f150,123,0);
    subNode[20]=new Field__EngStandardString(formRoot,this,Cache.c1.f42,128,0);
    subNode[21]=new Field__EngStandardString(formRoot,this,Cache.c1.f40,133,0);
    subNode[22]=new Field__EngStandardString(formRoot,this,Cache.c1.f64,138,0);
    subNode[23]=new Field__EngStandardString(formRoot,this,Cache.c1.f55,143,0);
    subNode[24]=new Field__EngStandardString(formRoot,this,Cache.c1.f33,148,0);
    subNode[25]=new Field__EngStandardString(formRoot,this,Cache.c1.f151,153,0);
    // StandardAmount takes two slots. Its value slot 159 simply mirrors attr[21], which lies below
    // this page's range.
    subNode[26]=new Field__StandardAmount(formRoot,this,Cache.c1.f152,158);
    subNode[27]=new Field__EngStandardString(formRoot,this,Cache.c1.f23,160,0);
    subNode[28]=new Field__EngStandardString(formRoot,this,Cache.c1.f53,165,0);
    subNode[29]=new Field__EngStandardString(formRoot,this,Cache.c1.f153,170,0);
    subNode[30]=new Field__EngStandardString(formRoot,this,Cache.c1.f154,175,0);
    subNode[31]=new Field__EngStandardString(formRoot,this,Cache.c1.f155,180,0);
    // Currency at 185: value slot 186 sums column attr[73] and supplies the first operand of the
    // second tuple in attr[48].
    subNode[32]=new Field__StandardCurrency(formRoot,this,Cache.c1.f24,185);
    subNode[33]=new Field__EngStandardString(formRoot,this,Cache.c1.f66,187,0);
    subNode[34]=new Field__EngStandardString(formRoot,this,Cache.c1.f25,192,0);
    // Boolean at 197: value slot 198 tests whether the first memo value attr[98] differs from
    // ValueString.valueString0.
    subNode[35]=new Field__StandardBoolean(formRoot,this,Cache.c1.f156,197);
    subNode[36]=new Field__EngStandardString(formRoot,this,Cache.c1.f31,199,0);
    // Currency at 204: slot 205 sums column attr[75], the column the evConvertYear handler
    // assigns.
    subNode[37]=new Field__StandardCurrency(formRoot,this,Cache.c1.f67,204);
    // The names are given inline instead of from a Cache entry. With no trailing 0, this field
    // spans four slots, 206 to 209. Its value slot 207 has two alternatives but no flag slot.
    subNode[38]=new Field__EngStandardString(formRoot,this,new string[]{"F6","NoteCaption",""},206);
    // Second EngStandardMemo, spanning 210 to 214 and wired like the one at 97: value 211,
    // alternatives 212 and 213, length 214.
    subNode[39]=new Field__EngStandardMemo(formRoot,this,Cache.c1.f84,210);
    // StandardMemo with a trailing 0, spanning 215 to 218: value 216, flag 217 and length 218,
    // with no alternatives.
    subNode[40]=new Field__StandardMemo(formRoot,this,Cache.c1.f88,215,0);
    // Boolean at 219: slot 220 is derived by ExprAnythingIn over column attr[73].
    subNode[41]=new Field__StandardBoolean(formRoot,this,Cache.c1.f162,219);
    // Last child, named inline. Its value slot 222 copies attr[36], and each flag slot on this
    // page reads it.
    subNode[42]=new Field__StandardBoolean(formRoot,this,new string[]{"F9","EnableEdit",""},221);
  }
  }
  
  /// <summary>
  /// Wires the page in a fixed order. It indexes the children, runs the guarded base step, and lets
  /// each child wire itself. Then it sets the event handler and the expressions, restrictions and
  /// observers for the page's slots. Each call creates fresh expression objects and sets them
  /// again; only the base step is guarded.
  /// </summary>
  public override void buildRef()
  { 
    // attr is formRoot's shared table. Every index used below is an absolute position in it, not
    // an offset from firstAttrNo. attr[21], attr[23] and attr[36] lie below this page's first
    // slot, 40.
    Attr[] attr=formRoot.attr;
    Section[] node = formRoot.node;
      // Runs at the start of every call, before the base step and before the child loop.
      initSubNodeHash();
      // The base step is skipped when buildRef_hasBeenCalled is already true. The child loop below
      // runs on every call regardless.
      if (!buildRef_hasBeenCalled) {{ base.buildRef();
      }
      }
      
      // Children wire their own slots before this method sets the page-level ones. The loop
      // touches every entry, so a null entry in subNode would throw here.
      for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
      
      // A single handler, evConvertYear, with one action. ActionAssignColumn targets column
      // attr[75] and takes attr[85] as its value, so the column summed into attr[205] is assigned
      // from the column summed into attr[105]. The array size 1 must match the one handler listed.
      eventHandler=new LandaRio.Delf.Base.EventHandler[1]
      {
         new LandaRio.Delf.Base.EventHandler("evConvertYear",null,0,new LandaRio.Delf.Base.Expr[]
         {
            new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[75],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[85]),false)
         })
      };
      // FirstAttrNo and LastAttrNo get 1 and 2 here, the same as their constructor arguments. The
      // statements that close this method then give subNode[0] and subNode[1] the values 40 and
      // 222.
      attr[40].setExpr(1);
      attr[41].setExpr(2);
      // Visibility, focus and current-field slots start as ValueNothing rather than a bool or int
      // literal. KontoExists at 46 is handled the same way.
      attr[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // nr gets 1, the same number passed to its Attr constructor.
      attr[45].setExpr(1);
      attr[46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // KontoFields gets a fixed list of Cache items. The declared size 97 must equal the number
      // of initializers, or the code does not compile, so adding or removing an entry means
      // changing that number too. The first and last entries are the same item, Cache.c5.i2149.
      // One entry is ValueInt.valueInt8 instead of a Cache item.
      attr[47].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[97]
         {
            Cache.c5.i2149,
            Cache.c6.i2563,
            Cache.c3.i1474,
            Cache.c4.i1549,
            Cache.c4.i1593,
            Cache.c3.i1435,
            Cache.c4.i1561,
            Cache.c5.i2359,
            Cache.c3.i1301,
            Cache.c3.i1312,
            Cache.c6.i2820,
            Cache.c6.i2613,
            Cache.c5.i2440,
            Cache.c3.i1476,
            Cache.c4.i1513,
            Cache.c4.i1551,
            Cache.c3.i1483,
            Cache.c3.i1437,
            Cache.c6.i2608,
            Cache.c4.i1509,
            Cache.c3.i1295,
            Cache.c3.i1302,
            Cache.c3.i1410,
            Cache.c6.i2612,
            Cache.c5.i2321,
            Cache.c5.i2312,
            Cache.c5.i2173,
            Cache.c5.i2179,
            Cache.c6.i2821,
            Cache.c3.i1477,
            Cache.c3.i1343,
            Cache.c6.i2619,
            Cache.c5.i2356,
            Cache.c4.i1515,
            Cache.c3.i1314,
            Cache.c6.i2822,
            Cache.c4.i1553,
            Cache.c4.i1521,
            Cache.c3.i1439,
            Cache.c6.i2606,
            Cache.c3.i1471,
            Cache.c4.i1670,
            Cache.c6.i2823,
            Cache.c3.i1378,
            Cache.c6.i2611,
            Cache.c5.i2322,
            Cache.c3.i1291,
            Cache.c3.i1338,
            Cache.c5.i2181,
            Cache.c4.i1588,
            Cache.c3.i1478,
            Cache.c3.i1408,
            Cache.c5.i2354,
            Cache.c6.i2616,
            Cache.c4.i1516,
            Cache.c4.i1595,
            Cache.c3.i1303,
            Cache.c4.i1555,
            Cache.c4.i1524,
            Cache.c3.i1441,
            Cache.c6.i2603,
            Cache.c3.i1296,
            Cache.c6.i2605,
            Cache.c6.i2824,
            Cache.c5.i2445,
            Cache.c3.i1313,
            Cache.c5.i2323,
            Cache.c3.i1292,
            Cache.c3.i1369,
            Cache.c6.i2561,
            Cache.c3.i1306,
            Cache.c3.i1479,
            Cache.c5.i2368,
            Cache.c6.i2621,
            Cache.c5.i2371,
            Cache.c4.i1519,
            Cache.c5.i2319,
            Cache.c6.i2825,
            Cache.c4.i1557,
            Cache.c4.i1585,
            Cache.c6.i2602,
            Cache.c5.i2389,
            Cache.c6.i2826,
            Cache.c6.i2827,
            Cache.c5.i2385,
            Cache.c3.i1294,
            Cache.c3.i1370,
            Cache.c3.i1280,
            LandaRio.Delf.Base.ValueInt.valueInt8,
            Cache.c5.i2326,
            Cache.c5.i2365,
            Cache.c5.i2329,
            Cache.c5.i2386,
            Cache.c5.i2388,
            Cache.c5.i2358,
            Cache.c1.i46,
            Cache.c5.i2149
         })
      );
      // SpecOverf is a list of two tuples, each pairing a Cache value with an amount computed from
      // column sums. Example: if attr[103] sums to 250, the first amount is -250. If attr[186] is
      // 1000 and attr[105] is 400, the second amount is 1000 - 400 = 600.
      attr[48].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[2]
         {
            new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[2]
            {
               Cache.c13.s6133,
               new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[103]))
            }),
            new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[2]
            {
               Cache.c13.s6134,
               new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[186]),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[105]))
            })
         })
      );
      // Eighteen AttrRefWithSelection references are registered as observers of attr[48]. Each
      // takes four raw numbers, and the last two are 2 and 7 in every entry. The declared size 18
      // must match the entries listed.
      attr[48].setObserver(new LandaRio.Delf.Base.AttrRef[18]
         {
            (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(429,292,2,7),
            (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(429,258,2,7),
            (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(429,224,2,7),
            (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(429,190,2,7),
            (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(428,409,2,7),
            (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(427,342,2,7),
            (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(427,463,2,7),
            (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(427,524,2,7),
            (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(427,493,2,7),
            (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(427,433,2,7),
            (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(427,403,2,7),
            (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(427,373,2,7),
            (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(427,555,2,7),
            (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(428,440,2,7),
            (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(428,348,2,7),
            (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(428,318,2,7),
            (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(428,288,2,7),
            (LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(428,471,2,7)
         }
      );
      // Value slot of the first memo. It reads attr[100] when the indexed reference
      // AttrRefWithIndex(2,41,7,1) is true and attr[99] otherwise. Every two-alternative block
      // below uses this same reference, so changing it moves all of them together.
      attr[98].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[100]),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[99])));
      // Restriction on attr[98]. Its condition is IsEvalOn(1) combined with attr[98] being locked.
      // Its two actions copy the current value into whichever alternative the same reference
      // selects, then assign 0 to attr[98] with the flag true. If the actions run in array order,
      // swapping them would copy 0 instead of the value.
      attr[98].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[1]
         {
            LandaRio.Delf.Base.ValueInt.New(1)
         },Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[98]))),new LandaRio.Delf.Base.Expr[2]
         {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[100],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[98]),false)
            }),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[99],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[98]),false)
            })),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[98],LandaRio.Delf.Base.ValueInt.New(0),true)
         })
      );
      // attr[198] and attr[101] both read attr[98] in their expressions, so both are listed to
      // follow it.
      attr[98].setObserver(new LandaRio.Delf.Base.AttrRef[2]
         {
            (LandaRio.Delf.Base.AttrRef)attr[198],
            (LandaRio.Delf.Base.AttrRef)attr[101]
         }
      );
      // Both alternatives of the first memo start as ValueNothing. Each lists attr[98], whose
      // expression reads them.
      attr[99].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[99].setObserver((LandaRio.Delf.Base.AttrRef)attr[98]);
      attr[100].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[100].setObserver((LandaRio.Delf.Base.AttrRef)attr[98]);
      // This is the text length plus one. Example: "solmeren" gives 4, and a value of length 0 gives 1.
      // The result is never below 1.
      attr[101].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[98])),LandaRio.Delf.Base.ValueInt.valueInt1));
      // Sums column attr[82] with 0 decimals. attr[48] uses this sum with its sign flipped, so
      // attr[48] is registered as the observer.
      attr[103].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[82])));
      attr[103].Decimals=0;
      attr[103].setObserver((LandaRio.Delf.Base.AttrRef)attr[48]);
      // Sums column attr[85] the same way. attr[48] subtracts it from attr[186], hence the same
      // observer.
      attr[105].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[85])));
      attr[105].Decimals=0;
      attr[105].setObserver((LandaRio.Delf.Base.AttrRef)attr[48]);
      // Value of the text field at node 106. It picks attr[110] or attr[109] through the shared
      // indexed reference, and the restriction after it writes edits back exactly as for attr[98].
      attr[107].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[110]),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[109])));
      attr[107].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[1]
         {
            LandaRio.Delf.Base.ValueInt.New(1)
         },Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[107]))),new LandaRio.Delf.Base.Expr[2]
         {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[110],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[107]),false)
            }),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[109],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[107]),false)
            })),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[107],LandaRio.Delf.Base.ValueInt.New(0),true)
         })
      );
      // attr[108] reads attr[107], hence this observer.
      attr[107].setObserver((LandaRio.Delf.Base.AttrRef)attr[108]);
      // Flag for attr[107], computed as NOT(NOT attr[222] AND NotEmpty(attr[107])), which reduces
      // to attr[222] OR attr[107] being empty. Example: attr[222] false with text in attr[107]
      // gives false. An empty attr[107] or a true attr[222] gives true.
      attr[108].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[222])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[107])))));
      // This pair of alternatives starts as ValueNothing, unlike the pair at 116 and 117, which
      // starts from Cache constants.
      attr[109].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[109].setObserver((LandaRio.Delf.Base.AttrRef)attr[107]);
      attr[110].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[110].setObserver((LandaRio.Delf.Base.AttrRef)attr[107]);
      // Boolean value for the field at node 111: whether attr[211] differs from
      // ValueString.valueString0. That is why attr[211] lists attr[112] among its observers.
      attr[112].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[211]),LandaRio.Delf.Base.ValueString.valueString0));
      // Text field at node 113, with the same five-slot layout: value 114, flag 115, alternatives
      // 116 and 117.
      attr[114].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[117]),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[116])));
      // Same write-back restriction as attr[98], aimed at attr[117] or attr[116].
      attr[114].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[1]
         {
            LandaRio.Delf.Base.ValueInt.New(1)
         },Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[114]))),new LandaRio.Delf.Base.Expr[2]
         {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[117],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[114]),false)
            }),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[116],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[114]),false)
            })),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[114],LandaRio.Delf.Base.ValueInt.New(0),true)
         })
      );
      attr[114].setObserver((LandaRio.Delf.Base.AttrRef)attr[115]);
      // Same flag formula as attr[108], applied to attr[114].
      attr[115].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[222])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[114])))));
      // These alternatives start from two Cache string constants, so attr[114] starts from one of
      // them rather than from ValueNothing.
      attr[116].setExpr(Cache.c13.s6135);
      attr[116].setObserver((LandaRio.Delf.Base.AttrRef)attr[114]);
      attr[117].setExpr(Cache.c13.s6136);
      attr[117].setObserver((LandaRio.Delf.Base.AttrRef)attr[114]);
      // Text field at node 118: value 119, flag 120, alternatives 121 and 122, both starting from
      // Cache constants.
      attr[119].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[122]),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[121])));
      attr[119].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[1]
         {
            LandaRio.Delf.Base.ValueInt.New(1)
         },Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[119]))),new LandaRio.Delf.Base.Expr[2]
         {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[122],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[119]),false)
            }),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[121],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[119]),false)
            })),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[119],LandaRio.Delf.Base.ValueInt.New(0),true)
         })
      );
      attr[119].setObserver((LandaRio.Delf.Base.AttrRef)attr[120]);
      attr[120].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[222])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[119])))));
      attr[121].setExpr(Cache.c13.s6137);
      attr[121].setObserver((LandaRio.Delf.Base.AttrRef)attr[119]);
      attr[122].setExpr(Cache.c13.s6138);
      attr[122].setObserver((LandaRio.Delf.Base.AttrRef)attr[119]);
      // Text field at node 123: value 124, flag 125, and alternatives 126 and 127, which start as
      // ValueNothing.
      attr[124].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[127]),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[126])));
      attr[124].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[1]
         {
            LandaRio.Delf.Base.ValueInt.New(1)
         },Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[124]))),new LandaRio.Delf.Base.Expr[2]
         {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[127],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[124]),false)
            }),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[126],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[124]),false)
            })),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[124],LandaRio.Delf.Base.ValueInt.New(0),true)
         })
      );
      attr[124].setObserver((LandaRio.Delf.Base.AttrRef)attr[125]);
      attr[125].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[222])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[124])))));
      attr[126].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[126].setObserver((LandaRio.Delf.Base.AttrRef)attr[124]);
      attr[127].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[127].setObserver((LandaRio.Delf.Base.AttrRef)attr[124]);
      // Text field at node 128: value 129, flag 130, alternatives 131 and 132.
      attr[129].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[132]),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[131])));
      attr[129].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[1]
         {
            LandaRio.Delf.Base.ValueInt.New(1)
         },Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[129]))),new LandaRio.Delf.Base.Expr[2]
         {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[132],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[129]),false)
            }),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[131],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[129]),false)
            })),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[129],LandaRio.Delf.Base.ValueInt.New(0),true)
         })
      );
      attr[129].setObserver((LandaRio.Delf.Base.AttrRef)attr[130]);
      attr[130].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[222])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[129])))));
      attr[131].setExpr(Cache.c13.s6139);
      attr[131].setObserver((LandaRio.Delf.Base.AttrRef)attr[129]);
      attr[132].setExpr(Cache.c13.s6140);
      attr[132].setObserver((LandaRio.Delf.Base.AttrRef)attr[129]);
      // Text field at node 133: value 134, flag 135, alternatives 136 and 137.
      attr[134].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[137]),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[136])));
      attr[134].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[1]
         {
            LandaRio.Delf.Base.ValueInt.New(1)
         },Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[134]))),new LandaRio.Delf.Base.Expr[2]
         {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[137],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[134]),false)
            }),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[136],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[134]),false)
            })),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[134],LandaRio.Delf.Base.ValueInt.New(0),true)
         })
      );
      attr[134].setObserver((LandaRio.Delf.Base.AttrRef)attr[135]);
      attr[135].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[222])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[134])))));
      attr[136].setExpr(Cache.c13.s6141);
      attr[136].setObserver((LandaRio.Delf.Base.AttrRef)attr[134]);
      attr[137].setExpr(Cache.c13.s6142);
      attr[137].setObserver((LandaRio.Delf.Base.AttrRef)attr[134]);
      // Text field at node 138: value 139, flag 140, and alternatives 141 and 142, which start as
      // ValueNothing.
      attr[139].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[142]),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[141])));
      attr[139].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[1]
         {
            LandaRio.Delf.Base.ValueInt.New(1)
         },Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[139]))),new LandaRio.Delf.Base.Expr[2]
         {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[142],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[139]),false)
            }),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[141],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[139]),false)
            })),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[139],LandaRio.Delf.Base.ValueInt.New(0),true)
         })
      );
      attr[139].setObserver((LandaRio.Delf.Base.AttrRef)attr[140]);
      attr[140].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[222])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[139])))));
      attr[141].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[141].setObserver((LandaRio.Delf.Base.AttrRef)attr[139]);
      attr[142].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[142].setObserver((LandaRio.Delf.Base.AttrRef)attr[139]);
      // Text field at node 143: value 144, flag 145, alternatives 146 and 147.
      attr[144].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[147]),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[146])));
      attr[144].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[1]
         {
            LandaRio.Delf.Base.ValueInt.New(1)
         },Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[144]))),new LandaRio.Delf.Base.Expr[2]
         {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[147],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[144]),false)
            }),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[146],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[144]),false)
            })),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[144],LandaRio.Delf.Base.ValueInt.New(0),true)
         })
      );
      attr[144].setObserver((LandaRio.Delf.Base.AttrRef)attr[145]);
      attr[145].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[222])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[144])))));
      // Unlike the neighbouring pairs, these two starting values come from Cache.c6 and Cache.c12
      // rather than Cache.c13.
      attr[146].setExpr(Cache.c6.s2988);
      attr[146].setObserver((LandaRio.Delf.Base.AttrRef)attr[144]);
      attr[147].setExpr(Cache.c12.s5591);
      attr[147].setObserver((LandaRio.Delf.Base.AttrRef)attr[144]);
      // Text field at node 148: value 149, flag 150, alternatives 151 and 152.
      attr[149].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[152]),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[151])));
      attr[149].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[1]
         {
            LandaRio.Delf.Base.ValueInt.New(1)
         },Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[149]))),new LandaRio.Delf.Base.Expr[2]
         {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[152],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[149]),false)
            }),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[151],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[149]),false)
            })),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[149],LandaRio.Delf.Base.ValueInt.New(0),true)
         })
      );
      attr[149].setObserver((LandaRio.Delf.Base.AttrRef)attr[150]);
      attr[150].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[222])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[149])))));
      // Cache.c13.s6143 is also the starting value of attr[163] and attr[195].
      attr[151].setExpr(Cache.c13.s6143);
      attr[151].setObserver((LandaRio.Delf.Base.AttrRef)attr[149]);
      attr[152].setExpr(Cache.c13.s6144);
      attr[152].setObserver((LandaRio.Delf.Base.AttrRef)attr[149]);
      // Text field at node 153: value 154, flag 155, alternatives 156 and 157.
      attr[154].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[157]),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[156])));
      attr[154].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[1]
         {
            LandaRio.Delf.Base.ValueInt.New(1)
         },Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[154]))),new LandaRio.Delf.Base.Expr[2]
         {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[157],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[154]),false)
            }),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[156],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[154]),false)
            })),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[154],LandaRio.Delf.Base.ValueInt.New(0),true)
         })
      );
      attr[154].setObserver((LandaRio.Delf.Base.AttrRef)attr[155]);
      attr[155].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[222])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[154])))));
      // Cache.c13.s6145 is also used by attr[190].
      attr[156].setExpr(Cache.c13.s6145);
      attr[156].setObserver((LandaRio.Delf.Base.AttrRef)attr[154]);
      attr[157].setExpr(Cache.c13.s6146);
      attr[157].setObserver((LandaRio.Delf.Base.AttrRef)attr[154]);
      // Value of the amount field at node 158: a plain copy of attr[21]. No observer is registered
      // on attr[159] here.
      attr[159].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[21]));
      // Text field at node 160: value 161, flag 162, alternatives 163 and 164.
      attr[161].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[164]),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[163])));
      attr[161].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[1]
         {
            LandaRio.Delf.Base.ValueInt.New(1)
         },Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[161]))),new LandaRio.Delf.Base.Expr[2]
         {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[164],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[161]),false)
            }),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[163],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[161]),false)
            })),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[161],LandaRio.Delf.Base.ValueInt.New(0),true)
         })
      );
      attr[161].setObserver((LandaRio.Delf.Base.AttrRef)attr[162]);
      attr[162].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[222])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[161])))));
      // This pair uses the same two Cache constants as attr[195] and attr[196].
      attr[163].setExpr(Cache.c13.s6143);
      attr[163].setObserver((LandaRio.Delf.Base.AttrRef)attr[161]);
      attr[164].setExpr(Cache.c13.s6147);
      attr[164].setObserver((LandaRio.Delf.Base.AttrRef)attr[161]);
      // Text field at node 165: value 166, flag 167, alternatives 168 and 169.
      attr[166].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[169]),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[168])));
      attr[166].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[1]
         {
            LandaRio.Delf.Base.ValueInt.New(1)
         },Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[166]))),new LandaRio.Delf.Base.Expr[2]
         {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[169],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[166]),false)
            }),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[168],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[166]),false)
            })),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[166],LandaRio.Delf.Base.ValueInt.New(0),true)
         })
      );
      attr[166].setObserver((LandaRio.Delf.Base.AttrRef)attr[167]);
      attr[167].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[222])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[166])))));
      // This alternative starts from Cache.c10; its partner comes from Cache.c13.
      attr[168].setExpr(Cache.c10.s4828);
      attr[168].setObserver((LandaRio.Delf.Base.AttrRef)attr[166]);
      attr[169].setExpr(Cache.c13.s6148);
      attr[169].setObserver((LandaRio.Delf.Base.AttrRef)attr[166]);
      // Text field at node 170: value 171, flag 172, and alternatives 173 and 174, which start as
      // ValueNothing.
      attr[171].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[174]),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[173])));
      attr[171].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[1]
         {
            LandaRio.Delf.Base.ValueInt.New(1)
         },Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[171]))),new LandaRio.Delf.Base.Expr[2]
         {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[174],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[171]),false)
            }),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[173],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[171]),false)
            })),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[171],LandaRio.Delf.Base.ValueInt.New(0),true)
         })
      );
      attr[171].setObserver((LandaRio.Delf.Base.AttrRef)attr[172]);
      attr[172].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[222])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[171])))));
      attr[173].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[173].setObserver((LandaRio.Delf.Base.AttrRef)attr[171]);
      attr[174].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[174].setObserver((LandaRio.Delf.Base.AttrRef)attr[171]);
      // Text field at node 175: value 176, flag 177, and alternatives 178 and 179, which start as
      // ValueNothing.
      attr[176].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[179]),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[178])));
      attr[176].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[1]
         {
            LandaRio.Delf.Base.ValueInt.New(1)
         },Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[176]))),new LandaRio.Delf.Base.Expr[2]
         {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[179],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[176]),false)
            }),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[178],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[176]),false)
            })),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[176],LandaRio.Delf.Base.ValueInt.New(0),true)
         })
      );
      attr[176].setObserver((LandaRio.Delf.Base.AttrRef)attr[177]);
      attr[177].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[222])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[176])))));
      attr[178].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[178].setObserver((LandaRio.Delf.Base.AttrRef)attr[176]);
      attr[179].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[179].setObserver((LandaRio.Delf.Base.AttrRef)attr[176]);
      // Text field at node 180: value 181, flag 182, alternatives 183 and 184.
      attr[181].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[184]),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[183])));
      attr[181].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[1]
         {
            LandaRio.Delf.Base.ValueInt.New(1)
         },Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[181]))),new LandaRio.Delf.Base.Expr[2]
         {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[184],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[181]),false)
            }),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[183],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[181]),false)
            })),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[181],LandaRio.Delf.Base.ValueInt.New(0),true)
         })
      );
      attr[181].setObserver((LandaRio.Delf.Base.AttrRef)attr[182]);
      attr[182].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[222])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[181])))));
      attr[183].setExpr(Cache.c9.s4373);
      attr[183].setObserver((LandaRio.Delf.Base.AttrRef)attr[181]);
      attr[184].setExpr(Cache.c13.s6149);
      attr[184].setObserver((LandaRio.Delf.Base.AttrRef)attr[181]);
      // Sums column attr[73] with 0 decimals. In attr[48] it is the value that attr[105] is
      // subtracted from.
      attr[186].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[73])));
      attr[186].Decimals=0;
      attr[186].setObserver((LandaRio.Delf.Base.AttrRef)attr[48]);
      // Text field at node 187: value 188, flag 189, alternatives 190 and 191.
      attr[188].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[191]),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[190])));
      attr[188].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[1]
         {
            LandaRio.Delf.Base.ValueInt.New(1)
         },Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[188]))),new LandaRio.Delf.Base.Expr[2]
         {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[191],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[188]),false)
            }),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[190],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[188]),false)
            })),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[188],LandaRio.Delf.Base.ValueInt.New(0),true)
         })
      );
      attr[188].setObserver((LandaRio.Delf.Base.AttrRef)attr[189]);
      attr[189].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[222])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[188])))));
      attr[190].setExpr(Cache.c13.s6145);
      attr[190].setObserver((LandaRio.Delf.Base.AttrRef)attr[188]);
      attr[191].setExpr(Cache.c13.s6150);
      attr[191].setObserver((LandaRio.Delf.Base.AttrRef)attr[188]);
      // Text field at node 192: value 193, flag 194, alternatives 195 and 196.
      attr[193].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[196]),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[195])));
      attr[193].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[1]
         {
            LandaRio.Delf.Base.ValueInt.New(1)
         },Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[193]))),new LandaRio.Delf.Base.Expr[2]
         {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[196],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[193]),false)
            }),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[195],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[193]),false)
            })),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[193],LandaRio.Delf.Base.ValueInt.New(0),true)
         })
      );
      attr[193].setObserver((LandaRio.Delf.Base.AttrRef)attr[194]);
      attr[194].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[222])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[193])))));
      attr[195].setExpr(Cache.c13.s6143);
      attr[195].setObserver((LandaRio.Delf.Base.AttrRef)attr[193]);
      attr[196].setExpr(Cache.c13.s6147);
      attr[196].setObserver((LandaRio.Delf.Base.AttrRef)attr[193]);
      // Boolean for node 197: whether attr[98] differs from ValueString.valueString0. This is why
      // attr[98] lists attr[198] as an observer.
      attr[198].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[98]),LandaRio.Delf.Base.ValueString.valueString0));
      // Text field at node 199: value 200, flag 201, alternatives 202 and 203.
      attr[200].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[203]),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[202])));
      attr[200].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[1]
         {
            LandaRio.Delf.Base.ValueInt.New(1)
         },Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[200]))),new LandaRio.Delf.Base.Expr[2]
         {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[203],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[200]),false)
            }),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[202],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[200]),false)
            })),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[200],LandaRio.Delf.Base.ValueInt.New(0),true)
         })
      );
      attr[200].setObserver((LandaRio.Delf.Base.AttrRef)attr[201]);
      attr[201].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[222])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[200])))));
      // This alternative starts from Cache.c6; its partner comes from Cache.c13.
      attr[202].setExpr(Cache.c6.s2991);
      attr[202].setObserver((LandaRio.Delf.Base.AttrRef)attr[200]);
      attr[203].setExpr(Cache.c13.s6151);
      attr[203].setObserver((LandaRio.Delf.Base.AttrRef)attr[200]);
      // Sums column attr[75], the column that evConvertYear assigns. No observer is registered on
      // attr[205] here.
      attr[205].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[75])));
      attr[205].Decimals=0;
      // Value of the four-slot field at node 206: attr[209] or attr[208] through the shared
      // reference. It has the same write-back restriction but no flag slot.
      attr[207].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[209]),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[208])));
      attr[207].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[1]
         {
            LandaRio.Delf.Base.ValueInt.New(1)
         },Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[207]))),new LandaRio.Delf.Base.Expr[2]
         {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[209],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[207]),false)
            }),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[208],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[207]),false)
            })),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[207],LandaRio.Delf.Base.ValueInt.New(0),true)
         })
      );
      // The only observer of attr[207] is attr[23], which lies below this page's range.
      attr[207].setObserver((LandaRio.Delf.Base.AttrRef)attr[23]);
      attr[208].setExpr(Cache.c13.s6152);
      attr[208].setObserver((LandaRio.Delf.Base.AttrRef)attr[207]);
      attr[209].setExpr(Cache.c13.s6153);
      attr[209].setObserver((LandaRio.Delf.Base.AttrRef)attr[207]);
      // Second memo value, built the same way as attr[98]: attr[213] or attr[212] through the
      // indexed reference, with the same write-back restriction.
      attr[211].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[213]),new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[212])));
      attr[211].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[1]
         {
            LandaRio.Delf.Base.ValueInt.New(1)
         },Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[211]))),new LandaRio.Delf.Base.Expr[2]
         {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[213],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[211]),false)
            }),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
            {
               new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[212],new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[211]),false)
            })),
            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[211],LandaRio.Delf.Base.ValueInt.New(0),true)
         })
      );
      // attr[214] takes the length of attr[211] and attr[112] compares it, so both are registered
      // to follow it.
      attr[211].setObserver((LandaRio.Delf.Base.AttrRef)attr[214],(LandaRio.Delf.Base.AttrRef)attr[112]);
      attr[212].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[212].setObserver((LandaRio.Delf.Base.AttrRef)attr[211]);
      attr[213].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[213].setObserver((LandaRio.Delf.Base.AttrRef)attr[211]);
      // Length of attr[211] plus one. Example: a value "abc" gives 3 + 1 = 4.
      attr[214].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[211])),LandaRio.Delf.Base.ValueInt.valueInt1));
      // The StandardMemo value starts as ValueString.valueString0. It has no alternatives, so the
      // indexed reference does not switch it.
      attr[216].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
      attr[216].setObserver((LandaRio.Delf.Base.AttrRef)attr[218],(LandaRio.Delf.Base.AttrRef)attr[217]);
      // Same flag formula as attr[108], applied to attr[216].
      attr[217].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[222])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[216])))));
      // Length of attr[216] plus one, following the same rule as attr[214].
      attr[218].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[216])),LandaRio.Delf.Base.ValueInt.valueInt1));
      // Derived by ExprAnythingIn over column attr[73], the same column that attr[186] sums.
      attr[220].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[73])));
      // attr[222] mirrors attr[36]. Each flag reduces to attr[222] OR its field being empty, so a
      // true attr[36] makes all nineteen flags true whatever their fields contain.
      attr[222].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[36]));
      // Lists all nineteen flag slots of this page plus attr[83]. A new flag that reads attr[222]
      // belongs in this list, and the declared size 20 must change with it.
      attr[222].setObserver(new LandaRio.Delf.Base.AttrRef[20]
         {
            (LandaRio.Delf.Base.AttrRef)attr[217],
            (LandaRio.Delf.Base.AttrRef)attr[201],
            (LandaRio.Delf.Base.AttrRef)attr[194],
            (LandaRio.Delf.Base.AttrRef)attr[189],
            (LandaRio.Delf.Base.AttrRef)attr[182],
            (LandaRio.Delf.Base.AttrRef)attr[177],
            (LandaRio.Delf.Base.AttrRef)attr[172],
            (LandaRio.Delf.Base.AttrRef)attr[167],
            (LandaRio.Delf.Base.AttrRef)attr[162],
            (LandaRio.Delf.Base.AttrRef)attr[155],
            (LandaRio.Delf.Base.AttrRef)attr[150],
            (LandaRio.Delf.Base.AttrRef)attr[145],
            (LandaRio.Delf.Base.AttrRef)attr[140],
            (LandaRio.Delf.Base.AttrRef)attr[135],
            (LandaRio.Delf.Base.AttrRef)attr[130],
            (LandaRio.Delf.Base.AttrRef)attr[125],
            (LandaRio.Delf.Base.AttrRef)attr[120],
            (LandaRio.Delf.Base.AttrRef)attr[115],
            (LandaRio.Delf.Base.AttrRef)attr[108],
            (LandaRio.Delf.Base.AttrRef)attr[83]
         }
      );
      ((Attr)subNode[0]).setExpr(40);
      ((Attr)subNode[1]).setExpr(222);
  }  
   
}
