/*
 * Defines a repeating row section with seventeen children: four control attributes (RowCount,
 * MinRows, MaxRows, CurrRow) and thirteen typed fields. The constructors only build these
 * children. buildRef then runs after the form's shared attr and node arrays are filled, and wires
 * each row attribute to an expression, a parent (node 238) and an observer list. Most row values
 * are lookups keyed by attr[260]. Those references are indexed by attr[260], so changing that key
 * wakes a long chain of dependants. reEvalOneRow restarts evaluation from the RowCount attribute.
 */
using System;
using System.Collections.Generic;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BAHJ__sid1__Endless1 : Endless
{
	/// <summary>
	/// The base constructor receives null names, and this.name is assigned only after the chained
	/// constructor has built all children.
	/// </summary>
	public Endless__BAHJ__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{		// Sets List to only 1 item
		String[] nametmp = { name } ;
		this.name = nametmp;
	}

	/// <summary>
	/// Each field gets an odd node number from 243 to 267. buildRef later sets an expression on the
	/// attribute one above each field's number (244 to 268).
	/// </summary>
	public Endless__BAHJ__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[17];
		// The trailing values 1, 1 and int.MaxValue are the same values buildRef gives attrs 239
		// to 241 through setExpr. Keep both places in step.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 239, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 240, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 241, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 242, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F20", "beteckning", "" }, 243);
		subNode[5] = new Field__StandardShare(formRoot, this, new string[] { "F21", "antal", "" }, 245);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F23", "dagskurs", "" }, 247);
		subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F24", "dagsvarde", "" }, 249);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F22", "kopkurs", "" }, 251);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F9", "inkopsvarde", "" }, 253);
		subNode[10] = new Field__StandardString(formRoot, this, new string[] { "F7", "uppskov", "" }, 255);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F25", "vinstforlust", "" }, 257);
		subNode[12] = new Field__StandardInstanceNo(formRoot, this, new string[] { "F39", "multnr", "" }, 259);
		subNode[13] = new Field__StandardString(formRoot, this, new string[] { "F51", "ISIN", "" }, 261);
		subNode[14] = new Field__StandardBoolean(formRoot, this, new string[] { "F85", "korrISIN", "" }, 263);
		subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F61", "uppskovsbelopp", "" }, 265);
		subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f314, 267);
	}

	/// <summary>
	/// Order matters here. The sub-node hash is initialised first, the base runs only once, and the
	/// children build their own references before this method overwrites expressions and observers
	/// on the shared attr array.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// On a repeated call the base step is skipped, but everything below runs again and
		// reassigns the same expressions and observer lists.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// The control attributes get constant expressions, and each is tied to node 238 as its
		// Endless parent, like every row attribute below.
		attr[239].setExpr(1);
		attr[239].EndlessParent = (Endless)(object)formRoot.node[238];
		attr[240].setExpr(1);
		attr[240].EndlessParent = (Endless)(object)formRoot.node[238];
		attr[241].setExpr(int.MaxValue);
		attr[241].EndlessParent = (Endless)(object)formRoot.node[238];
		attr[242].setExpr(ValueNothing.valueNothing);
		attr[242].EndlessParent = (Endless)(object)formRoot.node[238];
		// A change to CurrRow notifies attrs 237, 220 and 188. All three also appear in
		// attr[260]'s observer list.
		attr[242].setObserver(new AttrRef[3] { attr[237], attr[220], attr[188] });
		// The value is read through an indexed reference whose index is the current value of
		// attr[260]. If attr[260] holds nothing, the lookup has no key.
		attr[244].setExpr(new VariableAttr(new AttrRefWithIndex(75, 132, 7, new VariableAttr(attr[260], false))));
		attr[244].EndlessParent = (Endless)(object)formRoot.node[238];
		attr[244].setObserver(new AttrRef[6]
		{
			attr[711],
			attr[705],
			attr[623],
			attr[617],
			new AttrRefWithSelection(79, 51, 2, 1),
			new AttrRefWithSelection(79, 48, 2, 1)
		});
		// attr[149] picks the source. When it is true, the value comes from indexed reference 89,
		// otherwise from 347, both keyed by attr[260]. EndlessInfo(attr[254]) and
		// EndlessInfo(attr[268]) are observers because both of them read this value.
		attr[246].setExpr(new ExprIf(new VariableAttr(attr[149]), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(75, 89, 7, new VariableAttr(attr[260], false)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(75, 347, 7, new VariableAttr(attr[260], false))))));
		attr[246].EndlessParent = (Endless)(object)formRoot.node[238];
		attr[246].Decimals = 6;
		attr[246].setObserver(new AttrRef[7]
		{
			attr[712],
			attr[706],
			attr[624],
			attr[618],
			new EndlessInfo(attr[268], 2),
			new EndlessInfo(attr[254], 2),
			new AttrRefWithSelection(79, 52, 2, 1)
		});
		// This is a single lookup with no branch, kept to 4 decimals. A change wakes the four
		// plain attrs and one selection reference.
		attr[248].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(75, 142, 7, new VariableAttr(attr[260], false)))));
		attr[248].EndlessParent = (Endless)(object)formRoot.node[238];
		attr[248].Decimals = 4;
		attr[248].setObserver(new AttrRef[5]
		{
			attr[713],
			attr[707],
			attr[625],
			attr[619],
			new AttrRefWithSelection(79, 53, 2, 1)
		});
		// Same attr[149] switch as attr[246], using references 90 and 398. attr[258] reads this
		// value, so it is registered as an EndlessInfo observer.
		attr[250].setExpr(new ExprIf(new VariableAttr(attr[149]), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(75, 90, 7, new VariableAttr(attr[260], false)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(75, 398, 7, new VariableAttr(attr[260], false))))));
		attr[250].EndlessParent = (Endless)(object)formRoot.node[238];
		attr[250].Decimals = 0;
		attr[250].setObserver(new AttrRef[3]
		{
			attr[274],
			new EndlessInfo(attr[258], 2),
			new AttrRefWithSelection(79, 54, 2, 1)
		});
		// Only the false branch wraps its lookup in ExprLast. attr[254] multiplies by this value
		// and is therefore listed as an observer.
		attr[252].setExpr(new ExprIf(new VariableAttr(attr[149]), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(75, 91, 7, new VariableAttr(attr[260], false)))), new ExprMakeDefined(new ExprLast(new VariableAttr(new AttrRefWithIndex(75, 265, 7, new VariableAttr(attr[260], false)))))));
		attr[252].EndlessParent = (Endless)(object)formRoot.node[238];
		attr[252].Decimals = 9;
		attr[252].setObserver(new AttrRef[2]
		{
			new AttrRefWithSelection(79, 55, 2, 1),
			new EndlessInfo(attr[254], 2)
		});
		// Example: attr[246] = -10 and attr[252] = 12.5 give |−10| × 12.5 = 125, stored with 0
		// decimals. Any new input to this expression also needs EndlessInfo(attr[254]) in that
		// input's observer list.
		attr[254].setExpr(new ExprMulDouble(new ExprFun(FunUserDef.Abs_453, new Expr[] { new VariableAttr(attr[246], false) }), new VariableAttr(attr[252], false)));
		attr[254].EndlessParent = (Endless)(object)formRoot.node[238];
		attr[254].Decimals = 0;
		attr[254].setObserver(new AttrRef[3]
		{
			attr[311],
			new EndlessInfo(attr[258], 2),
			new AttrRefWithSelection(79, 56, 2, 1)
		});
		// When the last value of reference 281 is above 0, this yields the cached string.
		// Otherwise it yields the empty-string value.
		attr[256].setExpr(new ExprIf(new ExprGtDouble(new ExprMakeDefined(new ExprLast(new VariableAttr(new AttrRefWithIndex(75, 281, 7, new VariableAttr(attr[260], false))))), ValueInt.valueInt0), Cache.c5.s2153, ValueString.valueString0));
		attr[256].EndlessParent = (Endless)(object)formRoot.node[238];
		attr[256].setObserver(new AttrRefWithSelection(79, 57, 2, 1));
		// This yields nothing unless attr[250] holds something. Example: attr[250] = 1000,
		// attr[254] = 800 and lookup 207 = 50 give 1000 − 800 + 50 = 250.
		attr[258].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[250], false)), new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[250], false), new VariableAttr(attr[254], false)), new VariableAttr(new AttrRefWithIndex(75, 207, 7, new VariableAttr(attr[260], false)))), ValueNothing.valueNothing));
		attr[258].EndlessParent = (Endless)(object)formRoot.node[238];
		attr[258].Decimals = 0;
		attr[258].setObserver(new AttrRef[26]
		{
			attr[716],
			attr[713],
			attr[712],
			attr[711],
			attr[710],
			attr[707],
			attr[706],
			attr[705],
			attr[709],
			attr[708],
			attr[715],
			attr[714],
			attr[628],
			attr[625],
			attr[624],
			attr[623],
			attr[622],
			attr[619],
			attr[618],
			attr[617],
			attr[621],
			attr[620],
			attr[627],
			attr[626],
			attr[272],
			new AttrRefWithSelection(79, 58, 2, 1)
		});
		// attr[260] starts as nothing and is the key for every indexed lookup above and below. Its
		// 87 observers include EndlessInfo entries for each row attribute that reads it, so a key
		// change re-evaluates the whole row.
		attr[260].setExpr(ValueNothing.valueNothing);
		attr[260].EndlessParent = (Endless)(object)formRoot.node[238];
		attr[260].setObserver(new AttrRef[87]
		{
			new AttrRefWithSelection(81, 34, 2, 7),
			attr[858],
			attr[857],
			attr[855],
			attr[854],
			attr[852],
			attr[851],
			attr[849],
			attr[848],
			attr[846],
			attr[845],
			attr[843],
			attr[842],
			attr[840],
			attr[839],
			attr[837],
			attr[836],
			attr[834],
			attr[833],
			attr[716],
			attr[710],
			attr[628],
			attr[622],
			attr[529],
			attr[528],
			attr[492],
			attr[491],
			attr[433],
			attr[432],
			attr[431],
			attr[430],
			attr[429],
			attr[428],
			attr[427],
			attr[366],
			attr[365],
			attr[362],
			attr[361],
			attr[360],
			attr[426],
			attr[425],
			new EndlessInfo(attr[266], 2),
			new EndlessInfo(attr[264], 2),
			attr[237],
			attr[220],
			attr[188],
			new AttrRefWithSelection(74, 179, 2, 1),
			attr[116],
			attr[115],
			attr[424],
			attr[114],
			attr[73],
			attr[71],
			attr[70],
			attr[69],
			attr[67],
			attr[66],
			attr[65],
			attr[63],
			attr[62],
			attr[61],
			attr[60],
			attr[59],
			attr[58],
			attr[364],
			attr[363],
			attr[64],
			attr[68],
			attr[72],
			new AttrRefWithSelection(75, 163, 2, 7),
			new AttrRefWithSelection(75, 158, 2, 7),
			new AttrRefWithSelection(75, 153, 2, 7),
			new AttrRefWithSelection(75, 148, 2, 7),
			attr[357],
			attr[113],
			attr[359],
			attr[358],
			attr[790],
			new EndlessInfo(attr[258], 2),
			new EndlessInfo(attr[256], 2),
			new EndlessInfo(attr[252], 2),
			new EndlessInfo(attr[250], 2),
			new EndlessInfo(attr[248], 2),
			new EndlessInfo(attr[246], 2),
			new AttrRefWithSelection(79, 59, 2, 1),
			new EndlessInfo(attr[262], 2),
			new EndlessInfo(attr[244], 2)
		});
		// The result of lookup 29 chooses between lookups 138 and 134, all keyed by attr[260].
		attr[262].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(75, 29, 7, new VariableAttr(attr[260], false))), new VariableAttr(new AttrRefWithIndex(75, 138, 7, new VariableAttr(attr[260], false))), new VariableAttr(new AttrRefWithIndex(75, 134, 7, new VariableAttr(attr[260], false)))));
		attr[262].EndlessParent = (Endless)(object)formRoot.node[238];
		attr[262].setObserver(new AttrRefWithSelection(79, 50, 2, 1));
		// No observer list is set, so nothing is woken from here. attr[260] still lists it so it
		// is recomputed.
		attr[264].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(75, 415, 7, new VariableAttr(attr[260], false)))));
		attr[264].EndlessParent = (Endless)(object)formRoot.node[238];
		// This uses the same test on reference 281 as attr[256] but yields lookup 207 or nothing.
		// Its observers match attr[258]'s list without attr[272] and the selection reference.
		attr[266].setExpr(new ExprIf(new ExprGtDouble(new ExprMakeDefined(new ExprLast(new VariableAttr(new AttrRefWithIndex(75, 281, 7, new VariableAttr(attr[260], false))))), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(75, 207, 7, new VariableAttr(attr[260], false))), ValueNothing.valueNothing));
		attr[266].EndlessParent = (Endless)(object)formRoot.node[238];
		attr[266].Decimals = 0;
		attr[266].setObserver(new AttrRef[24]
		{
			attr[716],
			attr[713],
			attr[712],
			attr[711],
			attr[710],
			attr[707],
			attr[706],
			attr[705],
			attr[709],
			attr[708],
			attr[715],
			attr[714],
			attr[628],
			attr[625],
			attr[624],
			attr[623],
			attr[622],
			attr[619],
			attr[618],
			attr[617],
			attr[621],
			attr[620],
			attr[627],
			attr[626]
		});
		// This is true when attr[246] is non-zero. attr[246] lists EndlessInfo(attr[268]) so this
		// value is refreshed.
		attr[268].setExpr(new ExprNeqDouble(new VariableAttr(attr[246], false), ValueInt.valueInt0));
		attr[268].EndlessParent = (Endless)(object)formRoot.node[238];
	}

	/// <summary>
	/// Waking RowCount's observers is the entry point for re-evaluating the row after outside
	/// changes.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
