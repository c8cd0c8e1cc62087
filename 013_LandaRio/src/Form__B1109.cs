/*
 * Builds form B1109 as a tree of sections and attributes, then wires how those attributes depend
 * on each other. The main constructor allocates the 745-slot node and attr tables and registers
 * the form under its node number. It also sets the requirement and instance limits and fills
 * subNode in a fixed order that the cached fields rely on. buildRef must run after construction:
 * it reads formRoot's tables, has every child build its references first, and then gives the
 * form's own attributes 6 to 17 their expressions and observers. The int constructor does none of
 * this and only prints one line.
 */
using LandaRio.Delf.Base;

public class Form__B1109 : Form {
    /// <summary>
    /// Runs the full string[] constructor with no root, no parent and no names, so the form
    /// registers itself at node number 1.
    /// </summary>
    public Form__B1109() : this(null, null, (string[])null, 1) { }

    /// <summary>
    /// Does not chain to the other constructors: the 745-slot tables, subNode, requires and the
    /// cached attribute fields stay unset. Only Form's parameterless constructor runs, implicitly.
    /// </summary>
    public Form__B1109(int dummy) {
	System.Console.WriteLine("Loading Form__B1109");
    }

    /// <summary>
    /// The chained constructor runs first and sets name to {"B1109", "", ""}, so assigning names
    /// afterwards makes the single passed name replace that default.
    /// </summary>
    public Form__B1109(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	string[] names = {name};
	this.name = names;
    } 

    /// <summary>
    /// This overload does all the construction; every overload except the int one ends up here.
    /// </summary>
    public Form__B1109(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// Slots 0 to 744 cover every index buildRef reads (the highest is attr[744]) and the page
	// numbers passed below (the highest is 734). Numbering past 744 requires enlarging both tables
	// together.
	node = new Section[745];
	attr = new Attr[745]; 
	// Puts the form in its own table at its own number; with the default constructor this is slot
	// 1.
	node[nodeNo] = this;
	// Runs before requires, minInstances and maxInstances receive their expressions and before
	// they are stored in subNode[0..3].
	initHeaderAttr();
	string[] _name = new string[] {
	    "B1109", "", ""
	};
	// Replaces the names given to the base constructor, so the field ends up as the three-element
	// default. The string overload later replaces it again with its single name.
	name = _name;
	// One row of five cached values becomes the requires expression through ValueList.New.
	Value[][] _requires = new Value[][] {
		new Value[] {Cache.c1.s93, Cache.c1.s94, Cache.c1.s95, Cache.c1.s96, Cache.c1.s277}
	};
	requires.setExpr(ValueList.New(_requires));
	// A minimum of 0 and a maximum of 1 let this form appear at most once and not at all.
	minInstances.setExpr(ValueInt.New(0));
	maxInstances.setExpr(ValueInt.New(1));
	// The layout is fixed: slots 0-3 hold the header sections, 4-15 hold twelve attributes and
	// 16-20 hold five pages. buildRef visits them in this order.
	subNode = new Section[21];
	subNode[0] = requires;
	subNode[1] = excludes;
	subNode[2] = minInstances;
	subNode[3] = maxInstances;
	// The second argument, 6 to 17 across these twelve attributes, is the same index buildRef
	// later uses into formRoot.attr to set each attribute's expression. Renumbering one here means
	// changing the matching attr[...] index there too.
	subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
	subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
	subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
	subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
	subNode[8] = new Attr(this, this, "FormNote", 10, Type.typeString);
	subNode[9] = new Attr(this, this, "FormNoteLastYear", 11, Type.typeString);
	subNode[10] = new Attr(this, this, "FormNoteHistory", 12, Type.typeString);
	subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t97);
	// This default, 65536, is also the expression buildRef gives attr[14]; Enclosure adds
	// attr[143] to it.
	subNode[12] = new Attr(this, this, "EnclosureSerie", 14, Type.typeInt, 65536);
	subNode[13] = new Attr(this, this, "Enclosure", 15, Type.typeEnclNo);
	subNode[14] = new Attr(this, this, "GfoSettings", 16, Type.typeInt);
	subNode[15] = new Attr(this, this, "TabCaption", 17, Cache.c1.t97);
	// The page numbers rise in subNode order (18, 295, 447, 723, 734) and stay below the 745-slot
	// tables.
	subNode[16] = new Page__B1109__sid1(this, this, "sid1", 18);
	subNode[17] = new Page__B1109__sid2(this, this, "sid2", 295);
	subNode[18] = new Page__B1109__sid3(this, this, "sid3", 447);
	subNode[19] = new Page__B1109__sid4(this, this, "sid4", 723);
	subNode[20] = new Page__B1109__sid5(this, this, "sid5", 734);
	// These casts read fixed subNode slots. If an entry moves without the index here changing, a
	// field gets the wrong attribute, or the cast throws InvalidCastException when the slot holds
	// a page.
	__FormDep = (Attr)subNode[4];
	__FormDepNotUnusedConstants = (Attr)subNode[5];
	_MultNo = (Attr)subNode[6];
	_RootNo = (Attr)subNode[7];
	_ChildList = (Attr)subNode[11];
	_Enclosure = (Attr)subNode[13];
    }

    /// <summary>
    /// Wires references after construction. It fills hashes, runs the base step once and lets each
    /// child wire itself. It then sets attr[6] and attr[7] to 0 with long observer lists; attr[7]'s
    /// list is shorter (it lacks attr[740], attr[736] and attr[9]) and ends with attr[8]. attr[8]
    /// is 0 and observed by attr[108], attr[9] is 0, attr[10..12] and attr[16] are nothing,
    /// attr[13] is an empty list, and attr[17] is a five-entry cached list.
    /// </summary>
    public override void buildRef() {
	// Every index lookup below goes through formRoot's tables, so attributes created by other
	// forms in the same tree can be reached by number.
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	// Runs on every call, before the base step.
	initSubNodeHash();
	// Only the base step is skipped on a repeat call; the hash setup, the child loop and all the
	// expression and observer assignments below run again each time.
	if (! buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	initSharedExpr();
	// Every child is wired before this form's own attributes are given expressions. attr[14]
	// starts at 65536 and names attr[15] as its observer, because attr[15] is the integer sum
	// attr[143] + attr[14]. For example, attr[143] = 3 gives 3 + 65536 = 65539.
	for (int i=0; i<subNode.Length; i++) {
	    // Each entry, whether header section, attribute or page, runs its own buildRef. A page
	    // therefore wires its whole subtree before the next page starts.
	    subNode[i].buildRef();
	}
	(attr[6]).setExpr(0);
	(attr[6]).setObserver(
		new AttrRef[] {
		    attr[744], attr[742], attr[741], attr[740], 
		    attr[739], attr[738], attr[737], attr[736], 
		    attr[735], attr[733], attr[731], attr[730], 
		    attr[729], attr[728], attr[727], attr[726], 
		    attr[725], attr[724], attr[722], attr[720], 
		    attr[718], attr[716], attr[714], attr[712], 
		    attr[710], attr[708], attr[706], attr[704], 
		    attr[702], attr[700], attr[698], attr[696], 
		    attr[694], attr[692], attr[690], attr[688], 
		    attr[686], attr[684], attr[682], attr[680], 
		    attr[678], attr[676], attr[674], attr[672], 
		    attr[670], attr[668], attr[666], attr[664], 
		    attr[662], attr[660], attr[658], attr[656], 
		    attr[654], attr[652], attr[650], attr[648], 
		    attr[646], attr[644], attr[642], attr[640], 
		    attr[638], attr[637], attr[635], attr[633], 
		    attr[631], attr[629], attr[627], attr[625], 
		    attr[623], attr[621], attr[619], attr[617], 
		    attr[615], attr[613], attr[611], attr[609], 
		    attr[607], attr[605], attr[603], attr[601], 
		    attr[599], attr[597], attr[595], attr[593], 
		    attr[591], attr[589], attr[587], attr[585], 
		    attr[583], attr[581], attr[579], attr[577], 
		    attr[575], attr[573], attr[571], attr[569], 
		    attr[567], attr[565], attr[563], attr[561], 
		    attr[559], attr[557], attr[554], attr[552], 
		    attr[550], attr[547], attr[545], attr[543], 
		    attr[541], attr[539], attr[537], attr[535], 
		    attr[532], attr[530], attr[528], attr[526], 
		    attr[524], attr[522], attr[520], attr[517], 
		    attr[515], attr[513], attr[510], attr[508], 
		    attr[506], attr[503], attr[501], attr[499], 
		    attr[496], attr[494], attr[492], attr[489], 
		    attr[487], attr[485], attr[482], attr[480], 
		    attr[478], attr[475], attr[473], attr[471], 
		    attr[468], attr[467], attr[466], attr[464], 
		    attr[463], attr[462], attr[460], attr[459], 
		    attr[458], attr[455], attr[454], attr[453], 
		    attr[452], attr[451], attr[450], attr[449], 
		    attr[448], attr[446], attr[444], attr[442], 
		    attr[440], attr[438], attr[436], attr[434], 
		    attr[432], attr[430], attr[428], attr[426], 
		    attr[424], attr[422], attr[420], attr[418], 
		    attr[416], attr[414], attr[413], attr[411], 
		    attr[409], attr[407], attr[405], attr[403], 
		    attr[401], attr[399], attr[397], attr[395], 
		    attr[393], attr[391], attr[389], attr[387], 
		    attr[386], attr[384], attr[382], attr[380], 
		    attr[378], attr[377], attr[375], attr[373], 
		    attr[371], attr[369], attr[367], attr[365], 
		    attr[363], attr[361], attr[359], attr[357], 
		    attr[355], attr[353], attr[351], attr[349], 
		    attr[347], attr[346], attr[344], attr[342], 
		    attr[340], attr[338], attr[336], attr[334], 
		    attr[332], attr[330], attr[328], attr[326], 
		    attr[324], attr[322], attr[320], attr[318], 
		    attr[316], attr[314], attr[312], attr[310], 
		    attr[308], attr[307], attr[306], attr[305], 
		    attr[303], attr[302], attr[301], attr[300], 
		    attr[299], attr[298], attr[297], attr[296], 
		    attr[294], attr[292], attr[290], attr[288], 
		    attr[286], attr[284], attr[283], attr[282], 
		    attr[281], attr[280], attr[279], attr[278], 
		    attr[277], attr[275], attr[274], attr[273], 
		    attr[272], attr[271], attr[270], attr[269], 
		    attr[268], attr[266], attr[265], attr[264], 
		    attr[263], attr[262], attr[261], attr[260], 
		    attr[259], attr[257], attr[256], attr[255], 
		    attr[254], attr[253], attr[252], attr[251], 
		    attr[250], attr[248], attr[247], attr[246], 
		    attr[245], attr[244], attr[243], attr[242], 
		    attr[241], attr[239], attr[238], attr[237], 
		    attr[236], attr[235], attr[234], attr[233], 
		    attr[232], attr[230], attr[229], attr[228], 
		    attr[227], attr[226], attr[225], attr[224], 
		    attr[223], attr[221], attr[220], attr[219], 
		    attr[218], attr[217], attr[216], attr[215], 
		    attr[214], attr[212], attr[210], attr[208], 
		    attr[206], attr[204], attr[202], attr[200], 
		    attr[198], attr[196], attr[194], attr[192], 
		    attr[190], attr[188], attr[186], attr[184], 
		    attr[182], attr[181], attr[180], attr[179], 
		    attr[178], attr[177], attr[176], attr[175], 
		    attr[173], attr[171], attr[169], attr[167], 
		    attr[165], attr[163], attr[161], attr[159], 
		    attr[157], attr[155], attr[153], attr[151], 
		    attr[149], attr[147], attr[145], attr[143], 
		    attr[141], attr[140], attr[139], attr[138], 
		    attr[137], attr[136], attr[135], attr[134], 
		    attr[132], attr[130], attr[128], attr[126], 
		    attr[124], attr[122], attr[120], attr[119], 
		    attr[117], attr[115], attr[113], attr[111], 
		    attr[109], attr[108], attr[106], attr[105], 
		    attr[102], attr[99], attr[97], attr[95], 
		    attr[93], attr[91], attr[89], attr[87], 
		    attr[85], attr[83], attr[81], attr[79], 
		    attr[77], attr[75], attr[73], attr[71], 
		    attr[69], attr[67], attr[65], attr[63], 
		    attr[61], attr[59], attr[57], attr[55], 
		    attr[53], attr[51], attr[49], attr[47], 
		    attr[45], attr[43], attr[41], attr[39], 
		    attr[38], attr[37], attr[36], attr[34], 
		    attr[33], attr[32], attr[30], attr[29], 
		    attr[26], attr[25], attr[24], attr[23], 
		    attr[22], attr[21], attr[20], attr[19], 
		    attr[17], attr[16], attr[15], attr[14], 
		    attr[13], attr[12], attr[11], attr[10], 
		    attr[9], attr[8], attr[7]
		});
	(attr[7]).setExpr(0);
	(attr[7]).setObserver(
		new AttrRef[] {
		    attr[744], attr[742], attr[741], attr[739], 
		    attr[738], attr[737], attr[733], attr[731], 
		    attr[730], attr[728], attr[727], attr[726], 
		    attr[722], attr[720], attr[718], attr[716], 
		    attr[712], attr[708], attr[704], attr[702], 
		    attr[700], attr[698], attr[696], attr[694], 
		    attr[692], attr[690], attr[688], attr[686], 
		    attr[684], attr[682], attr[680], attr[678], 
		    attr[676], attr[674], attr[672], attr[670], 
		    attr[668], attr[666], attr[664], attr[662], 
		    attr[660], attr[658], attr[656], attr[654], 
		    attr[652], attr[650], attr[648], attr[646], 
		    attr[644], attr[642], attr[640], attr[637], 
		    attr[635], attr[633], attr[631], attr[629], 
		    attr[627], attr[625], attr[623], attr[621], 
		    attr[619], attr[617], attr[615], attr[613], 
		    attr[611], attr[609], attr[607], attr[605], 
		    attr[603], attr[601], attr[599], attr[597], 
		    attr[595], attr[593], attr[591], attr[589], 
		    attr[587], attr[585], attr[583], attr[581], 
		    attr[579], attr[577], attr[575], attr[573], 
		    attr[571], attr[569], attr[567], attr[565], 
		    attr[563], attr[561], attr[559], attr[557], 
		    attr[554], attr[552], attr[550], attr[547], 
		    attr[545], attr[543], attr[541], attr[539], 
		    attr[537], attr[535], attr[532], attr[530], 
		    attr[528], attr[526], attr[524], attr[522], 
		    attr[520], attr[517], attr[515], attr[513], 
		    attr[510], attr[508], attr[506], attr[503], 
		    attr[501], attr[499], attr[496], attr[494], 
		    attr[492], attr[489], attr[487], attr[485], 
		    attr[482], attr[480], attr[478], attr[475], 
		    attr[473], attr[471], attr[468], attr[467], 
		    attr[466], attr[464], attr[463], attr[462], 
		    attr[460], attr[459], attr[458], attr[455], 
		    attr[454], attr[452], attr[451], attr[450], 
		    attr[446], attr[444], attr[442], attr[440], 
		    attr[438], attr[436], attr[434], attr[432], 
		    attr[430], attr[428], attr[426], attr[424], 
		    attr[422], attr[420], attr[418], attr[416], 
		    attr[414], attr[413], attr[411], attr[409], 
		    attr[407], attr[405], attr[403], attr[401], 
		    attr[399], attr[397], attr[395], attr[393], 
		    attr[391], attr[389], attr[387], attr[386], 
		    attr[384], attr[382], attr[380], attr[378], 
		    attr[377], attr[375], attr[373], attr[371], 
		    attr[369], attr[367], attr[365], attr[363], 
		    attr[361], attr[359], attr[357], attr[355], 
		    attr[353], attr[351], attr[349], attr[347], 
		    attr[346], attr[344], attr[342], attr[340], 
		    attr[338], attr[336], attr[334], attr[332], 
		    attr[330], attr[328], attr[326], attr[324], 
		    attr[322], attr[320], attr[318], attr[316], 
		    attr[314], attr[312], attr[310], attr[308], 
		    attr[303], attr[302], attr[300], attr[299], 
		    attr[298], attr[294], attr[292], attr[290], 
		    attr[288], attr[286], attr[284], attr[283], 
		    attr[282], attr[281], attr[280], attr[279], 
		    attr[278], attr[277], attr[275], attr[274], 
		    attr[273], attr[272], attr[271], attr[270], 
		    attr[269], attr[268], attr[266], attr[265], 
		    attr[264], attr[263], attr[262], attr[261], 
		    attr[260], attr[259], attr[257], attr[256], 
		    attr[255], attr[254], attr[253], attr[252], 
		    attr[251], attr[250], attr[248], attr[247], 
		    attr[246], attr[245], attr[244], attr[243], 
		    attr[242], attr[241], attr[239], attr[238], 
		    attr[237], attr[236], attr[235], attr[234], 
		    attr[233], attr[232], attr[230], attr[229], 
		    attr[228], attr[227], attr[226], attr[225], 
		    attr[224], attr[223], attr[221], attr[220], 
		    attr[219], attr[218], attr[217], attr[216], 
		    attr[215], attr[214], attr[212], attr[210], 
		    attr[208], attr[206], attr[204], attr[202], 
		    attr[200], attr[198], attr[196], attr[194], 
		    attr[192], attr[190], attr[188], attr[186], 
		    attr[184], attr[182], attr[181], attr[180], 
		    attr[179], attr[178], attr[177], attr[176], 
		    attr[175], attr[173], attr[171], attr[169], 
		    attr[167], attr[165], attr[163], attr[161], 
		    attr[159], attr[157], attr[155], attr[153], 
		    attr[151], attr[149], attr[147], attr[145], 
		    attr[143], attr[141], attr[140], attr[139], 
		    attr[138], attr[137], attr[136], attr[135], 
		    attr[134], attr[132], attr[130], attr[128], 
		    attr[126], attr[124], attr[122], attr[120], 
		    attr[119], attr[117], attr[115], attr[113], 
		    attr[111], attr[108], attr[106], attr[105], 
		    attr[102], attr[99], attr[97], attr[95], 
		    attr[93], attr[91], attr[89], attr[87], 
		    attr[85], attr[83], attr[81], attr[79], 
		    attr[77], attr[75], attr[73], attr[71], 
		    attr[69], attr[67], attr[65], attr[63], 
		    attr[61], attr[59], attr[57], attr[55], 
		    attr[53], attr[51], attr[49], attr[47], 
		    attr[45], attr[43], attr[41], attr[39], 
		    attr[34], attr[33], attr[32], attr[30], 
		    attr[29], attr[26], attr[25], attr[23], 
		    attr[22], attr[21], attr[17], attr[16], 
		    attr[15], attr[14], attr[13], attr[12], 
		    attr[11], attr[10], attr[8]
		});
	(attr[8]).setExpr(0);
	(attr[8]).setObserver((AttrRef)(attr[108]));
	(attr[9]).setExpr(0);
	(attr[10]).setExpr(ValueNothing.valueNothing);
	(attr[11]).setExpr(ValueNothing.valueNothing);
	(attr[12]).setExpr(ValueNothing.valueNothing);
	(attr[13]).setExpr(new ExprList(new Expr[] {}));
	(attr[14]).setExpr(65536);
	(attr[14]).setObserver((AttrRef)(attr[15]));
	(attr[15]).setExpr(
		new ExprAddInt(
		    new VariableAttr((AttrRef)(attr[143])),
		    new VariableAttr((AttrRef)(attr[14]))));
	(attr[15]).setObserver(
		new AttrRef[] {
		    new AttrRefWithSelection(130, 3157, 2, 1),
		    new AttrRefWithSelection(40, 290, 2, 1)
		});
	(attr[16]).setExpr(ValueNothing.valueNothing);
	(attr[17]).setExpr(
		new ExprList(new Expr[] {
			Cache.c6.s2978, Cache.c6.s2979, Cache.c6.s2980, 
			Cache.c1.s232, Cache.c1.s232
		}));
    }

    private void initSharedExpr() {
    }

}
