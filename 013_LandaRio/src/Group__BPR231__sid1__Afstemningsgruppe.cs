/*
 * Defines a form group whose four child fields are created in the constructor and whose attribute
 * formulas are wired in buildRef, using the form's shared attr array. Changing attr[55] or
 * attr[56] raises the flag attr[54]. attr[57] then fetches rows through
 * GetAccountsAndValueOnRowManager and caches them in attr[58]. The negated column sums in attr[51]
 * and attr[60], the emptiness test in attr[61] and the label in attr[63] all derive from these
 * values. Each setObserver call lists the attributes whose expressions read the attribute being
 * set.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BPR231__sid1__Afstemningsgruppe : LandaRio.Delf.Base.Group
{
	public Group__BPR231__sid1__Afstemningsgruppe() {}
	/// <summary>
	/// Chains with null names and then stores the single name as a one-element array.
	/// </summary>
	public Group__BPR231__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] _names = {name};
		this.name = _names;
	}
	public Group__BPR231__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// The integer passed to each child is its node number within the form.
		subNode = new LandaRio.Delf.Base.Section[4];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
		subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 52);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
		subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is set up before the base and child buildRef calls run.
		initSubNodeHash();
		// The guard lets buildRef run again without rebuilding the base references.
		if(!buildRef_hasBeenCalled)
				base.buildRef();
		for(int i = 0; i < subNode.Length; i ++)
			subNode[i].buildRef();
		// The button handler calls BKFieldConnectToRowManager with attr[55] and the flag (attr[24]
		// and not attr[26]), then binds the result to locals. If local 0 is true, locals 1 and 2
		// are written into attr[55] and attr[56]. Otherwise the shared action list Cache.c1.ea18
		// runs.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]
				{new LandaRio.Delf.Base.EventHandler("Button", null, 0,
					new LandaRio.Delf.Base.Expr[]
					{
						new LandaRio.Delf.Base.ExprLocBind(
							new LandaRio.Delf.Base.LocBind(3,
								new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
									new LandaRio.Delf.Base.Expr[]
									{
										new LandaRio.Delf.Base.VariableAttr(attr[55]),
										new LandaRio.Delf.Base.ExprAndBool(
											new LandaRio.Delf.Base.VariableAttr(attr[24]),
											new LandaRio.Delf.Base.ExprNot(
												new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
							new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0),
								new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
									new LandaRio.Delf.Base.ActionAssign(attr[55], new LandaRio.Delf.Base.VariableLocal(1), false),
									new LandaRio.Delf.Base.ActionAssign(attr[56], new LandaRio.Delf.Base.VariableLocal(2), false)}),
								new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
		// This is the negated sum of the third element of each row in attr[57]. ExprMakeDefined
		// keeps an undefined sum from propagating.
		attr[51].setExpr(
			new LandaRio.Delf.Base.ExprUminusDouble(
				new LandaRio.Delf.Base.ExprMakeDefined(
					new LandaRio.Delf.Base.ExprSum(
						new LandaRio.Delf.Base.ExprMap(
							new LandaRio.Delf.Base.ExprThird(
								new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[57]))))));
		attr[51].Decimals = 0;
		attr[51].setObserver(attr[147]);
		// attr[54] starts at 0, so attr[57] shows the cached attr[58] until an input changes.
		attr[53].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[54].setExpr((int) 0);
		attr[54].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[57]});
		attr[55].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[17]));
		// When IsEvalOn(1) holds, a change to attr[55] sets the fetch flag attr[54] to 1.
		attr[55].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
					new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),
				new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[54], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[55].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[63], attr[57]});
		attr[56].setExpr((int) 1);
		// This uses the same rule as attr[55], so changing attr[56] also requests a new fetch.
		attr[56].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,
					new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),
				new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[54], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[56].setObserver(attr[57]);
		// A fetch happens only while attr[54] is set and the indexed attribute (2, 38, 7, 1)
		// holds. Otherwise attr[57] returns the cached attr[58].
		attr[57].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(attr[54]),
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, (int) 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173,
					new LandaRio.Delf.Base.Expr[]
					{
						new LandaRio.Delf.Base.VariableAttr(attr[55]),
						new LandaRio.Delf.Base.VariableAttr(attr[56]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta174),
				new LandaRio.Delf.Base.VariableAttr(attr[58])));
		// This restriction pairs the fetch condition with actions that clear attr[54] and copy the
		// fetched rows into attr[58]. The next evaluation then reads the cache unless an input
		// changes again.
		attr[57].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(attr[54]),
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, (int) 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
				new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[54], LandaRio.Delf.Base.ValueInt.New(0), false),
					new LandaRio.Delf.Base.ActionAssign(attr[58], new LandaRio.Delf.Base.VariableAttr(attr[57]), false)}));
		attr[57].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {attr[61], attr[60], attr[51]});
		attr[58].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[58].setObserver(attr[57]);
		// This is the same pattern as attr[51] but uses each row's second element. For example,
		// rows whose second elements are 100 and 50 sum to 150, which gives -150.
		attr[60].setExpr(
			new LandaRio.Delf.Base.ExprUminusDouble(
				new LandaRio.Delf.Base.ExprMakeDefined(
					new LandaRio.Delf.Base.ExprSum(
						new LandaRio.Delf.Base.ExprMap(
							new LandaRio.Delf.Base.ExprSecond(
								new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[57]))))));
		attr[60].Decimals = 0;
		attr[60].setObserver(attr[145]);
		// This is true when attr[57] holds no rows.
		attr[61].setExpr(
			new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.ExprNotEmpty(
					new LandaRio.Delf.Base.VariableAttr(attr[57]))));
		// Local 0 is the row name of attr[55]'s only entry when attr[17] and attr[55] both have
		// length 1, and nothing when attr[55] has some other length. When attr[17] does not have
		// length 1, local 0 is the cached string s2278. The result appends s2279 to local 0.
		attr[63].setExpr(
			new LandaRio.Delf.Base.ExprLocBind(
				new LandaRio.Delf.Base.LocBind(0,
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprEqqInt(
							new LandaRio.Delf.Base.ExprLength(
								new LandaRio.Delf.Base.VariableAttr(attr[17])),
							LandaRio.Delf.Base.ValueInt.valueInt1),
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprEqqInt(
								new LandaRio.Delf.Base.ExprLength(
									new LandaRio.Delf.Base.VariableAttr(attr[55])),
								LandaRio.Delf.Base.ValueInt.valueInt1),
							new LandaRio.Delf.Base.ExprExtFun("GetRowName", LandaRio.Delf.Base.Type.typeString,
								new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprMakeDefined(
									new LandaRio.Delf.Base.ExprHead(
										new LandaRio.Delf.Base.VariableAttr(attr[55])))}, Cache.c1.ta30),
							LandaRio.Delf.Base.ValueNothing.valueNothing),
						Cache.c5.s2278)),
				new LandaRio.Delf.Base.ExprAddString(
					new LandaRio.Delf.Base.VariableLocal(0), Cache.c5.s2279)));
		attr[63].setObserver(attr[64]);
		// This is false only when attr[170] is false and attr[63] is not empty.
		attr[64].setExpr(
			new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170])),
					new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[63])))));
	}
}
