/*
 * Defines a form section named BVIRKEJENDOM and its data-flow wiring. The constructor allocates
 * the shared node and attribute tables, places itself in them, and creates its child sections,
 * from header attributes through two pages. buildRef must then run to recurse into every child and
 * attach formulas, observers, restrictions and two named event handlers. These work against the
 * formRoot's attribute table, so both passes depend on slot numbers that agree between the
 * constructor and buildRef.
 */
using Mep;
using LandaRio.Delf.Base;

/// <summary>
/// A form section whose own attributes occupy slots 6 to 24, followed by page sid1 from slot 25 and
/// page sid2 from slot 546, so the whole tree fits the 556-entry tables.
/// </summary>
public class Form__BVIRKEJENDOM : Form {
    /// <summary>
    /// Parameterless entry point that chains to the full constructor with no root, no parent, no
    /// names and node number 1.
    /// </summary>
    public Form__BVIRKEJENDOM() : this(null, null, (string[])null, 1) {
    }
    /// <summary>
    /// Only calls the base constructor and logs a line; it allocates no tables and builds no
    /// children.
    /// </summary>
    public Form__BVIRKEJENDOM(int dummy)
      : base() {
      System.Console.WriteLine("Loading Form__BVIRKEJENDOM");
    }
    /// <summary>
    /// Chains to the array-based constructor first, so the one-element name array set here replaces
    /// the three-element name that constructor assigns.
    /// </summary>
    public Form__BVIRKEJENDOM(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[1] { name };
    }
    /// <summary>
    /// Builds the section tree. Each child receives this section as both its first and second
    /// argument, together with its fixed slot number.
    /// </summary>
    public Form__BVIRKEJENDOM(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
      // declare instances
      node = new Section[556];
      // Both tables are sized 556 so that index 555, the highest slot referenced in buildRef, is
      // valid.
      attr = new Attr[556];
      // set node[nodeNo] (i.e. itself) here manually
      node[nodeNo] = this;
      // Runs after the tables exist and before requires, excludes, minInstances and maxInstances
      // are read on the following lines.
      initHeaderAttr();

      // Overwrites whatever names the base constructor received. Instance count is bounded to the
      // range 0 to int.MaxValue, so the form may be absent or repeated without a practical limit.
      this.name = new string[3] { "BVIRKEJENDOM", "", "" }; minInstances.setExpr(ValueInt.New(0)); maxInstances.setExpr(ValueInt.New(int.MaxValue));
      // Holds 25 children in a fixed order: four header sections, 19 attributes and two pages. The
      // field assignments below and buildRef rely on these indexes.
      subNode = new Section[25];
      subNode[ 0] = requires;
      subNode[ 1] = excludes;
      subNode[ 2] = minInstances;
      subNode[ 3] = maxInstances;
      // The numeric argument is the slot number. Here it runs 6 to 24 in step with subNode indexes
      // 4 to 22, which is always two higher.
      subNode[ 4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
      subNode[ 5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
      subNode[ 6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
      subNode[ 7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
      subNode[ 8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
      // This attribute and several below take a shared type from the Cache holders instead of a
      // built-in Type constant.
      subNode[ 9] = new Attr(this, this, "SelectionList_sid1_F6", 11, Cache.c1.t359);
      subNode[10] = new Attr(this, this, "ChildList", 12, Cache.c1.t359);
      subNode[11] = new Attr(this, this, "GfoSettings", 13, Type.typeInt);
      subNode[12] = new Attr(this, this, "ParentMultiple", 14, Type.typeInt);
      subNode[13] = new Attr(this, this, "ParentForm", 15, Type.typeString);
      subNode[14] = new Attr(this, this, "VirkSelList", 16, Cache.c1.t359);
      subNode[15] = new Attr(this, this, "SletMigSelvIndtastSelvangivelse", 17, Type.typeBool, 0);
      subNode[16] = new Attr(this, this, "ErMinVirksomhedSlettet", 18, Type.typeBool, 0);
      subNode[17] = new Attr(this, this, "SletMigSelvNårVirksomhedSlettes", 19, Type.typeBool, 0);
      subNode[18] = new Attr(this, this, "ListeEjdP1", 20, Cache.c17.t8301);
      subNode[19] = new Attr(this, this, "ListeOverVirksomheder", 21, Cache.c4.t1736);
      subNode[20] = new Attr(this, this, "RetVirkNavn", 22, Type.typeBool);
      subNode[21] = new Attr(this, this, "TilretVirkMultII", 23, Type.typeBool, 0);
      subNode[22] = new Attr(this, this, "TabCaption", 24, Cache.c1.t359);
      // Page numbering starts at 25, directly after this section's last attribute slot of 24.
      subNode[23] = new Page__BVIRKEJENDOM__sid1(this, this, "sid1", 25);
      // Starts at 546, which leaves 546 to 555 for the second page within the 556-entry tables.
      subNode[24] = new Page__BVIRKEJENDOM__sid2(this, this, "sid2", 546);
      // initialise shared instance variables
      __FormDep = (Attr)subNode[4];
      // Each cast is valid only because the matching subNode entry was created as an Attr above.
      // Moving entries in the array would break these casts.
      __FormDepNotUnusedConstants = (Attr)subNode[5];
      _Enclosure = (Attr)subNode[6];
      _MultNo = (Attr)subNode[7];
      _RootNo = (Attr)subNode[8];
      // Index 10 is the entry created with the name ChildList.
      _ChildList = (Attr)subNode[10];
    }
    /// <summary>
    /// Wires formulas after construction. Its order is hash setup, the base pass, shared
    /// expressions, recursion into every child, then this section's own handlers and attributes.
    /// </summary>
    public override void buildRef() {
      // These locals shadow the instance fields, so every attr[...] and node[...] below addresses
      // the formRoot's tables, not this section's.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // Runs before the base pass and before the children are visited.
      initSubNodeHash();
      // Skips the base pass when the flag is already set. This method does not set the flag
      // itself.
      if (!buildRef_hasBeenCalled) base.buildRef();
      // Currently a no-op; see its empty body at the end of the class.
      initSharedExpr();
      // Visits all 25 children, including both pages, so their own buildRef passes run before this
      // section's expressions are attached below.
      for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
      }

      // Two handlers are defined. evConvertYear copies slot 449 to 478, 305 to 513 and 463 to 526
      // whenever the source is non-empty, and sets 407 or 411 to 1 when 397 or 401 holds.
      // evPostXMLImport has 23 steps. The first scans paired entries from node 136's lists 367 and
      // 309 for a partner string equal to slot 490, and stores the first positive match in slot
      // 136. The other 22 steps each put 0 into one of the 22 listed slots when that slot is
      // empty. Every else branch uses the shared list Cache.c2.ea576.
      eventHandler = new EventHandler[2] { new EventHandler("evConvertYear", null, 0,
        new Expr[5] { new ExprIf( new ExprNotEmpty( new VariableAttr( attr[449] )), new ActionList(new Expr[1] { new ActionAssign( attr[478], new VariableAttr( attr[449] ), false ) }), new ActionList(Cache.c2.ea576)),
new ExprIf( new ExprNotEmpty( new VariableAttr( attr[305] )), new ActionList(new Expr[1] { new ActionAssign( attr[513], new VariableAttr( attr[305] ), false ) }), new ActionList(Cache.c2.ea576)),
new ExprIf( new ExprNotEmpty( new VariableAttr( attr[463] )), new ActionList(new Expr[1] { new ActionAssign( attr[526], new VariableAttr( attr[463] ), false ) }), new ActionList(Cache.c2.ea576)),
new ExprIf( new VariableAttr( attr[397] ), new ActionList(new Expr[1] { new ActionAssign( attr[407], ValueInt.New(1), false ) }), new ActionList(Cache.c2.ea576)),
new ExprIf( new VariableAttr( attr[401] ), new ActionList(new Expr[1] { new ActionAssign( attr[411], ValueInt.New(1), false ) }), new ActionList(Cache.c2.ea576))}),
new EventHandler("evPostXMLImport", null, 0,
        new Expr[23] {
new ExprLocBind(new LocBind(/*Local index*/ 0, new ExprMakeDefined( new ExprHead( new ExprForall( new ExprAndBool( new ExprAndBool( new ExprEqqString( new VariableLocal(/*local 1*/ 1), new VariableAttr( attr[490] )), new ExprNotEmpty( new VariableAttr( attr[490] ) )),
	new ExprGtInt( new ExprMakeDefined( new VariableLocal(/*local 0*/ 0) ), ValueInt.valueInt0 )),
	new VariableLocal(/*local 0*/ 0),
	new VariableAttr( new AttrRefWithIndex( 136, 367, 7, ValueInt.valueInt1) ),
	new VariableAttr( new AttrRefWithIndex( 136, 309, 7, ValueInt.valueInt1) ),
	false )))), new ActionList(new Expr[1] { new ExprIf( new ExprGtInt( new ExprMakeDefined( new VariableLocal(/*local 0*/ 0) ), ValueInt.valueInt0 ), new ActionList(new Expr[1] { new ActionAssign( attr[136], new VariableLocal(/*local 0*/ 0), false ) }), new ActionList( Cache.c2.ea576 ) ) })),
new ExprIf( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[305] )) ), new ActionList(new Expr[1] { new ActionAssign( attr[305], ValueInt.New(0), true ) }), new ActionList( Cache.c2.ea576)),
new ExprIf( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[463] )) ), new ActionList(new Expr[1] { new ActionAssign( attr[463], ValueInt.New(0), true ) }), new ActionList( Cache.c2.ea576)),
new ExprIf( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[513] )) ), new ActionList(new Expr[1] { new ActionAssign( attr[513], ValueInt.New(0), true ) }), new ActionList( Cache.c2.ea576)),
new ExprIf( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[526] )) ), new ActionList(new Expr[1] { new ActionAssign( attr[526], ValueInt.New(0), true ) }), new ActionList( Cache.c2.ea576)),
new ExprIf( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[147] )) ), new ActionList(new Expr[1] { new ActionAssign( attr[147], ValueInt.New(0), true ) }), new ActionList( Cache.c2.ea576)),
new ExprIf( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[150] )) ), new ActionList(new Expr[1] { new ActionAssign( attr[150], ValueInt.New(0), true ) }), new ActionList( Cache.c2.ea576)),
new ExprIf( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[155] )) ), new ActionList(new Expr[1] { new ActionAssign( attr[155], ValueInt.New(0), true ) }), new ActionList( Cache.c2.ea576)),
new ExprIf( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[158] )) ), new ActionList(new Expr[1] { new ActionAssign( attr[158], ValueInt.New(0), true ) }), new ActionList( Cache.c2.ea576)),
new ExprIf( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[163] )) ), new ActionList(new Expr[1] { new ActionAssign( attr[163], ValueInt.New(0), true ) }), new ActionList( Cache.c2.ea576)),
new ExprIf( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[166] )) ), new ActionList(new Expr[1] { new ActionAssign( attr[166], ValueInt.New(0), true ) }), new ActionList( Cache.c2.ea576)),
new ExprIf( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[179] )) ), new ActionList(new Expr[1] { new ActionAssign( attr[179], ValueInt.New(0), true ) }), new ActionList( Cache.c2.ea576)),
new ExprIf( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[208] )) ), new ActionList(new Expr[1] { new ActionAssign( attr[208], ValueInt.New(0), true ) }), new ActionList( Cache.c2.ea576)),
new ExprIf( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[223] )) ), new ActionList(new Expr[1] { new ActionAssign( attr[223], ValueInt.New(0), true ) }), new ActionList( Cache.c2.ea576)),
new ExprIf( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[226] )) ), new ActionList(new Expr[1] { new ActionAssign( attr[226], ValueInt.New(0), true ) }), new ActionList( Cache.c2.ea576)),
new ExprIf( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[171] )) ), new ActionList(new Expr[1] { new ActionAssign( attr[171], ValueInt.New(0), true ) }), new ActionList( Cache.c2.ea576)),
new ExprIf( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[174] )) ), new ActionList(new Expr[1] { new ActionAssign( attr[174], ValueInt.New(0), true ) }), new ActionList( Cache.c2.ea576)),
new ExprIf( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[215] )) ), new ActionList(new Expr[1] { new ActionAssign( attr[215], ValueInt.New(0), true ) }), new ActionList( Cache.c2.ea576)),
new ExprIf( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[218] )) ), new ActionList(new Expr[1] { new ActionAssign( attr[218], ValueInt.New(0), true ) }), new ActionList( Cache.c2.ea576)),
new ExprIf( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[231] )) ), new ActionList(new Expr[1] { new ActionAssign( attr[231], ValueInt.New(0), true ) }), new ActionList( Cache.c2.ea576)),
new ExprIf( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[234] )) ), new ActionList(new Expr[1] { new ActionAssign( attr[234], ValueInt.New(0), true ) }), new ActionList( Cache.c2.ea576)),
new ExprIf( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[239] )) ), new ActionList(new Expr[1] { new ActionAssign( attr[239], ValueInt.New(0), true ) }), new ActionList( Cache.c2.ea576)),
new ExprIf( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[242] )) ), new ActionList(new Expr[1] { new ActionAssign( attr[242], ValueInt.New(0), true ) }), new ActionList( Cache.c2.ea576))}) };

      // Slot 6 is the _FormDep attribute, given a constant 0.
      attr[   6].setExpr(0);
      // Registers 336 slots, running downward from 555 to 7, as observers of slot 6.
      attr[   6].setObserver(new AttrRef[336] { attr[555], attr[553], attr[552], attr[551], attr[550], attr[549], attr[548], attr[547], attr[545], attr[543], attr[541], attr[539], attr[537], attr[535], attr[533], attr[531], attr[529], attr[527], attr[526], attr[524],
        attr[522], attr[520], attr[518], attr[516], attr[514], attr[513], attr[511], attr[509], attr[507], attr[505], attr[503], attr[501], attr[499], attr[497], attr[495], attr[493], attr[491], attr[490], attr[488], attr[486],
        attr[484], attr[482], attr[480], attr[478], attr[476], attr[474], attr[472], attr[470], attr[468], attr[466], attr[464], attr[463], attr[461], attr[459], attr[457], attr[455], attr[453], attr[451], attr[449], attr[447],
        attr[445], attr[443], attr[441], attr[439], attr[437], attr[435], attr[434], attr[432], attr[431], attr[429], attr[428], attr[426], attr[425], attr[423], attr[421], attr[420], attr[419], attr[417], attr[416], attr[415],
        attr[413], attr[412], attr[411], attr[409], attr[408], attr[407], attr[405], attr[403], attr[402], attr[401], attr[399], attr[398], attr[397], attr[395], attr[393], attr[392], attr[390], attr[389], attr[387], attr[386],
        attr[384], attr[383], attr[381], attr[380], attr[378], attr[376], attr[374], attr[372], attr[370], attr[368], attr[366], attr[364], attr[362], attr[360], attr[358], attr[356], attr[354], attr[352], attr[350], attr[348],
        attr[346], attr[345], attr[344], attr[343], attr[341], attr[340], attr[339], attr[338], attr[336], attr[334], attr[332], attr[330], attr[328], attr[326], attr[325], attr[324], attr[323], attr[321], attr[320], attr[319],
        attr[318], attr[316], attr[314], attr[312], attr[310], attr[308], attr[306], attr[305], attr[303], attr[301], attr[299], attr[297], attr[295], attr[293], attr[291], attr[289], attr[287], attr[285], attr[283], attr[281],
        attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], attr[243], attr[242],
        attr[240], attr[239], attr[237], attr[235], attr[234], attr[232], attr[231], attr[229], attr[227], attr[226], attr[224], attr[223], attr[221], attr[219], attr[218], attr[216], attr[215], attr[213], attr[211], attr[209],
        attr[208], attr[206], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[194], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[179], attr[177], attr[175], attr[174],
        attr[172], attr[171], attr[169], attr[167], attr[166], attr[164], attr[163], attr[161], attr[159], attr[158], attr[156], attr[155], attr[153], attr[151], attr[150], attr[148], attr[147], attr[145], attr[143], attr[141],
        attr[139], attr[137], attr[136], attr[134], attr[133], attr[131], attr[129], attr[127], attr[125], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[113], attr[111], attr[110], attr[108], attr[106],
        attr[104], attr[102], attr[99], attr[96], attr[95], attr[92], attr[89], attr[86], attr[85], attr[82], attr[79], attr[78], attr[75], attr[72], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64],
        attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44],
        attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[24], attr[23],
        attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
      // Slot 7 is _FormDepNotUnusedConstants.
      attr[   7].setExpr(0);
      // A narrower set of 233 observers than slot 6. For example, 552 and 547 are absent here.
      attr[   7].setObserver(new AttrRef[233] { attr[555], attr[553], attr[551], attr[550], attr[549], attr[545], attr[543], attr[541], attr[539], attr[537], attr[533], attr[531], attr[529], attr[526], attr[524], attr[522], attr[520], attr[518], attr[516], attr[513],
        attr[511], attr[509], attr[507], attr[505], attr[503], attr[501], attr[499], attr[497], attr[495], attr[493], attr[490], attr[488], attr[486], attr[484], attr[478], attr[476], attr[474], attr[472], attr[470], attr[468],
        attr[466], attr[463], attr[461], attr[459], attr[457], attr[455], attr[453], attr[451], attr[449], attr[447], attr[445], attr[443], attr[441], attr[439], attr[437], attr[435], attr[434], attr[432], attr[431], attr[429],
        attr[428], attr[426], attr[425], attr[423], attr[421], attr[419], attr[417], attr[415], attr[413], attr[411], attr[409], attr[407], attr[405], attr[403], attr[401], attr[399], attr[397], attr[395], attr[386], attr[383],
        attr[380], attr[378], attr[376], attr[374], attr[372], attr[370], attr[368], attr[366], attr[360], attr[358], attr[356], attr[354], attr[352], attr[350], attr[348], attr[346], attr[345], attr[344], attr[343], attr[341],
        attr[340], attr[339], attr[338], attr[336], attr[334], attr[332], attr[330], attr[328], attr[326], attr[325], attr[324], attr[323], attr[321], attr[320], attr[319], attr[318], attr[316], attr[314], attr[312], attr[310],
        attr[308], attr[305], attr[303], attr[301], attr[299], attr[297], attr[295], attr[293], attr[291], attr[289], attr[287], attr[285], attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269],
        attr[267], attr[265], attr[263], attr[261], attr[255], attr[253], attr[251], attr[249], attr[242], attr[239], attr[237], attr[234], attr[231], attr[229], attr[226], attr[223], attr[221], attr[218], attr[215], attr[213],
        attr[211], attr[208], attr[206], attr[199], attr[195], attr[190], attr[179], attr[177], attr[174], attr[171], attr[169], attr[166], attr[163], attr[161], attr[158], attr[155], attr[153], attr[150], attr[147], attr[145],
        attr[143], attr[141], attr[139], attr[136], attr[133], attr[124], attr[120], attr[110], attr[106], attr[104], attr[102], attr[99], attr[96], attr[95], attr[92], attr[89], attr[86], attr[85], attr[82], attr[79],
        attr[78], attr[75], attr[72], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[54], attr[53], attr[52], attr[32], attr[30], attr[29],
        attr[28], attr[24], attr[22], attr[21], attr[20], attr[18], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[9] });
      // Slot 8 (Enclosure) gets a constant with no observers.
      attr[   8].setExpr(0);
      attr[   9].setExpr(0);
      // Slot 9, the number given to MultNo, notifies three local slots and seven selection-based
      // references into nodes 131, 145 and 128.
      attr[   9].setObserver(new AttrRef[ 10] { 
          new AttrRefWithSelection(131, 42, 2, 1),
          new AttrRefWithSelection(131, 41, 2, 1),
          new AttrRefWithSelection(145, 417, 2, 1),
          new AttrRefWithSelection(145, 64, 2, 1),
          attr[133],
          attr[104],
          attr[386],
          new AttrRefWithSelection(128, 79, 2, 1),
          new AttrRefWithSelection(128, 59, 2, 1),
          new AttrRefWithSelection(128, 20, 2, 1) });
      attr[  10].setExpr(0);
      // Slot 11 mirrors slot 54 through a variable reference, not a copy, so it follows later
      // changes.
      attr[  11].setExpr(new VariableAttr( attr[   54]));
      // Slot 12 starts as an empty list.
      attr[  12].setExpr(new ExprList(new Expr[0]));
      // Slots 13 to 15 start as nothing. Slot 14 is observed by 124, and slot 15 by 110.
      attr[  13].setExpr(ValueNothing.valueNothing); attr[  14].setExpr(ValueNothing.valueNothing); attr[  14].setObserver(attr[124]); attr[  15].setExpr(ValueNothing.valueNothing); attr[  15].setObserver(attr[110]);
      // Walks node 136's lists 351 and 309 in step, and yields the 309 entry wherever the paired
      // 351 entry is not the cached string valueString0.
      attr[  16].setExpr(new ExprForall( new ExprNeqString( new VariableLocal( /*local 0*/ 0), ValueString.valueString0 ), new VariableLocal(/*local 1*/ 1),
	new VariableAttr( new AttrRefWithIndex( 136, 351, 7, ValueInt.valueInt1) ),
	new VariableAttr( new AttrRefWithIndex( 136, 309, 7, ValueInt.valueInt1) ), false ));
      // Slot 17 starts at 0. The restriction below drives its action.
      attr[  17].setExpr(0);
      // When evaluation is on and node 136's slot 155 holds, the action calls DeleteForm with a
      // cached string and the value of slot 9.
      attr[  17].setRestriction(new Restriction( new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[  1] { ValueInt.New(1) }, Cache.c1.ta306 ), new VariableAttr( new AttrRefWithIndex( 136, 155, 7, ValueInt.valueInt1) )), new Expr[  1] { new ExprExtFun( "DeleteForm", Type.typeInstanceNo, new Expr[2] { Cache.c17.s8284, new VariableAttr( attr[9] ) }, Cache.c6.ta2636 )}));
      attr[  18].setExpr(0);
      // Requires evaluation to be on, node 145's slot 9 to be non-empty, and slot 136 to be below
      // 1. The action list is empty.
      attr[  18].setRestriction(new Restriction( new ExprAndBool( new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[  1] { ValueInt.New(1) }, Cache.c1.ta306 ), new ExprAnythingIn( new VariableAttr( new AttrRefWithIndex( 145, 9, 1 ))) ),
	new ExprLtInt( new VariableAttr( attr[136] ), ValueInt.valueInt1 )), new Expr[0] ));
      // Slot 19's restriction reads slot 18, so slot 19 is registered to hear of changes to it.
      attr[  18].setObserver(new AttrRef[1] { attr[19] });
      attr[  19].setExpr(0);
      // Holds only when slot 18 is true and non-empty and node 136's slot 155 is false. Like slot
      // 18, it has no actions.
      attr[  19].setRestriction(new Restriction( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[  1] { ValueInt.New(1) }, Cache.c1.ta306 ), new VariableAttr( attr[18] )), new ExprAnythingIn( new VariableAttr( attr[18] ))),
	new ExprNot( new VariableAttr( new AttrRefWithIndex( 136, 155, 7, ValueInt.valueInt1) ))), new Expr[0]));
      // When node 136's slot 1948 holds, it zips node 128's lists 136, 474 and 9 into triples. It
      // keeps the third item where the first equals slot 136 and the second is above 0, then pairs
      // each kept item with its 1-based position. For example, kept items [a, b] become [(a,1),
      // (b,2)]. When slot 1948 equals 0, the first-item test becomes "greater than 0". Otherwise
      // the result is nothing.
      attr[  20].setExpr(new ExprIf( new VariableAttr( new AttrRefWithIndex( 136, 1948, 7, ValueInt.valueInt1) ),
	new ExprLocBind(new LocBind(/*Local index*/ 0, new ExprForall( new ExprAndBool( new ExprEqqInt( new ExprFirst( new VariableLocal(/*local 0*/ 0) ), new VariableAttr( attr[136] )), new ExprGtDouble( new ExprSecond( new VariableLocal(/*local 0*/ 0) ), ValueInt.valueInt0 )), new ExprThird( new VariableLocal(/*local 0*/ 0) ),
	new ExprZip(new Expr[3] { new VariableAttr(new AttrRefWithIndex(128, 136, 1)), new VariableAttr(new AttrRefWithIndex(128, 474, 1)), new VariableAttr(new AttrRefWithIndex(128, 9, 1)) }), false)),
	new ExprZip(new Expr[2] { new VariableLocal(/*local 0*/ 0), new ExprFromToIncl( ValueInt.valueInt1, new ExprLength( new VariableLocal(/*local 0*/ 0) ) ) })),
	new ExprIf( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex( 136, 1948, 7, ValueInt.valueInt1) ), ValueInt.New(0) ),
	new ExprLocBind(new LocBind(/*Local index*/ 0, new ExprForall( new ExprAndBool( new ExprGtInt( new ExprFirst( new VariableLocal(/*local 0*/ 0) ), ValueInt.valueInt0 ), new ExprGtDouble( new ExprSecond( new VariableLocal(/*local 0*/ 0) ), ValueInt.valueInt0 )), new ExprThird( new VariableLocal(/*local 0*/ 0) ),
	new ExprZip(new Expr[3] { new VariableAttr(new AttrRefWithIndex(128, 136, 1)), new VariableAttr(new AttrRefWithIndex(128, 474, 1)), new VariableAttr(new AttrRefWithIndex(128, 9, 1)) }), false)),
	new ExprZip(new Expr[2] { new VariableLocal(/*local 0*/ 0), new ExprFromToIncl( ValueInt.valueInt1, new ExprLength( new VariableLocal(/*local 0*/ 0) ) ) })), ValueNothing.valueNothing )));
      // Pairs node 145's lists 274 and 9 and keeps whole pairs whose second element is positive.
      // For example, [(x,3), (y,0)] becomes [(x,3)].
      attr[  21].setExpr(new ExprForall( new ExprGtInt( new ExprSecond( new VariableLocal(/*local 0*/ 0) ), ValueInt.valueInt0 ),  new VariableLocal(/*local 0*/0), new ExprZip(new Expr[2] { new VariableAttr( new AttrRefWithIndex( 145, 274, 1 )), new VariableAttr( new AttrRefWithIndex( 145, 9, 1 )) }), false ));
      // The first binding writes local 0 and the second writes local 1; the test below reads
      // both.
      attr[  22].setExpr(new ExprLocBind(new LocBind[2] {
	new LocBind(/*Local index*/ 0, new ExprMakeDefined( new ExprHead( new ExprForall( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprMakeDefined( new VariableLocal(/*local 0*/ 0) ), new ExprMakeDefined( new VariableAttr( attr[136] )) ),
	new ExprGtInt( new ExprMakeDefined( new VariableAttr( attr[136] )), ValueInt.valueInt0 )), new ExprNeqString( new VariableLocal(/*local 1*/ 1), new VariableAttr( attr[490] ))),
	ValueInt.valueInt1,
	new VariableAttr( new AttrRefWithIndex( 136, 367, 7, ValueInt.valueInt1) ),
	new VariableAttr( new AttrRefWithIndex( 136, 309, 7, ValueInt.valueInt1) ),
	false )))),
	new LocBind(/*Local index*/ 0, new ExprMakeDefined( new ExprHead( new ExprForall( new ExprAndBool( new ExprEqqInt( new ExprMakeDefined( new VariableLocal(/*local 1*/ 1) ), new ExprMakeDefined( new VariableAttr( attr[136] )) ),
	new ExprGtInt( new ExprMakeDefined( new VariableAttr( attr[136] )), ValueInt.valueInt0 )),
	ValueInt.valueInt1,
	new VariableAttr( new AttrRefWithIndex( 136, 367, 7, ValueInt.valueInt1) ),
	new VariableAttr( new AttrRefWithIndex( 136, 309, 7, ValueInt.valueInt1) ),
	false )))) }, new ExprOrBool( new ExprGtInt( new ExprMakeDefined( new VariableLocal(/*local 0*/ 0) ), ValueInt.valueInt0 ), new ExprLtInt( new ExprMakeDefined( new VariableLocal(/*local 1*/ 1) ), ValueInt.valueInt1 ) )));
      // Slot 23's restriction includes slot 22, so changes to slot 22 are pushed to slot 23.
      attr[  22].setObserver(attr[23]);
      attr[  23].setExpr(0);
      // Applies only when evaluation is on, slot 136 is positive, slot 29 is false and slot 22
      // holds. The action is the reverse of the lookup in evPostXMLImport: it finds the 309 entry
      // paired with the 367 entry equal to slot 136 and stores it in slot 490. For example, lists
      // [4, 7] and ["x", "y"] with slot 136 = 7 store "y". If nothing matches, slot 490 gets a
      // cached string and slot 136 is reset to 0. Each branch also sends a debug message.
      attr[  23].setRestriction(new Restriction( new ExprAndBool( new ExprAndBool( new ExprAndBool( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[  1] { ValueInt.New(1) }, Cache.c1.ta306 ), new ExprGtInt( new VariableAttr( attr[136] ), ValueInt.valueInt0 )),
	new ExprNot( new VariableAttr( attr[29] ))), new VariableAttr( attr[22] )), new Expr[1] { new ExprLocBind(new LocBind(/*Local index*/ 0, new ExprMakeDefined( new ExprHead( new ExprForall( new ExprEqqInt( new VariableLocal(/*local 0*/ 0), new VariableAttr( attr[136] )), new VariableLocal(/*local 1*/ 1), new VariableAttr( new AttrRefWithIndex( 136, 367, 7, ValueInt.valueInt1) ), new VariableAttr( new AttrRefWithIndex( 136, 309, 7, ValueInt.valueInt1) ),
	false )))), new ActionList(new Expr[1] { new ExprIf( new ExprNotEmpty( new VariableLocal(/*local 0*/ 0) ),
	new ActionList(new Expr[2] { new ExprFun( FunUserDef.DebugMsg_11, new Expr[3] { Cache.c4.s1739, new ExprAddString( Cache.c17.s8302, new VariableLocal(/*local 0*/ 0) ), Cache.c17.s8303 } ), new ActionAssign( attr[490], new VariableLocal(/*local 0*/ 0), false ) }),
	new ActionList(new Expr[3] { new ActionAssign( attr[490], Cache.c9.s4432, false ), new ActionAssign( attr[136], ValueInt.valueInt0, false ), new ExprFun( FunUserDef.DebugMsg_11, new Expr[3] { Cache.c4.s1739, Cache.c17.s8304, Cache.c17.s8303 } ) }) ) })) } ));
      // Slot 24 is TabCaption, a two-element list of cached strings.
      attr[  24].setExpr(new ExprList(new Expr[2] { Cache.c4.s1642, Cache.c4.s1778 }));
    }
    /// <summary>
    /// Called by buildRef after the base pass. This form has no shared expressions, so the body is
    /// empty.
    /// </summary>
    private void initSharedExpr() {
    }
}
