/*
 * Builds one form page as a tree node, then wires spreadsheet-style formulas onto the form-wide
 * attr table for attr numbers 402 through 578. The names constructor creates 88 sub-nodes: seven
 * plain Attr objects numbered 402–408, then fields numbered from 409 to 577. buildRef recurses
 * into those sub-nodes and then attaches an expression, display decimals and an observer list to
 * each attr by absolute index into formRoot.attr. Most computed attrs come in two parallel
 * columns, one gated by attr[436] (a copy of attr[62]) and one by attr[438] (a copy of attr[64]).
 * In each column a positive gate selects one formula chain, a gate equal to zero selects another,
 * and any other gate value yields ValueNothing or 0. Observer lists name the attrs on this page
 * whose formulas read the observed attr, plus AttrRefWithSelection entries.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A Page whose only behaviour beyond construction is the buildRef override. The subNode array
/// built by the names constructor is what buildRef walks before it attaches formulas.
/// </summary>
public class Page__BJUBGRAT__sid4 : LandaRio.Delf.Base.Page
{
  /// <summary>
  /// Only writes a line to the console. It builds no subNode array and sets no name or attr range,
  /// so an instance made this way has none of the structure the other constructors create.
  /// </summary>
  public Page__BJUBGRAT__sid4()
  {
	System.Console.WriteLine("Loading Page__BJUBGRAT__sid4");
  }
  /// <summary>
  /// Chains to the names constructor with a null array, so all 88 sub-nodes exist before this body
  /// runs. Only then is the single name wrapped into a one-element array and stored, and the attr
  /// range recorded.
  /// </summary>
  public Page__BJUBGRAT__sid4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
  {
	string[] name__1;
	// Same effect as new string[] { name }. A null name gives an array holding one null, not a
	// null array.
	string[] temp1 = new string[1];
	temp1[(0)] = name;
	name__1 = temp1;
	this.name = name__1;
	// firstAttrNo and lastAttrNo are set only on this path; the names constructor does not set
	// them. 402 and 578 are the lowest and highest attr numbers that buildRef touches on this
	// page.
	this.firstAttrNo = (402);
	this.lastAttrNo = (578);
  }
  /// <summary>
  /// Fills the fixed sub-node list in one order. Node numbers rise by 2 per entry, except after
  /// each Field__EngStandardString (441, 521, 527, 531), where the next number is 4 higher.
  /// buildRef fills the two extra numbers in each such gap: 443/444, 523/524, 529/530 and 533/534.
  /// </summary>
  public Page__BJUBGRAT__sid4(Form formRoot, Section parent, System.String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
	// The length 88 matches the number of assignments below, indexes 0 through 87. buildRef
	// iterates to subNode.Length and calls buildRef on every slot, so each slot has to hold a
	// node.
	this.subNode = new Section[88];
	// The trailing 1 and 2 here, and 4 on attr 407 below, are extra Attr constructor arguments.
	// buildRef later gives attrs 402, 403 and 407 the same constants 1, 2 and 4 as their
	// expressions.
	this.subNode[0] = new Attr(formRoot, (Section) this, "FirstAttrNo", (402), (Type) Type.typeInt, (1));
	this.subNode[1] = new Attr(formRoot, (Section) this, "LastAttrNo", (403), (Type) Type.typeInt, (2));
	this.subNode[2] = new Attr(formRoot, (Section) this, "PageIsVisible", (404), (Type) Type.typeBool);
	this.subNode[3] = new Attr(formRoot, (Section) this, "PageIsFocused", (405), (Type) Type.typeBool);
	this.subNode[4] = new Attr(formRoot, (Section) this, "CurrField", (406), (Type) Type.typeInt);
	// tPAGENO() and Cache.c1.t126 supply the types of nr and FieldNotes. buildRef gives FieldNotes
	// (408) an empty ExprList as its expression.
	this.subNode[5] = new Attr(formRoot, (Section) this, "nr", (407), TypeUserDef.tPAGENO(), (4));
	this.subNode[6] = new Attr(formRoot, (Section) this, "FieldNotes", (408), Cache.c1.t126);
	// Each inline field gets a three-element names array: a short code, a longer name and an empty
	// string. Entries follow the text order of the codes, not their numeric order (F1, F10 … F19,
	// F2, F20 …, and F57000 between F57 and F58), and node numbers rise along that order.
	this.subNode[7] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F1", "TingsGave_1", ""}, (409));
	this.subNode[8] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F10", "BelobEfterTingsgave_1", ""}, (411));
	this.subNode[9] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F11", "BelobEfterTingsgave_2", ""}, (413));
	this.subNode[10] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F12", "SkplDel_1", ""}, (415));
	this.subNode[11] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F13", "SkplDel_2", ""}, (417));
	this.subNode[12] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F14", "PersIndkVederlag_2", ""}, (419));
	this.subNode[13] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F15", "Haedersgaver_1", ""}, (421));
	this.subNode[14] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F16", "Haedersgaver0_1", ""}, (423));
	this.subNode[15] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F17", "Haedersgaver_2", ""}, (425));
	this.subNode[16] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F18", "Haedersgaver0_2", ""}, (427));
	this.subNode[17] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F19", "BundfradragTilHaedersgave0_1", ""}, (429));
	this.subNode[18] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F2", "TingsGave_2", ""}, (431));
	this.subNode[19] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F20", "RestBundfradrag0_1", ""}, (433));
	this.subNode[20] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F21", "TilPensOrdn_1", ""}, (435));
	this.subNode[21] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F22", "TilPensOrdn_2", ""}, (437));
	// Panels and Field__EngStandardString entries take their names from Cache entries rather than
	// inline arrays. buildRef gives the attr right after each panel (440, 460, 512, 514) the
	// constant 1.
	this.subNode[22] = new Field__StandardPanel(formRoot, (Section) this, Cache.c1.f196, (439));
	// This entry is followed by node 445, leaving 442–444 free. buildRef makes 442 choose between
	// 443 and 444.
	this.subNode[23] = new Field__EngStandardString(formRoot, (Section) this, Cache.c2.f725, (441));
	this.subNode[24] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F25", "Felt256_1", ""}, (445));
	// The string fields at 447 and 449 are followed by attrs 448 and 450, which buildRef sets to
	// right-trimmed text read through AttrRefWithIndex.
	this.subNode[25] = new Field__StandardString(formRoot, (Section) this, new string[]{"F26", "ForNavn_1", ""}, (447));
	this.subNode[26] = new Field__StandardString(formRoot, (Section) this, new string[]{"F27", "ForNavn_2", ""}, (449));
	this.subNode[27] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F28", "Felt256_2", ""}, (451));
	this.subNode[28] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F29", "BeregningsGrundlag_1", ""}, (453));
	this.subNode[29] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F3", "Felt260_1", ""}, (455));
	this.subNode[30] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F30", "BeregningsGrundlag_2", ""}, (457));
	this.subNode[31] = new Field__StandardPanel(formRoot, (Section) this, Cache.c2.f732, (459));
	this.subNode[32] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F32", "GrundlagEfterBundFradrag0_1", ""}, (461));
	this.subNode[33] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F33", "BerAMBidrag_1", ""}, (463));
	this.subNode[34] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F34", "BerAMBidrag_2", ""}, (465));
	this.subNode[35] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F35", "NettoGrundlagEfterAM_1", ""}, (467));
	this.subNode[36] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F36", "NettoGrundlagEfterAM_2", ""}, (469));
	this.subNode[37] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F37", "SkattePligtBelob_1", ""}, (471));
	this.subNode[38] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F38", "SkattePligtBelob_2", ""}, (473));
	this.subNode[39] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F39", "BundfradragTilHaedersgave0_2", ""}, (475));
	this.subNode[40] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F4", "Felt260_2", ""}, (477));
	this.subNode[41] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F40", "RestBundfradrag0_2", ""}, (479));
	this.subNode[42] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F41", "GrundlagEfterBundFradrag_1", ""}, (481));
	this.subNode[43] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F42", "GrundlagEfterBundFradrag_2", ""}, (483));
	this.subNode[44] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F43", "RestBundfradrag_1", ""}, (485));
	this.subNode[45] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F44", "RestBundfradrag_2", ""}, (487));
	this.subNode[46] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F45", "FradragTilPens_1", ""}, (489));
	this.subNode[47] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F46", "FradragTilPens_2", ""}, (491));
	this.subNode[48] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F47", "NettoGrundlag_1", ""}, (493));
	this.subNode[49] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F48", "NettoGrundlag_2", ""}, (495));
	this.subNode[50] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F49", "FradragTingsGave_1", ""}, (497));
	this.subNode[51] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F5", "BundfradragTilHaedersgave_1", ""}, (499));
	this.subNode[52] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F50", "FradragTingsGave_2", ""}, (501));
	this.subNode[53] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F51", "SkatteFritBelob_1", ""}, (503));
	this.subNode[54] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F52", "SkatteFritBelob_2", ""}, (505));
	this.subNode[55] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F53", "BeregningsGrundlag0_1", ""}, (507));
	this.subNode[56] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F54", "BeregningsGrundlag0_2", ""}, (509));
	this.subNode[57] = new Field__StandardPanel(formRoot, (Section) this, Cache.c1.f492, (511));
	this.subNode[58] = new Field__StandardPanel(formRoot, (Section) this, Cache.c1.f346, (513));
	this.subNode[59] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F57", "SkatteFritBelob0_1", ""}, (515));
	// A string field at 517. buildRef sets the following attr, 518, to ValueNothing.
	this.subNode[60] = new Field__StandardString(formRoot, (Section) this, new string[]{"F57000", "_ScrollDummy_4", ""}, (517));
	this.subNode[61] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F58", "SkatteFritBelob0_2", ""}, (519));
	this.subNode[62] = new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f493, (521));
	this.subNode[63] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F6", "BundfradragTilHaedersgave_2", ""}, (525));
	this.subNode[64] = new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f355, (527));
	this.subNode[65] = new Field__EngStandardString(formRoot, (Section) this, Cache.c1.f352, (531));
	this.subNode[66] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F62", "GrundlagEfterBundFradrag0_2", ""}, (535));
	this.subNode[67] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F63", "SkattePligtBelob0_1", ""}, (537));
	this.subNode[68] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F64", "SkattePligtBelob0_2", ""}, (539));
	this.subNode[69] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F65", "FradragTingsGave0_1", ""}, (541));
	this.subNode[70] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F66", "FradragTingsGave0_2", ""}, (543));
	this.subNode[71] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F67", "SkplDel0_1", ""}, (545));
	this.subNode[72] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F68", "SkplDel0_2", ""}, (547));
	this.subNode[73] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F69", "AMGrundlag_1", ""}, (549));
	this.subNode[74] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F7", "PersIndkVederlag_1", ""}, (551));
	this.subNode[75] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F70", "AMGrundlag_2", ""}, (553));
	this.subNode[76] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F71", "GrundlagEfterAM0_1", ""}, (555));
	this.subNode[77] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F72", "GrundlagEfterAM0_2", ""}, (557));
	this.subNode[78] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F73", "Bundfradrag0_1", ""}, (559));
	this.subNode[79] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F74", "Bundfradrag0_2", ""}, (561));
	this.subNode[80] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F75", "AMGrundlag0_1", ""}, (563));
	this.subNode[81] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F76", "AMGrundlag0_2", ""}, (565));
	this.subNode[82] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F77", "FradragAM0_1", ""}, (567));
	this.subNode[83] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F78", "FradragAM0_2", ""}, (569));
	this.subNode[84] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F79", "AMBidrag_1", ""}, (571));
	this.subNode[85] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F8", "TillaegTingsGave_1", ""}, (573));
	this.subNode[86] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F80", "AMBidrag_2", ""}, (575));
	// The last field, at 577. Its following attr 578 is the upper bound stored as lastAttrNo.
	this.subNode[87] = new Field__StandardCurrency(formRoot, (Section) this, new string[]{"F9", "TillaegTingsGave_2", ""}, (577));
  }
  /// <summary>
  /// Attaches this page's formulas once the form tree exists. Steps: build the sub-node lookup, run
  /// the base setup unless buildRef_hasBeenCalled is already set, call buildRef on every sub-node,
  /// then set expressions by attr number. Formulas also read attrs outside 402–578 (13, 14, 26, 28,
  /// 30, 32, 34, 36, 46, 60, 62, 64, 66), so formRoot.attr must hold those entries when this runs.
  /// </summary>
  public override void buildRef()
  {
        // Local alias of the form-wide attr table. Every setExpr below indexes it by absolute attr
        // number, not by subNode position.
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        initSubNodeHash();
        // The flag guards only the base call. Everything after it runs on each call to this
        // method.
        if (! buildRef_hasBeenCalled)
        {
      base.buildRef();
    }
	// Sub-nodes are visited in array order, all before any formula below is attached.
	int temp1 = 0;
	while(temp1 < subNode.Length)
	{
	  subNode[temp1].buildRef();
	  temp1 = temp1 + 1;
	}
    // Constants for the page's own attrs: 402 and 403 get 1 and 2, and 407 gets 4, matching their
    // constructor arguments. Attrs 404–406 get ValueNothing, and 408 gets an empty expression
    // list.
    attr[402].setExpr((1));
    attr[403].setExpr((2));
    attr[404].setExpr(ValueNothing.valueNothing);
    attr[405].setExpr(ValueNothing.valueNothing);
    attr[406].setExpr(ValueNothing.valueNothing);
    attr[407].setExpr((4));
    attr[408].setExpr((new ExprList(new Expr[0])));
    // Plain copy of attr[66] with 0 decimals; plain copies on this page use 0 decimals and
    // computed amounts use 2. Its three observers each read it: 574 multiplies it by attr[32] and
    // 498 negates it, both when attr[436] > 0, and 542 negates it when attr[436] == 0.
    attr[410].setExpr((new VariableAttr(attr[66])));
    attr[410].Decimals = (0);
    attr[410].setObserver(new AttrRef[3]{attr[574], attr[498], attr[542]});
    // Column one, positive gate: 482 + 498. Example: 482 = 9000 and attr[410] = 1000 give 498 =
    // -1000, so 412 = 8000. Its observer 416 multiplies it by attr[32]. When attr[436] <= 0 the
    // value is ValueNothing.
    attr[412].setExpr((new ExprIf((new ExprGtDouble((new VariableAttr(attr[436])),
            ValueInt.valueInt0
    )),
            (new ExprAddDouble((new VariableAttr(attr[482])), (new VariableAttr(attr[498])))),
            ValueNothing.valueNothing
    )));
    attr[412].Decimals = (2);
    attr[412].setObserver((AttrRef) attr[416]);
    // Column-two mirror of 412, gated on attr[438]: 484 + 502, where 502 is minus attr[432].
    attr[414].setExpr((new ExprIf((new ExprGtDouble((new VariableAttr(attr[438])),
            ValueInt.valueInt0
    )),
            (new ExprAddDouble((new VariableAttr(attr[484])), (new VariableAttr(attr[502])))),
            ValueNothing.valueNothing
    )));
    attr[414].Decimals = (2);
    attr[414].setObserver((AttrRef) attr[418]);
    // Positive-branch product 412 × attr[32]. It feeds 494 only; the column-two twin 418 below
    // does the same with 414.
    attr[416].setExpr((new ExprIf((new ExprGtDouble((new VariableAttr(attr[436])),
            ValueInt.valueInt0
    )),
            (new ExprMulDouble((new VariableAttr(attr[412])), (new VariableAttr(attr[32])))),
            ValueNothing.valueNothing
    )));
    attr[416].Decimals = (2);
    attr[416].setObserver((AttrRef) attr[494]);
    attr[418].setExpr((new ExprIf((new ExprGtDouble((new VariableAttr(attr[438])),
            ValueInt.valueInt0
    )),
            (new ExprMulDouble((new VariableAttr(attr[414])), (new VariableAttr(attr[32])))),
            ValueNothing.valueNothing
    )));
    attr[418].Decimals = (2);
    attr[418].setObserver((AttrRef) attr[496]);
    // Three-way choice for column two. attr[438] == 0 gives 540, a positive gate gives 474, and a
    // negative gate gives 0 rather than ValueNothing. Every observer is an AttrRefWithSelection
    // entry, so no attr on this page reads it. Column one has the same shape in 552.
    attr[420].setExpr((new ExprIf((new ExprEqqDouble((new VariableAttr(attr[438])),
            ValueInt.valueInt0
    )),
            (new VariableAttr(attr[540])),
            (new ExprIf((new ExprGtDouble((new VariableAttr(attr[438])),
                    ValueInt.valueInt0
            )),
                    (new VariableAttr(attr[474])),
                    ValueInt.valueInt0
            ))
    )));
    attr[420].Decimals = (2);
    attr[420].setObserver(new AttrRef[4]{new AttrRefWithSelection(37, (7049), (2), (7)), new AttrRefWithSelection(37, (5049), (2), (7)), new AttrRefWithSelection(14, (1613), (2), (7)), new AttrRefWithSelection(14, (1755), (2), (7))
    });
    // (446 − 500) × attr[32] under a positive gate. Example: 446 = 50000 and attr[30] = 40000 give
    // 500 = 40000, so the factor is 10000. 472 reads the result.
    attr[422].setExpr((new ExprIf((new ExprGtDouble((new VariableAttr(attr[436])),
            ValueInt.valueInt0
    )),
            (new ExprMulDouble((new ExprSubDouble((new VariableAttr(attr[446])), (new VariableAttr(attr[500])))), (new VariableAttr(attr[32])))),
            ValueNothing.valueNothing
    )));
    attr[422].Decimals = (2);
    attr[422].setObserver((AttrRef) attr[472]);
    // Zero-gate counterpart of 422. It subtracts 430, the zero-branch clamp, instead of 500.
    // Observed by 538.
    attr[424].setExpr((new ExprIf((new ExprEqqDouble((new VariableAttr(attr[436])),
            ValueInt.valueInt0
    )),
            (new ExprMulDouble((new ExprSubDouble((new VariableAttr(attr[446])), (new VariableAttr(attr[430])))), (new VariableAttr(attr[32])))),
            ValueNothing.valueNothing
    )));
    attr[424].Decimals = (2);
    attr[424].setObserver((AttrRef) attr[538]);
    // Column-two versions of 422 and 424, using 452 with the clamps 526 (positive gate) and 476
    // (zero gate).
    attr[426].setExpr((new ExprIf((new ExprGtDouble((new VariableAttr(attr[438])),
            ValueInt.valueInt0
    )),
            (new ExprMulDouble((new ExprSubDouble((new VariableAttr(attr[452])), (new VariableAttr(attr[526])))), (new VariableAttr(attr[32])))),
            ValueNothing.valueNothing
    )));
    attr[426].Decimals = (2);
    attr[426].setObserver((AttrRef) attr[474]);
    attr[428].setExpr((new ExprIf((new ExprEqqDouble((new VariableAttr(attr[438])),
            ValueInt.valueInt0
    )),
            (new ExprMulDouble((new ExprSubDouble((new VariableAttr(attr[452])), (new VariableAttr(attr[476])))), (new VariableAttr(attr[32])))),
            ValueNothing.valueNothing
    )));
    attr[428].Decimals = (2);
    attr[428].setObserver((AttrRef) attr[540]);
    // Zero-gate clamp of attr[446] into the range 0..attr[30]. Example with attr[30] = 40000: 446
    // = 25000 gives 25000, 446 = 70000 gives 40000, and 446 = -300 gives 0. 500 applies the same
    // formula under a positive gate, so at most one of the two holds a value for a given gate.
    attr[430].setExpr((new ExprIf((new ExprEqqDouble((new VariableAttr(attr[436])),
            ValueInt.valueInt0
    )),
            (new ExprMaxDouble((ValueInt.valueInt0),
                    (new ExprMinDouble((new VariableAttr(attr[446])), (new VariableAttr(attr[30])))))),
            ValueNothing.valueNothing
    )));
    attr[430].Decimals = (2);
    attr[430].setObserver(new AttrRef[2]{attr[424], attr[434]});
    // Copy of attr[28]; this is column two's counterpart of 410. Readers: 578 multiplies it by
    // attr[32] when attr[438] > 0, 502 negates it when attr[438] > 0, and 544 negates it when
    // attr[438] == 0.
    attr[432].setExpr((new VariableAttr(attr[28])));
    attr[432].Decimals = (0);
    attr[432].setObserver(new AttrRef[3]{attr[578], attr[502], attr[544]});
    // Equals 430 − attr[30]. Because 430 is capped at attr[30], this is never positive when
    // attr[30] >= 0. Example: 430 = 25000 and attr[30] = 40000 give -15000, which 462 adds in.
    attr[434].setExpr((new ExprIf((new ExprEqqDouble((new VariableAttr(attr[436])),
            ValueInt.valueInt0
    )),
            (new ExprUminusDouble((new ExprSubDouble((new VariableAttr(attr[30])), (new VariableAttr(attr[430])))))),
            ValueNothing.valueNothing
    )));
    attr[434].Decimals = (2);
    attr[434].setObserver((AttrRef) attr[462]);
    // Gate for column one, copied from attr[62]. All 31 observers test it in their conditions, so
    // a change here re-selects every column-one branch.
    attr[436].setExpr((new VariableAttr(attr[62])));
    attr[436].Decimals = (0);
    attr[436].setObserver(new AttrRef[31]{attr[516], attr[504], attr[572], attr[550], attr[422], attr[574], attr[464], attr[490], attr[498], attr[500], attr[486], attr[454], attr[482], attr[412], attr[416], attr[494], attr[468], attr[472], attr[424], attr[430], attr[434], attr[560], attr[542], attr[564], attr[568], attr[508], attr[556], attr[462], attr[546], attr[538], attr[552]
    });
    // Gate for column two, copied from attr[64]. It has 31 observers as well, including the
    // three-way 420.
    attr[438].setExpr((new VariableAttr(attr[64])));
    attr[438].Decimals = (0);
    attr[438].setObserver(new AttrRef[31]{attr[520], attr[506], attr[576], attr[554], attr[426], attr[578], attr[466], attr[492], attr[502], attr[526], attr[488], attr[458], attr[484], attr[414], attr[418], attr[496], attr[470], attr[474], attr[428], attr[476], attr[480], attr[562], attr[544], attr[566], attr[570], attr[510], attr[558], attr[536], attr[548], attr[540], attr[420]
    });
    // The attr after the panel at 439 is the constant 1; 460, 512 and 514 below follow the same
    // pattern.
    attr[440].setExpr((1));
    // Shows attr[444] when the value read through AttrRefWithIndex(1, 32, 7, 1) is true, otherwise
    // attr[443]. The same test appears in the restriction below, so the write-back goes to the
    // attr this one currently displays.
    attr[442].setExpr((new ExprIf((new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))),
            (new VariableAttr(attr[444])),
            (new VariableAttr(attr[443]))
    )));
    // The restriction's condition is ExtFun IsEvalOn(1) AND attr[442] locked. Its first action
    // writes 442's current value into 444 or 443, using the same test as the expression. Its
    // second action assigns 0 to 442 with the flag true. The copy is listed before the reset, so
    // it reads 442's value before it becomes 0.
    attr[442].setRestriction(new Restriction((new ExprAndBool((new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[1]{ValueInt.New(1)},
            Cache.c1.ta306
    )),
            (new ExprIsLocked((new VariableAttr(attr[442]))))
    )),
            new Expr[2]{(new ExprIf((new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))),
                    (new ActionList(new Expr[1]{(new ActionAssign(attr[444], ((Expr) (new VariableAttr(attr[442]))), false))
                    })),
                    (new ActionList(new Expr[1]{(new ActionAssign(attr[443], ((Expr) (new VariableAttr(attr[442]))), false))
                    }))
            )),
                    (new ActionAssign(attr[442], (ValueInt.New(0)), true))
            }
    ));
    // 443 and 444 have identical GetDfnText expressions over Cache.c3.s1036, attr[13] and
    // attr[14]. They can differ only after the restriction on 442 writes into one of them, and
    // both notify 442.
    attr[443].setExpr((new ExprExtFun(
            "GetDfnText",
            Type.typeString,
            new Expr[3]{Cache.c3.s1036, (new VariableAttr(attr[13])), (new VariableAttr(attr[14]))
            },
            Cache.c2.ta562
    )));
    attr[443].setObserver((AttrRef) attr[442]);
    attr[444].setExpr((new ExprExtFun(
            "GetDfnText",
            Type.typeString,
            new Expr[3]{Cache.c3.s1036, (new VariableAttr(attr[13])), (new VariableAttr(attr[14]))
            },
            Cache.c2.ta562
    )));
    attr[444].setObserver((AttrRef) attr[442]);
    // Copy of attr[34] and the base amount for column one. The clamps 430 and 500, the products
    // 422 and 424, and the results 504 and 516 read it.
    attr[446].setExpr((new VariableAttr(attr[34])));
    attr[446].Decimals = (0);
    attr[446].setObserver(new AttrRef[6]{attr[516], attr[504], attr[422], attr[500], attr[424], attr[430]
    });
    // Right-trimmed text via TrimRight_206 from AttrRefWithIndex entries 357 and 359. No decimals
    // or observers are set on 448 or 450.
    attr[448].setExpr((new ExprFun(FunUserDef.TrimRight_206, new Expr[1]{(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)))
    })));
    attr[450].setExpr((new ExprFun(FunUserDef.TrimRight_206, new Expr[1]{(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))
    })));
    // Copy of attr[36], column two's counterpart of 446. Its readers mirror those of 446.
    attr[452].setExpr((new VariableAttr(attr[36])));
    attr[452].Decimals = (0);
    attr[452].setObserver(new AttrRef[6]{attr[520], attr[506], attr[426], attr[526], attr[428], attr[476]
    });
    // Passes 456 (a copy of attr[26]) through only under a positive gate. 508 passes the same
    // value under a zero gate, so attr[26] reaches whichever branch is active.
    attr[454].setExpr((new ExprIf((new ExprGtDouble((new VariableAttr(attr[436])),
            ValueInt.valueInt0
    )),
            (new VariableAttr(attr[456])),
            ValueNothing.valueNothing
    )));
    attr[454].Decimals = (2);
    attr[454].setObserver(new AttrRef[2]{attr[504], attr[482]});
    attr[456].setExpr((new VariableAttr(attr[26])));
    attr[456].Decimals = (0);
    attr[456].setObserver(new AttrRef[2]{attr[454], attr[508]});
    // Column-two version of 454, passing 478 (a copy of attr[60]) through under a positive
    // attr[438].
    attr[458].setExpr((new ExprIf((new ExprGtDouble((new VariableAttr(attr[438])),
            ValueInt.valueInt0
    )),
            (new VariableAttr(attr[478])),
            ValueNothing.valueNothing
    )));
    attr[458].Decimals = (2);
    attr[458].setObserver(new AttrRef[2]{attr[506], attr[484]});
    attr[460].setExpr((1));
    // max(0, 556 + 434). Example: 556 = 12000 and 434 = -15000 give 0; 556 = 20000 gives 5000. 546
    // then multiplies the result by attr[32].
    attr[462].setExpr((new ExprIf((new ExprEqqDouble((new VariableAttr(attr[436])),
            ValueInt.valueInt0
    )),
            (new ExprMaxDouble((ValueInt.valueInt0),
                    (new ExprAddDouble((new VariableAttr(attr[556])), (new VariableAttr(attr[434]))))
            )),
            ValueNothing.valueNothing
    )));
    attr[462].Decimals = (2);
    attr[462].setObserver((AttrRef) attr[546]);
    // Minus the positive part of 494 × attr[46]. Example: 494 = 8000 and attr[46] = 0.08 give
    // -640; a negative product gives zero. 468 adds this to 494.
    attr[464].setExpr((new ExprIf((new ExprGtDouble((new VariableAttr(attr[436])),
            ValueInt.valueInt0
    )),
            (new ExprUminusDouble((new ExprMaxDouble((ValueInt.valueInt0),
                    (new ExprMulDouble((new VariableAttr(attr[494])), (new VariableAttr(attr[46]))))
            )))),
            ValueNothing.valueNothing
    )));
    attr[464].Decimals = (2);
    attr[464].setObserver(new AttrRef[3]{attr[504], attr[572], attr[468]
    });
    // Column-two mirror of 464, built from 496.
    attr[466].setExpr((new ExprIf((new ExprGtDouble((new VariableAttr(attr[438])),
            ValueInt.valueInt0
    )),
            (new ExprUminusDouble((new ExprMaxDouble((ValueInt.valueInt0),
                    (new ExprMulDouble((new VariableAttr(attr[496])), (new VariableAttr(attr[46]))))
            )))),
            ValueNothing.valueNothing
    )));
    attr[466].Decimals = (2);
    attr[466].setObserver(new AttrRef[3]{attr[506], attr[576], attr[470]
    });
    // 494 + 464. Continuing the example for 464: 8000 + (-640) = 7360, which then feeds 472.
    attr[468].setExpr((new ExprIf((new ExprGtDouble((new VariableAttr(attr[436])),
            ValueInt.valueInt0
    )),
            (new ExprAddDouble((new VariableAttr(attr[494])), (new VariableAttr(attr[464])))),
            ValueNothing.valueNothing
    )));
    attr[468].Decimals = (2);
    attr[468].setObserver((AttrRef) attr[472]);
    attr[470].setExpr((new ExprIf((new ExprGtDouble((new VariableAttr(attr[438])),
            ValueInt.valueInt0
    )),
            (new ExprAddDouble((new VariableAttr(attr[496])), (new VariableAttr(attr[466])))),
            ValueNothing.valueNothing
    )));
    attr[470].Decimals = (2);
    attr[470].setObserver((AttrRef) attr[474]);
    // max(0, 468 + 574 + 422). Example: 468 = 7360, 574 = 1000 × attr[32] and 422 = 0; with
    // attr[32] = 1 the result is 8360. Both 504 and the three-way 552 read it.
    attr[472].setExpr((new ExprIf((new ExprGtDouble((new VariableAttr(attr[436])),
            ValueInt.valueInt0
    )),
            (new ExprMaxDouble((ValueInt.valueInt0),
                    (new ExprAddDouble((new ExprAddDouble((new VariableAttr(attr[468])), (new VariableAttr(attr[574])))), (new VariableAttr(attr[422])))))),
            ValueNothing.valueNothing
    )));
    attr[472].Decimals = (2);
    attr[472].setObserver(new AttrRef[2]{attr[504], attr[552]});
    // Column-two mirror of 472 over 470, 578 and 426. Both 506 and the three-way 420 read it.
    attr[474].setExpr((new ExprIf((new ExprGtDouble((new VariableAttr(attr[438])),
            ValueInt.valueInt0
    )),
            (new ExprMaxDouble((ValueInt.valueInt0),
                    (new ExprAddDouble((new ExprAddDouble((new VariableAttr(attr[470])), (new VariableAttr(attr[578])))), (new VariableAttr(attr[426]))))
            )),
            ValueNothing.valueNothing
    )));
    attr[474].Decimals = (2);
    attr[474].setObserver(new AttrRef[2]{attr[506], attr[420]});
    // Zero-gate clamp of 452 into 0..attr[30], the column-two twin of 430.
    attr[476].setExpr((new ExprIf((new ExprEqqDouble((new VariableAttr(attr[438])),
            ValueInt.valueInt0
    )),
            (new ExprMaxDouble((ValueInt.valueInt0),
                    (new ExprMinDouble((new VariableAttr(attr[452])), (new VariableAttr(attr[30])))))),
            ValueNothing.valueNothing
    )));
    attr[476].Decimals = (2);
    attr[476].setObserver(new AttrRef[2]{attr[428], attr[480]});
    attr[478].setExpr((new VariableAttr(attr[60])));
    attr[478].Decimals = (0);
    attr[478].setObserver(new AttrRef[2]{attr[458], attr[510]});
    // 476 − attr[30], the column-two twin of 434. Feeds 536.
    attr[480].setExpr((new ExprIf((new ExprEqqDouble((new VariableAttr(attr[438])),
            ValueInt.valueInt0
    )),
            (new ExprUminusDouble((new ExprSubDouble((new VariableAttr(attr[30])), (new VariableAttr(attr[476]))))
            )),
            ValueNothing.valueNothing
    )));
    attr[480].Decimals = (2);
    attr[480].setObserver((AttrRef) attr[536]);
    // max(0, 454 + 486), where 486 = 500 − attr[30]. Example: 454 = 9000, 500 = 25000 and attr[30]
    // = 40000 give 486 = -15000, so 482 = max(0, -6000) = 0. When 446 >= attr[30], 486 is 0 and
    // 482 equals 454.
    attr[482].setExpr((new ExprIf((new ExprGtDouble((new VariableAttr(attr[436])),
            ValueInt.valueInt0
    )),
            (new ExprMaxDouble((ValueInt.valueInt0),
                    (new ExprAddDouble((new VariableAttr(attr[454])), (new VariableAttr(attr[486]))))
            )),
            ValueNothing.valueNothing
    )));
    attr[482].Decimals = (2);
    attr[482].setObserver((AttrRef) attr[412]);
    attr[484].setExpr((new ExprIf((new ExprGtDouble((new VariableAttr(attr[438])),
            ValueInt.valueInt0
    )),
            (new ExprMaxDouble((ValueInt.valueInt0),
                    (new ExprAddDouble((new VariableAttr(attr[458])), (new VariableAttr(attr[488]))))
            )),
            ValueNothing.valueNothing
    )));
    attr[484].Decimals = (2);
    attr[484].setObserver((AttrRef) attr[414]);
    attr[486].setExpr((new ExprIf((new ExprGtDouble((new VariableAttr(attr[436])),
            ValueInt.valueInt0
    )),
            (new ExprUminusDouble((new ExprSubDouble((new VariableAttr(attr[30])), (new VariableAttr(attr[500]))))
            )),
            ValueNothing.valueNothing
    )));
    attr[486].Decimals = (2);
    attr[486].setObserver((AttrRef) attr[482]);
    attr[488].setExpr((new ExprIf((new ExprGtDouble((new VariableAttr(attr[438])),
            ValueInt.valueInt0
    )),
            (new ExprUminusDouble((new ExprSubDouble((new VariableAttr(attr[30])), (new VariableAttr(attr[526]))))
            )),
            ValueNothing.valueNothing
    )));
    attr[488].Decimals = (2);
    attr[488].setObserver((AttrRef) attr[484]);
    // Minus the gate value itself, so 494 = 416 − attr[436]. Example: 416 = 8400 with attr[436] =
    // 1 gives 8399.
    attr[490].setExpr((new ExprIf((new ExprGtDouble((new VariableAttr(attr[436])),
            ValueInt.valueInt0
    )),
            (new ExprUminusDouble((new VariableAttr(attr[436])))),
            ValueNothing.valueNothing
    )));
    attr[490].Decimals = (2);
    attr[490].setObserver((AttrRef) attr[494]);
    attr[492].setExpr((new ExprIf((new ExprGtDouble((new VariableAttr(attr[438])),
            ValueInt.valueInt0
    )),
            (new ExprUminusDouble((new VariableAttr(attr[438])))),
            ValueNothing.valueNothing
    )));
    attr[492].Decimals = (2);
    attr[492].setObserver((AttrRef) attr[496]);
    // 416 + 490. Read by 464 and 468, and by the three-way 550 through max(0, 494).
    attr[494].setExpr((new ExprIf((new ExprGtDouble((new VariableAttr(attr[436])),
            ValueInt.valueInt0
    )),
            (new ExprAddDouble((new VariableAttr(attr[416])), (new VariableAttr(attr[490]))
            )),
            ValueNothing.valueNothing
    )));
    attr[494].Decimals = (2);
    attr[494].setObserver(new AttrRef[3]{attr[550], attr[464], attr[468]
    });
    attr[496].setExpr((new ExprIf((new ExprGtDouble((new VariableAttr(attr[438])),
            ValueInt.valueInt0
    )),
            (new ExprAddDouble((new VariableAttr(attr[418])), (new VariableAttr(attr[492]))
            )),
            ValueNothing.valueNothing
    )));
    attr[496].Decimals = (2);
    attr[496].setObserver(new AttrRef[3]{attr[554], attr[466], attr[470]
    });
    // Minus attr[410] under a positive gate. Added into 412 in the same column.
    attr[498].setExpr((new ExprIf((new ExprGtDouble((new VariableAttr(attr[436])),
            ValueInt.valueInt0
    )),
            (new ExprUminusDouble((new VariableAttr(attr[410])))),
            ValueNothing.valueNothing
    )));
    attr[498].Decimals = (2);
    attr[498].setObserver((AttrRef) attr[412]);
    // Positive-gate copy of the clamp in 430, giving max(0, min(446, attr[30])). 422 and 486 read
    // it.
    attr[500].setExpr((new ExprIf((new ExprGtDouble((new VariableAttr(attr[436])),
            ValueInt.valueInt0
    )),
            (new ExprMaxDouble((ValueInt.valueInt0),
                    (new ExprMinDouble((new VariableAttr(attr[446])), (new VariableAttr(attr[30]))
                    )))),
            ValueNothing.valueNothing
    )));
    attr[500].Decimals = (2);
    attr[500].setObserver(new AttrRef[2]{attr[422], attr[486]});
    attr[502].setExpr((new ExprIf((new ExprGtDouble((new VariableAttr(attr[438])),
            ValueInt.valueInt0
    )),
            (new ExprUminusDouble((new VariableAttr(attr[432])))),
            ValueNothing.valueNothing
    )));
    attr[502].Decimals = (2);
    attr[502].setObserver((AttrRef) attr[414]);
    // max(0, (446 + 454) − (−464 + 472 + attr[436])). Example: 446 = 1000, 454 = 200, 464 = -150,
    // 472 = 300 and attr[436] = 1 give 1200 − 451 = 749. Its two observers are the same
    // AttrRefWithSelection entries as those of 516.
    attr[504].setExpr((new ExprIf((new ExprGtDouble((new VariableAttr(attr[436])),
            ValueInt.valueInt0
    )),
            (new ExprMaxDouble((ValueInt.valueInt0),
                    (new ExprSubDouble((new ExprAddDouble((new VariableAttr(attr[446])), (new VariableAttr(attr[454])))), (new ExprAddDouble((new ExprAddDouble((new ExprUminusDouble((new VariableAttr(attr[464])))), (new VariableAttr(attr[472])))), (new VariableAttr(attr[436]))))
                    )))),
            ValueNothing.valueNothing
    )));
    attr[504].Decimals = (2);
    attr[504].setObserver(new AttrRef[2]{new AttrRefWithSelection(84, (528), (2), (7)), new AttrRefWithSelection(84, (569), (2), (7))
    });
    // Column-two mirror of 504 over 452, 458, 466, 474 and attr[438]. Its observers match those of
    // 520.
    attr[506].setExpr((new ExprIf((new ExprGtDouble((new VariableAttr(attr[438])),
            ValueInt.valueInt0
    )),
            (new ExprMaxDouble((ValueInt.valueInt0),
                    (new ExprSubDouble((new ExprAddDouble((new VariableAttr(attr[452])), (new VariableAttr(attr[458])))), (new ExprAddDouble((new ExprAddDouble((new ExprUminusDouble((new VariableAttr(attr[466])))), (new VariableAttr(attr[474])))), (new VariableAttr(attr[438]))))
                    )))),
            ValueNothing.valueNothing
    )));
    attr[506].Decimals = (2);
    attr[506].setObserver(new AttrRef[2]{new AttrRefWithSelection(84, (531), (2), (7)), new AttrRefWithSelection(84, (596), (2), (7))
    });
    // Zero-gate pass-through of 456. 516, 556 and 564 build on it.
    attr[508].setExpr((new ExprIf((new ExprEqqDouble((new VariableAttr(attr[436])),
            ValueInt.valueInt0
    )),
            (new VariableAttr(attr[456])),
            ValueNothing.valueNothing
    )));
    attr[508].Decimals = (2);
    attr[508].setObserver(new AttrRef[3]{attr[516], attr[564], attr[556]});
    attr[510].setExpr((new ExprIf((new ExprEqqDouble((new VariableAttr(attr[438])),
            ValueInt.valueInt0
    )),
            (new VariableAttr(attr[478])),
            ValueNothing.valueNothing
    )));
    attr[510].Decimals = (2);
    attr[510].setObserver(new AttrRef[3]{attr[520], attr[566], attr[558]});
    attr[512].setExpr((1));
    attr[514].setExpr((1));
    // (446 + 508) − (−568 + 538) under a zero gate. Unlike 504 it is not clamped at 0, so it can
    // go negative. Example: 446 = 1000, 508 = 200, 568 = -100 and 538 = 300 give 1200 − 200 =
    // 1000.
    attr[516].setExpr((new ExprIf((new ExprEqqDouble((new VariableAttr(attr[436])),
            ValueInt.valueInt0
    )),
            (new ExprSubDouble((new ExprAddDouble((new VariableAttr(attr[446])), (new VariableAttr(attr[508])))), (new ExprAddDouble((new ExprUminusDouble((new VariableAttr(attr[568])))), (new VariableAttr(attr[538]))))
            )),
            ValueNothing.valueNothing
    )));
    attr[516].Decimals = (2);
    attr[516].setObserver(new AttrRef[2]{new AttrRefWithSelection(84, (528), (2), (7)), new AttrRefWithSelection(84, (569), (2), (7))
    });
    // The attr after the _ScrollDummy_4 field is set to ValueNothing.
    attr[518].setExpr(ValueNothing.valueNothing);
    // Column-two mirror of 516 over 452, 510, 570 and 540.
    attr[520].setExpr((new ExprIf((new ExprEqqDouble((new VariableAttr(attr[438])),
            ValueInt.valueInt0
    )),
            (new ExprSubDouble((new ExprAddDouble((new VariableAttr(attr[452])), (new VariableAttr(attr[510])))), (new ExprAddDouble((new ExprUminusDouble((new VariableAttr(attr[570])))), (new VariableAttr(attr[540]))))
            )),
            ValueNothing.valueNothing
    )));
    attr[520].Decimals = (2);
    attr[520].setObserver(new AttrRef[2]{new AttrRefWithSelection(84, (531), (2), (7)), new AttrRefWithSelection(84, (596), (2), (7))
    });
    // Same pattern as 442 over 523 and 524, whose GetDfnText expressions use Cache.c2.s956. The
    // restriction writes back and then resets 522 to 0, in that order.
    attr[522].setExpr((new ExprIf((new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))),
            (new VariableAttr(attr[524])),
            (new VariableAttr(attr[523]))
    )));
    attr[522].setRestriction(new Restriction((new ExprAndBool((new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[1]{ValueInt.New(1)},
            Cache.c1.ta306
    )),
            (new ExprIsLocked((new VariableAttr(attr[522]))))
    )), new Expr[2]{(new ExprIf((new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))),
                    (new ActionList(new Expr[1]{(new ActionAssign(attr[524], ((Expr) (new VariableAttr(attr[522]))), false))
                    })),
                    (new ActionList(new Expr[1]{(new ActionAssign(attr[523], ((Expr) (new VariableAttr(attr[522]))), false))}))
            )),
                    (new ActionAssign(attr[522], (ValueInt.New(0)), true))
            }
    ));
    attr[523].setExpr((new ExprExtFun(
            "GetDfnText",
            Type.typeString,
            new Expr[3]{Cache.c2.s956, (new VariableAttr(attr[13])), (new VariableAttr(attr[14]))
            },
            Cache.c2.ta562
    )));
    attr[523].setObserver((AttrRef) attr[522]);
    attr[524].setExpr((new ExprExtFun(
            "GetDfnText",
            Type.typeString,
            new Expr[3]{Cache.c2.s956, (new VariableAttr(attr[13])), (new VariableAttr(attr[14]))
            },
            Cache.c2.ta562
    )));
    attr[524].setObserver((AttrRef) attr[522]);
    // Positive-gate clamp of 452 into 0..attr[30], the twin of 500 for column two. 426 and 488
    // read it.
    attr[526].setExpr((new ExprIf((new ExprGtDouble((new VariableAttr(attr[438])),
            ValueInt.valueInt0
    )),
            (new ExprMaxDouble((ValueInt.valueInt0),
                    (new ExprMinDouble((new VariableAttr(attr[452])), (new VariableAttr(attr[30]))
                    )))),
            ValueNothing.valueNothing
    )));
    attr[526].Decimals = (2);
    attr[526].setObserver(new AttrRef[2]{attr[426], attr[488]});
    // Same pattern as 442 over 529 and 530, whose GetDfnText expressions use Cache.c7.s3428.
    attr[528].setExpr((new ExprIf((new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))),
            (new VariableAttr(attr[530])),
            (new VariableAttr(attr[529]))
    )));
    attr[528].setRestriction(new Restriction((new ExprAndBool((new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[1]{ValueInt.New(1)},
            Cache.c1.ta306
    )),
            (new ExprIsLocked((new VariableAttr(attr[528]))))
    )), new Expr[2]{(new ExprIf((new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))),
                    (new ActionList(new Expr[1]{(new ActionAssign(attr[530], ((Expr) (new VariableAttr(attr[528]))), false))
                    })),
                    (new ActionList(new Expr[1]{(new ActionAssign(attr[529], ((Expr) (new VariableAttr(attr[528]))), false))
                    }))
            )),
                    (new ActionAssign(attr[528], (ValueInt.New(0)), true))
            }
    ));
    attr[529].setExpr((new ExprExtFun(
            "GetDfnText",
            Type.typeString,
            new Expr[3]{Cache.c7.s3428, (new VariableAttr(attr[13])), (new VariableAttr(attr[14]))
            },
            Cache.c2.ta562
    )));
    attr[529].setObserver((AttrRef) attr[528]);
    attr[530].setExpr((new ExprExtFun(
            "GetDfnText",
            Type.typeString,
            new Expr[3]{Cache.c7.s3428, (new VariableAttr(attr[13])), (new VariableAttr(attr[14]))
            },
            Cache.c2.ta562
    )));
    attr[530].setObserver((AttrRef) attr[528]);
    // Same pattern as 442 over 533 and 534, whose GetDfnText expressions use Cache.c7.s3429.
    attr[532].setExpr((new ExprIf((new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))),
            (new VariableAttr(attr[534])),
            (new VariableAttr(attr[533]))
    )));
    attr[532].setRestriction(new Restriction((new ExprAndBool((new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[1]{ValueInt.New(1)},
            Cache.c1.ta306
    )),
            (new ExprIsLocked((new VariableAttr(attr[532]))))
    )), new Expr[2]{(new ExprIf((new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))),
                    (new ActionList(new Expr[1]{(new ActionAssign(attr[534], ((Expr) (new VariableAttr(attr[532]))), false))
                    })),
                    (new ActionList(new Expr[1]{(new ActionAssign(attr[533], ((Expr) (new VariableAttr(attr[532]))), false))
                    }))
            )),
                    (new ActionAssign(attr[532], (ValueInt.New(0)), true))
            }
    ));
    attr[533].setExpr((new ExprExtFun(
            "GetDfnText",
            Type.typeString,
            new Expr[3]{Cache.c7.s3429, (new VariableAttr(attr[13])), (new VariableAttr(attr[14]))
            },
            Cache.c2.ta562
    )));
    attr[533].setObserver((AttrRef) attr[532]);
    attr[534].setExpr((new ExprExtFun(
            "GetDfnText",
            Type.typeString,
            new Expr[3]{Cache.c7.s3429, (new VariableAttr(attr[13])), (new VariableAttr(attr[14]))
            },
            Cache.c2.ta562
    )));
    attr[534].setObserver((AttrRef) attr[532]);
    // Column-two mirror of 462: max(0, 558 + 480). 548 multiplies the result by attr[32].
    attr[536].setExpr((new ExprIf((new ExprEqqDouble((new VariableAttr(attr[438])),
            ValueInt.valueInt0
    )),
            (new ExprMaxDouble((ValueInt.valueInt0),
                    (new ExprAddDouble((new VariableAttr(attr[558])), (new VariableAttr(attr[480]))
                    )))),
            ValueNothing.valueNothing
    )));
    attr[536].Decimals = (2);
    attr[536].setObserver((AttrRef) attr[548]);
    // 546 + 424, the zero-branch counterpart of 472, though without the max(0, …) clamp. 516 and
    // the three-way 552 read it.
    attr[538].setExpr((new ExprIf((new ExprEqqDouble((new VariableAttr(attr[436])),
            ValueInt.valueInt0
    )),
            (new ExprAddDouble((new VariableAttr(attr[546])), (new VariableAttr(attr[424]))
            )),
            ValueNothing.valueNothing
    )));
    attr[538].Decimals = (2);
    attr[538].setObserver(new AttrRef[2]{attr[516], attr[552]});
    attr[540].setExpr((new ExprIf((new ExprEqqDouble((new VariableAttr(attr[438])),
            ValueInt.valueInt0
    )),
            (new ExprAddDouble((new VariableAttr(attr[548])), (new VariableAttr(attr[428]))
            )),
            ValueNothing.valueNothing
    )));
    attr[540].Decimals = (2);
    attr[540].setObserver(new AttrRef[2]{attr[520], attr[420]});
    // Minus attr[410] under a zero gate, the counterpart of 498. Feeds 564.
    attr[542].setExpr((new ExprIf((new ExprEqqDouble((new VariableAttr(attr[436])),
            ValueInt.valueInt0
    )),
            (new ExprUminusDouble((new VariableAttr(attr[410])))),
            ValueNothing.valueNothing
    )));
    attr[542].Decimals = (2);
    attr[542].setObserver((AttrRef) attr[564]);
    attr[544].setExpr((new ExprIf((new ExprEqqDouble((new VariableAttr(attr[438])),
            ValueInt.valueInt0
    )),
            (new ExprUminusDouble((new VariableAttr(attr[432])))),
            ValueNothing.valueNothing
    )));
    attr[544].Decimals = (2);
    attr[544].setObserver((AttrRef) attr[566]);
    attr[546].setExpr((new ExprIf((new ExprEqqDouble((new VariableAttr(attr[436])),
            ValueInt.valueInt0
    )),
            (new ExprMulDouble((new VariableAttr(attr[462])), (new VariableAttr(attr[32]))
            )),
            ValueNothing.valueNothing
    )));
    attr[546].Decimals = (2);
    attr[546].setObserver((AttrRef) attr[538]);
    attr[548].setExpr((new ExprIf((new ExprEqqDouble((new VariableAttr(attr[438])),
            ValueInt.valueInt0
    )),
            (new ExprMulDouble((new VariableAttr(attr[536])), (new VariableAttr(attr[32]))
            )),
            ValueNothing.valueNothing
    )));
    attr[548].Decimals = (2);
    attr[548].setObserver((AttrRef) attr[540]);
    // Three-way choice: a zero gate gives max(0, 564), a positive gate gives max(0, 494), and a
    // negative gate gives 0. For every gate the result is at least 0, and its observers are all
    // AttrRefWithSelection entries.
    attr[550].setExpr((new ExprIf((new ExprEqqDouble((new VariableAttr(attr[436])),
            ValueInt.valueInt0
    )),
            (new ExprMaxDouble((ValueInt.valueInt0),
                    (new VariableAttr(attr[564])))),
            (new ExprIf((new ExprGtDouble((new VariableAttr(attr[436])),
                    ValueInt.valueInt0
            )),
                    (new ExprMaxDouble((ValueInt.valueInt0),
                            (new VariableAttr(attr[494]))
                    )),
                    ValueInt.valueInt0
            ))
    )));
    attr[550].Decimals = (2);
    attr[550].setObserver(new AttrRef[3]{new AttrRefWithSelection(37, (6579), (2), (7)), new AttrRefWithSelection(37, (4411), (2), (7)), new AttrRefWithSelection(14, (4314), (2), (7))
    });
    // Zero gate gives 538, positive gate gives 472, and a negative gate gives 0. It shares its
    // first two observer entries with 420, which does the same for column two.
    attr[552].setExpr((new ExprIf((new ExprEqqDouble((new VariableAttr(attr[436])),
            ValueInt.valueInt0
    )),
            (new VariableAttr(attr[538])),
            (new ExprIf((new ExprGtDouble((new VariableAttr(attr[436])),
                    ValueInt.valueInt0
            )),
                    (new VariableAttr(attr[472])),
                    (ValueInt.valueInt0))))));
    attr[552].Decimals = (2);
    attr[552].setObserver(new AttrRef[4]{new AttrRefWithSelection(37, (7049), (2), (7)), new AttrRefWithSelection(37, (5049), (2), (7)), new AttrRefWithSelection(14, (1615), (2), (7)), new AttrRefWithSelection(14, (1753), (2), (7))
    });
    // Column-two mirror of 550 over 566 and 496.
    attr[554].setExpr((new ExprIf((new ExprEqqDouble((new VariableAttr(attr[438])),
            ValueInt.valueInt0
    )),
            (new VariableAttr(attr[566])),
            (new ExprIf((new ExprGtDouble((new VariableAttr(attr[438])),
                    ValueInt.valueInt0
            )),
                    (new ExprMaxDouble((ValueInt.valueInt0),
                            (new VariableAttr(attr[496]))
                    )),
                    (ValueInt.valueInt0))))));
    attr[554].Decimals = (2);
    attr[554].setObserver(new AttrRef[3]{new AttrRefWithSelection(37, (6579), (2), (7)), new AttrRefWithSelection(37, (4411), (2), (7)), new AttrRefWithSelection(14, (4332), (2), (7))
    });
    // 508 + 568. This continues the zero-branch chain into 462.
    attr[556].setExpr((new ExprIf((new ExprEqqDouble((new VariableAttr(attr[436])),
            ValueInt.valueInt0
    )),
            (new ExprAddDouble((new VariableAttr(attr[508])), (new VariableAttr(attr[568]))
            )),
            ValueNothing.valueNothing
    )));
    attr[556].Decimals = (2);
    attr[556].setObserver((AttrRef) attr[462]);
    attr[558].setExpr((new ExprIf((new ExprEqqDouble((new VariableAttr(attr[438])),
            ValueInt.valueInt0
    )),
            (new ExprAddDouble((new VariableAttr(attr[510])), (new VariableAttr(attr[570]))
            )),
            ValueNothing.valueNothing
    )));
    attr[558].Decimals = (2);
    attr[558].setObserver((AttrRef) attr[536]);
    // Minus attr[30] under a zero gate, added into 564; 562 does the same for column two.
    attr[560].setExpr((new ExprIf((new ExprEqqDouble((new VariableAttr(attr[436])),
            ValueInt.valueInt0
    )),
            (new ExprUminusDouble((new VariableAttr(attr[30])))),
            ValueNothing.valueNothing
    )));
    attr[560].Decimals = (2);
    attr[560].setObserver((AttrRef) attr[564]);
    attr[562].setExpr((new ExprIf((new ExprEqqDouble((new VariableAttr(attr[438])),
            ValueInt.valueInt0
    )),
            (new ExprUminusDouble((new VariableAttr(attr[30])))),
            ValueNothing.valueNothing
    )));
    attr[562].Decimals = (2);
    attr[562].setObserver((AttrRef) attr[566]);
    // max(0, 508 + 542 + 560). Example: 508 = 60000, attr[410] = 1000 (so 542 = -1000) and
    // attr[30] = 40000 (so 560 = -40000) give 19000. The chain then runs 568 = -19000 × attr[46],
    // then 556, then 462.
    attr[564].setExpr((new ExprIf((new ExprEqqDouble((new VariableAttr(attr[436])),
            ValueInt.valueInt0
    )),
            (new ExprMaxDouble((ValueInt.valueInt0),
                    (new ExprAddDouble((new ExprAddDouble((new VariableAttr(attr[508])), (new VariableAttr(attr[542])))), (new VariableAttr(attr[560]))))
            )),
            ValueNothing.valueNothing
    )));
    attr[564].Decimals = (2);
    attr[564].setObserver(new AttrRef[2]{attr[550], attr[568]});
    attr[566].setExpr((new ExprIf((new ExprEqqDouble((new VariableAttr(attr[438])),
            ValueInt.valueInt0
    )),
            (new ExprMaxDouble((ValueInt.valueInt0),
                    (new ExprAddDouble((new ExprAddDouble((new VariableAttr(attr[510])), (new VariableAttr(attr[544])))), (new VariableAttr(attr[562]))))
            )),
            ValueNothing.valueNothing
    )));
    attr[566].Decimals = (2);
    attr[566].setObserver(new AttrRef[2]{attr[554], attr[570]});
    // −564 × attr[46]. With 564 = 19000 and attr[46] = 0.08 this gives -1520, so 556 = 60000 −
    // 1520 = 58480.
    attr[568].setExpr((new ExprIf((new ExprEqqDouble((new VariableAttr(attr[436])),
            ValueInt.valueInt0
    )),
            (new ExprMulDouble((new ExprUminusDouble((new VariableAttr(attr[564])))), (new VariableAttr(attr[46]))
            )),
            ValueNothing.valueNothing
    )));
    attr[568].Decimals = (2);
    attr[568].setObserver(new AttrRef[3]{attr[516], attr[572], attr[556]});
    attr[570].setExpr((new ExprIf((new ExprEqqDouble((new VariableAttr(attr[438])),
            ValueInt.valueInt0
    )),
            (new ExprMulDouble((new ExprUminusDouble((new VariableAttr(attr[566])))), (new VariableAttr(attr[46]))
            )),
            ValueNothing.valueNothing
    )));
    attr[570].Decimals = (2);
    attr[570].setObserver(new AttrRef[3]{attr[520], attr[576], attr[558]});
    // Three-way: a zero gate gives −568, a positive gate gives −464, and a negative gate gives 0.
    // Continuing the example for 568: 1520.
    attr[572].setExpr((new ExprIf((new ExprEqqDouble((new VariableAttr(attr[436])),
            ValueInt.valueInt0
    )),
            (new ExprUminusDouble((new VariableAttr(attr[568])))),
            (new ExprIf((new ExprGtDouble((new VariableAttr(attr[436])),
                    ValueInt.valueInt0
            )),
                    (new ExprUminusDouble((new VariableAttr(attr[464])))),
                    (ValueInt.valueInt0)))
    )));
    attr[572].Decimals = (2);
    attr[572].setObserver(new AttrRef[2]{new AttrRefWithSelection(84, (463), (2), (7)), new AttrRefWithSelection(14, (4165), (2), (7))
    });
    // attr[410] × attr[32] under a positive gate. Added into 472.
    attr[574].setExpr((new ExprIf((new ExprGtDouble((new VariableAttr(attr[436])),
            ValueInt.valueInt0
    )),
            (new ExprMulDouble((new VariableAttr(attr[410])), (new VariableAttr(attr[32]))
            )),
            ValueNothing.valueNothing
    )));
    attr[574].Decimals = (2);
    attr[574].setObserver((AttrRef) attr[472]);
    // Column-two mirror of 572 over 570 and 466.
    attr[576].setExpr((new ExprIf((new ExprEqqDouble((new VariableAttr(attr[438])),
            ValueInt.valueInt0
    )),
            (new ExprUminusDouble((new VariableAttr(attr[570])))),
            (new ExprIf((new ExprGtDouble((new VariableAttr(attr[438])),
                    ValueInt.valueInt0
            )),
                    (new ExprUminusDouble((new VariableAttr(attr[466])))),
                    (ValueInt.valueInt0)))
    )));
    attr[576].Decimals = (2);
    attr[576].setObserver(new AttrRef[2]{new AttrRefWithSelection(84, (490), (2), (7)), new AttrRefWithSelection(14, (4167), (2), (7))
    });
    // attr[432] × attr[32] under a positive attr[438]. Added into 474.
    attr[578].setExpr((new ExprIf((new ExprGtDouble((new VariableAttr(attr[438])),
            ValueInt.valueInt0
    )),
            (new ExprMulDouble((new VariableAttr(attr[432])), (new VariableAttr(attr[32]))
            )),
            ValueNothing.valueNothing
    )));
    attr[578].Decimals = (2);
    // The two statements after this one give the FirstAttrNo and LastAttrNo sub-nodes the values
    // 402 and 578, the bounds the single-name constructor stores. They run last, after attr[402]
    // and attr[403] were given 1 and 2 near the top of this method.
    attr[578].setObserver((AttrRef) attr[474]);
    ((Attr) subNode[0]).setExpr((402));
    ((Attr) subNode[1]).setExpr((578));
  }
}
