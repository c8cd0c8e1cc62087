/*
 * Wires the form's attribute dependency graph once its sub-nodes exist. buildRef runs the hash
 * set-up, then the base wiring unless buildRef_hasBeenCalled is set, then buildRef on every
 * sub-node. After that it gives attributes 6 to 38 of the root's table their expressions and, for
 * some of them, observer lists and restrictions. The expressions are constants, empty or nothing
 * values, references to other attributes and external function calls. Sub-node wiring runs before
 * these assignments.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Form__BPR457 : Form
{
    public override void buildRef()
    {
        // Both arrays come from formRoot, so every numeric index below addresses the root form's
        // shared tables rather than a per-instance copy.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // Once buildRef_hasBeenCalled is true, the base wiring is skipped and a repeated call only
        // redoes the work below.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        initSharedExpr();
        // Each child builds its own references here, including the header sections and the page,
        // before this form's attribute expressions are assigned.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // attr[6] starts at 0 and registers a descending list of about 130 attributes, from 191
        // down to 7, as its observers.
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[] {
            attr[191], attr[189], attr[187], attr[186], attr[185], attr[183], attr[182], attr[180],
            attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[168], attr[166],
            attr[165], attr[163], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152],
            attr[150], attr[148], attr[146], attr[145], attr[143], attr[142], attr[140], attr[138],
            attr[136], attr[134], attr[133], attr[131], attr[129], attr[127], attr[125], attr[124],
            attr[122], attr[121], attr[119], attr[118], attr[116], attr[115], attr[113], attr[112],
            attr[110], attr[109], attr[107], attr[105], attr[103], attr[102], attr[100], attr[99],
            attr[97], attr[95], attr[94], attr[92], attr[91], attr[89], attr[88], attr[86], attr[85],
            attr[83], attr[82], attr[81], attr[80], attr[78], attr[76], attr[74], attr[73], attr[71],
            attr[70], attr[68], attr[67], attr[65], attr[64], attr[62], attr[61], attr[60], attr[59],
            attr[57], attr[55], attr[53], attr[52], attr[51], attr[50], attr[47], attr[46], attr[45],
            attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35],
            attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26],
            attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17],
            attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });

        // Same pattern as attr[6], but with a shorter subset of observers; for example 82, 81, 80
        // and 61 through 59 are left out.
        attr[7].setExpr(0);
        attr[7].setObserver(new AttrRef[] {
            attr[191], attr[189], attr[187], attr[186], attr[185], attr[183], attr[182], attr[180],
            attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[168], attr[166],
            attr[165], attr[163], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152],
            attr[150], attr[148], attr[146], attr[145], attr[143], attr[142], attr[140], attr[138],
            attr[136], attr[134], attr[133], attr[131], attr[129], attr[127], attr[125], attr[124],
            attr[122], attr[121], attr[119], attr[118], attr[116], attr[115], attr[113], attr[112],
            attr[110], attr[109], attr[107], attr[105], attr[103], attr[102], attr[100], attr[99],
            attr[97], attr[95], attr[94], attr[92], attr[91], attr[89], attr[88], attr[86], attr[85],
            attr[83], attr[78], attr[76], attr[74], attr[73], attr[71], attr[70], attr[68], attr[67],
            attr[65], attr[64], attr[62], attr[57], attr[55], attr[53], attr[47], attr[46], attr[44],
            attr[43], attr[42], attr[38], attr[36], attr[34], attr[31], attr[29], attr[28], attr[23],
            attr[21], attr[18], attr[17], attr[14], attr[13] });

        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // Starts as an empty list expression, not as nothing, so readers get a list with zero
        // elements.
        attr[13].setExpr(new ExprList(new Expr[0]));
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr(ValueNothing.valueNothing);
        // When the external condition holds, two actions run in order: attr[50] receives the
        // length of attr[17], and attr[55] is column-assigned the captions an external function
        // derives from attr[17].
        attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[50], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[55], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false) }));
        // attr[29] observes attr[17] because its expression below reads attr[17].
        attr[17].setObserver(attr[29]);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(ValueNothing.valueNothing);
        attr[21].setObserver(attr[140]);
        attr[22].setExpr(0);
        // Defaults to the value of attr[179]. When attr[23] is locked and the condition holds, the
        // restriction copies attr[23] back into attr[179] and then resets attr[23] to 0. The copy
        // must come first, or the value would be lost.
        attr[23].setExpr(new VariableAttr(attr[179]));
        attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[] { new ActionAssign(attr[179], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true) }));
        attr[24].setExpr(0);
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[27].setExpr(0);
        // Built as unary minus applied to 1, giving -1.
        attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038));
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        // attr[47] and attr[46] are notified when attr[31] changes.
        attr[31].setObserver(new AttrRef[] { attr[47], attr[46] });
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // Reads through an indexed reference rather than a plain attribute, and attr[133],
        // attr[102] and attr[179] observe the result.
        attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        attr[34].setObserver(new AttrRef[] { attr[133], attr[102], attr[179] });
        attr[35].setExpr(0);
        attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        attr[37].setExpr(0);
        // A one-element list holding a cached constant.
        attr[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
    }

    /// <summary>
    /// The body is empty, so the call in buildRef adds no wiring.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
