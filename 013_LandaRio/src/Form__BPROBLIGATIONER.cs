/*
 * Defines the BPROBLIGATIONER form node. The constructors size the form-wide node and attr tables
 * at 705 entries, register the form in its own slot, and build fourteen fixed child nodes that end
 * with the sid1 page. buildRef is the second phase and runs after construction. It works through
 * the tables reached via formRoot, recurses into every child, installs three event handlers, and
 * gives attrs 6 to 14 their initial expressions and observer lists. Five of the child Attrs are
 * also kept in fields, so later code can reach them without indexing subNode.
 */
using LandaRio.Delf.Base;
using static Cache;

public class Form__BPROBLIGATIONER : Form {
  
  /// <summary>
  /// Chains to the array constructor with no root, no parent and node number 1, so the form lands
  /// in node[1] and keeps the default three-part name.
  /// </summary>
  public Form__BPROBLIGATIONER() : this(null, null, (string[])null, 1)
  {
  }	
  /// <summary>
  /// Logs a load message and sets up nothing else in this class; the int argument is not read.
  /// </summary>
  public Form__BPROBLIGATIONER(int dummy)
  {
    System.Console.WriteLine("Loading Form__BPROBLIGATIONER");
  }	
  public Form__BPROBLIGATIONER(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    // Runs after the chained constructor has finished, so this single given name replaces the
    // three-part name set there.
    this.name = new string[] {name};
  }

  public Form__BPROBLIGATIONER(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Both tables have 705 slots, indices 0 to 704, and 704 is the highest index referenced by the
    // observer lists in buildRef.
    node = new Section[705];
    attr = new Attr[705];
    // Stores the form under its own node number, for example node[1] when built through the
    // parameterless constructor.
    node[nodeNo] = this;
    initHeaderAttr();
    // Assigned after initHeaderAttr, so it overrides any name stored before this point.
    name = new string[]{"BPROBLIGATIONER", "", ""};
    // A minimum of 0 and a maximum of int.MaxValue leave the number of instances effectively
    // unbounded.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // Slots 0 to 3 reuse the header nodes. Slots 4 to 12 hold this form's own Attrs, numbered 6 to
    // 14, which are the same attr indices that buildRef initialises. Slot 13 holds the page,
    // numbered 15.
    subNode = new Section[14];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "SelectionList_sid1_F69", 11, c1.t359);
    subNode[10] = new Attr(this, this, "ChildList", 12, c1.t359);
    subNode[11] = new Attr(this, this, "GfoSettings", 13, Type.typeInt);
    subNode[12] = new Attr(this, this, "TabCaption", 14, c1.t359);
    subNode[13] = new Page__BPROBLIGATIONER__sid1(this, this, "sid1", 15);
    // These casts depend on the slot order above; inserting a child before slot 10 would bind one
    // of these fields to the wrong Attr.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[10];


  }
	/// <summary>
	/// Second construction phase: it resolves references into the shared tables and then attaches
	/// the event handlers, initial expressions and observers.
	/// </summary>
	public override void buildRef() {
	// These locals shadow the fields with formRoot's tables, so every index below refers to the
	// root's node and attr arrays rather than to arrays this instance allocated.
	Attr[] attr = formRoot.attr;
	  Section[] node = formRoot.node;
    initSubNodeHash();
    // Base wiring runs only while the flag shows it has not yet happened, whereas every step after
    // this one repeats on each call.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    // Each child, including the sid1 page, builds its own references before this form sets up the
    // expressions and observers that point into the attr table.
    for(int k=0; k < subNode.Length; k++) {
      subNode[k].buildRef();
    }

    // Both delete handlers declare two parameters, a string and an instance number. They forward
    // both arguments to attr[301] only when the upper-cased string equals c4.s1897, so a hit needs
    // the constant to match the argument's upper-case form; any other string runs the c2.ea576
    // actions instead. evPostLoadFile takes no arguments and assigns 1 to attr[117].
    eventHandler = new EventHandler[]{
      new EventHandler("evPreDeleteForm", new Type[]{Type.typeString,Type.typeInstanceNo}, 2, new Expr[]{
			new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableLocal(0)),c4.s1897),new ActionList(new Expr[]{new ActionSend(attr[301],"evPreDeleteForm",new Expr[]{new VariableLocal(0),new VariableLocal(1)})}),new ActionList(c2.ea576))}),
      new EventHandler("evPostDeleteForm", new Type[]{Type.typeString,Type.typeInstanceNo}, 2, new Expr[]{
			new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableLocal(0)),c4.s1897),new ActionList(new Expr[]{new ActionSend(attr[301],"evPostDeleteForm",new Expr[]{new VariableLocal(0),new VariableLocal(1)})}),new ActionList(c2.ea576))}),
      new EventHandler("evPostLoadFile", null, 0, new Expr[]{
			new ActionAssign(attr[117],ValueInt.New(1),false)}) };
      // _FormDep starts at 0, and the list below names every attr registered as its observer,
      // listed in descending index order.
      attr[6].setExpr(0);
      attr[6].setObserver(new AttrRef[]{
        attr[704], attr[702], attr[700], attr[698], attr[696], attr[694], attr[692], attr[690], attr[689], attr[687],
        attr[685], attr[683], attr[681], attr[679], attr[677], attr[675], attr[673], attr[671], attr[669], attr[667],
        attr[665], attr[664], attr[662], attr[660], attr[658], attr[656], attr[654], attr[653], attr[651], attr[650],
        attr[648], attr[646], attr[644], attr[642], attr[641], attr[639], attr[638], attr[636], attr[634], attr[633],
        attr[631], attr[630], attr[628], attr[627], attr[625], attr[624], attr[622], attr[621], attr[619], attr[618],
        attr[616], attr[615], attr[613], attr[612], attr[610], attr[608], attr[607], attr[605], attr[604], attr[602],
        attr[600], attr[599], attr[597], attr[595], attr[593], attr[591], attr[590], attr[588], attr[586], attr[584],
        attr[582], attr[581], attr[579], attr[577], attr[576], attr[574], attr[572], attr[570], attr[569], attr[567],
        attr[565], attr[563], attr[562], attr[560], attr[558], attr[557], attr[555], attr[553], attr[552], attr[550],
        attr[549], attr[547], attr[545], attr[544], attr[542], attr[540], attr[539], attr[537], attr[535], attr[534],
        attr[532], attr[530], attr[528], attr[526], attr[524], attr[522], attr[520], attr[518], attr[516], attr[514],
        attr[512], attr[511], attr[509], attr[507], attr[505], attr[503], attr[501], attr[499], attr[497], attr[495],
        attr[493], attr[491], attr[489], attr[487], attr[485], attr[483], attr[481], attr[479], attr[477], attr[475],
        attr[474], attr[473], attr[471], attr[469], attr[467], attr[466], attr[465], attr[464], attr[462], attr[461],
        attr[460], attr[459], attr[457], attr[456], attr[455], attr[454], attr[452], attr[451], attr[450], attr[449],
        attr[447], attr[446], attr[444], attr[443], attr[441], attr[439], attr[437], attr[436], attr[435], attr[433],
        attr[431], attr[429], attr[427], attr[425], attr[423], attr[421], attr[419], attr[418], attr[416], attr[414],
        attr[412], attr[411], attr[409], attr[407], attr[405], attr[403], attr[401], attr[399], attr[397], attr[395],
        attr[393], attr[391], attr[389], attr[388], attr[387], attr[386], attr[384], attr[382], attr[380], attr[378],
        attr[376], attr[374], attr[372], attr[370], attr[368], attr[366], attr[364], attr[363], attr[362], attr[361],
        attr[359], attr[357], attr[355], attr[353], attr[351], attr[349], attr[347], attr[345], attr[343], attr[341],
        attr[339], attr[338], attr[337], attr[336], attr[334], attr[332], attr[330], attr[328], attr[326], attr[324],
        attr[322], attr[320], attr[318], attr[316], attr[314], attr[313], attr[312], attr[311], attr[309], attr[307],
        attr[305], attr[303], attr[301], attr[299], attr[297], attr[295], attr[293], attr[291], attr[289], attr[288],
        attr[287], attr[286], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274], attr[272], attr[270],
        attr[268], attr[266], attr[264], attr[263], attr[261], attr[259], attr[258], attr[256], attr[254], attr[253],
        attr[251], attr[249], attr[248], attr[246], attr[244], attr[243], attr[241], attr[239], attr[238], attr[236],
        attr[234], attr[232], attr[230], attr[229], attr[227], attr[226], attr[224], attr[223], attr[221], attr[219],
        attr[218], attr[216], attr[214], attr[213], attr[211], attr[209], attr[208], attr[206], attr[205], attr[203],
        attr[201], attr[200], attr[198], attr[197], attr[195], attr[193], attr[192], attr[190], attr[188], attr[186],
        attr[185], attr[183], attr[182], attr[180], attr[179], attr[177], attr[176], attr[174], attr[173], attr[172],
        attr[170], attr[169], attr[167], attr[166], attr[164], attr[163], attr[161], attr[160], attr[158], attr[157],
        attr[156], attr[155], attr[153], attr[152], attr[150], attr[149], attr[147], attr[145], attr[144], attr[142],
        attr[140], attr[139], attr[137], attr[135], attr[134], attr[132], attr[131], attr[129], attr[128], attr[126],
        attr[125], attr[123], attr[122], attr[121], attr[120], attr[118], attr[117], attr[116], attr[114], attr[113],
        attr[110], attr[109], attr[106], attr[105], attr[102], attr[99], attr[96], attr[95], attr[92], attr[89],
        attr[88], attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], attr[79], attr[78], attr[77],
        attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67],
        attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57],
        attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47],
        attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37],
        attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27],
        attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17],
        attr[16], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
      // _FormDepNotUnusedConstants also starts at 0 and has its own, shorter observer list, which
      // leaves out some entries of the list above, such as attr[683].
      attr[7].setExpr(0);
      attr[7].setObserver(new AttrRef[]{
        attr[704], attr[702], attr[700], attr[698], attr[696], attr[694], attr[692], attr[690], attr[689], attr[687],
        attr[685], attr[681], attr[679], attr[677], attr[675], attr[673], attr[671], attr[669], attr[667], attr[665],
        attr[664], attr[662], attr[660], attr[658], attr[656], attr[654], attr[653], attr[651], attr[650], attr[648],
        attr[646], attr[644], attr[642], attr[641], attr[639], attr[638], attr[636], attr[634], attr[633], attr[631],
        attr[630], attr[628], attr[627], attr[625], attr[624], attr[622], attr[621], attr[619], attr[618], attr[616],
        attr[615], attr[613], attr[612], attr[610], attr[608], attr[607], attr[605], attr[604], attr[602], attr[600],
        attr[599], attr[597], attr[595], attr[593], attr[591], attr[590], attr[584], attr[574], attr[572], attr[565],
        attr[560], attr[542], attr[530], attr[528], attr[526], attr[524], attr[520], attr[518], attr[516], attr[514],
        attr[512], attr[511], attr[509], attr[507], attr[505], attr[503], attr[501], attr[499], attr[497], attr[495],
        attr[493], attr[491], attr[489], attr[485], attr[483], attr[481], attr[479], attr[477], attr[475], attr[474],
        attr[473], attr[471], attr[469], attr[466], attr[464], attr[461], attr[459], attr[456], attr[454], attr[452],
        attr[451], attr[449], attr[446], attr[444], attr[443], attr[441], attr[439], attr[437], attr[436], attr[435],
        attr[425], attr[419], attr[418], attr[416], attr[414], attr[412], attr[411], attr[409], attr[407], attr[405],
        attr[403], attr[401], attr[399], attr[397], attr[395], attr[393], attr[391], attr[389], attr[384], attr[382],
        attr[380], attr[378], attr[376], attr[374], attr[372], attr[370], attr[368], attr[366], attr[364], attr[359],
        attr[357], attr[355], attr[353], attr[351], attr[349], attr[347], attr[345], attr[343], attr[341], attr[339],
        attr[334], attr[332], attr[330], attr[328], attr[326], attr[324], attr[322], attr[320], attr[318], attr[316],
        attr[314], attr[309], attr[307], attr[305], attr[303], attr[301], attr[299], attr[297], attr[295], attr[293],
        attr[291], attr[289], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274], attr[272], attr[270],
        attr[268], attr[266], attr[263], attr[261], attr[258], attr[256], attr[253], attr[251], attr[248], attr[246],
        attr[243], attr[241], attr[238], attr[236], attr[234], attr[232], attr[229], attr[226], attr[223], attr[221],
        attr[218], attr[216], attr[213], attr[211], attr[208], attr[205], attr[203], attr[200], attr[197], attr[195],
        attr[192], attr[190], attr[188], attr[185], attr[182], attr[180], attr[179], attr[177], attr[176], attr[174],
        attr[172], attr[170], attr[169], attr[167], attr[166], attr[164], attr[163], attr[161], attr[160], attr[158],
        attr[155], attr[153], attr[150], attr[149], attr[147], attr[145], attr[144], attr[142], attr[140], attr[139],
        attr[137], attr[135], attr[134], attr[132], attr[131], attr[129], attr[128], attr[126], attr[125], attr[123],
        attr[116], attr[114], attr[113], attr[110], attr[109], attr[106], attr[105], attr[102], attr[99], attr[96],
        attr[95], attr[92], attr[89], attr[88], attr[85], attr[84], attr[83], attr[82], attr[81], attr[80],
        attr[45], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32],
        attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22],
        attr[20], attr[19], attr[18], attr[14], attr[13], attr[12], attr[11], attr[9]});
      // Enclosure gets an initial value of 0 and no observer list.
      attr[8].setExpr(0);
      attr[9].setExpr(0);
      // MultNo starts at 0, and its observers are AttrRefWithSelection entries built from numeric
      // arguments rather than direct references into the attr table.
      attr[9].setObserver(new AttrRef[]{new AttrRefWithSelection(46,5292,2,1), new AttrRefWithSelection(46,5232,2,1), new AttrRefWithSelection(46,5112,2,1)});
      // RootNo starts at 0 and has no observer list.
      attr[10].setExpr(0);
      // SelectionList starts as a list of three constant expressions.
      attr[11].setExpr(new ExprList(new Expr[]{c14.s6641,c14.s6642,c14.s6643}));
      // ChildList starts as an empty list, which is distinct from having no value.
      attr[12].setExpr(new ExprList(new Expr[]{}));
      // GfoSettings starts as ValueNothing, that is, no value at all rather than 0.
      attr[13].setExpr(ValueNothing.valueNothing);
      // TabCaption starts as a one-element list holding a single constant.
      attr[14].setExpr(new ExprList(new Expr[]{c4.s1642}));
  }
  /// <summary>
  /// Called from buildRef before the children build their references; its body is empty, so this
  /// form contributes no shared expressions.
  /// </summary>
  void initSharedExpr() {
  }
}
