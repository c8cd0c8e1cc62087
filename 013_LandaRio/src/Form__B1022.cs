using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Form__B1022 builds a form tree. The constructor creates the node and attr tables, sets the
/// form's rules and fills twenty sub-node slots; buildRef later attaches expressions, observers and
/// the PF8 handler, going through the root form's tables.
/// </summary>
public class Form__B1022 : Form {
    /// <summary>
    /// Chains to the string[] constructor with no root, no parent, no names and node number 1, so
    /// the form sits at slot 1 of its own tables.
    /// </summary>
    public Form__B1022() : this(null, null, (string[])null, 1) { }
    /// <summary>
    /// This overload only logs. It creates no tables or sub-nodes here, so node, attr and subNode
    /// are left as the base class leaves them.
    /// </summary>
    public Form__B1022(int dummy) {
        Console.WriteLine("Loading Form__B1022");
    }

    /// <summary>
    /// The full setup runs first. The caller's single name then replaces the fixed three-entry name
    /// that the chained constructor assigned.
    /// </summary>
    public Form__B1022(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = { name };
        this.name = names;
    }

    public Form__B1022(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		
		// Both tables have 315 slots, enough for the highest index used below, attr[314]. The form
		// stores itself at its own node number.
		this.node = new Section[315];
		this.attr = new Attr[315];
		this.node[nodeNo] = this;
        initHeaderAttr();
		// This replaces whatever names reached the base constructor, so this overload always ends
		// with this fixed name array.
		this.name = new string [] { "B1022", "", ""};
        // requires holds a one-row list of five cached values. minInstances is set to 0 and
        // maxInstances to 1.
        this.requires.setExpr(ValueList.New(new Value [][] {new Value [] { Cache.c1.s93, Cache.c1.s94, Cache.c1.s95, Cache.c1.s96, Cache.c1.s277}}));
		this.minInstances.setExpr(ValueInt.New(0));
		this.maxInstances.setExpr(ValueInt.New(1));
		// Order matters here. buildRef visits this array by index, and the casts at the end of the
		// constructor read attributes by position, so inserting an entry shifts which Attr each
		// cast gets.
		this.subNode = new Section[20];
		this.subNode[(0)] = this.requires;
		this.subNode[(1)] = this.excludes;
		this.subNode[(2)] = this.minInstances;
		this.subNode[(3)] = this.maxInstances;
		// The fourth argument is the attribute number. Attributes 6 to 18 here are the same
		// numbers buildRef initialises in attr, and the three pages get node numbers 19, 119 and
		// 304.
		this.subNode[(4)] = new Attr(this/*Form__B1022*/, this, "_FormDep", 6, Type.typeInt, 0);
		this.subNode[(5)] = new Attr(this/*Form__B1022*/, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		this.subNode[(6)] = new Attr(this/*Form__B1022*/, this, "MultNo", 8, Type.typeInstanceNo, 0);
		this.subNode[(7)] = new Attr(this/*Form__B1022*/, this, "RootNo", 9, Type.typeInstanceNo, 0);
		this.subNode[(8)] = new Attr(this/*Form__B1022*/, this, "FormNote", 10, Type.typeString);
		this.subNode[(9)] = new Attr(this/*Form__B1022*/, this, "FormNoteLastYear", 11, Type.typeString);
		this.subNode[(10)] = new Attr(this/*Form__B1022*/, this, "FormNoteHistory", 12, Type.typeString);
		this.subNode[(11)] = new Attr(this/*Form__B1022*/, this, "GfoSettings", 13, Type.typeInt);
		// The default 65536 matches the constant that buildRef assigns to attr[14].
		this.subNode[(12)] = new Attr(this/*Form__B1022*/, this, "EnclosureSerie", 14, Type.typeInt, (Int32)(65536));
		this.subNode[(13)] = new Attr(this/*Form__B1022*/, this, "Enclosure", 15, Type.typeEnclNo);
		this.subNode[(14)] = new Attr(this/*Form__B1022*/, this, "ChildList", 16, Cache.c1.t97);
		this.subNode[(15)] = new Attr(this/*Form__B1022*/, this, "iCount", 17, Type.typeCurrency);
		this.subNode[(16)] = new Attr(this/*Form__B1022*/, this, "TabCaption", 18, Cache.c1.t97);
		this.subNode[(17)] = new Page__B1022__sid1(this/*Form__B1022*/, this, "sid1", 19); 
		this.subNode[(18)] = new Page__B1022__sid2(this/*Form__B1022*/, this, "sid2", 119); 
		this.subNode[(19)] = new Page__B1022__sid3(this/*Form__B1022*/, this, "sid3", 304); 
        // These are typed shortcuts to six of the attributes above, fetched by subNode position.
        // They must be kept in step with the layout.
        this.__FormDep = (Attr)this.subNode[(4)];
        this.__FormDepNotUnusedConstants = (Attr)this.subNode[(5)];
        this._MultNo = (Attr)this.subNode[(6)];
        this._RootNo = (Attr)this.subNode[(7)];
        this._Enclosure = (Attr)this.subNode[(13)];
        this._ChildList = (Attr)this.subNode[(14)];
	}

	/// <summary>
	/// References resolve against formRoot's attr and node tables, not this instance's. A nested
	/// form's numbers therefore index the root's arrays.
	/// </summary>
	override public void buildRef() {
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;

		// The sub-node hash is built on every call. base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) { 
			base.buildRef();
		}
		initSharedExpr();

		// Every sub-node, the three pages included, resolves its references before this form sets
		// the expressions below.
		for (int iSubNo = 0; iSubNo < this.subNode.Length; ++iSubNo) { 
			this.subNode[iSubNo].buildRef();
		}

        // There is one handler, PF8. It sets attr[30] to 0 and assigns empty lists to the columns
        // attr[41] and attr[45]. It then tries two indexed references in order. The first one that
        // has content is passed, with attr[8], to the external function Read1022FromAkslutt, and
        // the result goes to attr[17]. If neither has content, the cached action list ea12 runs.
        eventHandler = new EventHandler[1] { new EventHandler("PF8", (Type[])null, 0, new Expr[4] { new ActionAssign(attr[30], ValueInt.valueInt0, false), new ActionAssignColumn(attr[41], new ExprList(new Expr[0]), false), new ActionAssignColumn(attr[45], new ExprList(new Expr[0]), false), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(136, 77, 7, ValueInt.valueInt1))), new ActionList(new Expr[1] { new ActionAssign(attr[17], new ExprExtFun("Read1022FromAkslutt", Type.typeCurrency, new Expr[2] { new VariableAttr(new AttrRefWithIndex(136, 77, 7, ValueInt.valueInt1)), new VariableAttr(attr[8])}, Cache.c1.ta278), false)}), new ActionList(new Expr[1] { new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(135, 56, 7, ValueInt.valueInt1))), new ActionList(new Expr[1] { new ActionAssign(attr[17], new ExprExtFun("Read1022FromAkslutt", Type.typeCurrency, new Expr[2] { new VariableAttr(new AttrRefWithIndex(135, 56, 7, ValueInt.valueInt1)), new VariableAttr(attr[8])}, Cache.c1.ta278), false)}), new ActionList(Cache.c1.ea12))})) })};
        attr[6].setExpr((int)(0));
		// attr[6] holds a constant 0. Its observer list names most attributes from 7 to 314.
		attr[6].setObserver(new AttrRef []{attr[314], attr[312], attr[311], attr[310], attr[309], attr[308], attr[307], attr[306], attr[305], attr[303], attr[301], attr[299], attr[297], attr[295], attr[293], attr[291], attr[289], attr[287], attr[285], attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[231], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[126], attr[125], attr[124], attr[123], attr[122], attr[121], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[63], attr[61], attr[59], attr[57], attr[55], attr[54], attr[52], attr[50], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[33], attr[32], attr[31], attr[30], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
		attr[7].setExpr((int)(0));
		// attr[7] is also fixed at 0. Its observer list is a shorter subset of attr[6]'s list.
		attr[7].setObserver(new AttrRef []{attr[314], attr[312], attr[311], attr[309], attr[308], attr[307], attr[303], attr[301], attr[299], attr[297], attr[295], attr[293], attr[291], attr[289], attr[287], attr[285], attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[231], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[126], attr[124], attr[123], attr[122], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[66], attr[64], attr[63], attr[61], attr[59], attr[57], attr[54], attr[52], attr[50], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[33], attr[28], attr[27], attr[26], attr[24], attr[23], attr[22], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[8]});
		attr[8].setExpr((int)(0));
		// attr[8] has six selection references and attr[54] as observers. It is also the second
		// argument of both PF8 reads.
		attr[8].setObserver(new AttrRef []{new AttrRefWithSelection(130, 4777, 2, 1), new AttrRefWithSelection(130, 4393, 2, 1), new AttrRefWithSelection(130, 4285, 2, 1), new AttrRefWithSelection(130, 2113, 2, 1), new AttrRefWithSelection(130, 1909, 2, 1), new AttrRefWithSelection(130, 1897, 2, 1), attr[54]});
		attr[9].setExpr((int)(0));
		// Attributes 10 to 13 start as valueNothing, so they carry no value until something
		// assigns one.
		attr[10].setExpr(ValueNothing.valueNothing);
		attr[11].setExpr(ValueNothing.valueNothing);
		attr[12].setExpr(ValueNothing.valueNothing);
		attr[13].setExpr(ValueNothing.valueNothing);
		// attr[15] sums attr[61] and attr[14]. For example, with attr[14] at 65536 and attr[61] at
		// 3, attr[15] evaluates to 65539. attr[15] is registered as an observer of attr[14].
		attr[14].setExpr((int)(65536));
		attr[14].setObserver(attr[15]);
		attr[15].setExpr(new ExprAddInt(new VariableAttr(attr[61]), new VariableAttr(attr[14])));
		// The sum's observers are four selection references into other nodes.
		attr[15].setObserver(new AttrRef []{new AttrRefWithSelection(28, 786, 2, 1), new AttrRefWithSelection(27, 408, 2, 1), new AttrRefWithSelection(8, 36, 2, 1), new AttrRefWithSelection(8, 28, 2, 1)});
		// attr[16] starts as an empty list. attr[17] starts as valueNothing until PF8 assigns it.
		attr[16].setExpr(new ExprList(new Expr[0]));
		attr[17].setExpr(ValueNothing.valueNothing);
		// attr[18] starts as a three-element list whose second and third entries are the same
		// cached value.
		attr[18].setExpr(new ExprList(new Expr[3] { Cache.c1.s279, Cache.c1.s232, Cache.c1.s232 }));
	}

	/// <summary>
	/// This method is empty. buildRef still calls it on every pass, after the base call and before
	/// the sub-nodes are visited.
	/// </summary>
	void initSharedExpr() {
	}
}
