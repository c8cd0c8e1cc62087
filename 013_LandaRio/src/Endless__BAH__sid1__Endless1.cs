/*
 * Defines a repeating section whose constructors create twenty child nodes: four integer control
 * attributes (row count, minimum, maximum and current row) and sixteen typed fields. buildRef runs
 * after construction. It builds each child and marks the four control attributes as endless
 * controls. For the even-numbered entries 172 to 202 of formRoot.attr it then sets an expression,
 * the endless parent formRoot.node[166], decimal places and observer lists. Most row values read
 * through indexed references keyed on a[188], which carries the longest observer list, and
 * reEvalOneRow restarts evaluation by waking the observers of the RowCount child.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Each child gets its node number at construction: 167 to 170 for the control attributes and odd
/// numbers 171 to 201 for the fields. buildRef configures attr entries at the even numbers 172 to
/// 202.
/// </summary>
public class Endless__BAH__sid1__Endless1 : Endless
{
  /// <summary>
  /// Delegates with a null names array, then wraps the single name in a one-element array, so both
  /// constructors end with the same name layout.
  /// </summary>
  public Endless__BAH__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo) 
    : this(formRoot, parent, (String[])null, nodeNo) 
  {
    this.name = new String[]{name};
  }

  public Endless__BAH__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) 
  {
    // Sized for exactly the twenty children assigned below; buildRef calls buildRef on every slot,
    // so a slot left null would fail there.
    subNode = new Section[20];
    // The starting values given to the four control attributes (1, 1, int.MaxValue, none) are set
    // again as expressions on a[167] to a[170] in buildRef.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 167, Type.typeInt, 1); 
    subNode[1] = new Attr(formRoot, this, "MinRows", 168, Type.typeInt, 1); 
    subNode[2] = new Attr(formRoot, this, "MaxRows", 169, Type.typeInt, int.MaxValue); 
    subNode[3] = new Attr(formRoot, this, "CurrRow", 170, Type.typeInt); 
    subNode[4] = new Field__StandardString(formRoot, this, new String[]{"F20" , "beteckning" , ""}, 171); 
    subNode[5] = new Field__StandardShare(formRoot, this, new String[]{"F21" , "antal" , ""}, 173); 
    subNode[6] = new Field__StandardCurrency(formRoot, this, new String[]{"F23" , "dagskurs" , ""}, 175); 
    subNode[7] = new Field__StandardCurrency(formRoot, this, new String[]{"F24" , "dagsvarde" , ""}, 177); 
    subNode[8] = new Field__StandardCurrency(formRoot, this, new String[]{"F22" , "kopkurs" , ""}, 179); 
    subNode[9] = new Field__StandardCurrency(formRoot, this, new String[]{"F9" , "inkopsvarde" , ""}, 181); 
    subNode[10] = new Field__StandardString(formRoot, this, new String[]{"F7" , "uppskov" , ""}, 183); 
    subNode[11] = new Field__StandardCurrency(formRoot, this, new String[]{"F25" , "vinstforlust" , ""}, 185); 
    subNode[12] = new Field__StandardInstanceNo(formRoot, this, new String[]{"F39" , "multnr" , ""}, 187); 
    subNode[13] = new Field__StandardString(formRoot, this, new String[]{"F32" , "ISIN" , ""}, 189); 
    subNode[14] = new Field__StandardBoolean(formRoot, this, new String[]{"F62" , "korrISIN" , ""}, 191); 
    subNode[15] = new Field__StandardString(formRoot, this, new String[]{"F52" , "VPtyp" , ""}, 193); 
    subNode[16] = new Field__StandardCurrency(formRoot, this, new String[]{"F53" , "uppskovsbelopp" , ""}, 195); 
    subNode[17] = new Field__StandardShare(formRoot, this, new String[]{"F54" , "antalfmgh" , ""}, 197); 
    subNode[18] = new Field__StandardCurrency(formRoot, this, new String[]{"F56" , "slutkurs" , ""}, 199); 
    // Unlike the other fields, this one takes its names array from Cache.c1.f333 instead of a
    // literal.
    subNode[19] = new Field__StandardBoolean(formRoot, this, Cache.c1.f333, 201); 
  }

  public override void buildRef()
  {
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;
    // The sub-node hash is initialised on every call, while the base pass is skipped once
    // buildRef_hasBeenCalled is true.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Children run their own buildRef before any a[] entry below is configured, so the table
    // wiring comes after all child setup.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true; 
    ((Attr)subNode[1]).EndlessCtrl = true; 
    ((Attr)subNode[2]).EndlessCtrl = true; 
    ((Attr)subNode[3]).EndlessCtrl = true; 
    // The control attributes receive the same starting values as their constructors, and each is
    // tied to formRoot.node[166] as its endless parent.
    a[167].setExpr(1); 
    a[167].EndlessParent = (Endless)formRoot.node[166]; 
    a[168].setExpr(1); 
    a[168].EndlessParent = (Endless)formRoot.node[166]; 
    a[169].setExpr(int.MaxValue); 
    a[169].EndlessParent = (Endless)formRoot.node[166]; 
    a[170].setExpr(ValueNothing.valueNothing); 
    a[170].EndlessParent = (Endless)formRoot.node[166]; 
    // a[165], a[161], a[157] and a[137] are set as observers of the current row; the same four
    // also appear in a[188]'s observer list.
    a[170].setObserver(new AttrRef[]{a[165], a[161], a[157], a[137]} ); 
    // Each AttrRefWithIndex in this method takes a[188] as its index expression, so a change in
    // a[188] changes which values a[172] and the other row attributes read.
    a[172].setExpr(new VariableAttr(new AttrRefWithIndex(73,119,7, new VariableAttr(a[188], false)))); 
    a[172].EndlessParent = (Endless)formRoot.node[166]; 
    a[172].setObserver(new AttrRef[]{new AttrRefWithSelection(76,37,2,7), a[1057], a[1051], a[954], a[948]} ); 
    a[174].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(73,343,7, new VariableAttr(a[188], false))))); 
    a[174].EndlessParent = (Endless)formRoot.node[166]; 
    a[174].Decimals = 6;
    // The EndlessInfo entries for a[202] and a[182] link a[174] to the two row attributes whose
    // expressions read it.
    a[174].setObserver(new AttrRef[]{new AttrRefWithSelection(76,41,2,7), a[1058], a[1052], a[955], a[949], new EndlessInfo(a[202], 2), new EndlessInfo(a[182], 2)} ); 
    a[176].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(73,129,7, new VariableAttr(a[188], false))))); 
    a[176].EndlessParent = (Endless)formRoot.node[166]; 
    a[176].Decimals = 4;
    a[176].setObserver(new AttrRef[]{new AttrRefWithSelection(76,42,2,7), a[1059], a[1053], a[956], a[950]} ); 
    a[178].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(73,392,7, new VariableAttr(a[188], false))))); 
    a[178].EndlessParent = (Endless)formRoot.node[166]; 
    a[178].Decimals = 0;
    a[178].setObserver(new AttrRef[]{new AttrRefWithSelection(76,43,2,7), a[208], new EndlessInfo(a[186], 2)} ); 
    // ExprLast is applied to the indexed reference before ExprMakeDefined; Decimals 9 gives the
    // finest precision of any row attribute.
    a[180].setExpr(new ExprMakeDefined(new ExprLast(new VariableAttr(new AttrRefWithIndex(73,250,7, new VariableAttr(a[188], false)))))); 
    a[180].EndlessParent = (Endless)formRoot.node[166]; 
    a[180].Decimals = 9;
    a[180].setObserver(new AttrRef[]{new AttrRefWithSelection(76,44,2,7), new EndlessInfo(a[182], 2)} ); 
    // Multiplies Abs_453 of a[174] by a[180]. For example, if Abs_453 yields 10 and a[180] is 25,
    // a[182] becomes 250, shown with no decimals.
    a[182].setExpr(new ExprMulDouble(new ExprFun(FunUserDef.Abs_453, new Expr[] {new VariableAttr(a[174], false)}), new VariableAttr(a[180], false))); 
    a[182].EndlessParent = (Endless)formRoot.node[166]; 
    a[182].Decimals = 0;
    a[182].setObserver(new AttrRef[]{new AttrRefWithSelection(76,45,2,7), a[257], new EndlessInfo(a[186], 2)} ); 
    // Yields Cache.c5.s2153 when the last value of reference 266 is above zero, otherwise
    // valueString0; a[196] uses the same test.
    a[184].setExpr(new ExprIf(new ExprGtDouble(new ExprMakeDefined(new ExprLast(new VariableAttr(new AttrRefWithIndex(73,266,7, new VariableAttr(a[188], false))))), ValueInt.valueInt0), Cache.c5.s2153, ValueString.valueString0)); 
    a[184].EndlessParent = (Endless)formRoot.node[166]; 
    a[184].setObserver(new AttrRefWithSelection(76,46,2,7)); 
    // When a[178] holds anything, computes d = a[178] - a[182] + reference 190. If reference 178
    // equals Cache.c5.s2154 and d is negative, d is multiplied by Cache.c5.f2155; otherwise d is
    // used as it is. Example: 1000 - 1200 + 50 gives d = -150, which is scaled only when the
    // string matches. Without a[178] the result is nothing.
    a[186].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[178], false)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(73,178,7, new VariableAttr(a[188], false))), Cache.c5.s2154), new ExprLtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(a[178], false), new VariableAttr(a[182], false)), new VariableAttr(new AttrRefWithIndex(73,190,7, new VariableAttr(a[188], false)))), ValueInt.valueInt0)), new ExprMulDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(a[178], false), new VariableAttr(a[182], false)), new VariableAttr(new AttrRefWithIndex(73,190,7, new VariableAttr(a[188], false)))), Cache.c5.f2155), new ExprAddDouble(new ExprSubDouble(new VariableAttr(a[178], false), new VariableAttr(a[182], false)), new VariableAttr(new AttrRefWithIndex(73,190,7, new VariableAttr(a[188], false))))), ValueNothing.valueNothing)); 
    a[186].EndlessParent = (Endless)formRoot.node[166]; 
    a[186].Decimals = 0;
    a[186].setObserver(new AttrRef[]{new AttrRefWithSelection(76,47,2,7), a[1062], a[1059], a[1058], a[1057], a[1056], a[1053], a[1052], a[1051], a[1050], a[1049], a[1048], a[1047], a[1055], a[1054], a[1061], a[1060], a[959], a[956], a[955], a[954], a[953], a[950], a[949], a[948], a[947], a[946], a[945], a[944], a[952], a[951], a[958], a[957], a[206]} ); 
    // a[188] starts as nothing. Its observer list holds EndlessInfo entries for the thirteen row
    // attributes whose indexed references use it.
    a[188].setExpr(ValueNothing.valueNothing); 
    a[188].EndlessParent = (Endless)formRoot.node[166]; 
    a[188].setObserver(new AttrRef[]{new AttrRefWithSelection(78,32,2,7), new AttrRefWithSelection(76,48,2,7), new AttrRefWithSelection(73,152,2,7), new AttrRefWithSelection(73,147,2,7), new AttrRefWithSelection(73,142,2,7), new AttrRefWithSelection(73,137,2,7), a[1062], a[1056], a[959], a[953], a[850], a[849], a[848], a[847], a[846], a[845], a[843], a[842], a[841], a[840], a[839], a[838], a[836], a[835], a[834], a[833], a[832], a[831], a[741], a[740], a[739], a[738], a[737], a[736], a[734], a[733], a[732], a[731], a[730], a[729], a[727], a[726], a[725], a[724], a[723], a[722], a[603], a[602], a[601], a[600], a[599], a[598], a[597], a[596], a[595], a[594], a[518], a[517], a[516], a[515], a[514], a[513], a[512], a[511], a[510], a[509], a[419], a[418], a[417], a[416], a[415], a[414], a[413], a[411], a[410], a[409], a[408], a[407], a[406], a[405], a[403], a[402], a[401], a[400], a[399], a[398], a[397], a[307], a[306], a[305], a[304], a[303], a[302], a[301], a[299], a[298], a[297], a[296], a[295], a[294], a[293], a[291], a[290], a[289], a[288], a[287], a[286], a[285], new EndlessInfo(a[200], 2), new EndlessInfo(a[198], 2), new EndlessInfo(a[196], 2), new EndlessInfo(a[194], 2), new EndlessInfo(a[192], 2), new EndlessInfo(a[190], 2), new EndlessInfo(a[186], 2), new EndlessInfo(a[184], 2), new EndlessInfo(a[180], 2), new EndlessInfo(a[178], 2), new EndlessInfo(a[176], 2), new EndlessInfo(a[174], 2), new EndlessInfo(a[172], 2), a[165], a[161], a[157], a[137], new AttrRefWithSelection(72,128,2,1), a[103], a[101], a[99], a[98], a[97], a[95], a[94], a[93], a[92], a[91], a[90], a[89], a[88], a[87], a[86], a[85], a[84], a[83], a[82], a[81], a[80], a[65], a[64], a[63], a[62], a[61], a[60], a[59], a[58], a[57], a[56], a[55], a[54], a[53], a[102], a[100], a[96], a[49], a[48], a[47], a[46], a[45], a[44], a[43], a[42], a[41], a[40], a[39], a[38]} ); 
    // Picks reference 121 or reference 124 depending on reference 31.
    a[190].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(73,31,7, new VariableAttr(a[188], false))), new VariableAttr(new AttrRefWithIndex(73,121,7, new VariableAttr(a[188], false))), new VariableAttr(new AttrRefWithIndex(73,124,7, new VariableAttr(a[188], false))))); 
    a[190].EndlessParent = (Endless)formRoot.node[166]; 
    a[190].setObserver(new AttrRefWithSelection(76,39,2,7)); 
    a[192].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(73,131,7, new VariableAttr(a[188], false))))); 
    a[192].EndlessParent = (Endless)formRoot.node[166]; 
    a[194].setExpr(new VariableAttr(new AttrRefWithIndex(73,178,7, new VariableAttr(a[188], false)))); 
    a[194].EndlessParent = (Endless)formRoot.node[166]; 
    a[194].setObserver(new AttrRef[]{a[1062], a[1059], a[1058], a[1057], a[1056], a[1053], a[1052], a[1051], a[1050], a[1049], a[1048], a[1047], a[1055], a[1054], a[1061], a[1060], a[959], a[956], a[955], a[954], a[953], a[950], a[949], a[948], a[947], a[946], a[945], a[944], a[952], a[951], a[958], a[957]} ); 
    // Passes reference 190 through only when the same positive test as a[184] holds; otherwise the
    // result is nothing.
    a[196].setExpr(new ExprIf(new ExprGtDouble(new ExprMakeDefined(new ExprLast(new VariableAttr(new AttrRefWithIndex(73,266,7, new VariableAttr(a[188], false))))), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(73,190,7, new VariableAttr(a[188], false))), ValueNothing.valueNothing)); 
    a[196].EndlessParent = (Endless)formRoot.node[166]; 
    a[196].Decimals = 0;
    a[196].setObserver(new AttrRef[]{a[1062], a[1059], a[1058], a[1057], a[1056], a[1053], a[1052], a[1051], a[1055], a[1054], a[1061], a[1060], a[959], a[956], a[955], a[954], a[953], a[950], a[949], a[948], a[952], a[951], a[958], a[957]} ); 
    a[198].setExpr(new VariableAttr(new AttrRefWithIndex(73,112,7, new VariableAttr(a[188], false)))); 
    a[198].EndlessParent = (Endless)formRoot.node[166]; 
    a[198].Decimals = 4;
    a[200].setExpr(new VariableAttr(new AttrRefWithIndex(73,396,7, new VariableAttr(a[188], false)))); 
    a[200].EndlessParent = (Endless)formRoot.node[166]; 
    a[200].Decimals = 4;
    // True when a[174] is not zero; a[174]'s observer list includes this attribute.
    a[202].setExpr(new ExprNeqDouble(new VariableAttr(a[174], false), ValueInt.valueInt0)); 
    a[202].EndlessParent = (Endless)formRoot.node[166]; 
  }

  /// <summary>
  /// Re-evaluates the row by waking the observers of subNode[0], the RowCount attribute, with the
  /// given env.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
