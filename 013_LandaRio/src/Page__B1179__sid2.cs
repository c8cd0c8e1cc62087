/*
 * Builds one form page as a tree of 84 child nodes: seven page attributes, six groups and
 * seventy-one fields, covering attribute numbers 815 to 977. It then wires formulas between those
 * attributes in buildRef. The constructors only create the children. buildRef must run afterwards,
 * because it reaches attributes by absolute index in the shared formRoot.attr table, including
 * b[681] and b[703] outside this page's range. Each input attribute names the attribute whose
 * formula reads it as its observer. Values therefore flow upward, from paired two-decimal inputs
 * into products and from products into section totals.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__B1179__sid2 : Page
{
	/// <summary>
	/// Parameterless constructor: it creates no children and sets no attribute range. Only the
	/// other two constructors populate subNode.
	/// </summary>
	public Page__B1179__sid2()
	{
		Console.WriteLine("Loading Page__B1179__sid2");
	}
	/// <summary>
	/// Chains to the array constructor with null names, so every child node is built before this
	/// body runs. Only then are the single name and the page's inclusive attribute range 815..977
	/// assigned.
	/// </summary>
	public Page__B1179__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[] {name};
		firstAttrNo = 815;
		lastAttrNo = 977;
	}
	/// <summary>
	/// Child order matters: buildRef later walks subNode by index. Numbers climb with the children.
	/// The attributes run 815-821, the groups start at 822, 825, 828, 831, 834 and 835, and the
	/// fields start at 836 and step by 2 up to 976.
	/// </summary>
	public Page__B1179__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Exactly 84 slots, one per assignment below. Adding a child means enlarging this array
		// and keeping the numbering contiguous.
		subNode = new Section[84];
		subNode[0] = new Attr(formRoot ,this,"FirstAttrNo",815 ,Type.typeInt,1);
		subNode[1] = new Attr(formRoot ,this,"LastAttrNo",816 ,Type.typeInt,2);
		subNode[2] = new Attr(formRoot ,this,"PageIsVisible",817 ,Type.typeBool);
		subNode[3] = new Attr(formRoot ,this,"PageIsFocused",818 ,Type.typeBool);
		subNode[4] = new Attr(formRoot ,this,"CurrField",819 ,Type.typeInt);
		subNode[5] = new Attr(formRoot ,this,"nr",820 ,TypeUserDef.tPAGENO(),2);
		subNode[6] = new Attr(formRoot ,this,"FieldNotes",821 ,Cache.c1.t19);
		// The gaps between group numbers (822, 825, 828, 831, 834, 835) leave room for attributes
		// inside those groups. buildRef reads or observes b[824], b[827] and b[833] from them.
		subNode[7] = new Group__B1179__sid2__Post252(formRoot ,this,"Post252",822);
		subNode[8] = new Group__B1179__sid2__Post253(formRoot ,this,"Post253",825);
		subNode[9] = new Group__B1179__sid2__Post256(formRoot ,this,"Post256",828);
		subNode[10] = new Group__B1179__sid2__Post257(formRoot ,this,"Post257",831);
		subNode[11] = new Group__B1179__sid2__Post259(formRoot ,this,"Post259",834);
		subNode[12] = new Group__B1179__sid2__Post284(formRoot ,this,"Post284",835);
		// From here every field gets an even number. buildRef configures the odd attribute just
		// above it, for example field 838 is paired with b[839] and field 976 with b[977].
		subNode[13] = new Field__StandardString(formRoot ,this,Cache.c1.f113,836);
		subNode[14] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f114,838);
		subNode[15] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f115,840);
		subNode[16] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f116,842);
		subNode[17] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f117,844);
		subNode[18] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f118,846);
		subNode[19] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f119,848);
		subNode[20] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f120,850);
		subNode[21] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f22,852);
		subNode[22] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f121,854);
		subNode[23] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f122,856);
		subNode[24] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f123,858);
		subNode[25] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f124,860);
		subNode[26] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f125,862);
		subNode[27] = new Field__StandardString(formRoot ,this,Cache.c1.f183,864);
		subNode[28] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f126,866);
		subNode[29] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f127,868);
		subNode[30] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f128,870);
		subNode[31] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f184,872);
		subNode[32] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f129,874);
		subNode[33] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f75,876);
		// The only field given an inline name array instead of a cached entry from Cache.c1.
		subNode[34] = new Field__StandardCurrency(formRoot ,this,new string[] {"F3","","15508"},878);
		subNode[35] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f179,880);
		subNode[36] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f180,882);
		subNode[37] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f186,884);
		subNode[38] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f187,886);
		subNode[39] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f188,888);
		subNode[40] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f189,890);
		subNode[41] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f190,892);
		subNode[42] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f191,894);
		subNode[43] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f76,896);
		subNode[44] = new Field__StandardString(formRoot ,this,Cache.c1.f192,898);
		subNode[45] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f107,900);
		subNode[46] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f131,902);
		subNode[47] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f193,904);
		subNode[48] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f194,906);
		subNode[49] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f52,908);
		subNode[50] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f195,910);
		subNode[51] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f24,912);
		subNode[52] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f196,914);
		subNode[53] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f77,916);
		subNode[54] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f197,918);
		subNode[55] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f72,920);
		subNode[56] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f108,922);
		subNode[57] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f132,924);
		subNode[58] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f109,926);
		subNode[59] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f110,928);
		subNode[60] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f198,930);
		subNode[61] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f133,932);
		subNode[62] = new Field__StandardString(formRoot ,this,Cache.c1.f135,934);
		subNode[63] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f200,936);
		subNode[64] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f136,938);
		subNode[65] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f240,940);
		subNode[66] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f201,942);
		subNode[67] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f202,944);
		subNode[68] = new Field__StandardAmount(formRoot ,this,Cache.c1.f204,946);
		subNode[69] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f205,948);
		subNode[70] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f207,950);
		subNode[71] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f208,952);
		subNode[72] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f53,954);
		subNode[73] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f137,956);
		subNode[74] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f209,958);
		subNode[75] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f14,960);
		subNode[76] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f15,962);
		subNode[77] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f241,964);
		subNode[78] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f242,966);
		subNode[79] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f138,968);
		subNode[80] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f210,970);
		// The one SSN-style field. Its companion b[973] carries the validation restriction set up
		// at the end of buildRef.
		subNode[81] = new Field__StandardSSN(formRoot ,this,Cache.c1.f211,972);
		subNode[82] = new Field__StandardString(formRoot ,this,Cache.c1.f215,974);
		subNode[83] = new Field__StandardCurrency(formRoot ,this,Cache.c1.f243,976);
	}
	/// <summary>
	/// Connects the page's attributes into a formula graph. The order is fixed: first the subnode
	/// lookup, then a one-time base.buildRef, then each child's own buildRef, and only then the
	/// expressions and observers set by absolute index in formRoot.attr.
	/// </summary>
	public override void buildRef()
	{
		Attr   []b = formRoot.attr;
		Section[]c = formRoot.node;
		int     i;
		initSubNodeHash();
		// The guard keeps a repeated buildRef from re-running the base setup. The children and the
		// expressions below are still rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// FirstAttrNo and LastAttrNo receive 1 and 2 here. The last two statements of this method
		// assign 815 and 977 through subNode[0] and subNode[1].
		b[815].setExpr(1);
		b[816].setExpr(2);
		b[817].setExpr(ValueNothing.valueNothing);
		b[818].setExpr(ValueNothing.valueNothing);
		b[819].setExpr(ValueNothing.valueNothing);
		b[820].setExpr(2);
		// FieldNotes starts as an empty expression list, with zero entries.
		b[821].setExpr(new ExprList(new Expr[0]));
		// Mirrors an attribute that lies outside this page's 815..977 range, so b[681] must
		// already exist in formRoot.attr.
		b[837].setExpr(new VariableAttr(b[681]));
		// Grand total: the sum of six standalone whole-number inputs, 879, 901, 923, 941, 959 and
		// 977. Each of them names b[839] as its observer. For example, 1000 + 250 + 0 + 0 + 0 + 75
		// gives 1325.
		b[839].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[879]), new VariableAttr(b[901])), new VariableAttr(b[923])), new VariableAttr(b[941])), new VariableAttr(b[959])), new VariableAttr(b[977])));
		((Attr) b[839]).Decimals = 0;
		((Attr) b[839]).setObserver(new AttrRefWithSelection(70, 34, 2, 1));
		b[841].setExpr(ValueNothing.valueNothing);
		((Attr) b[841]).Decimals = 0;
		((Attr) b[841]).setObserver(b[845]);
		b[843].setExpr(ValueNothing.valueNothing);
		((Attr) b[843]).Decimals = 0;
		((Attr) b[843]).setObserver(b[845]);
		// A simple two-input total: 300 in b[841] plus 200 in b[843] gives 500.
		b[845].setExpr(new ExprAddDouble(new VariableAttr(b[841]), new VariableAttr(b[843])));
		((Attr) b[845]).Decimals = 0;
		((Attr) b[845]).setObserver(new AttrRefWithSelection(70, 37, 2, 1));
		// The first of nine rate-times-quantity rows. The two inputs keep 2 decimals, the product
		// is set to 0 decimals and is observed by the section total b[909].
		b[847].setExpr(ValueNothing.valueNothing);
		((Attr) b[847]).Decimals = 2;
		((Attr) b[847]).setObserver(b[851]);
		b[849].setExpr(ValueNothing.valueNothing);
		((Attr) b[849]).Decimals = 2;
		((Attr) b[849]).setObserver(b[851]);
		// For example, 12.50 in b[847] times 4.00 in b[849] puts 50 in b[851], which is one of the
		// nine addends of b[909].
		b[851].setExpr(new ExprMulDouble(new VariableAttr(b[847]), new VariableAttr(b[849])));
		((Attr) b[851]).Decimals = 0;
		((Attr) b[851]).setObserver(b[909]);
		b[853].setExpr(ValueNothing.valueNothing);
		((Attr) b[853]).Decimals = 2;
		((Attr) b[853]).setObserver(b[857]);
		b[855].setExpr(ValueNothing.valueNothing);
		((Attr) b[855]).Decimals = 2;
		((Attr) b[855]).setObserver(b[857]);
		b[857].setExpr(new ExprMulDouble(new VariableAttr(b[853]), new VariableAttr(b[855])));
		((Attr) b[857]).Decimals = 0;
		((Attr) b[857]).setObserver(b[909]);
		b[859].setExpr(ValueNothing.valueNothing);
		((Attr) b[859]).Decimals = 2;
		((Attr) b[859]).setObserver(b[863]);
		b[861].setExpr(ValueNothing.valueNothing);
		((Attr) b[861]).Decimals = 2;
		((Attr) b[861]).setObserver(b[863]);
		b[863].setExpr(new ExprMulDouble(new VariableAttr(b[859]), new VariableAttr(b[861])));
		((Attr) b[863]).Decimals = 0;
		((Attr) b[863]).setObserver(b[909]);
		// A text field's attribute with no decimals or observer. It sits between product rows but
		// feeds no total.
		b[865].setExpr(ValueNothing.valueNothing);
		b[867].setExpr(ValueNothing.valueNothing);
		((Attr) b[867]).Decimals = 2;
		((Attr) b[867]).setObserver(b[871]);
		b[869].setExpr(ValueNothing.valueNothing);
		((Attr) b[869]).Decimals = 2;
		((Attr) b[869]).setObserver(b[871]);
		b[871].setExpr(new ExprMulDouble(new VariableAttr(b[867]), new VariableAttr(b[869])));
		((Attr) b[871]).Decimals = 0;
		((Attr) b[871]).setObserver(b[909]);
		b[873].setExpr(ValueNothing.valueNothing);
		((Attr) b[873]).Decimals = 2;
		((Attr) b[873]).setObserver(b[877]);
		b[875].setExpr(ValueNothing.valueNothing);
		((Attr) b[875]).Decimals = 2;
		((Attr) b[875]).setObserver(b[877]);
		b[877].setExpr(new ExprMulDouble(new VariableAttr(b[873]), new VariableAttr(b[875])));
		((Attr) b[877]).Decimals = 0;
		((Attr) b[877]).setObserver(b[909]);
		// A standalone input inside this block of rows. It reports to the grand total b[839], not
		// to b[909].
		b[879].setExpr(ValueNothing.valueNothing);
		((Attr) b[879]).Decimals = 0;
		((Attr) b[879]).setObserver(b[839]);
		b[881].setExpr(ValueNothing.valueNothing);
		((Attr) b[881]).Decimals = 2;
		((Attr) b[881]).setObserver(b[885]);
		b[883].setExpr(ValueNothing.valueNothing);
		((Attr) b[883]).Decimals = 2;
		((Attr) b[883]).setObserver(b[885]);
		b[885].setExpr(new ExprMulDouble(new VariableAttr(b[881]), new VariableAttr(b[883])));
		((Attr) b[885]).Decimals = 0;
		((Attr) b[885]).setObserver(b[909]);
		b[887].setExpr(ValueNothing.valueNothing);
		((Attr) b[887]).Decimals = 2;
		((Attr) b[887]).setObserver(b[891]);
		b[889].setExpr(ValueNothing.valueNothing);
		((Attr) b[889]).Decimals = 2;
		((Attr) b[889]).setObserver(b[891]);
		b[891].setExpr(new ExprMulDouble(new VariableAttr(b[887]), new VariableAttr(b[889])));
		((Attr) b[891]).Decimals = 0;
		((Attr) b[891]).setObserver(b[909]);
		b[893].setExpr(ValueNothing.valueNothing);
		((Attr) b[893]).Decimals = 2;
		((Attr) b[893]).setObserver(b[897]);
		b[895].setExpr(ValueNothing.valueNothing);
		((Attr) b[895]).Decimals = 2;
		((Attr) b[895]).setObserver(b[897]);
		b[897].setExpr(new ExprMulDouble(new VariableAttr(b[893]), new VariableAttr(b[895])));
		((Attr) b[897]).Decimals = 0;
		((Attr) b[897]).setObserver(b[909]);
		// Another text field's attribute with no observer, placed between the rows.
		b[899].setExpr(ValueNothing.valueNothing);
		b[901].setExpr(ValueNothing.valueNothing);
		((Attr) b[901]).Decimals = 0;
		((Attr) b[901]).setObserver(b[839]);
		b[903].setExpr(ValueNothing.valueNothing);
		((Attr) b[903]).Decimals = 2;
		((Attr) b[903]).setObserver(b[907]);
		b[905].setExpr(ValueNothing.valueNothing);
		((Attr) b[905]).Decimals = 2;
		((Attr) b[905]).setObserver(b[907]);
		b[907].setExpr(new ExprMulDouble(new VariableAttr(b[903]), new VariableAttr(b[905])));
		((Attr) b[907]).Decimals = 0;
		((Attr) b[907]).setObserver(b[909]);
		// Section total of the nine products 851, 857, 863, 871, 877, 885, 891, 897 and 907. If
		// eight are empty and b[851] holds 50, the result depends on how ExprAddDouble treats
		// ValueNothing.
		b[909].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[851]), new VariableAttr(b[857])), new VariableAttr(b[863])), new VariableAttr(b[871])), new VariableAttr(b[877])), new VariableAttr(b[885])), new VariableAttr(b[891])), new VariableAttr(b[897])), new VariableAttr(b[907])));
		((Attr) b[909]).Decimals = 0;
		((Attr) b[909]).setObserver(new AttrRefWithSelection(70, 40, 2, 1));
		b[911].setExpr(ValueNothing.valueNothing);
		((Attr) b[911]).Decimals = 2;
		((Attr) b[911]).setObserver(b[915]);
		b[913].setExpr(ValueNothing.valueNothing);
		((Attr) b[913]).Decimals = 2;
		((Attr) b[913]).setObserver(b[915]);
		b[915].setExpr(new ExprMulDouble(new VariableAttr(b[911]), new VariableAttr(b[913])));
		((Attr) b[915]).Decimals = 0;
		((Attr) b[915]).setObserver(b[943]);
		b[917].setExpr(ValueNothing.valueNothing);
		((Attr) b[917]).Decimals = 2;
		((Attr) b[917]).setObserver(b[921]);
		b[919].setExpr(ValueNothing.valueNothing);
		((Attr) b[919]).Decimals = 2;
		((Attr) b[919]).setObserver(b[921]);
		b[921].setExpr(new ExprMulDouble(new VariableAttr(b[917]), new VariableAttr(b[919])));
		((Attr) b[921]).Decimals = 0;
		((Attr) b[921]).setObserver(b[943]);
		b[923].setExpr(ValueNothing.valueNothing);
		((Attr) b[923]).Decimals = 0;
		((Attr) b[923]).setObserver(b[839]);
		b[925].setExpr(ValueNothing.valueNothing);
		((Attr) b[925]).Decimals = 2;
		((Attr) b[925]).setObserver(b[929]);
		b[927].setExpr(ValueNothing.valueNothing);
		((Attr) b[927]).Decimals = 2;
		((Attr) b[927]).setObserver(b[929]);
		b[929].setExpr(new ExprMulDouble(new VariableAttr(b[925]), new VariableAttr(b[927])));
		((Attr) b[929]).Decimals = 0;
		((Attr) b[929]).setObserver(b[943]);
		// These two inputs report to b[824], an attribute inside group 822 whose formula is set
		// elsewhere. b[943] in turn reads b[824].
		b[931].setExpr(ValueNothing.valueNothing);
		((Attr) b[931]).Decimals = 2;
		((Attr) b[931]).setObserver(b[824]);
		b[933].setExpr(ValueNothing.valueNothing);
		((Attr) b[933]).Decimals = 2;
		((Attr) b[933]).setObserver(b[824]);
		b[935].setExpr(ValueNothing.valueNothing);
		b[937].setExpr(ValueNothing.valueNothing);
		((Attr) b[937]).Decimals = 2;
		((Attr) b[937]).setObserver(b[939]);
		// Unlike the other products, one factor comes from b[827] inside group 825, and only
		// b[937] is a local input.
		b[939].setExpr(new ExprMulDouble(new VariableAttr(b[827]), new VariableAttr(b[937])));
		((Attr) b[939]).Decimals = 0;
		((Attr) b[939]).setObserver(b[943]);
		b[941].setExpr(ValueNothing.valueNothing);
		((Attr) b[941]).Decimals = 0;
		((Attr) b[941]).setObserver(b[839]);
		// Second section total: three local products plus b[824] and b[939]. For example, 40 + 60
		// + 0 + 25 + 10 gives 135.
		b[943].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[915]), new VariableAttr(b[921])), new VariableAttr(b[929])), new VariableAttr(b[824])), new VariableAttr(b[939])));
		((Attr) b[943]).Decimals = 0;
		((Attr) b[943]).setObserver(new AttrRefWithSelection(70, 43, 2, 1));
		// Two whole-number inputs, b[945] and b[949], report to b[833] in group 831. b[947]
		// between them has no observer.
		b[945].setExpr(ValueNothing.valueNothing);
		((Attr) b[945]).Decimals = 0;
		((Attr) b[945]).setObserver(b[833]);
		b[947].setExpr(ValueNothing.valueNothing);
		b[949].setExpr(ValueNothing.valueNothing);
		((Attr) b[949]).Decimals = 0;
		((Attr) b[949]).setObserver(b[833]);
		b[951].setExpr(ValueNothing.valueNothing);
		((Attr) b[951]).Decimals = 2;
		((Attr) b[951]).setObserver(b[955]);
		b[953].setExpr(ValueNothing.valueNothing);
		((Attr) b[953]).Decimals = 2;
		((Attr) b[953]).setObserver(b[955]);
		b[955].setExpr(new ExprMulDouble(new VariableAttr(b[951]), new VariableAttr(b[953])));
		((Attr) b[955]).Decimals = 0;
		((Attr) b[955]).setObserver(b[971]);
		b[957].setExpr(ValueNothing.valueNothing);
		((Attr) b[957]).Decimals = 2;
		((Attr) b[957]).setObserver(b[963]);
		// A standalone grand-total input placed between the factors of b[963]. The factors of
		// b[963] are b[957] and b[961], not adjacent attributes.
		b[959].setExpr(ValueNothing.valueNothing);
		((Attr) b[959]).Decimals = 0;
		((Attr) b[959]).setObserver(b[839]);
		b[961].setExpr(ValueNothing.valueNothing);
		((Attr) b[961]).Decimals = 2;
		((Attr) b[961]).setObserver(b[963]);
		b[963].setExpr(new ExprMulDouble(new VariableAttr(b[957]), new VariableAttr(b[961])));
		((Attr) b[963]).Decimals = 0;
		((Attr) b[963]).setObserver(b[971]);
		b[965].setExpr(ValueNothing.valueNothing);
		((Attr) b[965]).Decimals = 2;
		((Attr) b[965]).setObserver(b[969]);
		b[967].setExpr(ValueNothing.valueNothing);
		((Attr) b[967]).Decimals = 2;
		((Attr) b[967]).setObserver(b[969]);
		b[969].setExpr(new ExprMulDouble(new VariableAttr(b[965]), new VariableAttr(b[967])));
		((Attr) b[969]).Decimals = 0;
		((Attr) b[969]).setObserver(b[971]);
		// Third section total of three products. Its observer is built from the same four integers
		// as the one on b[909].
		b[971].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[955]), new VariableAttr(b[963])), new VariableAttr(b[969])));
		((Attr) b[971]).Decimals = 0;
		((Attr) b[971]).setObserver(new AttrRefWithSelection(70, 40, 2, 1));
		// Mirrors b[703] from outside the page. The restriction then tests that value.
		b[973].setExpr(new VariableAttr(b[703]));
		// The condition holds when b[973] is locked and the external function PnrOk returns false
		// for its value. The action is an ExprIf with constant condition 1, and it runs the branch
		// that calls the external Msg function with two cached strings and
		// ValueString.valueString0.
		b[973].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[973])),new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(b[973]) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
		b[975].setExpr(ValueNothing.valueNothing);
		b[977].setExpr(ValueNothing.valueNothing);
		((Attr) b[977]).Decimals = 0;
		((Attr) b[977]).setObserver(b[839]);
		((Attr) subNode[0]).setExpr(815);
		((Attr) subNode[1]).setExpr(977);
	}
}
