/*
 * Declares one repeating-row section whose constructor puts the four row-control attributes,
 * numbered 68 to 71, in subNode slots 0 to 3, with four fields after them. buildRef ties each
 * attribute it configures to node 67 and wires, by global attr number, a value mirrored between
 * two stored attributes, two totals over attribute 90 with matching emptiness flags, and a counter
 * that builds on its own value.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

//_____________________________________________________________________________
public class Endless__BNOTE860__sid1__EndlessGruppe__Endless2 : Endless {
	public Endless__BNOTE860__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo) {
		String[] tmp = { name };
		this.name = tmp;
	}
	public Endless__BNOTE860__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[8];
		subNode[0] = new AttrRowCount
			(formRoot, this, "RowCount", 68, Type.typeInt, 1);
		subNode[1] = new Attr
			(formRoot, this, "MinRows", 69, Type.typeInt, (int)1);
		subNode[2] = new Attr
			(formRoot, this, "MaxRows", 70, Type.typeInt, (int)Int32.MaxValue);
		subNode[3] = new Attr
			(formRoot, this, "CurrRow", 71, Type.typeInt);
		subNode[4] = new Field__EngStandardString
			(formRoot, this, Cache.c1.f146, 72, 0);
		subNode[5] = new Field__StandardCurrency
			(formRoot, this, Cache.c1.f131, 77, 0);
		subNode[6] = new Field__StandardCurrency
			(formRoot, this, Cache.c1.f29, 80, 0);
		subNode[7] = new Field__StandardAmount
			(formRoot, this, new String[] { "F14", "EndlessRowCount", "" }, 83);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[68].setExpr((int)1);
		attr[68].EndlessParent = (Endless)(formRoot.node[67]); 
		attr[69].setExpr((int)1);
		attr[69].EndlessParent = (Endless)(formRoot.node[67]); 
		attr[70].setExpr((int)Int32.MaxValue);
		attr[70].EndlessParent = (Endless)(formRoot.node[67]); 
		attr[71].setExpr(ValueNothing.valueNothing);
		attr[71].EndlessParent = (Endless)(formRoot.node[67]); 
		// Same mirroring pattern as in the other section: 73 shows 76 when the indexed reference
		// is true and 75 otherwise, and the restriction copies a locked 73 into the chosen one
		// before assigning 0 to 73.
		attr[73].setExpr(
			new ExprIf(
				new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
				new VariableAttr(attr[76], false),
				new VariableAttr(attr[75], false)));
		attr[73].EndlessParent = (Endless)(formRoot.node[67]); 
		attr[73].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
				new ExprIsLocked(new VariableAttr(attr[73], false))),
			new Expr[] {
				new ExprIf(
					new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
					new ActionList(
						new Expr[] { new ActionAssign(attr[76], 
													  new VariableAttr(attr[73], false))
						}),
					new ActionList(
						new Expr[] { new ActionAssign(attr[75], 
													  new VariableAttr(attr[73], false))
						})),
				new ActionAssign(attr[73], ValueInt.New(0), true)
			}));
		attr[74].setExpr((int)1);
		attr[74].EndlessParent = (Endless)(formRoot.node[67]); 
		attr[75].setExpr(ValueNothing.valueNothing);
		attr[75].EndlessParent = (Endless)(formRoot.node[67]); 
		// Each stored value notifies attribute 93, a selection reference to 93 on node 215, and 73
		// via EndlessInfo, so one edit reaches both the mirror and whatever depends on 93.
		attr[75].setObserver(
			new AttrRef[] { attr[93], 
							new AttrRefWithSelection(215, 93, 2, 7), 
							new EndlessInfo(attr[73], 2)});
		attr[76].setExpr(ValueNothing.valueNothing);
		attr[76].EndlessParent = (Endless)(formRoot.node[67]); 
		attr[76].setObserver(
			new AttrRef[] { attr[93], 
							new AttrRefWithSelection(215, 93, 2, 7), 
							new EndlessInfo(attr[73], 2)});
		// Maps the third-of expression over attribute 90, sums the results and passes the sum
		// through ExprMakeDefined; attribute 81 below uses the same formula but notifies 147
		// instead of 145.
		attr[78].setExpr(
			new ExprMakeDefined(
				new ExprSum(
					new ExprMap(
						new ExprThird(new VariableLocal(0)),
						new VariableAttr(attr[90])))));
		attr[78].EndlessParent = (Endless)(formRoot.node[67]); 
		attr[78].Decimals = 0;
		attr[78].setObserver(
			new AttrRef[] { attr[145], 
							attr[93], 
							new AttrRefWithSelection(215, 93, 2, 7)});
		// True exactly when attribute 90 has no entries, as the negation of ExprNotEmpty.
		attr[79].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[90]))));
		attr[79].EndlessParent = (Endless)(formRoot.node[67]); 
		attr[81].setExpr(
			new ExprMakeDefined(
				new ExprSum(
					new ExprMap(
						new ExprThird(new VariableLocal(0)),
						new VariableAttr(attr[90])))));
		attr[81].EndlessParent = (Endless)(formRoot.node[67]); 
		attr[81].Decimals = 0;
		attr[81].setObserver(
			new AttrRef[] { attr[147], 
							attr[93], 
							new AttrRefWithSelection(215, 93, 2, 7)});
		attr[82].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[90]))));
		attr[82].EndlessParent = (Endless)(formRoot.node[67]); 
		// Counter that reads its own value: when anything is present it adds 1, otherwise it
		// yields 1, so a read of 4 gives 5 and an empty value gives 1; its observer is an
		// EndlessInfo on itself with argument 3.
		attr[84].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[84], true)),
				new ExprAddInt(
					new VariableAttr(attr[84], true),
					ValueInt.valueInt1),
				ValueInt.valueInt1));
		attr[84].EndlessParent = (Endless)(formRoot.node[67]); 
		attr[84].setObserver(
			new AttrRef[] { 
				new EndlessInfo(attr[84], 3)});
	}
	/// <summary>
	/// Only wakes the observers of RowCount in slot 0.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
