/*
 * Sets up one form section and later links it into a table of attributes. The constructor
 * allocates 680-slot node and attr tables, stores itself in the node table and sets its instance
 * bounds. It then creates thirteen child sections and caches six of them as typed fields. buildRef
 * must come after construction. It reads the root form's tables, builds every child in slot order,
 * installs two event handlers, and sets starting expressions on attributes 6 to 13, with observer
 * lists on 6 and 7.
 */
using LandaRio.Delf.Base;
using static Cache;

/// <summary>
/// The four inherited sections requires, excludes, minInstances and maxInstances fill the first
/// four child slots in the four-argument constructor, ahead of this form's own attributes.
/// </summary>
public class Form__BVIRKFORDELDKUDL : Form 	{
	/// <summary>
	/// Chains with no root, parent or names and node number 1, so the form stores itself in
	/// node[1].
	/// </summary>
	public Form__BVIRKFORDELDKUDL() : this(null, null, (string[])null, 1) {
	}
	/// <summary>
	/// Only prints a message and does not chain to the four-argument constructor, so node, attr,
	/// subNode and the cached attribute fields are not assigned by this class.
	/// </summary>
	public Form__BVIRKFORDELDKUDL(int dummy) {
		System.Console.WriteLine("Loading Form__BVIRKFORDELDKUDL");
	}
	/// <summary>
	/// The chained constructor runs first and ends by setting name to the three-element array; this
	/// body then replaces it, so name holds just the given string. The base constructor receives
	/// null names on this path.
	/// </summary>
	public Form__BVIRKFORDELDKUDL(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	/// <summary>
	/// The names argument reaches only the base constructor; the fixed array assigned below
	/// overwrites name afterwards.
	/// </summary>
	public Form__BVIRKFORDELDKUDL(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {	
		// Size 680 gives indices 0 to 679, which covers attr[679], the highest index used in
		// buildRef's observer lists.
		node = new Section[680];
		attr = new Attr[680];
		// The form occupies its own slot in the node table at nodeNo.
		node[nodeNo] = this;
		initHeaderAttr();
		name = new string[]{"BVIRKFORDELDKUDL", "", ""};
		// With a minimum of 0 and a maximum of int.MaxValue, the form may be absent or repeated
		// with no practical limit.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		// Slot order matters: buildRef builds children by index, and the casts at the end of this
		// constructor read fixed slots 4 to 9.
		subNode = new Section[13];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// The numbers 6 to 14 given to these children reappear as indices in buildRef. There
		// attr[6] and attr[7] get observer lists, and attr[8] to attr[13] get starting
		// expressions.
		subNode[4] = new Attr(this,this,"_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this,this,"_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this,this,"Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this,this,"MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this,this,"RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this,this,"ChildList", 11, c1.t359);
		subNode[10] = new Attr(this,this,"GfoSettings", 12, Type.typeInt);
		subNode[11] = new Attr(this,this,"TabCaption", 13, c1.t359);
		// The page child takes number 14, and neither observer list in buildRef contains attr[14].
		subNode[12] = new Page__BVIRKFORDELDKUDL__sid1(this,this,"sid1", 14);
		// These casts succeed because slots 4 to 9 hold the Attr objects created just above.
		// GfoSettings, TabCaption and the page are reached only through subNode.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[9];
	}
	public override void buildRef() {
		// Locals shadow the fields, so every index below addresses the root form's tables rather
		// than this instance's own.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is prepared before the base step and the child builds run.
		initSubNodeHash();
		// The flag check skips the base step once it has already run, so repeated buildRef calls
		// do not repeat it.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// The body of initSharedExpr is empty, so this call adds nothing here. Its position still
		// places it before the children are built.
		initSharedExpr();
		// Every child is built here, in slot order 0 to 12, including the four inherited sections
		// and the page.
		for(int i=0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// evConvertYear takes no parameter types and sets attr[22] to 1. evConvert declares one
		// string parameter and sets attr[23] to 1. Both target attributes appear in both observer
		// lists below.
		eventHandler = new EventHandler[]{new EventHandler("evConvertYear", null, 0, new Expr[]{new ActionAssign(attr[22], ValueInt.New(1), false)})
			, new EventHandler("evConvert", new Type[]{Type.typeString}, 1, new Expr[]{new ActionAssign(attr[23], ValueInt.New(1), false)})		
		};
		// attr[6] starts at 0. Its observer list runs in descending order from attr[679] down to
		// attr[7], includes attr[8] to attr[10], and skips some numbers such as attr[14] and
		// attr[613].
		attr[6].setExpr((0));
		attr[6].setObserver(new AttrRef[]{(attr[679]), (attr[677]), (attr[675]), (attr[673]), (attr[671])
			, (attr[669]), (attr[667]), (attr[665]), (attr[663]), (attr[661])
			, (attr[659]), (attr[657]), (attr[655]), (attr[653]), (attr[651])
			, (attr[649]), (attr[647]), (attr[645]), (attr[643]), (attr[641])
			, (attr[639]), (attr[637]), (attr[635]), (attr[633]), (attr[631])
			, (attr[629]), (attr[627]), (attr[625]), (attr[623]), (attr[621])
			, (attr[619]), (attr[617]), (attr[615]), (attr[613]), (attr[612])
			, (attr[610]), (attr[608]), (attr[606]), (attr[604]), (attr[603])
			, (attr[601]), (attr[599]), (attr[598]), (attr[596]), (attr[594])
			, (attr[592]), (attr[590]), (attr[588]), (attr[586]), (attr[584])
			, (attr[582]), (attr[580]), (attr[578]), (attr[576]), (attr[575])
			, (attr[573]), (attr[571]), (attr[569]), (attr[568]), (attr[566])
			, (attr[564]), (attr[563]), (attr[561]), (attr[560]), (attr[558])
			, (attr[556]), (attr[555]), (attr[553]), (attr[552]), (attr[550])
			, (attr[549]), (attr[547]), (attr[546]), (attr[544]), (attr[542])
			, (attr[540]), (attr[538]), (attr[536]), (attr[534]), (attr[533])
			, (attr[531]), (attr[529]), (attr[527]), (attr[525]), (attr[523])
			, (attr[521]), (attr[519]), (attr[517]), (attr[515]), (attr[513])
			, (attr[511]), (attr[510]), (attr[508]), (attr[506]), (attr[505])
			, (attr[503]), (attr[501]), (attr[500]), (attr[498]), (attr[497])
			, (attr[495]), (attr[493]), (attr[491]), (attr[490]), (attr[488])
			, (attr[486]), (attr[485]), (attr[483]), (attr[482]), (attr[480])
			, (attr[479]), (attr[477]), (attr[475]), (attr[474]), (attr[472])
			, (attr[471]), (attr[469]), (attr[468]), (attr[466]), (attr[464])
			, (attr[462]), (attr[460]), (attr[458]), (attr[456]), (attr[454])
			, (attr[452]), (attr[450]), (attr[448]), (attr[446]), (attr[444])
			, (attr[442]), (attr[440]), (attr[438]), (attr[436]), (attr[434])
			, (attr[432]), (attr[430]), (attr[428]), (attr[426]), (attr[424])
			, (attr[422]), (attr[420]), (attr[418]), (attr[416]), (attr[414])
			, (attr[412]), (attr[410]), (attr[408]), (attr[406]), (attr[404])
			, (attr[402]), (attr[400]), (attr[398]), (attr[396]), (attr[394])
			, (attr[392]), (attr[390]), (attr[388]), (attr[386]), (attr[385])
			, (attr[383]), (attr[382]), (attr[380]), (attr[378]), (attr[376])
			, (attr[375]), (attr[373]), (attr[372]), (attr[370]), (attr[369])
			, (attr[367]), (attr[365]), (attr[364]), (attr[362]), (attr[361])
			, (attr[359]), (attr[357]), (attr[355]), (attr[353]), (attr[351])
			, (attr[349]), (attr[347]), (attr[345]), (attr[343]), (attr[341])
			, (attr[339]), (attr[337]), (attr[335]), (attr[334]), (attr[332])
			, (attr[331]), (attr[329]), (attr[327]), (attr[326]), (attr[324])
			, (attr[322]), (attr[320]), (attr[318]), (attr[316]), (attr[314])
			, (attr[312]), (attr[310]), (attr[308]), (attr[306]), (attr[304])
			, (attr[302]), (attr[300]), (attr[298]), (attr[296]), (attr[294])
			, (attr[292]), (attr[290]), (attr[288]), (attr[286]), (attr[284])
			, (attr[283]), (attr[282]), (attr[281]), (attr[279]), (attr[277])
			, (attr[275]), (attr[273]), (attr[271]), (attr[269]), (attr[267])
			, (attr[266]), (attr[265]), (attr[264]), (attr[262]), (attr[260])
			, (attr[258]), (attr[256]), (attr[254]), (attr[252]), (attr[250])
			, (attr[248]), (attr[246]), (attr[244]), (attr[243]), (attr[242])
			, (attr[241]), (attr[239]), (attr[237]), (attr[235]), (attr[233])
			, (attr[231]), (attr[229]), (attr[227]), (attr[225]), (attr[223])
			, (attr[221]), (attr[219]), (attr[217]), (attr[215]), (attr[213])
			, (attr[211]), (attr[209]), (attr[207]), (attr[205]), (attr[203])
			, (attr[201]), (attr[200]), (attr[198]), (attr[197]), (attr[195])
			, (attr[194]), (attr[192]), (attr[190]), (attr[189]), (attr[188])
			, (attr[187]), (attr[185]), (attr[183]), (attr[181]), (attr[179])
			, (attr[177]), (attr[175]), (attr[173]), (attr[171]), (attr[169])
			, (attr[167]), (attr[165]), (attr[163]), (attr[161]), (attr[159])
			, (attr[157]), (attr[155]), (attr[153]), (attr[151]), (attr[149])
			, (attr[147]), (attr[145]), (attr[144]), (attr[142]), (attr[141])
			, (attr[139]), (attr[138]), (attr[136]), (attr[134]), (attr[133])
			, (attr[132]), (attr[131]), (attr[129]), (attr[127]), (attr[125])
			, (attr[123]), (attr[121]), (attr[119]), (attr[117]), (attr[115])
			, (attr[113]), (attr[111]), (attr[109]), (attr[107]), (attr[105])
			, (attr[103]), (attr[101]), (attr[99]), (attr[97]), (attr[95])
			, (attr[94]), (attr[93]), (attr[92]), (attr[90]), (attr[88])
			, (attr[86]), (attr[84]), (attr[82]), (attr[80]), (attr[78])
			, (attr[76]), (attr[74]), (attr[72]), (attr[70]), (attr[68])
			, (attr[66]), (attr[64]), (attr[62]), (attr[60]), (attr[58])
			, (attr[56]), (attr[55]), (attr[54]), (attr[53]), (attr[51])
			, (attr[50]), (attr[49]), (attr[48]), (attr[47]), (attr[46])
			, (attr[45]), (attr[44]), (attr[43]), (attr[42]), (attr[41])
			, (attr[40]), (attr[39]), (attr[38]), (attr[37]), (attr[36])
			, (attr[35]), (attr[34]), (attr[33]), (attr[32]), (attr[31])
			, (attr[30]), (attr[29]), (attr[28]), (attr[27]), (attr[26])
			, (attr[25]), (attr[24]), (attr[23]), (attr[22]), (attr[21])
			, (attr[20]), (attr[19]), (attr[18]), (attr[17]), (attr[16])
			, (attr[15]), (attr[13]), (attr[12]), (attr[11]), (attr[10])
			, (attr[9]), (attr[8]), (attr[7])});
		// attr[7] also starts at 0, but its list is a narrower descending set. It leaves out
		// entries that attr[6] has, for example attr[613], attr[604], attr[385] and attr[8] to
		// attr[10]. A new attribute therefore has to be added to each list separately.
		attr[7].setExpr((0));
		attr[7].setObserver(new AttrRef[]{(attr[679]), (attr[677]), (attr[675]), (attr[673]), (attr[671])
			, (attr[669]), (attr[667]), (attr[665]), (attr[663]), (attr[661])
			, (attr[659]), (attr[657]), (attr[655]), (attr[653]), (attr[651])
			, (attr[649]), (attr[647]), (attr[645]), (attr[643]), (attr[641])
			, (attr[639]), (attr[637]), (attr[635]), (attr[633]), (attr[631])
			, (attr[629]), (attr[627]), (attr[625]), (attr[623]), (attr[621])
			, (attr[619]), (attr[617]), (attr[615]), (attr[612]), (attr[610])
			, (attr[608]), (attr[606]), (attr[603]), (attr[601]), (attr[598])
			, (attr[596]), (attr[594]), (attr[592]), (attr[590]), (attr[588])
			, (attr[586]), (attr[584]), (attr[582]), (attr[580]), (attr[575])
			, (attr[573]), (attr[564]), (attr[560]), (attr[558]), (attr[555])
			, (attr[552]), (attr[549]), (attr[546]), (attr[544]), (attr[542])
			, (attr[540]), (attr[538]), (attr[536]), (attr[529]), (attr[527])
			, (attr[525]), (attr[523]), (attr[521]), (attr[519]), (attr[517])
			, (attr[515]), (attr[513]), (attr[511]), (attr[505]), (attr[503])
			, (attr[500]), (attr[497]), (attr[495]), (attr[493]), (attr[490])
			, (attr[488]), (attr[485]), (attr[482]), (attr[479]), (attr[477])
			, (attr[474]), (attr[471]), (attr[468]), (attr[466]), (attr[464])
			, (attr[462]), (attr[460]), (attr[458]), (attr[456]), (attr[454])
			, (attr[452]), (attr[450]), (attr[448]), (attr[446]), (attr[444])
			, (attr[442]), (attr[440]), (attr[438]), (attr[436]), (attr[434])
			, (attr[432]), (attr[430]), (attr[428]), (attr[426]), (attr[424])
			, (attr[422]), (attr[420]), (attr[418]), (attr[416]), (attr[414])
			, (attr[412]), (attr[410]), (attr[408]), (attr[406]), (attr[404])
			, (attr[402]), (attr[400]), (attr[398]), (attr[396]), (attr[394])
			, (attr[392]), (attr[390]), (attr[388]), (attr[382]), (attr[380])
			, (attr[378]), (attr[375]), (attr[372]), (attr[369]), (attr[367])
			, (attr[364]), (attr[361]), (attr[359]), (attr[357]), (attr[355])
			, (attr[353]), (attr[351]), (attr[349]), (attr[347]), (attr[345])
			, (attr[343]), (attr[341]), (attr[339]), (attr[337]), (attr[334])
			, (attr[331]), (attr[329]), (attr[326]), (attr[324]), (attr[322])
			, (attr[320]), (attr[318]), (attr[316]), (attr[314]), (attr[312])
			, (attr[310]), (attr[308]), (attr[306]), (attr[304]), (attr[302])
			, (attr[300]), (attr[298]), (attr[296]), (attr[294]), (attr[292])
			, (attr[290]), (attr[288]), (attr[286]), (attr[284]), (attr[279])
			, (attr[277]), (attr[275]), (attr[273]), (attr[271]), (attr[269])
			, (attr[267]), (attr[262]), (attr[260]), (attr[258]), (attr[256])
			, (attr[254]), (attr[252]), (attr[250]), (attr[248]), (attr[246])
			, (attr[244]), (attr[239]), (attr[237]), (attr[235]), (attr[233])
			, (attr[231]), (attr[229]), (attr[227]), (attr[225]), (attr[223])
			, (attr[221]), (attr[219]), (attr[217]), (attr[215]), (attr[213])
			, (attr[211]), (attr[209]), (attr[207]), (attr[205]), (attr[203])
			, (attr[200]), (attr[197]), (attr[194]), (attr[192]), (attr[190])
			, (attr[185]), (attr[183]), (attr[181]), (attr[179]), (attr[177])
			, (attr[175]), (attr[173]), (attr[171]), (attr[169]), (attr[167])
			, (attr[165]), (attr[163]), (attr[161]), (attr[159]), (attr[157])
			, (attr[155]), (attr[153]), (attr[151]), (attr[149]), (attr[147])
			, (attr[144]), (attr[141]), (attr[138]), (attr[136]), (attr[134])
			, (attr[129]), (attr[127]), (attr[125]), (attr[123]), (attr[121])
			, (attr[119]), (attr[117]), (attr[115]), (attr[113]), (attr[111])
			, (attr[109]), (attr[107]), (attr[105]), (attr[103]), (attr[101])
			, (attr[99]), (attr[97]), (attr[95]), (attr[90]), (attr[88])
			, (attr[86]), (attr[84]), (attr[82]), (attr[80]), (attr[78])
			, (attr[76]), (attr[74]), (attr[72]), (attr[70]), (attr[68])
			, (attr[66]), (attr[64]), (attr[62]), (attr[60]), (attr[58])
			, (attr[56]), (attr[50]), (attr[48]), (attr[45]), (attr[44])
			, (attr[43]), (attr[38]), (attr[35]), (attr[34]), (attr[32])
			, (attr[30]), (attr[28]), (attr[26]), (attr[24]), (attr[23])
			, (attr[22]), (attr[21]), (attr[19]), (attr[18]), (attr[17])
			, (attr[13]), (attr[12]), (attr[11])});
		// attr[8] to attr[10] start at integer 0, matching the zero passed as the last argument
		// when their children were created.
		attr[8].setExpr((0));
		attr[9].setExpr((0));
		attr[10].setExpr((0));
		// attr[11] gets an empty expression list. This is a different starting value from
		// ValueNothing, which attr[12] receives next.
		attr[11].setExpr((new ExprList(new Expr[0])));
		attr[12].setExpr((ValueNothing.valueNothing));
		// attr[13] starts as a one-element expression list.
		attr[13].setExpr((new ExprList(new Expr[]{c4.s1642})));
	}
	/// <summary>
	/// initSharedExpr has no statements, so calling it in buildRef changes no state.
	/// </summary>
	private void initSharedExpr() {
	}
}
