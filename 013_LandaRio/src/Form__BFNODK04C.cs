/*
 * Defines one form node with 33 attributes and one page, and wires the attributes' default
 * expressions, restrictions and observers into the shared formRoot tables. The four-argument
 * constructor allocates 236-slot node and attr tables and registers the form at nodeNo. It then
 * fills subNode in a fixed order: four header sections, the attributes numbered 6 to 38, and the
 * page numbered 39. buildRef runs after construction. It first builds references for the whole
 * subtree and then attaches expressions through formRoot.attr, so each Attr's number must match
 * the index used there. Observer lists link a source attribute to the attributes registered as
 * depending on it.
 */
using System;
using LandaRio.Delf.Base;
using static Cache;
using Type = LandaRio.Delf.Base.Type;

//Class extends Base.Form and initializes all attributes.

  public class Form__BFNODK04C : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Builds a form with no formRoot, no parent and no names, registered as node 1.
    /// </summary>
    public Form__BFNODK04C() : this(null,null,(string[])null,1) { }
    /// <summary>
    /// This overload does not chain to the setup constructor, so node, attr, subNode and the typed
    /// attribute fields stay unassigned; it only logs a message.
    /// </summary>
    public Form__BFNODK04C(int dummy) {
      Console.WriteLine("Loading Form__BFNODK04C");
    }

    /// <summary>
    /// The chained constructor's body runs first, so the single given name replaces the
    /// three-element name array set there.
    /// </summary>
    public Form__BFNODK04C(Form formRoot,Section parent,string name,int nodeNo) : 
	this(formRoot,parent,(string[])null,nodeNo) {
      this.name = new string[]{name};
    }

    /// <summary>
    /// All other public constructors except the int overload end up here, and this is where the
    /// form's tables and children are created.
    /// </summary>
    public Form__BFNODK04C(Form formRoot,Section parent,string[] names,int nodeNo) : 
	base(formRoot,parent,names,nodeNo) {

      // The 236 slots cover indexes 0 to 235, which includes the highest index buildRef touches,
      // attr[235].
      node = new Section[236];
      attr = new Attr[236];
      // With the parameterless constructor nodeNo is 1, so the form sits at node[1].
      node[nodeNo] = this;
      initHeaderAttr();
    
      name = new string[]{"BFNODK04C","",""};
      // A minimum of 0 and a maximum of Int32.MaxValue let the form occur any number of times,
      // including none.
      minInstances.setExpr(ValueInt.New(0));
      maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
      // The 38 slots are 4 header sections, 33 attributes (indexes 4 to 36) and 1 page (index 37).
      subNode = new Section[38];
      subNode[0] = requires;
      subNode[1] = excludes;
      subNode[2] = minInstances;
      subNode[3] = maxInstances;

      // Each Attr gets this form as both root and parent, a name, a number equal to its subNode
      // index plus 2 (subNode[4] is 6), and a type. Some also get a trailing 0 or 1. Where it is
      // given, that value matches the constant buildRef later sets, e.g. ConvertYear is 1 here and
      // attr[15].setExpr(1) there.
      subNode[4] = new Attr(this,this,"_FormDep",6,Type.typeInt,
           0
           );
      subNode[5] = new Attr(this,this,"_FormDepNotUnusedConstants",7,Type.typeInt,
           0
           );
      subNode[6] = new Attr(this,this,"Enclosure",8,Type.typeEnclNo,
           0
           );
      subNode[7] = new Attr(this,this,"MultNo",9,Type.typeInstanceNo,
           0
           );
      subNode[8] = new Attr(this,this,"RootNo",10,Type.typeInstanceNo,
           0
           );
      subNode[9] = new Attr(this,this,"Bilageklarmarkering",11,Type.typeBool,
           0
           );
      subNode[10] = new Attr(this,this,"ConnectionState",12,Type.typeInt,
           0
           );
      // ChildList, AccountRowManagerRows and TabCaption take their type from the cached c1.t110
      // instead of a Type constant.
      subNode[11] = new Attr(this,this,"ChildList",13,c1.t110);
      subNode[12] = new Attr(this,this,"GfoSettings",14,Type.typeInt
           );
      subNode[13] = new Attr(this,this,"ConvertYear",15,Type.typeBool,
           1
           );
      subNode[14] = new Attr(this,this,"ConvertPeriod",16,Type.typeBool,
           1
           );
      subNode[15] = new Attr(this,this,"AccountRowManagerRows",17,
             c1.t110
           );
      subNode[16] = new Attr(this,this,"DGDInstanceId",18,c4.t1943);
      subNode[17] = new Attr(this,this,"NoteUsed",19,Type.typeBool,
           0
           );
      subNode[18] = new Attr(this,this,"NoteUsedSet",20,Type.typeBool,
           0
           );
      subNode[19] = new Attr(this,this,"NoteNumber",21,Type.typeAmount);
      subNode[20] = new Attr(this,this,"NoteFinished",22,Type.typeBool,
           0
           );
      subNode[21] = new Attr(this,this,"NoteCaption",23,Type.typeString);
      subNode[22] = new Attr(this,this,"NoteIsConsolidated",24,Type.typeBool,
           0
           );
      subNode[23] = new Attr(this,this,"NoteUseImportedDGD",25,Type.typeBool,
           0
           );
      subNode[24] = new Attr(this,this,"NoteIsParent",26,Type.typeBool,
           0
           );
      subNode[25] = new Attr(this,this,"NoteIsDuplicate",27,Type.typeBool,
           0
           );
      subNode[26] = new Attr(this,this,"NoteOtherInstance",28,Type.typeInt
           );
      subNode[27] = new Attr(this,this,"IsIncomeStatement",29,Type.typeBool
           );
      subNode[28] = new Attr(this,this,"ShowNoteInDGD",30,Type.typeBool,
           1
           );
      subNode[29] = new Attr(this,this,"NoteIsCreated",31,Type.typeBool,
           0
           );
      subNode[30] = new Attr(this,this,"NotConnectedHaveNoteNumber",32,
           Type.typeBool,
           0
           );
      subNode[31] = new Attr(this,this,"PutNotConnectedLast",33,Type.typeBool,
           0
           );
      subNode[32] = new Attr(this,this,"EnglishLanguage",34,Type.typeBool
           );
      subNode[33] = new Attr(this,this,"NoteKind",35,Type.typeInt,
           0
           );
      subNode[34] = new Attr(this,this,"IsFirstFinancialYear",36,Type.typeBool
           );
      subNode[35] = new Attr(this,this,"NoteNumberLocked",37,Type.typeBool,
           0
           );
      subNode[36] = new Attr(this,this,"TabCaption",38,c1.t110);
      // The page takes number 39, the next one after the last attribute (TabCaption, 38).
      subNode[37] = new Page__BFNODK04C__sid1(this,this,"sid1",39);
      // These typed shortcuts depend on fixed subNode positions: moving an attribute within
      // subNode means updating the index in its cast.
      __FormDep = (Attr) subNode[4];
      __FormDepNotUnusedConstants = (Attr) subNode[5];
      _Enclosure = (Attr) subNode[6];
      _MultNo = (Attr) subNode[7];
      _RootNo = (Attr) subNode[8];
      _ChildList = (Attr) subNode[11];
    }

    /// <summary>
    /// Builds references for this form and its children, then installs each attribute's expression,
    /// restriction and observer list by number in the root form's attr table.
    /// </summary>
    public override void buildRef() {
      // These locals hide the instance fields, so all wiring below reads and writes the root
      // form's tables, not this node's.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The flag keeps the base class's reference building from running a second time when
      // buildRef is called again.
      if (!buildRef_hasBeenCalled) base.buildRef();
     
      // Shared expressions are set up before the children build their references.
      initSharedExpr();
      int i;
      // Every child, including the page, builds its references before any expression below is
      // attached.
      for (i=0;i<subNode.Length;i++) subNode[i].buildRef();

      // _FormDep is the constant 0. Its observer list has 166 entries, running downward from
      // attr[235] to attr[7].
      attr[6].setExpr(0);
      attr[6].setObserver( 
          new AttrRef[166] {
          attr[235],
          attr[233],
          attr[231],
          attr[229],
          attr[227],
          attr[225],
          attr[223],
          attr[221],
          attr[220],
          attr[219],
          attr[218],
          attr[216],
          attr[215],
          attr[214],
          attr[213],
          attr[211],
          attr[210],
          attr[209],
          attr[207],
          attr[206],
          attr[205],
          attr[204],
          attr[202],
          attr[201],
          attr[200],
          attr[198],
          attr[196],
          attr[194],
          attr[192],
          attr[190],
          attr[188],
          attr[187],
          attr[185],
          attr[183],
          attr[181],
          attr[179],
          attr[177],
          attr[175],
          attr[173],
          attr[171],
          attr[169],
          attr[168],
          attr[167],
          attr[166],
          attr[165],
          attr[164],
          attr[163],
          attr[162],
          attr[161],
          attr[159],
          attr[158],
          attr[157],
          attr[156],
          attr[155],
          attr[154],
          attr[153],
          attr[152],
          attr[151],
          attr[149],
          attr[147],
          attr[145],
          attr[143],
          attr[141],
          attr[140],
          attr[139],
          attr[138],
          attr[136],
          attr[135],
          attr[134],
          attr[132],
          attr[130],
          attr[128],
          attr[127],
          attr[125],
          attr[124],
          attr[122],
          attr[121],
          attr[119],
          attr[118],
          attr[117],
          attr[116],
          attr[115],
          attr[114],
          attr[112],
          attr[110],
          attr[109],
          attr[107],
          attr[106],
          attr[104],
          attr[103],
          attr[102],
          attr[101],
          attr[99],
          attr[98],
          attr[97],
          attr[96],
          attr[94],
          attr[92],
          attr[91],
          attr[89],
          attr[87],
          attr[86],
          attr[85],
          attr[84],
          attr[81],
          attr[79],
          attr[77],
          attr[75],
          attr[73],
          attr[72],
          attr[71],
          attr[69],
          attr[68],
          attr[67],
          attr[66],
          attr[64],
          attr[62],
          attr[60],
          attr[59],
          attr[57],
          attr[56],
          attr[55],
          attr[54],
          attr[53],
          attr[52],
          attr[50],
          attr[47],
          attr[46],
          attr[45],
          attr[44],
          attr[43],
          attr[42],
          attr[41],
          attr[40],
          attr[38],
          attr[37],
          attr[36],
          attr[35],
          attr[34],
          attr[33],
          attr[32],
          attr[31],
          attr[30],
          attr[29],
          attr[28],
          attr[27],
          attr[26],
          attr[25],
          attr[24],
          attr[23],
          attr[22],
          attr[21],
          attr[20],
          attr[19],
          attr[18],
          attr[17],
          attr[16],
          attr[15],
          attr[14],
          attr[13],
          attr[12],
          attr[11],
          attr[10],
          attr[9],
          attr[8],
          attr[7]
          });
      // _FormDepNotUnusedConstants is also 0, and its 128 observers are a subset of _FormDep's;
      // attr[177] and attr[7], for example, are not in it.
      attr[7].setExpr(0);
      attr[7].setObserver( 
          new AttrRef[128] {
          attr[235],
          attr[233],
          attr[231],
          attr[229],
          attr[227],
          attr[225],
          attr[223],
          attr[221],
          attr[220],
          attr[219],
          attr[218],
          attr[216],
          attr[215],
          attr[214],
          attr[213],
          attr[211],
          attr[210],
          attr[209],
          attr[207],
          attr[206],
          attr[205],
          attr[204],
          attr[202],
          attr[201],
          attr[200],
          attr[198],
          attr[196],
          attr[194],
          attr[192],
          attr[190],
          attr[188],
          attr[187],
          attr[185],
          attr[183],
          attr[181],
          attr[179],
          attr[175],
          attr[173],
          attr[171],
          attr[169],
          attr[168],
          attr[167],
          attr[166],
          attr[165],
          attr[164],
          attr[163],
          attr[162],
          attr[161],
          attr[159],
          attr[158],
          attr[157],
          attr[156],
          attr[155],
          attr[154],
          attr[153],
          attr[152],
          attr[151],
          attr[149],
          attr[147],
          attr[143],
          attr[141],
          attr[140],
          attr[139],
          attr[138],
          attr[136],
          attr[135],
          attr[134],
          attr[132],
          attr[130],
          attr[128],
          attr[127],
          attr[125],
          attr[122],
          attr[119],
          attr[118],
          attr[117],
          attr[116],
          attr[115],
          attr[114],
          attr[112],
          attr[109],
          attr[106],
          attr[104],
          attr[103],
          attr[101],
          attr[99],
          attr[94],
          attr[92],
          attr[91],
          attr[89],
          attr[87],
          attr[81],
          attr[79],
          attr[77],
          attr[75],
          attr[73],
          attr[72],
          attr[71],
          attr[69],
          attr[64],
          attr[62],
          attr[60],
          attr[59],
          attr[57],
          attr[56],
          attr[55],
          attr[54],
          attr[53],
          attr[52],
          attr[50],
          attr[47],
          attr[46],
          attr[44],
          attr[43],
          attr[42],
          attr[38],
          attr[36],
          attr[34],
          attr[29],
          attr[28],
          attr[26],
          attr[24],
          attr[23],
          attr[21],
          attr[18],
          attr[17],
          attr[14],
          attr[13]
          });
      // Enclosure, MultNo, RootNo, Bilageklarmarkering and ConnectionState all start at 0.
      attr[8].setExpr(0);
      attr[9].setExpr(0);
      attr[10].setExpr(0);
      attr[11].setExpr(0);
      attr[12].setExpr(0);
      // ChildList starts as an empty list, while GfoSettings below starts with no value at all.
      attr[13].setExpr(new ExprList(new Expr[0]));
      attr[14].setExpr(ValueNothing.valueNothing);
      attr[15].setExpr(1);
      attr[16].setExpr(1);
      attr[17].setExpr(ValueNothing.valueNothing);
      // When IsEvalOn(1) holds, the restriction on AccountRowManagerRows runs two actions. It sets
      // attr[84] to the length of the row list, so three rows give 3. It also column-assigns to
      // attr[89] the captions returned by GetAccountRowManagerRowCaptions for those rows.
      attr[17].setRestriction( 
          new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,
			new Expr[] { ValueInt.New(1) }, c1.ta14),
          new Expr[] {
            new ActionAssign(attr[84],
                 new ExprLength(
                     new VariableAttr(attr[17])
                  ),false),
            new ActionAssignColumn(attr[89],
                 new ExprExtFun("GetAccountRowManagerRowCaptions",
                      c1.t110,
                      new Expr[] {
                        new VariableAttr(attr[17])
                      }, c3.ta1038),false)
               }
                         )
          );
      // attr[29] (IsIncomeStatement) computes its value from attr[17], so it must stay in this
      // list to see row changes; attr[62] and attr[54] are notified too.
      attr[17].setObserver( 
          new AttrRef[3] {
          attr[62],
          attr[54],
          attr[29]
          });
      attr[18].setExpr(ValueNothing.valueNothing);
      attr[19].setExpr(0);
      attr[20].setExpr(0);
      attr[21].setExpr(ValueNothing.valueNothing);
      // NoteNumber has a single observer, attr[143].
      attr[21].setObserver(attr[143]);
      attr[22].setExpr(0);
      // NoteCaption's expression reads attr[200]. Its restriction requires IsEvalOn(1) and a
      // locked attr[23]. It first copies attr[23]'s value into attr[200] and then assigns 0 to
      // attr[23] with the flag true. The copy must come first, or attr[200] would receive the 0.
      attr[23].setExpr(new VariableAttr(attr[200]));
      attr[23].setRestriction( 
          new Restriction(new ExprAndBool(
            new ExprExtFun("IsEvalOn",Type.typeBool,
			new Expr[] { ValueInt.New(1) }, c1.ta14),
            new ExprIsLocked(
               new VariableAttr(attr[23])
                  )
            ),
          new Expr[] {
            new ActionAssign(attr[200],
                 new VariableAttr(attr[23]),false),
            new ActionAssign(attr[23],
                 ValueInt.New(0),true)
               }
                         )
          );
      attr[24].setExpr(0);
      // NoteIsConsolidated and NoteIsParent (attr[26] below) have the same ten observers, so a
      // change to either reaches the same attributes.
      attr[24].setObserver( 
          new AttrRef[10] {
          attr[219],
          attr[188],
          attr[161],
          attr[151],
          attr[128],
          attr[125],
          attr[118],
          attr[92],
          attr[64],
          attr[56]
          });
      attr[25].setExpr(0);
      attr[26].setExpr(0);
      attr[26].setObserver( 
          new AttrRef[10] {
          attr[219],
          attr[188],
          attr[161],
          attr[151],
          attr[128],
          attr[125],
          attr[118],
          attr[92],
          attr[64],
          attr[56]
          });
      // NoteIsDuplicate starts at 0.
      attr[27].setExpr(0);
      // NoteOtherInstance starts at -1, built as the unary minus of 1, unlike the 0 defaults
      // around it; only attr[64] observes it.
      attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1)                                    );
      attr[28].setObserver( 
          new AttrRef[1] {
          attr[64]
          });
      // IsIncomeStatement has no constant. GetAccountRowManagerIsIncomeStatement computes it from
      // the AccountRowManagerRows list, and the observer link on attr[17] above keeps it current.
      attr[29].setExpr(
            new ExprExtFun("GetAccountRowManagerIsIncomeStatement",
                 Type.typeBool,
                      new Expr[] {
                        new VariableAttr(attr[17])
                      }, c3.ta1038)
       );
      // ShowNoteInDGD defaults to 1, which matches the trailing 1 given to its Attr in the
      // constructor.
      attr[30].setExpr(1);
      attr[31].setExpr(0);
      attr[32].setExpr(0);
      attr[33].setExpr(0);
      // EnglishLanguage reads another attribute through an indexed reference instead of holding
      // its own constant; attr[229] and attr[223] observe it.
      attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0,55,7,
           ValueInt.valueInt1)));
      attr[34].setObserver( 
          new AttrRef[2] {
          attr[229],
          attr[223]
          });
      attr[35].setExpr(0);
      // IsFirstFinancialYear also reads an attribute through an indexed reference, but unlike
      // EnglishLanguage it gets no observer list here.
      attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2,340,7,
           ValueInt.valueInt1)));
      attr[37].setExpr(0);
      // TabCaption is a one-element list holding the cached value c4.s1944.
      attr[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
    }
 
    /// <summary>
    /// Runs from buildRef before the children build their references, so anything added here is in
    /// place before subNode[i].buildRef runs.
    /// </summary>
    private void initSharedExpr() {
    }
  }
