/*
 * Defines the BNOTE380 form section: its constructors declare the form's child sections and
 * attributes, and its buildRef override wires each attribute's default expression, restriction and
 * observer list. The string-array constructor does all the setup, and the other constructors
 * either chain to it or bypass it. It gives each attribute a number, and buildRef later uses that
 * number as an index into the attr table reached through formRoot, so the two methods must agree
 * on it. Construction must come before buildRef, because buildRef walks subNode and reads slots of
 * the shared root table.
 */
using System;
using System.Data;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A form node whose attributes and page are all fixed by this class, and not loaded from data at
/// run time.
/// </summary>
public class Form__BNOTE380 : Form {
    /// <summary>
    /// Builds an instance with no root, no parent and no names, registered at node slot 1 through
    /// the main constructor, so the name ends up as the three-element default.
    /// </summary>
    public Form__BNOTE380() : this(null, null, (string[])null, 1) {}

    /// <summary>
    /// Does not chain to the main constructor, so node, attr and subNode are not allocated here and
    /// the base parameterless constructor runs instead; only the console message is produced.
    /// </summary>
    public Form__BNOTE380(int dummy) {
        System.Console.WriteLine("Loading Form__BNOTE380");
    }

    public Form__BNOTE380(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo) {
        // Runs after the chained constructor has finished, so it replaces the default
        // three-element name with a one-element array holding the given name; a null name is
        // stored as {null}.
        string[] x = {name};
        this.name = x;
    }

    public Form__BNOTE380(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo) {
        // 201 entries give indices 0 through 200, and buildRef reads the root's table up to index
        // 200.
        node = new Section[201];
        attr = new Attr[201];
        // Registers this form in its own node table at nodeNo, so a root instance can find itself
        // by index.
        node[nodeNo] = this;
        initHeaderAttr();
        string[] x1 = {"BNOTE380", "", ""};
        this.name = x1;
        // An instance count range of 0 to Int32.MaxValue means no instance is required and the
        // count has no practical upper limit.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
        // 38 children: the four header sections, 33 attributes at positions 4 to 36 and one page
        // at position 37.
        subNode = new Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The number argument is always the subNode position plus two (4 gives 6, 36 gives 38),
        // and it equals the attr index that buildRef configures for that attribute; inserting or
        // reordering entries must keep both in step.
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
        // The page gets number 39, the next one after the last attribute.
        subNode[37] = new Page__BNOTE380__sid1(this, this, "sid1", 39);
        // These cached fields are taken by position; if subNode is reordered, they point at other
        // attributes, or the cast throws if a non-Attr lands there.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[11];
    }

    /// <summary>
    /// Resolves this form's references: it prepares the sub-node hash, runs base setup once, lets
    /// every child resolve its own references, then sets expressions, restrictions and observers on
    /// slots 6 to 38 of the root's attr table.
    /// </summary>
    public override void buildRef() {
        // These locals shadow the fields, so every index below refers to the tables reached
        // through formRoot, not to the arrays this instance allocated.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Skips base.buildRef when buildRef_hasBeenCalled is already true, but initSubNodeHash,
        // initSharedExpr and the child loop still run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        // Children, including the page sid1, wire their own references before this method sets the
        // form-level expressions below.
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }

        // Slot 6 (_FormDep) takes slot 200's value through VariableAttrUDT with a fixed cast
        // argument; slots 7 and 8 use the same source and argument, while slots 9, 10 and 11 use
        // the same source with cast arguments 0, 4 and 6.
        attr[6].setExpr(new VariableAttrUDT(AttrRef.New(formRoot, this, attr[200])).cast(-2147483641));
        // Registers slot 6's observers, which run in descending order from slot 200 down to slot 7
        // with gaps; slot 7 is among them.
        attr[6].setObserver(AttrRef.New(formRoot, this, attr[200]), AttrRef.New(formRoot, this, attr[199]), AttrRef.New(formRoot, this, attr[197]), AttrRef.New(formRoot, this, attr[195]), AttrRef.New(formRoot, this, attr[194]), AttrRef.New(formRoot, this, attr[193]), AttrRef.New(formRoot, this, attr[191]), AttrRef.New(formRoot, this, attr[190]), AttrRef.New(formRoot, this, attr[189]), AttrRef.New(formRoot, this, attr[188]), AttrRef.New(formRoot, this, attr[187]), AttrRef.New(formRoot, this, attr[185]), AttrRef.New(formRoot, this, attr[184]), AttrRef.New(formRoot, this, attr[183]), AttrRef.New(formRoot, this, attr[182]), AttrRef.New(formRoot, this, attr[180]), AttrRef.New(formRoot, this, attr[178]), AttrRef.New(formRoot, this, attr[176]), AttrRef.New(formRoot, this, attr[174]), AttrRef.New(formRoot, this, attr[172]), AttrRef.New(formRoot, this, attr[170]), AttrRef.New(formRoot, this, attr[168]), AttrRef.New(formRoot, this, attr[166]), AttrRef.New(formRoot, this, attr[165]), AttrRef.New(formRoot, this, attr[164]), AttrRef.New(formRoot, this, attr[163]), AttrRef.New(formRoot, this, attr[161]), AttrRef.New(formRoot, this, attr[160]), AttrRef.New(formRoot, this, attr[159]), AttrRef.New(formRoot, this, attr[158]), AttrRef.New(formRoot, this, attr[156]), AttrRef.New(formRoot, this, attr[155]), AttrRef.New(formRoot, this, attr[154]), AttrRef.New(formRoot, this, attr[153]), AttrRef.New(formRoot, this, attr[151]), AttrRef.New(formRoot, this, attr[150]), AttrRef.New(formRoot, this, attr[149]), AttrRef.New(formRoot, this, attr[148]), AttrRef.New(formRoot, this, attr[146]), AttrRef.New(formRoot, this, attr[144]), AttrRef.New(formRoot, this, attr[142]), AttrRef.New(formRoot, this, attr[140]), AttrRef.New(formRoot, this, attr[138]), AttrRef.New(formRoot, this, attr[137]), AttrRef.New(formRoot, this, attr[135]), AttrRef.New(formRoot, this, attr[133]), AttrRef.New(formRoot, this, attr[131]), AttrRef.New(formRoot, this, attr[130]), AttrRef.New(formRoot, this, attr[128]), AttrRef.New(formRoot, this, attr[126]), AttrRef.New(formRoot, this, attr[124]), AttrRef.New(formRoot, this, attr[122]), AttrRef.New(formRoot, this, attr[120]), AttrRef.New(formRoot, this, attr[118]), AttrRef.New(formRoot, this, attr[116]), AttrRef.New(formRoot, this, attr[114]), AttrRef.New(formRoot, this, attr[112]), AttrRef.New(formRoot, this, attr[111]), AttrRef.New(formRoot, this, attr[110]), AttrRef.New(formRoot, this, attr[108]), AttrRef.New(formRoot, this, attr[106]), AttrRef.New(formRoot, this, attr[104]), AttrRef.New(formRoot, this, attr[103]), AttrRef.New(formRoot, this, attr[101]), AttrRef.New(formRoot, this, attr[100]), AttrRef.New(formRoot, this, attr[99]), AttrRef.New(formRoot, this, attr[98]), AttrRef.New(formRoot, this, attr[97]), AttrRef.New(formRoot, this, attr[95]), AttrRef.New(formRoot, this, attr[93]), AttrRef.New(formRoot, this, attr[91]), AttrRef.New(formRoot, this, attr[89]), AttrRef.New(formRoot, this, attr[87]), AttrRef.New(formRoot, this, attr[85]), AttrRef.New(formRoot, this, attr[83]), AttrRef.New(formRoot, this, attr[82]), AttrRef.New(formRoot, this, attr[81]), AttrRef.New(formRoot, this, attr[80]), AttrRef.New(formRoot, this, attr[78]), AttrRef.New(formRoot, this, attr[76]), AttrRef.New(formRoot, this, attr[74]), AttrRef.New(formRoot, this, attr[73]), AttrRef.New(formRoot, this, attr[71]), AttrRef.New(formRoot, this, attr[69]), AttrRef.New(formRoot, this, attr[68]), AttrRef.New(formRoot, this, attr[67]), AttrRef.New(formRoot, this, attr[66]), AttrRef.New(formRoot, this, attr[63]), AttrRef.New(formRoot, this, attr[62]), AttrRef.New(formRoot, this, attr[60]), AttrRef.New(formRoot, this, attr[59]), AttrRef.New(formRoot, this, attr[57]), AttrRef.New(formRoot, this, attr[56]), AttrRef.New(formRoot, this, attr[55]), AttrRef.New(formRoot, this, attr[54]), AttrRef.New(formRoot, this, attr[53]), AttrRef.New(formRoot, this, attr[52]), AttrRef.New(formRoot, this, attr[50]), AttrRef.New(formRoot, this, attr[47]), AttrRef.New(formRoot, this, attr[46]), AttrRef.New(formRoot, this, attr[45]), AttrRef.New(formRoot, this, attr[44]), AttrRef.New(formRoot, this, attr[43]), AttrRef.New(formRoot, this, attr[42]), AttrRef.New(formRoot, this, attr[41]), AttrRef.New(formRoot, this, attr[40]), AttrRef.New(formRoot, this, attr[38]), AttrRef.New(formRoot, this, attr[37]), AttrRef.New(formRoot, this, attr[36]), AttrRef.New(formRoot, this, attr[35]), AttrRef.New(formRoot, this, attr[34]), AttrRef.New(formRoot, this, attr[33]), AttrRef.New(formRoot, this, attr[32]), AttrRef.New(formRoot, this, attr[31]), AttrRef.New(formRoot, this, attr[30]), AttrRef.New(formRoot, this, attr[29]), AttrRef.New(formRoot, this, attr[28]), AttrRef.New(formRoot, this, attr[27]), AttrRef.New(formRoot, this, attr[26]), AttrRef.New(formRoot, this, attr[25]), AttrRef.New(formRoot, this, attr[24]), AttrRef.New(formRoot, this, attr[23]), AttrRef.New(formRoot, this, attr[22]), AttrRef.New(formRoot, this, attr[21]), AttrRef.New(formRoot, this, attr[20]), AttrRef.New(formRoot, this, attr[19]), AttrRef.New(formRoot, this, attr[18]), AttrRef.New(formRoot, this, attr[17]), AttrRef.New(formRoot, this, attr[16]), AttrRef.New(formRoot, this, attr[15]), AttrRef.New(formRoot, this, attr[14]), AttrRef.New(formRoot, this, attr[13]), AttrRef.New(formRoot, this, attr[12]), AttrRef.New(formRoot, this, attr[11]), AttrRef.New(formRoot, this, attr[10]), AttrRef.New(formRoot, this, attr[9]), AttrRef.New(formRoot, this, attr[8]), AttrRef.New(formRoot, this, attr[7]));
        attr[7].setExpr(new VariableAttrUDT(AttrRef.New(formRoot, this, attr[200])).cast(-2147483641));
        // Slot 7's observer list is a shorter subset of slot 6's; for example, it leaves out slots
        // 176, 174, 170, 168, 82, 81 and 80, and it lists neither slot 6 nor itself.
        attr[7].setObserver(AttrRef.New(formRoot, this, attr[200]), AttrRef.New(formRoot, this, attr[199]), AttrRef.New(formRoot, this, attr[197]), AttrRef.New(formRoot, this, attr[195]), AttrRef.New(formRoot, this, attr[194]), AttrRef.New(formRoot, this, attr[193]), AttrRef.New(formRoot, this, attr[191]), AttrRef.New(formRoot, this, attr[190]), AttrRef.New(formRoot, this, attr[189]), AttrRef.New(formRoot, this, attr[188]), AttrRef.New(formRoot, this, attr[187]), AttrRef.New(formRoot, this, attr[185]), AttrRef.New(formRoot, this, attr[184]), AttrRef.New(formRoot, this, attr[183]), AttrRef.New(formRoot, this, attr[182]), AttrRef.New(formRoot, this, attr[180]), AttrRef.New(formRoot, this, attr[178]), AttrRef.New(formRoot, this, attr[172]), AttrRef.New(formRoot, this, attr[166]), AttrRef.New(formRoot, this, attr[165]), AttrRef.New(formRoot, this, attr[164]), AttrRef.New(formRoot, this, attr[163]), AttrRef.New(formRoot, this, attr[161]), AttrRef.New(formRoot, this, attr[160]), AttrRef.New(formRoot, this, attr[159]), AttrRef.New(formRoot, this, attr[158]), AttrRef.New(formRoot, this, attr[156]), AttrRef.New(formRoot, this, attr[155]), AttrRef.New(formRoot, this, attr[154]), AttrRef.New(formRoot, this, attr[153]), AttrRef.New(formRoot, this, attr[151]), AttrRef.New(formRoot, this, attr[150]), AttrRef.New(formRoot, this, attr[149]), AttrRef.New(formRoot, this, attr[148]), AttrRef.New(formRoot, this, attr[144]), AttrRef.New(formRoot, this, attr[142]), AttrRef.New(formRoot, this, attr[140]), AttrRef.New(formRoot, this, attr[138]), AttrRef.New(formRoot, this, attr[137]), AttrRef.New(formRoot, this, attr[135]), AttrRef.New(formRoot, this, attr[133]), AttrRef.New(formRoot, this, attr[131]), AttrRef.New(formRoot, this, attr[130]), AttrRef.New(formRoot, this, attr[128]), AttrRef.New(formRoot, this, attr[126]), AttrRef.New(formRoot, this, attr[124]), AttrRef.New(formRoot, this, attr[122]), AttrRef.New(formRoot, this, attr[120]), AttrRef.New(formRoot, this, attr[118]), AttrRef.New(formRoot, this, attr[116]), AttrRef.New(formRoot, this, attr[114]), AttrRef.New(formRoot, this, attr[112]), AttrRef.New(formRoot, this, attr[111]), AttrRef.New(formRoot, this, attr[110]), AttrRef.New(formRoot, this, attr[108]), AttrRef.New(formRoot, this, attr[106]), AttrRef.New(formRoot, this, attr[104]), AttrRef.New(formRoot, this, attr[103]), AttrRef.New(formRoot, this, attr[101]), AttrRef.New(formRoot, this, attr[100]), AttrRef.New(formRoot, this, attr[99]), AttrRef.New(formRoot, this, attr[98]), AttrRef.New(formRoot, this, attr[97]), AttrRef.New(formRoot, this, attr[95]), AttrRef.New(formRoot, this, attr[93]), AttrRef.New(formRoot, this, attr[91]), AttrRef.New(formRoot, this, attr[89]), AttrRef.New(formRoot, this, attr[87]), AttrRef.New(formRoot, this, attr[85]), AttrRef.New(formRoot, this, attr[83]), AttrRef.New(formRoot, this, attr[78]), AttrRef.New(formRoot, this, attr[76]), AttrRef.New(formRoot, this, attr[74]), AttrRef.New(formRoot, this, attr[73]), AttrRef.New(formRoot, this, attr[71]), AttrRef.New(formRoot, this, attr[69]), AttrRef.New(formRoot, this, attr[63]), AttrRef.New(formRoot, this, attr[62]), AttrRef.New(formRoot, this, attr[60]), AttrRef.New(formRoot, this, attr[59]), AttrRef.New(formRoot, this, attr[57]), AttrRef.New(formRoot, this, attr[56]), AttrRef.New(formRoot, this, attr[55]), AttrRef.New(formRoot, this, attr[54]), AttrRef.New(formRoot, this, attr[53]), AttrRef.New(formRoot, this, attr[52]), AttrRef.New(formRoot, this, attr[50]), AttrRef.New(formRoot, this, attr[47]), AttrRef.New(formRoot, this, attr[46]), AttrRef.New(formRoot, this, attr[44]), AttrRef.New(formRoot, this, attr[43]), AttrRef.New(formRoot, this, attr[42]), AttrRef.New(formRoot, this, attr[38]), AttrRef.New(formRoot, this, attr[36]), AttrRef.New(formRoot, this, attr[34]), AttrRef.New(formRoot, this, attr[29]), AttrRef.New(formRoot, this, attr[28]), AttrRef.New(formRoot, this, attr[26]), AttrRef.New(formRoot, this, attr[24]), AttrRef.New(formRoot, this, attr[23]), AttrRef.New(formRoot, this, attr[21]), AttrRef.New(formRoot, this, attr[18]), AttrRef.New(formRoot, this, attr[17]), AttrRef.New(formRoot, this, attr[14]), AttrRef.New(formRoot, this, attr[13]));
        attr[8].setExpr(new VariableAttrUDT(AttrRef.New(formRoot, this, attr[200])).cast(-2147483641));
        attr[9].setExpr(new VariableAttrUDT(AttrRef.New(formRoot, this, attr[200])).cast(0));
        attr[10].setExpr(new VariableAttrUDT(AttrRef.New(formRoot, this, attr[200])).cast(4));
        attr[11].setExpr(new VariableAttrUDT(AttrRef.New(formRoot, this, attr[200])).cast(6));
        // Slots 12 to 16 get constant defaults: -1, an empty list, nothing, and true for both
        // slots 15 and 16.
        attr[12].setExpr(-1);
        attr[13].setExpr(new ExprList());
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(new ValueBool(true));
        attr[16].setExpr(new ValueBool(true));
        attr[17].setExpr(ValueNothing.valueNothing);
        // Slot 17's restriction is conditioned on IsEvalOn(1) and has two actions: slot 66 gets
        // the length of slot 17's list, and column slot 71 gets the captions that
        // GetAccountRowManagerRowCaptions returns for that list; for a three-row list, slot 66
        // would receive 3.
        attr[17].setRestriction(new ExprExtFun("IsEvalOn", Type.typeBool, (ValueInt.New(1))), new ActionAssign(AttrRef.New(formRoot, this, attr[66]), new ExprLength(new VariableAttr(AttrRef.New(formRoot, this, attr[17]))), false), new ActionAssignColumn(AttrRef.New(formRoot, this, attr[71]), new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new VariableAttr(AttrRef.New(formRoot, this, attr[17]))), false));
        attr[17].setObserver(AttrRef.New(formRoot, this, attr[62]), AttrRef.New(formRoot, this, attr[54]), AttrRef.New(formRoot, this, attr[29]));
        attr[18].setExpr(ValueNothing.valueNothing);
        // Slot 19 defaults to 0 and slot 20 to -1, while slot 21 starts as nothing and names slot
        // 140 as its only observer.
        attr[19].setExpr(0);
        attr[20].setExpr(-1);
        attr[21].setExpr(ValueNothing.valueNothing);
        attr[21].setObserver(AttrRef.New(formRoot, this, attr[140]));
        attr[22].setExpr(false);
        // The caption in slot 23 defaults to the value of slot 182.
        attr[23].setExpr(new VariableAttr(AttrRef.New(formRoot, this, attr[182])));
        // The condition requires both IsEvalOn(1) and a locked slot 23. The first action copies
        // slot 23's current value into slot 182 with final flag false, and the second then assigns
        // 0 to slot 23 with final flag true; the order matters, because swapping the actions would
        // copy 0 into slot 182.
        attr[23].setRestriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, (ValueInt.New(1))), new ExprIsLocked(new VariableAttr(AttrRef.New(formRoot, this, attr[23])))), new ActionAssign(AttrRef.New(formRoot, this, attr[182]), new VariableAttr(AttrRef.New(formRoot, this, attr[23])), false), new ActionAssign(AttrRef.New(formRoot, this, attr[23]), (ValueInt.New(0)), true));
        attr[24].setExpr(0);
        // Slots 24 and 26 both default to 0 and register the same six observers: 200, 188, 104,
        // 98, 74 and 56.
        attr[24].setObserver(AttrRef.New(formRoot, this, attr[200]), AttrRef.New(formRoot, this, attr[188]), AttrRef.New(formRoot, this, attr[104]), AttrRef.New(formRoot, this, attr[98]), AttrRef.New(formRoot, this, attr[74]), AttrRef.New(formRoot, this, attr[56]));
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[26].setObserver(AttrRef.New(formRoot, this, attr[200]), AttrRef.New(formRoot, this, attr[188]), AttrRef.New(formRoot, this, attr[104]), AttrRef.New(formRoot, this, attr[98]), AttrRef.New(formRoot, this, attr[74]), AttrRef.New(formRoot, this, attr[56]));
        attr[27].setExpr(false);
        // Slot 28 gets -1 built as a unary-minus expression over the constant 1, not as a literal.
        attr[28].setExpr(new ExprUminusInt((ValueInt.valueInt1)));
        // Derived from slot 17 through GetAccountRowManagerIsIncomeStatement, so it follows the
        // rows list and is not set directly.
        attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new VariableAttr(AttrRef.New(formRoot, this, attr[17]))));
        // Slots 30 to 33 get the constant defaults 1, false, false and 0.
        attr[30].setExpr(1);
        attr[31].setExpr(false);
        attr[32].setExpr(false);
        attr[33].setExpr(0);
        // Slot 34 reads another attribute through an indexed reference with index 1, and slots 137
        // and 130 observe it.
        attr[34].setExpr(new VariableAttr(AttrRef.New(formRoot, this, new AttrRefWithIndex(0, 55, 7), new ValueInt(1))));
        attr[34].setObserver(AttrRef.New(formRoot, this, attr[137]), AttrRef.New(formRoot, this, attr[130]));
        attr[35].setExpr(false);
        // Slot 36 uses the same indexed-reference pattern with different coordinates and has slot
        // 199 as its only observer.
        attr[36].setExpr(new VariableAttr(AttrRef.New(formRoot, this, new AttrRefWithIndex(2, 340, 7), new ValueInt(1))));
        attr[36].setObserver(AttrRef.New(formRoot, this, attr[199]));
        attr[37].setExpr(0);
        // The tab caption defaults to a one-element list holding the string "Noter".
        attr[38].setExpr(new ExprList(ValueString.New("Noter")));
    }

    /// <summary>
    /// Defines no shared expressions here, but buildRef still calls it after base setup and before
    /// the child loop.
    /// </summary>
    void initSharedExpr() {}
}
