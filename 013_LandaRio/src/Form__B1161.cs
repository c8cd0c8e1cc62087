/// <summary>
/// Defines form B1161 as a fixed tree. The four-argument constructor, which every constructor
/// except the load-trace one reaches, allocates 851-slot node and attr tables, registers the form
/// at its own node number, and fills subNode with four header sections, seventeen attributes and
/// nine page sections. Six of those attributes are also kept in typed fields. buildRef must run
/// after construction: it builds the sub-node hash and base references, lets every sub-node build
/// its own references, then gives the form's attributes in formRoot.attr their expressions and
/// observer lists. The attribute numbers given in the constructor match the slots buildRef
/// addresses through formRoot.attr.
/// </summary>
public class Form__B1161 : LandaRio.Delf.Base.Form {
	/// <summary>
	/// Builds an instance with no root form, no parent and no names, at node number 1, by passing
	/// those values on to the full constructor.
	/// </summary>
	public Form__B1161()
		: this(null, null, (string[])null, 1) {
	}
	
	/// <summary>
	/// The argument value is ignored. With no initializer, this constructor runs the base class's
	/// parameterless constructor and skips the four-argument one, so none of this class's node,
	/// attr, name or subNode assignments happen here.
	/// </summary>
	public Form__B1161(int dummy)
		// This constructor is used to trigger the loading of the 
		// class and for starting a load trace
	{
		System.Console.WriteLine("Loading Form__B1161");
	}
	
	/// <summary>
	/// Same as the array constructor, but takes a single name.
	/// </summary>
	public Form__B1161(
		LandaRio.Delf.Base.Form formRoot,
		LandaRio.Delf.Base.Section parent,
		string name,
		int nodeNo
	) : this(formRoot, parent, (string[])null, nodeNo) {
		// Runs after the chained constructor has set name to its three-element default, so the
		// caller's single name replaces it; a null name gives a one-element array holding null.
		this.name = new string[]{name};
	}
	
	/// <summary>
	/// Does the full setup: the base constructor runs first with the caller's names and node
	/// number, then this body builds the tables in the order the later lines rely on.
	/// </summary>
	public Form__B1161(
		LandaRio.Delf.Base.Form formRoot,
		LandaRio.Delf.Base.Section parent,
		string[] names,
		int nodeNo
	) : base(formRoot, parent, names, nodeNo) {
		// 851 slots give indices 0 to 850; every number passed below, the largest being 840 for
		// sid9, and every obs index used in buildRef stays within that range.
		node = new LandaRio.Delf.Base.Section[851];
		attr = new LandaRio.Delf.Base.Attr[851];
		// Registers the form in its own node table under nodeNo, so with the parameterless
		// constructor slot 1 holds this form; a nodeNo outside 0 to 850 throws
		// IndexOutOfRangeException.
		node[nodeNo] = this;
		initHeaderAttr();
		// Assigned after the base constructor ran with the caller's names, so this field starts as
		// this three-element array whatever names were passed; only the single-name constructor
		// replaces it afterwards.
		name = new string[]{"B1161", "", ""};
		// One row of three cached values.
		requires.setExpr(
			LandaRio.Delf.Base.ValueList.New(
				new LandaRio.Delf.Base.Value[][]{
					new LandaRio.Delf.Base.Value[]{Cache.c1.s93, Cache.c1.s94, Cache.c1.s95}
				}
			)
		);
		// Zero sets no lower bound on the instance count.
		minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
		// 0x7fffffff is int.MaxValue, 2147483647, so the upper bound is effectively open.
		maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0x7fffffff));
		// 30 entries: slots 0 to 3 hold the header sections, 4 to 20 the seventeen attributes, and
		// 21 to 29 the nine pages. buildRef calls buildRef on every slot, so each one must be
		// filled.
		subNode = new LandaRio.Delf.Base.Section[30];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// Number 6 here is the slot buildRef addresses as obs[6] when it gives _FormDep its
		// expression and observers.
		subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
		subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
		subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 8, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
		subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
		subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid2_F209", 10, Cache.c1.t6);
		subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "FormNote", 11, LandaRio.Delf.Base.Type.typeString);
		subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteLastYear", 12, LandaRio.Delf.Base.Type.typeString);
		subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteHistory", 13, LandaRio.Delf.Base.Type.typeString);
		subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 14, LandaRio.Delf.Base.Type.typeInt);
		subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 15, Cache.c1.t97);
		// 0x10000 is 65536, the same value buildRef later sets as EnclosureSerie's expression
		// through obs[16].
		subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "EnclosureSerie", 16, LandaRio.Delf.Base.Type.typeInt, 0x10000);
		subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 17, LandaRio.Delf.Base.Type.typeEnclNo);
		subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "Indeks1", 18, LandaRio.Delf.Base.Type.typeCurrency);
		subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "Indeks2", 19, LandaRio.Delf.Base.Type.typeCurrency);
		subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "Indeks3", 20, LandaRio.Delf.Base.Type.typeCurrency);
		subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "Indeks4", 21, LandaRio.Delf.Base.Type.typeCurrency);
		subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 22, Cache.c1.t97);
		// Page numbers rise in order: 361 is 338 above sid1's 23, 774 is 413 above that, and from
		// sid3 on they step by 11 to 840 for sid9, leaving 840 to 850 as the last eleven slots of
		// the 851-slot tables.
		subNode[21] = new Page__B1161__sid1(this, this, "sid1", 23);
		subNode[22] = new Page__B1161__sid2(this, this, "sid2", 361);
		subNode[23] = new Page__B1161__sid3(this, this, "sid3", 774);
		subNode[24] = new Page__B1161__sid4(this, this, "sid4", 785);
		subNode[25] = new Page__B1161__sid5(this, this, "sid5", 796);
		subNode[26] = new Page__B1161__sid6(this, this, "sid6", 807);
		subNode[27] = new Page__B1161__sid7(this, this, "sid7", 818);
		subNode[28] = new Page__B1161__sid8(this, this, "sid8", 829);
		subNode[29] = new Page__B1161__sid9(this, this, "sid9", 840);
		// These typed fields must match subNode positions 4, 5, 6, 7, 13 and 15. Moving an
		// attribute in subNode without changing these indices would bind a field to a different
		// node, or make the cast throw if that node is not an Attr.
		__FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
		__FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
		_MultNo = (LandaRio.Delf.Base.Attr)subNode[6];
		_RootNo = (LandaRio.Delf.Base.Attr)subNode[7];
		_ChildList = (LandaRio.Delf.Base.Attr)subNode[13];
		_Enclosure = (LandaRio.Delf.Base.Attr)subNode[15];
	}
	
	/// <summary>
	/// Wires the form's attribute expressions and dependency lists after the tree exists. Both
	/// tables are read from formRoot, so formRoot must be non-null when this runs.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] obs = formRoot.attr;
		LandaRio.Delf.Base.Section[] forms = formRoot.node;
		// Called on every buildRef, before the guarded base call.
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false, so a repeated buildRef
		// skips it but still redoes every other step below.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// initSharedExpr has an empty body, so this call changes nothing.
		initSharedExpr();
		// Each of the 30 sub-nodes, pages included, builds its own references before this form
		// sets expressions on obs below; a null slot in subNode would throw NullReferenceException
		// here.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// obs[6] is _FormDep: a constant 0, with an observer list of attribute slots running
		// downward from 850 to 7.
		obs[6].setExpr(0);
		obs[6].setObserver(new LandaRio.Delf.Base.AttrRef[]{obs[850], obs[848], obs[847], obs[846], obs[845], obs[844], obs[843], obs[842], obs[841], obs[839], obs[837], obs[836], obs[835], obs[834], obs[833], obs[832], obs[831], obs[830], obs[828], obs[826], obs[825], obs[824], obs[823], obs[822], obs[821], obs[820], obs[819], obs[817], obs[815], obs[814], obs[813], obs[812], obs[811], obs[810], obs[809], obs[808], obs[806], obs[804], obs[803], obs[802], obs[801], obs[800], obs[799], obs[798], obs[797], obs[795], obs[793], obs[792], obs[791], obs[790], obs[789], obs[788], obs[787], obs[786], obs[784], obs[782], obs[781], obs[780], obs[779], obs[778], obs[777], obs[776], obs[775], obs[773], obs[771], obs[769], obs[767], obs[765], obs[763], obs[761], obs[759], obs[757], obs[755], obs[753], obs[751], obs[749], obs[747], obs[745], obs[743], obs[741], obs[739], obs[737], obs[735], obs[733], obs[731], obs[729], obs[727], obs[725], obs[723], obs[721], obs[719], obs[717], obs[715], obs[713], obs[711], obs[709], obs[707], obs[705], obs[703], obs[701], obs[699], obs[697], obs[695], obs[693], obs[691], obs[689], obs[687], obs[685], obs[683], obs[681], obs[679], obs[677], obs[675], obs[673], obs[671], obs[669], obs[667], obs[665], obs[663], obs[661], obs[659], obs[657], obs[655], obs[653], obs[651], obs[649], obs[647], obs[645], obs[643], obs[641], obs[639], obs[637], obs[635], obs[633], obs[631], obs[629], obs[627], obs[625], obs[623], obs[621], obs[619], obs[617], obs[615], obs[613], obs[611], obs[609], obs[607], obs[605], obs[603], obs[601], obs[599], obs[597], obs[595], obs[593], obs[591], obs[589], obs[587], obs[586], obs[584], obs[582], obs[580], obs[578], obs[576], obs[574], obs[572], obs[570], obs[568], obs[566], obs[564], obs[562], obs[560], obs[558], obs[556], obs[554], obs[552], obs[550], obs[548], obs[546], obs[544], obs[542], obs[540], obs[538], obs[536], obs[534], obs[532], obs[530], obs[528], obs[526], obs[524], obs[522], obs[520], obs[518], obs[516], obs[514], obs[512], obs[510], obs[508], obs[506], obs[504], obs[502], obs[500], obs[498], obs[496], obs[494], obs[492], obs[490], obs[488], obs[486], obs[484], obs[482], obs[480], obs[478], obs[476], obs[474], obs[472], obs[470], obs[468], obs[466], obs[464], obs[462], obs[460], obs[458], obs[456], obs[454], obs[452], obs[450], obs[448], obs[446], obs[445], obs[443], obs[441], obs[439], obs[438], obs[436], obs[434], obs[433], obs[432], obs[431], obs[429], obs[427], obs[425], obs[424], obs[422], obs[420], obs[418], obs[416], obs[414], obs[413], obs[412], obs[411], obs[409], obs[407], obs[405], obs[404], obs[402], obs[400], obs[398], obs[396], obs[395], obs[394], obs[393], obs[391], obs[389], obs[387], obs[385], obs[384], obs[382], obs[380], obs[378], obs[376], obs[374], obs[373], obs[372], obs[371], obs[369], obs[368], obs[367], obs[366], obs[365], obs[364], obs[363], obs[362], obs[360], obs[358], obs[356], obs[354], obs[352], obs[350], obs[349], obs[348], obs[347], obs[346], obs[345], obs[344], obs[342], obs[340], obs[338], obs[336], obs[334], obs[332], obs[330], obs[328], obs[326], obs[324], obs[322], obs[320], obs[318], obs[316], obs[314], obs[312], obs[310], obs[308], obs[306], obs[304], obs[302], obs[300], obs[298], obs[296], obs[294], obs[292], obs[290], obs[288], obs[286], obs[284], obs[282], obs[280], obs[278], obs[276], obs[274], obs[272], obs[270], obs[268], obs[266], obs[264], obs[262], obs[260], obs[258], obs[256], obs[254], obs[252], obs[250], obs[248], obs[246], obs[244], obs[242], obs[240], obs[238], obs[236], obs[234], obs[232], obs[230], obs[228], obs[226], obs[224], obs[222], obs[220], obs[218], obs[216], obs[214], obs[212], obs[210], obs[208], obs[206], obs[204], obs[202], obs[200], obs[198], obs[196], obs[194], obs[192], obs[190], obs[188], obs[186], obs[184], obs[182], obs[180], obs[178], obs[176], obs[175], obs[174], obs[173], obs[172], obs[171], obs[170], obs[168], obs[166], obs[164], obs[162], obs[160], obs[158], obs[156], obs[154], obs[152], obs[150], obs[148], obs[146], obs[144], obs[142], obs[140], obs[138], obs[136], obs[134], obs[132], obs[130], obs[128], obs[126], obs[124], obs[122], obs[120], obs[118], obs[116], obs[114], obs[112], obs[110], obs[108], obs[106], obs[104], obs[102], obs[100], obs[98], obs[97], obs[95], obs[93], obs[91], obs[90], obs[88], obs[86], obs[84], obs[82], obs[81], obs[80], obs[79], obs[77], obs[75], obs[73], obs[72], obs[70], obs[69], obs[67], obs[65], obs[63], obs[62], obs[61], obs[60], obs[58], obs[56], obs[54], obs[53], obs[51], obs[50], obs[48], obs[46], obs[44], obs[43], obs[42], obs[41], obs[39], obs[37], obs[35], obs[33], obs[31], obs[30], obs[29], obs[28], obs[27], obs[26], obs[25], obs[24], obs[22], obs[21], obs[20], obs[19], obs[18], obs[17], obs[16], obs[15], obs[14], obs[13], obs[12], obs[11], obs[10], obs[9], obs[8], obs[7]});
		// obs[7] is _FormDepNotUnusedConstants; its observer list is a shorter selection of the
		// same descending slots, ending at 8.
		obs[7].setExpr(0);
		obs[7].setObserver(new LandaRio.Delf.Base.AttrRef[]{obs[850], obs[848], obs[847], obs[845], obs[844], obs[843], obs[839], obs[837], obs[836], obs[834], obs[833], obs[832], obs[828], obs[826], obs[825], obs[823], obs[822], obs[821], obs[817], obs[815], obs[814], obs[812], obs[811], obs[810], obs[806], obs[804], obs[803], obs[801], obs[800], obs[799], obs[795], obs[793], obs[792], obs[790], obs[789], obs[788], obs[784], obs[782], obs[781], obs[779], obs[778], obs[777], obs[773], obs[771], obs[769], obs[767], obs[765], obs[763], obs[761], obs[759], obs[757], obs[755], obs[753], obs[751], obs[749], obs[747], obs[745], obs[743], obs[741], obs[739], obs[737], obs[735], obs[733], obs[731], obs[729], obs[727], obs[725], obs[723], obs[721], obs[719], obs[717], obs[715], obs[713], obs[711], obs[709], obs[707], obs[705], obs[703], obs[701], obs[699], obs[697], obs[695], obs[693], obs[691], obs[689], obs[687], obs[685], obs[683], obs[681], obs[679], obs[677], obs[675], obs[673], obs[671], obs[669], obs[667], obs[665], obs[663], obs[661], obs[659], obs[657], obs[655], obs[653], obs[651], obs[649], obs[647], obs[645], obs[643], obs[641], obs[639], obs[637], obs[635], obs[633], obs[631], obs[629], obs[627], obs[625], obs[623], obs[621], obs[619], obs[617], obs[615], obs[613], obs[611], obs[609], obs[607], obs[605], obs[603], obs[601], obs[599], obs[597], obs[595], obs[593], obs[591], obs[589], obs[586], obs[584], obs[582], obs[580], obs[578], obs[576], obs[574], obs[572], obs[570], obs[568], obs[566], obs[564], obs[562], obs[560], obs[558], obs[556], obs[554], obs[552], obs[550], obs[548], obs[546], obs[544], obs[542], obs[540], obs[538], obs[536], obs[534], obs[532], obs[530], obs[528], obs[526], obs[524], obs[522], obs[520], obs[518], obs[516], obs[514], obs[512], obs[510], obs[508], obs[506], obs[504], obs[502], obs[500], obs[498], obs[496], obs[494], obs[492], obs[490], obs[488], obs[486], obs[484], obs[482], obs[480], obs[478], obs[476], obs[474], obs[472], obs[470], obs[468], obs[466], obs[464], obs[462], obs[460], obs[458], obs[456], obs[454], obs[452], obs[450], obs[448], obs[445], obs[443], obs[441], obs[438], obs[436], obs[434], obs[429], obs[427], obs[424], obs[422], obs[420], obs[418], obs[416], obs[414], obs[409], obs[407], obs[404], obs[402], obs[400], obs[398], obs[396], obs[391], obs[389], obs[387], obs[384], obs[382], obs[380], obs[378], obs[376], obs[374], obs[369], obs[368], obs[366], obs[365], obs[364], obs[360], obs[358], obs[356], obs[354], obs[352], obs[350], obs[349], obs[348], obs[347], obs[346], obs[345], obs[344], obs[342], obs[340], obs[338], obs[336], obs[334], obs[332], obs[330], obs[328], obs[326], obs[324], obs[322], obs[320], obs[318], obs[316], obs[314], obs[312], obs[310], obs[308], obs[306], obs[304], obs[302], obs[300], obs[298], obs[296], obs[294], obs[292], obs[290], obs[288], obs[286], obs[284], obs[282], obs[280], obs[278], obs[276], obs[274], obs[272], obs[270], obs[268], obs[266], obs[264], obs[262], obs[260], obs[258], obs[256], obs[254], obs[252], obs[250], obs[248], obs[246], obs[244], obs[242], obs[240], obs[238], obs[236], obs[234], obs[232], obs[230], obs[228], obs[226], obs[224], obs[222], obs[220], obs[218], obs[216], obs[214], obs[212], obs[210], obs[208], obs[206], obs[204], obs[202], obs[200], obs[198], obs[196], obs[194], obs[192], obs[190], obs[188], obs[186], obs[184], obs[182], obs[180], obs[178], obs[176], obs[175], obs[174], obs[173], obs[172], obs[171], obs[170], obs[168], obs[166], obs[164], obs[162], obs[160], obs[158], obs[156], obs[154], obs[152], obs[150], obs[148], obs[146], obs[144], obs[142], obs[140], obs[138], obs[136], obs[134], obs[132], obs[130], obs[128], obs[126], obs[124], obs[122], obs[120], obs[118], obs[116], obs[114], obs[112], obs[110], obs[108], obs[106], obs[104], obs[102], obs[100], obs[97], obs[95], obs[93], obs[90], obs[88], obs[86], obs[84], obs[82], obs[77], obs[75], obs[72], obs[69], obs[67], obs[65], obs[63], obs[58], obs[56], obs[53], obs[50], obs[48], obs[46], obs[44], obs[39], obs[37], obs[35], obs[33], obs[31], obs[30], obs[28], obs[27], obs[26], obs[22], obs[21], obs[20], obs[19], obs[18], obs[17], obs[16], obs[15], obs[14], obs[13], obs[12], obs[11], obs[10], obs[8]});
		// obs[8] is MultNo; it is observed by four AttrRefWithSelection entries plus this form's
		// obs[97].
		obs[8].setExpr(0);
		obs[8].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(130, 2725, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(130, 2701, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(130, 2689, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(130, 2677, 2, 1), obs[97]});
		// RootNo gets a constant 0 and no observer list here.
		obs[9].setExpr(0);
		// SelectionList_sid2_F209 holds a list of five cached expressions.
		obs[10].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c1.i246, Cache.c1.i181, Cache.c1.i263, Cache.c1.i287, Cache.c1.i55}));
		// FormNote, FormNoteLastYear, FormNoteHistory and GfoSettings, slots 11 to 14, all start
		// as ValueNothing rather than an empty string or zero.
		obs[11].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		obs[12].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		obs[13].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		obs[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// ChildList starts as a one-element list holding ValueString.valueString0.
		obs[15].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueString.valueString0}));
		// EnclosureSerie is 65536 and names obs[17] as its observer, because Enclosure's
		// expression reads it.
		obs[16].setExpr(65536);
		obs[16].setObserver(obs[17]);
		// Enclosure is the integer sum of obs[234] and EnclosureSerie; for example, if obs[234]
		// holds 3, Enclosure evaluates to 3 + 65536 = 65539.
		obs[17].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(obs[234]), new LandaRio.Delf.Base.VariableAttr(obs[16])));
		// Four selection references observe Enclosure.
		obs[17].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(28, 786, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(27, 408, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(8, 36, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(8, 28, 2, 1)});
		// Indeks1 to Indeks4, slots 18 to 21, each take a cached expression.
		obs[18].setExpr(Cache.c7.f3382);
		obs[19].setExpr(Cache.c7.f3317);
		obs[20].setExpr(Cache.c7.f3383);
		obs[21].setExpr(Cache.c7.f3384);
		// TabCaption gets nine entries, as many as the nine pages added in the constructor: two
		// distinct cached strings followed by seven copies of Cache.c1.s232.
		obs[22].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c7.s3385, Cache.c7.s3386, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232}));
	}
	
	/// <summary>
	/// Empty; buildRef calls it on every run, before the sub-nodes build their references.
	/// </summary>
	private void initSharedExpr() {
	}
}
