/*
 * Defines form BPR610 as a tree of sections and attributes. The constructor allocates the
 * form-wide node and attr tables and creates the header sections, the attributes and one page as
 * child nodes. buildRef must run after construction: it reads the tables through formRoot and
 * recurses into every child before it assigns default expressions, restrictions and observer lists
 * to attributes 6 to 38. Most defaults are constants, and a few are derived from other attributes
 * or from external functions such as the account row manager lookups.
 */
using LandaRio.Delf.Base;

using System;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR610 : Form {

	/// <summary>
	/// Chains to the main constructor with no root and no parent at node number 1, so this instance
	/// gets the three-entry name set there.
	/// </summary>
	public Form__BPR610() : this(null, null, (string[]) null, 1) {
	}
	/// <summary>
	/// Only writes a message and never runs the main constructor body, so node, attr and subNode
	/// are not allocated by this constructor.
	/// </summary>
	public Form__BPR610(int dummy) {
		Console.WriteLine("Loading Form__BPR610");
	}

    /// <summary>
    /// The main constructor runs first, and its three-entry name array is then replaced by a single
    /// entry holding the caller's name, so the caller's name wins.
    /// </summary>
    public Form__BPR610(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] {name};
    }

    public Form__BPR610(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {

        // Both tables have 165 slots, indices 0 to 164, and buildRef addresses up to attr[164], so
        // a smaller size would throw there.
        node = new Section[165];
        attr = new Attr[165];

        // Registers this form in the node table under its own node number.
        node[nodeNo] = this;

        initHeaderAttr();

        // Overwrites whatever names were passed to the base, including the names parameter.
        name = new string[] {"BPR610", "", ""};
        // Together with the next line this allows between 0 and Int32.MaxValue instances of the
        // form.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(Int32.MaxValue));

        // Holds 38 entries: four header sections, 33 attributes numbered 6 to 38, and the page
        // numbered 39.
        subNode = new Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The numbers passed here are the same indices that buildRef configures; for example,
        // AccountRowManagerRows is 17, and attr[17] gets the account row restriction.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
        subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
        subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
        subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
        subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
        subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
        subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
        subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
        subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
        subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
        subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
        subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
        subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
        subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
        subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
        subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
        subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
        subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
        subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
        subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
        subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
        subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
        subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
        subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
        subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
        subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
        subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
        subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
        subNode[37] = new Page__BPR610__sid1(this, this, "sid1", 39);

        // These casts depend on positions 4 to 8 and 11 holding attributes, so reordering subNode
        // means updating them.
        __FormDep = (Attr) subNode[4];
        __FormDepNotUnusedConstants = (Attr) subNode[5];
        _Enclosure = (Attr) subNode[6];
        _MultNo = (Attr) subNode[7];
        _RootNo = (Attr) subNode[8];

        _ChildList = (Attr) subNode[11];
    }

    public override void buildRef() {
        // These locals shadow the fields with the root form's tables, so the indices below resolve
        // against the whole form tree rather than this instance.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The flag keeps the base setup from running again when buildRef is called more than once.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        initSharedExpr();
        // Every child, the page included, is resolved before the defaults below are assigned.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Defaults to 0 and registers as its observers most attributes between 7 and 164.
        attr[ 6].setExpr(0);     
        attr[ 6].setObserver(new AttrRef[] {attr[164], attr[162], attr[160], attr[159], attr[158], attr[156], attr[155], attr[153], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[139], attr[137], attr[135], attr[133], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[113], attr[111], attr[109], attr[107], attr[105], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[93], attr[92], attr[91], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[81], attr[79], attr[78], attr[76], attr[75], attr[73], attr[72], attr[70], attr[69], attr[68], attr[67], attr[65], attr[63], attr[62], attr[60], attr[59], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[50], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});  
        attr[ 7].setExpr(0);     
        // Gets a shorter observer list; every entry in it also appears in attr 6's list.
        attr[ 7].setObserver(new AttrRef[] {attr[164], attr[162], attr[160], attr[159], attr[158], attr[156], attr[155], attr[153], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[139], attr[137], attr[135], attr[133], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[113], attr[111], attr[109], attr[107], attr[105], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[81], attr[78], attr[75], attr[72], attr[70], attr[65], attr[63], attr[62], attr[60], attr[59], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[50], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]});  
        attr[ 8].setExpr(0);    
        attr[ 9].setExpr(0);    
        attr[10].setExpr(0);    
        attr[11].setExpr(0);    
        attr[12].setExpr(0);    
        // Defaults to an empty list.
        attr[13].setExpr(new ExprList());    
        attr[14].setExpr(ValueNothing.valueNothing);    
        attr[15].setExpr(1);    
        attr[16].setExpr(1);    
        attr[17].setExpr(ValueNothing.valueNothing);    
        // While IsEvalOn(1) holds, the length of attr 17 goes into attr 91, and the captions from
        // GetAccountRowManagerRowCaptions go into column attr 96; three rows, for example, put 3
        // into attr 91.
        attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), 
            new Expr[]{  new ActionAssign(attr[91], new ExprLength(new VariableAttr(attr[17])), false),  new ActionAssignColumn(attr[96], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{ new VariableAttr(attr[17])}, Cache.c3.ta1038), false) }));  
        // Attr 29 is among the observers because its expression below reads attr 17.
        attr[17].setObserver(new AttrRef[] {attr[62], attr[54], attr[29]});    
        attr[18].setExpr(ValueNothing.valueNothing);    
        attr[19].setExpr(0);    
        attr[20].setExpr(0);    
        attr[21].setExpr(ValueNothing.valueNothing);    
        attr[21].setObserver(attr[142]);    
        attr[22].setExpr(0);    
        // By default it mirrors attr 152.
        attr[23].setExpr( new VariableAttr(attr[152]));    
        // While evaluation is on and attr 23 is locked, its value is copied back into attr 152 and
        // only then is attr 23 set to 0; with the steps reversed, attr 152 would receive 0.
        attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),  new ExprIsLocked(new VariableAttr(attr[23]))),
             new Expr[]{new ActionAssign(attr[152],  new VariableAttr(attr[23]), false),  new ActionAssign(attr[23] , ValueInt.New(0), true) }));        
        attr[24].setExpr(0);    
        attr[25].setExpr(0);    
        attr[26].setExpr(0);    
        attr[27].setExpr(0);    
        // Defaults to -1, built as the unary minus of 1.
        attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));    
        attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038));    
        attr[30].setExpr(1);    
        attr[31].setExpr(0);    
        attr[32].setExpr(0);    
        attr[33].setExpr(0);    
        // The default is read through an indexed reference instead of a local attribute, and attr
        // 36 below is built the same way.
        attr[34].setExpr(new VariableAttr( new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));    
        attr[34].setObserver(new AttrRef[] {attr[139], attr[132], attr[113], attr[152]});    
        attr[35].setExpr(0);    
        attr[36].setExpr(new VariableAttr( new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));    
        attr[36].setObserver(attr[164]);    
        attr[37].setExpr(0);    
        attr[38].setExpr(new ExprList(Cache.c4.s1944));    
    }

    /// <summary>
    /// Empty for this form, but buildRef still calls it before the children are resolved.
    /// </summary>
    void initSharedExpr() {
    }
}
