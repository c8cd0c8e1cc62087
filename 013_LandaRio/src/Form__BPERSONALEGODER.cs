/*
 * Builds one form's node tree and then wires its attribute expressions. A constructor allocates
 * the shared node and attr arrays of 290 slots, registers the form at its node number, and sets
 * its names, requirements and instance bounds. It then creates sixteen sub-nodes: four standard
 * sections, eleven attributes and one page. buildRef must run after construction, because it reads
 * the root form's arrays and walks subNode. It gives attr slots 6 to 16 their expressions and
 * observer lists.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPERSONALEGODER : Form {
/// <summary>
/// Chains with null root, null parent and no names, and registers the form at node number 1.
/// </summary>
public Form__BPERSONALEGODER():
this(null, null, null as string[], 1) {}
/// <summary>
/// Only logs the load. It builds none of the arrays, names or sub-nodes that the other constructors
/// create.
/// </summary>
public Form__BPERSONALEGODER(int dummy)
{
    System.Console.WriteLine("Loading Form__BPERSONALEGODER");
}

/// <summary>
/// The chained constructor body runs first, so the single name set here replaces the three-element
/// name array that constructor assigned.
/// </summary>
public Form__BPERSONALEGODER(Form formRoot, Section parent, string name, int nodeNo):
this(formRoot, parent, null as string[], nodeNo) 

{
string[] names;
    names = new String[1] {name};
    this.name = names;
}

public Form__BPERSONALEGODER(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) 
{
    
    // Both arrays hold 290 entries because buildRef addresses attr indices up to 289.
    node = new Section [290];
    attr = new Attr[290];
    // Registering the form at its own node number lets sibling nodes find it through the shared
    // node array.
    node[nodeNo] = this;
   initHeaderAttr();
string[] formNames;
Value[][] requires;
    formNames = new String[3] {"BPERSONALEGODER", "", ""};
    this.name = formNames;
    // Two requirement entries, each a one-element list around a cached value, wrapped into one
    // ValueList expression.
    requires = new Value[2][] {new Value[1] {Cache.c3.s1483}, new Value[1] {Cache.c3.s1482}};
    this.requires.setExpr(ValueList.New(requires));
    // Instance bounds: zero up to int.MaxValue (2147483647), so the form may be absent or repeated
    // without a practical limit.
    minInstances.setExpr(ValueInt.New((int)0));
    maxInstances.setExpr(ValueInt.New((System.Int32)2147483647));
    // The sixteen slots are filled in a fixed order: sections 0 to 3, attributes 4 to 14 numbered
    // 6 to 16, and the page numbered 17. The attribute numbers 6 to 16 match the attr slots that
    // buildRef configures.
    subNode = new Section[16];
    subNode[0] = this.requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "ChildList", 11, Cache.c1.t359);
    subNode[10] = new Attr(this, this, "GfoSettings", 12, Type.typeInt);
    subNode[11] = new Attr(this, this, "SkatteAar", 13, Type.typeAmount);
    subNode[12] = new Attr(this, this, "EnglishTaxReturn", 14, Type.typeBool);
    subNode[13] = new Attr(this, this, "DisableInPR", 15, Type.typeBool);
    subNode[14] = new Attr(this, this, "TabCaption", 16, Cache.c1.t359);
    subNode[15] = new Page__BPERSONALEGODER__sid1(this, this, "sid1", 17);
    // These casts rely on slots 4 to 9 holding Attr objects. Reordering the assignments above
    // would make them fail at run time.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[9];
}

/// <summary>
/// Resolves references once the whole tree exists. Base wiring comes first, then each sub-node's
/// own buildRef, then the expressions and observers of this form's attributes.
/// </summary>
public override void buildRef()
{
    
    // These locals hide the fields on purpose, so every index below refers to the root form's
    // shared arrays rather than this instance's.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs before any sub-node wiring, so lookups during the loop below can use the sub-node hash.
    initSubNodeHash();
    // The base wiring runs only while buildRef_hasBeenCalled is false, so a repeat call skips it.
    if (!buildRef_hasBeenCalled)
    {
        base.buildRef();
    }
    // Empty here, so this call changes nothing for this form.
    initSharedExpr();
    
    {for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();}
    // Slot 6 (_FormDep) starts at 0 and lists most slots from 289 down to 7 as observers, so they
    // are registered against this one attribute.
    attr[6].setExpr(0);
    attr[6].setObserver(new AttrRef[]{attr[289], attr[287], attr[285], attr[283], attr[281], attr[280], attr[279], attr[277], attr[275], attr[273], attr[272], attr[271], attr[269], attr[267], attr[265], attr[264], attr[263], attr[261], attr[259], attr[258], attr[257], attr[256], attr[254], attr[252], attr[251], attr[250], attr[248], attr[247], attr[246], attr[244], attr[242], attr[240], attr[239], attr[238], attr[237], attr[235], attr[234], attr[233], attr[232], attr[230], attr[229], attr[228], attr[227], attr[225], attr[224], attr[223], attr[222], attr[220], attr[219], attr[218], attr[217], attr[215], attr[214], attr[213], attr[211], attr[210], attr[209], attr[207], attr[206], attr[205], attr[203], attr[202], attr[201], attr[199], attr[198], attr[197], attr[195], attr[194], attr[193], attr[191], attr[190], attr[189], attr[187], attr[186], attr[185], attr[183], attr[182], attr[181], attr[179], attr[178], attr[177], attr[175], attr[173], attr[172], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[160], attr[159], attr[158], attr[156], attr[155], attr[154], attr[152], attr[151], attr[150], attr[148], attr[147], attr[146], attr[145], attr[143], attr[142], attr[141], attr[139], attr[138], attr[137], attr[135], attr[134], attr[133], attr[132], attr[130], attr[129], attr[128], attr[126], attr[125], attr[124], attr[122], attr[121], attr[120], attr[119], attr[117], attr[116], attr[115], attr[113], attr[112], attr[111], attr[109], attr[108], attr[107], attr[106], attr[104], attr[103], attr[102], attr[100], attr[99], attr[98], attr[96], attr[95], attr[94], attr[93], attr[91], attr[90], attr[89], attr[87], attr[86], attr[85], attr[83], attr[82], attr[81], attr[80], attr[78], attr[77], attr[76], attr[74], attr[73], attr[72], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
    // Slot 7 also starts at 0, but its observer list is shorter: slots 23, 19, 18 and 17 are left
    // out near its end, for example.
    attr[7].setExpr(0);
    attr[7].setObserver(new AttrRef[]{attr[289], attr[287], attr[285], attr[283], attr[281], attr[280], attr[279], attr[277], attr[275], attr[273], attr[272], attr[271], attr[269], attr[267], attr[265], attr[264], attr[263], attr[261], attr[259], attr[258], attr[257], attr[256], attr[254], attr[252], attr[251], attr[250], attr[248], attr[247], attr[246], attr[244], attr[242], attr[240], attr[239], attr[238], attr[237], attr[235], attr[234], attr[233], attr[232], attr[230], attr[229], attr[228], attr[227], attr[225], attr[224], attr[223], attr[222], attr[220], attr[219], attr[218], attr[217], attr[215], attr[214], attr[213], attr[211], attr[210], attr[209], attr[207], attr[206], attr[205], attr[203], attr[202], attr[201], attr[199], attr[198], attr[197], attr[195], attr[194], attr[193], attr[191], attr[190], attr[189], attr[187], attr[186], attr[185], attr[183], attr[182], attr[181], attr[179], attr[178], attr[177], attr[175], attr[173], attr[172], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[160], attr[159], attr[158], attr[156], attr[155], attr[154], attr[152], attr[151], attr[150], attr[148], attr[147], attr[146], attr[145], attr[143], attr[142], attr[141], attr[139], attr[138], attr[137], attr[135], attr[134], attr[133], attr[132], attr[130], attr[129], attr[128], attr[126], attr[125], attr[124], attr[122], attr[121], attr[120], attr[119], attr[117], attr[116], attr[115], attr[113], attr[112], attr[111], attr[109], attr[108], attr[107], attr[106], attr[104], attr[103], attr[102], attr[100], attr[99], attr[98], attr[96], attr[95], attr[94], attr[93], attr[91], attr[90], attr[89], attr[87], attr[86], attr[85], attr[83], attr[82], attr[81], attr[80], attr[78], attr[77], attr[76], attr[74], attr[73], attr[72], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[22], attr[21], attr[20], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11]});
    // Slots 8 to 10 (Enclosure, MultNo, RootNo) start at 0 and get no observers.
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    // ChildList starts as an empty expression list.
    attr[11].setExpr(new ExprList(new Expr[]{}));
    attr[12].setExpr(ValueNothing.valueNothing);
    // SkatteAar takes its value through an indexed reference with the arguments 1, 506, 7 and 1.
    // The same 26 slots observe both it and slot 14.
    attr[13].setExpr(new VariableAttr((new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))));
    attr[13].setObserver(new AttrRef[]{attr[247], attr[248], attr[194], attr[195], attr[190], attr[191], attr[186], attr[187], attr[182], attr[183], attr[178], attr[179], attr[151], attr[152], attr[138], attr[139], attr[125], attr[126], attr[112], attr[113], attr[99], attr[100], attr[86], attr[87], attr[73], attr[74]});
    attr[14].setExpr(new VariableAttr((new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))));
    attr[14].setObserver(new AttrRef[]{attr[247], attr[248], attr[194], attr[195], attr[190], attr[191], attr[186], attr[187], attr[182], attr[183], attr[178], attr[179], attr[151], attr[152], attr[138], attr[139], attr[125], attr[126], attr[112], attr[113], attr[99], attr[100], attr[86], attr[87], attr[73], attr[74]});
    // DisableInPR uses the same kind of reference but with a first argument of 0, and it has its
    // own list of 26 observers.
    attr[15].setExpr(new VariableAttr((new AttrRefWithIndex(0, 28, 7, ValueInt.valueInt1))));
    attr[15].setObserver(new AttrRef[]{attr[259], attr[252], attr[240], attr[235], attr[230], attr[225], attr[220], attr[215], attr[211], attr[207], attr[203], attr[199], attr[161], attr[156], attr[148], attr[143], attr[135], attr[130], attr[122], attr[117], attr[109], attr[104], attr[96], attr[91], attr[83], attr[78]});
    // TabCaption is a one-element list holding a cached expression.
    attr[16].setExpr(new ExprList(new Expr[]{Cache.c4.s1642}));
}

private void initSharedExpr()
{
}
}
