/*
 * Defines one form type as a tree of sections and attributes, then wires them together in two
 * phases. The main constructor, which every constructor but the int one reaches, allocates
 * 173-slot node and attribute tables, names the form BPR1002, sets instance limits and creates 33
 * attributes plus one page as sub-nodes. buildRef must run afterwards. It recurses into every
 * sub-node, then goes through the root form's attribute table to give attributes 6 to 38 their
 * starting expressions, restrictions and observer lists. The constructor reaches attributes as
 * sub-node slots and buildRef reaches them as table indices, so the two numberings are tied
 * together.
 */
using System;
using System.Collections.Concurrent;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR1002 : Form
{
    /// <summary>
    /// Chains to the main constructor with no root, no parent and no names, and registers the
    /// instance at node slot 1. The null names are replaced there by the fixed name anyway.
    /// </summary>
    public Form__BPR1002()
        : this(null, null, (string[])null, 1)
    {
    }

    /// <summary>
    /// Does not chain to the main constructor, so none of the table, name, limit or sub-node setup
    /// below happens. The only added step is the console line.
    /// </summary>
    public Form__BPR1002(int dummy)
    {
        Console.WriteLine("Loading Form__BPR1002");
    }

    /// <summary>
    /// The chained constructor finishes before this body runs, so this body replaces the fixed
    /// three-part name set there with a one-element array holding the caller's name.
    /// </summary>
    public Form__BPR1002(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] tmp_names = { name };
        this.name = tmp_names;
    }
    
    /// <summary>
    /// Whatever names are handed to the base are overwritten a few lines down by the fixed
    /// three-part name.
    /// </summary>
    public Form__BPR1002(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Both tables hold 173 slots, indices 0 to 172. Index 172 is the highest one buildRef
        // reads from the root's attribute table, so a higher attribute number needs larger tables.
        node = new Section[173];
        attr = new Attr[173];
        // Puts the form into its own node table at the slot it was given; the parameterless
        // constructor passes 1.
        node[nodeNo] = this;
        initHeaderAttr();

        string[] tmp_names = { "BPR1002", "", "" };
        name = tmp_names;

        // Together with the next setting this allows any count of instances from zero up to
        // Int32.MaxValue.
        minInstances.setExpr(ValueInt.New(0));

        maxInstances.setExpr(ValueInt.New(Int32.MaxValue));

        // Slots 0 to 3 reuse the inherited requires, excludes, minInstances and maxInstances
        // sections. Slots 4 to 36 are attributes and slot 37 is the page. Each attribute's number
        // is its slot plus 2, and buildRef uses that number as the table index for the same
        // attribute. For example, slot 15, AccountRowManagerRows, is number 17 and is attr[17]
        // there, so numbers and buildRef indices must change together.
        subNode = new Section[38];
        this.subNode[0] = this.requires;
        this.subNode[1] = this.excludes;
        this.subNode[2] = this.minInstances;
        this.subNode[3] = this.maxInstances;
        this.subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        this.subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        this.subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        this.subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        this.subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        this.subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
        this.subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
        this.subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
        this.subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
        this.subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
        this.subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
        this.subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
        this.subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
        this.subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
        this.subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
        this.subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
        this.subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
        this.subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
        this.subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
        this.subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
        this.subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
        this.subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
        this.subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
        this.subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
        this.subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
        this.subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
        this.subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
        this.subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
        this.subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
        this.subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
        this.subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
        this.subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
        this.subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
        // The page gets number 39, the first one after the form's own attributes 6 to 38.
        this.subNode[37] = new Page__BPR1002__sid1(this, this, "sid1", 39);
        // Keeps typed shortcuts to six attributes; the casts depend on slots 4 to 8 and 11 holding
        // Attr objects, so these indices must follow any change to the slot layout above.
        this.__FormDep = (Attr)this.subNode[4];
        this.__FormDepNotUnusedConstants = (Attr)this.subNode[5];
        this._Enclosure = (Attr)this.subNode[6];
        this._MultNo = (Attr)this.subNode[7];
        this._RootNo = (Attr)this.subNode[8];
        this._ChildList = (Attr)this.subNode[11];
    }

    /// <summary>
    /// Prepares the sub-node hash, runs the base wiring unless already done, and lets every
    /// sub-node, the page included, wire itself. Only then does it set the form-level expressions,
    /// restrictions and observer lists by index.
    /// </summary>
    public override void buildRef()
    {
        // Reads the root form's tables, so the indices below address the root's attributes. They
        // run up to 172, well past this form's own 6 to 38.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // A repeated call to buildRef still redoes the sub-node hash, the child wiring and every
        // assignment below, but skips the base step.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        int i = 0;
        // Children are wired first, so their own buildRef work is done before the form-level
        // assignments below run.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // _FormDep starts at 0 and gets 116 observers, listed in descending index order from 172
        // down to 7 with gaps, so _FormDepNotUnusedConstants is itself one of them.
        attr[6].setExpr(0);
        Attr __FormDep = attr[6];
        AttrRef[] tmp_olist_1 = new AttrRef[116];
        tmp_olist_1[0] = attr[172];
        tmp_olist_1[1] = attr[170];
        tmp_olist_1[2] = attr[169];
        tmp_olist_1[3] = attr[168];
        tmp_olist_1[4] = attr[166];
        tmp_olist_1[5] = attr[165];
        tmp_olist_1[6] = attr[163];
        tmp_olist_1[7] = attr[162];
        tmp_olist_1[8] = attr[160];
        tmp_olist_1[9] = attr[158];
        tmp_olist_1[10] = attr[156];
        tmp_olist_1[11] = attr[154];
        tmp_olist_1[12] = attr[152];
        tmp_olist_1[13] = attr[150];
        tmp_olist_1[14] = attr[148];
        tmp_olist_1[15] = attr[146];
        tmp_olist_1[16] = attr[144];
        tmp_olist_1[17] = attr[143];
        tmp_olist_1[18] = attr[141];
        tmp_olist_1[19] = attr[139];
        tmp_olist_1[20] = attr[137];
        tmp_olist_1[21] = attr[136];
        tmp_olist_1[22] = attr[134];
        tmp_olist_1[23] = attr[132];
        tmp_olist_1[24] = attr[130];
        tmp_olist_1[25] = attr[128];
        tmp_olist_1[26] = attr[126];
        tmp_olist_1[27] = attr[124];
        tmp_olist_1[28] = attr[122];
        tmp_olist_1[29] = attr[120];
        tmp_olist_1[30] = attr[118];
        tmp_olist_1[31] = attr[116];
        tmp_olist_1[32] = attr[114];
        tmp_olist_1[33] = attr[113];
        tmp_olist_1[34] = attr[111];
        tmp_olist_1[35] = attr[109];
        tmp_olist_1[36] = attr[107];
        tmp_olist_1[37] = attr[105];
        tmp_olist_1[38] = attr[103];
        tmp_olist_1[39] = attr[102];
        tmp_olist_1[40] = attr[101];
        tmp_olist_1[41] = attr[100];
        tmp_olist_1[42] = attr[97];
        tmp_olist_1[43] = attr[96];
        tmp_olist_1[44] = attr[95];
        tmp_olist_1[45] = attr[94];
        tmp_olist_1[46] = attr[93];
        tmp_olist_1[47] = attr[92];
        tmp_olist_1[48] = attr[90];
        tmp_olist_1[49] = attr[88];
        tmp_olist_1[50] = attr[87];
        tmp_olist_1[51] = attr[85];
        tmp_olist_1[52] = attr[84];
        tmp_olist_1[53] = attr[82];
        tmp_olist_1[54] = attr[81];
        tmp_olist_1[55] = attr[80];
        tmp_olist_1[56] = attr[79];
        tmp_olist_1[57] = attr[77];
        tmp_olist_1[58] = attr[76];
        tmp_olist_1[59] = attr[75];
        tmp_olist_1[60] = attr[74];
        tmp_olist_1[61] = attr[72];
        tmp_olist_1[62] = attr[70];
        tmp_olist_1[63] = attr[67];
        tmp_olist_1[64] = attr[64];
        tmp_olist_1[65] = attr[63];
        tmp_olist_1[66] = attr[61];
        tmp_olist_1[67] = attr[60];
        tmp_olist_1[68] = attr[58];
        tmp_olist_1[69] = attr[57];
        tmp_olist_1[70] = attr[56];
        tmp_olist_1[71] = attr[55];
        tmp_olist_1[72] = attr[54];
        tmp_olist_1[73] = attr[53];
        tmp_olist_1[74] = attr[51];
        tmp_olist_1[75] = attr[50];
        tmp_olist_1[76] = attr[47];
        tmp_olist_1[77] = attr[46];
        tmp_olist_1[78] = attr[45];
        tmp_olist_1[79] = attr[44];
        tmp_olist_1[80] = attr[43];
        tmp_olist_1[81] = attr[42];
        tmp_olist_1[82] = attr[41];
        tmp_olist_1[83] = attr[40];
        tmp_olist_1[84] = attr[38];
        tmp_olist_1[85] = attr[37];
        tmp_olist_1[86] = attr[36];
        tmp_olist_1[87] = attr[35];
        tmp_olist_1[88] = attr[34];
        tmp_olist_1[89] = attr[33];
        tmp_olist_1[90] = attr[32];
        tmp_olist_1[91] = attr[31];
        tmp_olist_1[92] = attr[30];
        tmp_olist_1[93] = attr[29];
        tmp_olist_1[94] = attr[28];
        tmp_olist_1[95] = attr[27];
        tmp_olist_1[96] = attr[26];
        tmp_olist_1[97] = attr[25];
        tmp_olist_1[98] = attr[24];
        tmp_olist_1[99] = attr[23];
        tmp_olist_1[100] = attr[22];
        tmp_olist_1[101] = attr[21];
        tmp_olist_1[102] = attr[20];
        tmp_olist_1[103] = attr[19];
        tmp_olist_1[104] = attr[18];
        tmp_olist_1[105] = attr[17];
        tmp_olist_1[106] = attr[16];
        tmp_olist_1[107] = attr[15];
        tmp_olist_1[108] = attr[14];
        tmp_olist_1[109] = attr[13];
        tmp_olist_1[110] = attr[12];
        tmp_olist_1[111] = attr[11];
        tmp_olist_1[112] = attr[10];
        tmp_olist_1[113] = attr[9];
        tmp_olist_1[114] = attr[8];
        tmp_olist_1[115] = attr[7];
        __FormDep.setObserver(tmp_olist_1);
        // _FormDepNotUnusedConstants also starts at 0. Its 85 observers are a subset of the
        // _FormDep list in the same descending order, leaving out 31 entries such as 100 to 102,
        // 80, 74 to 76 and most of 7 to 37.
        attr[7].setExpr(0);
        Attr __FormDepNotUnusedConstants = attr[7];
        AttrRef[] tmp_olist_2 = new AttrRef[85];
        tmp_olist_2[0] = attr[172];
        tmp_olist_2[1] = attr[170];
        tmp_olist_2[2] = attr[169];
        tmp_olist_2[3] = attr[168];
        tmp_olist_2[4] = attr[166];
        tmp_olist_2[5] = attr[165];
        tmp_olist_2[6] = attr[163];
        tmp_olist_2[7] = attr[162];
        tmp_olist_2[8] = attr[160];
        tmp_olist_2[9] = attr[158];
        tmp_olist_2[10] = attr[156];
        tmp_olist_2[11] = attr[154];
        tmp_olist_2[12] = attr[152];
        tmp_olist_2[13] = attr[150];
        tmp_olist_2[14] = attr[148];
        tmp_olist_2[15] = attr[146];
        tmp_olist_2[16] = attr[144];
        tmp_olist_2[17] = attr[143];
        tmp_olist_2[18] = attr[141];
        tmp_olist_2[19] = attr[139];
        tmp_olist_2[20] = attr[137];
        tmp_olist_2[21] = attr[136];
        tmp_olist_2[22] = attr[134];
        tmp_olist_2[23] = attr[132];
        tmp_olist_2[24] = attr[130];
        tmp_olist_2[25] = attr[128];
        tmp_olist_2[26] = attr[126];
        tmp_olist_2[27] = attr[124];
        tmp_olist_2[28] = attr[122];
        tmp_olist_2[29] = attr[120];
        tmp_olist_2[30] = attr[118];
        tmp_olist_2[31] = attr[116];
        tmp_olist_2[32] = attr[114];
        tmp_olist_2[33] = attr[113];
        tmp_olist_2[34] = attr[111];
        tmp_olist_2[35] = attr[109];
        tmp_olist_2[36] = attr[107];
        tmp_olist_2[37] = attr[105];
        tmp_olist_2[38] = attr[103];
        tmp_olist_2[39] = attr[97];
        tmp_olist_2[40] = attr[96];
        tmp_olist_2[41] = attr[95];
        tmp_olist_2[42] = attr[94];
        tmp_olist_2[43] = attr[93];
        tmp_olist_2[44] = attr[92];
        tmp_olist_2[45] = attr[90];
        tmp_olist_2[46] = attr[88];
        tmp_olist_2[47] = attr[87];
        tmp_olist_2[48] = attr[85];
        tmp_olist_2[49] = attr[84];
        tmp_olist_2[50] = attr[82];
        tmp_olist_2[51] = attr[81];
        tmp_olist_2[52] = attr[79];
        tmp_olist_2[53] = attr[77];
        tmp_olist_2[54] = attr[72];
        tmp_olist_2[55] = attr[70];
        tmp_olist_2[56] = attr[67];
        tmp_olist_2[57] = attr[64];
        tmp_olist_2[58] = attr[63];
        tmp_olist_2[59] = attr[61];
        tmp_olist_2[60] = attr[60];
        tmp_olist_2[61] = attr[58];
        tmp_olist_2[62] = attr[57];
        tmp_olist_2[63] = attr[56];
        tmp_olist_2[64] = attr[55];
        tmp_olist_2[65] = attr[54];
        tmp_olist_2[66] = attr[53];
        tmp_olist_2[67] = attr[51];
        tmp_olist_2[68] = attr[50];
        tmp_olist_2[69] = attr[47];
        tmp_olist_2[70] = attr[46];
        tmp_olist_2[71] = attr[44];
        tmp_olist_2[72] = attr[43];
        tmp_olist_2[73] = attr[42];
        tmp_olist_2[74] = attr[38];
        tmp_olist_2[75] = attr[36];
        tmp_olist_2[76] = attr[34];
        tmp_olist_2[77] = attr[29];
        tmp_olist_2[78] = attr[28];
        tmp_olist_2[79] = attr[23];
        tmp_olist_2[80] = attr[21];
        tmp_olist_2[81] = attr[18];
        tmp_olist_2[82] = attr[17];
        tmp_olist_2[83] = attr[14];
        tmp_olist_2[84] = attr[13];
        __FormDepNotUnusedConstants.setObserver(tmp_olist_2);
        // Attributes 8 to 12, Enclosure through ConnectionState, start at 0; ChildList starts as
        // an empty list and GfoSettings as nothing.
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        attr[13].setExpr(new ExprList(new Expr[0]));
        attr[14].setExpr(ValueNothing.valueNothing);
        // ConvertYear and ConvertPeriod start at 1.
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        // AccountRowManagerRows starts as nothing. Its restriction is guarded by IsEvalOn(1) and
        // does two things: it stores the length of the row list in attribute 100, and it fills the
        // column at attribute 105 with captions computed from the same rows.
        attr[17].setExpr(ValueNothing.valueNothing);
        Attr AccountRowManagerRows = attr[17];
        AccountRowManagerRows.setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
            ValueInt.New(1)
        }, Cache.c1.ta14), new Expr[] {
                new ActionAssign((AttrRef)attr[100], (Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[17])), (bool)false), 
                new ActionAssignColumn((AttrRef)attr[105], (Expr)new ExprExtFun("GetAccountRowManagerRowCaptions", (Type)Cache.c1.t110, new Expr[] { new VariableAttr((AttrRef)attr[17]) }, Cache.c3.ta1038), (bool)false)
            }));
        // Fetches the same slot again. Attribute 29, IsIncomeStatement, observes it because that
        // attribute's expression further down reads these rows; attribute 63 is notified as well.
        Attr AccountRowManagerRowsAttr = attr[17];
        AccountRowManagerRowsAttr.setObserver(new AttrRef[] { (AttrRef)attr[63], (AttrRef)attr[29] });
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(ValueNothing.valueNothing);
        Attr NoteNumber = attr[21];
        // NoteNumber notifies attribute 146 and one reference that AttrRefWithSelection builds
        // from the four numbers given.
        NoteNumber.setObserver(new AttrRef[] { (AttrRef)new AttrRefWithSelection(403, 3007, 2, 7), (AttrRef)attr[146] });
        attr[22].setExpr(0);
        // NoteCaption defaults to the value of attribute 162.
        attr[23].setExpr(new VariableAttr((AttrRef)attr[162]));
        Attr NoteCaption = attr[23];
        // When evaluation is on and the caption is locked, the restriction first copies the
        // caption into attribute 162, then resets the caption to 0 with the flag set. The copy
        // must come first, or 162 would receive the reset value.
        NoteCaption.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
            ValueInt.New(1)
        }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr((AttrRef)attr[23]))), new Expr[] {
                new ActionAssign((AttrRef)attr[162], (Expr)new VariableAttr((AttrRef)attr[23]), (bool)false), 
                new ActionAssign((AttrRef)attr[23], (Expr)ValueInt.New(0), (bool)true)
            }));
        attr[24].setExpr(0);
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[27].setExpr(0);
        // NoteOtherInstance starts at -1, the negation of integer 1.
        attr[28].setExpr(new ExprUminusInt((Expr)ValueInt.valueInt1));
        // IsIncomeStatement is computed from AccountRowManagerRows, which is why it sits in that
        // attribute's observer list.
        attr[29].setExpr((Expr)new ExprExtFun("GetAccountRowManagerIsIncomeStatement", (Type)Type.typeBool, new Expr[] { new VariableAttr((AttrRef)attr[17]) }, Cache.c3.ta1038));
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // EnglishLanguage reads an indexed attribute reference instead of a constant. When it
        // changes, attributes 143, 136, 128 and 162 are notified, and 162 is the source that
        // NoteCaption defaults to.
        attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, (Expr)ValueInt.valueInt1)));
        Attr EnglishLanguage = attr[34];
        EnglishLanguage.setObserver(new AttrRef[] { attr[143], attr[136], attr[128], attr[162] });
        attr[35].setExpr(0);
        // IsFirstFinancialYear likewise reads an indexed reference rather than a constant.
        attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, (Expr)ValueInt.valueInt1)));
        attr[37].setExpr(0);
        // TabCaption starts as a one-element list holding Cache.c4.s1944.
        attr[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
    }

    /// <summary>
    /// The body is empty, so the call near the start of buildRef adds nothing for this form.
    /// </summary>
    void initSharedExpr()
    {
    }
}
