/*
 * Defines form B30S10 as a tree of sections. The four-argument constructor allocates 220-slot node
 * and attribute tables, registers the form at its node number, sets header values, and creates
 * eleven attributes and six pages as sub-nodes. buildRef relies on the subNode array that this
 * constructor fills. It reads the shared tables from formRoot, recurses into every sub-node,
 * attaches one Button handler, and then sets starting expressions and observer lists for
 * attributes 6 to 16.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Form__B30S10 : LandaRio.Delf.Base.Form 
{
	/// <summary>
	/// Chains with a null root and parent and node number 1, so the form registers itself in
	/// node[1].
	/// </summary>
	public Form__B30S10() : this(null, null, (String[])null, 1)
	{}
	/// <summary>
	/// Only logs. It skips the chained constructors, so this class never assigns node, attr or
	/// subNode for such an instance.
	/// </summary>
	public Form__B30S10(int dummy) 
	{
		System.Console.WriteLine("Loading Form__B30S10");
	}
	public Form__B30S10(LandaRio.Delf.Base.Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		// This body runs after the chained constructor's body, so the given name replaces the
		// three-element name set there.
		this.name = new String[] { name };
	}
	public Form__B30S10(LandaRio.Delf.Base.Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
	{
		// 220 slots leave room for the highest page range: sid6 starts at 188, and the tables end
		// at index 219.
		node = new Section[220];
		attr = new Attr[220];
		
		// The form registers itself first, before any of its sub-nodes.
		node[nodeNo] = this; 
		initHeaderAttr(); 
		name = new String[] {"B30S10", "", ""};
		// The form may be absent or present at most once.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(1));
		
		// Slots 0–3 hold the header sections, 4–14 hold attributes numbered 6–16, and 15–20 hold
		// the pages.
		subNode = new Section[21];
		subNode[0] = this.requires;
		subNode[1] = this.excludes;
		subNode[2] = this.minInstances;
		subNode[3] = this.maxInstances;

		subNode[4] = this.__FormDep = 
			new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = this.__FormDepNotUnusedConstants = 
			new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = this._Enclosure = 
			new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = this._MultNo = 
			new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = this._RootNo = 
			new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = 
			new Attr(this, this, "FormNote", 11, Type.typeString);
		subNode[10] = 
			new Attr(this, this, "FormNoteLastYear", 12, Type.typeString);
		subNode[11] = 
			new Attr(this, this, "FormNoteHistory", 13, Type.typeString);
		subNode[12] = this._ChildList = 
			new Attr(this, this, "ChildList", 14, Cache.c1.t97);
		subNode[13] = 
			new Attr(this, this, "GfoSettings", 15, Type.typeInt);
		subNode[14] = 
			new Attr(this, this, "TabCaption", 16, Cache.c1.t97);
		// The last argument is each page's starting node number. The starts rise by 34, 34, 37, 34
		// and 32.
		subNode[15] = new Page__B30S10__sid1(this, this, "sid1", 17);
		subNode[16] = new Page__B30S10__sid2(this, this, "sid2", 51);
		subNode[17] = new Page__B30S10__sid3(this, this, "sid3", 85);
		subNode[18] = new Page__B30S10__sid4(this, this, "sid4", 122);
		subNode[19] = new Page__B30S10__sid5(this, this, "sid5", 156);
		subNode[20] = new Page__B30S10__sid6(this, this, "sid6", 188);
	}
	public override void buildRef()
	{
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		
		initSubNodeHash();

		// The guard keeps base.buildRef from running again on a repeated call.
		if (!this.buildRef_hasBeenCalled)
			base.buildRef();

		initSharedExpr();
		
		// Sub-nodes are built only after the hash, base references and shared expressions are set
		// up.
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

		// On Button, the handler sends the six attributes 46, 80, 215, 117, 153 and 183 as
		// UpdateFradragsid10 arguments, then assigns 0 to each of them. The reset order differs
		// from the send order.
		eventHandler = new EventHandler[1] {
			new EventHandler("Button", (Type[])null, 0 , new Expr[] {
				new ActionSend(
					new AttrRefWithIndex(13, 9, 7, ValueInt.valueInt1), "UpdateFradragsid10", new Expr[] {
						new VariableAttr(a[46]), new VariableAttr(a[80]), new VariableAttr(a[215]), new VariableAttr(a[117]), new VariableAttr(a[153]), new VariableAttr(a[183]) }),
				new ActionAssign(a[46], ValueInt.New(0)),
				new ActionAssign(a[80], ValueInt.New(0)),
				new ActionAssign(a[117], ValueInt.New(0)),
				new ActionAssign(a[153], ValueInt.New(0)),
				new ActionAssign(a[183], ValueInt.New(0)),
				new ActionAssign(a[215], ValueInt.New(0)) })
		};

		// a[6] starts at 0. Its observer list runs from a[219] down to a[7].
		a[6].setExpr(0);
		a[6].setObserver(new AttrRef[] { 
				a[219], a[217], a[216], a[215], a[213], a[211], a[210], a[208], a[206], a[204], 
				a[202], a[200], a[199], a[198], a[197], a[195], a[194], a[193], a[192], a[191], 
				a[190], a[189], a[187], a[185], a[184], a[183], a[181], a[179], a[178], a[176], 
				a[174], a[172], a[170], a[168], a[167], a[166], a[165], a[163], a[162], a[161], 
				a[160], a[159], a[158], a[157], a[155], a[154], a[153], a[151], a[149], a[147], 
				a[146], a[144], a[142], a[140], a[138], a[136], a[134], a[133], a[132], a[131], 
				a[129], a[128], a[127], a[126], a[125], a[124], a[123], a[121], a[119], a[118], 
				a[117], a[115], a[113], a[111], a[109], a[107], a[105], a[103], a[101], a[99], 
				a[97], a[96], a[95], a[94], a[92], a[91], a[90], a[89], a[88], a[87], 
				a[86], a[84], a[82], a[81], a[80], a[78], a[76], a[75], a[73], a[71], 
				a[69], a[67], a[65], a[63], a[62], a[61], a[60], a[58], a[57], a[56], 
				a[55], a[54], a[53], a[52], a[50], a[48], a[47], a[46], a[44], a[42], 
				a[41], a[39], a[37], a[35], a[33], a[31], a[29], a[28], a[27], a[26], 
				a[24], a[23], a[22], a[21], a[20], a[19], a[18], a[16], a[15], a[14], 
				a[13], a[12], a[11], a[10], a[9], a[8], a[7]});

		// a[7] starts at 0 and gets a shorter descending list that ends at a[11].
		a[7].setExpr(0);
		a[7].setObserver(new AttrRef[] { 
				a[219], a[217], a[216], a[213], a[211], a[210], a[208], a[206], a[204], a[202],
				a[200], a[195], a[193], a[192], a[191], a[187], a[185], a[184], a[181], a[179],
				a[178], a[176], a[174], a[172], a[170], a[168], a[163], a[161], a[160], a[159],
				a[155], a[154], a[151], a[149], a[147], a[146], a[144], a[142], a[140], a[138],
				a[136], a[134], a[129], a[127], a[126], a[125], a[121], a[119], a[118], a[115],
				a[113], a[111], a[109], a[107], a[105], a[103], a[101], a[97], a[92], a[90],
				a[89], a[88], a[84], a[82], a[81], a[78], a[76], a[75], a[73], a[71],
				a[69], a[67], a[65], a[63], a[58], a[56], a[55], a[54], a[50], a[48],
				a[47], a[44], a[42], a[41], a[39], a[37], a[35], a[33], a[31], a[29],
				a[24], a[22], a[21], a[20], a[16], a[15], a[14], a[13], a[12], a[11]});
		a[8].setExpr(0);
		a[9].setExpr(0);
		a[10].setExpr(0);
		// Attributes 11, 12, 13 and 15 start as nothing, 14 as an empty list, and 16 as a
		// six-entry list of one cached value.
		a[11].setExpr(ValueNothing.valueNothing);
		a[12].setExpr(ValueNothing.valueNothing);
		a[13].setExpr(ValueNothing.valueNothing);
		a[14].setExpr(new ExprList());
		a[15].setExpr(ValueNothing.valueNothing);
		a[16].setExpr(new ExprList(Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232));
	}
	/// <summary>
	/// The body is empty. buildRef calls it after base.buildRef and before the sub-nodes are built.
	/// </summary>
	private void initSharedExpr() {}
}
