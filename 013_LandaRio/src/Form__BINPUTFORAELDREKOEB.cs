/*
 * Defines one form section whose constructor allocates 274-slot node and attribute tables,
 * registers the form in its own node table and fills an 18-entry sub-node array. That array holds
 * four constraint sections, thirteen attributes and one page. buildRef must run after
 * construction, since it reads the root form's tables and wires every sub-node first. It then
 * gives slots 6 to 18 their expressions, observer lists and restrictions. The indexes 6 to 19
 * passed to the constructors here are the same numbers buildRef uses to reach slots in
 * formRoot.attr.
 */
using System;
using LandaRio.Delf.Base;
using Cache;
using Type = LandaRio.Delf.Base.Type;
public class Form__BINPUTFORAELDREKOEB : Form
{
/// <summary>
/// Chains to the array constructor with no root, no parent and no names, so the form registers
/// itself at node slot 1.
/// </summary>
public Form__BINPUTFORAELDREKOEB() : this(null,null,(string[])null,1)
{
}


/// <summary>
/// Does not chain to the array constructor, so no node, attribute or sub-node tables are built and
/// only the base constructor runs.
/// </summary>
public Form__BINPUTFORAELDREKOEB(int dummy)
{
    Console.WriteLine("Loading Form__BINPUTFORAELDREKOEB");
}


/// <summary>
/// Runs after the chained constructor, so the single-element array built here replaces the three
/// header names that constructor stored in name.
/// </summary>
public Form__BINPUTFORAELDREKOEB(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
{
    string[] names;
    string[] nameArray = new string[1];
    nameArray[0] = name;
    names = nameArray;
    this.name = names;
}

public Form__BINPUTFORAELDREKOEB(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
    // Both tables need 274 slots because buildRef indexes attr as high as 273, the last valid slot
    // in a 274-element array.
    node = new Section[274];
    attr = new Attr[274];
    node[nodeNo] = this;
    initHeaderAttr();
    string[] headerNames = new string[3];
    headerNames[0] = "BINPUTFORAELDREKOEB";
    headerNames[1] = "";
    headerNames[2] = "";
    name = headerNames;
    // Allows from zero up to int.MaxValue instances of this form.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    subNode = new Section[18];
    subNode[0] = this.requires;
    subNode[1] = this.excludes;
    subNode[2] = this.minInstances;
    subNode[3] = this.maxInstances;
    // Each attribute's number, 6 through 18, matches the slot that buildRef later configures, and
    // the page takes number 19.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "SelectionList_sid1_F73", 11, c1.t359);
    subNode[10] = new Attr(this, this, "SelectionList_sid1_F8", 12, c1.t359);
    subNode[11] = new Attr(this, this, "SelectionList_sid1_F14", 13, c1.t359);
    subNode[12] = new Attr(this, this, "ChildList", 14, c1.t359);
    subNode[13] = new Attr(this, this, "GfoSettings", 15, Type.typeInt);
    subNode[14] = new Attr(this, this, "DeleteThisForm", 16, Type.typeBool, 0);
    subNode[15] = new Attr(this, this, "SletMigSelvIndtastSelvangivelse", 17, Type.typeBool, 0);
    subNode[16] = new Attr(this, this, "TabCaption", 18, c1.t359);
    subNode[17] = new Page__BINPUTFORAELDREKOEB__sid1(this, this, "sid1", 19);
    // The casts rely on slots 4 to 8 and 12 holding the Attr objects created just above;
    // reordering subNode would break them.
    __FormDep   = (Attr)subNode[4];
    __FormDepNotUnusedConstants   = (Attr)subNode[5];
    _Enclosure   = (Attr)subNode[6];
    _MultNo   = (Attr)subNode[7];
    _RootNo   = (Attr)subNode[8];
    _ChildList   = (Attr)subNode[12];
}

public override void buildRef()
{
    // These locals shadow the instance fields and point at the root form's shared tables, so every
    // slot set below is on formRoot.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running again when buildRef is called more than once.
    if (!buildRef_hasBeenCalled)
    {
        base.buildRef();
    }
    initSharedExpr();
    // Every sub-node, including the page, is wired before any expression or observer is set on the
    // slots below.
    for (int i = 0; i < subNode.Length; i++)
    {
        subNode[i].buildRef();
    }
    attr[6].setExpr(0);
    // Slots 6 and 7 start at 0, and each lists the attributes it notifies when its value changes.
    attr[6].setObserver(new AttrRef[] {attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[256], attr[254], attr[252], attr[251], attr[249], attr[247], attr[246], attr[244], attr[242], attr[240], attr[238], attr[236], attr[235], attr[233], attr[232], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[219], attr[217], attr[216], attr[214], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[200], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[132], attr[130], attr[129], attr[127], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[111], attr[109], attr[107], attr[106], attr[104], attr[102], attr[101], attr[99], attr[97], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[73], attr[71], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[49], attr[48], attr[46], attr[45], attr[44], attr[43], attr[41], attr[38], attr[37], attr[33], attr[32], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
    attr[7].setExpr(0);
    attr[7].setObserver(new AttrRef[] {attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[252], attr[249], attr[247], attr[238], attr[236], attr[235], attr[233], attr[232], attr[228], attr[226], attr[224], attr[222], attr[219], attr[217], attr[216], attr[214], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[200], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[132], attr[130], attr[129], attr[127], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[112], attr[107], attr[104], attr[102], attr[97], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[73], attr[71], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[48], attr[46], attr[43], attr[41], attr[38], attr[37], attr[33], attr[32], attr[28], attr[27], attr[26], attr[24], attr[23], attr[22], attr[18], attr[15], attr[14], attr[13], attr[12], attr[11], attr[9]});
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    // Slot 9 notifies eight attributes, including slot 27, which slot 11 reads next.
    attr[9].setObserver(new AttrRef[] {attr[166], attr[92], attr[28], attr[27], attr[140], attr[144], attr[142], attr[219]});
    attr[10].setExpr(0);
    attr[11].setExpr(new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[27])));
    attr[12].setExpr(new ExprList(new Expr[] {Cache.c5.s2235, Cache.c5.s2433}));
    attr[13].setExpr(new ExprList(new Expr[] {Cache.c5.s2235, Cache.c5.s2433}));
    attr[14].setExpr(new ExprList(new Expr[0]));
    attr[15].setExpr(ValueNothing.valueNothing);
    attr[16].setExpr(0);
    // When IsEvalOn(1) holds, slot 16 is true and slot 22 is false, the action checks slot 9. For
    // example, if slot 9 is 3, DeleteForm is called with 3; if slot 9 is 0, slot 16 is set back to
    // 0.
    attr[16].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attr[16])), new ExprNot(new VariableAttr(attr[22]))), new Expr[] {new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0), new ActionList(new Expr[] {new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[] {Cache.c9.s4439, new VariableAttr(attr[9])}, Cache.c6.ta2636)}), new ActionList(new Expr[] {new ActionAssign(attr[16], ValueInt.New(0), false)}))}));
    attr[17].setExpr(0);
    // Unlike slot 16, this restriction has no else branch: once its condition holds, DeleteForm is
    // called with slot 9's value and slot 17 is left unchanged.
    attr[17].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(new AttrRefWithIndex(136,155,7,ValueInt.valueInt1))), new Expr[] {new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[] {Cache.c9.s4439, new VariableAttr(attr[9])}, Cache.c6.ta2636)}));
    attr[18].setExpr(new ExprList(new Expr[] {Cache.c4.s1642}));
}

/// <summary>
/// buildRef calls this between the base wiring and the sub-node wiring, but the body is empty, so
/// that step adds no shared expressions for this form.
/// </summary>
void initSharedExpr()
{
}

}
