/*
 * Defines a form node type that, when constructed, allocates 179-slot node and attribute tables,
 * registers itself at its node number, and builds a fixed list of 38 child sections: four
 * instance-rule sections, 33 typed attributes and one page. A later buildRef pass lets the base
 * class and every child resolve their references. It then gives attributes in the form root's
 * attribute table their default expressions and observer lists, and gives two of them restrictions
 * that assign other attributes while evaluation is on. The setup constructors all end in the
 * four-argument constructor, which does the table setup that buildRef then walks.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// Form whose instance count may range from 0 to Int32.MaxValue; its child attributes carry the
/// numbers 6 to 38 and its page carries 39.
/// </summary>
public class Form__BSPEC310 : LandaRio.Delf.Base.Form
{

/// <summary>
/// Parameterless form with no root, no parent and no names, placed at node number 1; because names
/// is null, its only name is the one set inside the four-argument constructor.
/// </summary>
public Form__BSPEC310() : this(null, null, (string[])null, 1)
{}


/// <summary>
/// Runs only the implicit base constructor plus a console message, so none of this class's tables,
/// names or children are set up by this constructor.
/// </summary>
public Form__BSPEC310(
int dummy
)
{
Console.WriteLine("Loading Form__BSPEC310");
}


/// <summary>
/// Single-name variant: it chains with null names, so the whole table setup runs first, and only
/// then is the given name put in place.
/// </summary>
public Form__BSPEC310(LandaRio.Delf.Base.Form formRoot,
LandaRio.Delf.Base.Section parent,
       string name,
       int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
{
   // The one-element array replaces the three-element name the chained constructor assigned, so
   // the form ends up with the caller's name, for example { "X" } instead of { "BSPEC310", "", ""
   // }.
   string[] names = { name };
   this.name = names;
}


/// <summary>
/// Main constructor that every other setup path reaches; the caller's names go to the base
/// constructor but are overwritten a few lines below.
/// </summary>
public Form__BSPEC310(LandaRio.Delf.Base.Form formRoot,
LandaRio.Delf.Base.Section parent,
       string[] names,
       int nodeNo)
	: base(formRoot, parent, names, nodeNo)
{
   // Both tables have 179 slots, indices 0 to 178; buildRef reads attribute indices up to 178, and
   // nodeNo must lie in 0 to 178 or the next line throws IndexOutOfRangeException.
   node     = new LandaRio.Delf.Base.Section[179];
   attr     = new LandaRio.Delf.Base.Attr[179];
   node[nodeNo] = this;

   initHeaderAttr();

   // The form's own name is fixed here whatever names the caller passed; only the single-name
   // constructor changes it afterwards.
   string[] names2= {"BSPEC310", "", ""};
   this.name = names2;

   // A minimum of zero and a maximum of Int32.MaxValue allow any number of instances of this form,
   // including none.
   minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
   maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(Int32.MaxValue));

   // 38 children: slots 0 to 3 hold the inherited rule sections, 4 to 36 the attributes and 37 the
   // page; buildRef calls buildRef on every slot, so none may be left null.
   subNode    = new LandaRio.Delf.Base.Section[38];

       subNode[0] = requires;
       subNode[1] = excludes;
       subNode[2] = minInstances;
       subNode[3] = maxInstances;

       // Each attribute's number is its slot plus two, so slot 4 gets 6 and slot 36 gets 38; these
       // numbers 6 to 38 are the same indices that buildRef gives defaults to in formRoot.attr.
       subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
       subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
       subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
       subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
       subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
       subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "Bilageklarmarkering", 11, LandaRio.Delf.Base.Type.typeBool, 0);
       subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "ConnectionState", 12, LandaRio.Delf.Base.Type.typeInt, 0);
       subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 13, Cache.c1.t110);
       subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 14, LandaRio.Delf.Base.Type.typeInt);
       subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "ConvertYear", 15, LandaRio.Delf.Base.Type.typeBool, 1);
       subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "ConvertPeriod", 16, LandaRio.Delf.Base.Type.typeBool, 1);
       subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
       subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
       subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "NoteUsed", 19, LandaRio.Delf.Base.Type.typeBool, 0);
       subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "NoteUsedSet", 20, LandaRio.Delf.Base.Type.typeBool, 0);
       subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "NoteNumber", 21, LandaRio.Delf.Base.Type.typeAmount);
       subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "NoteFinished", 22, LandaRio.Delf.Base.Type.typeBool, 0);
       subNode[21] = new LandaRio.Delf.Base.Attr(this, this, "NoteCaption", 23, LandaRio.Delf.Base.Type.typeString);
       subNode[22] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsConsolidated", 24, LandaRio.Delf.Base.Type.typeBool, 0);
       subNode[23] = new LandaRio.Delf.Base.Attr(this, this, "NoteUseImportedDGD", 25, LandaRio.Delf.Base.Type.typeBool, 0);
       subNode[24] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsParent", 26, LandaRio.Delf.Base.Type.typeBool, 0);
       subNode[25] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsDuplicate", 27, LandaRio.Delf.Base.Type.typeBool, 0);
       subNode[26] = new LandaRio.Delf.Base.Attr(this, this, "NoteOtherInstance", 28, LandaRio.Delf.Base.Type.typeInt);
       subNode[27] = new LandaRio.Delf.Base.Attr(this, this, "IsIncomeStatement", 29, LandaRio.Delf.Base.Type.typeBool);
       subNode[28] = new LandaRio.Delf.Base.Attr(this, this, "ShowNoteInDGD", 30, LandaRio.Delf.Base.Type.typeBool, 1);
       subNode[29] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsCreated", 31, LandaRio.Delf.Base.Type.typeBool, 0);
       subNode[30] = new LandaRio.Delf.Base.Attr(this, this, "NotConnectedHaveNoteNumber", 32, LandaRio.Delf.Base.Type.typeBool, 0);
       subNode[31] = new LandaRio.Delf.Base.Attr(this, this, "PutNotConnectedLast", 33, LandaRio.Delf.Base.Type.typeBool, 0);
       subNode[32] = new LandaRio.Delf.Base.Attr(this, this, "EnglishLanguage", 34, LandaRio.Delf.Base.Type.typeBool);
       subNode[33] = new LandaRio.Delf.Base.Attr(this, this, "NoteKind", 35, LandaRio.Delf.Base.Type.typeInt, 0);
       subNode[34] = new LandaRio.Delf.Base.Attr(this, this, "IsFirstFinancialYear", 36, LandaRio.Delf.Base.Type.typeBool);
       subNode[35] = new LandaRio.Delf.Base.Attr(this, this, "NoteNumberLocked", 37, LandaRio.Delf.Base.Type.typeBool, 0);
       subNode[36] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 38, Cache.c1.t110);

       // The page is the last child and takes the next number, 39, after the attributes.
       subNode[37] = new Page__BSPEC310__sid1(this, this, "sid1", 39);


   // Five attributes are kept in fields for direct access; they are cast back from the slots just
   // filled, so these indices must stay in step with the slot order above.
   __FormDep = (LandaRio.Delf.Base.Attr) subNode[ 4];
   __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr) subNode[ 5];
   _Enclosure = (LandaRio.Delf.Base.Attr) subNode[ 6];
   _MultNo = (LandaRio.Delf.Base.Attr) subNode[ 7];
   _RootNo = (LandaRio.Delf.Base.Attr) subNode[ 8];
   _ChildList = (LandaRio.Delf.Base.Attr) subNode[ 11];
}

/// <summary>
/// Resolves references and must run after the constructor, since it walks subNode and the root's
/// attribute table. Steps run in order: subnode hash, the base pass, shared expressions, every
/// child, then per-attribute defaults, observers and restrictions.
/// </summary>
public override void buildRef()
{
 // These locals hide the instance fields of the same names, so every index below goes into the
 // form root's tables.
 LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
 LandaRio.Delf.Base.Section[] node = formRoot.node;

 base.initSubNodeHash();

 // The flag skips the base pass when it has already run.
 if (!buildRef_hasBeenCalled)
 {
 base.buildRef();
 }

 // initSharedExpr has an empty body, so this step changes nothing.
 initSharedExpr();

 // Children are resolved in slot order, all before any of the defaults below are set.
 for (int i=0; i<subNode.Length; i++)
 {
   subNode[i].buildRef();
 }

 // attr[6] defaults to 0; its observer list runs through many attribute numbers from 178 down to 7
 // and does not include attr[6] itself.
 attr[ 6].setExpr(0);

 attr[ 6].setObserver(
                  attr[178]
                 ,attr[176]
                 ,attr[174]
                 ,attr[173]
                 ,attr[172]
                 ,attr[170]
                 ,attr[169]
                 ,attr[168]
                 ,attr[167]
                 ,attr[165]
                 ,attr[164]
                 ,attr[163]
                 ,attr[162]
                 ,attr[160]
                 ,attr[158]
                 ,attr[157]
                 ,attr[156]
                 ,attr[155]
                 ,attr[153]
                 ,attr[152]
                 ,attr[151]
                 ,attr[150]
                 ,attr[148]
                 ,attr[146]
                 ,attr[145]
                 ,attr[144]
                 ,attr[143]
                 ,attr[141]
                 ,attr[140]
                 ,attr[139]
                 ,attr[138]
                 ,attr[136]
                 ,attr[135]
                 ,attr[134]
                 ,attr[133]
                 ,attr[131]
                 ,attr[130]
                 ,attr[129]
                 ,attr[128]
                 ,attr[126]
                 ,attr[125]
                 ,attr[124]
                 ,attr[123]
                 ,attr[121]
                 ,attr[120]
                 ,attr[119]
                 ,attr[118]
                 ,attr[116]
                 ,attr[115]
                 ,attr[114]
                 ,attr[113]
                 ,attr[111]
                 ,attr[110]
                 ,attr[109]
                 ,attr[108]
                 ,attr[106]
                 ,attr[105]
                 ,attr[104]
                 ,attr[103]
                 ,attr[101]
                 ,attr[99]
                 ,attr[98]
                 ,attr[97]
                 ,attr[96]
                 ,attr[94]
                 ,attr[92]
                 ,attr[90]
                 ,attr[88]
                 ,attr[87]
                 ,attr[86]
                 ,attr[85]
                 ,attr[83]
                 ,attr[82]
                 ,attr[81]
                 ,attr[80]
                 ,attr[78]
                 ,attr[76]
                 ,attr[74]
                 ,attr[72]
                 ,attr[70]
                 ,attr[68]
                 ,attr[66]
                 ,attr[65]
                 ,attr[64]
                 ,attr[63]
                 ,attr[61]
                 ,attr[59]
                 ,attr[57]
                 ,attr[55]
                 ,attr[53]
                 ,attr[52]
                 ,attr[51]
                 ,attr[50]
                 ,attr[47]
                 ,attr[46]
                 ,attr[45]
                 ,attr[44]
                 ,attr[43]
                 ,attr[42]
                 ,attr[41]
                 ,attr[40]
                 ,attr[38]
                 ,attr[37]
                 ,attr[36]
                 ,attr[35]
                 ,attr[34]
                 ,attr[33]
                 ,attr[32]
                 ,attr[31]
                 ,attr[30]
                 ,attr[29]
                 ,attr[28]
                 ,attr[27]
                 ,attr[26]
                 ,attr[25]
                 ,attr[24]
                 ,attr[23]
                 ,attr[22]
                 ,attr[21]
                 ,attr[20]
                 ,attr[19]
                 ,attr[18]
                 ,attr[17]
                 ,attr[16]
                 ,attr[15]
                 ,attr[14]
                 ,attr[13]
                 ,attr[12]
                 ,attr[11]
                 ,attr[10]
                 ,attr[9]
                 ,attr[8]
                 ,attr[7]                );

 // attr[7] also defaults to 0; its observer list is a strict subset of attr[6]'s, lacking for
 // example attr[7] itself and attr[8] to attr[12].
 attr[ 7].setExpr(0);

 attr[ 7].setObserver(
                  attr[178]
                 ,attr[176]
                 ,attr[174]
                 ,attr[173]
                 ,attr[172]
                 ,attr[170]
                 ,attr[169]
                 ,attr[168]
                 ,attr[167]
                 ,attr[165]
                 ,attr[164]
                 ,attr[163]
                 ,attr[162]
                 ,attr[160]
                 ,attr[158]
                 ,attr[157]
                 ,attr[156]
                 ,attr[155]
                 ,attr[153]
                 ,attr[152]
                 ,attr[151]
                 ,attr[150]
                 ,attr[148]
                 ,attr[146]
                 ,attr[145]
                 ,attr[144]
                 ,attr[143]
                 ,attr[141]
                 ,attr[140]
                 ,attr[139]
                 ,attr[138]
                 ,attr[136]
                 ,attr[135]
                 ,attr[134]
                 ,attr[133]
                 ,attr[131]
                 ,attr[130]
                 ,attr[129]
                 ,attr[128]
                 ,attr[126]
                 ,attr[125]
                 ,attr[124]
                 ,attr[123]
                 ,attr[121]
                 ,attr[120]
                 ,attr[119]
                 ,attr[118]
                 ,attr[116]
                 ,attr[115]
                 ,attr[114]
                 ,attr[113]
                 ,attr[111]
                 ,attr[110]
                 ,attr[109]
                 ,attr[108]
                 ,attr[106]
                 ,attr[105]
                 ,attr[104]
                 ,attr[103]
                 ,attr[101]
                 ,attr[99]
                 ,attr[98]
                 ,attr[97]
                 ,attr[96]
                 ,attr[94]
                 ,attr[92]
                 ,attr[90]
                 ,attr[88]
                 ,attr[87]
                 ,attr[86]
                 ,attr[85]
                 ,attr[83]
                 ,attr[82]
                 ,attr[81]
                 ,attr[80]
                 ,attr[78]
                 ,attr[76]
                 ,attr[74]
                 ,attr[72]
                 ,attr[70]
                 ,attr[68]
                 ,attr[66]
                 ,attr[61]
                 ,attr[59]
                 ,attr[57]
                 ,attr[55]
                 ,attr[53]
                 ,attr[47]
                 ,attr[46]
                 ,attr[44]
                 ,attr[43]
                 ,attr[42]
                 ,attr[38]
                 ,attr[36]
                 ,attr[34]
                 ,attr[29]
                 ,attr[28]
                 ,attr[23]
                 ,attr[21]
                 ,attr[18]
                 ,attr[17]
                 ,attr[14]
                 ,attr[13]                );

 // Attributes 8 to 12 get plain zero defaults and no observers.
 attr[ 8].setExpr(0);

 attr[ 9].setExpr(0);

 attr[10].setExpr(0);

 attr[11].setExpr(0);

 attr[12].setExpr(0);

 // attr[13] starts as an empty list, while attr[14] starts as the nothing value rather than zero.
 attr[13].setExpr(new LandaRio.Delf.Base.ExprList());

 attr[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

 // attr[15] and attr[16] default to 1, the same value as the trailing 1 given to numbers 15 and 16
 // in the constructor.
 attr[15].setExpr(1);

 attr[16].setExpr(1);

 attr[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

 // Restriction on attr[17], active while IsEvalOn(1) is true: it stores the length of attr[17] in
 // attr[50] and fills column attr[55] with the captions the external function returns for
 // attr[17]. For a value with three rows, attr[50] would become 3.
 attr[17].setRestriction(new LandaRio.Delf.Base.Restriction(

    new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)})

 ,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[50], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[17])))
    ,new LandaRio.Delf.Base.ActionAssignColumn(attr[55], new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[17])}))
 }));

 // attr[29] observes attr[17] because its own expression, set below, is computed from attr[17].
 attr[17].setObserver(
                  attr[29]                );

 attr[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

 attr[19].setExpr(0);

 attr[20].setExpr(0);

 attr[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

 // Besides attr[148], attr[21] notifies four selection references that differ only in their second
 // argument.
 attr[21].setObserver(
                  attr[148]
                 ,new LandaRio.Delf.Base.AttrRefWithSelection(429,280,2,7)
                 ,new LandaRio.Delf.Base.AttrRefWithSelection(429,246,2,7)
                 ,new LandaRio.Delf.Base.AttrRefWithSelection(429,178,2,7)
                 ,new LandaRio.Delf.Base.AttrRefWithSelection(429,212,2,7)                );

 attr[22].setExpr(0);

 // attr[23] reads its value from attr[162] by default.
 attr[23].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[162]));

 // When evaluation is on and attr[23] is locked, the restriction first copies attr[23] into
 // attr[162] and then assigns 0 to attr[23] with the extra true flag. The copy has to come first:
 // attr[23]'s own expression reads attr[162], and reversing the order would store the reset 0
 // instead of the locked value.
 attr[23].setRestriction(new LandaRio.Delf.Base.Restriction(

    new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)})


,new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[23])))

 ,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[162], new LandaRio.Delf.Base.VariableAttr(attr[23]))
    ,new LandaRio.Delf.Base.ActionAssign(attr[23], LandaRio.Delf.Base.ValueInt.New(0), true)
 }));

 attr[24].setExpr(0);

 attr[25].setExpr(0);

 attr[26].setExpr(0);

 attr[27].setExpr(0);

 // attr[28] defaults to -1, the unary minus of the integer one.
 attr[28].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));

 // Recomputed from attr[17] by an external function returning a boolean; the observer registered
 // on attr[17] above links the two.
 attr[29].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerIsIncomeStatement",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[17])}));

 // attr[30] defaults to 1, the same value as the trailing 1 given to number 30 in the constructor.
 attr[30].setExpr(1);

 attr[31].setExpr(0);

 attr[32].setExpr(0);

 attr[33].setExpr(0);

 // attr[34] takes its value through an indexed attribute reference with index one rather than from
 // a constant default.
 attr[34].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,55,7,LandaRio.Delf.Base.ValueInt.valueInt1)));

 attr[35].setExpr(0);

 // attr[36] likewise reads through an indexed reference, and attr[178] is registered to observe
 // it.
 attr[36].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,340,7,LandaRio.Delf.Base.ValueInt.valueInt1)));

 attr[36].setObserver(
                  attr[178]                );

 attr[37].setExpr(0);

 // attr[38] starts as a list built from a cached value, whereas attr[37] just above is plain zero.
 attr[38].setExpr(new LandaRio.Delf.Base.ExprList(Cache.c4.s1944));
}


/// <summary>
/// Hook that buildRef calls before resolving the children; with no body it has no effect.
/// </summary>
private void initSharedExpr()
{

}
}
