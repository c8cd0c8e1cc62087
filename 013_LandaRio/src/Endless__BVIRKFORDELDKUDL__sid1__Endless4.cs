/*
 * Builds one repeating row group of a form. The constructors create its 27 child nodes, and
 * buildRef then gives the matching entries of the form-wide attr table their expressions, decimal
 * counts, parent link to node 186 and observer lists. The first four children are the row-control
 * attributes RowCount, MinRows, MaxRows and CurrRow; the other 23 are string, currency and amount
 * fields. Inside buildRef, attr 203 serves as the row's lookup key: many computed attrs filter
 * other tables by comparing against its value, and 203 registers all of them as its observers.
 * reEvalOneRow restarts change propagation from the RowCount attribute.
 */
using LandaRio.Delf.Base;

 
public class Endless__BVIRKFORDELDKUDL__sid1__Endless4 : Endless
{
 
/// <summary>
/// Single-name convenience constructor. It forwards a null names array to the full constructor, so
/// the base constructor and all 27 children are built before the name is set.
/// </summary>
public Endless__BVIRKFORDELDKUDL__sid1__Endless4(
	Form formRoot,
	Section parent,
	string name,
	int nodeNo
) : this(
	formRoot,
	parent,
	(string[])null,
	nodeNo
)
{
	// Wraps the single name in a one-element array and overwrites this.name after construction.
	// Any code in the base constructor that reads names sees null, not this name.
	string[] names_local;
	{ 
		var nameArray = new string[]{
		name};
		names_local = nameArray;
	}

	this.name = names_local;
}
	/// <summary>
	/// Full constructor. It builds every child node eagerly, so subNode is fully populated before
	/// buildRef, which indexes all 27 entries and casts the first four to Attr.
	/// </summary>
	public Endless__BVIRKFORDELDKUDL__sid1__Endless4(
		
		Form formRoot
		
		, Section parent
		
		, string[] names
		
		, int nodeNo
		
	) : base(
		formRoot
		, parent
		, names
		, nodeNo
	)
	{
		
		// The array size must match the 27 assignments below, because buildRef calls buildRef on
		// every slot and a null entry would throw.
		subNode = new Section[27];
		
		// These row-control defaults (1, 1, int.MaxValue, none) are set again as expressions in
		// buildRef on attrs 187–190, so both places must change together.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 187, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 188, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 189, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 190, Type.typeInt);
		// Each field takes a name array of a code, an internal name and an empty string, plus its
		// node number. The numbers step by 2 or 3, which leaves room for the extra attrs that
		// buildRef wires.
		subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F216", "Land_2", ""}, 191);
		// These three currency fields take an extra 0 argument. Attrs 195, 198 and 201 are fixed
		// to 0 in buildRef.
		subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]{"F217", "KapAfkastLand_2", ""}, 193, (0));
		subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{"F218", "VirkIndkLand_2", ""}, 196, (0));
		subNode[7] = new Field__StandardCurrency(formRoot, this, new string[]{"F219", "RenteKorrLand_2", ""}, 199, (0));
		subNode[8] = new Field__StandardAmount(formRoot, this, new string[]{"F220", "UdlandMultVirkP2", ""}, 202);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new string[]{"F221", "UdlandOvsLand_2", ""}, 204);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new string[]{"F222", "TotalOvsLand_2", ""}, 206);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{"F223", "UdlAndelOvsLand_2", ""}, 208);
		subNode[12] = new Field__StandardCurrency(formRoot, this, new string[]{"F224", "NettoRenteUdlLand_2", ""}, 210);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new string[]{"F225", "UdlAndelRenteLand_2", ""}, 212);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new string[]{"F226", "ResXRenteLand_2", ""}, 214);
		subNode[15] = new Field__StandardCurrency(formRoot, this, new string[]{"F227", "KontingentLand_2", ""}, 216);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new string[]{"F228", "GaverKulturLand_2", ""}, 218);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new string[]{"F229", "ResRenteIndLand_2", ""}, 220);
		subNode[18] = new Field__StandardCurrency(formRoot, this, new string[]{"F230", "ResRenteUdLand_2", ""}, 222);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new string[]{"F231", "AndenKapLand_2", ""}, 224);
		subNode[20] = new Field__StandardCurrency(formRoot, this, new string[]{"F232", "EjdAvLand_2", ""}, 226);
		subNode[21] = new Field__StandardCurrency(formRoot, this, new string[]{"F233", "UdlodInvForLand_2", ""}, 228);
		subNode[22] = new Field__StandardCurrency(formRoot, this, new string[]{"F234", "OverskudLand_2", ""}, 230);
		subNode[23] = new Field__StandardCurrency(formRoot, this, new string[]{"F235", "UnderskudLand_2", ""}, 232);
		subNode[24] = new Field__StandardCurrency(formRoot, this, new string[]{"F236", "SkmIndestLand_2", ""}, 234);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new string[]{"F237", "VirkResUdlLand_2", ""}, 236);
		subNode[26] = new Field__StandardCurrency(formRoot, this, new string[]{"F238", "ResTotal2Land_2", ""}, 238);
	}
 /// <summary>
 /// Wires the row once its children exist. It builds the hash, runs base wiring at most once,
 /// builds every child, flags the four control attrs, then sets expression, EndlessParent, Decimals
 /// and observers for each attr from 187 to 239. Refs to attrs inside this row pass false to
 /// VariableAttr; refs to attrs outside it omit that argument.
 /// </summary>
 public override void buildRef()
{
	
Attr[] attr = this.formRoot.attr;
  Section[] node = this.formRoot.node;
 // The sub-node hash is initialised before base.buildRef and the child calls, so it is in place
 // when they run.
 initSubNodeHash();

// The flag guard keeps base wiring from running twice when buildRef is entered again.
if (!this.buildRef_hasBeenCalled) {
	base.buildRef();
}

// Children are built before the EndlessCtrl flags and expressions are applied, so those settings
// are made on already-built attrs.
for (var i = 0; i < subNode.Length; i++) {
	subNode[i].buildRef();
}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		attr[(187)].setExpr(1);
		attr[(187)].EndlessParent = this.formRoot.node[(186)];
		attr[(188)].setExpr(1);
		attr[(188)].EndlessParent = this.formRoot.node[(186)];
		attr[(189)].setExpr(int.MaxValue);
		attr[(189)].EndlessParent = this.formRoot.node[(186)];
		// CurrRow and the key attr 203 start with no value rather than a number.
		attr[(190)].setExpr(ValueNothing.valueNothing);
		attr[(190)].EndlessParent = this.formRoot.node[(186)];
		// Attr 192 reads through an indexed reference whose index comes from the key 203. Its
		// observer is attr 44.
		attr[(192)].setExpr(new VariableAttr(new AttrRefWithIndex(60, 48, 7, new VariableAttr(attr[(203)], false)))
);
		attr[(192)].EndlessParent = this.formRoot.node[(186)];
		attr[(192)].setObserver(attr[(44)]);
		// Scans the tuples of attr 34 for those whose first element equals key 203, maps each one
		// to element 2 plus element 4, and takes the head of the result. For the tuple (7, 100, x,
		// 20) with key 7, the result is 120. Attrs 197 and 200 follow the same pattern with
		// elements 5+6 and 7+8.
		attr[(194)].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[(203)], false)), new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))), new VariableAttr(attr[(34)]), false)))
);
		attr[(194)].EndlessParent = this.formRoot.node[(186)];
		attr[(194)].Decimals = 0;
		attr[(194)].setObserver(attr[(529)], attr[(294)], attr[(298)]);
		// Fixed zero, matching the extra 0 argument given to the currency field above.
		attr[(195)].setExpr(0);
		attr[(195)].EndlessParent = this.formRoot.node[(186)];
		attr[(197)].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[(203)], false)), new ExprAddDouble(new ExprFifth(new VariableLocal(0)), new ExprSixth(new VariableLocal(0))), new VariableAttr(attr[(34)]), false)))
);
		attr[(197)].EndlessParent = this.formRoot.node[(186)];
		attr[(197)].Decimals = 0;
		attr[(197)].setObserver(attr[(525)], attr[(296)], attr[(300)]);
		attr[(198)].setExpr(0);
		attr[(198)].EndlessParent = this.formRoot.node[(186)];
		attr[(200)].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[(203)], false)), new ExprAddDouble(new ExprSeventh(new VariableLocal(0)), new ExprEighth(new VariableLocal(0))), new VariableAttr(attr[(34)]), false)))
);
		attr[(200)].EndlessParent = this.formRoot.node[(186)];
		attr[(200)].Decimals = 0;
		attr[(200)].setObserver(attr[(527)], attr[(302)]);
		attr[(201)].setExpr(0);
		attr[(201)].EndlessParent = this.formRoot.node[(186)];
		attr[(203)].setExpr(ValueNothing.valueNothing);
		attr[(203)].EndlessParent = this.formRoot.node[(186)];
		// Every attr numbered 192–239 is wrapped in EndlessInfo with 2. Attrs outside the row (34,
		// 44, 288–302) are passed plain. An attr that starts reading 203 needs an entry here so it
		// can be woken.
		attr[(203)].setObserver(new EndlessInfo(attr[(235)], 2), new EndlessInfo(attr[(192)], 2), attr[(44)], attr[(292)], attr[(296)], attr[(294)], new EndlessInfo(attr[(200)], 2), attr[(302)], new EndlessInfo(attr[(197)], 2), attr[(300)], new EndlessInfo(attr[(219)], 2), new EndlessInfo(attr[(217)], 2), new EndlessInfo(attr[(215)], 2), new EndlessInfo(attr[(237)], 2), new EndlessInfo(attr[(229)], 2), new EndlessInfo(attr[(239)], 2), attr[(34)], new EndlessInfo(attr[(194)], 2), attr[(298)], new EndlessInfo(attr[(223)], 2), new EndlessInfo(attr[(221)], 2), attr[(290)], new EndlessInfo(attr[(227)], 2), new EndlessInfo(attr[(225)], 2), new EndlessInfo(attr[(233)], 2), new EndlessInfo(attr[(231)], 2), attr[(288)]);
		// Only when attr 601 holds does this produce a value. If 608 matches s271, it is the sum
		// of 239, 225, 227 and 229. If 608 matches s587, it is just 237. Otherwise, or when 601
		// fails, it has no value.
		attr[(205)].setExpr(new ExprIf(new VariableAttr(attr[(601)]), new ExprIf(new ExprEqqString(new VariableAttr(attr[(608)]), Cache.c1.s271), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[(239)], false), new VariableAttr(attr[(225)], false)), new VariableAttr(attr[(227)], false)), new VariableAttr(attr[(229)], false)), new ExprIf(new ExprEqqString(new VariableAttr(attr[(608)]), Cache.c2.s587), new VariableAttr(attr[(237)], false), ValueNothing.valueNothing))
, ValueNothing.valueNothing)
);
		attr[(205)].EndlessParent = this.formRoot.node[(186)];
		attr[(205)].Decimals = 0;
		attr[(205)].setObserver(new EndlessInfo(attr[(209)], 2));
		// Copies attr 519. Both 205 and 207 feed the ratio in 209, so each lists 209 as an
		// observer.
		attr[(207)].setExpr(new VariableAttr(attr[(519)]));
		attr[(207)].EndlessParent = this.formRoot.node[(186)];
		attr[(207)].Decimals = 0;
		attr[(207)].setObserver(new EndlessInfo(attr[(209)], 2));
		// In the s271 case the ratio is 205/207, capped at 1. For 205=300 and 207=1200 it gives
		// 0.25. For 205=1500 and 207=1200, 207-205 is not positive, so it gives 1. If either value
		// is 0 or less it gives 0, which also keeps 207 from being a zero divisor. In the s587
		// case it calls BerOmdanBroek_10(205, 207).
		attr[(209)].setExpr(new ExprIf(new VariableAttr(attr[(601)]), new ExprIf(new ExprEqqString(new VariableAttr(attr[(608)]), Cache.c1.s271), new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[(205)], false), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[(207)], false), ValueInt.valueInt0)), new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attr[(207)], false), new VariableAttr(attr[(205)], false)), ValueInt.valueInt0), new ExprDivDouble(new VariableAttr(attr[(205)], false), new VariableAttr(attr[(207)], false)), ValueInt.valueInt1), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[(608)]), Cache.c2.s587), new ExprFun(FunUserDef.BerOmdanBroek_10, new Expr[]{new VariableAttr(attr[(205)], false), new VariableAttr(attr[(207)], false)}), ValueNothing.valueNothing)), ValueNothing.valueNothing)
);
		attr[(209)].EndlessParent = this.formRoot.node[(186)];
		// Six decimals keep ratio precision, while the amount attrs use 0.
		attr[(209)].Decimals = 6;
		attr[(209)].setObserver(attr[(34)]);
		// Difference of two summed columns, 221 minus 223. Any change to either one reaches 213
		// and 290 through this attr's observers.
		attr[(211)].setExpr(new ExprSubDouble(new VariableAttr(attr[(221)], false), new VariableAttr(attr[(223)], false)));
		attr[(211)].EndlessParent = this.formRoot.node[(186)];
		attr[(211)].Decimals = 0;
		attr[(211)].setObserver(new EndlessInfo(attr[(213)], 2), attr[(290)]);
		// Divides only when both 211 and 523 are negative, which gives a positive ratio and rules
		// out a zero divisor. For 211=-50 and 523=-200 it gives 0.25. Otherwise it gives 0, or no
		// value when 601 fails.
		attr[(213)].setExpr(new ExprIf(new VariableAttr(attr[(601)]), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[(211)], false), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[(523)]), ValueInt.valueInt0)), new ExprDivDouble(new VariableAttr(attr[(211)], false), new VariableAttr(attr[(523)])), ValueInt.valueInt0), ValueNothing.valueNothing)
);
		attr[(213)].EndlessParent = this.formRoot.node[(186)];
		attr[(213)].Decimals = 6;
		attr[(213)].setObserver(attr[(34)]);
		// Zips attr 103 with attr 105, keeps the pairs whose first element equals key 203, and
		// sums their second elements. For the pairs (1,10), (2,20) and (1,30) with key 1, the sum
		// is 40. Attrs 217–239 repeat this pattern with columns 107 to 129.
		attr[(215)].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[(203)], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[(103)]), new VariableAttr(attr[(105)])), false))
);
		attr[(215)].EndlessParent = this.formRoot.node[(186)];
		attr[(215)].Decimals = 0;
		attr[(215)].setObserver(attr[(519)]);
		attr[(217)].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[(203)], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[(103)]), new VariableAttr(attr[(107)])), false))
);
		attr[(217)].EndlessParent = this.formRoot.node[(186)];
		attr[(217)].Decimals = 0;
		attr[(217)].setObserver(attr[(292)], attr[(519)]);
		attr[(219)].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[(203)], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[(103)]), new VariableAttr(attr[(109)])), false))
);
		attr[(219)].EndlessParent = this.formRoot.node[(186)];
		attr[(219)].Decimals = 0;
		attr[(219)].setObserver(attr[(519)]);
		attr[(221)].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[(203)], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[(103)]), new VariableAttr(attr[(111)])), false))
);
		attr[(221)].EndlessParent = this.formRoot.node[(186)];
		attr[(221)].Decimals = 0;
		attr[(221)].setObserver(attr[(523)], attr[(519)], new EndlessInfo(attr[(211)], 2));
		attr[(223)].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[(203)], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[(103)]), new VariableAttr(attr[(113)])), false))
);
		attr[(223)].EndlessParent = this.formRoot.node[(186)];
		attr[(223)].Decimals = 0;
		attr[(223)].setObserver(attr[(523)], attr[(519)], new EndlessInfo(attr[(211)], 2));
		attr[(225)].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[(203)], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[(103)]), new VariableAttr(attr[(115)])), false))
);
		attr[(225)].EndlessParent = this.formRoot.node[(186)];
		attr[(225)].Decimals = 0;
		attr[(225)].setObserver(attr[(519)], new EndlessInfo(attr[(205)], 2), attr[(290)], attr[(288)]);
		attr[(227)].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[(203)], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[(103)]), new VariableAttr(attr[(117)])), false))
);
		attr[(227)].EndlessParent = this.formRoot.node[(186)];
		attr[(227)].Decimals = 0;
		attr[(227)].setObserver(attr[(519)], new EndlessInfo(attr[(205)], 2), attr[(290)], attr[(288)]);
		attr[(229)].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[(203)], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[(103)]), new VariableAttr(attr[(119)])), false))
);
		attr[(229)].EndlessParent = this.formRoot.node[(186)];
		attr[(229)].Decimals = 0;
		attr[(229)].setObserver(attr[(519)], new EndlessInfo(attr[(205)], 2));
		attr[(231)].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[(203)], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[(103)]), new VariableAttr(attr[(121)])), false))
);
		attr[(231)].EndlessParent = this.formRoot.node[(186)];
		attr[(231)].Decimals = 0;
		attr[(231)].setObserver(attr[(288)]);
		attr[(233)].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[(203)], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[(103)]), new VariableAttr(attr[(123)])), false))
);
		attr[(233)].EndlessParent = this.formRoot.node[(186)];
		attr[(233)].Decimals = 0;
		attr[(233)].setObserver(attr[(288)]);
		// Unlike its neighbours, 235 gets no setObserver call. It is still woken through 203's
		// observer list.
		attr[(235)].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[(203)], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[(103)]), new VariableAttr(attr[(125)])), false))
);
		attr[(235)].EndlessParent = this.formRoot.node[(186)];
		attr[(235)].Decimals = 0;
		attr[(237)].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[(203)], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[(103)]), new VariableAttr(attr[(127)])), false))
);
		attr[(237)].EndlessParent = this.formRoot.node[(186)];
		attr[(237)].Decimals = 0;
		attr[(237)].setObserver(new EndlessInfo(attr[(205)], 2));
		attr[(239)].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[(203)], false)), new ExprSecond(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[(103)]), new VariableAttr(attr[(129)])), false))
);
		attr[(239)].EndlessParent = this.formRoot.node[(186)];
		attr[(239)].Decimals = 0;
		attr[(239)].setObserver(new EndlessInfo(attr[(205)], 2));
}
/// <summary>
/// Re-runs one row's dependents by waking the observers of the RowCount attr (subNode[0]) in the
/// given env. It relies on the constructor having filled that slot with an Attr.
/// </summary>
public void reEvalOneRow(Env env)
{
	((Attr)subNode[0]).wakeObservers(env);
}
	
}
