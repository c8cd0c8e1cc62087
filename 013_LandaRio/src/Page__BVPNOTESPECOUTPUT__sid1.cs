/*
 * Builds one page of a form as a node tree and then wires its attribute slots with expressions,
 * restrictions and observers. The constructors fill a fixed array of 105 child nodes (attributes,
 * groups, two endless lists and typed fields), giving each node a global number. buildRef runs
 * later: it resolves the children recursively, then works on the form-wide formRoot.attr array by
 * those numbers. In that array it installs an OK-button handler and, for slots from 23 up to 273,
 * default values, computed expressions, restrictions (a condition plus actions) and observer lists
 * that say which slots react when a value changes. Construction must therefore come before
 * buildRef.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The page claims global attribute numbers 23 to 273. The child nodes below are numbered inside
/// that range, and buildRef only writes formRoot.attr slots from 23 up to 273, plus slot 12 and
/// slots 11, 13, 15 and 17 through observer lists.
/// </summary>
public class Page__BVPNOTESPECOUTPUT__sid1 : Page
{
  /// <summary>
  /// Only writes a message to the console. It builds no child nodes and sets no attribute range, so
  /// subNode stays unassigned on this path.
  /// </summary>
  public Page__BVPNOTESPECOUTPUT__sid1()
  {
    System.Console.WriteLine("Loading Page__BVPNOTESPECOUTPUT__sid1");
  }
  /// <summary>
  /// Wraps a single name in a one-element array and fixes the attribute range. The delegated
  /// constructor runs first with a null names array and builds every child, and only after it
  /// returns is name replaced with the wrapped value.
  /// </summary>
  public Page__BVPNOTESPECOUTPUT__sid1(Form formRoot,Section parent,
    string name, int nodeNo)
    : this(formRoot,parent,(string[])null, nodeNo) {
    this.name = new string[]{name};
    // Only this constructor sets the range. The names-array constructor below leaves firstAttrNo
    // and lastAttrNo untouched. 23 is the number of the first child Attr, and 273 is the last slot
    // that buildRef assigns.
    firstAttrNo = 23;
    lastAttrNo = 273;
  }
  public Page__BVPNOTESPECOUTPUT__sid1(Form formRoot,Section parent, string[] names,
    int nodeNo)
    : base(formRoot,parent,names, nodeNo) {
    // The array length must equal the number of assignments below (indices 0 to 104). A child
    // added without raising the length throws IndexOutOfRangeException, and a length left too
    // large leaves null entries that buildRef's loop would call into.
    subNode = new Section[105];
    // Each Attr gets its parent (this), a name, its global number and a type, sometimes with a
    // trailing integer. The first thirteen children take consecutive numbers 23 to 35, so each
    // maps to exactly one formRoot.attr slot.
    subNode[0] = new Attr(formRoot, this,"FirstAttrNo", 23,
      Type.typeInt,1);
    subNode[1] = new Attr(formRoot, this,"LastAttrNo", 24,
      Type.typeInt,2);
    subNode[2] = new Attr(formRoot, this,"PageIsVisible", 25,
      Type.typeBool);
    subNode[3] = new Attr(formRoot, this,"PageIsFocused", 26,
      Type.typeBool);
    subNode[4] = new Attr(formRoot, this,"CurrField", 27,
      Type.typeInt);
    subNode[5] = new Attr(formRoot, this,"nr", 28,
      TypeUserDef.tPAGENO(),1);
    subNode[6] = new Attr(formRoot, this,"FieldNotes", 29,
      Cache.c1.t126);
    subNode[7] = new Attr(formRoot, this,"PapirValg", 30,
      Cache.c1.t359);
    subNode[8] = new Attr(formRoot, this,"PersonListe", 31,
      Cache.c1.t359);
    subNode[9] = new Attr(formRoot, this,"DepotListe1", 32,
      Cache.c1.t359);
    subNode[10] = new Attr(formRoot, this,"DepotListe", 33,
      Cache.c1.t359);
    subNode[11] = new Attr(formRoot, this,"UpdaterSalgsnr", 34,
      Type.typeBool,0);
    subNode[12] = new Attr(formRoot, this,"UpdaterEndless2Og3RowCount", 35,
      Type.typeBool,0);
    subNode[13] = new Attr(formRoot, this,"UpdaterDefaultAvanceSpec", 36,
      Type.typeBool);
    // From here on the numbers skip, as in 37 then 40 or 57 then 84, which leaves numbers free
    // below the next child. For example, the slots that buildRef fills for Endless2's columns
    // (attr[63] to attr[81]) lie between 57 and 84, and those for Endless3 (attr[85] to attr[106])
    // lie between 84 and the first field at 107.
    subNode[14] = new Group__BVPNOTESPECOUTPUT__sid1__knapGaaTilAvanceSpec (formRoot,this,"knapGaaTilAvanceSpec",37);
    subNode[15] = new Group__BVPNOTESPECOUTPUT__sid1__knapGaaTilAvanceSpec2 (formRoot,this,"knapGaaTilAvanceSpec2",40);
    subNode[16] = new Group__BVPNOTESPECOUTPUT__sid1__knapGaaTilBeholdOversigt (formRoot,this,"knapGaaTilBeholdOversigt",44);
    subNode[17] = new Group__BVPNOTESPECOUTPUT__sid1__knapGaaTilBeholdOversigt2 (formRoot,this,"knapGaaTilBeholdOversigt2",47);
    subNode[18] = new Group__BVPNOTESPECOUTPUT__sid1__Udskriv (formRoot,this,"Udskriv",51);
    subNode[19] = new Group__BVPNOTESPECOUTPUT__sid1__VaerdipapirerOversigt (formRoot,this,"VaerdipapirerOversigt",54);
    // Endless2 (57) and Endless3 (84) are the two list nodes. When attr[35]'s restriction fires,
    // it writes their row counts into attr[58] and attr[85], the number right after each list's
    // own number.
    subNode[20] = new Endless__BVPNOTESPECOUTPUT__sid1__Endless2 (formRoot,this,"Endless2",57);
    subNode[21] = new Endless__BVPNOTESPECOUTPUT__sid1__Endless3 (formRoot,this,"Endless3",84);
    // Fields are numbered in steps of two from 107. buildRef gives each field's value expression
    // to the slot one above its number: field 107 gets attr[108], field 109 gets attr[110], and so
    // on up to field 272 and attr[273]. The name is either an inline three-element array or a
    // shared array from Cache.
    subNode[22] = new Field__StandardBoolean (formRoot,this,new string[]{"F10","VisKol04",""}, 107);
    subNode[23] = new Field__StandardCurrency (formRoot,this,Cache.c1.f154, 109);
    subNode[24] = new Field__StandardCurrency (formRoot,this,Cache.c1.f155, 111);
    subNode[25] = new Field__StandardCurrency (formRoot,this,Cache.c1.f156, 113);
    subNode[26] = new Field__StandardCurrency (formRoot,this,Cache.c1.f158, 115);
    subNode[27] = new Field__StandardBoolean (formRoot,this,Cache.c1.f160, 117);
    subNode[28] = new Field__StandardBoolean (formRoot,this,Cache.c1.f161, 119);
    subNode[29] = new Field__StandardBoolean (formRoot,this,Cache.c1.f162, 121);
    subNode[30] = new Field__StandardCurrency (formRoot,this,Cache.c1.f166, 123);
    subNode[31] = new Field__StandardCurrency (formRoot,this,Cache.c1.f167, 125);
    subNode[32] = new Field__StandardBoolean (formRoot,this,Cache.c1.f169, 127);
    subNode[33] = new Field__StandardBoolean (formRoot,this,Cache.c1.f170, 129);
    subNode[34] = new Field__StandardBoolean (formRoot,this,Cache.c1.f171, 131);
    subNode[35] = new Field__StandardBoolean (formRoot,this,Cache.c1.f102, 133);
    subNode[36] = new Field__StandardString (formRoot,this,Cache.c1.f111, 135);
    subNode[37] = new Field__StandardString (formRoot,this,Cache.c1.f114, 137);
    subNode[38] = new Field__StandardString (formRoot,this,Cache.c1.f364, 139);
    subNode[39] = new Field__StandardString (formRoot,this,Cache.c1.f15, 141);
    subNode[40] = new Field__StandardString (formRoot,this,Cache.c1.f365, 143);
    subNode[41] = new Field__StandardString (formRoot,this,Cache.c1.f19, 145);
    subNode[42] = new Field__StandardString (formRoot,this,Cache.c1.f21, 147);
    subNode[43] = new Field__StandardString (formRoot,this,Cache.c1.f25, 149);
    subNode[44] = new Field__StandardString (formRoot,this,Cache.c1.f27, 151);
    subNode[45] = new Field__StandardString (formRoot,this,Cache.c1.f31, 153);
    subNode[46] = new Field__StandardString (formRoot,this,Cache.c1.f34, 155);
    subNode[47] = new Field__StandardString (formRoot,this,Cache.c1.f37, 157);
    subNode[48] = new Field__StandardString (formRoot,this,Cache.c1.f40, 159);
    subNode[49] = new Field__StandardString (formRoot,this,Cache.c1.f43, 161);
    subNode[50] = new Field__StandardString (formRoot,this,Cache.c1.f45, 163);
    subNode[51] = new Field__StandardString (formRoot,this,Cache.c1.f367, 165);
    subNode[52] = new Field__StandardString (formRoot,this,Cache.c1.f48, 167);
    subNode[53] = new Field__StandardString (formRoot,this,Cache.c1.f52, 169);
    subNode[54] = new Field__StandardCurrency (formRoot,this,Cache.c1.f370, 171);
    subNode[55] = new Field__StandardCurrency (formRoot,this,Cache.c1.f74, 173);
    // The Depot (175) and Papir (177) fields. Their slots attr[176] and attr[178] get cached
    // string defaults, are reset by the OK handler, and list attr[35] as an observer, so any
    // change to them can rerun the row-filling restriction.
    subNode[56] = new Field__StandardString (formRoot,this,new string[]{"F177","Depot",""}, 175);
    subNode[57] = new Field__StandardString (formRoot,this,new string[]{"F178","Papir",""}, 177);
    subNode[58] = new Field__StandardCurrency (formRoot,this,Cache.c1.f109, 179);
    subNode[59] = new Field__StandardBoolean (formRoot,this,Cache.c1.f112, 181);
    subNode[60] = new Field__StandardString (formRoot,this,Cache.c1.f115, 183);
    subNode[61] = new Field__StandardBoolean (formRoot,this,new string[]{"F183","Focused",""}, 185);
    subNode[62] = new Field__StandardString (formRoot,this,new string[]{"F184","VisIndkomstaar",""}, 187);
    subNode[63] = new Field__StandardPanel (formRoot,this,Cache.c1.f16, 189);
    subNode[64] = new Field__StandardPanel (formRoot,this,Cache.c1.f22, 191);
    subNode[65] = new Field__StandardPanel (formRoot,this,Cache.c1.f26, 193);
    subNode[66] = new Field__StandardPanel (formRoot,this,Cache.c1.f28, 195);
    subNode[67] = new Field__StandardBoolean (formRoot,this,new string[]{"F193","PrintPerson1",""}, 197);
    subNode[68] = new Field__StandardBoolean (formRoot,this,new string[]{"F194","PrintSolvefen",""}, 199);
    subNode[69] = new Field__StandardPanel (formRoot,this,Cache.c1.f41, 201);
    subNode[70] = new Field__StandardString (formRoot,this,new string[]{"F197","PapirBeholdOversigt",""}, 203);
    subNode[71] = new Field__StandardString (formRoot,this,new string[]{"F198","DepotBeholdOversigt",""}, 205);
    subNode[72] = new Field__StandardPanel (formRoot,this,Cache.c1.f53, 207);
    subNode[73] = new Field__StandardString (formRoot,this,new string[]{"F201","PapirAvanceSpec",""}, 209);
    subNode[74] = new Field__StandardString (formRoot,this,new string[]{"F202","DepotAvanceSpec",""}, 211);
    subNode[75] = new Field__StandardPanel (formRoot,this,Cache.c1.f82, 213);
    subNode[76] = new Field__StandardPanel (formRoot,this,Cache.c1.f84, 215);
    // Four date fields (217, 219, 221, 223). Their slots attr[218] to attr[224] each take a
    // default from a row of node 1, and each has a DateOk restriction that clears a rejected
    // value.
    subNode[77] = new Field__StandardDate (formRoot,this,new string[]{"F209","StartDatoBeholdOversigt",""}, 217);
    subNode[78] = new Field__StandardDate (formRoot,this,new string[]{"F210","SlutDatoBeholdOversigt",""}, 219);
    subNode[79] = new Field__StandardDate (formRoot,this,new string[]{"F211","SlutDatoAvanceSpec",""}, 221);
    subNode[80] = new Field__StandardDate (formRoot,this,new string[]{"F212","StartDatoAvanceSpec",""}, 223);
    subNode[81] = new Field__StandardString (formRoot,this,Cache.c1.f72, 225);
    subNode[82] = new Field__StandardString (formRoot,this,Cache.c1.f78, 227);
    subNode[83] = new Field__StandardString (formRoot,this,Cache.c1.f80, 229);
    subNode[84] = new Field__StandardString (formRoot,this,Cache.c1.f83, 231);
    // The Salgsnr amount field (233). Its slot attr[234] starts as nothing and is set to 0 by the
    // restrictions on attr[34] and attr[36].
    subNode[85] = new Field__StandardAmount (formRoot,this,new string[]{"F219","Salgsnr",""}, 233);
    subNode[86] = new Field__StandardBoolean (formRoot,this,new string[]{"F220","VisFilterVPOversigt",""}, 235);
    // This panel takes an extra 'a' argument and the next number is 240 rather than 239. It
    // therefore uses slots 237 to 239, and buildRef sets attr[238] and also makes attr[239] copy
    // attr[236].
    subNode[87] = new Field__StandardPanel (formRoot,this,Cache.c1.f90, 237, 'a');
    // Two SSN fields (240, 242). Their slots attr[241] and attr[243] pick a row-1 value according
    // to which entry attr[271] holds, and a PnrOk restriction checks them.
    subNode[88] = new Field__StandardSSN (formRoot,this,new string[]{"F222","CPRnr_1",""}, 240);
    subNode[89] = new Field__StandardSSN (formRoot,this,new string[]{"F223","CPRnr_2",""}, 242);
    subNode[90] = new Field__StandardBoolean (formRoot,this,new string[]{"F24","VisKol05",""}, 244);
    subNode[91] = new Field__StandardBoolean (formRoot,this,new string[]{"F25","VisKol06",""}, 246);
    subNode[92] = new Field__StandardBoolean (formRoot,this,new string[]{"F26","VisKol07",""}, 248);
    subNode[93] = new Field__StandardBoolean (formRoot,this,new string[]{"F27","VisKol08",""}, 250);
    subNode[94] = new Field__StandardBoolean (formRoot,this,new string[]{"F28","VisKol09",""}, 252);
    subNode[95] = new Field__StandardBoolean (formRoot,this,new string[]{"F29","VisKol10",""}, 254);
    // Two currency fields are named from Cache.c2, not Cache.c1; the rest of the page uses c1 name
    // arrays or inline arrays.
    subNode[96] = new Field__StandardCurrency (formRoot,this,Cache.c2.f620, 256);
    subNode[97] = new Field__StandardCurrency (formRoot,this,Cache.c2.f754, 258);
    subNode[98] = new Field__StandardCurrency (formRoot,this,Cache.c1.f489, 260);
    subNode[99] = new Field__StandardCurrency (formRoot,this,Cache.c1.f490, 262);
    subNode[100] = new Field__StandardCurrency (formRoot,this,Cache.c1.f491, 264);
    subNode[101] = new Field__StandardCurrency (formRoot,this,Cache.c1.f492, 266);
    subNode[102] = new Field__StandardBoolean (formRoot,this,new string[]{"F7","VisKol02",""}, 268);
    subNode[103] = new Field__StandardString (formRoot,this,new string[]{"F72","Person",""}, 270);
    subNode[104] = new Field__StandardBoolean (formRoot,this,new string[]{"F9","VisKol03",""}, 272);

  }
  /// <summary>
  /// Rebuilds the page's references in a fixed order: it refreshes the subnode hash, runs the base
  /// class setup once, and recurses into every child. Only then does it write the page's handler
  /// and slot settings into the shared attr array. The base call is guarded by
  /// buildRef_hasBeenCalled, which this method reads but never sets.
  /// </summary>
  public override void buildRef()
  {
    // Both locals alias arrays owned by formRoot. Every attr[n] below therefore refers to a
    // form-wide slot by global number, not to an index in subNode.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    // Each child is built before the page wires its own expressions. The loop has no null check,
    // so every index 0 to 104 must have been filled by the constructor.
    for(int i=0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // The only handler, "evOkButton", assigns 0 to attr[271], attr[178], attr[176] and attr[188].
    // All four hold cached string defaults. The first three have attr[35] as an observer, and
    // attr[35]'s condition checks those same slots, so pressing OK triggers another pass of the
    // row-filling restriction.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "evOkButton"
        , null
        , 0
      , new Expr[]{
        new ActionAssign(attr[271], ValueInt.New(0),true),
        new ActionAssign(attr[178], ValueInt.New(0),true),
        new ActionAssign(attr[176], ValueInt.New(0),true),
        new ActionAssign(attr[188], ValueInt.New(0),true)
      }
    ) };
    // Slots 23 and 24 are the FirstAttrNo and LastAttrNo children; their trailing constructor
    // arguments were 1 and 2, the values set here. The end of this method later calls setExpr with
    // 23 and 273 on subNode[0] and subNode[1].
    attr[23].setExpr(1);
    attr[24].setExpr(2);
    attr[25].setExpr(ValueNothing.valueNothing);
    attr[26].setExpr(ValueNothing.valueNothing);
    // attr[26] feeds two places: attr[186] copies it, and it is the last OR term in attr[35]'s
    // restriction condition. A change of focus therefore reaches both observers.
    attr[26].setObserver(new AttrRef[] {attr[35],attr[186]});
    attr[27].setExpr(ValueNothing.valueNothing);
    attr[28].setExpr(1);
    // attr[29] starts as an empty list.
    attr[29].setExpr(new ExprList(new Expr[] {}));
    // attr[30] is a fixed list of four cached strings. attr[34]'s restriction compares attr[210]
    // against these same four strings.
    attr[30].setExpr(new ExprList(new Expr[] {
      Cache.c10.s4697,
      Cache.c10.s4699,
      Cache.c10.s4698,
      Cache.c19.s9062
    }));
    attr[30].setObserver(attr[12]);
    // attr[31] builds the choice list from row 1 of node 1. If the value in column 359 is not
    // empty, the list is [column 357, column 359, s9199]; otherwise it is just [column 357]. s9199
    // is attr[271]'s default and is the value that attr[198], attr[200], attr[241] and attr[243]
    // test for.
    attr[31].setExpr(new ExprIf(
      new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1))),
      new ExprList(new Expr[] {
        new VariableAttr(new AttrRefWithIndex(1,357,7,ValueInt.valueInt1)),
        new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1)),
        Cache.c19.s9199
      }),
      new ExprList(new Expr[] {
        new VariableAttr(new AttrRefWithIndex(1,357,7,ValueInt.valueInt1))
      })
    ));
    attr[31].setObserver(attr[15]);
    // attr[32] pairs two lists from node 149 (items 9 and 96) element by element. It keeps the
    // pairs whose first part, made defined, is greater than 0, and yields their second parts. For
    // example, firsts [3, 0, 5] with seconds [a, b, c] give [a, c].
    attr[32].setExpr(new ExprForall(
      new ExprGtInt(
        new ExprMakeDefined(
          new ExprFirst (
            new VariableLocal(0)
          )
        ),
        ValueInt.valueInt0
      ),
      new ExprSecond (
        new VariableLocal(0)
      ),
      new ExprZip(new Expr[] {
        new VariableAttr(new AttrRefWithIndex(149,9,1)),
        new VariableAttr(new AttrRefWithIndex(149,96,1))
      }),
      false
    ));
    attr[32].setObserver(attr[33]);
    // attr[33] prepends the cached constant s9064 to the filtered list from attr[32]. Since
    // attr[32] lists attr[33] as an observer, the list is rebuilt whenever attr[32] changes. s9064
    // is also the default of attr[176], attr[206] and attr[212].
    attr[33].setExpr(new ExprAddList(
      new ExprList(new Expr[] {
        Cache.c19.s9064}),
      new VariableAttr(attr[32])
    ));
    attr[33].setObserver(new AttrRef[]{attr[17],attr[13],attr[11]});
    // attr[34] defaults to 0. Its restriction fires only when attr[210] holds a value equal to one
    // of the four strings also listed in attr[30], and then sets attr[234] to 0. attr[210] names
    // attr[34] as its first observer, so each change to attr[210] re-checks this.
    attr[34].setExpr(0);
    attr[34].setRestriction(new Restriction(
      new ExprAndBool(new ExprAnythingIn(
        new VariableAttr(attr[210])),
        new ExprOrBool(new ExprEqqString(
          new VariableAttr(attr[210]),
          Cache.c19.s9062),
          new ExprOrBool(new ExprEqqString(
            new VariableAttr(attr[210]),
            Cache.c10.s4699),
            new ExprOrBool(new ExprEqqString(
              new VariableAttr(attr[210]),
              Cache.c10.s4697),
              new ExprEqqString(
                new VariableAttr(attr[210]),
                Cache.c10.s4698))))),
      new Expr[] {
        new ActionAssign(attr[234],ValueInt.valueInt0,false)
      }));
    // attr[35] defaults to 0. Its restriction fires when any of attr[178], attr[271] or attr[176]
    // holds a value, or when attr[26] is set. Those four slots, plus the OK handler's resets, are
    // what rerun it.
    attr[35].setExpr(0);
    attr[35].setRestriction(new Restriction(
      new ExprOrBool(new ExprAnythingIn(
        new VariableAttr(attr[178])),
        new ExprOrBool(new ExprAnythingIn(
          new VariableAttr(attr[271])),
          new ExprOrBool(new ExprAnythingIn(
            new VariableAttr(attr[176])),
            new VariableAttr(attr[26])))),
      new Expr[] {
        new ActionAssign(attr[58], new ExprLength(
          new VariableAttr(new AttrRefWithIndex(148,170,7,ValueInt.valueInt1))),false),
        new ActionAssign(attr[85], new ExprLength(
          new VariableAttr(new AttrRefWithIndex(148,170,7,ValueInt.valueInt1))),false),
        new ActionAssignColumn(attr[63], new VariableAttr(new AttrRefWithIndex(148,146,7,ValueInt.valueInt1)),false),
        new ActionAssignColumn(attr[65], new VariableAttr(new AttrRefWithIndex(148,150,7,ValueInt.valueInt1)),false),
        new ActionAssignColumn(attr[67], new VariableAttr(new AttrRefWithIndex(148,152,7,ValueInt.valueInt1)),false),
        new ActionAssignColumn(attr[69], new VariableAttr(new AttrRefWithIndex(148,154,7,ValueInt.valueInt1)),false),
        new ActionAssignColumn(attr[73], new VariableAttr(new AttrRefWithIndex(148,180,7,ValueInt.valueInt1)),false),
        new ActionAssignColumn(attr[75], new ExprForall(
            ValueInt.New(1),
            new ExprMakeDefined(
              new ExprAddDouble (
                new ExprFirst (
                  new VariableLocal(0)
                ),
                new ExprSecond (
                  new VariableLocal(0)
                )
              )),
            new ExprZip(new Expr[] {
              new VariableAttr(new AttrRefWithIndex(148,189,7,ValueInt.valueInt1)),
              new VariableAttr(new AttrRefWithIndex(148,160,7,ValueInt.valueInt1))
            }),
            false),false),
        new ActionAssignColumn(attr[77], new VariableAttr(new AttrRefWithIndex(148,156,7,ValueInt.valueInt1)),false),
        new ActionAssignColumn(attr[79], new VariableAttr(new AttrRefWithIndex(148,195,7,ValueInt.valueInt1)),false),
        new ActionAssignColumn(attr[81], new VariableAttr(new AttrRefWithIndex(148,158,7,ValueInt.valueInt1)),false),
        new ActionAssignColumn(attr[90], new VariableAttr(new AttrRefWithIndex(148,146,7,ValueInt.valueInt1)),false),
        new ActionAssignColumn(attr[92], new VariableAttr(new AttrRefWithIndex(148,150,7,ValueInt.valueInt1)),false),
        new ActionAssignColumn(attr[94], new VariableAttr(new AttrRefWithIndex(148,162,7,ValueInt.valueInt1)),false),
        new ActionAssignColumn(attr[96], new VariableAttr(new AttrRefWithIndex(148,164,7,ValueInt.valueInt1)),false),
        new ActionAssignColumn(attr[98], new VariableAttr(new AttrRefWithIndex(148,166,7,ValueInt.valueInt1)),false),
        new ActionAssignColumn(attr[100], new VariableAttr(new AttrRefWithIndex(148,168,7,ValueInt.valueInt1)),false),
        new ActionAssignColumn(attr[102], new VariableAttr(new AttrRefWithIndex(148,186,7,ValueInt.valueInt1)),false),
        new ActionAssignColumn(attr[104], new VariableAttr(new AttrRefWithIndex(148,189,7,ValueInt.valueInt1)),false),
        new ActionAssignColumn(attr[106], new VariableAttr(new AttrRefWithIndex(148,160,7,ValueInt.valueInt1)),false)
    }));
    // attr[36] is true when no element of node 150's item 58 equals 1. The filter keeps only the
    // 1s and the length is compared with 1. For example, [0, 2] filters to an empty list of length
    // 0, giving true, while [1, 0] keeps one element, giving false.
    attr[36].setExpr(new ExprLtInt(
      new ExprLength(
        new ExprForall(
          new ExprEqqInt(
            new VariableLocal(0),
            ValueInt.New(1)),
          new VariableLocal(0),
          new VariableAttr(new AttrRefWithIndex(150,58,1)),
          false
        )),
      ValueInt.valueInt1
    ));
    // The restriction fires when the external IsEvalOn(1) returns true and attr[36] is true. Its
    // actions put attr[210], attr[224] and attr[222] back to the values their own default
    // expressions use (s9062, row-1 column 364 and row-1 column 995), and set attr[234] to 0.
    attr[36].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},
          Cache.c1.ta306),
        new VariableAttr(attr[36])
      ),
      new Expr[] {
        new ActionAssign(attr[210],Cache.c19.s9062,false),
        new ActionAssign(attr[224],new VariableAttr(new AttrRefWithIndex(1,364,7,ValueInt.valueInt1)),false),
        new ActionAssign(attr[222],new VariableAttr(new AttrRefWithIndex(1,995,7,ValueInt.valueInt1)),false),
        new ActionAssign(attr[234],ValueInt.valueInt0,false)
    }));
    // This is the slot above boolean field 107. Most boolean and panel fields on this page get 1
    // in their slot, while field 117's slot (attr[118]) gets 0.
    attr[108].setExpr(1);
    // Each total slot sums one column list filled by attr[35]. Here attr[110] sums attr[94], which
    // is node 148's column 162. Decimals is set right after each sum: 0 for most totals, 2 for
    // attr[172], attr[259] and attr[265].
    attr[110].setExpr(new ExprSum(
      new VariableAttr(attr[94])));
    attr[110].Decimals = 0;
    attr[112].setExpr(new ExprSum(
      new VariableAttr(attr[98])));
    attr[112].Decimals = 0;
    attr[114].setExpr(new ExprSum(
      new VariableAttr(attr[96])));
    attr[114].Decimals = 0;
    attr[116].setExpr(new ExprSum(
      new VariableAttr(attr[102])));
    attr[116].Decimals = 0;
    attr[118].setExpr(0);
    attr[120].setExpr(1);
    attr[122].setExpr(1);
    attr[124].setExpr(new ExprSum(
      new VariableAttr(attr[104])));
    attr[124].Decimals = 0;
    attr[126].setExpr(new ExprSum(
      new VariableAttr(attr[106])));
    attr[126].Decimals = 0;
    attr[128].setExpr(1);
    attr[130].setExpr(1);
    attr[132].setExpr(1);
    attr[134].setExpr(1);
    // Slots of string fields 135 to 169 get cached string constants. attr[156] and attr[158] reuse
    // the same two constants as attr[136] and attr[138].
    attr[136].setExpr(Cache.c19.s9233);
    attr[138].setExpr(Cache.c19.s9234);
    attr[140].setExpr(Cache.c19.s9235);
    attr[142].setExpr(Cache.c19.s9236);
    attr[144].setExpr(Cache.c19.s9237);
    attr[146].setExpr(Cache.c19.s9238);
    attr[148].setExpr(Cache.c19.s9239);
    attr[150].setExpr(Cache.c19.s9240);
    attr[152].setExpr(Cache.c19.s9241);
    attr[154].setExpr(Cache.c19.s9242);
    attr[156].setExpr(Cache.c19.s9233);
    attr[158].setExpr(Cache.c19.s9234);
    attr[160].setExpr(Cache.c19.s9243);
    attr[162].setExpr(Cache.c19.s9244);
    attr[164].setExpr(Cache.c1.s276);
    attr[166].setExpr(Cache.c2.s541);
    attr[168].setExpr(Cache.c19.s9245);
    attr[170].setExpr(Cache.c19.s9246);
    // attr[172] totals attr[77] (column 156) with two decimals, and attr[174] totals attr[79]
    // (column 195) with none.
    attr[172].setExpr(new ExprSum(
      new VariableAttr(attr[77])));
    attr[172].Decimals = 2;
    attr[174].setExpr(new ExprSum(
      new VariableAttr(attr[79])));
    attr[174].Decimals = 0;
    // The Depot and Papir slots start at s9064 and s9062. Their observers are attr[35] and a
    // selection reference into node 148, so a changed choice can refill the list columns that
    // attr[35] copies from node 148.
    attr[176].setExpr(Cache.c19.s9064);
    attr[176].setObserver(new AttrRef[]{attr[35],new AttrRefWithSelection(148,283,2,7)});
    attr[178].setExpr(Cache.c19.s9062);
    attr[178].setObserver(new AttrRef[]{attr[35],new AttrRefWithSelection(148,285,2,7)});
    attr[180].setExpr(new ExprSum(
      new VariableAttr(attr[100])));
    attr[180].Decimals = 0;
    attr[182].setExpr(1);
    attr[184].setExpr(Cache.c16.s7690);
    // attr[186] copies attr[26], which lists it as an observer. attr[186] in turn passes changes
    // on to selections in nodes 148 and 152.
    attr[186].setExpr(new VariableAttr(attr[26]));
    attr[186].setObserver(new AttrRef[]{new AttrRefWithSelection(148,40,2,7),new AttrRefWithSelection(152,24,2,7)});
    attr[188].setExpr(Cache.c19.s9128);
    attr[188].setObserver(new AttrRefWithSelection(148,225,2,7));
    attr[190].setExpr(1);
    attr[192].setExpr(1);
    attr[194].setExpr(1);
    attr[196].setExpr(1);
    // attr[198] is true when attr[271] equals s9199 or row-1 column 357, and attr[200] is true
    // when it equals s9199 or column 359. With the default s9199 both are true. Choosing the
    // column-357 entry makes only attr[198] true, unless the two columns hold equal strings.
    attr[198].setExpr(new ExprOrBool(new ExprEqqString(
      new VariableAttr(attr[271]),
      Cache.c19.s9199),
      new ExprEqqString(
        new VariableAttr(attr[271]),
        new VariableAttr(new AttrRefWithIndex(1,357,7,ValueInt.valueInt1)))));
    attr[200].setExpr(new ExprOrBool(new ExprEqqString(
      new VariableAttr(attr[271]),
      Cache.c19.s9199),
      new ExprEqqString(
        new VariableAttr(attr[271]),
        new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1)))));
    attr[202].setExpr(1);
    // attr[204] and attr[206] hold the same defaults as the Papir and Depot slots (s9062 and
    // s9064). Their observer lists point into nodes 150 to 154, so a change here reaches every one
    // of those selections.
    attr[204].setExpr(Cache.c19.s9062);
    attr[204].setObserver(new AttrRef[]{
        new AttrRefWithSelection(152,148,2,7),
        new AttrRefWithSelection(153,1438,2,7),
        new AttrRefWithSelection(153,1214,2,7),
        new AttrRefWithSelection(154,1234,2,7),
        new AttrRefWithSelection(154,1040,2,7),
        new AttrRefWithSelection(152,24,2,7),
        new AttrRefWithSelection(150,1478,2,7),
        new AttrRefWithSelection(150,1258,2,7)});
    attr[206].setExpr(Cache.c19.s9064);
    attr[206].setObserver(new AttrRef[]{
        new AttrRefWithSelection(153,1440,2,7),
        new AttrRefWithSelection(153,1216,2,7),
        new AttrRefWithSelection(154,1236,2,7),
        new AttrRefWithSelection(154,1042,2,7),
        new AttrRefWithSelection(152,24,2,7),
        new AttrRefWithSelection(153,1442,2,7),
        new AttrRefWithSelection(153,1218,2,7),
        new AttrRefWithSelection(154,1238,2,7),
        new AttrRefWithSelection(154,1044,2,7),
        new AttrRefWithSelection(152,146,2,7),
        new AttrRefWithSelection(150,1492,2,7),
        new AttrRefWithSelection(150,1480,2,7),
        new AttrRefWithSelection(150,1262,2,7),
        new AttrRefWithSelection(150,1260,2,7)
    });
    attr[208].setExpr(1);
    // attr[34] comes first in this observer list. attr[34]'s restriction reads attr[210], so a new
    // value here re-checks that restriction as well as the selections in nodes 150, 151, 153 and
    // 154.
    attr[210].setExpr(Cache.c19.s9062);
    attr[210].setObserver(new AttrRef[]{attr[34],
        new AttrRefWithSelection(153,1452,2,7),
        new AttrRefWithSelection(153,1206,2,7),
        new AttrRefWithSelection(154,1242,2,7),
        new AttrRefWithSelection(154,1048,2,7),
        new AttrRefWithSelection(151,231,2,7),
        new AttrRefWithSelection(150,1490,2,7),
        new AttrRefWithSelection(150,1252,2,7)
    });
    attr[212].setExpr(Cache.c19.s9064);
    attr[212].setObserver(new AttrRef[]{
        new AttrRefWithSelection(153,1450,2,7),
        new AttrRefWithSelection(153,1448,2,7),
        new AttrRefWithSelection(153,1210,2,7),
        new AttrRefWithSelection(153,1222,2,7),
        new AttrRefWithSelection(154,1246,2,7),
        new AttrRefWithSelection(154,1244,2,7),
        new AttrRefWithSelection(154,1052,2,7),
        new AttrRefWithSelection(154,1050,2,7),
        new AttrRefWithSelection(151,233,2,7),
        new AttrRefWithSelection(150,1488,2,7),
        new AttrRefWithSelection(150,1486,2,7),
        new AttrRefWithSelection(150,1254,2,7),
        new AttrRefWithSelection(150,1266,2,7)
    });
    attr[214].setExpr(1);
    attr[216].setExpr(1);
    // attr[218] defaults to row-1 column 364. The restriction fires only when the slot holds a
    // value and the external DateOk rejects it. It shows Msg with three cached strings and then
    // sets the slot to nothing, which makes ExprAnythingIn false, so the cleared value does not
    // fire it again.
    attr[218].setExpr(new VariableAttr(new AttrRefWithIndex(1,364,7,ValueInt.valueInt1)));
    attr[218].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprNot(
            new ExprExtFun("DateOk",Type.typeBool,new Expr[]{
              new VariableAttr(attr[218])},Cache.c1.ta239)),
        new ExprAnythingIn(
          new VariableAttr(attr[218]))),
      new Expr[] {
        new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s240,Cache.c1.s241,Cache.c1.s242},Cache.c1.ta236),
        new ActionAssign(attr[218],ValueNothing.valueNothing,false)
      }));
    attr[218].setObserver(new AttrRef[]{
        new AttrRefWithSelection(153,1440,2,7),
        new AttrRefWithSelection(153,1216,2,7),
        new AttrRefWithSelection(154,1236,2,7),
        new AttrRefWithSelection(154,1042,2,7),
        new AttrRefWithSelection(153,1442,2,7),
        new AttrRefWithSelection(153,1218,2,7),
        new AttrRefWithSelection(154,1238,2,7),
        new AttrRefWithSelection(154,1044,2,7),
        new AttrRefWithSelection(152,84,2,7),
        new AttrRefWithSelection(150,1492,2,7),
        new AttrRefWithSelection(150,1480,2,7),
        new AttrRefWithSelection(150,1262,2,7),
        new AttrRefWithSelection(150,1260,2,7)
    });
    // This is the same date check as attr[218], but the default comes from column 995.
    attr[220].setExpr(new VariableAttr(new AttrRefWithIndex(1,995,7,ValueInt.valueInt1)));
    attr[220].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprNot(
            new ExprExtFun("DateOk",Type.typeBool,new Expr[]{
              new VariableAttr(attr[220])},Cache.c1.ta239)),
        new ExprAnythingIn(
          new VariableAttr(attr[220]))),
      new Expr[] {
        new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s240,Cache.c1.s241,Cache.c1.s242},Cache.c1.ta236),
        new ActionAssign(attr[220],ValueNothing.valueNothing,false)
      }));
    attr[220].setObserver(new AttrRef[]{
        new AttrRefWithSelection(153,1440,2,7),
        new AttrRefWithSelection(153,1216,2,7),
        new AttrRefWithSelection(154,1236,2,7),
        new AttrRefWithSelection(154,1042,2,7),
        new AttrRefWithSelection(152,86,2,7),
        new AttrRefWithSelection(150,1480,2,7),
        new AttrRefWithSelection(150,1260,2,7)
    });
    // attr[222] uses the same sources as attr[220] and attr[224] the same as attr[218]. These two
    // are also the ones that attr[36]'s restriction puts back to those row-1 values.
    attr[222].setExpr(new VariableAttr(new AttrRefWithIndex(1,995,7,ValueInt.valueInt1)));
    attr[222].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprNot(
            new ExprExtFun("DateOk",Type.typeBool,new Expr[]{
              new VariableAttr(attr[222])},Cache.c1.ta239)),
        new ExprAnythingIn(
          new VariableAttr(attr[222]))),
      new Expr[] {
        new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s240,Cache.c1.s241,Cache.c1.s242},Cache.c1.ta236),
        new ActionAssign(attr[222],ValueNothing.valueNothing,false)
      }));
    attr[222].setObserver(new AttrRef[]{
        new AttrRefWithSelection(153,1448,2,7),
        new AttrRefWithSelection(153,1222,2,7),
        new AttrRefWithSelection(154,1244,2,7),
        new AttrRefWithSelection(154,1050,2,7),
        new AttrRefWithSelection(151,140,2,7),
        new AttrRefWithSelection(150,1486,2,7),
        new AttrRefWithSelection(150,1266,2,7)
    });
    attr[224].setExpr(new VariableAttr(new AttrRefWithIndex(1,364,7,ValueInt.valueInt1)));
    attr[224].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprNot(
            new ExprExtFun("DateOk",Type.typeBool,new Expr[]{
              new VariableAttr(attr[224])},Cache.c1.ta239)),
        new ExprAnythingIn(
          new VariableAttr(attr[224]))),
      new Expr[] {
        new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s240,Cache.c1.s241,Cache.c1.s242},Cache.c1.ta236),
        new ActionAssign(attr[224],ValueNothing.valueNothing,false)
      }));
    attr[224].setObserver(new AttrRef[]{
        new AttrRefWithSelection(153,1450,2,7),
        new AttrRefWithSelection(153,1448,2,7),
        new AttrRefWithSelection(153,1210,2,7),
        new AttrRefWithSelection(153,1222,2,7),
        new AttrRefWithSelection(154,1246,2,7),
        new AttrRefWithSelection(154,1244,2,7),
        new AttrRefWithSelection(154,1052,2,7),
        new AttrRefWithSelection(154,1050,2,7),
        new AttrRefWithSelection(151,138,2,7),
        new AttrRefWithSelection(150,1488,2,7),
        new AttrRefWithSelection(150,1486,2,7),
        new AttrRefWithSelection(150,1254,2,7),
        new AttrRefWithSelection(150,1266,2,7)
    });
    // Slots 226 and 228 both copy row-1 column 357, and slots 230 and 232 both copy column 359.
    // These are the same two columns that attr[31] uses to build its choice list.
    attr[226].setExpr(new VariableAttr(new AttrRefWithIndex(1,357,7,ValueInt.valueInt1)));
    attr[228].setExpr(new VariableAttr(new AttrRefWithIndex(1,357,7,ValueInt.valueInt1)));
    attr[230].setExpr(new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1)));
    attr[232].setExpr(new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1)));
    // attr[234] starts as nothing. Changes reach node 151's selection 237, and the slot is set to
    // 0 by the restrictions on attr[34] and attr[36].
    attr[234].setExpr(ValueNothing.valueNothing);
    attr[234].setObserver(new AttrRefWithSelection(151,237,2,7));
    // attr[236] starts at 0 and lists attr[239], which copies it. That makes the extra slot of the
    // 'a' panel follow this field's value.
    attr[236].setExpr(0);
    attr[236].setObserver(attr[239]);
    attr[238].setExpr(1);
    attr[239].setExpr(new VariableAttr(attr[236]));
    // attr[241] picks a row-1 value from attr[271]. s9199 or the column-357 entry gives column
    // 728, the column-359 entry gives column 872, and anything else gives nothing. With the
    // default s9199 this yields column 728 here, while attr[243] yields column 872.
    attr[241].setExpr(new ExprIf(
      new ExprOrBool(new ExprEqqString(
        new VariableAttr(attr[271]),
        Cache.c19.s9199),
        new ExprEqqString(
          new VariableAttr(attr[271]),
          new VariableAttr(new AttrRefWithIndex(1,357,7,ValueInt.valueInt1)))),
      new VariableAttr(new AttrRefWithIndex(1,728,7,ValueInt.valueInt1)),
      new ExprIf(
        new ExprEqqString(
          new VariableAttr(attr[271]),
          new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1))),
        new VariableAttr(new AttrRefWithIndex(1,872,7,ValueInt.valueInt1)),
        ValueNothing.valueNothing)));
    // This restriction fires only when the slot is locked and the external PnrOk rejects its
    // value. It shows Msg with the same first string as the date checks and s575, and unlike the
    // date checks it does not clear the value.
    attr[241].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprIsLocked(new VariableAttr(attr[241])),
        new ExprNot(
            new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(attr[241])},Cache.c2.ta574))
      ),
      new Expr[] {
        new ExprIf(ValueInt.New(1),
          new ActionList(new Expr[]{
            new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s240,Cache.c2.s575,ValueString.valueString0},Cache.c1.ta236)}),
            new ActionList(Cache.c2.ea576))
      }));
    // attr[243] is filled only when attr[271] equals s9199, and then takes column 872. For any
    // other choice it is nothing, so its restriction sees no number to check.
    attr[243].setExpr(new ExprIf(
      new ExprEqqString(
        new VariableAttr(attr[271]),
        Cache.c19.s9199),
      new VariableAttr(new AttrRefWithIndex(1,872,7,ValueInt.valueInt1)),
      ValueNothing.valueNothing));
    attr[243].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprIsLocked(new VariableAttr(attr[243])),
        new ExprNot(
            new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(attr[243])},Cache.c2.ta574))
      ),
      new Expr[] {
        new ExprIf(ValueInt.New(1),
          new ActionList(new Expr[]{
            new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s240,Cache.c2.s575,ValueString.valueString0},Cache.c1.ta236)}),
            new ActionList(Cache.c2.ea576))
      }));
    // These slots sit above the boolean fields VisKol05 to VisKol10 at 244 to 254, and all start
    // at 1.
    attr[245].setExpr(1);
    attr[247].setExpr(1);
    attr[249].setExpr(1);
    attr[251].setExpr(1);
    attr[253].setExpr(1);
    attr[255].setExpr(1);
    // This block adds the last totals: attr[257] sums attr[81] (column 158), attr[259] sums
    // attr[67] and attr[261] sums attr[69], each over the lists filled by attr[35]'s actions.
    attr[257].setExpr(new ExprSum(
      new VariableAttr(attr[81])));
    attr[257].Decimals = 0;
    attr[259].setExpr(new ExprSum(
      new VariableAttr(attr[67])));
    attr[259].Decimals = 2;
    attr[261].setExpr(new ExprSum(
      new VariableAttr(attr[69])));
    attr[261].Decimals = 0;
    // attr[263] totals attr[75], the row-by-row sum of columns 189 and 160. The result therefore
    // equals attr[124] plus attr[126], which total those two columns separately.
    attr[263].setExpr(new ExprSum(
      new VariableAttr(attr[75])));
    attr[263].Decimals = 0;
    attr[265].setExpr(new ExprSum(
      new VariableAttr(attr[71])));
    attr[265].Decimals = 2;
    attr[267].setExpr(new ExprSum(
      new VariableAttr(attr[73])));
    attr[267].Decimals = 0;
    attr[269].setExpr(1);
    // attr[271] defaults to s9199, one of the entries attr[31] can list. Its observers are exactly
    // the slots whose expressions or conditions read it (243, 241, 200, 198 and 35), plus a
    // node-148 selection, so changing the person choice recomputes each of them.
    attr[271].setExpr(Cache.c19.s9199);
    attr[271].setObserver(new AttrRef[] {attr[243],attr[241],attr[200],attr[198],attr[35],new AttrRefWithSelection(148,296,2,7)});
    // Field 272's slot is 273, the same number as lastAttrNo.
    attr[273].setExpr(1);
    ((Attr)subNode[0]).setExpr(23);
    ((Attr)subNode[1]).setExpr(273);
  }
}
