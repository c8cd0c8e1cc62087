/*
 * Defines the BSPEC340 form section. Construction allocates a shared node table and attribute
 * table of 308 slots each, registers the form at its node number, and creates 38 child nodes: four
 * base constraint nodes, 33 attributes and one page. buildRef must run after construction. It
 * takes the attribute table from formRoot, builds every child, then gives attributes 6 to 38 of
 * that table default expressions, restrictions and observer lists. Through these, a change in one
 * attribute, such as b[17], is tied to the attributes that depend on it, such as b[29].
 */
using Cache;
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Form__BSPEC340: Form
{
      /** Nödvändig att ha för stub **/
      public Form__BSPEC340() :
      this(null,null,(string[])null,1) {}

      /** Nödvändig att ha för stub **/
      public Form__BSPEC340(int dummy) {
          // This constructor only writes the message; it allocates no tables, sets no name and
          // creates no child nodes, so node, attr and subNode keep whatever the base class gives
          // them.
          System.Console.WriteLine("Loading Form__BSPEC340");
      }

      /** Konstruktor för rotspecifikation med ett givet namn **/
      public Form__BSPEC340(Form formRoot,Section parent,string name,int nodeNo) :
      this(formRoot,parent,(string[])null,nodeNo) {
            // This runs after the chained constructor has set name to {"BSPEC340","",""}, and
            // replaces it with a one-element array holding the given name.
            this.name = new String[] {name};
      }

      /** Konstruktor för rotspecifikation med ett antal alternativa namn **/
      public Form__BSPEC340(Form formRoot,Section parent,string[] names,int nodeNo) :
      base(formRoot,parent,names,nodeNo) {
            // The size 308 covers the highest index that buildRef uses, b[307]; an index at or
            // above 308 throws IndexOutOfRangeException. buildRef reads these tables through
            // formRoot, so they are the ones configured only when formRoot is this instance.
            node = new Section[308];
            attr = new Attr[308];
            // The parameterless constructor passes nodeNo 1, so it sets node[1] to this form; a
            // nodeNo of 308 or more throws.
            node[nodeNo] = this;
            initHeaderAttr();
            // This overwrites name whatever the names argument was, so a passed array such as
            // {"X"} reaches only the base constructor and ends up replaced by {"BSPEC340","",""}.
            name =  new String[] {"BSPEC340","",""};
            // The allowed instance count runs from 0 to int.MaxValue, so the section is optional
            // and has no practical upper limit.
            minInstances.setExpr(ValueInt.New(0));
            maxInstances.setExpr(ValueInt.New(int.MaxValue));
            // The 38 slots are laid out as follows: 0 to 3 hold the inherited constraint nodes, 4
            // to 36 hold attributes and 37 holds the page. Each attribute's number is its slot
            // index plus 2, giving 6 to 38. These are the same indices that buildRef sets up on
            // the root attribute table.
            subNode  = new Section[38];
            subNode[0] = requires;
            subNode[1] = excludes;
            subNode[2] = minInstances;
            subNode[3] = maxInstances;
            subNode[4] = new Attr(this,this,"_FormDep",6,Type.typeInt,0);
            subNode[5] = new Attr(this,this,"_FormDepNotUnusedConstants",7,Type.typeInt,0);
            subNode[6] = new Attr(this,this,"Enclosure",8,Type.typeEnclNo,0);
            subNode[7] = new Attr(this,this,"MultNo",9,Type.typeInstanceNo,0);
            subNode[8] = new Attr(this,this,"RootNo",10,Type.typeInstanceNo,0);
            subNode[9] = new Attr(this,this,"Bilageklarmarkering",11,Type.typeBool,0);
            subNode[10] = new Attr(this,this,"ConnectionState",12,Type.typeInt,0);
            subNode[11] = new Attr(this,this,"ChildList",13,c1.t110);
            subNode[12] = new Attr(this,this,"GfoSettings",14,Type.typeInt);
            subNode[13] = new Attr(this,this,"ConvertYear",15,Type.typeBool,1);
            subNode[14] = new Attr(this,this,"ConvertPeriod",16,Type.typeBool,1);
            subNode[15] = new Attr(this,this,"AccountRowManagerRows",17,c1.t110);
            subNode[16] = new Attr(this,this,"DGDInstanceId",18,c4.t1943);
            subNode[17] = new Attr(this,this,"NoteUsed",19,Type.typeBool,0);
            subNode[18] = new Attr(this,this,"NoteUsedSet",20,Type.typeBool,0);
            subNode[19] = new Attr(this,this,"NoteNumber",21,Type.typeAmount);
            subNode[20] = new Attr(this,this,"NoteFinished",22,Type.typeBool,0);
            subNode[21] = new Attr(this,this,"NoteCaption",23,Type.typeString);
            subNode[22] = new Attr(this,this,"NoteIsConsolidated",24,Type.typeBool,0);
            subNode[23] = new Attr(this,this,"NoteUseImportedDGD",25,Type.typeBool,0);
            subNode[24] = new Attr(this,this,"NoteIsParent",26,Type.typeBool,0);
            subNode[25] = new Attr(this,this,"NoteIsDuplicate",27,Type.typeBool,0);
            subNode[26] = new Attr(this,this,"NoteOtherInstance",28,Type.typeInt);
            subNode[27] = new Attr(this,this,"IsIncomeStatement",29,Type.typeBool);
            subNode[28] = new Attr(this,this,"ShowNoteInDGD",30,Type.typeBool,1);
            subNode[29] = new Attr(this,this,"NoteIsCreated",31,Type.typeBool,0);
            subNode[30] = new Attr(this,this,"NotConnectedHaveNoteNumber",32,Type.typeBool,0);
            subNode[31] = new Attr(this,this,"PutNotConnectedLast",33,Type.typeBool,0);
            subNode[32] = new Attr(this,this,"EnglishLanguage",34,Type.typeBool);
            subNode[33] = new Attr(this,this,"NoteKind",35,Type.typeInt,0);
            subNode[34] = new Attr(this,this,"IsFirstFinancialYear",36,Type.typeBool);
            subNode[35] = new Attr(this,this,"NoteNumberLocked",37,Type.typeBool,0);
            subNode[36] = new Attr(this,this,"TabCaption",38,c1.t110);
            // The page takes number 39, the next number after the last attribute (38).
            subNode[37] =  new Page__BSPEC340__sid1(this,this,"sid1",39);

            // These typed shortcuts depend on the slot layout above. If an attribute moves to
            // another slot, the index here must change with it; a non-Attr in one of these slots
            // makes the cast throw InvalidCastException.
            __FormDep = (Attr) subNode[4];
            __FormDepNotUnusedConstants = (Attr) subNode[5];
            _Enclosure = (Attr) subNode[6];
            _MultNo = (Attr) subNode[7];
            _RootNo = (Attr) subNode[8];
            _ChildList = (Attr) subNode[11];
      }

      /// <summary>
      /// Wiring runs in this order: the subnode hash, the base wiring once, the shared expressions,
      /// each child's buildRef, and then this form's attribute expressions on the root table.
      /// </summary>
      public override void buildRef() {
            Attr[] b = ((Section) formRoot).attr;
            Section[]  c = ((Section) formRoot).node;
            // The subnode hash is set up on every call, before the base wiring runs.
            initSubNodeHash();
            // base.buildRef runs only while buildRef_hasBeenCalled is false; every other step in
            // this method runs again on each call.
            if (!buildRef_hasBeenCalled) base.buildRef();
            // initSharedExpr has an empty body in this class, so this call has no effect here.
            initSharedExpr();
            // Each child, including the sid1 page with its own subtree, is wired before any of
            // this form's attribute expressions are assigned below.
            for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
            // b[6] starts at 0. Its observer list names most attributes from b[307] down to b[7],
            // but skips some, for example b[306] and b[50].
            b[6].setExpr(0);
            b[6].setObserver(
                  new AttrRef[] {
                        b[307],b[305],b[303],b[301],b[299],b[297],b[295],
                        b[293],b[291],b[289],b[288],b[287],b[285],b[284],
                        b[283],b[282],b[280],b[279],b[278],b[277],b[275],
                        b[274],b[273],b[272],b[270],b[269],b[268],b[267],
                        b[265],b[263],b[262],b[261],b[260],b[258],b[257],
                        b[256],b[255],b[253],b[251],b[249],b[247],b[246],
                        b[245],b[244],b[242],b[240],b[238],b[236],b[235],
                        b[234],b[233],b[231],b[230],b[229],b[228],b[226],
                        b[225],b[224],b[223],b[221],b[220],b[219],b[218],
                        b[216],b[214],b[213],b[212],b[211],b[209],b[207],
                        b[205],b[203],b[201],b[199],b[198],b[197],b[196],
                        b[194],b[193],b[192],b[191],b[189],b[188],b[187],
                        b[186],b[184],b[183],b[182],b[181],b[179],b[177],
                        b[175],b[173],b[171],b[169],b[167],b[166],b[165],
                        b[164],b[162],b[160],b[158],b[156],b[154],b[153],
                        b[152],b[151],b[149],b[148],b[147],b[146],b[144],
                        b[142],b[140],b[139],b[138],b[137],b[135],b[134],
                        b[133],b[132],b[130],b[129],b[128],b[127],b[125],
                        b[124],b[123],b[122],b[120],b[119],b[118],b[117],
                        b[115],b[113],b[112],b[111],b[110],b[108],b[106],
                        b[105],b[103],b[101],b[99],b[98],b[97],b[96],
                        b[94],b[92],b[90],b[89],b[88],b[87],b[85],
                        b[83],b[81],b[80],b[79],b[78],b[76],b[74],
                        b[72],b[71],b[70],b[69],b[67],b[66],b[65],
                        b[64],b[62],b[60],b[58],b[56],b[54],b[53],
                        b[52],b[51],b[48],b[47],b[46],b[45],b[44],
                        b[43],b[42],b[41],b[40],b[38],b[37],b[36],
                        b[35],b[34],b[33],b[32],b[31],b[30],b[29],
                        b[28],b[27],b[26],b[25],b[24],b[23],b[22],
                        b[21],b[20],b[19],b[18],b[17],b[16],b[15],
                        b[14],b[13],b[12],b[11],b[10],b[9],b[8],
                        b[7]
                  }
            );
            // b[7] also starts at 0. Its observer list is a subset of b[6]'s list; it leaves out,
            // for example, b[303], b[103], b[53] and b[7] itself.
            b[7].setExpr(0);
            b[7].setObserver(
                  new AttrRef[] {
                        b[307],b[305],b[301],b[299],b[297],b[295],b[293],
                        b[291],b[289],b[288],b[287],b[285],b[284],b[283],
                        b[282],b[280],b[279],b[278],b[277],b[275],b[274],
                        b[273],b[272],b[270],b[269],b[268],b[267],b[265],
                        b[263],b[262],b[261],b[260],b[258],b[257],b[256],
                        b[255],b[253],b[251],b[249],b[247],b[246],b[245],
                        b[244],b[242],b[240],b[238],b[236],b[235],b[234],
                        b[233],b[231],b[230],b[229],b[228],b[226],b[225],
                        b[224],b[223],b[221],b[220],b[219],b[218],b[216],
                        b[214],b[213],b[212],b[211],b[209],b[207],b[205],
                        b[203],b[201],b[199],b[198],b[197],b[196],b[194],
                        b[193],b[192],b[191],b[189],b[188],b[187],b[186],
                        b[184],b[183],b[182],b[181],b[179],b[177],b[175],
                        b[173],b[171],b[169],b[167],b[166],b[165],b[164],
                        b[162],b[160],b[158],b[156],b[154],b[153],b[152],
                        b[151],b[149],b[148],b[147],b[146],b[144],b[142],
                        b[140],b[139],b[138],b[137],b[135],b[134],b[133],
                        b[132],b[130],b[129],b[128],b[127],b[125],b[124],
                        b[123],b[122],b[120],b[119],b[118],b[117],b[115],
                        b[113],b[112],b[111],b[110],b[108],b[106],b[105],
                        b[101],b[99],b[98],b[97],b[96],b[94],b[92],
                        b[90],b[89],b[88],b[87],b[85],b[83],b[81],
                        b[80],b[79],b[78],b[76],b[74],b[72],b[71],
                        b[70],b[69],b[67],b[66],b[65],b[64],b[62],
                        b[60],b[58],b[56],b[54],b[48],b[47],b[46],
                        b[44],b[43],b[42],b[38],b[36],b[34],b[29],
                        b[28],b[23],b[21],b[18],b[17],b[14],b[13]
                  }
            );
            b[8].setExpr(0);
            b[9].setExpr(0);
            b[10].setExpr(0);
            b[11].setExpr(0);
            b[12].setExpr(0);
            // b[13] starts as an empty ExprList, not as 0 or nothing.
            b[13].setExpr(new ExprList());
            b[14].setExpr(ValueNothing.valueNothing);
            b[15].setExpr(1);
            b[16].setExpr(1);
            b[17].setExpr(ValueNothing.valueNothing);
            // The restriction pairs an IsEvalOn(1) test with two actions. The first puts the
            // length of b[17] into b[51]. The second puts the captions that
            // GetAccountRowManagerRowCaptions returns for b[17] into b[56] as a column.
            b[17].setRestriction(
                  new Restriction(
                        new ExprExtFun("IsEvalOn",Type.typeBool,
                              new Expr[]{ValueInt.New(1)},c1.ta14),
                        new Expr[]{
                              new ActionAssign(
                                    b[51],
                                    new ExprLength(new VariableAttr(b[17])),
                                    false
                              ),
                              new ActionAssignColumn(
                                    b[56],
                                    new ExprExtFun("GetAccountRowManagerRowCaptions",c1.t110,
                                          new Expr[]{new VariableAttr(b[17])},c3.ta1038),
                                    false
                              )
                        }
                  )
            );
            // b[29] observes b[17] because b[29]'s expression, assigned below, reads b[17].
            b[17].setObserver(b[29]);
            b[18].setExpr(ValueNothing.valueNothing);
            b[19].setExpr(0);
            b[20].setExpr(0);
            b[21].setExpr(ValueNothing.valueNothing);
            // The NoteNumber attribute b[21] has b[144] as an observer, plus 18 observers given by
            // AttrRefWithSelection with numeric arguments rather than as entries of b.
            b[21].setObserver(
                  new AttrRef[] {
                        b[144],
                        new AttrRefWithSelection( 429,280,2,7),
                        new AttrRefWithSelection( 429,246,2,7),
                        new AttrRefWithSelection(429,178,2,7),
                        new AttrRefWithSelection( 429,212,2,7),
                        new AttrRefWithSelection( 428,468,2,7),
                        new AttrRefWithSelection( 428,437,2,7),
                        new AttrRefWithSelection( 428,406,2,7),
                        new AttrRefWithSelection( 428,345,2,7),
                        new AttrRefWithSelection( 428,315,2,7),
                        new AttrRefWithSelection(428,285,2,7),
                        new AttrRefWithSelection( 427,552,2,7),
                        new AttrRefWithSelection( 427,521,2,7),
                        new AttrRefWithSelection( 427,490,2,7),
                        new AttrRefWithSelection( 427,460,2,7),
                        new AttrRefWithSelection( 427,430,2,7),
                        new AttrRefWithSelection( 427,400,2,7),
                        new AttrRefWithSelection( 427,370,2,7),
                        new AttrRefWithSelection( 427,339,2,7)
                  }
            );
            b[22].setExpr(0);
            // By default b[23] takes its value from b[244].
            b[23].setExpr(new VariableAttr(b[244]));
            // When IsEvalOn(1) holds and b[23] is locked, the value of b[23] is first copied into
            // b[244], and only then is b[23] set to 0. If the order were reversed, b[244] would
            // receive 0 instead of the locked value.
            b[23].setRestriction(
                  new Restriction(
                        new ExprAndBool(
                              new ExprExtFun("IsEvalOn",Type.typeBool,
                                    new Expr[]{ValueInt.New(1)},c1.ta14),
                              new ExprIsLocked(new VariableAttr(b[23]))
                        ),
                        new Expr[]{
                              new ActionAssign(b[244], new VariableAttr(b[23]),false),
                              new ActionAssign(b[23], ValueInt.New(0),true)
                        }
                  )
            );
            b[24].setExpr(0);
            b[25].setExpr(0);
            b[26].setExpr(0);
            b[27].setExpr(0);
            // b[28] defaults to -1, the unary minus of valueInt1.
            b[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
            // The expression passes b[17] to GetAccountRowManagerIsIncomeStatement. This is why
            // b[29] is registered as an observer of b[17] above.
            b[29].setExpr(
                  new ExprExtFun("GetAccountRowManagerIsIncomeStatement",Type.typeBool,
                        new Expr[]{new VariableAttr(b[17])},c3.ta1038)
            );
            b[30].setExpr(1);
            b[31].setExpr(0);
            b[32].setExpr(0);
            b[33].setExpr(0);
            b[34].setExpr(new VariableAttr(new AttrRefWithIndex(0,55,7,ValueInt.valueInt1)));
            b[35].setExpr(0);
            // b[36] reads through an AttrRefWithIndex instead of an entry of b. b[307] is
            // registered as its observer on the next line.
            b[36].setExpr(new VariableAttr(new AttrRefWithIndex(2,340,7,ValueInt.valueInt1)));
            b[36].setObserver(b[307]);
            b[37].setExpr(0);
            b[38].setExpr(new ExprList(Cache.c4.s1944));
      }

      /// <summary>
      /// buildRef calls this method on every run; in this class it sets up nothing.
      /// </summary>
      private void initSharedExpr() {}
}
