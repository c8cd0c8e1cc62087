/*
 * Defines one repeating section of a form, a subclass of Endless, together with its 41 child nodes
 * and the rules that join their values. The constructor builds the children: first four
 * row-control attributes, then 37 string, currency, amount and percent fields numbered 105 to 177
 * in steps of two. buildRef must run after construction, because it walks subNode and then
 * configures entries of the form-wide attribute table formRoot.attr. Each configured entry gets an
 * expression, the Endless at formRoot.node[100] as its parent, and sometimes a decimal count, a
 * restriction and the observers it lists. reEvalOneRow later starts a recalculation by waking the
 * observers of the RowCount child.
 */
using LandaRio.Delf.Base;
public class Endless__BPRFINANSIELLEKONT__sid1__Endless2 : Endless
{
	/// <summary>
	/// Wraps the single name in a one-element array. The chained constructor runs first and passes
	/// null names to the base, so this.name is filled only after the base and all 41 children
	/// exist.
	/// </summary>
	public Endless__BPRFINANSIELLEKONT__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, ((string[]) null), nodeNo)
	{
		string[] names = new string[1];
		names[0] = name;
		this.name = names;
	}
	
	/// <summary>
	/// Builds the children in a fixed order. buildRef and reEvalOneRow rely on that order, because
	/// they reach the four control attributes as subNode[0] to subNode[3].
	/// </summary>
	public Endless__BPRFINANSIELLEKONT__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// 41 slots: four control attributes plus 37 fields. Adding a field means growing this
		// array and filling the new slot, or buildRef will fail on a null entry.
		this.subNode = new Section[41];
		// RowCount is the only child built as AttrRowCount, and it starts at 1, the same value its
		// table entry 101 gets in buildRef.
		this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 101, Type.typeInt, 1);
		this.subNode[1] = new Attr(formRoot, this, "MinRows", 102, Type.typeInt, 1);
		// 2147483647 is int.MaxValue, so MaxRows starts with no practical upper bound; buildRef
		// sets the same value on entry 103.
		this.subNode[2] = new Attr(formRoot, this, "MaxRows", 103, Type.typeInt, 2147483647);
		// CurrRow gets no initial value, matching the ValueNothing expression that buildRef gives
		// entry 104.
		this.subNode[3] = new Attr(formRoot, this, "CurrRow", 104, Type.typeInt);
		this.subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F1275", "Tekst", ""}, 105);
		this.subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]{"F1278", "KursUltDetteAar", ""}, 107);
		this.subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{"F1276", "KursUltSidsteAar", ""}, 109);
		this.subNode[7] = new Field__StandardCurrency(formRoot, this, new string[]{"F1285", "KursPrimoSidsteAar", ""}, 111);
		this.subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F1280", "SkpKursGevTabDetteAar", ""}, 113);
		this.subNode[9] = new Field__StandardCurrency(formRoot, this, new string[]{"F35", "FeltNrKursGevTab", ""}, 115);
		this.subNode[10] = new Field__StandardCurrency(formRoot, this, new string[]{"F45", "SkpKursGevTabSidsteAar", ""}, 117);
		this.subNode[11] = new Field__StandardAmount(formRoot, this, new string[]{"F1281", "RaekkeNr", ""}, 119);
		this.subNode[12] = new Field__StandardPercent(formRoot, this, new string[]{"F59", "Andel_1", ""}, 121);
		this.subNode[13] = new Field__StandardPercent(formRoot, this, new string[]{"F60", "AndelSidsteAar_1", ""}, 123);
		this.subNode[14] = new Field__StandardAmount(formRoot, this, new string[]{"F55", "Type", ""}, 125);
		this.subNode[15] = new Field__StandardAmount(formRoot, this, new string[]{"F82", "CvrSeRegNr", ""}, 127);
		this.subNode[16] = new Field__StandardString(formRoot, this, new string[]{"F1282", "KontoDepotNr", ""}, 129);
		this.subNode[17] = new Field__StandardAmount(formRoot, this, new string[]{"F83", "KontoDepotNrOld", ""}, 131);
		this.subNode[18] = new Field__StandardString(formRoot, this, new string[]{"F113", "ISINKode", ""}, 133);
		this.subNode[19] = new Field__StandardAmount(formRoot, this, new string[]{"F114", "BilagNr", ""}, 135);
		this.subNode[20] = new Field__StandardCurrency(formRoot, this, new string[]{"F115", "NomUltDetteAar", ""}, 137);
		this.subNode[21] = new Field__StandardCurrency(formRoot, this, new string[]{"F116", "NomUltSidsteAar", ""}, 139);
		this.subNode[22] = new Field__StandardCurrency(formRoot, this, new string[]{"F1284", "NomPrimoSidsteAar", ""}, 141);
		this.subNode[23] = new Field__StandardCurrency(formRoot, this, new string[]{"F118", "AnskUltDetteAar", ""}, 143);
		this.subNode[24] = new Field__StandardCurrency(formRoot, this, new string[]{"F119", "AnskUltSidsteAar", ""}, 145);
		this.subNode[25] = new Field__StandardCurrency(formRoot, this, new string[]{"F124", "ReaKursGevTabDetteAar", ""}, 147);
		this.subNode[26] = new Field__StandardCurrency(formRoot, this, new string[]{"F125", "ReaKursGevTabSidsteAar", ""}, 149);
		this.subNode[27] = new Field__StandardCurrency(formRoot, this, new string[]{"F126", "TilgangNomDetteAar", ""}, 151);
		this.subNode[28] = new Field__StandardCurrency(formRoot, this, new string[]{"F127", "TilgangNomSidsteAar", ""}, 153);
		this.subNode[29] = new Field__StandardCurrency(formRoot, this, new string[]{"F128", "TilgangKoebspDetteAar", ""}, 155);
		this.subNode[30] = new Field__StandardCurrency(formRoot, this, new string[]{"F129", "TilgangKoebspSidsteAar", ""}, 157);
		this.subNode[31] = new Field__StandardCurrency(formRoot, this, new string[]{"F130", "AfgangNomDetteAar", ""}, 159);
		this.subNode[32] = new Field__StandardCurrency(formRoot, this, new string[]{"F131", "AfgangNomSidsteAar", ""}, 161);
		this.subNode[33] = new Field__StandardCurrency(formRoot, this, new string[]{"F132", "AfgangSalgspDetteAar", ""}, 163);
		this.subNode[34] = new Field__StandardCurrency(formRoot, this, new string[]{"F133", "AfgangSalgspSidsteAar", ""}, 165);
		this.subNode[35] = new Field__StandardCurrency(formRoot, this, new string[]{"F134", "KursregAfgangDetteAar", ""}, 167);
		this.subNode[36] = new Field__StandardCurrency(formRoot, this, new string[]{"F135", "KursregAfgangSidsteAar", ""}, 169);
		this.subNode[37] = new Field__StandardCurrency(formRoot, this, new string[]{"F136", "KursregUltBehDetteAar", ""}, 171);
		this.subNode[38] = new Field__StandardCurrency(formRoot, this, new string[]{"F137", "KursregUltBehSidsteAar", ""}, 173);
		this.subNode[39] = new Field__StandardCurrency(formRoot, this, new string[]{"F1297", "BerNomPrimoSidsteAar", ""}, 175);
		this.subNode[40] = new Field__StandardCurrency(formRoot, this, new string[]{"F1298", "BerKursPrimoSidsteAar", ""}, 177);
	}
	
	/// <summary>
	/// Links this section into the form. Base references are built only on the first call, guarded
	/// by buildRef_hasBeenCalled, but every child's buildRef and all the settings below are applied
	/// again on each call.
	/// </summary>
	public override void  buildRef()
	{
		// A_ aliases formRoot.attr, so indices in this method address the form-wide attribute
		// table, not positions in subNode.
		Attr[] A_ = formRoot.attr;
		Section[] N_ = formRoot.node;
		// The sub-node hash is initialised before anything else, ahead of the base call and the
		// per-child loop.
		this.initSubNodeHash();
		if (!(this.buildRef_hasBeenCalled))
		{
			base.buildRef();
		}
		// Each child builds its own references first. The lines after the loop then flag the four
		// control attributes with EndlessCtrl, which sets them apart from the data fields.
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		((Attr) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;
		// Entry 101 gets the same starting value of 1 as RowCount. Its observers, entries 69 and
		// 26, are the ones reEvalOneRow can wake.
		A_[101].setExpr(1);
		// Every entry configured in this method gets formRoot.node[100] as its EndlessParent. The
		// cast throws if that node is not an Endless.
		A_[101].EndlessParent = ((Endless) formRoot.node[100]);
		A_[101].setObserver(new AttrRef[]{A_[69], A_[26]});
		A_[102].setExpr(1);
		A_[102].EndlessParent = ((Endless) formRoot.node[100]);
		A_[103].setExpr(2147483647);
		A_[103].EndlessParent = ((Endless) formRoot.node[100]);
		// ValueNothing leaves the entry with no computed value, so whatever it holds comes from
		// outside its own expression.
		A_[104].setExpr(ValueNothing.valueNothing);
		A_[104].EndlessParent = ((Endless) formRoot.node[100]);
		A_[104].setObserver(new AttrRef[]{A_[69], A_[62], A_[26]});
		A_[106].setExpr(ValueNothing.valueNothing);
		A_[106].EndlessParent = ((Endless) formRoot.node[100]);
		// Observer lists mix plain table entries, AttrRefWithSelection references and EndlessInfo
		// wrappers. A changed value must reach every entry listed here.
		A_[106].setObserver(new AttrRef[]{new AttrRefWithSelection(91, 4640, 2, 7), new AttrRefWithSelection(91, 4639, 2, 7), A_[56], A_[55], A_[54], A_[57]});
		A_[108].setExpr(ValueNothing.valueNothing);
		A_[108].EndlessParent = ((Endless) formRoot.node[100]);
		// Decimals = 0 is repeated for most currency-backed entries from here on; the two
		// percent-style entries 122 and 124 use 4 instead.
		A_[108].Decimals = 0;
		A_[108].setObserver(new AttrRef[]{new AttrRefWithSelection(91, 4640, 2, 7), new AttrRefWithSelection(91, 4639, 2, 7), A_[464], new EndlessInfo(A_[172], 2), A_[54], new AttrRefWithSelection(46, 5328, 2, 7)});
		A_[110].setExpr(ValueNothing.valueNothing);
		A_[110].EndlessParent = ((Endless) formRoot.node[100]);
		A_[110].Decimals = 0;
		A_[110].setObserver(new AttrRef[]{new AttrRefWithSelection(88, 220, 2, 7), new AttrRefWithSelection(91, 4640, 2, 7), new AttrRefWithSelection(91, 4639, 2, 7), A_[466], new EndlessInfo(A_[178], 2), new EndlessInfo(A_[172], 2), new EndlessInfo(A_[168], 2), A_[54], new AttrRefWithSelection(46, 5268, 2, 7), new AttrRefWithSelection(88, 324, 2, 7), new AttrRefWithSelection(88, 326, 2, 7)});
		A_[112].setExpr(ValueNothing.valueNothing);
		A_[112].EndlessParent = ((Endless) formRoot.node[100]);
		A_[112].Decimals = 0;
		// This overload takes a single observer instead of an array.
		A_[112].setObserver(A_[327]);
		A_[114].setExpr(ValueNothing.valueNothing);
		A_[114].EndlessParent = ((Endless) formRoot.node[100]);
		A_[114].Decimals = 0;
		A_[114].setObserver(new AttrRef[]{new AttrRefWithSelection(91, 4640, 2, 7), new AttrRefWithSelection(91, 4639, 2, 7), A_[470], A_[55], A_[54], A_[57]});
		// Entry 116 takes the cached value Cache.c11.i5460 only while entry 126 equals 1, and
		// otherwise holds nothing. Entry 126 defaults to 1 and lists 116 as an observer, so a
		// change to 126 re-evaluates 116.
		A_[116].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(A_[126], false), ValueInt.valueInt1), Cache.c11.i5460, ValueNothing.valueNothing));
		A_[116].EndlessParent = ((Endless) formRoot.node[100]);
		A_[116].Decimals = 0;
		A_[116].setObserver(new AttrRef[]{A_[54], A_[57]});
		A_[118].setExpr(ValueNothing.valueNothing);
		A_[118].EndlessParent = ((Endless) formRoot.node[100]);
		A_[118].Decimals = 0;
		A_[118].setObserver(new AttrRef[]{A_[457], A_[55], A_[54], A_[57]});
		// Entry 120 reads its own current value through ExprMakeDefined and adds 1, so a value of
		// 4 becomes 5. It also lists itself, through EndlessInfo with 3, among its observers.
		A_[120].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(A_[120], true)), ValueInt.valueInt1));
		A_[120].EndlessParent = ((Endless) formRoot.node[100]);
		A_[120].setObserver(new AttrRef[]{new AttrRefWithSelection(91, 4640, 2, 7), new AttrRefWithSelection(91, 4639, 2, 7), A_[55], new EndlessInfo(A_[120], 3), A_[57]});
		A_[122].setExpr(1);
		A_[122].EndlessParent = ((Endless) formRoot.node[100]);
		A_[122].Decimals = 4;
		// The restriction fires when entry 122 holds a value greater than Cache.c1.f233. It calls
		// the external function Msg with two cached strings and then assigns Cache.c1.f233 back,
		// capping the entry at that limit.
		A_[122].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(A_[122], false)), new ExprGtDouble(new VariableAttr(A_[122], false), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(A_[122], Cache.c1.f233, false)}));
		A_[122].setObserver(new AttrRef[]{A_[56], A_[55], A_[54], new EndlessInfo(A_[124], 2), A_[57]});
		// Entry 124 defaults to entry 122's value and is kept current because 122 lists it as an
		// observer. It carries the same capping restriction against Cache.c1.f233.
		A_[124].setExpr(new VariableAttr(A_[122], false));
		A_[124].EndlessParent = ((Endless) formRoot.node[100]);
		A_[124].Decimals = 4;
		A_[124].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(A_[124], false)), new ExprGtDouble(new VariableAttr(A_[124], false), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(A_[124], Cache.c1.f233, false)}));
		A_[124].setObserver(new AttrRef[]{A_[56], A_[55], A_[54], A_[89], new AttrRefWithSelection(88, 324, 2, 7), new AttrRefWithSelection(88, 326, 2, 7), A_[57]});
		A_[126].setExpr(1);
		A_[126].EndlessParent = ((Endless) formRoot.node[100]);
		A_[126].setObserver(new EndlessInfo(A_[116], 2));
		A_[128].setExpr(ValueNothing.valueNothing);
		A_[128].EndlessParent = ((Endless) formRoot.node[100]);
		// Converts entry 132 to text when it is not empty and otherwise uses
		// ValueString.valueString0; for example 12345 becomes "12345". Entry 132 lists this entry
		// as an observer, so the text follows each change.
		A_[130].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(A_[132], false)), new ExprInt2String(new VariableAttr(A_[132], false)), ValueString.valueString0));
		A_[130].EndlessParent = ((Endless) formRoot.node[100]);
		A_[132].setExpr(ValueNothing.valueNothing);
		A_[132].EndlessParent = ((Endless) formRoot.node[100]);
		A_[132].setObserver(new AttrRef[]{new EndlessInfo(A_[130], 2)});
		A_[134].setExpr(ValueNothing.valueNothing);
		A_[134].EndlessParent = ((Endless) formRoot.node[100]);
		A_[136].setExpr(ValueNothing.valueNothing);
		A_[136].EndlessParent = ((Endless) formRoot.node[100]);
		// Computes 140 + 152 - 160; for example 1000 + 200 - 300 = 900. Each of the three inputs
		// lists this entry as an observer, so a change to any of them re-evaluates it.
		A_[138].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(A_[140], false), new VariableAttr(A_[152], false)), new VariableAttr(A_[160], false)));
		A_[138].EndlessParent = ((Endless) formRoot.node[100]);
		A_[138].Decimals = 0;
		A_[138].setObserver(new AttrRef[]{A_[419], new EndlessInfo(A_[172], 2), new AttrRefWithSelection(46, 5328, 2, 7)});
		A_[140].setExpr(ValueNothing.valueNothing);
		A_[140].EndlessParent = ((Endless) formRoot.node[100]);
		A_[140].Decimals = 0;
		A_[140].setObserver(new AttrRef[]{new EndlessInfo(A_[176], 2), new EndlessInfo(A_[172], 2), new EndlessInfo(A_[168], 2), new EndlessInfo(A_[138], 2), new AttrRefWithSelection(46, 5268, 2, 7)});
		A_[142].setExpr(ValueNothing.valueNothing);
		A_[142].EndlessParent = ((Endless) formRoot.node[100]);
		A_[142].Decimals = 0;
		A_[142].setObserver(A_[325]);
		A_[144].setExpr(ValueNothing.valueNothing);
		A_[144].EndlessParent = ((Endless) formRoot.node[100]);
		A_[144].Decimals = 0;
		A_[146].setExpr(ValueNothing.valueNothing);
		A_[146].EndlessParent = ((Endless) formRoot.node[100]);
		A_[146].Decimals = 0;
		A_[148].setExpr(ValueNothing.valueNothing);
		A_[148].EndlessParent = ((Endless) formRoot.node[100]);
		A_[148].Decimals = 0;
		A_[150].setExpr(ValueNothing.valueNothing);
		A_[150].EndlessParent = ((Endless) formRoot.node[100]);
		A_[150].Decimals = 0;
		A_[152].setExpr(ValueNothing.valueNothing);
		A_[152].EndlessParent = ((Endless) formRoot.node[100]);
		A_[152].Decimals = 0;
		A_[152].setObserver(new AttrRef[]{new EndlessInfo(A_[172], 2), new EndlessInfo(A_[168], 2), new EndlessInfo(A_[138], 2)});
		A_[154].setExpr(ValueNothing.valueNothing);
		A_[154].EndlessParent = ((Endless) formRoot.node[100]);
		A_[154].Decimals = 0;
		A_[154].setObserver(new EndlessInfo(A_[176], 2));
		A_[156].setExpr(ValueNothing.valueNothing);
		A_[156].EndlessParent = ((Endless) formRoot.node[100]);
		A_[156].Decimals = 0;
		A_[156].setObserver(new AttrRef[]{new EndlessInfo(A_[172], 2), new EndlessInfo(A_[168], 2), A_[55]});
		A_[158].setExpr(ValueNothing.valueNothing);
		A_[158].EndlessParent = ((Endless) formRoot.node[100]);
		A_[158].Decimals = 0;
		A_[158].setObserver(new AttrRef[]{new AttrRefWithSelection(88, 220, 2, 7), new EndlessInfo(A_[178], 2), A_[55], new AttrRefWithSelection(88, 324, 2, 7), new AttrRefWithSelection(88, 326, 2, 7)});
		A_[160].setExpr(ValueNothing.valueNothing);
		A_[160].EndlessParent = ((Endless) formRoot.node[100]);
		A_[160].Decimals = 0;
		A_[160].setObserver(new AttrRef[]{new EndlessInfo(A_[168], 2), new EndlessInfo(A_[138], 2)});
		A_[162].setExpr(ValueNothing.valueNothing);
		A_[162].EndlessParent = ((Endless) formRoot.node[100]);
		A_[162].Decimals = 0;
		A_[162].setObserver(new EndlessInfo(A_[176], 2));
		A_[164].setExpr(ValueNothing.valueNothing);
		A_[164].EndlessParent = ((Endless) formRoot.node[100]);
		A_[164].Decimals = 0;
		A_[164].setObserver(new AttrRef[]{new EndlessInfo(A_[168], 2), A_[55]});
		A_[166].setExpr(ValueNothing.valueNothing);
		A_[166].EndlessParent = ((Endless) formRoot.node[100]);
		A_[166].Decimals = 0;
		A_[166].setObserver(new AttrRef[]{new AttrRefWithSelection(88, 220, 2, 7), new EndlessInfo(A_[178], 2), A_[55], new AttrRefWithSelection(88, 324, 2, 7), new AttrRefWithSelection(88, 326, 2, 7)});
		// Computes 164 - 160 × ((110 + 156) / (140 + 152)), wrapped in ExprMakeDefined. For
		// example 500 - 300 × (1000 / 2000) = 350. All six inputs list entry 168 as an observer.
		A_[168].setExpr(new ExprMakeDefined(new ExprSubDouble(new VariableAttr(A_[164], false), new ExprMulDouble(new VariableAttr(A_[160], false), new ExprDivDouble(new ExprAddDouble(new VariableAttr(A_[110], false), new VariableAttr(A_[156], false)), new ExprAddDouble(new VariableAttr(A_[140], false), new VariableAttr(A_[152], false)))))));
		A_[168].EndlessParent = ((Endless) formRoot.node[100]);
		A_[168].Decimals = 0;
		A_[168].setObserver(new AttrRef[]{A_[402], A_[55]});
		A_[170].setExpr(ValueNothing.valueNothing);
		A_[170].EndlessParent = ((Endless) formRoot.node[100]);
		A_[170].Decimals = 0;
		A_[170].setObserver(new AttrRef[]{new AttrRefWithSelection(88, 220, 2, 7), new EndlessInfo(A_[178], 2), A_[55], new AttrRefWithSelection(88, 324, 2, 7), new AttrRefWithSelection(88, 326, 2, 7)});
		// Same shape as entry 168, but built from entries 108 and 138. For example 600 - 900 × 0.5
		// = 150. Entry 138 is itself derived, so a change to 140, 152 or 160 reaches this entry
		// twice: once directly and once through 138.
		A_[172].setExpr(new ExprMakeDefined(new ExprSubDouble(new VariableAttr(A_[108], false), new ExprMulDouble(new VariableAttr(A_[138], false), new ExprDivDouble(new ExprAddDouble(new VariableAttr(A_[110], false), new VariableAttr(A_[156], false)), new ExprAddDouble(new VariableAttr(A_[140], false), new VariableAttr(A_[152], false)))))));
		A_[172].EndlessParent = ((Endless) formRoot.node[100]);
		A_[172].Decimals = 0;
		A_[172].setObserver(new AttrRef[]{A_[412], A_[55]});
		A_[174].setExpr(ValueNothing.valueNothing);
		A_[174].EndlessParent = ((Endless) formRoot.node[100]);
		A_[174].Decimals = 0;
		A_[174].setObserver(new AttrRef[]{new AttrRefWithSelection(88, 220, 2, 7), new EndlessInfo(A_[178], 2), A_[55], new AttrRefWithSelection(88, 324, 2, 7), new AttrRefWithSelection(88, 326, 2, 7)});
		// Computes 140 - 154 + 162; for example 1500 - 400 + 100 = 1200. Each of the three inputs
		// lists this entry as an observer.
		A_[176].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(A_[140], false), new VariableAttr(A_[154], false)), new VariableAttr(A_[162], false)));
		A_[176].EndlessParent = ((Endless) formRoot.node[100]);
		A_[176].Decimals = 0;
		A_[176].setObserver(A_[329]);
		// Computes 110 - 158 + 166 - 170 - 174; for example 800 - 100 + 50 - 30 - 20 = 700. All
		// five inputs list this entry as an observer, and its own result is passed on to entry
		// 331.
		A_[178].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(A_[110], false), new VariableAttr(A_[158], false)), new VariableAttr(A_[166], false)), new VariableAttr(A_[170], false)), new VariableAttr(A_[174], false)));
		A_[178].EndlessParent = ((Endless) formRoot.node[100]);
		A_[178].Decimals = 0;
		A_[178].setObserver(A_[331]);
	}
	
	/// <summary>
	/// Re-evaluation starts from the RowCount child built first in the constructor: waking its
	/// observers pushes the change outward through the observer chains set up in buildRef. The cast
	/// through object puts off the type check until run time, so it throws if subNode[0] is not an
	/// Attr.
	/// </summary>
	public void  reEvalOneRow(Env env)
	{
		((Attr)(object)subNode[0]).wakeObservers(env);
	}
}
